/*
 * Client for The Best Spinner API (api.php). Every call is a form POST with an "action" and
 * format=xml; the reply is <response><success>true|false</success>...</response>. login
 * (action=authenticate) returns the session id the later calls need, or null; rewrite
 * (action=replaceEveryonesFavorites) sends text with that session and returns the spintax the
 * service made of it, or null.
 */
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Xml;
using WikiRobot.Helpers;

namespace WikiRobot.Spinning
{
    public static class TBS
    {
        private const string apiURL = "http://thebestspinner.com/api.php";

        // Posts the parameters and returns the reply's <response> element, or null on failure.
        public static XmlElement sendRequest(string parameters)
        {
            try {
                HttpWebRequest request = (HttpWebRequest) WebRequest.Create(apiURL);
                request.ContentType = "application/x-www-form-urlencoded";
                request.Method = "POST";
                request.Proxy = null;
                request.Timeout = Convert.ToInt32(OptionsValues.getOption("HTTPTimeout")) * 1000;
                request.ReadWriteTimeout = Convert.ToInt32(OptionsValues.getOption("HTTPTimeout")) * 1000;

                byte[] paramBytes = new UTF8Encoding().GetBytes(parameters + "&format=xml");
                request.ContentLength = paramBytes.Length;
                using(Stream requestStream = request.GetRequestStream()) {
                    requestStream.Write(paramBytes, 0, paramBytes.Length);

                    using(HttpWebResponse response = (HttpWebResponse) request.GetResponse())
                    using(Stream responseStream = response.GetResponseStream())
                    using(StreamReader reader = new StreamReader(responseStream)) {
                        XmlDocument xml = new XmlDocument();
                        xml.LoadXml(reader.ReadToEnd());
                        request.Abort();
                        return xml.DocumentElement;
                    }
                }
            } catch(Exception exc) {
                Tools.log(exc, NLog.LogLevel.Info);
            }

            return null;
        }

        // Returns the element's text when the reply reports success, otherwise null.
        private static string successValue(XmlElement response, string element)
        {
            if(response != null && response["success"] != null && response["success"].InnerText.Trim() == "true" && response[element] != null) {
                return response[element].InnerText;
            }
            if(response != null && response["error"] != null) {
                Tools.log("The Best Spinner: " + response["error"].InnerText, NLog.LogLevel.Info);
            }
            return null;
        }

        // Session id for the account, or null when the login failed.
        public static string login(string email, string password)
        {
            return successValue(sendRequest("action=authenticate&username=" + Uri.EscapeDataString(email ?? "")
                                            + "&password=" + Uri.EscapeDataString(password ?? "")), "session");
        }

        // Spintax of the text ({word|synonym...}), or null when the session is not valid or the
        // request failed. quality: 1 good, 2 better, 3 best; maxsyns: synonyms per word.
        public static string rewrite(string session, string text, int quality = 1, int maxsyns = 3)
        {
            return successValue(sendRequest("action=replaceEveryonesFavorites&session=" + Uri.EscapeDataString(session ?? "")
                                            + "&text=" + Uri.EscapeDataString(text ?? "")
                                            + "&quality=" + quality + "&maxsyns=" + maxsyns), "output");
        }
    }
}
