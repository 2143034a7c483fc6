/*
 * Client for the INDEXIFICATION API (api.php). testLogin posts the API key with action=limits;
 * the reply is "OK|<links remaining today>" for a valid key and "ERROR|<message>" otherwise.
 */
using System;

namespace WikiRobot.Indexing
{
    class Indexification
    {
        private const string apiURL = "http://www.indexification.com/api.php";

        public static string sendRequest(string apiKey, string action)
        {
            string response = null;
            try
            {
                Helpers.FormPOST fp = new Helpers.FormPOST(9);
                fp.addParam("apikey", Uri.EscapeDataString(apiKey ?? ""));
                fp.addParam("action", action);

                response = fp.sendRequest(Indexification.apiURL, null, "POST");
            }
            catch (Exception ex)
            {
                Helpers.Tools.log(ex, NLog.LogLevel.Info);
            }

            return response;
        }

        // True for a valid key; remainingLinks then holds today's remaining links.
        public static bool testLogin(string apiKey, ref string remainingLinks)
        {
            string response = sendRequest(apiKey, "limits");

            if (response != null && response.StartsWith("OK|"))
            {
                remainingLinks = response.Substring(3).Trim();
                return true;
            }

            return false;
        }
    }
}
