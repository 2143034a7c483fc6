/*
 * WikiBase: the separately licensed list of wiki sites that can be copied into a project.
 * Its licence comes from the licensing library like the program's own (LicenseManager.Validate
 * with the Manco provider); while it is not valid the WikiBase tab shows its trial bar.
 * checkForLatestVersion (run on a worker thread by the main window) asks the update server for the
 * list newer than the installed version (kept in the options row "wikiBaseVersion"); a newer list
 * replaces the rows of the wikiBase table. It reports through the main window's status bar, sets
 * wikiBaseCheckedForLatest once the server has answered and refreshes the WikiBase list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Net;
using Manco.Licensing;
using NLog;
using WikiRobot.Helpers;

namespace WikiRobot
{
    [LicenseProvider(typeof(Manco.Licensing.LicenseProvider))]
    public class WikiBase
    {
        /// <summary>Answers with the latest version on the first line and, when the asked version is older, one site a line.</summary>
        public const string updateURL = "http://wikibase.vendor.example/wikibase/latest";
        public const string versionOption = "wikiBaseVersion";

        public static bool wikiBaseCheckedForLatest;
        public ProductLicense license;

        public WikiBase()
        {
            license = (ProductLicense)LicenseManager.Validate(typeof(WikiBase), this);
        }

        public LicenseState licenseState
        {
            get { return license.State; }
        }

        public void checkForLatestVersion()
        {
            string message;
            bool updated = false;
            try
            {
                using (var database = new DatabaseEntities())
                {
                    int installed = getInstalledVersion(database);
                    string[] lines = download(updateURL + "?version=" + installed);
                    int latest = Int32.Parse(lines[0].Trim());
                    List<wikiBase> sites = lines.Skip(1).Select(parseSite).Where(s => s != null).ToList();
                    if (latest > installed && sites.Count > 0)
                    {
                        store(database, sites, latest);
                        updated = true;
                        message = "WikiBase updated to version " + latest + ": " + sites.Count + " site(s).";
                    }
                    else
                        message = "WikiBase is up to date.";
                }
                wikiBaseCheckedForLatest = true;
            }
            catch (Exception ex)
            {
                Tools.log(ex, LogLevel.Info);
                message = "Could not check for WikiBase updates.";
            }
            report(message, updated);
        }

        private static int getInstalledVersion(DatabaseEntities database)
        {
            options row = database.options.FirstOrDefault(o => o.OptionName == versionOption);
            int version;
            if (row == null || !Int32.TryParse(row.OptionValue, out version))
                return 0;
            return version;
        }

        private static string[] download(string url)
        {
            var request = (HttpWebRequest)WebRequest.Create(url);
            request.Timeout = 30000;
            request.ReadWriteTimeout = 30000;
            using (var response = request.GetResponse())
            using (var reader = new StreamReader(response.GetResponseStream()))
                return reader.ReadToEnd().Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries)
                    .Where(l => l.Trim().Length > 0).ToArray();
        }

        /// <summary>"URL|Platform|PageRank|DoFollow|Captcha", empty fields unknown; null for a line that is not a site.</summary>
        private static wikiBase parseSite(string line)
        {
            string[] fields = line.Trim().Split('|');
            int platform;
            if (fields.Length < 2 || fields[0].Length == 0 || !Int32.TryParse(fields[1], out platform))
                return null;
            var site = wikiBase.CreatewikiBase(Guid.NewGuid(), platform);
            site.URL = fields[0];
            short number;
            byte flag;
            if (fields.Length > 2 && Int16.TryParse(fields[2], out number))
                site.PageRank = number;
            if (fields.Length > 3 && Byte.TryParse(fields[3], out flag))
                site.DoFollow = flag;
            if (fields.Length > 4 && Int16.TryParse(fields[4], out number))
                site.Captcha = number;
            return site;
        }

        /// <summary>Replaces the wikiBase rows by the new list and records its version, in one transaction.</summary>
        private static void store(DatabaseEntities database, List<wikiBase> sites, int version)
        {
            database.Connection.Open();
            using (var transaction = database.Connection.BeginTransaction())
            {
                database.ExecuteStoreCommand("DELETE FROM wikiBase");
                foreach (wikiBase site in sites)
                    database.wikiBase.AddObject(site);
                options row = database.options.FirstOrDefault(o => o.OptionName == versionOption);
                if (row == null)
                {
                    row = new options { OptionName = versionOption };
                    database.options.AddObject(row);
                }
                row.OptionValue = version.ToString();
                database.SaveChanges();
                transaction.Commit();
            }
        }

        private static void report(string message, bool updated)
        {
            MainForm form = Tools.mainForm;
            if (form == null || form.IsDisposed)
                return;
            form.BeginInvoke(new Action(() =>
            {
                HourGlass.Enabled = false;
                form.postToStatusbar(3);
                form.postToStatusbar(message, 4000, 1);
                if (updated)
                    form.refreshWikiBase();
            }));
        }
    }

    public class WikiBaseResult
    {
        public string URL { get; set; }
        public int Platform { get; set; }
        public short? PageRank { get; set; }
        public byte? DoFollow { get; set; }
        public short? Captcha { get; set; }
    }
}
