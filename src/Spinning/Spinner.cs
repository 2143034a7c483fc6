/*
 * Resolves spintax: every group such as {a|b|c} is replaced by one of its choices, picked at
 * random; groups may be nested ({a|{b|c}}), the innermost are resolved first. The brackets and the
 * separator are given by the caller, for example Spin(text, "{", "}", "|").
 */
using System;
using WikiRobot.Helpers;

namespace WikiRobot.Spinning
{
    public static class Spinner
    {
        public static string Spin(string text, string open, string close, string separator)
        {
            if (String.IsNullOrEmpty(text))
            {
                return text ?? String.Empty;
            }
            while (true)
            {
                // The first closing bracket ends an innermost group: the nearest opening bracket
                // before it starts the group.
                int end = text.IndexOf(close, StringComparison.Ordinal);
                if (end < 0)
                {
                    return text;
                }
                int start = text.LastIndexOf(open, end, StringComparison.Ordinal);
                if (start < 0)
                {
                    return text;
                }
                string[] choices = text.Substring(start + open.Length, end - start - open.Length)
                    .Split(new[] { separator }, StringSplitOptions.None);
                string choice = choices[Tools.getRandomNumber(choices.Length)];
                text = text.Substring(0, start) + choice + text.Substring(end + close.Length);
            }
        }
    }
}
