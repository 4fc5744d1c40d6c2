/*
 * Static string helpers that strip tabs and line breaks from markup and test for substrings with
 * optional case folding.
 */
using System;
using System.Windows.Forms;
using System.Security.Cryptography;

namespace Skybound.Gecko
{
    class StringHelper
    {
        public static string SanitizeHtml(string html)
        {
            // Every tab, newline and carriage return is removed, including those between words, so
            // "a<tab>b" becomes "ab"; Trim then strips the outer whitespace that remains.
            return html.Replace("\t", "").Replace("\n", "").Replace("\r", "").Trim();
        }

        public static bool Contains(string source, string toCheck, bool caseInsensitive)
        {
            // The ignore-case branch uses an ordinal comparison.
            if (caseInsensitive)
                return source.IndexOf(toCheck, StringComparison.OrdinalIgnoreCase) >= 0;
            else
                return source.Contains(toCheck);
        }
    }
}
