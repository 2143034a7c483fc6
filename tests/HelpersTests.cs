/*
 * Tests of the public helpers that nothing in the program calls yet (issue 12), against the
 * stand-in server: page rank, HTML to text, Backlinks Indexer submit and SpinRewriter's rewrite.
 */
using System;
using System.IO;
using System.Linq;
using WikiRobot.Helpers;
using WikiRobot.Indexing;
using WikiRobot.Spinning;
using WikiRobot.StubServer;
using Xunit;

namespace WikiRobot.Tests
{
    public class HelpersTests : IClassFixture<MainWindowFixture>
    {
        public HelpersTests(MainWindowFixture fixture)
        {
            MonoConfiguration.Keep();
            StubServer.StubServer.Start(80, 9001, 443);
            OptionsValues.populateOptionsValues();
        }

        [Fact]
        public void PageRankIsTheServersOrMinusOneWhenUnreachable()
        {
            Handlers.SetPageRank("http://www.ranked-site.example/", 4);
            Assert.Equal(4, GooglePageRank.GetPageRank("http://www.ranked-site.example/"));

            // Page-rank checks through a proxy that does not answer.
            using (var db = new DatabaseEntities())
            {
                db.proxies.AddObject(new proxies { ProxyID = Guid.NewGuid(), IP = "127.0.0.1", Port = 1 });
                foreach (var option in db.options.Where(o => o.OptionName == "proxyUsage"))
                    option.OptionValue = "1";
                db.options.AddObject(new options { OptionName = "proxiesUsePRChecking", OptionValue = "1" });
                db.SaveChanges();
            }
            OptionsValues.populateOptionsValues();
            try
            {
                Assert.Equal(-1, GooglePageRank.GetPageRank("http://www.ranked-site.example/"));
            }
            finally
            {
                using (var db = new DatabaseEntities())
                {
                    foreach (var proxy in db.proxies.ToList())
                        db.proxies.DeleteObject(proxy);
                    db.options.Single(o => o.OptionName == "proxyUsage").OptionValue = "0";
                    db.SaveChanges();
                }
                OptionsValues.populateOptionsValues();
            }
        }

        [Fact]
        public void PageRankOfAnAddressWithItsOwnQueryAndFragment()
        {
            Handlers.SetPageRank("http://www.ranked-site.example/page?a=1&b=2#top", 3);
            Assert.Equal(3, GooglePageRank.GetPageRank("http://www.ranked-site.example/page?a=1&b=2#top"));
        }

        // 5000 euro signs of three bytes each: chunks of the body end inside a character.
        static readonly string Euros = new string('\u20ac', 5000);

        [Fact]
        public void FormPostKeepsACharacterSplitBetweenReads()
        {
            Assert.Equal(Euros, new FormPOST().sendRequest(StubServer.StubServer.BaseURL + "/hops/text?repeat=%E2%82%AC&times=5000", null, "GET"));
        }

        [Fact]
        public void FormPostGivesTheSessionCookieOfAnEarlierHopAndTheWholeBody()
        {
            object session = null;
            string body = new FormPOST().sendRequest(StubServer.StubServer.BaseURL + "/hops/session?id=s42&repeat=%E2%82%AC&times=5000", ref session, 2, null, "GET");

            Assert.Equal("s42", session);
            Assert.Equal(Euros, body);
        }

        [Fact]
        public void FormPostKeepsAnAddressInTheQuery()
        {
            Assert.Equal("http://www.example.com//a", new FormPOST().sendRequest(StubServer.StubServer.BaseURL + "/hops/text?repeat=http://www.example.com//a&times=1", null, "GET"));
        }

        [Fact]
        public void FormPostReadingErrorPagesGivesNullWhenNothingAnswers()
        {
            Assert.Null(new FormPOST().sendRequest("http://127.0.0.1:1/", null, "GET", null, false, true));
        }

        [Fact]
        public void HtmlToTextKeepsTheTextOnly()
        {
            string file = Path.GetTempFileName();
            File.WriteAllText(file, "<html><head><style>p { color: red; }</style><script>var a = 1;</script></head>" +
                                    "<body><!-- a note --><p>First &amp; one</p><p>Second</p></body></html>");
            string text = HtmlToText.Convert(file);

            Assert.Contains("First & one", text);
            Assert.Contains("Second", text);
            Assert.DoesNotContain("color", text);
            Assert.DoesNotContain("var a", text);
            Assert.DoesNotContain("note", text);
        }

        [Fact]
        public void BacklinksIndexerSubmitsGluedLinksAndRefusesABadKey()
        {
            string urls = BacklinksIndexer.glueLinks(new[] { "http://www.example.com/one", "http://www.example.com/two" });

            Assert.True(BacklinksIndexer.sendRequest(Handlers.TestKey, urls));
            lock (Handlers.BacklinksSubmitted)
                Assert.Contains("http://www.example.com/two", Handlers.BacklinksSubmitted);
            Assert.False(BacklinksIndexer.sendRequest("wrongkey", urls));
        }

        [Fact]
        public void SpinRewriterReturnsTheSpunText()
        {
            var result = (object[])SpinRewriter.rewrite(Handlers.TestUser, Handlers.TestKey, "A good test.");

            Assert.Equal("OK", result[0]);
            Assert.Contains("{", (string)result[1]);
            Assert.Equal("ERROR", ((object[])SpinRewriter.rewrite(Handlers.TestUser, "wrongkey", "A good test."))[0]);
        }
    }
}
