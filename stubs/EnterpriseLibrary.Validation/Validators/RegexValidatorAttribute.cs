// A small working replacement for the Validation Application Block, which no registry here serves.
using System.Text;
using System.Text.RegularExpressions;

namespace Microsoft.Practices.EnterpriseLibrary.Validation.Validators
{
    /// <summary>
    /// Fails when a string does not match the pattern as a whole, the way an XML Schema pattern
    /// facet matches; null passes.
    /// </summary>
    public class RegexValidatorAttribute : ValidatorAttribute
    {
        private readonly string pattern;

        public RegexValidatorAttribute(string pattern, string messageTemplate)
        {
            this.pattern = pattern;
            MessageTemplate = messageTemplate;
        }

        internal override void Validate(object value, ValidationResults results)
        {
            string text = value as string;
            if (text != null && !Regex.IsMatch(text, @"\A(?:" + FromXmlSchema(pattern) + @")\z", RegexOptions.NonBacktracking))
            {
                Fail(results);
            }
        }

        /// <summary>
        /// Gives \s and \w the members they have in XML Schema: the four XML white-space characters,
        /// and every character that is not punctuation, a separator or other (letters, marks,
        /// numbers, symbols).
        /// </summary>
        private static string FromXmlSchema(string pattern)
        {
            StringBuilder converted = new StringBuilder();
            int classDepth = 0;
            for (int i = 0; i < pattern.Length; i++)
            {
                char c = pattern[i];
                if (c == '\\' && i + 1 < pattern.Length)
                {
                    char escaped = pattern[++i];
                    string members = escaped == 's' ? @"\x20\t\n\r" : escaped == 'w' ? @"\p{L}\p{M}\p{N}\p{S}" : null;
                    if (members == null)
                    {
                        converted.Append(c).Append(escaped);
                    }
                    else
                    {
                        converted.Append(classDepth > 0 ? members : "[" + members + "]");
                    }
                    continue;
                }
                classDepth += c == '[' ? 1 : c == ']' ? -1 : 0;
                converted.Append(c);
            }
            return converted.ToString();
        }
    }
}
