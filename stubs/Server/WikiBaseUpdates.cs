/*
 * Stand-in server: the update host of the WikiBase site list (wikibase.vendor.example). The list
 * and its version come from wikibase.txt beside this file (embedded in the assembly).
 *
 * GET /wikibase/latest?version=N answers in plain text: the first line is the latest version; when
 * N is older (or missing), one site a line follows, "URL|Platform|PageRank|DoFollow|Captcha".
 * Tests can change the served list with SetWikiBase.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace WikiRobot.StubServer
{
    public static partial class Handlers
    {
        static readonly object wikiBaseLock = new object();
        static int wikiBaseVersion;
        static List<string> wikiBaseSites;

        /// <summary>Serves this list under this version from now on.</summary>
        public static void SetWikiBase(int version, IEnumerable<string> sites)
        {
            lock (wikiBaseLock)
            {
                wikiBaseVersion = version;
                wikiBaseSites = sites.ToList();
            }
        }

        static void LoadWikiBase()
        {
            using (Stream stream = typeof(Handlers).Assembly.GetManifestResourceStream("wikibase.txt"))
            using (var reader = new StreamReader(stream))
            {
                var lines = reader.ReadToEnd().Split('\n').Select(l => l.Trim())
                    .Where(l => l.Length > 0 && !l.StartsWith("#")).ToList();
                SetWikiBase(int.Parse(lines[0]), lines.Skip(1));
            }
        }

        static partial void RegisterWikiBase()
        {
            LoadWikiBase();
            StubServer.Route("wikibase.vendor.example", r =>
            {
                if (r.Path != "/wikibase/latest")
                    return new StubResponse("Not found", "text/plain") { Status = 404 };
                int asked;
                if (!int.TryParse(r["version"], out asked))
                    asked = 0;
                lock (wikiBaseLock)
                {
                    var reply = new List<string> { wikiBaseVersion.ToString() };
                    if (asked < wikiBaseVersion)
                        reply.AddRange(wikiBaseSites);
                    return Text(string.Join("\n", reply) + "\n");
                }
            });
        }
    }
}
