/*
 * Tests the wrappers that input data can arrive in: a compressed package, a password-encrypted
 * package, an encrypted package that holds a compressed one, and a length-prefixed binary file
 * decoded by Konwerter.DecodeNavData. Each round trip is checked by comparing converter output on
 * the wrapped input with output on the plain XML. Unwrapping must therefore give back exactly the
 * same text. Schema validation of both package kinds is checked to report every error, not only
 * the first. Wrong passwords and undecodable content must both surface as
 * InvalidOperationException wrapping the encryption exception.
 */
using System;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using Xunit;
using ZenleZa.Selritro.DokumentyDoKsiegowania.Schematy2012;
using static KonwerterDokumentowGratyfikantaNexo.Tests.DaneTestowe;

namespace KonwerterDokumentowGratyfikantaNexo.Tests
{
    public class PaczkiTests
    {
        /// <summary>
        /// Shared plain input used by most tests: one bill and one payroll list in a single data
        /// document.
        /// </summary>
        private static readonly string DaneKBR = Dane(Dokument(RachunekGuid, Rachunek()), Dokument(ListaPlacGuid, ListaPlac()));

        [Fact]
        public void SkompresowanaPaczka_JestWejsciemKonwertera()
        {
            var paczka = SerializatorSkompresowanejPaczki.Serializuj(DaneKBR);
            var xml = XmlSerializerUtils.SerializujObiekt(paczka, true, true);

            Assert.Equal("2012_Compressed", paczka.Wersja);
            // Deserializing must give back the exact original string, character for character.
            Assert.Equal(DaneKBR, SerializatorSkompresowanejPaczki.Deserializuj(paczka));
            SerializatorSkompresowanejPaczki.WalidujPoprawnoscSchemy_Compressed(xml);
            // The converter accepts the package XML directly in place of the plain data and must
            // produce identical output.
            Assert.Equal(new Konwerter().KonwertujPracownikow(DaneKBR), new Konwerter().KonwertujPracownikow(xml));
        }

        [Fact]
        public void Paczki_NiezgodneZeSchematemPodajaKazdyBlad()
        {
            // This sample has two faults: "%%%" is not valid base64 content, and Nadmiar is an
            // extra element. The test expects both to be reported.
            var skompresowana = "<Dane xmlns=\"http://schemas.insert.com.pl/2012/dokumentyDoKsiegowania\"><Wersja>2012_Compressed</Wersja><Dane>%%%</Dane><Nadmiar /></Dane>";
            // This sample has Salt and Dane but no IV element, and exactly one error is expected.
            var zaszyfrowana = "<Dane xmlns=\"http://schemas.insert.com.pl/2012/dokumentyDoKsiegowania\"><Wersja>2012_Encrypted</Wersja><Salt>AA==</Salt><Dane>AA==</Dane></Dane>";

            var blad = Assert.Throws<BladWalidacjiSchemaException>(() => SerializatorSkompresowanejPaczki.WalidujPoprawnoscSchemy_Compressed(skompresowana));
            var bladZaszyfrowanej = Assert.Throws<BladWalidacjiSchemaException>(() => SerializatorZaszyfrowanejPaczki.WalidujPoprawnoscSchemy_Encrypted(zaszyfrowana));

            Assert.Equal(2, blad.Bledy.Count);
            Assert.Single(bladZaszyfrowanej.Bledy);
        }

        [Fact]
        public void ZaszyfrowanaPaczka_JestWejsciemKonwerteraZHaslem()
        {
            var paczka = SerializatorZaszyfrowanejPaczki.Serializuj("tajne", DaneKBR);
            var xml = XmlSerializerUtils.SerializujObiekt(paczka, true, true);
            var drugaPaczka = SerializatorZaszyfrowanejPaczki.Serializuj("tajne", DaneKBR);

            Assert.Equal("2012_Encrypted", paczka.Wersja);
            // Two packages made from the same password and data must differ in salt and IV. This
            // shows that both are generated anew on each call rather than derived from the input.
            Assert.NotEqual(paczka.Salt, drugaPaczka.Salt);
            Assert.NotEqual(paczka.IV, drugaPaczka.IV);
            Assert.Equal(DaneKBR, SerializatorZaszyfrowanejPaczki.Deserializuj("tajne", paczka));
            SerializatorZaszyfrowanejPaczki.WalidujPoprawnoscSchemy_Encrypted(xml);
            // The password is passed to the converter, which decrypts the package before
            // converting.
            Assert.Equal(new Konwerter().KonwertujRachunki(DaneKBR), new Konwerter().KonwertujRachunki(xml, "tajne"));
        }

        [Fact]
        public void ZaszyfrowanaPaczka_ZPaczkaSkompresowanaWSrodku()
        {
            var wewnetrzna = XmlSerializerUtils.SerializujObiekt(SerializatorSkompresowanejPaczki.Serializuj(DaneKBR), true, true);
            // The serialized compressed package becomes the plaintext of the encrypted one. The
            // converter must unwrap both layers in turn.
            var xml = XmlSerializerUtils.SerializujObiekt(SerializatorZaszyfrowanejPaczki.Serializuj("tajne", wewnetrzna), true, true);

            Assert.Equal(new Konwerter().KonwertujWyplaty(DaneKBR), new Konwerter().KonwertujWyplaty(xml, "tajne"));
        }

        [Fact]
        public void ZaszyfrowanaPaczka_BledneHaslo()
        {
            var paczka = SerializatorZaszyfrowanejPaczki.Serializuj("tajne", DaneKBR);

            // A wrong password is reported as InvalidOperationException with a fixed Polish
            // message, and the encryption exception is kept as InnerException.
            var blad = Assert.Throws<InvalidOperationException>(() => SerializatorZaszyfrowanejPaczki.Deserializuj("inne", paczka));

            Assert.Equal("Nieprawidłowe hasło do pliku.", blad.Message);
            Assert.IsType<DokumentyDoKsiegowaniaEncryptionException>(blad.InnerException);
        }

        [Fact]
        public void ZaszyfrowanaPaczka_PierwszePasujaceHasloZListy()
        {
            var paczka = SerializatorZaszyfrowanejPaczki.Serializuj("drugie", DaneKBR);

            // The data is encrypted with the second of three passwords. Deserialization must skip
            // the failing first one and return the data.
            Assert.Equal(DaneKBR, SerializatorZaszyfrowanejPaczki.Deserializuj(new[] { "pierwsze", "drugie", "trzecie" }, paczka));
        }

        [Fact]
        public void ZaszyfrowanaPaczka_OdszyfrowanaLeczNieskompresowanaTresc()
        {
            // The padding check passes (the data was encrypted with this very key), but the bytes
            // are no compressed text: the key still counts as not opening the package.
            var salt = KompresjaISzyfrowanie.GenerateSalt();
            var iv = KompresjaISzyfrowanie.GenerateIV();
            byte[] zaszyfrowane;
            using (var aes = Aes.Create())
            {
                aes.Key = KompresjaISzyfrowanie.GenerateKey("tajne", salt);
                // The plain UTF-8 bytes are encrypted directly, skipping compression, so
                // decryption succeeds but decompression cannot.
                zaszyfrowane = aes.EncryptCbc(Encoding.UTF8.GetBytes(DaneKBR), iv);
            }
            // The package is built by hand with base64 fields, in the shape the serializer
            // produces.
            var paczka = new TZaszyfrowanaPaczka { Salt = Convert.ToBase64String(salt), IV = Convert.ToBase64String(iv), Dane = Convert.ToBase64String(zaszyfrowane) };

            // Even with the right password, content that does not decompress gives the same
            // exception type as a wrong password.
            var blad = Assert.Throws<InvalidOperationException>(() => SerializatorZaszyfrowanejPaczki.Deserializuj("tajne", paczka));

            Assert.IsType<DokumentyDoKsiegowaniaEncryptionException>(blad.InnerException);
        }

        [Fact]
        public void PlikNexoNav_JestWejsciemKonwertera()
        {
            var naglowek = Encoding.UTF8.GetBytes("naglowek-pliku");
            var iv = KompresjaISzyfrowanie.GenerateIV();
            // The header bytes serve as the salt for key derivation, so the reader must take them
            // from the file before it can decrypt.
            var tresc = KompresjaISzyfrowanie.CompressAndEncryptStringToBytes(DaneKBR, KompresjaISzyfrowanie.GenerateKey("<NAV_DATA_SECRET_KEY>", naglowek), iv);
            var plik = new MemoryStream();
            // File layout: a 4-byte header length, the header, a 4-byte IV length, the IV, then
            // the encrypted content to the end. For example, the 14-byte header "naglowek-pliku"
            // makes the file start with the length 14.
            plik.Write(BitConverter.GetBytes(naglowek.Length));
            plik.Write(naglowek);
            plik.Write(BitConverter.GetBytes(iv.Length));
            plik.Write(iv);
            plik.Write(tresc);
            // The stream is rewound so that ReadFully reads from the start.
            plik.Position = 0;

            var dane = Konwerter.ReadFully(plik);

            Assert.Equal(DaneKBR, Konwerter.DecodeNavData(dane));
            Assert.Equal(new Konwerter().KonwertujPracownikow(DaneKBR), new Konwerter().KonwertujPracownikowNexoNav(dane));
            Assert.Equal(new Konwerter().KonwertujRachunki(DaneKBR), new Konwerter().KonwertujRachunkiNexoNav(dane));
            Assert.Equal(new Konwerter().KonwertujWyplaty(DaneKBR), new Konwerter().KonwertujWyplatyNexoNav(dane));
        }

        [Fact]
        public void PlikNexoNav_UszkodzonyFormat()
        {
            // Nine zero bytes give zero lengths and almost no content, and this must throw
            // ArgumentOutOfRangeException.
            Assert.Throws<ArgumentOutOfRangeException>(() => Konwerter.DecodeNavData(new byte[9]));
            // The header length is 100, but only 20 bytes follow. A length that points past the
            // end must throw InvalidOperationException.
            var dlugoscPozaDanymi = BitConverter.GetBytes(100).Concat(new byte[20]).ToArray();
            Assert.Throws<InvalidOperationException>(() => Konwerter.DecodeNavData(dlugoscPozaDanymi));
            // The 2-byte header reads correctly, but the IV length of 50 exceeds the 10 bytes
            // left, which must also throw InvalidOperationException.
            var trescPozaDanymi = BitConverter.GetBytes(2).Concat(new byte[2]).Concat(BitConverter.GetBytes(50)).Concat(new byte[10]).ToArray();
            Assert.Throws<InvalidOperationException>(() => Konwerter.DecodeNavData(trescPozaDanymi));
        }
    }
}
