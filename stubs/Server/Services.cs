/*
 * Stand-in server: the outside services the program's clients call (spinners, indexers, Big
 * Content Search, Backlinks Indexer, the toolbar page-rank endpoint and www.bing.com for the proxy
 * test). Every answer is computed from the request.
 *
 * Known credentials (one account; anything else is refused):
 *   user / e-mail  test@example.com    password  testpass    API key  testkey
 *   SpinRewriter: e-mail + API key.  Spinnerchief, WordAi, The Best Spinner: user + password.
 *   Indexification, Linklicious, LinkPipeline, Backlinks Indexer: API key.
 *   Big Content Search: user + API key.
 * SpinRewriter also knows a second account whose e-mail and key hold characters that forms
 * reserve: e-mail test+wiki@example.com, API key key+&=1.
 * SpinRewriter and Spinnerchief answer HTTPS only (StubServer.SecureOnly).
 *
 * Spinning answers use a small synonym list: spintax turns each listed word into {word|syn|syn},
 * a rewrite replaces it by its next synonym. Tests can set page ranks (SetPageRank, or GET
 * toolbarqueries.google.com/set?url=..&rank=..) and read Backlinks Indexer submissions
 * (BacklinksSubmitted, or GET backlinksindexer.com/submitted). Plain text pages and a redirect that
 * sets a session cookie are served at http://127.0.0.1/hops/ for the program's HTTP client.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Security;
using System.Text;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.Script.Serialization;

namespace WikiRobot.StubServer
{
    public static partial class Handlers
    {
        public const string TestUser = "test@example.com", TestPassword = "testpass", TestKey = "testkey";
        public const string PlusUser = "test+wiki@example.com", ReservedKey = "key+&=1";

        static bool GoodUser(string user, string password) { return user == TestUser && password == TestPassword; }
        static bool GoodKey(string key) { return key == TestKey; }

        public static readonly List<string> BacklinksSubmitted = new List<string>();
        static readonly Dictionary<string, int> pageRanks = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);
        static readonly HashSet<string> tbsSessions = new HashSet<string>();
        static int spinRewriterCalls;

        public static void SetPageRank(string url, int rank) { lock (pageRanks) pageRanks[url] = rank; }

        static readonly string[][] synonyms =
        {
            new[] { "test", "trial", "check" }, new[] { "good", "fine", "great" }, new[] { "big", "large", "huge" },
            new[] { "small", "little", "tiny" }, new[] { "fast", "quick", "rapid" }, new[] { "make", "create", "build" },
            new[] { "help", "assist", "aid" }, new[] { "use", "employ", "apply" }, new[] { "important", "essential", "vital" },
            new[] { "article", "post", "piece" }, new[] { "easy", "simple", "effortless" }, new[] { "show", "display", "present" },
            new[] { "get", "obtain", "gain" }, new[] { "buy", "purchase", "acquire" }, new[] { "start", "begin", "launch" },
            new[] { "many", "numerous", "several" }, new[] { "idea", "concept", "notion" }, new[] { "way", "method", "approach" },
            new[] { "people", "folks", "individuals" }, new[] { "often", "frequently", "regularly" },
        };

        // Replaces each word of the synonym list through the given function, keeping a capital first letter.
        static string MapWords(string text, Func<string, string[], string> map)
        {
            return Regex.Replace(text ?? "", "[A-Za-z]+", m =>
            {
                string word = m.Value, lower = word.ToLowerInvariant();
                string[] group = synonyms.FirstOrDefault(g => g.Contains(lower));
                if (group == null) return word;
                bool capital = char.IsUpper(word[0]);
                string[] forms = new[] { lower }.Concat(group.Where(w => w != lower))
                    .Select(w => capital ? char.ToUpperInvariant(w[0]) + w.Substring(1) : w).ToArray();
                forms[0] = word;
                return map(word, forms);
            });
        }

        public static string Spintax(string text) { return MapWords(text, (word, forms) => "{" + string.Join("|", forms) + "}"); }
        public static string Rewrite(string text) { return MapWords(text, (word, forms) => forms[1]); }

        static string Json(object value) { return new JavaScriptSerializer().Serialize(value); }
        static StubResponse JsonReply(object value) { return new StubResponse(Json(value), "application/json"); }
        static StubResponse Text(string text) { return new StubResponse(text, "text/plain; charset=utf-8"); }

        static string Base64(string text) { return Convert.ToBase64String(Encoding.UTF8.GetBytes(text)); }

        static readonly string[] paragraphs =
        {
            "Anyone who starts with {0} soon finds that a little planning saves a lot of time later.",
            "The most common mistake with {0} is trying to do everything at once instead of one step at a time.",
            "Experts on {0} agree that steady, regular effort gives better results than short bursts.",
            "Before spending money on {0}, compare a few options and read what other people report.",
            "A simple checklist for {0} keeps the important points in view and makes progress easy to see.",
            "Once the basics of {0} are in place, small improvements add up to a real difference.",
        };

        // An article for the keyword: its title and three of the paragraphs, chosen by the keyword.
        static Dictionary<string, object> Article(string keyword)
        {
            int seed = keyword.Aggregate(7, (h, c) => unchecked(h * 31 + char.ToLowerInvariant(c))) & int.MaxValue;
            var body = Enumerable.Range(0, 3).Select(i => string.Format(paragraphs[(seed + i * 2) % paragraphs.Length], keyword));
            string title = CultureTitle(keyword) + ": " + new[] { "A Practical Guide", "What You Need to Know", "Tips That Work" }[seed % 3];
            return new Dictionary<string, object> { { "title", title }, { "text", string.Join("\n\n", body) } };
        }

        static string CultureTitle(string s) { return System.Globalization.CultureInfo.InvariantCulture.TextInfo.ToTitleCase(s); }

        static string TbsXml(bool success, string element, string value)
        {
            return "<?xml version=\"1.0\" encoding=\"UTF-8\"?><response><success>" + (success ? "true" : "false") + "</success>"
                 + "<" + element + ">" + SecurityElement.Escape(value) + "</" + element + "></response>";
        }

        static partial void RegisterServices()
        {
            // SpinRewriter: POST /action/api with email_address, api_key, action (and text); JSON with string values only.
            StubServer.Route("www.spinrewriter.com", r =>
            {
                if (r.Path != "/action/api") return new StubResponse("Not found", "text/plain") { Status = 404 };
                if (!(r["email_address"] == TestUser && GoodKey(r["api_key"]) || r["email_address"] == PlusUser && r["api_key"] == ReservedKey))
                    return JsonReply(new Dictionary<string, string> { { "status", "ERROR" }, { "response", "Authentication with Spin Rewriter API failed." } });
                int made = System.Threading.Interlocked.Increment(ref spinRewriterCalls);
                string action = r["action"], text = r["text"];
                if (action == "api_quota")
                    return JsonReply(new Dictionary<string, string> { { "status", "OK" }, { "response", "You made " + made + " API requests in the last 24 hours. " + (100 - made) + " still available." },
                        { "api_requests_made", made.ToString() }, { "api_requests_available", (100 - made).ToString() } });
                if ((action == "text_with_spintax" || action == "unique_variation") && !string.IsNullOrEmpty(text))
                    return JsonReply(new Dictionary<string, string> { { "status", "OK" }, { "response", action == "unique_variation" ? Rewrite(text) : Spintax(text) } });
                return JsonReply(new Dictionary<string, string> { { "status", "ERROR" }, { "response", string.IsNullOrEmpty(text) ? "No text was sent." : "Unknown action: " + action } });
            });

            // Spinnerchief: POST https://api.spinnerchief.com:9001/apikey=..&username=..&password=..[&spintype=1]
            // (parameters in the path), body base64 text; reply base64 of spintax (spintype 1: rewritten text) or of "error=...".
            StubServer.Route("api.spinnerchief.com", r =>
            {
                NameValueCollection p = HttpUtility.ParseQueryString(r.Path.TrimStart('/'));
                p.Add(r.Query);
                if (string.IsNullOrEmpty(p["apikey"]) || !GoodUser(p["username"], p["password"]))
                    return Text(Base64("error=Username or password is wrong."));
                string text;
                try { text = Encoding.UTF8.GetString(Convert.FromBase64String(r.Body.Trim())); }
                catch (FormatException) { return Text(Base64("error=The text is not base64 encoded.")); }
                return Text(Base64(p["spintype"] == "1" ? Rewrite(text) : Spintax(text)));
            });

            // WordAi: POST /users/regular-api.php or /users/turing-api.php with s, quality, email, pass, output=json.
            StubServer.Route("wordai.com", r =>
            {
                if (r.Path != "/users/regular-api.php" && r.Path != "/users/turing-api.php") return new StubResponse("Not found", "text/plain") { Status = 404 };
                if (!GoodUser(r["email"], r["pass"]))
                    return JsonReply(new Dictionary<string, string> { { "status", "Failure" }, { "error", "Error Authenticating" } });
                if (string.IsNullOrEmpty(r["s"]))
                    return JsonReply(new Dictionary<string, string> { { "status", "Failure" }, { "error", "No text was sent" } });
                return JsonReply(new Dictionary<string, string> { { "status", "Success" }, { "text", Spintax(r["s"]) } });
            });

            // The Best Spinner: POST /api.php, action=authenticate (username, password) gives a session;
            // replaceEveryonesFavorites (session, text) gives spintax, randomSpin a rewritten text. XML replies.
            StubServer.Route("thebestspinner.com", r =>
            {
                string action = r["action"], session = r["session"];
                if (action == "authenticate")
                {
                    if (!GoodUser(r["username"], r["password"])) return new StubResponse(TbsXml(false, "error", "Authentication failed"), "text/xml");
                    session = Guid.NewGuid().ToString("N");
                    lock (tbsSessions) tbsSessions.Add(session);
                    return new StubResponse(TbsXml(true, "session", session), "text/xml");
                }
                bool known;
                lock (tbsSessions) known = session != null && tbsSessions.Contains(session);
                if (!known) return new StubResponse(TbsXml(false, "error", "Session expired or invalid"), "text/xml");
                if (action == "replaceEveryonesFavorites") return new StubResponse(TbsXml(true, "output", Spintax(r["text"])), "text/xml");
                if (action == "randomSpin") return new StubResponse(TbsXml(true, "output", Rewrite(r["text"])), "text/xml");
                return new StubResponse(TbsXml(false, "error", "Unknown action"), "text/xml");
            });

            // Indexers: "OK|<remaining>" for the known key, "ERROR|<message>" otherwise.
            StubServer.Route("www.indexification.com", r =>
                Text(!GoodKey(r["apikey"]) ? "ERROR|Invalid API key" : r["action"] == "limits" ? "OK|500" : "ERROR|Unknown action"));
            StubServer.Route("www.linkpipeline.com", r =>
                Text(!GoodKey(r["key"]) ? "ERROR|Invalid API key" : r["action"] == "quota" ? "OK|2500" : "ERROR|Unknown action"));
            StubServer.Route("linklicious.me", r =>
                Text(r.Path != "/api/status" ? "ERROR|Unknown call" : GoodKey(r["api_key"]) ? "OK" : "ERROR|Invalid API key"));

            // Big Content Search: POST /api/ with method, username, api_key (search_term); JSON {result, error}.
            StubServer.Route("members.bigcontentsearch.com", r =>
            {
                if (!(r["username"] == TestUser && GoodKey(r["api_key"])))
                    return JsonReply(new Dictionary<string, object> { { "result", null }, { "error", "Invalid username or API key" } });
                string method = r["method"], term = (r["search_term"] ?? "").Trim();
                if (method == "ping") return JsonReply(new Dictionary<string, object> { { "result", "pong" }, { "error", null } });
                if (method == "article_get_by_search_term")
                    return JsonReply(term.Length == 0
                        ? new Dictionary<string, object> { { "result", null }, { "error", "No articles found" } }
                        : new Dictionary<string, object> { { "result", Article(term) }, { "error", null } });
                return JsonReply(new Dictionary<string, object> { { "result", null }, { "error", "Unknown method" } });
            });

            // Backlinks Indexer: POST /api.php with key, urls (one per line); GET /submitted lists what was recorded.
            StubServer.Route("backlinksindexer.com", r =>
            {
                if (r.Path == "/submitted") lock (BacklinksSubmitted) return Text(string.Join("\n", BacklinksSubmitted));
                if (!GoodKey(r["key"])) return Text("failed: invalid API key");
                string[] urls = (r["urls"] ?? "").Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries)
                    .Select(u => u.Trim()).Where(u => u.Length > 0).ToArray();
                if (urls.Length == 0) return Text("failed: no URLs");
                lock (BacklinksSubmitted) BacklinksSubmitted.AddRange(urls);
                return Text("success: " + urls.Length + " URLs submitted");
            });

            // Page rank: GET /tbr?client=..&ch=..&features=Rank&q=info:<url> gives "Rank_1:1:<rank>", or an
            // empty reply for a URL without a rank (as the service did); GET /set?url=..&rank=.. sets one.
            StubServer.Route("toolbarqueries.google.com", r =>
            {
                int rank;
                if (r.Path == "/set" && r["url"] != null && int.TryParse(r["rank"], out rank)) { SetPageRank(r["url"], rank); return Text("ok"); }
                string q = r.Query["q"];
                if (r.Path != "/tbr" || string.IsNullOrEmpty(r.Query["ch"]) || q == null || !q.StartsWith("info:"))
                    return new StubResponse("Forbidden", "text/plain") { Status = 403 };
                bool known;
                lock (pageRanks) known = pageRanks.TryGetValue(q.Substring(5), out rank);
                return Text(known ? "Rank_1:1:" + rank + "\n" : "");
            });

            // Bing: a page for any path (the proxy tester GETs http://www.bing.com and reads the body).
            StubServer.Route("www.bing.com", r =>
            {
                string q = r.Query["q"];
                return new StubResponse("<!DOCTYPE html><html><head><title>" + HttpUtility.HtmlEncode(q == null ? "Bing" : q + " - Bing") + "</title></head><body>"
                    + (q == null ? "<form action=\"/search\"><input name=\"q\"></form>" : "<p>Results for " + HttpUtility.HtmlEncode(q) + "</p>")
                    + "<p>Served " + (r.ViaProxy ? "through a proxy" : "directly") + ".</p></body></html>");
            });

            // Plain pages for the HTTP client (http://127.0.0.1/hops/...): /text?repeat=..&times=.. gives the text
            // repeated (UTF-8); /session?id=..&.. sets the JSESSIONID cookie to id and redirects to /text with the rest.
            StubServer.Route("/hops", r =>
            {
                if (r.Path == "/hops/session")
                {
                    var redirect = StubResponse.Redirect("http://" + r.Headers["Host"] + "/hops/text?repeat=" + Uri.EscapeDataString(r["repeat"] ?? "") + "&times=" + r["times"]);
                    redirect.Headers.Add("Set-Cookie: JSESSIONID=" + r["id"] + "; path=/");
                    return redirect;
                }
                int times;
                int.TryParse(r["times"], out times);
                return Text(string.Concat(Enumerable.Repeat(r["repeat"] ?? "", times)));
            });
        }
    }
}
