using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace WikiRobot.Helpers
{
    /// <summary>
    /// Shared helpers of the main window and the Options dialog: random numbers, the browser and
    /// clipboard, the working directory around file dialogs, and domains for the blacklist.
    /// </summary>
    public static partial class Tools
    {
        private static readonly Random random = new Random();
        private static string savedCurrentDirectory;

        /// <summary>
        /// Domains of the blacklist, loaded by loadBlacklistedDomains and freed by setting null.
        /// </summary>
        public static Dictionary<string, bool> blacklistedDomains;

        /// <summary>
        /// A random number from min to max, both included.
        /// </summary>
        public static int getRandomNumber(int min, int max)
        {
            lock (random) return random.Next(min, max + 1);
        }

        /// <summary>
        /// A random number from 0 to max, max excluded (an index into an array of that length).
        /// </summary>
        public static int getRandomNumber(int max)
        {
            lock (random) return random.Next(max);
        }

        public static void openURLInBrowser(string url, IWin32Window owner)
        {
            try
            {
                Process.Start(url);
            }
            catch (Exception ex)
            {
                log(ex, NLog.LogLevel.Info);
                MessageBoxEx.Show(owner, "Could not open the browser for " + url, "Browser", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        public static void saveToClipboard(string text)
        {
            if (text != String.Empty)
                Clipboard.SetText(text);
        }

        public static void saveCurrentDirectory()
        {
            savedCurrentDirectory = Environment.CurrentDirectory;
        }

        public static void restoreCurrentDirectory()
        {
            if (savedCurrentDirectory != null)
                Environment.CurrentDirectory = savedCurrentDirectory;
        }

        /// <summary>
        /// The host of a URL without a leading "www.", lower case; empty when the URL cannot be parsed.
        /// </summary>
        public static string getDomainFromURL(string url)
        {
            Uri uri;
            if (!url.Contains("://"))
                url = "http://" + url;
            if (!Uri.TryCreate(url.Trim(), UriKind.Absolute, out uri))
                return String.Empty;
            string host = uri.Host.ToLowerInvariant();
            return host.StartsWith("www.") ? host.Substring(4) : host;
        }

        public static void loadBlacklistedDomains()
        {
            blacklistedDomains = new Dictionary<string, bool>();
            foreach (blacklist entry in mainForm.db.blacklist.ToList())
                blacklistedDomains[getDomainFromURL(entry.URL)] = true;
        }
    }
}
