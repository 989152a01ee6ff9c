// A small working replacement for the Validation Application Block, which no registry here serves.
using System.Xml;
using System.Xml.Schema;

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
            if (text != null && !Matches(text))
            {
                Fail(results);
            }
        }

        private bool Matches(string text)
        {
            XmlSchemaSimpleTypeRestriction restriction = new XmlSchemaSimpleTypeRestriction();
            restriction.BaseTypeName = new XmlQualifiedName("string", XmlSchema.Namespace);
            restriction.Facets.Add(new XmlSchemaPatternFacet { Value = pattern });
            XmlSchemaSimpleType type = new XmlSchemaSimpleType { Name = "pattern", Content = restriction };
            XmlSchema schema = new XmlSchema();
            schema.Items.Add(type);
            XmlSchemaSet schemas = new XmlSchemaSet();
            schemas.Add(schema);
            schemas.Compile();
            try
            {
                type.Datatype.ParseValue(text, new NameTable(), null);
                return true;
            }
            catch (XmlSchemaException)
            {
                return false;
            }
        }
    }
}
