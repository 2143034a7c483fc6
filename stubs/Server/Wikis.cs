/*
 * Stand-in for the wiki sites a user adds to a project (user data, served on this machine's own
 * address) and for the ping services:
 * - a Wikka-style wiki at /wikka1/ and /wikka2/, and /wikkaclosed/ whose registration is closed
 *   (its UserSettings page has no registration fieldset);
 * - a Mac OS X Server-style group wiki at /macos/ (XML-RPC at /macos/RPC2, groups at
 *   /macos/groups/), also reachable from the root (/RPC2, /groups/) as the client builds those
 *   addresses from the host alone when it picks a random group;
 * - weblogUpdates.ping at /ping/RPC2 and at the ping hosts the program names.
 * Accounts, sessions, pages, entries and pings are kept in memory; every answer is computed from the
 * request (duplicate user names, wrong passwords, stale tokens and edit conflicts are refused).
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Security;
using System.Text.RegularExpressions;
using System.Xml;

namespace WikiRobot.StubServer
{
    public static partial class Handlers
    {
        public class PingRecord { public string Service, Method, Name, Url; public DateTime Time; }

        /// <summary>The pings received (lock it while reading, or use RecordedPings).</summary>
        public static readonly List<PingRecord> Pings = new List<PingRecord>();
        public static List<PingRecord> RecordedPings() { lock (Pings) return new List<PingRecord>(Pings); }

        class WikkaSession { public string Id, Token, User, FormId; }
        class WikkaPage { public string Tag, Body, Owner, Note; public int Id; public DateTime Time; }
        class WikkaSite
        {
            public string Prefix; public bool Closed;
            public Dictionary<string, string[]> Users = new Dictionary<string, string[]>(StringComparer.OrdinalIgnoreCase);
            public Dictionary<string, WikkaPage> Pages = new Dictionary<string, WikkaPage>();
            public Dictionary<string, WikkaSession> Sessions = new Dictionary<string, WikkaSession>();
        }
        class MacEntry { public string Uid, Group, Title, Content = "", Author; public DateTime Modified; }

        static readonly object wikiLock = new object();
        static readonly Random wikiRandom = new Random();
        static readonly List<WikkaSite> wikkaSites = new List<WikkaSite>();
        static readonly Dictionary<string, MacEntry> macEntries = new Dictionary<string, MacEntry>();
        static readonly string[] macGroups = { "seo", "marketing", "travel" }, macClosedGroups = { "staff" };
        static int wikiCounter = 100;

        static partial void RegisterWikis()
        {
            foreach (string prefix in new[] { "wikka1", "wikka2", "wikkaclosed" })
            {
                var site = new WikkaSite { Prefix = prefix, Closed = prefix == "wikkaclosed" };
                wikkaSites.Add(site);
                StubServer.Route("/" + prefix, r => Wikka(site, r));
            }
            ResetWikis();
            StubServer.Route("/macos", r => MacOS(r, "/macos"));
            StubServer.Route("/groups", r => MacOS(r, ""));
            StubServer.Route("/RPC2", r => MacOS(r, ""));
            foreach (string host in new[] { "/ping", "rpc.pingomatic.com", "rpc.reader.livedoor.com" })
                StubServer.Route(host, PingService);
        }

        /// <summary>Forgets every account, page, entry and ping (for tests).</summary>
        public static void ResetWikis()
        {
            lock (wikiLock)
            {
                foreach (WikkaSite site in wikkaSites)
                {
                    site.Users.Clear(); site.Sessions.Clear(); site.Pages.Clear();
                    site.Pages["HomePage"] = new WikkaPage { Tag = "HomePage", Id = ++wikiCounter, Owner = "WikkaInstaller", Time = DateTime.Now,
                        Body = "Welcome to this wiki.\n[[UserSettings|Register or log in]] to edit its pages." };
                }
                macEntries.Clear();
            }
            lock (Pings) Pings.Clear();
        }

        static string WikiHtml(string s) { return WebUtility.HtmlEncode(s ?? ""); }
        static string WikiNewId() { return Guid.NewGuid().ToString("N").Substring(0, 16); }
        static string WikiHost(StubRequest r) { string h; return "http://" + (r.Headers.TryGetValue("Host", out h) ? h : r.Host); }
        static string WikiPath(StubRequest r, string prefix) { return Regex.Replace(r.Path, "/+", "/").Substring(prefix.Length); }

        // ---------------------------------------------------------------- Wikka-style wiki

        static StubResponse Wikka(WikkaSite site, StubRequest r)
        {
            lock (wikiLock)
            {
                string rest = WikiPath(r, "/" + site.Prefix).TrimStart('/');
                string wakka = rest == "" || rest == "wikka.php" ? r.Query["wakka"] ?? "HomePage" : rest;
                int slash = wakka.IndexOf('/');
                string tag = slash < 0 ? wakka : wakka.Substring(0, slash);
                string method = slash < 0 ? "show" : wakka.Substring(slash + 1).ToLowerInvariant();
                if (tag == "") tag = "HomePage";

                // The session lives in a cookie per site; a new visitor gets one with its own CSRF token.
                string cookie = site.Prefix + "_session";
                WikkaSession s;
                bool isNew = !site.Sessions.TryGetValue(r.Cookie(cookie) ?? "", out s);
                if (isNew)
                {
                    s = new WikkaSession { Id = WikiNewId(), Token = WikiNewId() };
                    site.Sessions[s.Id] = s;
                }

                StubResponse response;
                string tagError = Regex.IsMatch(tag, @"^[^\[\]{}%+|""<>\\#&?=\s]{1,75}$") ? null : "This is not a valid page name: " + tag;
                if (tagError != null) response = WikkaLayout(site, s, r, "Error", "<em class=\"error\">" + WikiHtml(tagError) + "</em>", 404);
                else if (tag == "UserSettings" && method == "show") response = WikkaUserSettings(site, s, r);
                else if (method == "show") response = WikkaShow(site, s, r, tag);
                else if (method == "edit") response = WikkaEdit(site, s, r, tag);
                else if (method == "raw") response = site.Pages.ContainsKey(tag) ? new StubResponse(site.Pages[tag].Body, "text/plain; charset=utf-8") : new StubResponse("", "text/plain") { Status = 404 };
                else response = WikkaLayout(site, s, r, tag, "<em class=\"error\">Unknown method \"" + WikiHtml(method) + "\"</em>", 404);

                if (isNew) response.Headers.Add("Set-Cookie: " + cookie + "=" + s.Id + "; path=/" + site.Prefix + "/");
                return response;
            }
        }

        static string WikkaBase(WikkaSite site, StubRequest r) { return WikiHost(r) + "/" + site.Prefix + "/wikka.php?wakka="; }

        static StubResponse WikkaLayout(WikkaSite site, WikkaSession s, StubRequest r, string tag, string content, int status = 200)
        {
            string b = WikkaBase(site, r);
            string user = s.User != null
                ? "You are <span class=\"user\"><a href=\"" + b + WikiHtml(s.User) + "\">" + WikiHtml(s.User) + "</a></span>"
                : "<a href=\"" + b + "UserSettings\">Login / Register</a>";
            return new StubResponse("<!DOCTYPE html>\n<html><head><title>" + site.Prefix + ": " + WikiHtml(tag) + "</title>"
                + "<meta name=\"generator\" content=\"WikkaWiki\" /></head><body>\n"
                + "<div id=\"header\"><h2><a href=\"" + b + "HomePage\">" + site.Prefix + "</a> : <a href=\"" + b + WikiHtml(tag) + "\">" + WikiHtml(tag) + "</a></h2>\n"
                + "<form action=\"" + b + "TextSearch\" method=\"get\"><input type=\"hidden\" name=\"form_id\" value=\"search_form\" /><input type=\"text\" name=\"phrase\" /></form>\n"
                + "<div id=\"usermenu\">" + user + "</div></div>\n<div id=\"content\">\n" + content + "\n</div>\n"
                + "<div id=\"footer\">Powered by WikkaWiki (stand-in)</div></body></html>") { Status = status };
        }

        static StubResponse WikkaUserSettings(WikkaSite site, WikkaSession s, StubRequest r)
        {
            string b = WikkaBase(site, r), error = null;
            if (r.Method == "POST")
            {
                if (r["CSRFToken"] != s.Token) error = "Your session has expired or this form was sent from elsewhere. Please try again.";
                else if (r["action"] == "logout") { s.User = null; return StubResponse.Redirect(b + "UserSettings"); }
                else if (r["submit"] == "Register" || r.Form["confpassword"] != null) error = WikkaRegister(site, s, r);
                else error = WikkaLogin(site, s, r);
                if (error == null) return StubResponse.Redirect(b + "UserSettings");
            }
            string token = "<input type=\"hidden\" name=\"CSRFToken\" value=\"" + s.Token + "\" />";
            string content = error != null ? "<em class=\"error\">" + WikiHtml(error) + "</em>\n" : "";
            if (s.User != null)
                content += "<h3>User settings</h3><p>You are logged in as " + WikiHtml(s.User) + " (" + WikiHtml(site.Users[s.User][2]) + ").</p>\n"
                    + "<form action=\"" + b + "UserSettings\" method=\"post\">" + token
                    + "<input type=\"hidden\" name=\"action\" value=\"logout\" /><input type=\"submit\" value=\"Logout\" /></form>";
            else
                content += "<form action=\"" + b + "UserSettings\" method=\"post\" id=\"form_usersettings\">" + token
                    + "<input type=\"hidden\" name=\"action\" value=\"login\" />\n"
                    + "<fieldset id=\"login\"><legend>Login</legend><label>Your WikiName <input type=\"text\" name=\"name\" /></label>"
                    + "<label>Password <input type=\"password\" name=\"password\" /></label><input type=\"submit\" name=\"submit\" value=\"Login\" /></fieldset>\n"
                    + (site.Closed ? "<p>Registration of new users is closed on this wiki.</p>"
                    : "<fieldset id=\"register\"><legend>Register</legend><p>To register, also fill in:</p>"
                    + "<label>Confirm password <input type=\"password\" name=\"confpassword\" /></label>"
                    + "<label>Email address <input type=\"text\" name=\"email\" /></label><input type=\"submit\" name=\"submit\" value=\"Register\" /></fieldset>")
                    + "\n</form>";
            return WikkaLayout(site, s, r, "UserSettings", content);
        }

        /// <summary>Creates the account and logs the session in; returns the error, or null.</summary>
        static string WikkaRegister(WikkaSite site, WikkaSession s, StubRequest r)
        {
            string name = (r.Form["name"] ?? "").Trim(), password = r.Form["password"] ?? "", email = (r.Form["email"] ?? "").Trim();
            if (site.Closed) return "Registration of new users is closed on this wiki.";
            if (name == "") return "Please fill in your user name.";
            if (!Regex.IsMatch(name, "^[A-Za-z][A-Za-z0-9]{2,149}$")) return "A user name has 3 to 150 letters and digits and starts with a letter.";
            if (site.Users.ContainsKey(name) || site.Pages.ContainsKey(name)) return "Sorry, this user name is already taken.";
            if (password.Length < 5) return "Sorry, the password must contain at least 5 characters.";
            if (password != (r.Form["confpassword"] ?? "")) return "Passwords didn't match.";
            if (!Regex.IsMatch(email, @"^[^@\s]+@[^@\s]+\.[^@\s]+$")) return "That doesn't look like an email address.";
            site.Users[name] = new[] { name, password, email };
            s.User = name;
            return null;
        }

        static string WikkaLogin(WikkaSite site, WikkaSession s, StubRequest r)
        {
            string[] user;
            if (!site.Users.TryGetValue((r.Form["name"] ?? "").Trim(), out user)) return "Sorry, no such user exists.";
            if (user[1] != (r.Form["password"] ?? "")) return "Sorry, you entered the wrong password.";
            s.User = user[0];
            return null;
        }

        static StubResponse WikkaShow(WikkaSite site, WikkaSession s, StubRequest r, string tag)
        {
            string b = WikkaBase(site, r);
            WikkaPage page;
            if (!site.Pages.TryGetValue(tag, out page))
                return WikkaLayout(site, s, r, tag, "<p>This page doesn't exist yet. Maybe you want to <a href=\"" + b + WikiHtml(tag) + "/edit\">create</a> it?</p>", 404);
            return WikkaLayout(site, s, r, tag, "<div class=\"page\">\n" + WikkaFormat(page.Body, b) + "\n</div>\n"
                + "<div class=\"footer\">Last edited by <a href=\"" + b + WikiHtml(page.Owner) + "\">" + WikiHtml(page.Owner) + "</a> on "
                + page.Time.ToString("yyyy-MM-dd HH:mm:ss") + (string.IsNullOrEmpty(page.Note) ? "" : " [" + WikiHtml(page.Note) + "]") + "</div>");
        }

        /// <summary>Wikka markup: text is escaped; [[url|text]] / [[url text]] links, **bold**, line breaks.</summary>
        static string WikkaFormat(string body, string b)
        {
            string html = WikiHtml(body);
            html = Regex.Replace(html, @"\[\[\s*([^\]\s|]+)\s*(?:\|\s*|\s+)?([^\]]*?)\s*\]\]", m =>
            {
                string target = m.Groups[1].Value, text = m.Groups[2].Value == "" ? target : m.Groups[2].Value;
                return Regex.IsMatch(target, "^(https?|ftp)://|^mailto:", RegexOptions.IgnoreCase)
                    ? "<a class=\"ext\" href=\"" + target + "\">" + text + "</a>"
                    : "<a href=\"" + b + target + "\">" + text + "</a>";
            });
            html = Regex.Replace(html, @"\*\*(.+?)\*\*", "<strong>$1</strong>");
            return Regex.Replace(html, @"\r?\n", "<br />\n");
        }

        static StubResponse WikkaEdit(WikkaSite site, WikkaSession s, StubRequest r, string tag)
        {
            string b = WikkaBase(site, r), error = null;
            if (s.User == null)
                return WikkaLayout(site, s, r, tag, "<em class=\"error\">You don't have write access to this page. <a href=\"" + b + "UserSettings\">Log in</a> first.</em>");
            WikkaPage page;
            site.Pages.TryGetValue(tag, out page);
            string body = page != null ? page.Body : "";
            if (r.Method == "POST")
            {
                body = (r.Form["body"] ?? "").Replace("\r\n", "\n").TrimEnd();
                string submit = r.Form["submit"] ?? "";
                if (r["CSRFToken"] != s.Token) error = "Your session has expired or this form was sent from elsewhere. Please try again.";
                else if (s.FormId == null || r.Form["form_id"] != s.FormId) error = "This form was already submitted or has expired. Please store your changes again.";
                else if (submit == "Cancel") return StubResponse.Redirect(b + Uri.EscapeDataString(tag));
                else if (submit == "Store")
                {
                    if (page != null && (r.Form["previous"] ?? "") != page.Id.ToString())
                        error = "OVERWRITE ALERT: This page was modified by someone else while you were editing it. Please copy your changes and re-edit this page.";
                    else if (body.Trim() == "") error = "The page body may not be empty.";
                    else
                    {
                        if (page == null || page.Body != body)
                            site.Pages[tag] = new WikkaPage { Tag = tag, Body = body, Owner = s.User, Note = r.Form["note"], Id = ++wikiCounter, Time = DateTime.Now };
                        s.FormId = null;
                        return StubResponse.Redirect(b + Uri.EscapeDataString(tag));
                    }
                }
            }
            s.FormId = WikiNewId();
            string preview = r.Method == "POST" && error == null ? "<div class=\"preview\">" + WikkaFormat(body, b) + "</div>\n" : "";
            return WikkaLayout(site, s, r, tag, (error != null ? "<em class=\"error\">" + WikiHtml(error) + "</em>\n" : "") + preview
                + "<form action=\"" + b + WikiHtml(tag) + "/edit\" method=\"post\" id=\"form_edit\">\n"
                + "<input type=\"hidden\" name=\"CSRFToken\" value=\"" + s.Token + "\" />\n"
                + "<input type=\"hidden\" name=\"previous\" value=\"" + (page != null ? page.Id.ToString() : "") + "\" />\n"
                + "<input type=\"hidden\" name=\"form_id\" value=\"" + s.FormId + "\" />\n"
                + "<textarea id=\"body\" name=\"body\" rows=\"20\" cols=\"80\">" + WikiHtml(body) + "</textarea>\n"
                + "<label>Note on your edit <input type=\"text\" name=\"note\" /></label>\n"
                + "<input type=\"submit\" name=\"submit\" value=\"Store\" /> <input type=\"submit\" name=\"submit\" value=\"Preview\" /> <input type=\"submit\" name=\"submit\" value=\"Cancel\" />\n</form>");
        }

        // ---------------------------------------------------------------- XML-RPC

        static object WikiRpcValue(XmlNode value)
        {
            XmlNode typed = value.SelectSingleNode("*");
            if (typed == null) return value.InnerText;
            if (typed.Name == "struct")
            {
                var members = new Dictionary<string, object>();
                foreach (XmlNode m in typed.SelectNodes("member"))
                {
                    XmlNode name = m.SelectSingleNode("name"), v = m.SelectSingleNode("value");
                    if (name != null) members[name.InnerText.Trim()] = v == null ? null : WikiRpcValue(v);
                }
                return members;
            }
            if (typed.Name == "array") return typed.SelectNodes("data/value").Cast<XmlNode>().Select(WikiRpcValue).ToList();
            return typed.InnerText;
        }

        /// <summary>Reads a methodCall: its method name and parameters (strings, structs as dictionaries, arrays as lists).</summary>
        static string WikiRpcCall(StubRequest r, out List<object> parameters)
        {
            parameters = null;
            var doc = new XmlDocument();
            try { doc.LoadXml(r.Body); } catch (XmlException) { return null; }
            XmlNode method = doc.SelectSingleNode("/methodCall/methodName");
            if (method == null) return null;
            parameters = doc.SelectNodes("/methodCall/params/param/value").Cast<XmlNode>().Select(WikiRpcValue).ToList();
            return method.InnerText.Trim();
        }

        static StubResponse WikiRpcReply(string value)
        {
            return new StubResponse("<?xml version=\"1.0\"?>\n<methodResponse><params><param><value>" + value + "</value></param></params></methodResponse>", "text/xml");
        }

        static string WikiRpcStruct(params string[] namesAndValues)
        {
            string members = "";
            for (int i = 0; i + 1 < namesAndValues.Length; i += 2)
                members += "<member><name>" + namesAndValues[i] + "</name><value>" + namesAndValues[i + 1] + "</value></member>\n";
            return "<struct>\n" + members + "</struct>";
        }

        static string WikiRpcString(string s) { return "<string>" + SecurityElement.Escape(s ?? "") + "</string>"; }

        static StubResponse WikiRpcFault(int code, string message)
        {
            return new StubResponse("<?xml version=\"1.0\"?>\n<methodResponse><fault><value>"
                + WikiRpcStruct("faultCode", "<int>" + code + "</int>", "faultString", WikiRpcString(message)) + "</value></fault></methodResponse>", "text/xml");
        }

        static string WikiRpcParam(List<object> parameters, int index) { return parameters.Count > index ? parameters[index] as string : null; }

        // ---------------------------------------------------------------- Mac OS X Server-style group wiki

        static StubResponse MacOS(StubRequest r, string prefix)
        {
            lock (wikiLock)
            {
                string path = WikiPath(r, prefix);
                if (path.Equals("/RPC2", StringComparison.OrdinalIgnoreCase))
                    return r.Method == "POST" ? MacRpc(r) : new StubResponse("XML-RPC server accepts POST requests only.", "text/plain") { Status = 405 };
                string[] seg = path.Trim('/').Split('/');
                string groups = prefix + "/groups/";
                if (seg[0] == "")
                    return MacPage("Server", "<p><a href=\"" + groups + "\">Groups</a></p>");
                if (seg[0] != "groups") return MacPage("Not found", "<p>The requested page was not found.</p>", 404);
                if (seg.Length == 1)
                    return MacPage("Groups", "<ul id=\"entity_list\">\n" + string.Concat(macGroups.Select(g =>
                        "<li><a class=\"icon\" href=\"" + groups + g + "/\"><img src=\"/collaboration/images/group.png\" alt=\"\" /></a>"
                        + "<a class=\"name\" href=\"" + groups + g + "/\">" + g + "</a><span class=\"description\">The " + g + " group</span></li>\n")) + "</ul>");
                string group = seg[1];
                if (!macGroups.Contains(group) && !macClosedGroups.Contains(group)) return MacPage("Not found", "<p>No such group: " + WikiHtml(group) + "</p>", 404);
                if (seg.Length == 2 || (seg.Length == 3 && seg[2] == "wiki"))
                    return MacPage(group, "<h1>" + group + "</h1>\n<ul class=\"entries\">\n" + string.Concat(macEntries.Values.Where(e => e.Group == group).Select(e =>
                        "<li><a href=\"" + groups + group + "/wiki/" + e.Uid + ".html\">" + WikiHtml(e.Title) + "</a></li>\n")) + "</ul>");
                MacEntry entry;
                if (seg.Length == 4 && seg[2] == "wiki" && macEntries.TryGetValue(Regex.Replace(seg[3], @"\.html$", ""), out entry) && entry.Group == group)
                    return MacPage(entry.Title, "<div class=\"wiki entry\" id=\"" + entry.Uid + "\">\n<h1 class=\"entry-title\">" + WikiHtml(entry.Title) + "</h1>\n"
                        + "<div class=\"entry-content\">" + entry.Content + "</div>\n<p class=\"entry-meta\">Last modified "
                        + entry.Modified.ToString("yyyy-MM-dd HH:mm:ss") + " by " + WikiHtml(entry.Author) + " in <a href=\"" + groups + group + "/\">" + group + "</a></p>\n</div>");
                return MacPage("Not found", "<p>The requested page was not found.</p>", 404);
            }
        }

        static StubResponse MacPage(string title, string content, int status = 200)
        {
            return new StubResponse("<!DOCTYPE html>\n<html><head><title>" + WikiHtml(title) + "</title></head><body>\n<div id=\"main\">\n"
                + content + "\n</div>\n</body></html>") { Status = status };
        }

        static string MacEntryStruct(MacEntry e)
        {
            return WikiRpcStruct("uid", WikiRpcString(e.Uid), "title", WikiRpcString(e.Title), "url", WikiRpcString("/groups/" + e.Group + "/wiki/" + e.Uid + ".html"),
                "content", WikiRpcString(e.Content), "group", WikiRpcString("groups/" + e.Group), "author", WikiRpcString(e.Author),
                "modifiedDate", WikiRpcString(e.Modified.ToString("yyyy-MM-ddTHH:mm:ss")));
        }

        static StubResponse MacRpc(StubRequest r)
        {
            List<object> p;
            string method = WikiRpcCall(r, out p);
            if (method == null) return WikiRpcFault(-32700, "parse error. not well formed");
            var fields = p.Count > 2 ? p[2] as Dictionary<string, object> : null;
            if (method == "wiki.addEntry")
            {
                if (p.Count < 3 || fields == null) return WikiRpcFault(-32602, "wiki.addEntry takes (user, group, {title})");
                // The group path is groups/<name>, possibly after a site folder (macos/groups/seo).
                Match m = Regex.Match((WikiRpcParam(p, 1) ?? "").Trim().Trim('/'), @"^(?:[^/]+/)*groups/([^/]+)$");
                string group = m.Success ? m.Groups[1].Value : "";
                if (macClosedGroups.Contains(group)) return WikiRpcFault(403, "Unauthorized: " + WikiParamText(p[0]) + " may not write to the wiki of group " + group);
                if (!macGroups.Contains(group)) return WikiRpcFault(404, "No such group: " + WikiRpcParam(p, 1));
                string title = (fields.ContainsKey("title") ? fields["title"] as string : null) ?? "";
                if (title.Trim() == "") return WikiRpcFault(400, "An entry needs a title");
                var entry = new MacEntry { Uid = (++wikiCounter).ToString("x") + WikiNewId().Substring(0, 4), Group = group, Title = title.Trim(), Author = WikiParamText(p[0]), Modified = DateTime.Now };
                macEntries[entry.Uid] = entry;
                return WikiRpcReply(MacEntryStruct(entry));
            }
            if (method == "wiki.updateEntry")
            {
                if (p.Count < 3 || fields == null) return WikiRpcFault(-32602, "wiki.updateEntry takes (user, uid, {content, title, commit-comment})");
                MacEntry entry;
                if (!macEntries.TryGetValue(WikiRpcParam(p, 1) ?? "", out entry)) return WikiRpcFault(404, "No such entry: " + WikiRpcParam(p, 1));
                string title = fields.ContainsKey("title") ? fields["title"] as string : null;
                if (!string.IsNullOrWhiteSpace(title)) entry.Title = title.Trim();
                if (fields.ContainsKey("content")) entry.Content = fields["content"] as string ?? "";
                entry.Author = WikiParamText(p[0]);
                entry.Modified = DateTime.Now;
                return WikiRpcReply(MacEntryStruct(entry));
            }
            if (method == "wiki.getEntry")
            {
                MacEntry entry;
                string uid = p.OfType<string>().LastOrDefault() ?? "";
                return macEntries.TryGetValue(uid, out entry) ? WikiRpcReply(MacEntryStruct(entry)) : WikiRpcFault(404, "No such entry: " + uid);
            }
            return WikiRpcFault(-32601, "server error. requested method " + method + " does not exist.");
        }

        static string WikiParamText(object value) { return value as string ?? "unauthenticated"; }

        // ---------------------------------------------------------------- ping services

        static StubResponse PingService(StubRequest r)
        {
            if (r.Method != "POST") return new StubResponse("This is a weblogUpdates XML-RPC endpoint: POST a methodCall to it.", "text/plain");
            List<object> p;
            string method = WikiRpcCall(r, out p);
            if (method == null) return WikiRpcFault(-32700, "parse error. not well formed");
            if (method != "weblogUpdates.ping" && method != "weblogUpdates.extendedPing")
                return WikiRpcFault(-32601, "server error. requested method " + method + " does not exist.");
            string name = WikiRpcParam(p, 0) ?? "", url = WikiRpcParam(p, 1) ?? "";
            Uri uri;
            bool good = name.Trim() != "" && Uri.TryCreate(url.Trim(), UriKind.Absolute, out uri) && (uri.Scheme == "http" || uri.Scheme == "https");
            if (good) lock (Pings) Pings.Add(new PingRecord { Service = r.Host + r.Path, Method = method, Name = name, Url = url.Trim(), Time = DateTime.Now });
            return WikiRpcReply(WikiRpcStruct("flerror", "<boolean>" + (good ? 0 : 1) + "</boolean>",
                "message", WikiRpcString(good ? "Thanks for the ping." : "A ping needs a weblog name and an http(s) URL.")));
        }
    }
}
