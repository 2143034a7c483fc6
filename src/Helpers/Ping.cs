/*
 * Tells the ping services (blog and page update services) that a page was posted: an XML-RPC
 * weblogUpdates.ping(name, url) to each address of OptionsValues.pingServices. The platform
 * classes call it after a successful post when the option pingEnabled is "1".
 */
using System;
using System.Collections.Generic;
using System.Security;

namespace WikiRobot.Helpers
{
    class Ping
    {
        /// <summary>
        /// Pings every service with the page's title and URL; returns how many services answered
        /// without an error. A service that fails is only logged.
        /// </summary>
        public int Send(string title, string url)
        {
            string request = "<?xml version=\"1.0\"?>\r\n<methodCall>\r\n<methodName>weblogUpdates.ping</methodName>\r\n<params>\r\n"
                + "<param><value><string>" + SecurityElement.Escape(title ?? String.Empty) + "</string></value></param>\r\n"
                + "<param><value><string>" + SecurityElement.Escape(url ?? String.Empty) + "</string></value></param>\r\n"
                + "</params>\r\n</methodCall>";

            List<string> services;
            lock (OptionsValues.pingServices)
            {
                services = new List<string>(OptionsValues.pingServices);
            }

            int answered = 0;
            foreach (string service in services)
            {
                try
                {
                    string response = new FormPOST(9).sendRequest(service, null, "POST", request, false, false, false, "text/xml");
                    // A fault, or flerror true, means the service refused the ping.
                    if (response != null && !response.Contains("<fault>")
                        && !System.Text.RegularExpressions.Regex.IsMatch(response, @"<name>flerror</name>\s*<value>\s*<boolean>1</boolean>"))
                    {
                        answered++;
                    }
                    else
                    {
                        Tools.log("Ping refused by " + service + " for " + url, NLog.LogLevel.Debug);
                    }
                }
                catch (Exception ex)
                {
                    Tools.log(ex, NLog.LogLevel.Debug);
                }
            }
            return answered;
        }
    }
}
