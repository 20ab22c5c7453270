namespace KonwerterDokumentowGratyfikantaNexo
{
    using System;
    using System.Linq;
    using System.Xml.Schema;
    using ZenleZa.Selritro.DokumentyDoKsiegowania.Schematy2012;

    /// <summary>
    /// Klasa reprezentująca serializator skompresowanej paczki.
    /// </summary>
    public static class SerializatorSkompresowanejPaczki
    {
        /// <summary>
        /// Serializuje tekst xml do skompresowanej paczki.
        /// </summary>
        /// <param name="xmlOtwarty">Otwarty tekst xml.</param>
        /// <returns>Serializowany obiekt.</returns>
        public static TSkompresowanaPaczka Serializuj(string xmlOtwarty)
        {
            // Empty input is rejected with the same ArgumentNullException as null.
            if (String.IsNullOrEmpty(xmlOtwarty))
            {
                throw new ArgumentNullException("xmlOtwarty");
            }

            var skompresowanyXml = KompresjaISzyfrowanie.CompressStringToBytes(xmlOtwarty);

            var paczka = new TSkompresowanaPaczka
            {
                Dane = Convert.ToBase64String(skompresowanyXml),
            };

            return paczka;
        }

        /// <summary>
        /// Deserializuje skompresowaną paczkę do tekstu xml.
        /// </summary>
        /// <param name="paczka">Paczka ze skompresowanymi danymi.</param>
        /// <returns>Rozpakowany tekst xml.</returns>
        public static string Deserializuj(TSkompresowanaPaczka paczka)
        {
            if (paczka == null)
            {
                throw new ArgumentNullException("paczka");
            }

            // A null or malformed Dane fails inside Convert.FromBase64String, not with an argument
            // check.
            var data = Convert.FromBase64String(paczka.Dane);
            var xml = KompresjaISzyfrowanie.DecompressStringFromBytes(data);

            return xml;
        }

        /// <summary>
        /// Waliduje poprawność XML-a ze schematem (skompresowana paczka XML).
        /// </summary>
        /// <param name="dane">Dokument.</param>
        public static void WalidujPoprawnoscSchemy_Compressed(string dane)
        {
            // All schema violations are gathered into one exception, so the caller sees every
            // problem at once.
            var lista = XmlSchemaUtils.WalidujPoprawnoscSchematem(dane, KonwerterDokumentowGratyfikantaNexo.Properties.Resources.SkompresowanaPaczka_2012);
            if (lista.Count > 0)
            {
                throw new BladWalidacjiSchemaException("Niepoprawny format xml-a.", lista.Select(x => x.Exception).ToList());
            }
        }
    }
}
