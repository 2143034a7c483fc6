using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using NLog;
using NLog.Config;
using NLog.Targets;

namespace WikiRobot.Helpers
{
    /// <summary>
    /// The open Options window, the proxy choice of the HTTP clients (FormPOST, GooglePageRank)
    /// from the Options window's proxy settings, and the log level.
    /// </summary>
    public static partial class Tools
    {
        /// <summary>
        /// The Options window while it is open; its background workers reach it through here.
        /// </summary>
        public static Options options;

        /// <summary>
        /// The option that switches proxies on for each action code (index 1 to 9; the Options
        /// window's "Use proxies for" check boxes in the same order). FormPOST and GooglePageRank
        /// name their action: 5 is PR checking, 9 other actions (the indexers, the scraper).
        /// </summary>
        public static readonly string[] proxyUseCases =
        {
            null,
            "proxiesUseRegistration",
            "proxiesUseEmailConfirmation",
            "proxiesUsePosting",
            "proxiesUseLinkVerification",
            "proxiesUsePRChecking",
            "proxiesUseDeadSitesRemoval",
            "proxiesUsePlatformIdentification",
            "proxiesUseScraping",
            "proxiesUseOtherActions"
        };

        /// <summary>
        /// The proxy purpose of an action: the action's own code when proxies are switched on for
        /// it, 0 when it goes direct. Codes outside 1-9 (FormPOST's default 0) count as other
        /// actions. The callers check the master switch (proxyUsage) themselves.
        /// </summary>
        public static int useProxy(int action)
        {
            int purpose = (action >= 1 && action < proxyUseCases.Length) ? action : 9;
            string value;

            try
            {
                value = OptionsValues.getOption(proxyUseCases[purpose]);
            }
            catch (KeyNotFoundException)
            {
                // Never saved from the Options window: the box shows unchecked there.
                return 0;
            }

            return value == "1" ? purpose : 0;
        }

        /// <summary>
        /// A random proxy of the list for the purpose, or null when the list is empty. Private
        /// proxies are kept for the work done under the project's accounts (registration, e-mail
        /// confirmation, posting: purposes 1-3), public ones for the rest; a purpose takes the
        /// whole list when it has none of its own kind.
        /// </summary>
        public static WebProxy getProxy(int purpose, int action)
        {
            List<Proxy> candidates = OptionsValues.proxies.ToList();

            if (candidates.Count == 0)
                return null;

            byte kind = (byte) (purpose >= 1 && purpose <= 3 ? 1 : 0);
            List<Proxy> ofKind = candidates.Where(p => p.Private == kind).ToList();
            if (ofKind.Count > 0)
                candidates = ofKind;

            Proxy proxy = candidates[getRandomNumber(candidates.Count)];

            var wp = new WebProxy(proxy.IP + ":" + proxy.Port, true);
            if (!String.IsNullOrEmpty(proxy.Username) && !String.IsNullOrEmpty(proxy.Password))
                wp.Credentials = new NetworkCredential(proxy.Username, proxy.Password);

            return wp;
        }

        /// <summary>
        /// The log levels the Options window offers, the first one writing nothing.
        /// </summary>
        public static readonly string[] logLevels = { "Off", "Error", "Warn", "Info", "Debug", "Trace" };

        /// <summary>
        /// Writes the program's log (Tools.log) from the given level up into WikiRobot.log in
        /// the data folder; "Off" (or an unknown level) writes nothing.
        /// </summary>
        public static void setLogLevel(string level)
        {
            var config = new LoggingConfiguration();

            if (logLevels.Contains(level) && level != "Off")
            {
                var file = new FileTarget("file")
                {
                    FileName = Path.Combine(getDataFolder(), "WikiRobot.log"),
                    Layout = "${longdate} ${level:uppercase=true} ${message} ${exception:format=tostring}"
                };
                config.AddRule(LogLevel.FromString(level), LogLevel.Fatal, file);
            }

            LogManager.Configuration = config;
        }
    }
}
