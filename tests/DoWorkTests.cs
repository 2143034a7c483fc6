/*
 * Tests of the DoWork jobs (registration, posting with pinging and link verification, e-mail
 * confirmation) on the wiki stand-ins of the stand-in server and the local POP3 server
 * (.ci/mail.sh), and of the platform detection. Each test works on a database of its own.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using WikiRobot.Helpers;
using WikiRobot.StubServer;
using Xunit;

namespace WikiRobot.Tests
{
    /// <summary>
    /// Under Mono, the first use of System.Web's HttpUtility (the stand-in server and the MacOS
    /// platform use it) puts System.Web's configuration system in place of the application's;
    /// in the test runner's application domain (which has no entry assembly) that one no longer
    /// finds the tests' configuration file, and the database connection string is gone. The
    /// program itself is not concerned. Keep lets System.Web do that once, then puts the
    /// application's configuration system back (a test class that uses the database and the
    /// stand-in server calls it first).
    /// </summary>
    public static class MonoConfiguration
    {
        private static bool kept;

        public static void Keep()
        {
            lock (typeof(MonoConfiguration))
            {
                if (kept || Type.GetType("Mono.Runtime") == null)
                {
                    return;
                }
                kept = true;
                var field = typeof(System.Configuration.ConfigurationManager).GetField("configSystem",
                    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static);
                object system = field.GetValue(null);
                if (System.Configuration.ConfigurationManager.ConnectionStrings["DatabaseEntities"] == null)
                {
                    // System.Web came first: a new application configuration system.
                    system = Activator.CreateInstance(field.DeclaringType.Assembly.GetType("System.Configuration.ClientConfigurationSystem"), true);
                }
                System.Web.HttpUtility.HtmlDecode("&lt;");
                field.SetValue(null, system);
                Assert.NotNull(System.Configuration.ConfigurationManager.ConnectionStrings["DatabaseEntities"]);
            }
        }
    }

    public class DoWorkTests
    {
        private const string Maildir = "/var/lib/wikirobot-mail/wikirobot/Maildir";
        private const int PopPort = 1110;

        private readonly Guid project = Guid.NewGuid();

        public DoWorkTests()
        {
            MonoConfiguration.Keep();
            WikiRobot.StubServer.StubServer.Start(80);
            AppDomain.CurrentDomain.SetData("DataDirectory", Path.Combine(Path.GetTempPath(), "wikirobot-dowork-" + Guid.NewGuid().ToString("N")));
            using (var db = new DatabaseEntities())
            {
                setOption(db, "threads", "3");
                setOption(db, "HTTPTimeout", "10");
                db.projects.AddObject(new projects
                {
                    ProjectID = project,
                    ProjectName = "Test project",
                    AccountUsername = "robot{a|b}",
                    AccountPassword = "secret-1",
                    AccountRealName = "Robot",
                    EmailAddress = "robot@example.com",
                    EmailUsername = "wikirobot",
                    EmailPassword = "wikirobot",
                    EmailPOPServer = "127.0.0.1",
                    EmailPOPPort = PopPort.ToString(),
                    EmailRequireSSL = 0,
                    EmailDeleteFromServer = 1,
                    ContentTitle = "Garden {tools|tips} today",
                    Content = "Growing tomatoes needs sun and water.\r\nRead <a href=\"http://www.example.com/garden\">our garden guide</a> for more.",
                    ContentDirectory = "",
                    ContentDirectoryAlphabetically = 0,
                });
                db.SaveChanges();
            }
        }

        private static void setOption(DatabaseEntities db, string name, string value)
        {
            options option = db.options.Where(o => o.OptionName == name).FirstOrDefault();
            if (option == null)
            {
                db.options.AddObject(new options { OptionName = name, OptionValue = value });
            }
            else
            {
                option.OptionValue = value;
            }
        }

        private void setOptions(params string[] nameValues)
        {
            using (var db = new DatabaseEntities())
            {
                for (int i = 0; i < nameValues.Length; i += 2)
                {
                    setOption(db, nameValues[i], nameValues[i + 1]);
                }
                db.SaveChanges();
            }
        }

        /// <summary>Loads the options and the project's settings, as the main window does before a job.</summary>
        private void loadSettings()
        {
            OptionsValues.populateOptionsValues();
            OptionsValues.currentProject = project;
            OptionsValues.populateProjectSettings();
        }

        private sites addSite(string url, byte accountCreated = 0)
        {
            var site = new sites
            {
                SiteID = Guid.NewGuid(),
                ProjectID = project,
                URL = url,
                Platform = TemplateMatcher.identifyPlatformBasedOnUrl(url),
                AccountCreated = accountCreated,
                AcountUsername = "",
                AccountPassword = "",
                PostURL = "",
            };
            using (var db = new DatabaseEntities())
            {
                db.sites.AddObject(site);
                db.SaveChanges();
            }
            return site;
        }

        private static sites reload(sites site)
        {
            using (var db = new DatabaseEntities())
            {
                return db.sites.Where(s => s.SiteID == site.SiteID).First();
            }
        }

        private static List<int> logCodes(sites site)
        {
            using (var db = new DatabaseEntities())
            {
                return db.logs.Where(l => l.SiteID == site.SiteID).OrderBy(l => l.Time).Select(l => l.ConstantID).ToList();
            }
        }

        /// <summary>
        /// Runs a job on a shown DoWork window and waits for its end, letting the window update;
        /// returns the numbers of sites done and failed. The window lives on the tests' one UI
        /// thread (MainWindowFixture.Run), as the program's windows share one: under Mono, the
        /// first thread that uses Windows Forms receives every SynchronizationContext post.
        /// </summary>
        private static int[] run(Action<DoWork, Action<int, int>> job)
        {
            var result = new int[] { -1, -1 };
            var done = new ManualResetEvent(false);
            MainWindowFixture.Run(() =>
            {
                using (var window = new DoWork())
                {
                    window.Show();
                    job(window, (ok, failed) =>
                    {
                        result[0] = ok;
                        result[1] = failed;
                        done.Set();
                    });
                    DateTime limit = DateTime.Now.AddSeconds(120);
                    while (!done.WaitOne(20) && DateTime.Now < limit)
                    {
                        Application.DoEvents();
                    }
                    Application.DoEvents();
                    Assert.True(done.WaitOne(0), "the job did not end");
                    window.Close();
                }
            });
            return result;
        }

        /// <summary>Two Wikka wikis, a Mac OS X group and a Wikka wiki whose registration is closed.</summary>
        private sites[] addWikiSites()
        {
            Handlers.ResetWikis();
            return new[]
            {
                addSite("http://127.0.0.1/wikka1/"),
                addSite("http://127.0.0.1/wikka2/wikka.php"),
                addSite("http://127.0.0.1/macos/groups/seo/"),
                addSite("http://127.0.0.1/wikkaclosed/wikka.php"),
            };
        }

        [Fact]
        public void RegisterCreatesTheWikkaAccountsAndMarksTheRefusingSiteFailed()
        {
            sites[] all = addWikiSites();
            loadSettings();

            int[] result = run((w, finished) => w.register(null, null, finished));

            Assert.Equal(new[] { 2, 1 }, result);
            foreach (sites wikka in all.Take(2))
            {
                sites site = reload(wikka);
                Assert.Equal(1, site.AccountCreated);
                Assert.Matches("^Rob[Oo]t[AaBb]$", site.AcountUsername);
                Assert.Equal("secret-1", site.AccountPassword);
                Assert.Contains(Constants.TEXT_SUCCESSFULLREGISTRATION, logCodes(site));
            }
            Assert.Equal(0, reload(all[2]).AccountCreated);
            Assert.Equal(2, reload(all[3]).AccountCreated);
            Assert.Contains(Constants.TEXT_FORMNOTFOUND, logCodes(all[3]));
        }

        [Fact]
        public void PostPostsToTheWikisPingsAndVerifiesTheLinks()
        {
            sites[] all = addWikiSites();
            setOptions("pingEnabled", "1", "pingServices", "http://127.0.0.1/ping/RPC2", "linkVerificationAuto", "1");
            loadSettings();
            Assert.Equal(new[] { 2, 1 }, run((w, finished) => w.register(null, null, finished)));

            // Posting on the chosen sites, at most 10 of them.
            int[] result = run((w, finished) => w.post(all, 10, finished));

            Assert.Equal(new[] { 3, 1 }, result);
            var pings = Handlers.RecordedPings();
            foreach (sites posted in all.Take(3))
            {
                sites site = reload(posted);
                Assert.Equal(1, site.ContentPosted);
                Assert.Equal(1, site.LinkVerified);
                Assert.DoesNotContain("//wikka.php", site.PostURL);
                Assert.StartsWith(posted.URL.Substring(0, posted.URL.IndexOf('/', 17)), site.PostURL);
                string page = new System.Net.WebClient().DownloadString(site.PostURL);
                Assert.Contains("Growing tomatoes needs sun and water.", page);
                Assert.Contains("href=\"http://www.example.com/garden\"", page);
                Assert.Contains(pings, p => p.Url == site.PostURL && p.Name.Replace('_', ' ').StartsWith("Garden t"));
                Assert.Contains(Constants.TEXT_LINKVERIFIED, logCodes(site));
            }
            Assert.Equal(2, reload(all[3]).ContentPosted);
            Assert.Contains(Constants.TEXT_LOGINFAILED, logCodes(all[3]));
        }

        [Fact]
        public void PostWithALimitPostsToThatManySites()
        {
            sites[] all = addWikiSites();
            loadSettings();

            int[] result = run((w, finished) => w.post(new[] { all[2], all[0] }, 1, finished));

            Assert.Equal(new[] { 1, 0 }, result);
            Assert.Equal(1, reload(all[2]).ContentPosted);
            Assert.Equal(0, reload(all[0]).ContentPosted);
        }

        [Fact]
        public void PostToTheMacOSWikiSendsATitleWithAnAmpersand()
        {
            Handlers.ResetWikis();
            sites macOS = addSite("http://127.0.0.1/macos/groups/seo/");
            using (var db = new DatabaseEntities())
            {
                db.projects.Where(p => p.ProjectID == project).First().ContentTitle = "Tools & tips";
                db.SaveChanges();
            }
            loadSettings();

            Assert.Equal(new[] { 1, 0 }, run((w, finished) => w.post(new[] { macOS }, 10, finished)));
            Assert.Contains("<h1 class=\"entry-title\">Tools &amp; tips</h1>", new System.Net.WebClient().DownloadString(reload(macOS).PostURL));
        }

        [Fact]
        public void TemplateMatcherTellsWikkaAndMacOSUrls()
        {
            Assert.Equal(TemplateMatcher.PLATFORM_WIKKAWIKI, TemplateMatcher.identifyPlatformBasedOnUrl("http://127.0.0.1/wikka1/"));
            Assert.Equal(TemplateMatcher.PLATFORM_WIKKAWIKI, TemplateMatcher.identifyPlatformBasedOnUrl("http://wiki.example.org/wikka.php?wakka=HomePage"));
            Assert.Equal(TemplateMatcher.PLATFORM_WIKKAWIKI, TemplateMatcher.identifyPlatformBasedOnUrl("http://wiki.example.org/wikka.php"));
            Assert.Equal(TemplateMatcher.PLATFORM_WIKKAWIKI, TemplateMatcher.identifyPlatformBasedOnUrl("http://www.example.org/wiki/HomePage"));
            Assert.Equal(TemplateMatcher.PLATFORM_WIKKAWIKI, TemplateMatcher.identifyPlatformBasedOnUrl("https://example.org/UserSettings"));
            Assert.Equal(TemplateMatcher.PLATFORM_MACOS, TemplateMatcher.identifyPlatformBasedOnUrl("http://127.0.0.1/macos1/groups/seo/"));
            Assert.Equal(TemplateMatcher.PLATFORM_MACOS, TemplateMatcher.identifyPlatformBasedOnUrl("https://server.example.com/groups/marketing/wiki/welcome"));
            Assert.Equal(TemplateMatcher.PLATFORM_MACOS, TemplateMatcher.identifyPlatformBasedOnUrl("http://server.example.com/groups"));
            Assert.Equal(0, TemplateMatcher.identifyPlatformBasedOnUrl("http://www.example.com/blog/post-1"));
            Assert.Equal(0, TemplateMatcher.identifyPlatformBasedOnUrl("not a url"));
            Assert.Equal(0, TemplateMatcher.identifyPlatformBasedOnUrl(null));
        }

        [Fact]
        public void PlatformHelpersPrepareAndCheckContent()
        {
            Assert.Equal("http://host/wiki", Platforms.PlatformCommons.getPlatformRootURL("http://host/wiki/wikka.php?wakka=HomePage", ""));
            Assert.Equal("http://host/wiki", Platforms.PlatformCommons.getPlatformRootURL("http://host/wiki/HomePage", ""));
            Assert.Equal("http://127.0.0.1/wikka1", Platforms.PlatformCommons.getPlatformRootURL("http://127.0.0.1/wikka1/", ""));
            Assert.Equal("", Platforms.PlatformCommons.getPlatformRootURL("mailto:a@b.c", ""));
            Assert.Equal("http://a.b:8080", Tools.getRootURL("http://a.b:8080/c/d?e"));

            string spun = Spinning.Spinner.Spin("{a|{b|c}} x {d}", "{", "}", "|");
            Assert.Contains(spun, new[] { "a x d", "b x d", "c x d" });
            Assert.Equal("one<br />\ntwo", Tools.prepareContent(" {one|one}\r\ntwo ", null, true));
            Assert.Equal(String.Empty, Tools.prepareContent(null, null, false));

            string wiki = Platforms.PlatformCommons.replaceLinks("See <a href=\"http://x.y/z\">the z</a>.", "[[${1}|${2}]]");
            Assert.Equal("See [[http://x.y/z|the z]].", wiki);
            Assert.True(Platforms.PlatformCommons.isContentPresent("My_Page", wiki, "<h1>MyPage My Page</h1><p>See <a href=\"http://x.y/z\">the z</a>.</p>"));
            Assert.False(Platforms.PlatformCommons.isContentPresent("My_Page", wiki, "<h1>Other</h1><p>See the z.</p>"));

            string longText = new string('é', 70000);
            Assert.Equal(longText, Uri.UnescapeDataString(Tools.escapeLongDataString(longText)));
            Assert.Equal("groups/seo", Tools.removeTrailingSlash(Tools.removeLeadingSlash("/groups/seo/")));
        }

        private static void clearMailbox()
        {
            foreach (string folder in new[] { "new", "cur" })
            {
                foreach (string file in Directory.GetFiles(Path.Combine(Maildir, folder)))
                {
                    File.Delete(file);
                }
            }
        }

        private static void putMail(string subject, string body)
        {
            string name = DateTimeOffset.UtcNow.ToUnixTimeSeconds() + "." + Guid.NewGuid().ToString("N") + ".wikirobot-test";
            string text = "From: wiki <noreply@wiki.example>\r\nTo: wikirobot@localhost\r\nSubject: " + subject
                + "\r\nDate: " + DateTime.UtcNow.ToString("r") + "\r\nMessage-ID: <" + Guid.NewGuid().ToString("N") + "@wiki.example>"
                + "\r\nContent-Type: text/plain; charset=utf-8\r\n\r\n" + body + "\r\n";
            File.WriteAllText(Path.Combine(Maildir, "tmp", name), text);
            File.Move(Path.Combine(Maildir, "tmp", name), Path.Combine(Maildir, "new", name));
        }

        [Fact]
        public void ConfirmMailsConfirmsExactlyTheSiteWhoseMailIsThere()
        {
            // Two registered sites served by the stand-in server, which records what is requested.
            var requested = new List<string>();
            foreach (string prefix in new[] { "/mailwiki1", "/mailwiki2" })
            {
                WikiRobot.StubServer.StubServer.Route(prefix, request =>
                {
                    lock (requested) requested.Add(request.Path + "?" + request.Query);
                    return new StubResponse("<html><body>Your e-mail address is confirmed.</body></html>");
                });
            }
            sites first = addSite("http://127.0.0.1/mailwiki1/wikka.php", 1);
            sites second = addSite("http://127.0.0.1/mailwiki2/wikka.php", 1);
            sites notRegistered = addSite("http://127.0.0.1/mailwiki3/wikka.php", 0);
            clearMailbox();
            putMail("Welcome", "Thanks for visiting http://www.example.com/ today.");
            putMail("Please confirm your account", "Hello,\r\nopen http://127.0.0.1/mailwiki2/wikka.php?wakka=UserSettings&confirm=k2 to confirm.\r\nhttp://127.0.0.1/mailwiki2/HomePage");
            loadSettings();

            int[] result = run((w, finished) => w.confirmMails(null, finished));

            Assert.Equal(new[] { 1, 0 }, result);
            Assert.Equal(0, reload(first).MailConfirmed);
            Assert.Equal(1, reload(second).MailConfirmed);
            Assert.Equal(0, reload(notRegistered).MailConfirmed);
            Assert.Contains(Constants.TEXT_MAILCONFIRMED, logCodes(second));
            lock (requested)
            {
                Assert.Equal(new[] { "/mailwiki2/wikka.php?wakka=UserSettings&confirm=k2" }, requested);
            }
            // The handled mail is deleted (the project says so), the other one stays.
            Assert.Single(Directory.GetFiles(Path.Combine(Maildir, "cur")).Concat(Directory.GetFiles(Path.Combine(Maildir, "new"))));
        }

        /// <summary>
        /// The three outcomes the e-mail Test button (MainForm.testMailBackground) tells apart:
        /// a login, a refused login (InvalidLoginException) and no server (any other exception).
        /// </summary>
        [Fact]
        public void PopLoginSucceedsOrTellsWrongPasswordOrNoServer()
        {
            using (var client = new OpenPop.Pop3.Pop3Client())
            {
                client.Connect("127.0.0.1", PopPort, false);
                client.Authenticate("wikirobot", "wikirobot", OpenPop.Pop3.AuthenticationMethod.UsernameAndPassword);
                Assert.True(client.GetMessageCount() >= 0);
                client.Disconnect();
            }
            using (var client = new OpenPop.Pop3.Pop3Client())
            {
                client.Connect("127.0.0.1", PopPort, false);
                Assert.Throws<OpenPop.Pop3.Exceptions.InvalidLoginException>(() =>
                    client.Authenticate("wikirobot", "wrong", OpenPop.Pop3.AuthenticationMethod.UsernameAndPassword));
            }
            var listener = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
            listener.Start();
            int closedPort = ((System.Net.IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            using (var client = new OpenPop.Pop3.Pop3Client())
            {
                Exception error = Record.Exception(() => client.Connect("127.0.0.1", closedPort, false));
                Assert.NotNull(error);
                Assert.IsNotType<OpenPop.Pop3.Exceptions.InvalidLoginException>(error);
            }
        }

        [Fact]
        public void ConfirmMailsChangesNothingWhenTheMailboxRefuses()
        {
            sites site = addSite("http://127.0.0.1/mailwiki1/wikka.php", 1);
            clearMailbox();
            putMail("Confirm", "http://127.0.0.1/mailwiki1/wikka.php?confirm=1");
            using (var db = new DatabaseEntities())
            {
                db.projects.Where(p => p.ProjectID == project).First().EmailPassword = "wrong";
                db.SaveChanges();
            }
            loadSettings();

            int[] result = run((w, finished) => w.confirmMails(null, finished));

            Assert.Equal(new[] { 0, 0 }, result);
            Assert.Equal(0, reload(site).MailConfirmed);
            Assert.Single(Directory.GetFiles(Path.Combine(Maildir, "new")).Concat(Directory.GetFiles(Path.Combine(Maildir, "cur"))));
        }
    }
}
