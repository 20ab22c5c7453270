namespace ZenleZa.Selritro.DokumentyDoKsiegowania.Schematy2018_2
{
    /// <summary>
    /// Klasa rozszerzona, umożliwiająca np. odczytanie treści z dokumentu
    /// </summary>
    public static class TDokumentExtended 
    {
        /// <summary>
        /// Metoda zwraca treść dokumentu bez białych znaków na początku i końcu
        /// </summary>
        public static string TrescOczyszczona(this TDokument dokument)
        {
            // Tresc is null when no Tresc node was read or the node is an element, since
            // XmlNode.Value is null for elements.
            if (dokument != null && dokument.Tresc != null)
            {
                // Trim removes whitespace around the CDATA text, for example "\n abc \n" becomes
                // "abc".
                return dokument.Tresc.Trim();
            }
            return null;
        }
    }
}
