/*
 * Tests the conversion of persons into the employee XML. KonwertujPracownikow writes a Pracownicy
 * root in its own schema namespace with version 2.01. It adds one Pracownik per person, identified
 * by the Ident attribute, with personal fields in the Typy namespace. Further tests cover the
 * undetermined sex value, the reporting of several schema errors at once, and null and empty
 * input.
 */
using System;
using System.Linq;
using System.Xml.Linq;
using Xunit;
using static KonwerterDokumentowGratyfikantaNexo.Tests.DaneTestowe;

namespace KonwerterDokumentowGratyfikantaNexo.Tests
{
    public class PracownicyTests
    {
        [Fact]
        public void KonwertujPracownikow_ZapisujePracownikowZDanymiPracowniczymi()
        {
            // Employees are written even though no payroll or bill document is passed.
            var wynik = XDocument.Parse(new Konwerter().KonwertujPracownikow(Dane()));

            XNamespace gt = "http://www.zenleza.com.pl/GTSchemas/Pracownik.xsd";
            Assert.Equal(gt + "Pracownicy", wynik.Root.Name);
            Assert.Equal("2.01", wynik.Root.Element(gt + "wersja").Value);
            var pracownicy = wynik.Root.Elements(gt + "Pracownik").ToList();
            // Both the identifiers and their order are checked.
            Assert.Equal(new[] { "101", "102" }, pracownicy.Select(x => x.Attribute("Ident").Value));
            var anna = pracownicy[0];
            Assert.Equal("Anna", anna.Element(Typy + "Imie").Value);
            Assert.Equal("Kowalska", anna.Element(Typy + "Nazwisko").Value);
            Assert.Equal("1985-03-05", anna.Element(Typy + "DataUrodzenia").Value);
            Assert.Equal("Nowak", anna.Element(Typy + "NazwiskoRodowe").Value);
            Assert.Equal("Jan", anna.Element(Typy + "ImieOjca").Value);
            Assert.Equal("Maria", anna.Element(Typy + "ImieMatki").Value);
            Assert.Equal("Kraków", anna.Element(Typy + "MiejsceUrodzenia").Value);
            Assert.Equal("polskie", anna.Element(Typy + "Obywatelstwo").Value);
            Assert.Equal("5260001246", anna.Element(Typy + "NIP").Value);
            Assert.Equal("85030512345", anna.Element(Typy + "PESEL").Value);
            // Sex is written as an empty child element of Plec (kobieta or mezczyzna), not as
            // text.
            Assert.NotNull(anna.Element(Typy + "Plec").Element(Typy + "kobieta"));
            Assert.NotNull(pracownicy[1].Element(Typy + "Plec").Element(Typy + "mezczyzna"));
        }

        [Fact]
        public void KonwertujPracownikow_PlecNieokreslonaNieDajeWartosciPlci()
        {
            // With the Plec value replaced by 0, neither child element may appear.
            var dane = DaneZPodmiotami(Podmioty.Replace("Plec=\"1\"", "Plec=\"0\""));

            var anna = XDocument.Parse(new Konwerter().KonwertujPracownikow(dane)).Root.Elements().First(x => (string)x.Attribute("Ident") == "101");

            Assert.Empty(anna.Descendants(Typy + "kobieta"));
            Assert.Empty(anna.Descendants(Typy + "mezczyzna"));
        }

        [Fact]
        public void KonwertujPracownikow_DaneNiezgodneZeSchematemPodajaKazdyBlad()
        {
            // Two schema faults are introduced: the Symbol attribute is dropped and an undeclared
            // Nieznany attribute is added.
            var dane = DaneZPodmiotami(Podmioty.Replace(" Symbol=\"ACME\"", "").Replace("NIP=\"7740001454\"", "NIP=\"7740001454\" Nieznany=\"1\""));

            var blad = Assert.ThrowsAny<Exception>(() => new Konwerter().KonwertujPracownikow(dane));

            // The message carries one error per line, so exactly two lines are expected, each
            // naming its attribute.
            var linie = blad.Message.Split(Environment.NewLine);
            Assert.Equal(2, linie.Length);
            Assert.Contains(linie, x => x.Contains("Symbol"));
            Assert.Contains(linie, x => x.Contains("Nieznany"));
        }

        [Fact]
        public void KonwertujPracownikow_BrakDanychWejsciowych()
        {
            // Null input throws ArgumentNullException, while an empty string throws the broader
            // ArgumentException.
            Assert.Throws<ArgumentNullException>(() => new Konwerter().KonwertujPracownikow(null));
            Assert.Throws<ArgumentException>(() => new Konwerter().KonwertujPracownikow(""));
        }
    }
}
