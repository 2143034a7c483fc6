/*
 * Holds application settings and the current project's settings in static collections shared
 * across the process, loaded from the local database through Entity Framework.
 * populateOptionsValues fills the general options, ping service addresses and proxies.
 * populateProjectSettings fills the project dictionary for the project in currentProject.
 * populateProjectLinks pulls links out of that project's content, replaces its stored link rows
 * and mirrors them in projectLinksList, while loadProjectLinks only reads the stored rows back.
 * currentProject must be set before any project method is called, and getOption or
 * getProjectOption throws if the matching populate call has not filled the key.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;

namespace WikiRobot
{
    public class OptionsValues
    {
        /// <summary>
        /// General options keyed by OptionName and filled only by populateOptionsValues. Add throws
        /// if two rows share a name.
        /// </summary>
        private static readonly Dictionary<string, string> options = new Dictionary<string, string>();
        /// <summary>
        /// Values are boxed. Text fields are strings and projectContentDirectoryTitleMode is a
        /// byte, so callers must cast on read, as populateProjectLinks does.
        /// </summary>
        private static readonly Dictionary<string, object> projectOptions = new Dictionary<string, object>();
        public static List<Proxy> proxies = new List<Proxy>();
        public static List<string> pingServices = new List<string>();
        public static List<projectLinks> projectLinksList = new List<projectLinks>();
        public static Guid currentProject { get; set; }

        public static void populateOptionsValues()
        {
            // Clearing everything first makes this a full reload. projectOptions is cleared too,
            // so populateProjectSettings has to run again afterwards.
            options.Clear();
            projectOptions.Clear();
            pingServices.Clear();
            proxies.Clear();

            using (var db = new DatabaseEntities())
            {
                var optionsList = db.options.ToList();

                if (optionsList.Count != 0)
                {
                    foreach (var option in optionsList)
                    {
                        // The pingServices row is not kept as an option. Its value is scanned for
                        // addresses instead, so getOption("pingServices") throws.
                        if (option.OptionName == "pingServices")
                        {
                            // Matches bare hosts of the form name.tld as well as full addresses,
                            // each with an optional path. Every match in the stored value becomes
                            // one ping entry.
                            var matchAddress = new Regex(@"((https?)://|(www|ftp)\.)?[a-z0-9-]+(\.[a-z0-9-]+)+([/?].*)?",
                                                         RegexOptions.None);
                            var resultAddress = matchAddress.Matches(option.OptionValue);

                            foreach (Match match in resultAddress)
                            {
                                string address = match.Groups[0].Value;

                                if (!Regex.Match(address, "http://", RegexOptions.IgnoreCase).Success &&
                                    !Regex.Match(address, "https://", RegexOptions.IgnoreCase).Success)
                                    address = "http://" + address;

                                address = address.Trim();
                                pingServices.Add(address);
                            }
                        }
                        else
                        {
                            options.Add(option.OptionName, option.OptionValue);
                        }
                    }
                }

                // Proxy rows are copied field by field into Proxy objects, which stay usable after
                // the context is disposed at the end of the using block.
                var proxiesList = db.proxies.ToList();

                if (proxiesList.Count != 0)
                {
                    foreach (var prx in proxiesList)
                    {
                        var p = new Proxy();
                        p.IP = prx.IP;
                        p.Port = prx.Port;
                        p.Username = prx.Username;
                        p.Password = prx.Password;
                        p.Private = prx.Private;
                        proxies.Add(p);
                    }
                }
            }
        }

        public static void populateProjectSettings()
        {
            projectOptions.Clear();

            using (var db = new DatabaseEntities())
            {
                // currentProject must match an existing project row. Otherwise FirstOrDefault
                // returns null and the property reads below throw.
                var project = db.projects.Where(es => es.ProjectID == currentProject).FirstOrDefault();
                // Null text columns are stored as empty strings, so readers can cast to string and
                // test for emptiness without checking for null.
                projectOptions["accountUsername"] = project.AccountUsername ?? String.Empty;
                projectOptions["accountPassword"] = project.AccountPassword ?? String.Empty;
                projectOptions["accountRealName"] = project.AccountRealName ?? String.Empty;
                projectOptions["emailAddress"] = project.EmailAddress ?? String.Empty;
                projectOptions["emailUsername"] = project.EmailUsername ?? String.Empty;
                projectOptions["emailPassword"] = project.EmailPassword ?? String.Empty;
                projectOptions["emailPopServer"] = project.EmailPOPServer ?? String.Empty;
                projectOptions["emailPopPort"] = project.EmailPOPPort ?? String.Empty;
                projectOptions["emailUseSSL"] = project.EmailRequireSSL;
                projectOptions["emailDeleteMessages"] = project.EmailDeleteFromServer;
                projectOptions["projectContent"] = project.Content ?? String.Empty;
                projectOptions["projectContentTitle"] = project.ContentTitle ?? String.Empty;
                projectOptions["projectContentDirectory"] = project.ContentDirectory ?? String.Empty;
                // A missing title mode is stored as byte 0.
                projectOptions["projectContentDirectoryTitleMode"] = project.ContentDirectoryTitleMode ?? (byte)0;
                projectOptions["projectName"] = project.ProjectName ?? String.Empty;
                projectOptions["projectContentDirectoryAlphabetically"] = project.ContentDirectoryAlphabetically;
            }
        }

        /// <summary>
        /// Rebuilds the stored links for currentProject from the project content or, with
        /// directoryMode, from every top-level file in the content directory. Relies on
        /// populateProjectSettings having filled projectOptions.
        /// </summary>
        public static void populateProjectLinks(bool directoryMode = false)
        {
            projectLinksList.Clear();

            using (var db = new DatabaseEntities())
            {
                // The delete runs at once as SQL, outside SaveChanges, so the old links are gone
                // even when no new links are found.
                db.ExecuteStoreCommand("DELETE FROM projectLinks WHERE [ProjectID]={0}", currentProject);

                // Requires an http, https or ftp scheme followed by a dotted host and an optional
                // path. Only the whole match is used, not the named groups.
                var re = new Regex(@"(?<protocol>http(s)?|ftp)://(?<server>([A-Za-z0-9-]+\.)*(?<basedomain>[A-Za-z0-9-]+\.[A-Za-z0-9]+))+((/?)(?<path>(?<dir>[A-Za-z0-9\._\-]+)(/){0,1}[A-Za-z0-9.-/]*)){0,1}");
                var urls = new List<string>();

                if (!directoryMode)
                {
                    string projectContent = (string)getProjectOption("projectContent");

                    if (!String.IsNullOrEmpty(projectContent))
                        addProjectLinks(re, projectContent, ref urls);
                }
                else
                {
                    try
                    {
                        // An empty directory setting or an unreadable file throws here. The
                        // exception is logged at Info level, and any links gathered before it are
                        // still saved below.
                        string projectContentDirectory = (string)getProjectOption("projectContentDirectory");

                        var fileList = System.IO.Directory.GetFiles(projectContentDirectory, "*",
                                                                    System.IO.SearchOption.TopDirectoryOnly);

                        foreach (string file in fileList)
                        {
                            var fileContent = System.IO.File.ReadAllText(file);

                            if (!String.IsNullOrEmpty(fileContent))
                                addProjectLinks(re, fileContent, ref urls);
                        }
                    }
                    catch (Exception e)
                    {
                        Helpers.Tools.log(e, NLog.LogLevel.Info);
                    }
                }

                // Each new row gets a fresh GUID and is added both to the context and to
                // projectLinksList, so the in-memory list matches what SaveChanges writes.
                if (urls.Any())
                {
                    foreach (string url in urls)
                    {
                        var projectLink = new projectLinks {LinkID = Guid.NewGuid(), ProjectID = currentProject, URL = url};
                        db.projectLinks.AddObject(projectLink);
                        projectLinksList.Add(projectLink);
                    }

                    db.SaveChanges();
                }
            }
        }

        /// <summary>
        /// Appends the full text of each match with any '|' removed and skips text already in urls.
        /// The comparison is exact and keeps the order of first appearance.
        /// </summary>
        private static void addProjectLinks(Regex re, string projectContent, ref List<string> urls)
        {
            var matches = re.Matches(projectContent);

            foreach (Match match in matches)
            {
                string url = match.Groups[0].Value.Replace("|", "");

                if (!urls.Contains(url))
                    urls.Add(url);
            }
        }

        /// <summary>
        /// Reads the stored links without re-scanning content. The query is enumerated inside the
        /// using block, so the rows are loaded before the context is disposed.
        /// </summary>
        public static void loadProjectLinks()
        {
            projectLinksList.Clear();

            using (var db = new DatabaseEntities())
            {
                var links = db.projectLinks.Where(link => link.ProjectID == currentProject);

                foreach (var link in links)
                {
                    projectLinksList.Add(link);
                }
            }
        }

        /// <summary>
        /// Throws KeyNotFoundException for names that populateOptionsValues did not load. Values
        /// come back as stored text; for example, GetPageRank compares proxyUsage with "1".
        /// </summary>
        public static string getOption(string optionName)
        {
            return options[optionName];
        }

        public static object getProjectOption(string optionName)
        {
            return projectOptions[optionName];
        }
    }
}
