using HtmlAgilityPack;
using Fizzler.Systems.HtmlAgilityPack;
using System;
using System.Linq;

using WikiRobot.Helpers;
using WikiRobot.Spinning;

namespace WikiRobot.Platforms
{
    class WikkaWiki
    {
        private const string registrationURLPart = "/wikka.php?wakka=UserSettings";
        private const string loginURLPart = "/wikka.php?wakka=UserSettings";
        private const string postURLPart = "/wikka.php?wakka=";

        private FormPOST fp;
        private readonly string rootURL;
        private readonly sites site;

        public WikkaWiki(FormPOST fp, sites site)
        {
            this.fp = fp;
            this.site = site;
            rootURL = PlatformCommons.getPlatformRootURL(site.URL, "");
        }

        public int register(string URL, string response)
        {
            int success = 0;
            if (rootURL != string.Empty)
            {
                Guid id = Helpers.Tools.addLog(site.SiteID, Constants.TEXT_LOADINGREGISTRATION);
                if (response == null || URL != rootURL + registrationURLPart)
                {
                    try
                    {
                        response = fp.sendRequest(rootURL + registrationURLPart, site, "GET");
                    }
                    catch (Exception ex)
                    {
                        Helpers.Tools.log(ex, NLog.LogLevel.Trace);
                        Helpers.Tools.addLog(site.SiteID, Constants.TEXT_CONNECTIONPROBLEM);
                        return success;
                    }
                }
                if (response != null)
                {
                    Helpers.Tools.addResponse(response, id);
                    HtmlDocument htmlDoc = new HtmlDocument { OptionReadEncoding = false };
                    try
                    {
                        htmlDoc.LoadHtml(response);
                    }
                    catch (StackOverflowException)
                    {
                        Helpers.Tools.log("Document size was too large!", NLog.LogLevel.Info);
                        return success;
                    }

                    var registerCheck = htmlDoc.DocumentNode.QuerySelector("fieldset#register");
                    if (registerCheck == null)
                    {
                        Helpers.Tools.addLog(site.SiteID, Constants.TEXT_FORMNOTFOUND);
                        return success;
                    }

                    //CSRF token
                    var csrfToken = htmlDoc.DocumentNode.QuerySelector("input[name='CSRFToken']");
                    if (csrfToken != null)
                    {
                        fp.addParam("CSRFToken", Uri.EscapeDataString(csrfToken.GetAttributeValue("value", "")));
                    }

                    string username = (string)OptionsValues.getProjectOption("accountUsername");
                    string email = (string)OptionsValues.getProjectOption("emailAddress");

                    string username_new = Spinner.Spin(username, "{", "}", "|");
                    string password = (string)OptionsValues.getProjectOption("accountPassword");

                    if (username_new.Length > 150)
                    {
                        username_new = username_new.Substring(0, 150);
                    }
                    username_new = capitalizeUsername(username_new);

                    fp.addParam("action", "login");
                    fp.addParam("submit", "Register");
                    fp.addParam("name", username_new);
                    fp.addParam("password", password);
                    fp.addParam("confpassword", password);
                    fp.addParam("email", email);

                    Helpers.Tools.addLog(site.SiteID, Constants.TEXT_SENDINGREGISTRATION);
                    string response2 = fp.sendRequest(rootURL + registrationURLPart, site, "POST");
                    if (response2 != null)
                    {
                        try
                        {
                            htmlDoc.LoadHtml(response2);
                        }
                        catch (StackOverflowException)
                        {
                            Helpers.Tools.log("Document size was too large!", NLog.LogLevel.Info);
                            return success;
                        }
                        var errorText = htmlDoc.DocumentNode.QuerySelector("em.error");

                        id = Guid.Empty;
                        if (errorText == null)
                        {
                            var successNode = htmlDoc.DocumentNode.QuerySelector("span.user");
                            if (successNode != null)
                            {
                                if (successNode.InnerHtml.Contains(username_new))
                                {
                                    id = Helpers.Tools.addLog(site.SiteID, Constants.TEXT_SUCCESSFULLREGISTRATION);
                                    Helpers.Tools.addResponse(response2, id);
                                    Helpers.Tools.registrationSuccessful(site, username_new, password);
                                    success = 1;
                                }
                                else
                                {
                                    Helpers.Tools.addLog(site.SiteID, Constants.TEXT_REGISTRATIONFAILED);
                                }
                            }
                            else
                            {
                                Helpers.Tools.addLog(site.SiteID, Constants.TEXT_REGISTRATIONFAILED);
                            }
                        }
                        else
                        {
                            id = Helpers.Tools.addLog(site.SiteID, Constants.TEXT_REGISTRATIONFAILED);
                            Helpers.Tools.addResponse(errorText.InnerHtml, id);
                        }
                    }
                    else
                    {
                        Helpers.Tools.addLog(site.SiteID, Constants.TEXT_REGISTRATIONFAILED);
                    }
                }
                else
                {
                    Helpers.Tools.addLog(site.SiteID, Constants.TEXT_NORESPONSE);
                }
            }
            else
            {
                Helpers.Tools.addLog(site.SiteID, Constants.TEXT_URLERROR);
            }

            return success;
        }

        public int login()
        {
            int success = 0;

            string response = null;
            try
            {
                response = fp.sendRequest(rootURL + loginURLPart, site, "GET");
            }
            catch (Exception ex)
            {
                Helpers.Tools.log(ex, NLog.LogLevel.Trace);
                Helpers.Tools.addLog(site.SiteID, Constants.TEXT_CONNECTIONPROBLEM);
                return success;
            }
            if (response != null)
            {
                HtmlDocument htmlDoc = new HtmlDocument { OptionReadEncoding = false };
                try
                {
                    htmlDoc.LoadHtml(response);
                }
                catch (StackOverflowException)
                {
                    Helpers.Tools.log("Document size was too large!", NLog.LogLevel.Info);
                    return success;
                }

                //CSRF token
                var csrfToken = htmlDoc.DocumentNode.QuerySelector("input[name='CSRFToken']");
                if (csrfToken != null)
                {
                    fp.addParam("CSRFToken", Uri.EscapeDataString(csrfToken.GetAttributeValue("value", "")));
                }

                fp.addParam("action", "login");
                fp.addParam("submit", "Login");
                fp.addParam("name", site.AcountUsername);
                fp.addParam("password", site.AccountPassword);
                string response2 = fp.sendRequest(rootURL + loginURLPart, site, "POST");

                if (response2 != null)
                {
                    try
                    {
                        htmlDoc.LoadHtml(response2);
                    }
                    catch (StackOverflowException)
                    {
                        Helpers.Tools.log("Document size was too large!", NLog.LogLevel.Info);
                        return success;
                    }
                    var errorText = htmlDoc.DocumentNode.QuerySelector("em.error");

                    Guid id = Guid.Empty;
                    if (errorText != null)
                    {
                        id = Helpers.Tools.addLog(site.SiteID, Constants.TEXT_LOGINFAILED);
                        Helpers.Tools.addResponse(errorText.InnerHtml, id);
                    }
                    else
                    {
                        id = Helpers.Tools.addLog(site.SiteID, Constants.TEXT_LOGINSUCCESSFUL);
                        Helpers.Tools.addResponse(response2, id);
                        success = 1;
                    }
                }
            }
            else
            {
                Helpers.Tools.addLog(site.SiteID, Constants.TEXT_NORESPONSE);
            }

            return success;
        }

        public int postContent()
        {
            int success = 0;
            string response = null;
            Article article = new Article();
            string title = article.title;
            string pageName = String.Empty;

            //clean up the form
            fp.clearParams();

            //load post form
            try
            {
                title = Tools.prepareContent(title, site, true);
                if (title == String.Empty)
                {
                    Helpers.Tools.addLog(site.SiteID, Constants.TEXT_ARTICLEEMPTY);
                    return success;
                }
                pageName = title.Replace(' ', '_');
                pageName = pageName.Trim();
                response = fp.sendRequest(rootURL + postURLPart + pageName + "/edit", site, "GET");
            }
            catch (Exception ex)
            {
                Helpers.Tools.log(ex, NLog.LogLevel.Trace);
                Helpers.Tools.addLog(site.SiteID, Constants.TEXT_CONNECTIONPROBLEM);

                return success;
            }
            if (response != null)
            {
                HtmlDocument htmlDoc = new HtmlDocument { OptionReadEncoding = false };
                try
                {
                    htmlDoc.LoadHtml(response);
                }
                catch (StackOverflowException)
                {
                    Helpers.Tools.log("Document size was too large!", NLog.LogLevel.Info);
                    return success;
                }
                var errorText = htmlDoc.DocumentNode.QuerySelector("em.error");
                var textEditor = htmlDoc.DocumentNode.QuerySelector("textarea#body");

                if (textEditor == null)
                {
                    Helpers.Tools.addLog(site.SiteID, Constants.TEXT_EDITFORMNOTFOUND);
                    return success;
                }

                //CSRF token
                var csrfToken = htmlDoc.DocumentNode.QuerySelector("input[name='CSRFToken']");
                if (csrfToken != null)
                {
                    fp.addParam("CSRFToken", Uri.EscapeDataString(csrfToken.GetAttributeValue("value", "")));
                }

                //previous
                var previous = htmlDoc.DocumentNode.QuerySelector("input[name='previous']");
                if (previous != null)
                {
                    fp.addParam("previous", Uri.EscapeDataString(previous.GetAttributeValue("value", "")));
                }

                //form_id
                var formIds = htmlDoc.DocumentNode.QuerySelectorAll("input[name='form_id']");
                if (formIds.Count() > 0)
                {
                    var formId = formIds.ElementAt(formIds.Count() - 1);
                    fp.addParam("form_id", Uri.EscapeDataString(formId.GetAttributeValue("value", "")));
                }

                fp.addParam("note", "fixed some errors");
                string body = article.body;
                body = Tools.prepareContent(body, site, false);
                if (body == String.Empty)
                {
                    Helpers.Tools.addLog(site.SiteID, Constants.TEXT_ARTICLEEMPTY);
                    return success;
                }
                body = PlatformCommons.replaceLinks(body, "[[${1}|${2}]]");
                fp.addParam("body", Tools.escapeLongDataString(body));
                fp.addParam("submit", "Store");
                string response2 = fp.sendRequest(rootURL + postURLPart + pageName + "/edit", site, "POST");

                if (response2 != null)
                {
                    try
                    {
                        htmlDoc.LoadHtml(response2);
                    }
                    catch (StackOverflowException)
                    {
                        Helpers.Tools.log("Document size was too large!", NLog.LogLevel.Info);
                        return success;
                    }
                    var errorText2 = htmlDoc.DocumentNode.QuerySelector("em.error");

                    Guid id = Guid.Empty;
                    if (errorText2 == null)
                    {
                        if (PlatformCommons.isContentPresent(pageName, body, response2))
                        {
                            id = Tools.addLog(site.SiteID, Constants.TEXT_POSTINGSUCCESSFUL);
                            Tools.addResponse(response2, id);
                            string url = String.Empty;
                            if (rootURL.Substring(rootURL.Length-1, 1) == "/")
                            {
                                url = rootURL + postURLPart.Substring(1) + pageName;
                            }
                            else
                            {
                                url = rootURL + postURLPart + pageName;
                            }
                            Tools.postingSuccessful(site, url);

                            //Ping
                            if (OptionsValues.getOption("pingEnabled") == "1")
                            {
                                Ping p = new Ping();
                                p.Send(pageName, url);
                            }
                            //Link verification
                            if (OptionsValues.getOption("linkVerificationAuto") == "1")
                            {
                                PlatformCommons.verifyLink(site, url);
                            }

                            success = 1;
                        }
                        else
                        {
                            Helpers.Tools.addLog(site.SiteID, Constants.TEXT_POSTINGFAILED);
                        }
                    }
                    else
                    {
                        id = Tools.addLog(site.SiteID, Constants.TEXT_POSTINGFAILED);
                        Tools.addResponse(errorText2.InnerHtml, id);
                    }
                }
            }
            else
            {
                Helpers.Tools.addLog(site.SiteID, Constants.TEXT_NORESPONSE);
            }
            return success;
        }

        private string capitalizeUsername(string username)
        {
            if (String.IsNullOrEmpty(username))
            {
                return String.Empty;
            }
            char[] chars = username.ToCharArray();
            chars[0] = Char.ToUpper(chars[0]);
            int capitalizeAt = chars.Length / 2;
            chars[capitalizeAt] = Char.ToUpper(chars[capitalizeAt]);
            return new string(chars);
        }
    }
}
