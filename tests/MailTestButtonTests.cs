/*
 * The e-mail Test button of the main window (MainForm.testMail, which runs testMailBackground) on
 * the local POP3 server (.ci/mail.sh): the message it shows for a good login, a wrong password and
 * a port where no server listens.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;
using static WikiRobot.Tests.MainWindowFixture;

namespace WikiRobot.Tests
{
    public class MailTestButtonTests : IClassFixture<MainWindowFixture>
    {
        private readonly MainWindowFixture fixture;

        public MailTestButtonTests(MainWindowFixture fixture)
        {
            MonoConfiguration.Keep();
            this.fixture = fixture;
        }

        /// <summary>Fills the e-mail settings, presses Test and returns the text of the message box it shows (and closes it).</summary>
        private string pressTest(string port, string password)
        {
            Run(() =>
            {
                Field<Control>(fixture.Form, "emailPopServer").Text = "127.0.0.1";
                Field<Control>(fixture.Form, "emailPopPort").Text = port;
                Field<Control>(fixture.Form, "emailUsername").Text = "wikirobot";
                Field<Control>(fixture.Form, "emailPassword").Text = password;
                Field<Control>(fixture.Form, "emailAddress").Text = "robot@example.com";
                Call(fixture.Form, "testMail", null, EventArgs.Empty);
            });
            DateTime limit = DateTime.Now.AddSeconds(30);
            while (DateTime.Now < limit)
            {
                string text = null;
                Run(() =>
                {
                    Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name.Contains("MessageBox"));
                    if (box != null)
                    {
                        text = String.Join("\n", box.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public)
                            .Where(f => f.FieldType == typeof(string)).Select(f => (string)f.GetValue(box)).Where(s => s != null));
                        box.Close();
                    }
                });
                if (text != null)
                {
                    // The test is over once the window says so; let its thread end.
                    Thread.Sleep(200);
                    return text;
                }
                Thread.Sleep(100);
            }
            throw new TimeoutException("no message box");
        }

        [Fact]
        public void TestButtonTellsSuccessWrongPasswordAndNoServer()
        {
            Assert.Contains("E-mail login test was successful.", pressTest("1110", "wikirobot"));
            Assert.Contains("Username or password are incorrect.", pressTest("1110", "wrong"));
            var listener = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
            listener.Start();
            int closedPort = ((System.Net.IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            Assert.Contains("Could not connect", pressTest(closedPort.ToString(), "wikirobot"));
        }
    }
}
