/*
 * Tools of the content features: stripTagsCharArray, which the article sources use to drop
 * markup; optionValue, a general option or an empty string when it was never saved (the service
 * credentials of the Options window); and rewriteContent, which sends the project content of the
 * main window to a rewriting service on a background thread and puts the text it returns back, or
 * shows the failure.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace WikiRobot.Helpers
{
    public static partial class Tools
    {
        /// <summary>
        /// Removes everything from each '&lt;' to the next '&gt;', walking the characters once:
        /// "&lt;b&gt;One&lt;/b&gt; two" gives "One two". Entities are left as they are.
        /// </summary>
        public static string stripTagsCharArray(string source)
        {
            if (source == null)
                return String.Empty;

            char[] array = new char[source.Length];
            int arrayIndex = 0;
            bool inside = false;

            foreach (char let in source)
            {
                if (let == '<')
                {
                    inside = true;
                    continue;
                }
                if (let == '>')
                {
                    inside = false;
                    continue;
                }
                if (!inside)
                {
                    array[arrayIndex] = let;
                    arrayIndex++;
                }
            }
            return new string(array, 0, arrayIndex);
        }

        /// <summary>
        /// The general option as OptionsValues loaded it, or an empty string when there is no
        /// such row (a service whose details were never saved in the Options window).
        /// </summary>
        public static string optionValue(string optionName)
        {
            try
            {
                return OptionsValues.getOption(optionName) ?? String.Empty;
            }
            catch (KeyNotFoundException)
            {
                return String.Empty;
            }
        }

        /// <summary>
        /// Sends the project content of the main window through rewrite on a background thread
        /// and puts the returned text in its place. rewrite returns the new text, or null when the
        /// service refused or could not be reached; then a message names the service and the
        /// Options details it used. Called on the UI thread.
        /// </summary>
        public static void rewriteContent(string serviceName, Func<string, string> rewrite)
        {
            MainForm form = mainForm;
            string text = form.projectContent.Text;

            if (text.Trim() == String.Empty)
            {
                MessageBoxEx.Show(form, "There is no content to rewrite. Please enter or get some content first.", "No Content", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            form.postToStatusbar("Rewriting content with " + serviceName + ", please wait...", 2);

            new Thread(() =>
            {
                string result = null;
                try
                {
                    result = rewrite(text);
                }
                catch (Exception x)
                {
                    log(x, NLog.LogLevel.Info);
                }

                form.postToStatusbar(3);
                if (!String.IsNullOrEmpty(result))
                {
                    form.Invoke(new Action(() =>
                    {
                        form.projectContent.Text = result;
                    }));
                    form.postToStatusbar("Content successfully rewritten...", 4000, 1);
                }
                else
                {
                    form.Invoke(new Action(() =>
                    {
                        MessageBoxEx.Show(form, "Rewriting with " + serviceName + " has failed. Please ensure that your " + serviceName + " login details in the Options are correct and that the service can be reached.", serviceName + " Rewriting Failed", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }));
                }
            }) { IsBackground = true }.Start();
        }
    }
}
