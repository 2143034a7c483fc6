/*
 * Stands in for the Fizzler library's HtmlAgilityPack binding (namespace
 * Fizzler.Systems.HtmlAgilityPack), written for this program: only the members the program calls.
 * It understands the CSS selectors the program uses: a type name or *, #id, .class,
 * [attr], [attr='value'] (or "value", or bare), joined by the descendant (space) and child (>)
 * combinators; several selectors may be separated by commas.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using HtmlAgilityPack;

namespace Fizzler.Systems.HtmlAgilityPack
{
    public static class HtmlNodeSelection
    {
        /// <summary>The first element below node that matches the selector, or null.</summary>
        public static HtmlNode QuerySelector(this HtmlNode node, string selector)
        {
            return node.QuerySelectorAll(selector).FirstOrDefault();
        }

        /// <summary>The elements below node (not node itself) that match the selector, in document order.</summary>
        public static IEnumerable<HtmlNode> QuerySelectorAll(this HtmlNode node, string selector)
        {
            if (node == null)
                throw new ArgumentNullException("node");
            List<Complex> selectors = SelectorParser.Parse(selector);
            return node.Descendants()
                       .Where(n => n.NodeType == HtmlNodeType.Element && selectors.Any(s => s.Matches(n)))
                       .ToList();
        }
    }

    /// <summary>type#id.class[attr='v'] : every condition must hold.</summary>
    internal class Compound
    {
        public string Type;                                  // null means any element
        public readonly List<string> Ids = new List<string>();
        public readonly List<string> Classes = new List<string>();
        public readonly List<KeyValuePair<string, string>> Attributes = new List<KeyValuePair<string, string>>(); // value null: present

        public bool Matches(HtmlNode node)
        {
            if (node == null || node.NodeType != HtmlNodeType.Element)
                return false;
            if (Type != null && !string.Equals(node.Name, Type, StringComparison.OrdinalIgnoreCase))
                return false;
            foreach (string id in Ids)
                if (node.GetAttributeValue("id", null) != id)
                    return false;
            if (Classes.Count > 0)
            {
                string[] classes = (node.GetAttributeValue("class", null) ?? string.Empty)
                    .Split(new[] { ' ', '\t', '\r', '\n', '\f' }, StringSplitOptions.RemoveEmptyEntries);
                foreach (string c in Classes)
                    if (!classes.Contains(c))
                        return false;
            }
            foreach (KeyValuePair<string, string> attribute in Attributes)
            {
                HtmlAttribute present = node.Attributes[attribute.Key];
                if (present == null)
                    return false;
                if (attribute.Value != null && HtmlEntity.DeEntitize(present.Value) != attribute.Value)
                    return false;
            }
            return true;
        }
    }

    /// <summary>Compound selectors joined by combinators: Parts[i] is joined to Parts[i+1] by Combinators[i] (' ' or '>').</summary>
    internal class Complex
    {
        public readonly List<Compound> Parts = new List<Compound>();
        public readonly List<char> Combinators = new List<char>();

        public bool Matches(HtmlNode node)
        {
            return Matches(node, Parts.Count - 1);
        }

        // The last part must match node itself; earlier parts match its parent or an ancestor.
        private bool Matches(HtmlNode node, int index)
        {
            if (!Parts[index].Matches(node))
                return false;
            if (index == 0)
                return true;
            char combinator = Combinators[index - 1];
            HtmlNode ancestor = node.ParentNode;
            if (combinator == '>')
                return ancestor != null && Matches(ancestor, index - 1);
            for (; ancestor != null; ancestor = ancestor.ParentNode)
                if (Matches(ancestor, index - 1))
                    return true;
            return false;
        }
    }

    internal class SelectorParser
    {
        private readonly string text;
        private int pos;

        private SelectorParser(string text)
        {
            this.text = text;
        }

        public static List<Complex> Parse(string selector)
        {
            if (selector == null)
                throw new ArgumentNullException("selector");
            var parser = new SelectorParser(selector);
            var result = new List<Complex>();
            do
            {
                result.Add(parser.ParseComplex());
            }
            while (parser.Eat(','));
            parser.SkipSpaces();
            if (parser.pos < parser.text.Length)
                throw parser.Error();
            return result;
        }

        private Complex ParseComplex()
        {
            var complex = new Complex();
            SkipSpaces();
            complex.Parts.Add(ParseCompound());
            while (true)
            {
                bool space = SkipSpaces();
                if (pos >= text.Length || text[pos] == ',')
                    break;
                if (Eat('>'))
                {
                    SkipSpaces();
                    complex.Combinators.Add('>');
                }
                else if (space)
                {
                    complex.Combinators.Add(' ');
                }
                else
                {
                    throw Error();
                }
                complex.Parts.Add(ParseCompound());
            }
            return complex;
        }

        private Compound ParseCompound()
        {
            var compound = new Compound();
            int start = pos;
            if (Eat('*'))
            {
            }
            else if (pos < text.Length && IsNameChar(text[pos]))
            {
                compound.Type = ReadName();
            }
            while (pos < text.Length)
            {
                char c = text[pos];
                if (c == '#')
                {
                    pos++;
                    compound.Ids.Add(ReadName());
                }
                else if (c == '.')
                {
                    pos++;
                    compound.Classes.Add(ReadName());
                }
                else if (c == '[')
                {
                    pos++;
                    SkipSpaces();
                    string name = ReadName();
                    SkipSpaces();
                    string value = null;
                    if (Eat('='))
                    {
                        SkipSpaces();
                        value = ReadValue();
                        SkipSpaces();
                    }
                    if (!Eat(']'))
                        throw Error();
                    compound.Attributes.Add(new KeyValuePair<string, string>(name, value));
                }
                else
                {
                    break;
                }
            }
            if (pos == start)
                throw Error();
            return compound;
        }

        private string ReadValue()
        {
            if (pos < text.Length && (text[pos] == '\'' || text[pos] == '"'))
            {
                char quote = text[pos++];
                var value = new StringBuilder();
                while (pos < text.Length && text[pos] != quote)
                {
                    if (text[pos] == '\\' && pos + 1 < text.Length)
                        pos++;
                    value.Append(text[pos++]);
                }
                if (!Eat(quote))
                    throw Error();
                return value.ToString();
            }
            return ReadName();
        }

        private string ReadName()
        {
            int start = pos;
            while (pos < text.Length && IsNameChar(text[pos]))
                pos++;
            if (pos == start)
                throw Error();
            return text.Substring(start, pos - start);
        }

        private static bool IsNameChar(char c)
        {
            return char.IsLetterOrDigit(c) || c == '-' || c == '_' || c > 127;
        }

        private bool SkipSpaces()
        {
            int start = pos;
            while (pos < text.Length && char.IsWhiteSpace(text[pos]))
                pos++;
            return pos > start;
        }

        private bool Eat(char c)
        {
            if (pos < text.Length && text[pos] == c)
            {
                pos++;
                return true;
            }
            return false;
        }

        private FormatException Error()
        {
            return new FormatException("Unsupported or invalid selector at position " + pos + ": " + text);
        }
    }
}
