/*
 * Posts one article to a wiki-group site over XML-RPC, using two calls to the same endpoint.
 * First, wiki.addEntry creates a page with the prepared title inside a group path and replies with
 * the page's uid and url. Then wiki.updateEntry fills that uid with the HTML-encoded body. The
 * group path comes from the site URL or, when an option allows it, from a randomly chosen entry on
 * the site's groups listing. Success is confirmed by finding the title and body in the update
 * reply; the page URL is then recorded and can be pinged and verified. rootURL, urlPart and
 * entryUid are instance state that postContent fills as it runs.
 */
using System;
using System.Linq;
using System.Web;
using System.Text.RegularExpressions;
using System.Xml;
using System.Xml.Linq;
using Fizzler.Systems.HtmlAgilityPack;
using HtmlAgilityPack;
using WikiRobot.Helpers;

namespace WikiRobot.Platforms
{
    class MacOS
    {
        /// <summary>
        /// Endpoint path appended to rootURL for both XML-RPC calls.
        /// </summary>
        private const string postURLPart = "/RPC2";
        /// <summary>
        /// Holds the uid from the wiki.addEntry reply; it names the page that wiki.updateEntry
        /// fills in.
        /// </summary>
        private string entryUid = null;
        private FormPOST fp;
        /// <summary>
        /// Scheme, host and any path before the groups segment; every branch that sets it leaves it
        /// ending in a slash.
        /// </summary>
        private string rootURL = null;
        /// <summary>
        /// Group path passed to wiki.addEntry, such as groups/seo once its slashes are trimmed.
        /// </summary>
        private string urlPart = null;
        private readonly sites site;

        public MacOS(FormPOST fp, sites site)
        {
            this.fp = fp;
            this.site = site;
        }

        //posting to OS X cms
        public int postContent()
        {
            // Stays 0 on every failure path; it is set to 1 only after the update reply is
            // confirmed to contain the title and the body.
            int result = 0;
            string response = null;
            // The title and the body are both read from this one Article, so the two calls post
            // the same article.
            Article article = new Article();

            string title = article.title;
            string titleParsed = string.Empty;

            fp.clearParams();

            try {
                //preparing content
                title = Tools.prepareContent(title, site, true);

                // An empty prepared title means there is nothing to post, so no request is sent.
                if(title == string.Empty) {
                    Tools.addLog(site.SiteID, Constants.TEXT_ARTICLEEMPTY);
                    return result;
                }

                titleParsed = title.Trim();

                var patternRemoveGroups = @"(.*\/)(groups\/.*?\/)";
                var patternGetFirstPartURL = @"(.*\/)(groups\/.+)/?.*";
                var getGroupsPart = Regex.Match(site.URL, patternRemoveGroups);
                var getFirstPartURL = Regex.Match(site.URL, patternGetFirstPartURL);

                if(getGroupsPart.Success) {
                    rootURL = getGroupsPart.Groups[1].Value;
                    urlPart = getGroupsPart.Groups[2].Value;
                } else if(getFirstPartURL.Success) {
                    rootURL = getFirstPartURL.Groups[1].Value;
                    urlPart = getFirstPartURL.Groups[2].Value;
                } else if(OptionsValues.getOption("macOSuseRandomGroup") == "1")
                {
                    Match match = Regex.Match(site.URL, @"(https?:\/\/.+?\/)(.*)");

                    rootURL = match.Groups[1].Value;

                    // A URL that still contains /groups/ here ends right after it, so it is itself
                    // the groups listing; otherwise the listing address is built from rootURL.
                    if (site.URL.Contains("/groups/"))
                    {
                        urlPart = getRandomGroupURL(site.URL);
                    }
                    else
                    {
                        urlPart = getRandomGroupURL(rootURL + "groups/");
                    }
                }

                // urlPart is empty or null when no pattern matched and random groups are off, or
                // when no group link was found on the listing page.
                if(!string.IsNullOrEmpty(urlPart)) {
                    prepareUrlPart();
                    // First call: wiki.addEntry with the literal user string "unauthenticated",
                    // the group path and a struct that holds only the title.
                    string addEntryCall = $@"<?xml version=""1.0""?>
                                        <methodCall>
                                          <methodName>wiki.addEntry</methodName>
                                          <params>
                                            <param>
                                              <value>
                                                <string>unauthenticated</string>
                                              </value>
                                            </param>
                                            <param>
                                              <value>
                                                <string>{urlPart}</string>
                                              </value>
                                            </param>
                                            <param>
                                              <value>
                                                <struct>
                                                  <member>
                                                    <name>title</name>
                                                    <value>
                                                      <string>{HttpUtility.HtmlEncode(titleParsed)}</string>
                                                    </value>
                                                  </member>
                                                </struct>
                                              </value>
                                            </param>
                                          </params>
                                        </methodCall>";
                    response = fp.sendRequest(rootURL + postURLPart, site, "POST", addEntryCall);
                } else
                {
                    Tools.addLog(site.SiteID, Constants.TEXT_NOGROUPSFOUND);
                    return result;
                }

            } catch(Exception exc) {
                Tools.log(exc, NLog.LogLevel.Trace);
                Tools.addLog(site.SiteID, Constants.TEXT_CONNECTIONPROBLEM);
                return result;
            }

            // A null addEntry reply means sendRequest returned nothing, which is logged as no
            // response.
            if(response != null) {
                // An XML-RPC fault whose text mentions Unauthorized means the site refuses the
                // post, so no update is attempted.
                if(response.Contains("Unauthorized") && response.Contains("faultString"))
                {
                    Tools.addLog(site.SiteID, Constants.TEXT_NOTAUTHORIZEDTOPOST);
                    return result;
                } else
                {
                    // doc keeps the addEntry reply; its url member is read again after a
                    // successful update.
                    XmlDocument doc = new XmlDocument();
                    try
                    {
                         doc.LoadXml(response);

                         entryUid = getMemberValue(doc, "uid");
                    } catch(Exception)
                    {
                        Tools.addLog(site.SiteID, Constants.TEXT_POSTINGFAILED);
                        return result;
                    }

                    // getMemberValue returns string.Empty when the reply has no uid member, so
                    // this catches an addEntry reply without a page id.
                    if(entryUid == string.Empty) {
                        Tools.addLog(site.SiteID, Constants.TEXT_POSTINGFAILED);
                        return result;
                    }

                    if(!string.IsNullOrEmpty(entryUid)) {
                        string body = article.body;
                        // The body goes through the same preparation as the title. If that leaves
                        // it empty, the method stops here, and the page already created by
                        // addEntry keeps only its title.
                        body = Tools.prepareContent(body, site, true);

                        if(body == string.Empty) {
                            Tools.addLog(site.SiteID, Constants.TEXT_ARTICLEEMPTY);
                            return result;
                        }

                        // Encoding lets the article's markup travel as text inside the XML string
                        // element; for example, <p> is sent as &lt;p&gt;.
                        body = HttpUtility.HtmlEncode(body);

                        //editing the page
                        string updateEntryCall = $@"<?xml version=""1.0""?>
                                            <methodCall>
                                                <methodName>wiki.updateEntry</methodName>
                                                <params>
                                                <param>
                                                    <value>
                                                    <string>unauthenticated</string>
                                                    </value>
                                                </param>
                                                <param>
                                                    <value>
                                                    <string>{entryUid}</string>
                                                    </value>
                                                </param>
                                                <param>
                                                    <value>
                                                    <struct>
                                                        <member>
                                                        <name>content</name>
                                                        <value>
                                                            <string>{body}</string>
                                                        </value>
                                                        </member>
                                                        <member>
                                                        <name>title</name>
                                                        <value>
                                                            <string>{HttpUtility.HtmlEncode(titleParsed)}</string>
                                                        </value>
                                                        </member>
                                                        <member>
                                                        <name>commit-comment</name>
                                                        <value>
                                                            <string></string>
                                                        </value>
                                                        </member>
                                                    </struct>
                                                    </value>
                                                </param>
                                                </params>
                                            </methodCall>";

                        string response2 = fp.sendRequest(rootURL + postURLPart, site, "POST", updateEntryCall);

                        // When the update reply is null, the method returns 0 without adding a log
                        // entry.
                        if(response2 != null) {
                            // Decoding undoes the HtmlEncode above, so the check looks for the
                            // prepared body in its original form.
                            if(PlatformCommons.isContentPresent(titleParsed, HttpUtility.HtmlDecode(body), response2)) {
                                //http success
                                Tools.addLog(site.SiteID, Constants.TEXT_POSTINGSUCCESSFUL);

                                var pagePath = getMemberValue(doc, "url");
                                pagePath = pagePath.Substring(1);

                                doc.LoadXml(response);
                                var resultUrl = rootURL + pagePath;

                                Tools.postingSuccessful(site, resultUrl);

                                // Pinging and link verification are independent extras; each runs
                                // only when its option is exactly "1".
                                if(OptionsValues.getOption("pingEnabled") == "1") {
                                    var ping = new Ping();
                                    ping.Send(titleParsed, resultUrl);
                                }

                                if(OptionsValues.getOption("linkVerificationAuto") == "1") {
                                    PlatformCommons.verifyLink(site, resultUrl);
                                }

                                result = 1;
                            } else {
                                //posting failed
                                Tools.addLog(site.SiteID, Constants.TEXT_POSTINGFAILED);
                            }
                        }
                    } else
                    {
                        //posting failed
                        Tools.addLog(site.SiteID, Constants.TEXT_POSTINGFAILED);
                    }
                }
            } else
            {
                Tools.addLog(site.SiteID, Constants.TEXT_NORESPONSE);
            }
            return result;
        }

        /// <summary>
        /// Walks every member of the top-level struct in an XML-RPC methodResponse and returns the
        /// string value of the member named memberName. If several members match, the last one
        /// wins. A missing member, a non-string value or a fault reply all yield string.Empty,
        /// never null.
        /// </summary>
        private string getMemberValue(XmlDocument xmlDoc, string memberName)
        {
            string memberValue = string.Empty;

            var nodesList = xmlDoc.SelectNodes("/methodResponse/params/param/value/struct/member");

            if (nodesList != null)
            {
                foreach (XmlNode memberNode in nodesList)
                {
                    var xmlNameElement = memberNode.SelectSingleNode("name");

                    if(xmlNameElement != null)
                    {
                        if(xmlNameElement.InnerText == memberName)
                        {
                            var memberStringNode = memberNode.SelectSingleNode("value/string");

                            if(memberStringNode != null)
                            {
                                memberValue = memberStringNode.InnerText;
                            }
                        }
                    }
                }
            }

            return memberValue;
        }

        /// <summary>
        /// Downloads a groups listing page and returns the href of the a.icon link in a randomly
        /// chosen ul#entity_list item. It returns null when the page cannot be fetched, lists no
        /// items, the chosen item has no such link, or anything throws (logged at Debug). A link
        /// without an href attribute returns an empty string.
        /// </summary>
        private string getRandomGroupURL(string url)
        {
            string result = null;

            try
            {
                var response = fp.sendRequest(url);

                if (response != null)
                {
                    HtmlDocument doc = new HtmlDocument();
                    // The response is already a decoded string, so HtmlAgilityPack is told not to
                    // switch encodings based on a declaration in the page.
                    doc.OptionReadEncoding = false;

                    doc.LoadHtml(response);

                    var getGroups = doc.DocumentNode.QuerySelectorAll("ul#entity_list > li");

                    if (getGroups != null)
                    {
                        if(getGroups.Count() > 0)
                        {
                            // The bounds are the first and last list index, for example 0 and 4
                            // for five items.
                            var randomNumber = Tools.getRandomNumber(0, getGroups.Count() - 1);
                            var getGroup = getGroups.ElementAt(randomNumber);
                            var getAnchorNode = getGroup.QuerySelector("a.icon");

                            if(getAnchorNode != null)
                            {
                                result = getAnchorNode.GetAttributeValue("href", "");
                            }
                        }
                    }
                }
            } catch(Exception ex)
            {
                Tools.log(ex, NLog.LogLevel.Debug);
            }

            return result;
        }
        /// <summary>
        /// Passes urlPart through the leading and trailing slash removal helpers, so a path such as
        /// groups/seo/ or an href such as /groups/seo is sent to addEntry as groups/seo.
        /// </summary>
        private void prepareUrlPart()
        {
            urlPart = Tools.removeLeadingSlash(urlPart);
            urlPart = Tools.removeTrailingSlash(urlPart);
        }
    }
}
