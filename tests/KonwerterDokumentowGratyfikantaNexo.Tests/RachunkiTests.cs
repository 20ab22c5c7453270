/*
 * Tests the conversion of bills for contracts into RachunekDoUmowy elements through
 * KonwertujRachunki. The first test checks every header date, the category, the employee link and
 * each amount for one complete bill. The second builds a bill from three separate parts whose
 * headers are equal: gross pay, ZUS contributions and tax advance. It adds an unrelated document
 * and a fourth part with another issue date, then checks that only equal headers merge.
 */
using System;
using System.Linq;
using System.Xml.Linq;
using Xunit;
using static KonwerterDokumentowGratyfikantaNexo.Tests.DaneTestowe;
using Plac = ZenleZa.Selritro.Place.DokumentyDoKsiegowania.Schematy2017_2;

namespace KonwerterDokumentowGratyfikantaNexo.Tests
{
    public class RachunkiTests
    {
        [Fact]
        public void KonwertujRachunki_PelnyRachunek()
        {
            var wynik = XDocument.Parse(new Konwerter().KonwertujRachunki(Dane(Dokument(RachunekGuid, Rachunek()))));

            var rachunek = Elementy(wynik, "RachunekDoUmowy").Single();
            Assert.Equal("R/1/2018", Elementy(wynik, "NumerRachunku").Single().Value);
            Assert.Equal("2018-01-31", Elementy(wynik, "DataWystawieniaRachunku").Single().Value);
            Assert.Equal("2018-02-20", Elementy(wynik, "DataPrzekazaniaZaliczkiNaPodatek").Single().Value);
            Assert.Equal("2018-02-15", Elementy(wynik, "DataPrzekazaniaSkladekZUS").Single().Value);
            Assert.Equal("Produkcja", Elementy(wynik, "Kategoria").Single().Element(Typy + "Nazwa").Value);
            // The bill is linked to employee 102, whereas the payroll test's payment belongs to
            // 101.
            Assert.Equal("102", Elementy(wynik, "Pracownik").Single().Attribute("Ident").Value);
            Assert.Equal(2800m, Kwota(rachunek, "RDUDuzeBrutto"));
            Assert.Equal(2388.80m, Kwota(rachunek, "RDUMaleBrutto"));
            Assert.Equal(1930m, Kwota(rachunek, "RDUNetto"));
            Assert.Equal(2800m, Kwota(rachunek, "RDUKwotaNaUmowie"));
            Assert.Equal(500m, Kwota(rachunek, "RDUKwotaDoWyplatyGotowka"));
            Assert.Equal(192.60m, Kwota(rachunek, "ZUSRazemSkladkiPracodawcy"));
            Assert.Equal(0m, Kwota(rachunek, "ZUSSkladkiFEII"));
            Assert.Equal(150m, Kwota(rachunek, "RDUZaliczkaNaPodatek"));
        }

        [Fact]
        public void KonwertujRachunki_CzesciORownychNaglowkachLaczaSieWJedenRachunek()
        {
            var bezSkladek = new Plac.TRachunekDoUmowyPracowniczejBezSkladekIZaliczek { Wersja = "2017_2" };
            // NaglowekRachunku fills each part's header with the same values, which is what lets
            // the parts merge.
            NaglowekRachunku(bezSkladek.Naglowek);
            bezSkladek.Naglowek.DaneWynagrodzenia = WynagrodzenieRachunku();
            var skladki = new Plac.TSkladkiRachunkuDoUmowyPracowniczej { Wersja = "2017_2" };
            NaglowekRachunku(skladki.Naglowek);
            skladki.Naglowek.DaneSkladekZUS = SkladkiRachunku();
            var zaliczki = new Plac.TZaliczkiRachunkuDoUmowyPracowniczej { Wersja = "2017_2" };
            NaglowekRachunku(zaliczki.Naglowek);
            zaliczki.Naglowek.DaneZaliczek.ZaliczkaNaPodatek = 150m;
            // The advance part brings its own payment date, which the merged bill must keep
            // (checked below as 2018-04-12).
            zaliczki.Naglowek.DaneZaliczek.DataPrzekazaniaZaliczki = new DateTime(2018, 4, 12);
            var innyRachunek = new Plac.TZaliczkiRachunkuDoUmowyPracowniczej { Wersja = "2017_2" };
            NaglowekRachunku(innyRachunek.Naglowek);
            // A different issue date makes this header unequal, so this part must form a second
            // bill instead of merging.
            innyRachunek.Naglowek.DataWystawienia = new DateTime(2018, 2, 1);
            innyRachunek.Naglowek.DaneZaliczek.ZaliczkaNaPodatek = 99m;

            // The parts are interleaved with a document whose content is <Inny /> and with the
            // other bill. The count of two bills shows that the extra document adds none, and that
            // order does not decide which parts merge.
            var dane = Dane(Dokument(RachunekBezSkladekIZaliczekGuid, bezSkladek), Dokument(SkladkiRachunkuGuid, skladki),
                Dokument("00000000-0000-0000-0000-000000000000", "<Inny />"), Dokument(ZaliczkiRachunkuGuid, innyRachunek), Dokument(ZaliczkiRachunkuGuid, zaliczki));
            var rachunki = Elementy(XDocument.Parse(new Konwerter().KonwertujRachunki(dane)), "RachunekDoUmowy").ToList();

            Assert.Equal(2, rachunki.Count);
            // The part without contribution data gives the gross amounts without deductions.
            Assert.Equal(3000m, Kwota(rachunki[0], "RDUDuzeBrutto"));
            Assert.Equal(2100m, Kwota(rachunki[0], "RDUNetto"));
            // The employer contribution total comes from the contributions part, so merging kept
            // it alongside the gross amounts.
            Assert.Equal(192.60m, Kwota(rachunki[0], "ZUSRazemSkladkiPracodawcy"));
            Assert.Equal(150m, Kwota(rachunki[0], "RDUZaliczkaNaPodatek"));
            // Each part keeps the payment date that an earlier part brought.
            Assert.Equal("2018-04-12", rachunki[0].Elements().Single(x => x.Name.LocalName == "DataPrzekazaniaZaliczkiNaPodatek").Value);
            Assert.Equal("2018-02-15", rachunki[0].Elements().Single(x => x.Name.LocalName == "DataPrzekazaniaSkladekZUS").Value);
            // The second bill carries only its 99 advance: it has no gross or contribution part.
            Assert.Equal(99m, Kwota(rachunki[1], "RDUZaliczkaNaPodatek"));
            Assert.Single(Kwoty(rachunki[1]));
        }
    }
}
