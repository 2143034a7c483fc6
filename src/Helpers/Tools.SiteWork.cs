/*
 * Helpers of the registration, posting and e-mail confirmation work (DoWork, the platform classes
 * and FormPOST): the site log (addLog, addResponse), the site state after a successful
 * registration or post, the preparation of content before it is posted, the next article of a
 * content directory, and small URL and string helpers. The platforms call them from the worker
 * threads of DoWork, so every database write uses its own DatabaseEntities under one lock.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using WikiRobot.Spinning;

namespace WikiRobot.Helpers
{
    public static partial class Tools
    {
        /// <summary>
        /// Serialises the database writes of the worker threads (SQLite allows one writer).
        /// </summary>
        private static readonly object siteDatabaseLock = new object();

        /// <summary>
        /// Writes one line of a site's log (the message is Constants.messageList[constantID]) and
        /// returns its LogID, to which addResponse attaches a response.
        /// </summary>
        public static Guid addLog(Guid siteID, int constantID)
        {
            Guid logID = Guid.NewGuid();
            try
            {
                lock (siteDatabaseLock)
                {
                    using (var db = new DatabaseEntities())
                    {
                        db.logs.AddObject(new logs { LogID = logID, SiteID = siteID, ConstantID = constantID, Time = DateTime.Now });
                        db.SaveChanges();
                    }
                }
            }
            catch (Exception ex)
            {
                log(ex, NLog.LogLevel.Info);
                return Guid.Empty;
            }
            return logID;
        }

        /// <summary>
        /// Keeps a response (a page or an error text) with the log line logID; nothing for an
        /// empty logID or a null text.
        /// </summary>
        public static void addResponse(string text, Guid logID)
        {
            if (logID == Guid.Empty || text == null)
            {
                return;
            }
            try
            {
                lock (siteDatabaseLock)
                {
                    using (var db = new DatabaseEntities())
                    {
                        db.responses.AddObject(new responses { ResponseID = Guid.NewGuid(), LogID = logID, Text = text });
                        db.SaveChanges();
                    }
                }
            }
            catch (Exception ex)
            {
                log(ex, NLog.LogLevel.Info);
            }
        }

        /// <summary>
        /// Sets the account of a site (AccountCreated done, user name and password) on the given
        /// object and in the database.
        /// </summary>
        public static void registrationSuccessful(sites site, string username, string password)
        {
            site.AccountCreated = 1;
            site.AcountUsername = username;
            site.AccountPassword = password;
            updateSite(site.SiteID, s =>
            {
                s.AccountCreated = 1;
                s.AcountUsername = username;
                s.AccountPassword = password;
            });
        }

        /// <summary>
        /// Sets the post of a site (ContentPosted done, the URL of the posted page) on the given
        /// object and in the database.
        /// </summary>
        public static void postingSuccessful(sites site, string postUrl)
        {
            site.ContentPosted = 1;
            site.PostURL = postUrl;
            updateSite(site.SiteID, s =>
            {
                s.ContentPosted = 1;
                s.PostURL = postUrl;
            });
        }

        /// <summary>
        /// Changes one site row in the database: change is applied to a fresh copy of the row and
        /// saved. Returns false when the row is missing or the write fails.
        /// </summary>
        public static bool updateSite(Guid siteID, Action<sites> change)
        {
            try
            {
                lock (siteDatabaseLock)
                {
                    using (var db = new DatabaseEntities())
                    {
                        sites row = db.sites.Where(s => s.SiteID == siteID).FirstOrDefault();
                        if (row == null)
                        {
                            return false;
                        }
                        change(row);
                        db.SaveChanges();
                    }
                }
                return true;
            }
            catch (Exception ex)
            {
                log(ex, NLog.LogLevel.Info);
                return false;
            }
        }

        /// <summary>
        /// Scheme, host and port of an absolute URL, without a trailing slash:
        /// "http://example.com:8080/a/b?c" gives "http://example.com:8080".
        /// </summary>
        public static string getRootURL(string absoluteUri)
        {
            Uri uri;
            if (!Uri.TryCreate(absoluteUri, UriKind.Absolute, out uri))
            {
                return String.Empty;
            }
            return uri.GetLeftPart(UriPartial.Authority);
        }

        /// <summary>
        /// The text ready to be posted: the spintax {a|b} resolved at random, trimmed. With html
        /// the line breaks become HTML line breaks (for platforms that show the content as HTML);
        /// without it they stay, for platforms with their own markup. Never null.
        /// </summary>
        public static string prepareContent(string text, sites site, bool html)
        {
            if (String.IsNullOrEmpty(text))
            {
                return String.Empty;
            }
            string prepared = Spinner.Spin(text, "{", "}", "|").Trim();
            if (html)
            {
                prepared = Regex.Replace(prepared, @"\r?\n", "<br />\n");
            }
            return prepared;
        }

        /// <summary>
        /// Uri.EscapeDataString for texts of any length (it refuses very long strings), escaping
        /// the text in pieces.
        /// </summary>
        public static string escapeLongDataString(string text)
        {
            const int pieceLength = 32000;
            var escaped = new StringBuilder();
            int start = 0;
            while (start < text.Length)
            {
                int length = Math.Min(pieceLength, text.Length - start);
                // A surrogate pair is never cut in two.
                if (start + length < text.Length && Char.IsHighSurrogate(text[start + length - 1]))
                {
                    length--;
                }
                escaped.Append(Uri.EscapeDataString(text.Substring(start, length)));
                start += length;
            }
            return escaped.ToString();
        }

        public static string removeLeadingSlash(string text)
        {
            return text == null ? null : text.TrimStart('/');
        }

        public static string removeTrailingSlash(string text)
        {
            return text == null ? null : text.TrimEnd('/');
        }

        /// <summary>
        /// The next file of the project's content directory in alphabetical order, after the one
        /// given last time (kept in the option "lastArticle_" + project); after the last file the
        /// first one again. Null when the directory has no file.
        /// </summary>
        public static string getNextArticle()
        {
            string directory = (string)OptionsValues.getProjectOption("projectContentDirectory");
            string[] files = Directory.GetFiles(directory, "*", SearchOption.TopDirectoryOnly)
                .OrderBy(f => Path.GetFileName(f), StringComparer.OrdinalIgnoreCase).ToArray();
            if (files.Length == 0)
            {
                return null;
            }
            string optionName = "lastArticle_" + OptionsValues.currentProject;
            lock (siteDatabaseLock)
            {
                using (var db = new DatabaseEntities())
                {
                    options last = db.options.Where(o => o.OptionName == optionName).FirstOrDefault();
                    string next = files.FirstOrDefault(f => last == null || StringComparer.OrdinalIgnoreCase.Compare(
                        Path.GetFileName(f), Path.GetFileName(last.OptionValue ?? "")) > 0) ?? files[0];
                    if (last == null)
                    {
                        db.options.AddObject(new options { OptionName = optionName, OptionValue = next });
                    }
                    else
                    {
                        last.OptionValue = next;
                    }
                    db.SaveChanges();
                    return next;
                }
            }
        }
    }
}
