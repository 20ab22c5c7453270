namespace KonwerterDokumentowGratyfikantaNexo
{
    using System.Linq;
    using System.Xml;

    /// <summary>
    /// Klasa zawierająca metody narzędziowe do pracy z dokumentami XML.
    /// </summary>
    public static class XmlUtils
    {
        private const string XmlnsNamespace = "http://www.w3.org/2000/xmlns/";

        /// <summary>
        /// Przenosi węzeł i wszystkich jego potomków z przestrzeni nazw <paramref name="staryNamespace"/>
        /// do <paramref name="nowyNamespace"/>. Przestrzeni nazw węzła nie da się zmienić, więc węzły są
        /// tworzone na nowo i podmieniane w dokumencie; <paramref name="node"/> wskazuje potem nowy węzeł.
        /// </summary>
        public static void ZmienNamespace(ref XmlNode node, string staryNamespace, string nowyNamespace)
        {
            foreach (var dziecko in node.ChildNodes.Cast<XmlNode>().ToList())
            {
                var potomek = dziecko;
                ZmienNamespace(ref potomek, staryNamespace, nowyNamespace);
            }

            if (node.Attributes != null)
            {
                foreach (var atrybut in node.Attributes.Cast<XmlAttribute>().ToList())
                {
                    if (atrybut.NamespaceURI == XmlnsNamespace && atrybut.Value == staryNamespace)
                    {
                        atrybut.Value = nowyNamespace;
                    }
                    else if (atrybut.NamespaceURI == staryNamespace)
                    {
                        var nowyAtrybut = node.OwnerDocument.CreateAttribute(atrybut.Prefix, atrybut.LocalName, nowyNamespace);
                        nowyAtrybut.Value = atrybut.Value;
                        node.Attributes.InsertBefore(nowyAtrybut, atrybut);
                        node.Attributes.Remove(atrybut);
                    }
                }
            }

            if (node.NodeType != XmlNodeType.Element || node.NamespaceURI != staryNamespace)
                return;

            var nowyWezel = node.OwnerDocument.CreateElement(node.Prefix, node.LocalName, nowyNamespace);
            while (node.Attributes.Count > 0)
            {
                nowyWezel.Attributes.Append(node.Attributes[0]);
            }
            while (node.FirstChild != null)
            {
                nowyWezel.AppendChild(node.FirstChild);
            }
            node.ParentNode.ReplaceChild(nowyWezel, node);
            node = nowyWezel;
        }
    }
}
