using System;
using System.Text;

namespace WikiRobot.Indexing
{
    public class BacklinksIndexer
    {
        private const string apiURL = "http://backlinksindexer.com/api.php";

        public static bool sendRequest(string apiKey, string urls)
        {
            bool result = false;
            try
            {
                Helpers.FormPOST fp = new Helpers.FormPOST(9);
                fp.addParam("key", apiKey);
                fp.addParam("urls", urls);
                fp.addParam("allow_duplicate", "yes");

                string response = fp.sendRequest(BacklinksIndexer.apiURL, null, "POST");

                if (response != null && response.Contains("success"))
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

        public static bool testLogin(string apiKey)
        {
            bool result = false;
            Helpers.FormPOST fp = new Helpers.FormPOST(9);
            fp.addParam("key", apiKey);
            fp.addParam("urls", "http://www.login-test-site.example");
            fp.addParam("allow_duplicate", "yes");

            string response = fp.sendRequest(BacklinksIndexer.apiURL, null, "POST");

            if (response != null && !response.Contains("failed"))
            {
                result = true;
            }

            return result;
        }

        public static string glueLinks(string[] databaseResults)
        {
            StringBuilder linksSB = new StringBuilder();
            int index = 0;
            foreach (string databaseResult in databaseResults)
            {
                if (index > 0)
                {
                    linksSB.Append(System.Environment.NewLine);
                }
                linksSB.Append(databaseResult);
                ++index;
            }

            return linksSB.ToString();
        }
    }
}
