/*
 * Client for the Big Content Search API. Each call is a form POST to apiURL with the method name,
 * username and api_key (and the method's own fields); the reply is JSON {"result": ...,
 * "error": null or a message}. testLogin calls "ping" (result "pong" for valid credentials);
 * getArticle calls "article_get_by_search_term" and returns the article found for a keyword.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using System.Web.Script.Serialization;
using WikiRobot.Helpers;

namespace WikiRobot.Content
{
    public static class BigContentSearch
    {
        private const string apiURL = "http://members.bigcontentsearch.com/api/";

        // Returns the parsed JSON reply, or null when the request failed.
        public static Dictionary<string, object> sendRequest(string username, string apiKey, string method, string searchTerm = null)
        {
            try {
                HttpWebRequest request = (HttpWebRequest) WebRequest.Create(apiURL);
                request.ContentType = "application/x-www-form-urlencoded";
                request.Method = "POST";
                request.Proxy = null;
                request.Timeout = Convert.ToInt32(OptionsValues.getOption("HTTPTimeout")) * 1000;
                request.ReadWriteTimeout = Convert.ToInt32(OptionsValues.getOption("HTTPTimeout")) * 1000;

                string parameters = "method=" + method
                                  + "&username=" + Uri.EscapeDataString(username ?? "")
                                  + "&api_key=" + Uri.EscapeDataString(apiKey ?? "");
                if(searchTerm != null) {
                    parameters += "&search_term=" + Uri.EscapeDataString(searchTerm);
                }

                byte[] paramBytes = new UTF8Encoding().GetBytes(parameters);
                request.ContentLength = paramBytes.Length;
                using(Stream requestStream = request.GetRequestStream()) {
                    requestStream.Write(paramBytes, 0, paramBytes.Length);

                    using(HttpWebResponse response = (HttpWebResponse) request.GetResponse())
                    using(Stream responseStream = response.GetResponseStream())
                    using(StreamReader reader = new StreamReader(responseStream)) {
                        string responseJSON = reader.ReadToEnd();
                        request.Abort();
                        return new JavaScriptSerializer().Deserialize<Dictionary<string, object>>(responseJSON);
                    }
                }
            } catch(Exception exc) {
                Tools.log(exc, NLog.LogLevel.Info);
            }

            return null;
        }

        // Note the order the Options form uses: API key first, then username.
        public static bool testLogin(string apiKey, string username)
        {
            Dictionary<string, object> results = sendRequest(username, apiKey, "ping");
            object result;

            return results != null && results.TryGetValue("result", out result) && Convert.ToString(result) == "pong";
        }

        // Returns { title, body } of an article for the keyword, or null when the credentials are
        // wrong, nothing was found or the request failed (the service's error is logged).
        public static string[] getArticle(string username, string apiKey, string keyword)
        {
            Dictionary<string, object> results = sendRequest(username, apiKey, "article_get_by_search_term", keyword);
            object result, error;

            if(results != null && results.TryGetValue("result", out result)) {
                var article = result as Dictionary<string, object>;
                if(article != null && article.ContainsKey("title") && article.ContainsKey("text")) {
                    return new string[] { Convert.ToString(article["title"]), Convert.ToString(article["text"]) };
                }
            }
            if(results != null && results.TryGetValue("error", out error) && error != null) {
                Tools.log("Big Content Search: " + error, NLog.LogLevel.Info);
            }
            return null;
        }
    }
}
