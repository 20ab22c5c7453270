namespace KonwerterDokumentowGratyfikantaNexo
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml;
    using System.Xml.Schema;

    /// <summary>
    /// Klasa zawierająca metody narzędziowe do pracy ze schematami XML.
    /// </summary>
    public class XmlSchemaUtils
    {
        /// <summary>
        /// Waliduje poprawność dokumentu xml <paramref name="dokument"/>
        /// względem schematu określonego przez <paramref name="schemat"/>.
        /// </summary>
        /// <param name="dokument">Dokument, którego poprawność ma zostać przetestowana za pomocą schematu <paramref name="schemat"/>.</param>
        /// <param name="schemat">Treść schematu, wedle którego dokument <paramref name="dokument"/> ma zostać przetestowany.</param>
        /// <param name="tlumaczSchematowPowiazanych">Obiekt tłumaczący nazwę schematu na treść schematu - o niezłączonej
        /// ze sobą treści schematu głównego (<paramref name="schemat"/>) i powiązanych schematów.</param>
        /// <returns>Lista wyjątków reprezentujących poszczególne niepoprawności, które wychwyciła walidacja.</returns>
        /// <exception cref="System.ArgumentNullException">Rzucany, gdy któryś z parametrów <paramref name="dokument"/>
        /// lub <paramref name="schemat"/> jest wskaźnikiem pustym (<code>null</code>).</exception>
        public static List<ValidationEventArgs> WalidujPoprawnoscSchematem(string dokument, string schemat, XmlResolver tlumaczSchematowPowiazanych = null)
        {
            // Null checks run before any parsing, so a missing argument is reported as
            // ArgumentNullException and not as an XML error.
            if (dokument == null)
            {
                throw new ArgumentNullException("dokument");
            }

            if (schemat == null)
            {
                throw new ArgumentNullException("schema");
            }

            XmlSchema xmlSchema;
            using (var xml = new System.IO.StringReader(schemat))
            {
                var bledyWalidacjiSchemy = new List<ValidationEventArgs>();
                ValidationEventHandler handlerBledowWalidacji =
                    (s, e) => { bledyWalidacjiSchemy.Add(e); };
                // Every warning or error raised while reading the schema text is collected, and
                // any entry at all aborts before the document is loaded.
                xmlSchema = XmlSchema.Read(xml, handlerBledowWalidacji);
                if (bledyWalidacjiSchemy.Count != 0)
                    throw new BladWalidacjiSchemaException("Niepoprawny schemat xml-a.", bledyWalidacjiSchemy.Select(x => x.Exception).ToList());
            }

            var xmlDocument = new XmlDocument();
            // The document itself resolves no external entities or DTDs; only schema imports go
            // through the resolver set on the schema set.
            xmlDocument.XmlResolver = null;
            // Without a resolver the schema set keeps its default one, so imported or included
            // schemas are looked up the usual way.
            if (tlumaczSchematowPowiazanych != null)
                xmlDocument.Schemas.XmlResolver = tlumaczSchematowPowiazanych;
            xmlDocument.Schemas.Add(xmlSchema);
            // Compile resolves the imports through the resolver assigned above, so that assignment
            // must come before Add and Compile.
            xmlDocument.Schemas.Compile();
            xmlDocument.LoadXml(dokument);
            List<ValidationEventArgs> listaBledow = new List<ValidationEventArgs>();
            ValidationEventHandler eventHandler = (s, e) => { listaBledow.Add(e); };
            // Validate hands every violation to the handler instead of throwing, so an empty list
            // means the document matched the schema.
            xmlDocument.Validate(eventHandler);
            return listaBledow;
        }
    }
}
