/*
 * Client for the LinkPipeline API (api.php). testLogin posts the API key with action=quota; the
 * reply is "OK|<remaining links quota>" for a valid key and "ERROR|<message>" otherwise.
 */
using System;

namespace WikiRobot.Indexing
{
    class LinkPipeline
    {
        private const string apiURL = "http://www.linkpipeline.com/api.php";

        public static string sendRequest(string apiKey, string action)
        {
            string response = null;
            try
            {
                Helpers.FormPOST fp = new Helpers.FormPOST(9);
                fp.addParam("key", Uri.EscapeDataString(apiKey ?? ""));
                fp.addParam("action", action);

                response = fp.sendRequest(LinkPipeline.apiURL, null, "POST");
            }
            catch (Exception ex)
            {
                Helpers.Tools.log(ex, NLog.LogLevel.Info);
            }

            return response;
        }

        // True for a valid key; remainingLinks then holds the remaining links quota.
        public static bool testLogin(string apiKey, ref string remainingLinks)
        {
            string response = sendRequest(apiKey, "quota");

            if (response != null && response.StartsWith("OK|"))
            {
                remainingLinks = response.Substring(3).Trim();
                return true;
            }

            return false;
        }
    }
}
