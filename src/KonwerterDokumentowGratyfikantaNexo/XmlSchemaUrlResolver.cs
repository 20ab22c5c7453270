using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;

namespace KonwerterDokumentowGratyfikantaNexo
{
    public class XmlSchemaUrlResolver : XmlUrlResolver
    {
        /// <summary>
        /// Słownik tłumaczący nazwę schematu na treść schematu.
        /// Klucz to nazwa schematu, wartość to treść szukanego schematu.
        /// </summary>
        private Dictionary<string, string> _tresciSchematowPowiazanych;

        /// <summary>
        /// Inicjalizuje instancję obiektu <see cref="XmlSchemaUrlResolver"/>.
        /// </summary>
        /// <param name="tresciSchematowPowiazanych">Słownik tłumaczący nazwę schematu na treść schematu.
        /// Klucz to nazwa schematu, wartość to treść szukanego schematu.</param>
        public XmlSchemaUrlResolver(Dictionary<string, string> tresciSchematowPowiazanych)
        {
            _tresciSchematowPowiazanych = tresciSchematowPowiazanych;
        }

        /// <summary>
        /// Nadpisuje (override) metodę bazową, która odwołuje się do zdalnego
        /// pliku schematu, aby umożliwić walidację schematu w sposób off-line.
        /// Zmodyfikowana metoda wyszukuje powiązany schemat wśród schematów przekazanych w słowniku
        /// i zwraca jego zawartość; gdy go nie znajdzie, wywołuje metodę bazową.
        /// </summary>
        /// <param name="absoluteUri">URI żądanego schematu.</param>
        /// <param name="role">Parametr przekazywany do metody bazowej.</param>
        /// <param name="ofObjectToReturn">Rodzaj żądanego zwrotnego typu przetwarzanego przez wywołującego.</param>
        /// <returns>Strumień z treścią schematu lub wynik metody bazowej.</returns>
        public override object GetEntity(Uri absoluteUri, string role, Type ofObjectToReturn)
        {
            // Keys are matched as suffixes of the absolute URI, so a key can be a bare file name.
            // The first matching entry in dictionary order wins, and keys that end one another can
            // clash.
            string schemaUrl = absoluteUri.AbsoluteUri;
            foreach (var schemat in _tresciSchematowPowiazanych)
            {
                if (schemaUrl.EndsWith(schemat.Key))
                {
                    var tresc = schemat.Value;
                    // The text is returned as a UTF-8 stream whatever ofObjectToReturn asks for.
                    return new MemoryStream(System.Text.Encoding.UTF8.GetBytes(tresc));
                }
            }

            // An unmatched URI falls back to the base resolver, which may read from disk or the
            // network.
            return base.GetEntity(absoluteUri, role, ofObjectToReturn);
        }
    }
}
