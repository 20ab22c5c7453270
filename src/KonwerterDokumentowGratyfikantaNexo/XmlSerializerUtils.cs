namespace KonwerterDokumentowGratyfikantaNexo
{
    using System.Globalization;
    using System.IO;
    using System.Xml;
    using System.Xml.Serialization;

    /// <summary>
    /// Klasa zawierająca metody narzędziowe do serializacji obiektów do XML-a i z XML-a.
    /// </summary>
    public static class XmlSerializerUtils
    {
        /// <summary>
        /// Serializuje obiekt do tekstu XML. Korzeń dostaje domyślne deklaracje xmlns:xsi i xmlns:xsd.
        /// </summary>
        /// <param name="obiekt">Obiekt do serializacji.</param>
        /// <param name="pominDeklaracjeXml">Czy pominąć deklarację &lt;?xml ...?&gt;.</param>
        /// <param name="formatuj">Czy wcinać elementy.</param>
        /// <returns>Tekst XML.</returns>
        public static string SerializujObiekt(object obiekt, bool pominDeklaracjeXml, bool formatuj)
        {
            var serializer = new XmlSerializer(obiekt.GetType());
            var ustawienia = new XmlWriterSettings { OmitXmlDeclaration = pominDeklaracjeXml, Indent = formatuj };
            using (var tekst = new StringWriter(CultureInfo.InvariantCulture))
            {
                using (var writer = XmlWriter.Create(tekst, ustawienia))
                {
                    serializer.Serialize(writer, obiekt);
                }
                return tekst.ToString();
            }
        }

        /// <summary>
        /// Deserializuje tekst XML do obiektu typu <typeparamref name="T"/>.
        /// </summary>
        /// <param name="xml">Tekst XML.</param>
        /// <param name="korzen">Opis elementu głównego albo null, gdy wynika on z atrybutów typu.</param>
        /// <returns>Deserializowany obiekt.</returns>
        public static T DeserializujObiekt<T>(string xml, XmlRootAttribute korzen)
        {
            var serializer = korzen == null ? new XmlSerializer(typeof(T)) : new XmlSerializer(typeof(T), korzen);
            using (var czytnik = new StringReader(xml))
            {
                return (T)serializer.Deserialize(czytnik);
            }
        }
    }
}
