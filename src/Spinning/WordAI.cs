/*
 * Client for the WordAi rewriting API. mode 0 posts to the regular (Standard) API, mode 1 to the
 * Turing API; both take the text in "s", a numeric quality, the account e-mail and password and
 * output=json, and answer JSON with "status" ("Success" or "Failure") and either "text" (the
 * rewritten text, in spintax) or "error". rewrite returns { status, text-or-error } as an
 * object[], or null when the request failed.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using System.Web.Script.Serialization;
using WikiRobot.Helpers;

namespace WikiRobot.Spinning
{
    public static class WordAI
    {
        private const string apiURL = "http://wordai.com/users/";

        public static string sendRequest(string email, string password, int mode, string text, int quality)
        {
            string responseJSON = null;

            try {
                HttpWebRequest request = (HttpWebRequest) WebRequest.Create(apiURL + (mode == 1 ? "turing-api.php" : "regular-api.php"));
                request.ContentType = "application/x-www-form-urlencoded";
                request.Method = "POST";
                request.Proxy = null;
                request.Timeout = Convert.ToInt32(OptionsValues.getOption("HTTPTimeout")) * 1000;
                request.ReadWriteTimeout = Convert.ToInt32(OptionsValues.getOption("HTTPTimeout")) * 1000;

                string parameters = "s=" + Uri.EscapeDataString(text ?? "")
                                  + "&quality=" + quality
                                  + "&email=" + Uri.EscapeDataString(email ?? "")
                                  + "&pass=" + Uri.EscapeDataString(password ?? "")
                                  + "&output=json";

                byte[] paramBytes = new UTF8Encoding().GetBytes(parameters);
                request.ContentLength = paramBytes.Length;
                using(Stream requestStream = request.GetRequestStream()) {
                    requestStream.Write(paramBytes, 0, paramBytes.Length);

                    using(HttpWebResponse response = (HttpWebResponse) request.GetResponse())
                    using(Stream responseStream = response.GetResponseStream())
                    using(StreamReader reader = new StreamReader(responseStream)) {
                        responseJSON = reader.ReadToEnd();
                        request.Abort();
                    }
                }
            } catch(Exception exc) {
                Tools.log(exc, NLog.LogLevel.Info);
            }

            return responseJSON;
        }

        // Returns object[] { status, text } ("Success" and the rewritten text, or "Failure" and the
        // error message), or null when the server could not be reached or the reply is not JSON.
        public static object rewrite(string email, string password, int mode, string text, int quality)
        {
            string responseJSON = sendRequest(email, password, mode, text, quality);

            if(responseJSON != null) {
                try {
                    var results = new JavaScriptSerializer().Deserialize<Dictionary<string, object>>(responseJSON);
                    object status, value;
                    results.TryGetValue("status", out status);
                    if(!results.TryGetValue("text", out value)) {
                        results.TryGetValue("error", out value);
                    }
                    return new object[] { Convert.ToString(status), Convert.ToString(value) };
                } catch(Exception exc) {
                    Tools.log(exc, NLog.LogLevel.Info);
                }
            }
            return null;
        }
    }
}
