/*
 * Wraps an XML element, with all namespaces stripped, so that callers using dynamic can read
 * attributes and child elements as properties. Parse reads the XML from a string and Load reads it
 * from a file. Both pass the root element through RemoveNamespaces, which rebuilds the tree using
 * local names only. TryGetMember then handles each member access. It checks for an attribute
 * first, then for repeated child elements, which it returns as a list, then for a single child
 * element. Child elements that have structure come back wrapped again, so chained access walks
 * down the tree. Leaf elements come back as their string value.
 */
using System.Dynamic;
using System.Xml.Linq;

namespace PelroNex.Models.Api
{
    public class DynamicXml : DynamicObject
    {
        /// <summary>
        /// Holds the namespace-free element that every member lookup reads.
        /// </summary>
        public XElement _root;
        private DynamicXml(XElement root)
        {
            _root = root;
        }

        public static DynamicXml Parse(string xmlString)
        {
            return new DynamicXml(RemoveNamespaces(XDocument.Parse(xmlString).Root));
        }

        public static DynamicXml Load(string filename)
        {
            return new DynamicXml(RemoveNamespaces(XDocument.Load(filename).Root));
        }

        // Remove all xmlns:* instances from the passed XElement.
        // This includes the root XElement and all descendant nodes.
        private static XElement RemoveNamespaces(XElement xElem)
        {
            // Namespace declarations are dropped, and the other attributes are recreated under
            // their local name, so a prefixed attribute loses its prefix.
            var attrs = xElem.Attributes()
                          .Where(a => a.IsNamespaceDeclaration == false)
                          .Select(a => new XAttribute(a.Name.LocalName, a.Value)).ToList();

            if (!xElem.HasElements)
            {
                var xElemNoNamespace = new XElement(xElem.Name.LocalName, attrs);
                // A leaf element keeps only its text content and its attributes.
                xElemNoNamespace.Value = xElem.Value;
                return xElemNoNamespace;
            }

            // When the element has children, they are rebuilt recursively and the attributes are
            // added afterwards. Text nodes that sit between the children are not carried over.
            var e = new XElement(xElem.Name.LocalName, xElem.Elements().Select(e => RemoveNamespaces(e)));
            e.Add(attrs);
            return e;
        }

        public override bool TryGetMember(GetMemberBinder binder, out object result)
        {
            result = null;

            // Attributes take precedence, so if an attribute and a child element share a name, the
            // attribute's string value is returned.
            var att = _root.Attribute(binder.Name);
            if (att != null)
            {
                result = att.Value;
                return true;
            }


            var nodes = _root.Elements(binder.Name);
            // More than one matching child gives a List of object. Each item is a wrapper if that
            // child has elements, otherwise its text, even when the child has attributes.
            if (nodes.Count() > 1)
            {
                result = nodes.Select<XElement, object>(n =>
                {
                    if (n.HasElements )
                        return new DynamicXml(n);
                    else
                        return n.Value;
                }).ToList();
                
                return true;
            }

            var node = _root.Element(binder.Name);
            if (node != null)
            {
                // A single child is wrapped if it has either elements or attributes, so its
                // attributes stay reachable.
                if (node.HasElements  || node.HasAttributes)
                    result = new DynamicXml(node);
                else
                    result = node.Value;

                return true;
            }

            // An unknown member still reports success with a null result, so reading a missing
            // name yields null instead of a binder exception.
            return true;
        }

    }
}
