/*
 * Client for the Linklicious.me API. testLogin posts the API key to api/status; the reply is
 * "OK" for a valid key and "ERROR|<message>" otherwise.
 */
using System;

namespace WikiRobot.Indexing
{
    class Linklicious
    {
        private const string apiURL = "http://linklicious.me/api/status";

        public static bool testLogin(string apiKey)
        {
            bool result = false;
            try
            {
                Helpers.FormPOST fp = new Helpers.FormPOST(9);
                fp.addParam("api_key", Uri.EscapeDataString(apiKey ?? ""));

                string response = fp.sendRequest(Linklicious.apiURL, null, "POST");

                if (response != null && response.StartsWith("OK"))
                {
                    result = true;
                }
            }
            catch (Exception ex)
            {
                Helpers.Tools.log(ex, NLog.LogLevel.Info);
            }

            return result;
        }
    }
}
