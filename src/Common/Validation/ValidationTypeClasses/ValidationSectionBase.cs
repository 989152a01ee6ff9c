using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Xml;
using eGO.Common.Validation.ValidationTypeAttributes;

namespace eGO.Common.Validation.ValidationTypeClasses
{
    /// <summary>
    /// The base of every section of a form's validation model.
    /// </summary>
    public abstract class ValidationSectionBase
    {
        /// <summary>
        /// Fills this section from the node it is bound to; the root section is loaded from the
        /// document element. Each property's XmlNamePath is resolved from that node.
        /// </summary>
        public void Load(XmlNode node)
        {
            foreach (PropertyInfo property in GetType().GetProperties())
            {
                XmlNamePathAttribute path = (XmlNamePathAttribute)Attribute.GetCustomAttribute(property, typeof(XmlNamePathAttribute));
                if (property.PropertyType == typeof(string))
                {
                    property.SetValue(this, ReadText(node, path));
                    continue;
                }
                IList sections = (IList)Activator.CreateInstance(property.PropertyType);
                Type sectionType = property.PropertyType.GetGenericArguments()[0];
                IEnumerable<XmlNode> sectionNodes = path == null ? new[] { node } : Find(node, path.Path);
                foreach (XmlNode sectionNode in sectionNodes)
                {
                    ValidationSectionBase section = (ValidationSectionBase)Activator.CreateInstance(sectionType);
                    section.Load(sectionNode);
                    sections.Add(section);
                }
                property.SetValue(this, sections);
            }
        }

        /// <summary>
        /// The text of the first node found, or of its child named as the attribute's second
        /// argument where the node has another name; null when there is none.
        /// </summary>
        private static string ReadText(XmlNode node, XmlNamePathAttribute path)
        {
            XmlNode found = Find(node, path.Path).FirstOrDefault();
            if (found != null && found.LocalName != path.Name)
            {
                found = Children(found, path.Name).FirstOrDefault();
            }
            return found == null ? null : found.InnerText;
        }

        /// <summary>
        /// The nodes at an absolute path of local names: up from the node to its deepest ancestor
        /// whose path leads the wanted one, then down the rest, child element by child element.
        /// </summary>
        private static IEnumerable<XmlNode> Find(XmlNode node, string path)
        {
            string[] wanted = path.Split('/');
            List<XmlNode> ancestors = new List<XmlNode>();
            for (XmlNode ancestor = node; ancestor is XmlElement; ancestor = ancestor.ParentNode)
            {
                ancestors.Insert(0, ancestor);
            }
            int depth = 0;
            while (depth < ancestors.Count && depth < wanted.Length && ancestors[depth].LocalName == wanted[depth])
            {
                depth++;
            }
            if (depth == 0)
            {
                return Enumerable.Empty<XmlNode>();
            }
            IEnumerable<XmlNode> found = new[] { ancestors[depth - 1] };
            for (int step = depth; step < wanted.Length; step++)
            {
                string name = wanted[step];
                found = found.SelectMany(parent => Children(parent, name)).ToList();
            }
            return found;
        }

        private static IEnumerable<XmlNode> Children(XmlNode parent, string name)
        {
            return parent.ChildNodes.OfType<XmlElement>().Where(child => child.LocalName == name);
        }
    }
}
