/*
 * Runs the proxy, blacklist, logging and content tabs of a settings window, and tests and adds
 * proxies kept in mainForm.db. The test runs off the UI thread: runInBackground disables the form,
 * and testProxiesInBackground queues one checkProxy per list row on a SmartThreadPool. Each result
 * is posted back through syncContext to the private updateProxy, which writes the status and time
 * to the database. Database reads and writes from both sides are serialized on _padlock. When the
 * pool goes idle, returnFromBackground closes the toast and re-enables the form on the Options
 * instance's thread.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using Amib.Threading;
using BrightIdeasSoftware;
using DevComponents.DotNetBar;
using NLog;
using WikiRobot.Helpers;

namespace WikiRobot
{
    public partial class Options: Form
    {
        private void blacklistTab_Click(object sender, EventArgs e)
        {
            // Rebinds the grid to a fresh query on every click, so the list shows the current
            // blacklist rows.
            blacklistedSites.DataSource = from es in mainForm.db.blacklist
                select es;

            blacklistTabControlPanel.Focus();
        }

        private void loggingTab_Click(object sender, EventArgs e)
        {
            // Logging settings load only once, on the first visit, while loggingSettingsLoaded is
            // false.
            if (!loggingSettingsLoaded)
            {
                loadLoggingSettings();
            }

            loggingTabControlPanel.Focus();
        }

        private void contentTab_Click(object sender, EventArgs e)
        {
            if (!contentSettingsLoaded)
            { 
                loadContentSettings();
            }

            contentTabControlPanel.Focus();
        }

        private void testProxies_Click(object sender, EventArgs e)
        {
            // Starts the test on its own thread and returns at once, leaving the form disabled
            // until returnFromBackground runs.
            runInBackground(testProxiesInBackground, "Testing proxies, please wait...");
        }

        private void runInBackground(ParameterizedThreadStart function, string toastMessage)
        {
            ToastNotification.Show(this, toastMessage);
            // Disabling the form keeps the user from editing the lists or starting a second test
            // while worker threads read row indexes.
            Enabled = false;
            var backgroundT = new Thread(function) { IsBackground = true };
            backgroundT.Start();
        }

        private void returnFromBackground()
        {
            // Invoke marshals both UI changes onto the thread that owns Tools.options, because
            // this runs on the background thread.
            Tools.options.Invoke(new Action(() => ToastNotification.Close(Tools.options)));
            Tools.options.Invoke(new Action(() => Enabled = true));
        }

        private void testProxiesInBackground(object args)
        {
            // The proxy checks run on the separate SmartThreadPool, which allows up to 30
            // concurrent checks. (The process-wide thread pool is left as it is: capped at 10
            // threads, it starved the program's other requests under Mono.)
            var stp = new SmartThreadPool();
            stp.MaxThreads = 30;

            // The list belongs to the UI thread, so it is read there.
            var itemsCount = (int) proxies.Invoke(new Func<int>(proxies.GetItemCount));
            for (var i = 0; i < itemsCount; i++)
            {
                // Passes only the row index, so each check looks its proxy up again when it runs
                // rather than holding a row object.
                stp.QueueWorkItem(new WorkItemCallback(checkProxy), new object[] { i });
            }

            // Blocks this background thread until every queued check has finished, so the form is
            // only re-enabled after all proxies are tested.
            stp.WaitForIdle();
            stp.Shutdown();

            // The results are saved row by row through syncContext: show them after the last one.
            syncContext.Post(state => refreshProxies(), null);
            returnFromBackground();
        }

        /*
         * checkProxy
         * update database each time a proxy finishes testing
         * using syncContext
         */
        private object checkProxy(object args)
        {
            var arrayArgs = (Array) args;

            // The single element is the row index in the proxies list, queued by
            // testProxiesInBackground.
            var index = (int) arrayArgs.GetValue(0);

            proxies proxy = null;
            // The row is read on the UI thread, which owns the list (before taking _padlock,
            // which updateProxy takes on that thread).
            var rowProxyID = (string) proxies.Invoke(new Func<string>(() => proxyID.GetStringValue(proxies.GetItem(index).RowObject)));
            // The database context is shared with updateProxy on the UI thread, so this lookup by
            // the row's ProxyID guid is done under _padlock.
            lock (_padlock)
            {
                var proxyGuid = new Guid(rowProxyID);
                proxy = mainForm.db.proxies.Where(es => es.ProxyID == proxyGuid)
                    .FirstOrDefault();
            }

            var wp = new WebProxy($@"{proxy.IP}:{proxy.Port}", true);
            // Credentials are attached only when both username and password are non-empty; a proxy
            // with only one of them is used without authentication.
            if (proxy.Username != "" && proxy.Password != "")
                wp.Credentials = new NetworkCredential(proxy.Username, proxy.Password);
            try
            {
                // Each proxy is probed with a GET to a fixed URL, and both timeouts are 15
                // seconds.
                var request = (HttpWebRequest) WebRequest.Create("http://www.bing.com");
                request.Proxy = wp;
                request.Method = "GET";
                request.ContentType = "application/x-www-form-urlencoded";
                request.ContentLength = 0;
                request.Timeout = 15000;
                request.ReadWriteTimeout = 15000;

                var sw = new Stopwatch();
                sw.Start();
                using (var response = (HttpWebResponse) request.GetResponse())
                {
                    // The timer stops once the response headers arrive, so the recorded time
                    // excludes downloading the body; for example, headers at 420 ms store 420 even
                    // if the body takes longer.
                    sw.Stop();

                    using (var stream = response.GetResponseStream())
                    {
                        var bytesRead = 0;
                        var buffer = new byte[8192];
                        // Reads the body to its end and discards it, so the full response passes
                        // through the proxy before the result is recorded.
                        do
                        {
                            bytesRead = stream.Read(buffer, 0, buffer.Length);
                        } while (bytesRead > 0);
                        request.Abort();
                    }

                    // Status 1 with the elapsed milliseconds means the proxy works. Status 2 with
                    // -1 marks a failure, whether a non-OK status, a WebException such as a
                    // timeout, or any other exception.
                    if (response.StatusCode == HttpStatusCode.OK)
                    {
                        updateProxy(1, (int) sw.ElapsedMilliseconds, index);
                    }
                    else
                    {
                        updateProxy(2, -1, index);
                    }
                }
            }
            catch (WebException E)
            {
                Tools.log(E, LogLevel.Debug);
                updateProxy(2, -1, index);
            }
            catch (Exception Ex)
            {
                Tools.log(Ex, LogLevel.Debug);
                updateProxy(2, -1, index);
            }

            return null;
        }

        public void updateProxy(int status, int response, int index)
        {
            // Post queues the update on the synchronization context without waiting, so the worker
            // thread returns while the database write happens later on that context's thread.
            syncContext.Post(updateProxy, new object[] {status, response, index});
        }

        private void updateProxy(object args)
        {
            var arrayArgs = (Array) args;

            var status = (int) arrayArgs.GetValue(0);
            var response = (int) arrayArgs.GetValue(1);
            // The array is always built by the public updateProxy as {status, response, index}.
            var index = (int) arrayArgs.GetValue(2);

            proxies proxy = null;
            lock (_padlock)
            {
                var proxyGuid = new Guid(proxyID.GetStringValue(proxies.GetItem(index).RowObject));
                proxy = mainForm.db.proxies.Where(es => es.ProxyID == proxyGuid)
                    .FirstOrDefault();
                // The entity is found again by guid from the current row and saved immediately, so
                // each tested proxy is persisted as soon as its result arrives.
                proxy.Status = (byte) status;
                proxy.Response = response;
                mainForm.db.SaveChanges();
            }
        }

        public void refreshProxies()
        {
            lock (_padlock)
            {
                // Replacing DataSource under the lock keeps the query from running while a worker
                // is reading the same context.
                proxies.DataSource = from es in mainForm.db.proxies
                    select es;
            }
        }

        public void refreshBlacklist()
        {
            lock (_padlock)
            {
                blacklistedSites.DataSource = from es in mainForm.db.blacklist
                    select es;
            }
        }

        public bool addProxyToDatabase(string proxy, bool validate = false)
        {
            proxy = Regex.Replace(proxy, @"\s", "");
            // Group 1 is the host name or IP, and group 2 is a port from 1 to 65535. Groups 4 and
            // 5 are an optional username and password, each following a further colon.
            var pattern =
                @"((?=.{1,255}$)[0-9A-Za-z](?:(?:[0-9A-Za-z]|\b-){0,61}[0-9A-Za-z])?(?:\.[0-9A-Za-z](?:(?:[0-9A-Za-z]|\b-){0,61}[0-9A-Za-z])?)*\.?):\b([1-9][0-9]{0,3}|[1-5][0-9]{4}|6[0-4][0-9]{3}|65[0-4][0-9]{2}|655[0-2][0-9]|6553[0-5])\b(:(.*):(.*)){0,1}";

            var m = Regex.Match(proxy, pattern, RegexOptions.IgnoreCase);

            if (validate)
            {
                // Only the validating path checks the match result and the credential lengths
                // before building the row.
                if (m.Success && m.Groups[4].Value.Length <= 100 && m.Groups[5].Value.Length <= 100)
                {
                    try
                    {
                        var newItem = new proxies
                        {
                            ProxyID = Guid.NewGuid(),
                            IP = m.Groups[1].Value,
                            Port = Convert.ToInt32(m.Groups[2].Value),
                            Username = m.Groups[4].Value,
                            Password = m.Groups[5].Value,
                            Status = 0,
                            Response = -1
                        };

                        // A proxy counts as a duplicate when the same IP and port already exist,
                        // whatever its credentials; a duplicate returns false and nothing is
                        // added.
                        var count = mainForm.db.proxies.Where(es => es.IP == newItem.IP && es.Port == newItem.Port)
                            .Count();
                        if (count == 0)
                        {
                            // AddObject only stages the row; nothing here calls SaveChanges, so it
                            // is written when the context is next saved.
                            mainForm.db.proxies.AddObject(newItem);
                            return true;
                        }
                        return false;
                    }
                    catch (Exception Ex)
                    {
                        Tools.log(Ex, LogLevel.Info);
                        return false;
                    }
                }
                else
                {
                    return false;
                }
            }
            else
            {
                try
                {
                    // Without validation a failed match leaves group 2 empty, so Convert.ToInt32
                    // throws. The catch then logs it and returns false.
                    var newItem = new proxies
                    {
                        ProxyID = Guid.NewGuid(),
                        IP = m.Groups[1].Value,
                        Port = Convert.ToInt32(m.Groups[2].Value),
                        Username = m.Groups[4].Value,
                        Password = m.Groups[5].Value,
                        Status = 0,
                        Response = -1
                    };

                    var count = mainForm.db.proxies.Where(es => es.IP == newItem.IP && es.Port == newItem.Port)
                        .Count();
                    if (count == 0)
                    {
                        mainForm.db.proxies.AddObject(newItem);
                        return true;
                    }
                    return false;
                }
                catch (Exception Ex)
                {
                    Tools.log(Ex, LogLevel.Info);
                    return false;
                }
            }
        }
    }
}
