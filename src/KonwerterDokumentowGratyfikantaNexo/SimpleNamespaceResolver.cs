/*
 * Resolves XML namespace prefixes through one prefix-to-namespace dictionary filled by one of
 * three constructors, and gives every scope the same mappings.
 */
using System;
using System.Collections.Generic;
using System.Xml;

namespace KonwerterDokumentowGratyfikantaNexo
{
    public class SimpleNamespaceResolver : IXmlNamespaceResolver
    {
        private Dictionary<string, string> _namespacesByPrefix = new Dictionary<string, string>();

        public SimpleNamespaceResolver(string prefix, string ns)
        {
            _namespacesByPrefix[prefix] = ns;
        }

        public SimpleNamespaceResolver(string prefix1, string ns1, string prefix2, string ns2)
        {
            _namespacesByPrefix[prefix1] = ns1;
            // If prefix2 equals prefix1, this assignment overwrites the first namespace.
            _namespacesByPrefix[prefix2] = ns2;
        }

        public SimpleNamespaceResolver(Dictionary<string, string> prefixesAndNamespaces)
        {
            // Keeps the caller's dictionary itself, so later changes to it show up in lookups.
            _namespacesByPrefix = prefixesAndNamespaces;
        }

        public IDictionary<string, string> GetNamespacesInScope(XmlNamespaceScope scope)
        {
            // The scope argument is ignored, and the live dictionary is returned.
            return _namespacesByPrefix;
        }

        public string LookupNamespace(string prefix)
        {
            string namespaceName;
            // An unknown prefix throws instead of returning null.
            if (_namespacesByPrefix.TryGetValue(prefix, out namespaceName))
            {
                return namespaceName;
            }
            throw new Exception();
        }

        public string LookupPrefix(string namespaceName)
        {
            throw new Exception();
        }
    }
}
