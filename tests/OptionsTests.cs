/*
 * The Options window, driven through its own handlers on one UI thread: settings saved and read
 * back, proxies imported, tested against the stand-in server and removed, domains blacklisted and
 * removed, a login test through the program's proxy setting, and the refused licence activation.
 * Message boxes are answered (closed) as they open, and their captions and texts are kept.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using BrightIdeasSoftware;
using DevComponents.DotNetBar.Controls;
using Manco.Licensing;
using WikiRobot.Helpers;
using WikiRobot.StubServer;
using Xunit;

namespace WikiRobot.Tests
{
    public class OptionsTests : IClassFixture<MainWindowFixture>
    {
        [Fact]
        public void SettingsOfEveryTabAreSavedAndReadBack()
        {
            OptionsUi.Run(() =>
            {
                Options form = OptionsUi.Open();
                OptionsUi.Get<DevComponents.Editors.IntegerInput>(form, "httpTimeout").Value = 45;
                OptionsUi.Get<SwitchButton>(form, "proxyUsage").Value = true;
                OptionsUi.Get<CheckBoxX>(form, "proxiesUseScraping").Checked = true;
                OptionsUi.Get<CheckBoxX>(form, "proxiesUseRegistration").Checked = false;
                OptionsUi.Get<TextBoxX>(form, "deathByCaptchaUsername").Text = "captcha-user";
                OptionsUi.Get<SwitchButton>(form, "macOSuseRandomGroup").Value = true;
                OptionsUi.Get<TextBoxX>(form, "spinRewriterEmail").Text = "writer@example.com";
                OptionsUi.Get<RadioButton>(form, "wordAiTuringAPI").Checked = true;
                OptionsUi.Get<Slider>(form, "wordAiUniquenessLevel").Value = 80;
                OptionsUi.Get<TextBoxX>(form, "linkPipelineAPIKey").Text = "pipeline-key";
                OptionsUi.Get<SwitchButton>(form, "pingSwitch").Value = true;
                OptionsUi.Get<TextBoxX>(form, "pingServices").Text = "rpc.example.com/ping\r\nhttp://blog.example.org/rpc";
                OptionsUi.ShowTab(form, "contentTab");
                OptionsUi.Get<TextBoxX>(form, "bigContentSearchUsername").Text = "content-user";
                OptionsUi.ShowTab(form, "loggingTab");
                OptionsUi.Get<ComboBoxEx>(form, "logLevel").SelectedItem = "Debug";
                OptionsUi.Call(form, "buttonOK_Click", null, EventArgs.Empty);
                Assert.True(form.IsDisposed);

                Assert.Equal("45", OptionsValues.getOption("HTTPTimeout"));
                Assert.Equal("1", OptionsValues.getOption("pingEnabled"));
                Assert.Equal(new[] { "http://rpc.example.com/ping", "http://blog.example.org/rpc" }, OptionsValues.pingServices);
                Assert.Equal(8, Tools.useProxy(8));
                Assert.Equal(0, Tools.useProxy(1));

                form = OptionsUi.Open();
                OptionsUi.ShowTab(form, "contentTab");
                OptionsUi.ShowTab(form, "loggingTab");
                Assert.Equal(45, OptionsUi.Get<DevComponents.Editors.IntegerInput>(form, "httpTimeout").Value);
                Assert.True(OptionsUi.Get<SwitchButton>(form, "proxyUsage").Value);
                Assert.True(OptionsUi.Get<GroupBox>(form, "proxiesGroupBox").Enabled);
                Assert.True(OptionsUi.Get<CheckBoxX>(form, "proxiesUseScraping").Checked);
                Assert.Equal("captcha-user", OptionsUi.Get<TextBoxX>(form, "deathByCaptchaUsername").Text);
                Assert.True(OptionsUi.Get<SwitchButton>(form, "macOSuseRandomGroup").Value);
                Assert.Equal("writer@example.com", OptionsUi.Get<TextBoxX>(form, "spinRewriterEmail").Text);
                Assert.True(OptionsUi.Get<RadioButton>(form, "wordAiTuringAPI").Checked);
                Assert.Equal(80, OptionsUi.Get<Slider>(form, "wordAiUniquenessLevel").Value);
                Assert.Equal("80", OptionsUi.Get<Label>(form, "wordAiUniquenessLevelLabel").Text);
                Assert.Equal("pipeline-key", OptionsUi.Get<TextBoxX>(form, "linkPipelineAPIKey").Text);
                Assert.True(OptionsUi.Get<SwitchButton>(form, "pingSwitch").Value);
                Assert.Equal("content-user", OptionsUi.Get<TextBoxX>(form, "bigContentSearchUsername").Text);
                Assert.Equal("Debug", OptionsUi.Get<ComboBoxEx>(form, "logLevel").SelectedItem);

                // Close leaves the saved values as they were.
                OptionsUi.Get<DevComponents.Editors.IntegerInput>(form, "httpTimeout").Value = 99;
                OptionsUi.Call(form, "buttonCancel_Click", null, EventArgs.Empty);
                form = OptionsUi.Open();
                Assert.Equal(45, OptionsUi.Get<DevComponents.Editors.IntegerInput>(form, "httpTimeout").Value);
                OptionsUi.Get<DevComponents.Editors.IntegerInput>(form, "httpTimeout").Value = 30;
                OptionsUi.Get<SwitchButton>(form, "proxyUsage").Value = false;
                OptionsUi.ShowTab(form, "loggingTab");
                OptionsUi.Get<ComboBoxEx>(form, "logLevel").SelectedItem = "Off";
                OptionsUi.Call(form, "buttonOK_Click", null, EventArgs.Empty);
            });
        }

        [Fact]
        public void ProxiesAreImportedTestedMarkedAndRemoved()
        {
            OptionsUi.StartStandIn();
            int working = StubServer.StubServer.Port;
            int dead = OptionsUi.ClosedPort();
            string file = OptionsUi.TempFile("127.0.0.1:" + working + "\r\n\r\n127.0.0.1:" + dead + ":user:secret\r\nno proxy here\r\n");

            OptionsUi.Run(() =>
            {
                Options form = OptionsUi.Open();
                OptionsUi.ShowTab(form, "proxiesTab");
                OptionsUi.Get<OpenFileDialog>(form, "importProxies").FileName = file;
                OptionsUi.Call(form, "importProxies_FileOk", null, new CancelEventArgs());
                Assert.Equal("2 proxies were added. 1 proxy was not added (it is in incorrect format or is already added).", OptionsUi.LastMessage().Text);
                Assert.Contains(OptionsValues.proxies, p => p.IP == "127.0.0.1" && p.Port == dead && p.Username == "user" && p.Password == "secret");

                OptionsUi.Call(form, "testProxies_Click", null, EventArgs.Empty);
                var list = OptionsUi.Get<FastDataListView>(form, "proxies");
                OptionsUi.WaitFor(() => form.Enabled && OptionsUi.Row(form, list, "proxyStatus", "127.0.0.1", dead) != "Not tested"
                                        && OptionsUi.Row(form, list, "proxyStatus", "127.0.0.1", working) != "Not tested");
                Assert.Equal("Working", OptionsUi.Row(form, list, "proxyStatus", "127.0.0.1", working));
                Assert.Equal("Not working", OptionsUi.Row(form, list, "proxyStatus", "127.0.0.1", dead));
                Assert.Equal((byte?) 1, OptionsUi.Proxy(working).Status);
                Assert.True(OptionsUi.Proxy(working).Response >= 0);
                Assert.Equal((byte?) 2, OptionsUi.Proxy(dead).Status);
                Assert.Equal(-1, OptionsUi.Proxy(dead).Response);

                OptionsUi.Select(list, "proxyPort", working.ToString());
                OptionsUi.Call(form, "markSelectedProxiesAsPrivateToolStripMenuItem_Click", null, EventArgs.Empty);
                Assert.Equal(1, OptionsUi.Proxy(working).Private);
                Assert.Equal(1, OptionsValues.proxies.Single(p => p.Port == working).Private);
                OptionsUi.Call(form, "unmarkSelectedProxiesAsPrivateToolStripMenuItem_Click", null, EventArgs.Empty);
                Assert.Equal(0, OptionsUi.Proxy(working).Private);

                OptionsUi.Select(list, "proxyPort", working.ToString(), dead.ToString());
                Assert.True(OptionsUi.Get<Control>(form, "removeProxies").Enabled);
                OptionsUi.Call(form, "removeSelectedProxiesToolStripMenuItem_Click", null, EventArgs.Empty);
                Assert.Null(OptionsUi.Proxy(working));
                Assert.Null(OptionsUi.Proxy(dead));
                Assert.DoesNotContain(OptionsValues.proxies, p => p.Port == working || p.Port == dead);
                form.Close();
            });
        }

        [Fact]
        public void DomainsAreBlacklistedFromTextAndFileAndRemoved()
        {
            string tag = Guid.NewGuid().ToString("N").Substring(0, 8);
            string file = OptionsUi.TempFile("file-" + tag + ".example\r\nhttps://www.file2-" + tag + ".example/page\r\n");

            OptionsUi.Run(() =>
            {
                Options form = OptionsUi.Open();
                OptionsUi.ShowTab(form, "blacklistTab");
                OptionsUi.WhenShown<AddBlacklistedDomains>(dialog =>
                {
                    OptionsUi.Get<TextBoxX>(dialog, "domainsInput").Text =
                        "http://www.text-" + tag + ".example/a/b\ntext2-" + tag + ".example\ntext2-" + tag + ".example";
                    OptionsUi.Call(dialog, "buttonOK_Click", null, EventArgs.Empty);
                });
                OptionsUi.Call(form, "addDomainsToBlacklist_Click", null, EventArgs.Empty);
                Assert.Equal("2 domains were added. ", OptionsUi.LastMessage().Text);

                OptionsUi.Get<OpenFileDialog>(form, "loadDomainsFileDialog").FileName = file;
                OptionsUi.Call(form, "loadDomainsFileDialog_FileOk", null, new CancelEventArgs());
                Assert.Equal("2 domains were added. ", OptionsUi.LastMessage().Text);

                string[] domains = { "text-" + tag + ".example", "text2-" + tag + ".example", "file-" + tag + ".example", "file2-" + tag + ".example" };
                Assert.Equal(domains.OrderBy(d => d), OptionsUi.Blacklisted(tag));
                var list = OptionsUi.Get<FastDataListView>(form, "blacklistedSites");
                OptionsUi.Select(list, "blacklistedDomainURL", domains);
                Assert.True(OptionsUi.Get<Control>(form, "removeDomainsFromBlacklist").Enabled);
                OptionsUi.Call(form, "removeDomainsFromBlacklist_Click", null, EventArgs.Empty);
                Assert.Empty(OptionsUi.Blacklisted(tag));
                Assert.DoesNotContain(list.Items.Cast<OLVListItem>(), i => ((blacklist) i.RowObject).URL.Contains(tag));
                form.Close();
            });
        }

        /// <summary>
        /// INDEXIFICATION's client goes through FormPOST, so through the proxy the Options window
        /// sets: the stand-in server on 127.0.0.1, acting as that proxy. Spinnerchief's login test
        /// goes to the service itself, over HTTPS (the stand-in refuses plain HTTP there).
        /// </summary>
        [Fact]
        public void LoginTestPassesWithTheKnownKeyAndFailsWithAnother()
        {
            OptionsUi.StartStandIn();
            string file = OptionsUi.TempFile("127.0.0.1:" + StubServer.StubServer.Port + "\r\n");

            OptionsUi.Run(() =>
            {
                Options form = OptionsUi.Open();
                OptionsUi.Get<SwitchButton>(form, "proxyUsage").Value = true;
                OptionsUi.Get<CheckBoxX>(form, "proxiesUseOtherActions").Checked = true;
                OptionsUi.Get<OpenFileDialog>(form, "importProxies").FileName = file;
                OptionsUi.Call(form, "importProxies_FileOk", null, new CancelEventArgs());
                Assert.Equal("Proxies Import Report", OptionsUi.LastMessage().Caption);
                Assert.Contains(OptionsValues.proxies, p => p.IP == "127.0.0.1" && p.Port == StubServer.StubServer.Port);
                OptionsUi.Call(form, "buttonOK_Click", null, EventArgs.Empty);

                form = OptionsUi.Open();
                OptionsUi.Get<TextBoxX>(form, "indexificationAPIKey").Text = Handlers.TestKey;
                OptionsUi.Call(form, "indexificationTestLoginButton_Click", null, EventArgs.Empty);
                OptionsUi.Message message = OptionsUi.NextMessage();
                Assert.Equal("INDEXIFICATION Login Successful", message.Caption);
                Assert.Equal("Login was successful. Today's remaining links: 500", message.Text);

                OptionsUi.Get<TextBoxX>(form, "indexificationAPIKey").Text = "wrongkey";
                OptionsUi.Call(form, "indexificationTestLoginButton_Click", null, EventArgs.Empty);
                Assert.Equal("INDEXIFICATION Login Unsuccessful", OptionsUi.NextMessage().Caption);
                Assert.True(form.Enabled);

                OptionsUi.Get<SwitchButton>(form, "proxyUsage").Value = false;
                OptionsUi.ShowTab(form, "proxiesTab");
                OptionsUi.Select(OptionsUi.Get<FastDataListView>(form, "proxies"), "proxyPort", StubServer.StubServer.Port.ToString());
                OptionsUi.Call(form, "removeSelectedProxiesToolStripMenuItem_Click", null, EventArgs.Empty);
                OptionsUi.Call(form, "buttonOK_Click", null, EventArgs.Empty);

                form = OptionsUi.Open();
                OptionsUi.Get<TextBoxX>(form, "spinnerchiefUsername").Text = Handlers.TestUser;
                OptionsUi.Get<TextBoxX>(form, "spinnerchiefPassword").Text = Handlers.TestPassword;
                OptionsUi.Call(form, "spinnerchiefTestLoginButton_Click", null, EventArgs.Empty);
                Assert.Equal("Spinnerchief Login Successful", OptionsUi.NextMessage().Caption);
                form.Close();
            });
        }

        [Fact]
        public void LicenceActivationIsRefused()
        {
            OptionsUi.Run(() =>
            {
                if (Tools.wikiBase == null)
                    Tools.wikiBase = new WikiBase { license = new ProductLicense("WikiRobot.WikiBase") };

                Options form = OptionsUi.Open();
                OptionsUi.ShowTab(form, "wikiBaseTab");
                OptionsUi.Get<TextBoxX>(form, "wikiBaseLicenseUnlockKey").Text = "UNLOCK-1234";
                OptionsUi.Call(form, "wikiBaseLicenseActivateButton_Click", null, EventArgs.Empty);
                OptionsUi.Message message = OptionsUi.NextMessage();
                Assert.Equal("Activation Unsuccessful", message.Caption);
                Assert.Equal("License activation has failed!", message.Text);
                OptionsUi.WaitFor(() => OptionsUi.Get<Control>(form, "wikiBaseLicenseStatus").Text == "NOT ACTIVATED");
                Assert.True(form.Enabled);
                Assert.False(Tools.wikiBase.licenseState.IsValid);
                form.Close();
            });
        }
    }

    /// <summary>
    /// Runs the steps on the UI thread of the main window fixture (whose window gives the Options
    /// window its database context), with the message boxes answered as they open.
    /// </summary>
    internal static class OptionsUi
    {
        public class Message
        {
            public string Caption;
            public string Text;
        }

        private static readonly List<Message> messages = new List<Message>();
        private static int messagesRead;
        private static readonly List<KeyValuePair<Type, Action<Form>>> dialogHandlers = new List<KeyValuePair<Type, Action<Form>>>();

        /// <summary>Runs the steps on the main window fixture's UI thread.</summary>
        public static void Run(Action body)
        {
            MainWindowFixture.Run(() =>
            {
                var answering = new System.Windows.Forms.Timer { Interval = 50 };
                answering.Tick += (s, e) => answerDialogs();
                answering.Start();
                lock (messages)
                    messagesRead = messages.Count;
                try
                {
                    body();
                }
                finally
                {
                    answering.Dispose();
                    foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                        if (form is Options || form is AddBlacklistedDomains)
                            form.Dispose();
                }
            });
        }

        /// <summary>
        /// The stand-in server, in this process, on the ports the other test classes start it on
        /// (it starts once). These tests reach it as a proxy on 127.0.0.1 at its port.
        /// </summary>
        public static void StartStandIn()
        {
            StubServer.StubServer.Start(80, 9001, 443);
        }

        /// <summary>A new Options window, shown, so its Load handler has filled it.</summary>
        public static Options Open()
        {
            var form = new Options();
            form.Show();
            Application.DoEvents();
            return form;
        }

        /// <summary>Closes open message boxes (keeping what they said) and hands dialogs to their handlers.</summary>
        private static void answerDialogs()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                if (form.GetType().Name == "MessageBoxForm")
                {
                    if (form.Tag as string == "answered")
                        continue;
                    form.Tag = "answered";
                    var message = new Message { Caption = form.Text, Text = messageText(form) };
                    lock (messages)
                        messages.Add(message);
                    form.BeginInvoke(new Action(form.Close));
                    continue;
                }

                KeyValuePair<Type, Action<Form>> handler;
                lock (dialogHandlers)
                {
                    handler = dialogHandlers.FirstOrDefault(h => h.Key.IsInstanceOfType(form));
                    if (handler.Value == null || !form.Visible)
                        continue;
                    dialogHandlers.Remove(handler);
                }
                // Later, so that this tick ends first: a message box the handler opens needs the next ticks.
                form.BeginInvoke(new Action(() => handler.Value(form)));
            }
        }

        /// <summary>The text of a message box: the longest text it holds besides its caption.</summary>
        private static string messageText(Form box)
        {
            return box.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic)
                .Where(f => f.FieldType == typeof(string))
                .Select(f => (string) f.GetValue(box))
                .Where(s => s != null && s != box.Text)
                .OrderByDescending(s => s.Length)
                .FirstOrDefault();
        }

        /// <summary>Runs the handler on the next dialog of type T that opens.</summary>
        public static void WhenShown<T>(Action<T> handler) where T : Form
        {
            lock (dialogHandlers)
                dialogHandlers.Add(new KeyValuePair<Type, Action<Form>>(typeof(T), f => handler((T) f)));
        }

        /// <summary>The next message box of this test (waiting for it to open).</summary>
        public static Message NextMessage()
        {
            WaitFor(() => { lock (messages) return messages.Count > messagesRead; });
            lock (messages)
                return messages[messagesRead++];
        }

        /// <summary>The last message box shown so far (and marks all as read).</summary>
        public static Message LastMessage()
        {
            NextMessage();
            lock (messages)
            {
                messagesRead = messages.Count;
                return messages[messages.Count - 1];
            }
        }

        public static void WaitFor(Func<bool> condition, int seconds = 60)
        {
            DateTime end = DateTime.Now.AddSeconds(seconds);
            while (!condition())
            {
                if (DateTime.Now > end)
                    throw new TimeoutException("Gave up waiting after " + seconds + " s.");
                Application.DoEvents();
                Thread.Sleep(20);
            }
        }

        public static T Get<T>(object owner, string name)
        {
            FieldInfo field = owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic);
            Assert.True(field != null, "No field " + name);
            return (T) field.GetValue(owner);
        }

        public static void Call(object owner, string name, params object[] args)
        {
            MethodInfo method = owner.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic);
            Assert.True(method != null, "No method " + name);
            try
            {
                method.Invoke(owner, args);
            }
            catch (TargetInvocationException e)
            {
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
            }
            Application.DoEvents();
        }

        /// <summary>Selects the tab as a click on it does, and runs its Click handler when it has one.</summary>
        public static void ShowTab(Options form, string tab)
        {
            Get<DevComponents.DotNetBar.TabControl>(form, "optionsTabControl").SelectedTab = Get<DevComponents.DotNetBar.TabItem>(form, tab);
            if (form.GetType().GetMethod(tab + "_Click", BindingFlags.Instance | BindingFlags.NonPublic) != null)
                Call(form, tab + "_Click", null, EventArgs.Empty);
            Application.DoEvents();
        }

        /// <summary>Selects the rows whose cell in the column shows one of the texts.</summary>
        public static void Select(ObjectListView list, string columnField, params string[] texts)
        {
            OLVColumn column = Get<OLVColumn>(list.FindForm(), columnField);
            list.SelectedItems.Clear();
            foreach (OLVListItem item in list.Items)
                item.Selected = texts.Contains(column.GetStringValue(item.RowObject));
            Application.DoEvents();
        }

        /// <summary>The cell text of the column in the proxy list's row for the address.</summary>
        public static string Row(Form form, ObjectListView list, string columnField, string ip, int port)
        {
            OLVColumn column = Get<OLVColumn>(form, columnField);
            OLVListItem item = list.Items.Cast<OLVListItem>().Single(i => ((proxies) i.RowObject).IP == ip && ((proxies) i.RowObject).Port == port);
            return column.GetStringValue(item.RowObject);
        }

        /// <summary>The proxies row for 127.0.0.1 and the port, read afresh from the database.</summary>
        public static proxies Proxy(int port)
        {
            using (var db = new DatabaseEntities())
                return db.proxies.Where(p => p.IP == "127.0.0.1" && p.Port == port).ToList().SingleOrDefault();
        }

        /// <summary>The blacklisted domains holding the tag, read afresh from the database.</summary>
        public static string[] Blacklisted(string tag)
        {
            using (var db = new DatabaseEntities())
                return db.blacklist.Where(b => b.URL.Contains(tag)).Select(b => b.URL).ToList().OrderBy(u => u).ToArray();
        }

        /// <summary>A port on 127.0.0.1 where nothing listens.</summary>
        public static int ClosedPort()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint) listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        public static string TempFile(string text)
        {
            string file = Path.Combine(Path.GetTempPath(), "WikiRobot.Tests." + Guid.NewGuid().ToString("N") + ".txt");
            File.WriteAllText(file, text);
            return file;
        }
    }
}
