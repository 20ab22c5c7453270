namespace KonwerterDokumentowGratyfikantaNexo
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;

    /// <summary>
    /// Wyjątek rzucany, gdy dokument nie jest zgodny ze schematem; zawiera wszystkie wykryte niezgodności.
    /// </summary>
    public class BladWalidacjiSchemaException : Exception
    {
        public BladWalidacjiSchemaException(string message, List<XmlSchemaException> bledy)
            : base(message)
        {
            Bledy = bledy;
        }

        /// <summary>
        /// Niezgodności wykryte podczas walidacji.
        /// </summary>
        public List<XmlSchemaException> Bledy { get; private set; }
    }
}
