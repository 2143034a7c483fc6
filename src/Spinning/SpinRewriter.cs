/*
 * Client for an online text-rewriting API at apiURL. sendRequest POSTs form-encoded credentials,
 * an action name and optional text, and returns the raw JSON body, or null on any failure. rewrite
 * and testLogin build on it and read the JSON as a flat string-to-string dictionary, so a reply
 * with nested or non-string values would not deserialize.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using System.Web.Script.Serialization;
using System.Windows.Forms;
using WikiRobot.Helpers;

namespace WikiRobot.Spinning
{
    public static class SpinRewriter
    {
        private const string apiURL = "https://www.spinrewriter.com/action/api";

        public static string sendRequest(string email, string apiKey, string action, string text = null)
        {
            string responseJSON = null;

            try {
                HttpWebRequest request = (HttpWebRequest) WebRequest.Create(apiURL);
                request.ContentType = "application/x-www-form-urlencoded";
                request.Method = "POST";
                request.Proxy = null;
                // The HTTPTimeout option holds seconds; for example, 30 becomes 30000 ms for both
                // the connect timeout and the read/write timeout.
                request.Timeout = Convert.ToInt32(OptionsValues.getOption("HTTPTimeout")) * 1000;
                request.ReadWriteTimeout = Convert.ToInt32(OptionsValues.getOption("HTTPTimeout")) * 1000;

                UTF8Encoding encoding = new UTF8Encoding();
                // The credentials and the text are URL-escaped, so a plus sign or an ampersand in
                // them arrives as typed; action is one of this class's own names.
                string parameters = "email_address=" + Uri.EscapeDataString(email) + "&api_key=" + Uri.EscapeDataString(apiKey) + "&action=" + action;

                if(text != null) {
                    parameters += "&text=" + Uri.EscapeDataString(text);
                }

                byte[] paramBytes = encoding.GetBytes(parameters);

                // ContentLength must equal the byte count of the UTF-8 encoded body, which is what
                // is written to the stream next.
                request.ContentLength = paramBytes.Length;
                using(Stream requestStream = request.GetRequestStream()) {
                    requestStream.Write(paramBytes, 0, paramBytes.Length);

                    using(HttpWebResponse response = (HttpWebResponse) request.GetResponse())
                    using(Stream responseStream = response.GetResponseStream()) {
                        using(StreamReader reader = new StreamReader(responseStream)) {
                            responseJSON = reader.ReadToEnd();
                        }

                        request.Abort();
                    }
                }
            } catch(Exception exc) {
                // Any failure, including a non-success HTTP status that GetResponse raises as a
                // WebException, is logged at Info level and leaves responseJSON null.
                Tools.log(exc, NLog.LogLevel.Info);
            }

            return responseJSON;
        }

        public static object rewrite(string email, string apiKey, string text)
        {
            // Returns a two-element object array holding the status string and then the response
            // string, or null when the request failed. A JSON reply lacking either key throws
            // KeyNotFoundException, which is not caught here.
            string responseJSON = sendRequest(email, apiKey, "text_with_spintax", text);

            if(responseJSON != null) {
                var oJS = new JavaScriptSerializer();

                Dictionary<string, string> results = oJS.Deserialize<Dictionary<string, string>>(responseJSON);

                return new object[] { results["status"], results["response"] };
            }
            return null;
        }

        public static bool testLogin(string email, string apiKey)
        {
            bool retVal = false;
            string responseJSON = sendRequest(email, apiKey, "api_quota");

            if(responseJSON != null) {
                var oJS = new JavaScriptSerializer();

                Dictionary<string, string> results = oJS.Deserialize<Dictionary<string, string>>(responseJSON);

                // Only a status of exactly "OK" counts as a valid login; a null reply or any other
                // status returns false.
                if (results["status"] == "OK")
                {
                    retVal = true;
                }
            }

            return retVal;
        }
    }

}
