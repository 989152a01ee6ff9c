using System;

namespace eGO.Common.Validation.ValidationTypeAttributes
{
    /// <summary>
    /// Where a field's value, or a nested section's node, stands in the form's XML: a path of element
    /// names from the document element, and for a field the name of the node that holds its value.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class XmlNamePathAttribute : Attribute
    {
        public XmlNamePathAttribute(string path)
            : this(path, null)
        {
        }

        public XmlNamePathAttribute(string path, string name)
        {
            Path = path;
            Name = name;
        }

        public string Path { get; }

        public string Name { get; }
    }
}
