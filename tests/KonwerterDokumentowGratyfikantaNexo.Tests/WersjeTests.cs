/*
 * Checks that input written in older, newer or unknown schema versions converts the same as the
 * current 2018_2 data. Old inputs are made by text replacement: WWersji swaps the namespace and
 * the Wersja element, and StaraWersja first puts back the attributes and elements each older
 * version had. TakSamoJak then compares all three conversions against the 2018_2 output. Further
 * tests cover a future version, unrecognised versions, 2015 payroll documents and OdczytajWersje,
 * which reads the version from raw text.
 */
using System;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;
using static KonwerterDokumentowGratyfikantaNexo.Tests.DaneTestowe;

namespace KonwerterDokumentowGratyfikantaNexo.Tests
{
    public class WersjeTests
    {
        private const string Ns2018_2 = "http://schemas.insert.com.pl/2018_2/dokumentyDoKsiegowania";

        /// <summary>
        /// The versions are ordered from oldest to newest, and StaraWersja compares their positions
        /// in this array.
        /// </summary>
        private static readonly string[] Wersje = { "2012", "2013", "2014", "2014.1", "2015", "2015_2", "2016", "2016_2", "2016_3", "2017", "2017_2", "2018", "2018_2" };

        private static readonly string Biezace = Dane(Dokument(RachunekGuid, Rachunek()), Dokument(ListaPlacGuid, ListaPlac()));

        private static string WWersji(string dane, string wersja)
        {
            // Only the exact 2018_2 namespace string and the literal Wersja element are replaced,
            // so other text in the data is untouched.
            return dane.Replace(Ns2018_2, "http://schemas.insert.com.pl/" + wersja + "/dokumentyDoKsiegowania").Replace("<Wersja>2018_2</Wersja>", "<Wersja>" + wersja + "</Wersja>");
        }

        /// <summary>
        /// The 2018_2 document written as an older version: what each upgrade step mends from that
        /// version on is put in the way that version had it.
        /// </summary>
        private static string StaraWersja(string wersja)
        {
            var dane = Biezace;
            // An older version has a lower index and gets more edits. For example, "2014" (index
            // 2) gets the Waluta, Wspolnik/Firma and PlaconyWNaturze edits but not the 2012 and
            // 2013 ones, while "2012" (index 0) gets all of them.
            var od = Array.IndexOf(Wersje, wersja);
            if (od <= Array.IndexOf(Wersje, "2012"))
                dane = dane.Replace("<Naglowek Typ=", "<Naglowek Offline=\"true\" Typ=").Replace(" Symbol=\"ACME\"", "").Replace("<FunduszPromocji ", "<FunduszPromocji Symbol=\"FP\" ");
            if (od <= Array.IndexOf(Wersje, "2013"))
                dane = dane.Replace("<AdresSzczegoly ", "<AdresSzczegoly SkrytkaPocztowa=\"12\" ");
            if (od <= Array.IndexOf(Wersje, "2014"))
                dane = dane.Replace("<Waluta ", "<Waluta Aktywnosc=\"true\" ");
            if (od <= Array.IndexOf(Wersje, "2014.1"))
                dane = dane.Replace("<Wspolnik DataUrodzenia=\"1970-01-01\" />", "<Wspolnik />").Replace("<Firma ", "<Firma NazwaPlatnikaZUS=\"ACME\" ");
            if (od <= Array.IndexOf(Wersje, "2016_3"))
                dane = dane.Replace(" PlaconyWNaturze=\"false\"", "");
            return WWersji(dane, wersja);
        }

        private static void TakSamoJak(string oczekiwane, string dane)
        {
            // All three conversions must give identical strings, not only the employee conversion.
            Assert.Equal(new Konwerter().KonwertujPracownikow(oczekiwane), new Konwerter().KonwertujPracownikow(dane));
            Assert.Equal(new Konwerter().KonwertujRachunki(oczekiwane), new Konwerter().KonwertujRachunki(dane));
            Assert.Equal(new Konwerter().KonwertujWyplaty(oczekiwane), new Konwerter().KonwertujWyplaty(dane));
        }

        [Theory]
        [InlineData("2012")]
        [InlineData("2014")]
        [InlineData("2016_3")]
        [InlineData("2017_2")]
        public void StarszaWersja_KonwertujeSieJakJejOdpowiednik2018_2(string wersja)
        {
            TakSamoJak(Biezace, StaraWersja(wersja));
        }

        [Fact]
        public void NowszaWersja_TraciTylkoNieznaneAtrybuty()
        {
            // As version 2019, the data carries an unknown attribute on Waluta and an unknown
            // element before the person. Output must still equal the 2018_2 output.
            var dane = WWersji(Biezace.Replace("<Waluta ", "<Waluta NowyAtrybut=\"1\" ").Replace("<Osoba Imie=\"Anna\"", "<NowyElement Kod=\"1\"><Cos /></NowyElement><Osoba Imie=\"Anna\""), "2019");

            TakSamoJak(Biezace, dane);

            // A declared element that breaks the schema stays and is reported, as in 2018_2.
            var bezTresci = Regex.Replace(Biezace, "<Tresc>.*?</Tresc>", "", RegexOptions.Singleline);
            var blad = Assert.ThrowsAny<Exception>(() => new Konwerter().KonwertujRachunki(WWersji(bezTresci, "2019")));
            Assert.Equal(Assert.ThrowsAny<Exception>(() => new Konwerter().KonwertujRachunki(bezTresci)).Message, blad.Message);
            Assert.Contains("Dokument", blad.Message);

            // A version whose namespace the data does not use is rejected, not read again without end.
            Assert.Throws<ArgumentNullException>(() => new Konwerter().KonwertujPracownikow("<Dane xmlns=\"urn:inne\"><Wersja>2030_1</Wersja></Dane>"));
        }

        [Theory]
        [InlineData("2011")]
        [InlineData("abc")]
        public void NierozpoznanaWersja(string wersja)
        {
            // Both a version older than the list and a non-version string must be rejected with
            // this message prefix.
            var blad = Assert.Throws<InvalidOperationException>(() => new Konwerter().KonwertujPracownikow(WWersji(Biezace, wersja)));

            Assert.StartsWith("Nierozpoznana wersja schematu danych", blad.Message);
        }

        [Fact]
        public void DokumentyPlacowe2015_DochodzaDoWersji2017_2()
        {
            var bezKategorii = Dane(Dokument(RachunekGuid, Rachunek(null)), Dokument(ListaPlacGuid, ListaPlac(null)));
            // Removes the elements that the 2015 payroll schema lacks. The \1 backreference
            // matches the closing tag of the same name, so both self-closing and text-only forms
            // are removed. The place namespace and the version are then changed to 2015.
            var stare = Regex.Replace(bezKategorii, @"<(NadplataPIT40|WyplaconeWNaturze|ListaKadryIPlace|KategoriaPlacowa) [^>]*(/>|>[^<]*</\1>)", "")
                .Replace("2017_2/dokumentyDoKsiegowania/place", "2015/dokumentyDoKsiegowania/place").Replace(">2017_2</Wersja>", ">2015</Wersja>");
            // This guards that the regex actually removed something, so that the comparison is not
            // trivially true.
            Assert.DoesNotContain("NadplataPIT40", stare);

            TakSamoJak(bezKategorii, stare);
        }

        [Fact]
        public void OdczytajWersje()
        {
            foreach (var wersja in Wersje)
            {
                // A leading XML comment before the root must not stop the version from being read.
                Assert.Equal(wersja, Konwerter.OdczytajWersje("<!-- eksport --><Dane xmlns=\"http://schemas.insert.com.pl/" + wersja + "/dokumentyDoKsiegowania\"><Wersja>" + wersja + "</Wersja></Dane>"));
            }
            Assert.Equal("2012_Compressed", Konwerter.OdczytajWersje(XmlSerializerUtils.SerializujObiekt(SerializatorSkompresowanejPaczki.Serializuj(Biezace), true, true)));
            Assert.Equal("2012_Encrypted", Konwerter.OdczytajWersje(XmlSerializerUtils.SerializujObiekt(SerializatorZaszyfrowanejPaczki.Serializuj("tajne", Biezace), true, true)));
            // An unknown namespace still yields the text of its Wersja element. Without a Wersja
            // element, or for text that is not XML, the result is null rather than an exception.
            Assert.Equal("2030_1", Konwerter.OdczytajWersje("<Dane xmlns=\"urn:inne\"><Wersja>2030_1</Wersja></Dane>"));
            Assert.Null(Konwerter.OdczytajWersje("<Dane xmlns=\"urn:inne\"><Data>2019-01-31</Data></Dane>"));
            Assert.Null(Konwerter.OdczytajWersje("to nie jest XML"));
        }
    }
}
