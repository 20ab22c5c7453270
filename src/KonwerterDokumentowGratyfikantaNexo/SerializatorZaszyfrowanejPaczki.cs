namespace KonwerterDokumentowGratyfikantaNexo
{
    using System;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Linq;
    using ZenleZa.Selritro.DokumentyDoKsiegowania.Schematy2012;
    
    /// <summary>
    /// Klasa reprezentująca serializator zaszyfrowanej paczki.
    /// </summary>
    public static class SerializatorZaszyfrowanejPaczki
    {
        /// <summary>
        /// Metoda serializująca zaszyfrowany dokument.
        /// </summary>
        /// <param name="haslo">Hasło.</param>
        /// <param name="xmlOtwarty">Otwarty tekst XML.</param>
        /// <returns>Serializowany obiekt.</returns>
        public static TZaszyfrowanaPaczka Serializuj(string haslo, string xmlOtwarty)
        {
            // Empty passwords are refused when packing, while the single-password Deserializuj
            // rejects only null.
            if (String.IsNullOrEmpty(haslo))
            {
                throw new ArgumentNullException("haslo");
            }

            // A fresh salt and IV on every call mean the same XML and password give a different
            // pack each time.
            var salt = KompresjaISzyfrowanie.GenerateSalt();
            var iv = KompresjaISzyfrowanie.GenerateIV();
            var klucz = KompresjaISzyfrowanie.GenerateKey(haslo, salt);

            var encrypted = KompresjaISzyfrowanie.CompressAndEncryptStringToBytes(xmlOtwarty, klucz, iv);

            // Salt and IV are stored in base64 beside the data because Deserializuj needs both to
            // derive the same key again.
            var paczka = new TZaszyfrowanaPaczka
            {
                Salt = Convert.ToBase64String(salt),
                IV = Convert.ToBase64String(iv),
                Dane = Convert.ToBase64String(encrypted),
            };

            return paczka;
        }

        /// <summary>
        /// Metoda deserializująca zaszyfrowany dokument.
        /// </summary>
        /// <param name="haslo">Hasło.</param>
        /// <param name="paczka">Paczka z zaszyfrowanymi danymi.</param>
        /// <returns>Deserializowany obiekt.</returns>
        public static string Deserializuj(string haslo, TZaszyfrowanaPaczka paczka)
        {
            if (haslo == null)
            {
                throw new ArgumentNullException("haslo");
            }

            var hasla = new List<string>(new[] { haslo });
            return Deserializuj(hasla, paczka);
        }

        /// <summary>
        /// Metoda deserializująca zaszyfrowany dokument.
        /// </summary>
        /// <param name="hasla">Lista haseł, z których niektóre mogą być prawidłowe.</param>
        /// <param name="paczka">Paczka z zaszyfrowanymi danymi.</param>
        /// <returns>Odszyfrowany tekst XML.</returns>
        /// <exception cref="System.InvalidOperationException">Rzucany, gdy żadne z haseł nie pozwoliło odszyfrować paczki.</exception>
        public static string Deserializuj(IEnumerable<string> hasla, TZaszyfrowanaPaczka paczka)
        {
            DokumentyDoKsiegowaniaEncryptionException bladOdszyfrowywania = null;
            // Passwords are tried in order and the first one that decrypts wins. An empty sequence
            // goes straight to InvalidOperationException with a null inner exception.
            foreach (var haslo in hasla)
            {
                try
                {
                    // Base64 decoding sits inside the try, but a FormatException is not caught, so
                    // a malformed pack fails on the first password.
                    var salt = Convert.FromBase64String(paczka.Salt);
                    var iv = Convert.FromBase64String(paczka.IV);
                    var klucz = KompresjaISzyfrowanie.GenerateKey(haslo, salt);

                    var encrypted = Convert.FromBase64String(paczka.Dane);
                    var xmlOdszyfrowany = KompresjaISzyfrowanie.DecryptAndDecompressStringFromBytes(encrypted, klucz, iv);

                    return xmlOdszyfrowany;
                }
                catch (DokumentyDoKsiegowaniaEncryptionException e)
                {
                    bladOdszyfrowywania = e;
                    continue;
                }
            }

            throw new InvalidOperationException("Nieprawidłowe hasło do pliku.", bladOdszyfrowywania);
        }

        /// <summary>
        /// Waliduje poprawność XML-a ze schematem (zaszyfrowana paczka XML).
        /// </summary>
        /// <param name="dane">Dane.</param>
        public static void WalidujPoprawnoscSchemy_Encrypted(string dane)
        {
            // This checks the outer pack XML against the bundled schema, not the decrypted
            // contents.
            var lista = XmlSchemaUtils.WalidujPoprawnoscSchematem(dane, KonwerterDokumentowGratyfikantaNexo.Properties.Resources.ZaszyfrowanaPaczka_2012);
            if (lista.Count > 0)
            {
                throw new BladWalidacjiSchemaException("Niepoprawny format xml-a.", lista.Select(x => x.Exception).ToList());
            }
        }
    }
}
