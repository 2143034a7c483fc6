/*
 * Turns HTML, given as a file path or as a string, into plain text by parsing it with
 * HtmlAgilityPack and walking the node tree. ConvertTo and ConvertContentTo call each other
 * recursively: document and element nodes descend into their children, and text nodes are decoded
 * and written unless they sit in script or style. Comments are dropped, and each p element adds a
 * line break before its content. Output collects in a StringWriter that is returned as a string.
 */
using System;
using System.IO;
using HtmlAgilityPack;

namespace WikiRobot.Helpers {
    public static class HtmlToText {
        public static string Convert(string path) {
            // With OptionReadEncoding off, the parser does not take the encoding declared in the
            // document's meta tags.
            HtmlDocument doc = new HtmlDocument
            {
                OptionReadEncoding = false
            };

            doc.Load(path);
            
            StringWriter sw = new StringWriter();
            
            ConvertTo(doc.DocumentNode, sw);
            sw.Flush();
            
            return sw.ToString();
        }

        public static string ConvertHtml(string html) {
            HtmlDocument doc = new HtmlDocument
            {
                OptionReadEncoding = false
            };
            try {
                doc.LoadHtml(html);
            }
            catch (StackOverflowException ) {
                Tools.log("Document size was too large!", NLog.LogLevel.Info);
            }
            StringWriter sw = new StringWriter();
            
            ConvertTo(doc.DocumentNode, sw);
            sw.Flush();
            
            return sw.ToString();
        }

        static void ConvertContentTo(HtmlNode node, TextWriter outText) {
            foreach(HtmlNode subnode in node.ChildNodes) {
                ConvertTo(subnode, outText);
            }
        }
        public static void ConvertTo(HtmlNode node, TextWriter outText) {
            string html;
            // Node types other than Comment, Document, Text and Element match no case and produce
            // no output.
            switch(node.NodeType) {
                case HtmlNodeType.Comment:
                    // don't output comments
                    break;
            
                case HtmlNodeType.Document:
                    ConvertContentTo(node, outText);
                    break;
            
                case HtmlNodeType.Text:
                    // script and style must not be output
                    string parentName = node.ParentNode.Name;
                    // Only the immediate parent is checked, so text directly under script or style
                    // is skipped.
                    if ((parentName == "script") || (parentName == "style"))
                        break;
            
                    // get text
                    html = ((HtmlTextNode) node).Text;
            
                    // is it in fact a special closing node output as text?
                    if (HtmlNode.IsOverlappedClosingElement(html))
                        break;
            
                    // check the text is meaningful and not a bunch of whitespaces
                    if (html.Trim().Length > 0) {
                        // Text is written only if it has some non-whitespace, keeping its own
                        // spacing and with entities decoded, so "&amp; b" becomes "& b"; a text
                        // node of spaces alone, as in "<b>a</b> <i>b</i>", is dropped and that
                        // input yields "ab".
                        outText.Write(HtmlEntity.DeEntitize(html));
                    }
                   break;
            
                case HtmlNodeType.Element:
                    // Only p is handled specially: CRLF is written before its children, so
                    // "<p>a</p><p>b</p>" gives "\r\na\r\nb"; every other element, including br and
                    // div, adds nothing of its own.
                    switch(node.Name) {
                        case "p":
                            // treat paragraphs as crlf
                            outText.Write("\r\n");
                        break;
                    }
                    
                    if (node.HasChildNodes) {
                        ConvertContentTo(node, outText);
                    }
                    break;
            }
        }
    }
}
