/*
 * Checks that payroll documents become the output payroll-list XML. Each test builds input with
 * the shared test-data helpers, runs KonwertujWyplaty, parses the returned string and reads the
 * results through Elementy, Kwoty and Kwota. One test passes a single complete payroll list. The
 * other splits a list into three documents: payments without contributions or advances,
 * contributions, and tax advances. It then checks that the converter joins these back into one
 * list, matching payments by their index.
 */
using System;
using System.Linq;
using System.Xml.Linq;
using Xunit;
using static KonwerterDokumentowGratyfikantaNexo.Tests.DaneTestowe;
using Plac = ZenleZa.Selritro.Place.DokumentyDoKsiegowania.Schematy2017_2;

namespace KonwerterDokumentowGratyfikantaNexo.Tests
{
    public class ListyPlacTests
    {
        [Fact]
        public void KonwertujWyplaty_PelnaListaPlacZKazdaKwotaRaz()
        {
            // The input holds one complete payroll-list document. If the returned string is not
            // well-formed XML, the test fails here at Parse.
            var wynik = XDocument.Parse(new Konwerter().KonwertujWyplaty(Dane(Dokument(ListaPlacGuid, ListaPlac()))));

            // Single() also asserts that exactly one ListaPlac element is produced.
            var lista = Elementy(wynik, "ListaPlac").Single();
            Assert.Equal("Lista płac 01/2018", Elementy(wynik, "NazwaListyPlac").Single().Value);
            Assert.Equal("LP/1/2018", Elementy(wynik, "NumerListyPlac").Single().Value);
            Assert.Equal("2018-01-31", Elementy(wynik, "MiesiacListyPlac").Single().Value);
            Assert.Equal("2018-01-31", Elementy(wynik, "DataWyplaty").Single().Value);
            Assert.Equal("2018-02-20", Elementy(wynik, "DataPrzekazaniaZaliczekNaPodatek").Single().Value);
            Assert.Equal("2018-02-15", Elementy(wynik, "DataPrzekazaniaSkladekZUS").Single().Value);
            // The category name is a Nazwa child in the Typy namespace, not the text of Kategoria
            // itself.
            Assert.Equal("Produkcja", Elementy(wynik, "Kategoria").Single().Element(Typy + "Nazwa").Value);
            var wyplata = Elementy(wynik, "Wyplata").Single();
            Assert.Equal("101", Elementy(wynik, "Pracownik").Single().Attribute("Ident").Value);
            var kwoty = Kwoty(wyplata);
            // Comparing the count of all amounts with the count of distinct names catches any
            // amount name that is written twice for the same payment.
            Assert.Equal(kwoty.Count, kwoty.Select(x => x.Nazwa).Distinct().Count());
            Assert.Equal(2540m, Kwota(wyplata, "ListaPlacNetto"));
            Assert.Equal(3020.15m, Kwota(wyplata, "ListaPlacBruttoMale"));
            Assert.Equal(3500m, Kwota(wyplata, "ListaPlacBruttoDuze"));
            Assert.Equal(550m, Kwota(wyplata, "ListaPlacWyplataGotowka"));
            Assert.Equal(100m, Kwota(wyplata, "ListaPlacDodatki"));
            Assert.Equal(250m, Kwota(wyplata, "ZaliczkaNaPodatek"));
            Assert.Equal(0m, Kwota(wyplata, "ZUSSkladkiFEII"));
        }

        [Fact]
        public void KonwertujWyplaty_CzesciListyLaczaWyplatyPoIndeksie()
        {
            var bezSkladek = new Plac.TListaPlacBezSkladekIZaliczek { Wersja = "2017_2" };
            // The null second argument goes with the later assertion that no Kategoria element is
            // written.
            NaglowekListy(bezSkladek.Naglowek, null);
            // Indeks is the key that the contributions and advances parts use to find this
            // payment. PracownikHistoria repeats in each part as well.
            bezSkladek.Wyplaty.Add(new Plac.TWyplataBezSkladekIZaliczek { Indeks = 1, PracownikHistoria = 1001, DaneWynagrodzenia = WynagrodzenieWyplaty(3500m) });
            bezSkladek.Wyplaty.Add(new Plac.TWyplataBezSkladekIZaliczek { Indeks = 2, PracownikHistoria = 2002, DaneWynagrodzenia = WynagrodzenieWyplaty(4000m) });
            var skladki = new Plac.TListaSkladek { Wersja = "2017_2" };
            NaglowekListy(skladki.Naglowek, null);
            skladki.Naglowek.DaneSkladekZUS.DataPrzekazaniaSkladekZUS = new DateTime(2018, 2, 15);
            // Contributions are added in reverse index order (2 before 1). The join must therefore
            // go by Indeks and not by position, or payment 1 would get FP 2.
            skladki.Skladki.Add(new Plac.TWyplataSkladki { Indeks = 2, PracownikHistoria = 2002, DaneSkladekZUS = new Plac.TWyplataDaneSkladekZUS { FP = 2m } });
            skladki.Skladki.Add(new Plac.TWyplataSkladki { Indeks = 1, PracownikHistoria = 1001, DaneSkladekZUS = new Plac.TWyplataDaneSkladekZUS { FP = 1m } });
            var zaliczki = new Plac.TListaZaliczek { Wersja = "2017_2" };
            NaglowekListy(zaliczki.Naglowek, null);
            // Only the advances part carries the advance payment date, and only the contributions
            // part carries the ZUS date. The output header must take each date from its own part.
            zaliczki.Naglowek.DaneZaliczek.DataPrzekazaniaZaliczki = new DateTime(2018, 2, 20);
            zaliczki.Zaliczki.Add(new Plac.TWyplataZaliczki { Indeks = 2, PracownikHistoria = 2002, DaneZaliczek = new Plac.TWyplataDaneZaliczek { ZaliczkaNaPodatek = 20m } });
            zaliczki.Zaliczki.Add(new Plac.TWyplataZaliczki { Indeks = 1, PracownikHistoria = 1001, DaneZaliczek = new Plac.TWyplataDaneZaliczek { ZaliczkaNaPodatek = 10m } });

            // Each part goes in as a separate document, tagged with its own type GUID.
            var dane = Dane(Dokument(ListaPlacBezSkladekIZaliczekGuid, bezSkladek), Dokument(ListaSkladekGuid, skladki), Dokument(ListaZaliczekGuid, zaliczki));
            var wynik = XDocument.Parse(new Konwerter().KonwertujWyplaty(dane));

            // The three parts merge into a single list rather than three.
            Assert.Single(Elementy(wynik, "ListaPlac"));
            Assert.Empty(Elementy(wynik, "Kategoria"));
            Assert.Equal("2018-02-20", Elementy(wynik, "DataPrzekazaniaZaliczekNaPodatek").Single().Value);
            Assert.Equal("2018-02-15", Elementy(wynik, "DataPrzekazaniaSkladekZUS").Single().Value);
            var wyplaty = Elementy(wynik, "Wyplata").ToList();
            Assert.Equal(2, wyplaty.Count);
            // Example of the join: payment 1 has gross 3500 from the first part, FP 1 (written as
            // FunduszPracy) from contributions, and advance 10 from the advances part. The
            // reversed insertion order above does not disturb this.
            Assert.Equal(new[] { 3500m, 1m, 10m }, new[] { Kwota(wyplaty[0], "ListaPlacBruttoDuze"), Kwota(wyplaty[0], "FunduszPracy"), Kwota(wyplaty[0], "ZaliczkaNaPodatek") });
            Assert.Equal(new[] { 4000m, 2m, 20m }, new[] { Kwota(wyplaty[1], "ListaPlacBruttoDuze"), Kwota(wyplaty[1], "FunduszPracy"), Kwota(wyplaty[1], "ZaliczkaNaPodatek") });
        }
    }
}
