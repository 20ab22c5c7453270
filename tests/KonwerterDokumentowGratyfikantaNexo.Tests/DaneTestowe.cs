/*
 * Builds DaneKBR 2018_2 input XML for the converter tests and reads amounts back out of the
 * converted GT output. Payroll lists and bills are filled as 2017_2 objects with fixed January
 * 2018 values. Each object is serialized through XmlSerializerUtils and wrapped by Dokument in a
 * CDATA Tresc, and Dane or DaneZPodmiotami joins those documents with a shared dictionary section.
 * On the output side, Elementy finds elements by local name, and Kwoty and Kwota turn their amount
 * lists into name and value pairs.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;
using KonwerterDokumentowGratyfikantaNexo;
using Plac = ZenleZa.Selritro.Place.DokumentyDoKsiegowania.Schematy2017_2;

namespace KonwerterDokumentowGratyfikantaNexo.Tests
{
    /// <summary>
    /// Builds DaneKBR 2018_2 input and reads the GT output of the tests.
    /// </summary>
    internal static class DaneTestowe
    {
        public const string ListaPlacGuid = "ae650dbd-c31e-43b2-8c45-c24d0b34586d";
        public const string ListaPlacBezSkladekIZaliczekGuid = "7ea44b9b-3478-44da-ad79-8924b8587618";
        public const string ListaSkladekGuid = "caa52190-6790-4bc6-91f9-5f0bd4ec07c9";
        public const string ListaZaliczekGuid = "b9b9a195-af24-4a18-bdf6-d835c48ee6de";
        public const string RachunekGuid = "ea2322f0-7e97-455a-92a9-273917e3bb64";
        public const string RachunekBezSkladekIZaliczekGuid = "f389c2f1-6e8a-4c63-ab69-a747ce290399";
        public const string SkladkiRachunkuGuid = "5f3af8e7-e015-42d6-99c3-4258c30401ca";
        public const string ZaliczkiRachunkuGuid = "bc1fb2c0-5528-4883-95ae-71fe43fd418e";

        /// <summary>
        /// Same URI as the XmlType namespace of the SchematyGT ItemChoiceType enums and Pracownik
        /// detail classes, so tests can build qualified names for elements in that namespace.
        /// </summary>
        public static readonly XNamespace Typy = "http://www.insert.com.pl/GTSchemas/Typy.xsd";

        /// <summary>
        /// Historical id 1001 sits under BId 101 and 2002 under BId 102; ListaPlac refers to 1001
        /// and NaglowekRachunku to 2002. BId 103 is a company with no person, and 104 is a person
        /// with Wspolnik instead of Pracownik.
        /// </summary>
        public const string Podmioty = @"
      <Podmiot BId=""101"" Symbol=""KOWALSKA"" NIP=""5260001246"">
        <IdentyfikatoryHistoryczne><Id>1000</Id><Id>1001</Id></IdentyfikatoryHistoryczne>
        <Osoba Imie=""Anna"" Nazwisko=""Kowalska"" PESEL=""85030512345"">
          <Pracownik DataUrodzenia=""1985-03-05"" NazwiskoRodowe=""Nowak"" ImieOjca=""Jan"" ImieMatki=""Maria"" MiejsceUrodzenia=""Kraków"" Obywatelstwo=""polskie"" Plec=""1"" />
        </Osoba>
        <FunduszPromocji Nazwa=""FP"" />
      </Podmiot>
      <Podmiot BId=""102"" Symbol=""WISNIEWSKI"" NIP=""7740001454"">
        <IdentyfikatoryHistoryczne><Id>2002</Id></IdentyfikatoryHistoryczne>
        <Osoba Imie=""Piotr"" Nazwisko=""Wiśniewski"" PESEL=""90071012345"">
          <Pracownik DataUrodzenia=""1990-07-10"" NazwiskoRodowe=""Wiśniewski"" ImieOjca=""Adam"" ImieMatki=""Ewa"" MiejsceUrodzenia=""Gdańsk"" Obywatelstwo=""polskie"" Plec=""2"" />
        </Osoba>
      </Podmiot>
      <Podmiot BId=""103"" Symbol=""ACME"">
        <Firma Nazwa=""ACME sp. z o.o."" />
      </Podmiot>
      <Podmiot BId=""104"" Symbol=""ZIELINSKI"">
        <Osoba Imie=""Jerzy"" Nazwisko=""Zieliński"">
          <Wspolnik DataUrodzenia=""1970-01-01"" />
        </Osoba>
      </Podmiot>";

        /// <summary>
        /// A DaneKBR 2018_2 document with the given subjects and documents (each a Dokument element).
        /// </summary>
        public static string DaneZPodmiotami(string podmioty, params string[] dokumenty)
        {
            // Documents are concatenated with no separator and podmioty is inserted verbatim, so
            // both must already be well-formed XML fragments. The single payroll category has BId
            // 7, which matches the default kategoria of the header helpers; any other id has no
            // entry here.
            return @"<?xml version=""1.0"" encoding=""utf-8""?>
<Dane xmlns=""http://schemas.insert.com.pl/2018_2/dokumentyDoKsiegowania"">
  <Wersja>2018_2</Wersja>
  <Nadawca Wersja=""1.0""><Produkty><Produkt Typ=""GratyfikantNexo"" /></Produkty></Nadawca>
  <Dokumenty>" + string.Concat(dokumenty) + @"</Dokumenty>
  <Slowniki>
    <Podmioty>" + podmioty + @"</Podmioty>
    <KategoriePlacowe><KategoriaPlacowa BId=""7"" Nazwa=""Produkcja"" /></KategoriePlacowe>
    <SkladnikiPlacowe><Skladnik Nazwa=""Wynagrodzenie"" PlaconyWNaturze=""false"" /></SkladnikiPlacowe>
    <Waluty><Waluta Symbol=""PLN"" /></Waluty>
    <AdresyHistoria><AdresHistoria><AdresSzczegoly Ulica=""Polna"" Miejscowosc=""Kraków"" /></AdresHistoria></AdresyHistoria>
  </Slowniki>
</Dane>";
        }

        public static string Dane(params string[] dokumenty)
        {
            // Uses the four standard subjects.
            return DaneZPodmiotami(Podmioty, dokumenty);
        }

        /// <summary>
        /// A Dokument element whose Tresc holds the serialized payroll document.
        /// </summary>
        public static string Dokument(string typ, object tresc)
        {
            // The object is turned into XML text by XmlSerializerUtils and then passed to the
            // string overload.
            return Dokument(typ, XmlSerializerUtils.SerializujObiekt(tresc, true, true));
        }

        public static string Dokument(string typ, string tresc)
        {
            // typ goes into the attribute without escaping, and tresc goes into CDATA unchanged,
            // so tresc must not contain the sequence that closes a CDATA section. The header date
            // is fixed at 2018-01-31, the same day as the payout date.
            return "<Dokument><Naglowek Typ=\"" + typ + "\" Data=\"2018-01-31\" /><Tresc><![CDATA[" + tresc + "]]></Tresc></Dokument>";
        }

        public static void NaglowekListy(Plac.TNaglowekListyPlacBazowy naglowek, int? kategoria = 7)
        {
            naglowek.Tytul = "Lista płac 01/2018";
            naglowek.Numer = "LP/1/2018";
            naglowek.Miesiac = new DateTime(2018, 1, 1);
            naglowek.DataWyplaty = new DateTime(2018, 1, 31);
            // A null kategoria leaves the list without a category; 7 points at the only dictionary
            // entry.
            naglowek.KategoriaPlacowa = kategoria;
        }

        public static void NaglowekRachunku(Plac.TNaglowekRachunkuDoUmowyPracowniczejBazowy naglowek, int? kategoria = 7)
        {
            naglowek.Tytul = "Rachunek do umowy zlecenia";
            // 2002 is the historical id listed under subject BId 102.
            naglowek.Pracownik = 2002;
            naglowek.NumerUmowy = "UZ/1/2018";
            naglowek.Numer = "R/1/2018";
            naglowek.Miesiac = new DateTime(2018, 1, 1);
            naglowek.ListaWynagrodzen = "LW/1";
            naglowek.DataWystawienia = new DateTime(2018, 1, 31);
            naglowek.RodzajPrzychodu = 1;
            naglowek.KategoriaPlacowa = kategoria;
        }

        public static Plac.TWyplataDaneWynagrodzenia WynagrodzenieWyplaty(decimal brutto)
        {
            // Only Brutto varies. DoWyplaty is Netto 2500 plus untaxed additions 100 minus
            // deductions 50, giving 2550. The transfer of 2000 leaves 550 not sent by transfer.
            return new Plac.TWyplataDaneWynagrodzenia { Brutto = brutto, Netto = 2500m, NaliczeniaNieopodatkowane = 100m, Potracenia = 50m, DoWyplaty = 2550m, PrzelewDoWyplaty = 2000m };
        }

        public static Plac.TWyplataDaneSkladekZUS SkladkiWyplaty()
        {
            // The three employee contributions add up to the total: 341.60 + 52.50 + 85.75 =
            // 479.85. Fields not set stay 0.
            return new Plac.TWyplataDaneSkladekZUS { SkladkaEmerytalnaPracownika = 341.60m, SkladkaRentowaPracownika = 52.50m, SkladkaChorobowa = 85.75m, SkladkiZUSPracownikaRazem = 479.85m, SkladkaZdrowotnaNieodliczanaOdPodatku = 40m };
        }

        /// <summary>
        /// A full payroll list with one payout of employee history 1001 (the subject with BId 101).
        /// </summary>
        public static Plac.TListaPlac ListaPlac(int? kategoria = 7)
        {
            var lista = new Plac.TListaPlac { Wersja = "2017_2" };
            // Requires TListaPlac to come with a non-null Naglowek carrying DaneZaliczek and
            // DaneSkladekZUS, since these are written to without being created here.
            NaglowekListy(lista.Naglowek, kategoria);
            lista.Naglowek.DaneZaliczek.DataPrzekazaniaZaliczki = new DateTime(2018, 2, 20);
            lista.Naglowek.DaneSkladekZUS.DataPrzekazaniaSkladekZUS = new DateTime(2018, 2, 15);
            // The single payout has a gross of 3500 and a tax advance of 250.
            lista.Wyplaty.Add(new Plac.TWyplata
            {
                Indeks = 1,
                PracownikHistoria = 1001,
                DaneWynagrodzenia = WynagrodzenieWyplaty(3500m),
                DaneZaliczek = new Plac.TWyplataDaneZaliczek { ZaliczkaNaPodatek = 250m },
                DaneSkladekZUS = SkladkiWyplaty(),
            });
            return lista;
        }

        /// <summary>
        /// A full bill: salary, tax advance and ZUS contribution data in one document.
        /// </summary>
        public static Plac.TRachunekDoUmowyPracowniczej Rachunek(int? kategoria = 7)
        {
            var rachunek = new Plac.TRachunekDoUmowyPracowniczej { Wersja = "2017_2" };
            NaglowekRachunku(rachunek.Naglowek, kategoria);
            // The bill pays 2000, of which 1500 goes by transfer, leaving 500.
            rachunek.Naglowek.DaneWynagrodzenia = WynagrodzenieRachunku();
            rachunek.Naglowek.DaneZaliczek = new Plac.TRachunekDoUmowyPracowniczejDaneZaliczek { DataPrzekazaniaZaliczki = new DateTime(2018, 2, 20), ZaliczkaNaPodatek = 150m };
            rachunek.Naglowek.DaneSkladekZUS = SkladkiRachunku();
            return rachunek;
        }

        public static Plac.TRachunekDoUmowyPracowniczejDaneWynagrodzenia WynagrodzenieRachunku()
        {
            return new Plac.TRachunekDoUmowyPracowniczejDaneWynagrodzenia { Brutto = 3000m, Netto = 2100m, DoWyplaty = 2000m, Przelew = 1500m };
        }

        public static Plac.TRachunekDoUmowyPracowniczejDaneSkladekZUS SkladkiRachunku()
        {
            // Unlike the list, the bill carries its ZUS transfer date inside the contribution
            // data. It also sets benefits of 200 and employer-side amounts.
            return new Plac.TRachunekDoUmowyPracowniczejDaneSkladekZUS
            {
                DataPrzekazaniaSkladekZUS = new DateTime(2018, 2, 15), ZasilkiZUSRazem = 200m, SkladkiZUSPracownikaRazem = 411.20m, SkladkaZdrowotnaNieodliczana = 30m,
                SkladkaWypadkowa = 20m, FEP = 10m, SkladkaRentowaPracodawcy = 65m, SkladkaEmerytalnaPracodawcy = 97.60m,
            };
        }

        /// <summary>
        /// The amounts of a Kwoty element as (element name, value) pairs, in document order.
        /// </summary>
        public static List<(string Nazwa, decimal Wartosc)> Kwoty(XElement element)
        {
            // Single throws unless exactly one direct child is named Kwoty. For each amount, the
            // name is taken from its first child element and the value from its last child, parsed
            // with a '.' decimal point. For example, an amount whose first child is ListaPlacNetto
            // and last child holds 2500.00 yields ("ListaPlacNetto", 2500.00). An amount with no
            // child elements makes First throw.
            return element.Elements().Single(x => x.Name.LocalName == "Kwoty").Elements()
                .Select(k => (k.Elements().First().Name.LocalName, decimal.Parse(k.Elements().Last().Value, CultureInfo.InvariantCulture)))
                .ToList();
        }

        /// <summary>
        /// The single value of one amount; fails when the amount is missing or repeated.
        /// </summary>
        public static decimal Kwota(XElement element, string nazwa)
        {
            // Single throws when the name is absent or occurs more than once, which tests use to
            // catch duplicated amounts.
            return Kwoty(element).Single(x => x.Nazwa == nazwa).Wartosc;
        }

        public static IEnumerable<XElement> Elementy(XDocument dokument, string nazwa)
        {
            // Matches on local name only, so same-named elements from any namespace are all
            // returned. The sequence is evaluated lazily on each enumeration.
            return dokument.Descendants().Where(x => x.Name.LocalName == nazwa);
        }
    }
}
