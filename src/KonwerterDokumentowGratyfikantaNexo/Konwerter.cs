/*
 * Converts client data exports into three schema-checked XML outputs: an employee list, bills for
 * employment contracts, and payroll lists with per-payout amounts. Each public Konwertuj method
 * takes either packed bytes, which DecodeNavData unpacks, or XML text.
 * DeserializujDaneKlientaBiuraRachunkowego then reads the Wersja element, unpacks compressed or
 * encrypted packages, upgrades older schemas one step at a time and deserializes the result.
 * Embedded payroll documents are upgraded and deserialized in DeserializujDDKPlac, grouped with
 * related documents by header fields, and merged into target objects. Those objects are
 * serialized, cleaned as text and validated. The Ident counters are instance fields shared by
 * every call.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Xsl;
using System.Xml.Schema;
using System.Xml.Linq;
using System.Xml.XPath;
using System.Linq;
using System.Data.SqlTypes;
using System.IO;
using System.Collections.Generic;

using ZenleZa.Selritro.DokumentyDoKsiegowania.Schematy2018_2;
using ZenleZa.Selritro.Place.DokumentyDoKsiegowania.SchematyGT;
using Place = ZenleZa.Selritro.Place;
using Schematy2018_2 = ZenleZa.Selritro.DokumentyDoKsiegowania.Schematy2018_2;
using Schematy2012 = ZenleZa.Selritro.DokumentyDoKsiegowania.Schematy2012;
using Plac = ZenleZa.Selritro.Place.DokumentyDoKsiegowania.Schematy2017_2;
using WyplataNexo = ZenleZa.Selritro.Place.DokumentyDoKsiegowania.Schematy2017_2.TWyplataBazowa;
using KonwerterDokumentowGratyfikantaNexo.Properties;
using System.Collections;
using System.Globalization;

namespace KonwerterDokumentowGratyfikantaNexo
{
    /// <summary>
    /// Apart from readonly identifiers, the only state is three running Ident counters. They are
    /// never reset, so one instance keeps numbering its outputs across separate conversions, and
    /// two conversions on the same instance must not run at the same time.
    /// </summary>
    public class Konwerter
    {
        /// <summary>
        /// Written into the wersja attribute of each of the three output roots before
        /// serialization.
        /// </summary>
        private readonly string _wersjaDDKGT = "2.01";

        /// <summary>
        /// Each of these four type identifiers is compared with Naglowek.Typ of every embedded
        /// document in KonwertujRachunki. A match picks the concrete class and source schema used
        /// to deserialize the document. Documents whose Typ matches none of them are skipped
        /// without error.
        /// </summary>
        private readonly string _rachunekGUID = "ea2322f0-7e97-455a-92a9-273917e3bb64";
        private readonly string _rachunekDoUmowyPracowniczejBezSkladekIZaliczkiGUID = "f389c2f1-6e8a-4c63-ab69-a747ce290399";
        private readonly string _skladkiZUSZRachunkuDoUmowyPracowniczejGUID = "5f3af8e7-e015-42d6-99c3-4258c30401ca";
        private readonly string _zaliczkiZRachunkuDoUmowyPracowniczejGUID = "bc1fb2c0-5528-4883-95ae-71fe43fd418e";
        /// <summary>
        /// Next Ident for a converted bill. KonwertujRachunek increments it on every call,
        /// including calls that merge a related document into an existing bill, so a merged bill
        /// carries the value of its last merge and numbers in the output have gaps.
        /// </summary>
        private int _rachunekIdent = 1;

        /// <summary>
        /// The same role as the bill identifiers above, for the four payroll list document kinds
        /// that KonwertujWyplaty recognises. Any other Typ is ignored there.
        /// </summary>
        private readonly string _listaPlacGUID = "ae650dbd-c31e-43b2-8c45-c24d0b34586d";
        private readonly string _listaPlacBezSkladekIZaliczekGUID = "7ea44b9b-3478-44da-ad79-8924b8587618";
        private readonly string _listaSkladekZListyPlacGUID = "caa52190-6790-4bc6-91f9-5f0bd4ec07c9";
        private readonly string _listaZaliczekZListyPlacGUID = "b9b9a195-af24-4a18-bdf6-d835c48ee6de";
        /// <summary>
        /// Next Ident for a payroll list. It is taken only when a list is actually produced,
        /// because lists without payouts return before the target object is created.
        /// </summary>
        private int _listaPlacIdent = 1;
        /// <summary>
        /// Next Ident for a single payout. It increments once per payout of every produced list and
        /// is shared across all lists and all calls on this instance.
        /// </summary>
        private int _wyplataIdent = 1;

		#region Pracownika
		/// <summary>
		/// Unpacks the binary envelope into XML text and passes it on together with the optional
		/// password. Envelope format errors are thrown by DecodeNavData before any conversion
		/// starts.
		/// </summary>
		public string KonwertujPracownikowNexoNav(Byte[] nexoNavData, string haslo = null)
		{
			string nexoXml = DecodeNavData(nexoNavData);
			return KonwertujPracownikow(nexoXml, haslo);
		}

        /// <summary>
        /// haslo is used only when the input, or a package nested in it, is encrypted. The method
        /// throws if the input is null, empty, of an unrecognised version, or fails either the
        /// source or the output schema check.
        /// </summary>
        public string KonwertujPracownikow(string xmlNexo, string haslo = null)
        {
            // Always yields the 2018_2 object model, whatever version came in. A failed upgrade
            // surfaces from the recursive call as an ArgumentNullException for xml.
            var danePodmiotu = DeserializujDaneKlientaBiuraRachunkowego(xmlNexo, haslo);

            var listaPracownikowGt = new ZenleZa.Selritro.Place.DokumentyDoKsiegowania.SchematyGT.Pracownicy();
            listaPracownikowGt.wersja = _wersjaDDKGT;

            Place.DokumentyDoKsiegowania.SchematyGT.Pracownik pracownikGt;

            // Only subjects that are persons with an employee block are exported; firms and
            // persons without Pracownik are skipped. An export without employees therefore yields
            // a root that carries only the wersja attribute.
            foreach (var pracownikNexo in danePodmiotu.Slowniki.Podmioty.Where(x =>  x.Osoba != null && x.Osoba.Pracownik != null))
            {
                pracownikGt = KonwertujPracownika(pracownikNexo);
                listaPracownikowGt.Pracownik.Add(pracownikGt);
            }

            // The output is edited as a string after serialization, so each Replace below must
            // match the serializer's exact text; a difference in quoting or spacing would leave
            // the declaration in place.
            string xmlGT = XmlSerializerUtils.SerializujObiekt(listaPracownikowGt, true, true);
            // Removes the xsi and xsd declarations that XmlSerializer writes on the root. Here
            // they are removed directly, while the bill and payroll outputs first strip the
            // xsi:type attributes that would still use the prefix.
            xmlGT = xmlGT.Replace("xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\"", "");
            xmlGT = xmlGT.Replace("xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\"", "");
            // If the edited text does not match the employee schema, this throws with all messages
            // joined and nothing is returned.
            WalidujXmlPracownikaGt(xmlGT);
            return xmlGT;
        }

        /// <summary>
        /// Maps one subject to the target employee record. Callers pass the result of
        /// FirstOrDefault, so when no employee matches the lookup, the bill or payout gets a null
        /// Pracownik instead of an error. A non-null subject must have Osoba and Osoba.Pracownik,
        /// or the initializer below throws NullReferenceException.
        /// </summary>
        private Place.DokumentyDoKsiegowania.SchematyGT.Pracownik KonwertujPracownika(TPodmiot podmiotNexo)
        {
            if (podmiotNexo == null)
                return null;

            // Ident comes from BId, so the same employee gets the same Ident in every output. Only
            // names, birth data, citizenship, NIP and PESEL are filled; every other section is set
            // explicitly to null.
            var pracownikGT = new Place.DokumentyDoKsiegowania.SchematyGT.Pracownik
            {
                Ident = podmiotNexo.BId.ToString(),
                Imie = podmiotNexo.Osoba.Imie,
                Nazwisko = podmiotNexo.Osoba.Nazwisko,

                DataUrodzenia = podmiotNexo.Osoba.Pracownik.DataUrodzenia.ToString("yyyy-MM-dd"),
                NazwiskoRodowe = podmiotNexo.Osoba.Pracownik.NazwiskoRodowe,
                ImieOjca = podmiotNexo.Osoba.Pracownik.ImieOjca,
                ImieMatki = podmiotNexo.Osoba.Pracownik.ImieMatki,
                MiejsceUrodzenia = podmiotNexo.Osoba.Pracownik.MiejsceUrodzenia,

                Obywatelstwo = podmiotNexo.Osoba.Pracownik.Obywatelstwo,

                NIP = podmiotNexo.NIP,
                PESEL = podmiotNexo.Osoba.PESEL,

                // Nie ma tych pól w DaneKBR
                KursyBHP = null, BadaniaOkresowe = null, NagrodyKary = null, JezykiObce = null, Uprawnienia = null, KursySzkolenia = null,
                Organizacje = null, Rodzina = null, PoprzednieZatrudnienia = null, ObowiazekObrony = null, WyksztalcenieDane = null,
                DaneRozliczeniowe = null, Przynaleznosc = null, Ubezpieczenia = null, DokumentTozsamosci = null, UrzadSkarbowy = null,

                Korespondencja = null,
                RachunkiBankowe = null, 
                Telefony = null, 
                Adres = null,

                StanCywilny = null
                
            };

            // Plec is a byte compared with the Plec enum at the bottom of the class. A value of 1
            // selects the kobieta choice and 2 selects mezczyzna; 0 or any other value leaves Plec
            // unassigned. In the choice, ItemElementName picks the element and Item holds an empty
            // string as its content.
            if (podmiotNexo.Osoba.Pracownik.Plec == (byte)Plec.Kobieta)
            {
                pracownikGT.Plec = new Place.DokumentyDoKsiegowania.SchematyGT.PracownikPlec();
                pracownikGT.Plec.ItemElementName = Place.DokumentyDoKsiegowania.SchematyGT.ItemChoiceType2.kobieta;
                pracownikGT.Plec.Item = "";
            }
            if (podmiotNexo.Osoba.Pracownik.Plec == (byte)Plec.Mezczyzna)
            {
                pracownikGT.Plec = new Place.DokumentyDoKsiegowania.SchematyGT.PracownikPlec();
                pracownikGT.Plec.ItemElementName = Place.DokumentyDoKsiegowania.SchematyGT.ItemChoiceType2.mezczyzna;
                pracownikGT.Plec.Item = "";
            }

            return pracownikGT;
        }

        /// <summary>
        /// The employee schema includes Typy_GT.xsd. The resolver serves that include from embedded
        /// resource text, keyed by the exact file name used in the include.
        /// </summary>
        private void WalidujXmlPracownikaGt(string xmlGT)
        {
            var resolver = new XmlSchemaUrlResolver(new Dictionary<string, string>() 
                {
                    { "Typy_GT.xsd",  Resources.Typy_GT }
                });

            WalidujXML(xmlGT, Resources.Pracownik_GT, resolver);
        }
		#endregion

		#region Rachunki
		#region Konwertowanie pliku .nexo
		/// <summary>
		/// Same envelope handling as for employees, followed by the bill conversion.
		/// </summary>
		public string KonwertujRachunkiNexoNav(Byte[] nexoNavData, string haslo = null)
		{
			string nexoXml = DecodeNavData(nexoNavData);
			return KonwertujRachunki(nexoXml, haslo);
		}

		/// <summary>
		/// Works in two phases. First, every recognised embedded document is upgraded and
		/// deserialized into one flat list. Then that list is consumed, and documents with
		/// identical headers are merged into one target bill.
		/// </summary>
		public string KonwertujRachunki(string xmlNexo, string haslo = null)
        {
            var danePodmiotu = DeserializujDaneKlientaBiuraRachunkowego(xmlNexo, haslo);

            // This is a deferred query, so it is evaluated again on each employee lookup in
            // KonwertujRachunek. It uses the same filter as the employee export.
            var pracownicyNexo = danePodmiotu.Slowniki.Podmioty.Where(x => x.Osoba != null && x.Osoba.Pracownik != null);
            var kategoriePlacoweNexo = danePodmiotu.Slowniki.KategoriePlacowe;
            var listaRachunkowGt = new ZenleZa.Selritro.Place.DokumentyDoKsiegowania.SchematyGT.RachunkiDoUmow.RachunkiDoUmow();
            listaRachunkowGt.wersja = _wersjaDDKGT;

            var listaRachunkowNexo = new List<Plac.TRachunekDoUmowyPracowniczejBazowy>();
            
            foreach (var dokumentNexo in danePodmiotu.Dokumenty)
            {
                Plac.TRachunekDoUmowyPracowniczejBazowy listaPlacowa = null;

                // The four checks are independent ifs, but the identifiers differ, so at most one
                // matches. The false argument selects the bill content upgrade chain in
                // DeserializujDDKPlac.
                if (dokumentNexo.Naglowek.Typ == _rachunekGUID)
                {
                    listaPlacowa = DeserializujDDKPlac<Plac.TRachunekDoUmowyPracowniczej>(dokumentNexo, Resources.RachunekDoUmowyPracowniczej_2017_2, false);
                }

                if (dokumentNexo.Naglowek.Typ == _rachunekDoUmowyPracowniczejBezSkladekIZaliczkiGUID)
                {
                    listaPlacowa = DeserializujDDKPlac<Plac.TRachunekDoUmowyPracowniczejBezSkladekIZaliczek>(dokumentNexo, Resources.RachunekDoUmowyPracowniczejBezSkladekIZaliczek_2017_2, false);
                }

                if (dokumentNexo.Naglowek.Typ == _skladkiZUSZRachunkuDoUmowyPracowniczejGUID)
                {
                    listaPlacowa = DeserializujDDKPlac<Plac.TSkladkiRachunkuDoUmowyPracowniczej>(dokumentNexo, Resources.SkladkiZUSRachunkuDoUmowyPracowniczej_2017_2, false);
                }

                if (dokumentNexo.Naglowek.Typ == _zaliczkiZRachunkuDoUmowyPracowniczejGUID)
                {
                    listaPlacowa = DeserializujDDKPlac<Plac.TZaliczkiRachunkuDoUmowyPracowniczej>(dokumentNexo, Resources.ZaliczkiRachunkuDoUmowyPracowniczej_2017_2, false);
                }

                // Documents of any other type leave listaPlacowa null and are dropped here.
                if (listaPlacowa != null)
                {
                    listaRachunkowNexo.Add(listaPlacowa);
                }
            }
            // Each pass takes the first remaining document and removes it before searching, so it
            // cannot match itself. Its related documents are then removed too, so every document
            // ends up in exactly one bill. Example: a full bill, a contributions bill and an
            // advances bill with equal headers, plus one unrelated bill, give two target bills.
            while (listaRachunkowNexo.Any())
            {
                var listaBazowa = listaRachunkowNexo.First();
                listaRachunkowNexo.Remove(listaBazowa);
                // A null third argument makes KonwertujRachunek create the target bill from this
                // first document. Each related document is then merged into that same object,
                // which adds its amounts and refreshes the header fields.
                var rachunekGt = KonwertujRachunek(listaBazowa, pracownicyNexo, null, kategoriePlacoweNexo);
                // Searches only the documents still in the list, in their original order, so the
                // merge order follows the order of the source document collection.
                var powiazaneListy = ZnajdzPowiazane(listaBazowa, listaRachunkowNexo);
                foreach (var powiazanaLista in powiazaneListy)
                {
                    listaRachunkowNexo.Remove(powiazanaLista);
                    rachunekGt = KonwertujRachunek(powiazanaLista, pracownicyNexo, rachunekGt, kategoriePlacoweNexo);
                }

                // Added once per group, after all related documents have been merged into it.
                listaRachunkowGt.RachunekDoUmowy.Add(rachunekGt);
            }                        

            string xmlGT = XmlSerializerUtils.SerializujObiekt(listaRachunkowGt, true, true);
            // The xsi:type attributes on the two date elements are removed before the xsi
            // declaration. An xsi: prefix left behind without its declaration would make the text
            // malformed XML.
            xmlGT = xmlGT.Replace("<DataPrzekazaniaZaliczkiNaPodatek xsi:type=\"xsd:string\">", "<DataPrzekazaniaZaliczkiNaPodatek>");
            xmlGT = xmlGT.Replace("<DataPrzekazaniaSkladekZUS xsi:type=\"xsd:string\">", "<DataPrzekazaniaSkladekZUS>");
            xmlGT = xmlGT.Replace("xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\"", "");
            xmlGT = xmlGT.Replace("xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\"", "");
            // Throws with every schema message if the edited bill output fails the target schema.
            WalidujXmlRachunekGt(xmlGT);
            return xmlGT;

        }

        /// <summary>
        /// Returns the documents in rachunki whose header matches rachunek on all seven fields; the
        /// caller has already removed rachunek from the list. Each header is taken from whichever
        /// of the four concrete bill types the document is.
        /// </summary>
        private List<Plac.TRachunekDoUmowyPracowniczejBazowy> ZnajdzPowiazane(Plac.TRachunekDoUmowyPracowniczejBazowy rachunek, List<Plac.TRachunekDoUmowyPracowniczejBazowy> rachunki)
        {
            var naglowekRachunku = default(Plac.TNaglowekRachunkuDoUmowyPracowniczejBazowy);

            if (rachunek is Plac.TRachunekDoUmowyPracowniczej)
            {
                naglowekRachunku = ((Plac.TRachunekDoUmowyPracowniczej)rachunek).Naglowek;
            }
            else if (rachunek is Plac.TRachunekDoUmowyPracowniczejBezSkladekIZaliczek)
            {
                naglowekRachunku = ((Plac.TRachunekDoUmowyPracowniczejBezSkladekIZaliczek)rachunek).Naglowek;
            }
            else if (rachunek is Plac.TSkladkiRachunkuDoUmowyPracowniczej)
            {
                naglowekRachunku = ((Plac.TSkladkiRachunkuDoUmowyPracowniczej)rachunek).Naglowek;
            }
            else if (rachunek is Plac.TZaliczkiRachunkuDoUmowyPracowniczej)
            {
                naglowekRachunku = ((Plac.TZaliczkiRachunkuDoUmowyPracowniczej)rachunek).Naglowek;
            }

            var listaList = new List<Plac.TRachunekDoUmowyPracowniczejBazowy>();

            foreach (var item in rachunki)
            {
                var naglowekRachunkuItem = default(Plac.TNaglowekRachunkuDoUmowyPracowniczejBazowy);

                if (item is Plac.TRachunekDoUmowyPracowniczej)
                {
                    naglowekRachunkuItem = ((Plac.TRachunekDoUmowyPracowniczej)item).Naglowek;
                }
                else if (item is Plac.TRachunekDoUmowyPracowniczejBezSkladekIZaliczek)
                {
                    naglowekRachunkuItem = ((Plac.TRachunekDoUmowyPracowniczejBezSkladekIZaliczek)item).Naglowek;
                }
                else if (item is Plac.TSkladkiRachunkuDoUmowyPracowniczej)
                {
                    naglowekRachunkuItem = ((Plac.TSkladkiRachunkuDoUmowyPracowniczej)item).Naglowek;
                }
                else if (item is Plac.TZaliczkiRachunkuDoUmowyPracowniczej)
                {
                    naglowekRachunkuItem = ((Plac.TZaliczkiRachunkuDoUmowyPracowniczej)item).Naglowek;
                }

                // Title, employee, contract number, number, month, payroll list and issue date
                // must all be equal. A difference in any single field keeps two documents in
                // separate bills.
                if (naglowekRachunku.Tytul == naglowekRachunkuItem.Tytul 
                    && naglowekRachunku.Pracownik == naglowekRachunkuItem.Pracownik 
                    && naglowekRachunku.NumerUmowy == naglowekRachunkuItem.NumerUmowy
                    && naglowekRachunku.Numer == naglowekRachunkuItem.Numer
                    && naglowekRachunku.Miesiac == naglowekRachunkuItem.Miesiac
                    && naglowekRachunku.ListaWynagrodzen == naglowekRachunkuItem.ListaWynagrodzen
                    && naglowekRachunku.DataWystawienia == naglowekRachunkuItem.DataWystawienia)
                {
                    listaList.Add(item);
                }
            }

            return listaList;
        }

        /// <summary>
        /// Fills or updates one target bill from one source document. It is called first with
        /// rachunekGT null for the base document, then once per related document with the same
        /// object. Scalar header fields therefore end up with the values of the last document
        /// merged, while amounts accumulate in Kwoty.
        /// </summary>
        private Place.DokumentyDoKsiegowania.SchematyGT.RachunkiDoUmow.RachunkiDoUmowRachunekDoUmowy KonwertujRachunek(Plac.TRachunekDoUmowyPracowniczejBazowy rachunekNexo, IEnumerable<TPodmiot> pracownicyNexo, Place.DokumentyDoKsiegowania.SchematyGT.RachunkiDoUmow.RachunkiDoUmowRachunekDoUmowy rachunekGT, IEnumerable<TKategoriaPlacowa> kategoriePlacowe)
        {
            // Depending on the document type, any of the three data blocks may be null. A
            // contributions document has only ZUS data, an advances document only advance data, a
            // bill without contributions and advances only pay data, and a full bill has all
            // three.
            var naglowekRachunku = PobierzNaglowekRachunku(rachunekNexo);
            var daneWynagrodzenia = PobierzDaneWynagrodzeniaRachunku(rachunekNexo);
            var daneZaliczek = PobierzDaneZaliczekRachunku(rachunekNexo);
            var daneSkladekZUS = PobierzDaneSkladekZUSRachunku(rachunekNexo);

            if (rachunekGT == null)
            {
                // Pracownik starts as null so that the employee lookup below runs only for the
                // first document of a group.
                rachunekGT = new Place.DokumentyDoKsiegowania.SchematyGT.RachunkiDoUmow.RachunkiDoUmowRachunekDoUmowy() { Pracownik = null };
            }   
         
            rachunekGT.NumerRachunku = naglowekRachunku.Numer;
            // Post-increment, so the first call yields "1". This runs on every merge, so a group
            // of three documents takes three values and keeps the last.
            rachunekGT.Ident = (_rachunekIdent++).ToString();
            // Cleared on every call and set again below only when this document names a category.
            // The category therefore comes from the last merged document.
            rachunekGT.Kategoria = null;
            rachunekGT.DataWystawieniaRachunku = naglowekRachunku.DataWystawienia.ToString("yyyy-MM-dd");
            // Each date is overwritten only when this document has the matching block. Otherwise
            // the value set by an earlier document of the group is kept.
            rachunekGT.DataPrzekazaniaZaliczkiNaPodatek = daneZaliczek != null ? daneZaliczek.DataPrzekazaniaZaliczki.ToString("yyyy-MM-dd") : rachunekGT.DataPrzekazaniaZaliczkiNaPodatek;
            rachunekGT.DataPrzekazaniaSkladekZUS = daneSkladekZUS != null ? daneSkladekZUS.DataPrzekazaniaSkladekZUS.ToString("yyyy-MM-dd") : rachunekGT.DataPrzekazaniaSkladekZUS;
            if (rachunekGT.Pracownik == null)
            {
                // Compares the header's Pracownik, as a string, with each employee's historical
                // identifiers. Without a match, KonwertujPracownika receives null and the bill has
                // no employee.
                rachunekGT.Pracownik = KonwertujPracownika(pracownicyNexo.Where(x => x.IdentyfikatoryHistoryczne.Any(i => i == naglowekRachunku.Pracownik.ToString())).FirstOrDefault());
            }
            // KonwertujKwoty appends to the list it is given, so the target's Kwoty must already
            // be a list when the first document of a group is converted.
            rachunekGT.Kwoty = KonwertujKwoty(rachunekNexo, rachunekGT.Kwoty);
            if (naglowekRachunku.KategoriaPlacowa != null)
            {
                // First throws InvalidOperationException if the dictionary has no category with
                // this BId.
                rachunekGT.Kategoria = new Place.DokumentyDoKsiegowania.SchematyGT.Kategoria() { Nazwa = kategoriePlacowe.Where(x => x.BId == naglowekRachunku.KategoriaPlacowa).First().Nazwa };
            }       

            return rachunekGT;
        }

        /// <summary>
        /// Appends amount entries for the blocks this document carries: advance first, then ZUS
        /// contributions, then pay. Each call only adds entries, so merging related documents
        /// concatenates their amounts into one list; nothing is summed.
        /// </summary>
        private List<Place.DokumentyDoKsiegowania.SchematyGT.RachunkiDoUmow.RachunkiDoUmowRachunekDoUmowyKwota> KonwertujKwoty(Plac.TRachunekDoUmowyPracowniczejBazowy rachunekNexo, List<Place.DokumentyDoKsiegowania.SchematyGT.RachunkiDoUmow.RachunkiDoUmowRachunekDoUmowyKwota> kwoty)
        {
            var daneZaliczek = PobierzDaneZaliczekRachunku(rachunekNexo);
            if (daneZaliczek != null)
            {
                kwoty.Add(KonwertujKwoteRachunku(Place.DokumentyDoKsiegowania.SchematyGT.RachunkiDoUmow.ItemChoiceType12.RDUZaliczkaNaPodatek, daneZaliczek.ZaliczkaNaPodatek));
            }


            var daneSkladek = PobierzDaneSkladekZUSRachunku(rachunekNexo);
            if (daneSkladek != null)
            {
                kwoty.Add(KonwertujKwoteRachunku(Place.DokumentyDoKsiegowania.SchematyGT.RachunkiDoUmow.ItemChoiceType12.FunduszGwarantowanychSwiadczenPrac, daneSkladek.FGSP));
                kwoty.Add(KonwertujKwoteRachunku(Place.DokumentyDoKsiegowania.SchematyGT.RachunkiDoUmow.ItemChoiceType12.FunduszPracy, daneSkladek.FP));
                kwoty.Add(KonwertujKwoteRachunku(Place.DokumentyDoKsiegowania.SchematyGT.RachunkiDoUmow.ItemChoiceType12.RazemSkladkiZus, daneSkladek.SkladkiZUSRazem));
                kwoty.Add(KonwertujKwoteRachunku(Place.DokumentyDoKsiegowania.SchematyGT.RachunkiDoUmow.ItemChoiceType12.SkladkiZdrowNieodliczaneOdPodatku, daneSkladek.SkladkaZdrowotnaNieodliczana));
                kwoty.Add(KonwertujKwoteRachunku(Place.DokumentyDoKsiegowania.SchematyGT.RachunkiDoUmow.ItemChoiceType12.SkladkiZdrowOdliczaneOdPodatku, daneSkladek.SkladkaZdrowotnaOdliczana));
                kwoty.Add(KonwertujKwoteRachunku(Place.DokumentyDoKsiegowania.SchematyGT.RachunkiDoUmow.ItemChoiceType12.SkladkiZdrowotneRazem, daneSkladek.SkladkaZdrowotna));
                kwoty.Add(KonwertujKwoteRachunku(Place.DokumentyDoKsiegowania.SchematyGT.RachunkiDoUmow.ItemChoiceType12.ZasilkiZUS, daneSkladek.ZasilkiZUSRazem));
                kwoty.Add(KonwertujKwoteRachunku(Place.DokumentyDoKsiegowania.SchematyGT.RachunkiDoUmow.ItemChoiceType12.ZUSFunduszEmeryturPomostowych, daneSkladek.FEP));
                kwoty.Add(KonwertujKwoteRachunku(Place.DokumentyDoKsiegowania.SchematyGT.RachunkiDoUmow.ItemChoiceType12.ZUSPoOdliczeniuZasilkow, daneSkladek.SkladkiZUSRazemBezZasilkow));
                // The employer total is SkladkaWypadkowa + FEP + SkladkaRentowaPracodawcy +
                // SkladkaEmerytalnaPracodawcy. For example, 16.70 + 1.50 + 65.00 + 97.60 gives
                // 180.80.
                kwoty.Add(KonwertujKwoteRachunku(Place.DokumentyDoKsiegowania.SchematyGT.RachunkiDoUmow.ItemChoiceType12.ZUSRazemSkladkiPracodawcy, daneSkladek.SkladkaWypadkowa + daneSkladek.FEP + daneSkladek.SkladkaRentowaPracodawcy + daneSkladek.SkladkaEmerytalnaPracodawcy));
                kwoty.Add(KonwertujKwoteRachunku(Place.DokumentyDoKsiegowania.SchematyGT.RachunkiDoUmow.ItemChoiceType12.ZUSRazemSkladkiPracownika, daneSkladek.SkladkiZUSPracownikaRazem));
                kwoty.Add(KonwertujKwoteRachunku(Place.DokumentyDoKsiegowania.SchematyGT.RachunkiDoUmow.ItemChoiceType12.ZUSSkladkiFEI, daneSkladek.SkladkaEmerytalnaPracownika));
                // FEII is always written here as a constant zero.
                kwoty.Add(KonwertujKwoteRachunku(Place.DokumentyDoKsiegowania.SchematyGT.RachunkiDoUmow.ItemChoiceType12.ZUSSkladkiFEII, 0));
                kwoty.Add(KonwertujKwoteRachunku(Place.DokumentyDoKsiegowania.SchematyGT.RachunkiDoUmow.ItemChoiceType12.ZUSSkladkiFRentowy, daneSkladek.SkladkaRentowaPracownika));
                kwoty.Add(KonwertujKwoteRachunku(Place.DokumentyDoKsiegowania.SchematyGT.RachunkiDoUmow.ItemChoiceType12.ZUSSkladkiFunduszChorobowy, daneSkladek.SkladkaChorobowa));
                kwoty.Add(KonwertujKwoteRachunku(Place.DokumentyDoKsiegowania.SchematyGT.RachunkiDoUmow.ItemChoiceType12.ZUSSkladkiPracodawcyFEI, daneSkladek.SkladkaEmerytalnaPracodawcy));
                kwoty.Add(KonwertujKwoteRachunku(Place.DokumentyDoKsiegowania.SchematyGT.RachunkiDoUmow.ItemChoiceType12.ZUSSkladkiPracodawcyFRentowy, daneSkladek.SkladkaRentowaPracodawcy));
                kwoty.Add(KonwertujKwoteRachunku(Place.DokumentyDoKsiegowania.SchematyGT.RachunkiDoUmow.ItemChoiceType12.ZUSSkladkiPracodawcyFWypadkowy, daneSkladek.SkladkaWypadkowa));
                kwoty.Add(KonwertujKwoteRachunku(Place.DokumentyDoKsiegowania.SchematyGT.RachunkiDoUmow.ItemChoiceType12.ZUSZasilkiNieopodatkowane, daneSkladek.ZasilkiZUSNieopodatkowane));
                kwoty.Add(KonwertujKwoteRachunku(Place.DokumentyDoKsiegowania.SchematyGT.RachunkiDoUmow.ItemChoiceType12.ZUSZasilkiOpodatkowane, daneSkladek.ZasilkiZUSOpodatkowane));
            }


            // Pay amounts are adjusted only when the same document also has ZUS data, which is
            // true only of the full bill. A bill without contributions and advances always takes
            // the else branch, even when its group also contains a contributions document.
            var daneWynagrodzenia = PobierzDaneWynagrodzeniaRachunku(rachunekNexo);
            if (daneWynagrodzenia != null)
            {
                kwoty.Add(KonwertujKwoteRachunku(Place.DokumentyDoKsiegowania.SchematyGT.RachunkiDoUmow.ItemChoiceType12.RDUDodatkiOpodatkowane, 0));
                if (daneSkladek != null)
                {
                    // The large gross is Brutto minus ZasilkiZUSRazem, and the small gross also
                    // subtracts employee contributions. For example, Brutto 1000.00,
                    // ZasilkiZUSRazem 0 and SkladkiZUSPracownikaRazem 137.10 give 1000.00 and
                    // 862.90.
                    kwoty.Add(KonwertujKwoteRachunku(Place.DokumentyDoKsiegowania.SchematyGT.RachunkiDoUmow.ItemChoiceType12.RDUDuzeBrutto, daneWynagrodzenia.Brutto - daneSkladek.ZasilkiZUSRazem));
                    kwoty.Add(KonwertujKwoteRachunku(Place.DokumentyDoKsiegowania.SchematyGT.RachunkiDoUmow.ItemChoiceType12.RDUMaleBrutto, daneWynagrodzenia.Brutto - daneSkladek.ZasilkiZUSRazem - daneSkladek.SkladkiZUSPracownikaRazem));
                    // Net is Netto minus ZasilkiZUSRazem plus SkladkaZdrowotnaNieodliczana. For
                    // example, 700.00, 0 and 12.00 give 712.00.
                    kwoty.Add(KonwertujKwoteRachunku(Place.DokumentyDoKsiegowania.SchematyGT.RachunkiDoUmow.ItemChoiceType12.RDUNetto, daneWynagrodzenia.Netto - daneSkladek.ZasilkiZUSRazem + daneSkladek.SkladkaZdrowotnaNieodliczana));
                    // RDUKwotaNaUmowie is added only in this branch, with the same value as
                    // RDUDuzeBrutto.
                    kwoty.Add(KonwertujKwoteRachunku(Place.DokumentyDoKsiegowania.SchematyGT.RachunkiDoUmow.ItemChoiceType12.RDUKwotaNaUmowie, daneWynagrodzenia.Brutto - daneSkladek.ZasilkiZUSRazem));
                }
                else
                {
                    kwoty.Add(KonwertujKwoteRachunku(Place.DokumentyDoKsiegowania.SchematyGT.RachunkiDoUmow.ItemChoiceType12.RDUDuzeBrutto, daneWynagrodzenia.Brutto));
                    kwoty.Add(KonwertujKwoteRachunku(Place.DokumentyDoKsiegowania.SchematyGT.RachunkiDoUmow.ItemChoiceType12.RDUMaleBrutto, daneWynagrodzenia.Brutto));
                    kwoty.Add(KonwertujKwoteRachunku(Place.DokumentyDoKsiegowania.SchematyGT.RachunkiDoUmow.ItemChoiceType12.RDUNetto, daneWynagrodzenia.Netto));
                }
                // The cash part is the payout minus the transfer. For example, DoWyplaty 800.00
                // with Przelew 500.00 gives 300.00 in cash, 500.00 by transfer and 800.00 in
                // total.
                kwoty.Add(KonwertujKwoteRachunku(Place.DokumentyDoKsiegowania.SchematyGT.RachunkiDoUmow.ItemChoiceType12.RDUKwotaDoWyplatyGotowka, daneWynagrodzenia.DoWyplaty - daneWynagrodzenia.Przelew));
                kwoty.Add(KonwertujKwoteRachunku(Place.DokumentyDoKsiegowania.SchematyGT.RachunkiDoUmow.ItemChoiceType12.RDUKwotaPrzelewuNaRachunek, daneWynagrodzenia.Przelew));
                kwoty.Add(KonwertujKwoteRachunku(Place.DokumentyDoKsiegowania.SchematyGT.RachunkiDoUmow.ItemChoiceType12.RDUWyplataDlaPracownika, daneWynagrodzenia.DoWyplaty));
            }

            return kwoty;
        }

        /// <summary>
        /// Builds one amount entry. ItemElementName picks the element name, and Item gets a bare
        /// object instance. The decimal is written with the invariant culture, so the separator is
        /// always a dot and the scale is kept; for example, 1234.50m becomes "1234.50".
        /// </summary>
        private Place.DokumentyDoKsiegowania.SchematyGT.RachunkiDoUmow.RachunkiDoUmowRachunekDoUmowyKwota KonwertujKwoteRachunku(Place.DokumentyDoKsiegowania.SchematyGT.RachunkiDoUmow.ItemChoiceType12 pole, decimal wartosc)
        {
            var ret = new Place.DokumentyDoKsiegowania.SchematyGT.RachunkiDoUmow.RachunkiDoUmowRachunekDoUmowyKwota()
            {
                Item = new object(),
                ItemElementName = pole,
                Wartosc = wartosc.ToString(CultureInfo.InvariantCulture)
            };

            return ret;
        }

        /// <summary>
        /// Only the full bill and the advances bill carry an advance block. Other types return
        /// null, and callers use that to skip advance amounts and the advance date.
        /// </summary>
        private Plac.TRachunekDoUmowyPracowniczejDaneZaliczek PobierzDaneZaliczekRachunku(Plac.TRachunekDoUmowyPracowniczejBazowy rachunekNexo)
        {
            var daneZaliczek = default(Plac.TRachunekDoUmowyPracowniczejDaneZaliczek);

            if (rachunekNexo is Plac.TRachunekDoUmowyPracowniczej)
            {
                daneZaliczek = ((Plac.TRachunekDoUmowyPracowniczej)rachunekNexo).Naglowek.DaneZaliczek;
            }
            if (rachunekNexo is Plac.TZaliczkiRachunkuDoUmowyPracowniczej)
            {
                daneZaliczek = ((Plac.TZaliczkiRachunkuDoUmowyPracowniczej)rachunekNexo).Naglowek.DaneZaliczek;
            }

            return daneZaliczek;
        }

        /// <summary>
        /// Pay data exists only on the full bill and on the bill without contributions and
        /// advances; other types return null.
        /// </summary>
        private Plac.TRachunekDoUmowyPracowniczejDaneWynagrodzenia PobierzDaneWynagrodzeniaRachunku(Plac.TRachunekDoUmowyPracowniczejBazowy rachunekNexo)
        {
            var daneWynagrodzenia = default(Plac.TRachunekDoUmowyPracowniczejDaneWynagrodzenia);

            if (rachunekNexo is Plac.TRachunekDoUmowyPracowniczej)
            {
                daneWynagrodzenia = ((Plac.TRachunekDoUmowyPracowniczej)rachunekNexo).Naglowek.DaneWynagrodzenia;
            }
            if (rachunekNexo is Plac.TRachunekDoUmowyPracowniczejBezSkladekIZaliczek)
            {
                daneWynagrodzenia = ((Plac.TRachunekDoUmowyPracowniczejBezSkladekIZaliczek)rachunekNexo).Naglowek.DaneWynagrodzenia;
            }

            return daneWynagrodzenia;
        }

        /// <summary>
        /// ZUS data exists only on the full bill and on the contributions bill; other types return
        /// null.
        /// </summary>
        private Plac.TRachunekDoUmowyPracowniczejDaneSkladekZUS PobierzDaneSkladekZUSRachunku(Plac.TRachunekDoUmowyPracowniczejBazowy rachunekNexo)
        {
            var daneSkladek = default(Plac.TRachunekDoUmowyPracowniczejDaneSkladekZUS);

            if (rachunekNexo is Plac.TRachunekDoUmowyPracowniczej)
            {
                daneSkladek = ((Plac.TRachunekDoUmowyPracowniczej)rachunekNexo).Naglowek.DaneSkladekZUS;
            }
            if (rachunekNexo is Plac.TSkladkiRachunkuDoUmowyPracowniczej)
            {
                daneSkladek = ((Plac.TSkladkiRachunkuDoUmowyPracowniczej)rachunekNexo).Naglowek.DaneSkladekZUS;
            }

            return daneSkladek;
        }

        /// <summary>
        /// Returns the shared base header of any of the four bill types, or null for any other
        /// object.
        /// </summary>
        private Plac.TNaglowekRachunkuDoUmowyPracowniczejBazowy PobierzNaglowekRachunku(Plac.TRachunekDoUmowyPracowniczejBazowy rachunekNexo)
        {
            var naglowekRachunku = default(Plac.TNaglowekRachunkuDoUmowyPracowniczejBazowy);

            if (rachunekNexo is Plac.TRachunekDoUmowyPracowniczej)
            {
                naglowekRachunku = ((Plac.TRachunekDoUmowyPracowniczej)rachunekNexo).Naglowek;
            }
            else if (rachunekNexo is Plac.TRachunekDoUmowyPracowniczejBezSkladekIZaliczek)
            {
                naglowekRachunku = ((Plac.TRachunekDoUmowyPracowniczejBezSkladekIZaliczek)rachunekNexo).Naglowek;
            }
            else if (rachunekNexo is Plac.TSkladkiRachunkuDoUmowyPracowniczej)
            {
                naglowekRachunku = ((Plac.TSkladkiRachunkuDoUmowyPracowniczej)rachunekNexo).Naglowek;
            }
            else if (rachunekNexo is Plac.TZaliczkiRachunkuDoUmowyPracowniczej)
            {
                naglowekRachunku = ((Plac.TZaliczkiRachunkuDoUmowyPracowniczej)rachunekNexo).Naglowek;
            }

            return naglowekRachunku;
        }

        /// <summary>
        /// Checks the bill output against its target schema, with the shared Typy_GT.xsd include
        /// served from resources.
        /// </summary>
        private void WalidujXmlRachunekGt(string xmlGT)
        {
            var resolver = new XmlSchemaUrlResolver(new Dictionary<string, string>() 
                {
                    { "Typy_GT.xsd",  Resources.Typy_GT }
                });

            WalidujXML(xmlGT, Resources.RachunekDoUmowy_GT, resolver);            
        }

        /// <summary>
        /// Builds a resolver for the source-side bill schemas, mapping the three include names to
        /// embedded base-type and data-type schema text.
        /// </summary>
        private void WalidujXmlRachunekNexo(string xml, string schemaRachunku)
        {
            var resolver = new XmlSchemaUrlResolver(new Dictionary<string, string>() 
                {
                    { "BazoweTypy_2017_2.xsd",  Resources.BazoweTypy_2017_2 }, 
                    { "TypyDanych_2012.xsd",  Resources.TypyDanych_2012 }, 
                    { "Dane_2012_PolaWlasnePart.xsd",  Resources.Dane_2012_PolaWlasnePart }
                });

            WalidujXML(xml, schemaRachunku, resolver);
        }
		#endregion
		#endregion Rachunki

		#region List płac
		/// <summary>
		/// Same envelope handling as the other binary entry points, followed by the payroll
		/// conversion.
		/// </summary>
		public string KonwertujWyplatyNexoNav(Byte[] nexoNavData, string haslo = null)
		{
			string nexoXml = DecodeNavData(nexoNavData);
			return KonwertujWyplaty(nexoXml, haslo);
		}
		
		/// <summary>
		/// Unlike bills, payroll documents are not removed from the list as they are grouped. Every
		/// list is passed to KonwertujListePlac, and grouping works by emptying payouts out of
		/// related lists.
		/// </summary>
		public string KonwertujWyplaty(string xmlNexo, string haslo = null)
        {
            var danePodmiotu = DeserializujDaneKlientaBiuraRachunkowego(xmlNexo, haslo);
            
            // Deferred query, evaluated again for every payout's employee lookup.
            var pracownicyNexo = danePodmiotu.Slowniki.Podmioty.Where(x => x.Osoba != null && x.Osoba.Pracownik != null);
            var kategoriePlacoweNexo = danePodmiotu.Slowniki.KategoriePlacowe;
            
            var listaListPlacGt = new ZenleZa.Selritro.Place.DokumentyDoKsiegowania.SchematyGT.ListyPlac.ListyPlac();
            listaListPlacGt.wersja = _wersjaDDKGT;

            var listaListPlacNexo = new List<Plac.TListaPlacBazowa>();
            
            foreach (var dokumentNexo in danePodmiotu.Dokumenty)
            {
                Plac.TListaPlacBazowa listaPlacowa = null;

                // The true argument selects the payroll list content upgrade chain in
                // DeserializujDDKPlac.
                if (dokumentNexo.Naglowek.Typ == _listaPlacGUID)
                {
                    listaPlacowa = DeserializujDDKPlac<Plac.TListaPlac>(dokumentNexo, Resources.ListaPlac_2017_2, true);
                }

                if (dokumentNexo.Naglowek.Typ == _listaPlacBezSkladekIZaliczekGUID)
                {
                    listaPlacowa = DeserializujDDKPlac<Plac.TListaPlacBezSkladekIZaliczek>(dokumentNexo, Resources.ListaPlacBezSkladekIZaliczek_2017_2, true);
                }

                if (dokumentNexo.Naglowek.Typ == _listaSkladekZListyPlacGUID)
                {
                    listaPlacowa = DeserializujDDKPlac<Plac.TListaSkladek>(dokumentNexo, Resources.ListaSkladek_2017_2, true);
                }
                
                if (dokumentNexo.Naglowek.Typ == _listaZaliczekZListyPlacGUID)
                {
                    listaPlacowa = DeserializujDDKPlac<Plac.TListaZaliczek>(dokumentNexo, Resources.ListaZaliczek_2017_2, true);
                }

                // Documents of unrecognised type leave listaPlacowa null and are skipped.
                if (listaPlacowa != null)
                {
                    listaListPlacNexo.Add(listaPlacowa);
                }
            }
            // Order matters here. The first list of a related group absorbs matching payouts from
            // the other lists and removes them there. When a later related list comes up, it has
            // no payouts left, so KonwertujListePlac returns null and nothing is added. A later
            // list keeps only the payouts whose Indeks the earlier list lacked, and those become a
            // separate target list.
            foreach (var listaPlacNexo in listaListPlacNexo)
            { 
                var listaPlacGt = KonwertujListePlac(listaPlacNexo, pracownicyNexo, listaListPlacNexo, kategoriePlacoweNexo);
                if (listaPlacGt != null)
                    listaListPlacGt.ListaPlac.Add(listaPlacGt);
            }                        

            // Serialized with the same options as the other outputs, then cleaned as text below.
            string xmlGT = XmlSerializerUtils.SerializujObiekt(listaListPlacGt, true, true);
            // The xsi:type attributes are removed before the xsi declaration, as in the bill
            // output, so that no xsi: prefix is left unbound.
            xmlGT = xmlGT.Replace("<DataPrzekazaniaSkladekZUS xsi:type=\"xsd:string\">", "<DataPrzekazaniaSkladekZUS>");
            xmlGT = xmlGT.Replace("<DataPrzekazaniaZaliczekNaPodatek xsi:type=\"xsd:string\">", "<DataPrzekazaniaZaliczekNaPodatek>");
            xmlGT = xmlGT.Replace("xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\"", "");
            xmlGT = xmlGT.Replace("xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\"", "");
            WalidujXMLListyPlacGT(xmlGT);
            return xmlGT;
        }

        /// <summary>
        /// Builds one target list, or returns null when this source list has no payouts left. The
        /// contribution and advance dates come from this list if it has the block, and otherwise
        /// from the first related list that has it.
        /// </summary>
        private Place.DokumentyDoKsiegowania.SchematyGT.ListyPlac.ListyPlacListaPlac KonwertujListePlac(Plac.TListaPlacBazowa listaPlacNexo, IEnumerable<TPodmiot> pracownicyNexo, List<Plac.TListaPlacBazowa> listyPlacNexo, IEnumerable<TKategoriaPlacowa> kategoriePlacowe)
        {
            var naglowekListyPlac = PobierzNaglowekListyPlac(listaPlacNexo);
            var daneSkladek = PobierzDaneSkladekZUSWyplaty(listaPlacNexo);
            var daneZaliczek = PobierzDaneZaliczekWyplaty(listaPlacNexo);            
            var wyplaty = PobierzWyplatyListyPlac(listaPlacNexo);
            // The related set includes listaPlacNexo itself, since its header equals its own. It
            // is only consulted when this list's own block is null, and then it contributes
            // nothing.
            var powiazaneListy = ZnajdzPowiazaneListyPlac(listyPlacNexo, listaPlacNexo);

            // Falls back to the related lists in their collection order; FirstOrDefault leaves the
            // value null when none of them has the block, and the date is then written as null.
            if (daneSkladek == null)
                daneSkladek = powiazaneListy.Select(x => PobierzDaneSkladekZUSWyplaty(x)).Where(x => x != null && x.DataPrzekazaniaSkladekZUS != null).FirstOrDefault();
            if (daneZaliczek == null)
                daneZaliczek = powiazaneListy.Select(x => PobierzDaneZaliczekWyplaty(x)).Where(x => x != null && x.DataPrzekazaniaZaliczki != null).FirstOrDefault();
            // This check comes after the date lookups. A list whose payouts were all absorbed by
            // an earlier related list stops here and does not consume a list Ident.
            if (wyplaty == null || !wyplaty.Any())
                return null;
            
            // MiesiacListyPlac is the last day of the header's month: the first of that month plus
            // one month minus one day. For example, January gives day 31, and February of a
            // non-leap year gives day 28.
            var listaGt =  new Place.DokumentyDoKsiegowania.SchematyGT.ListyPlac.ListyPlacListaPlac()
                {
                    DataPrzekazaniaSkladekZUS = daneSkladek != null ? daneSkladek.DataPrzekazaniaSkladekZUS.ToString("yyyy-MM-dd") : null,
                    DataPrzekazaniaZaliczekNaPodatek = daneZaliczek != null ? daneZaliczek.DataPrzekazaniaZaliczki.ToString("yyyy-MM-dd") : null,
                    DataWyplaty = naglowekListyPlac.DataWyplaty.ToString("yyyy-MM-dd"),
                    Ident = (_listaPlacIdent++).ToString(),
                    MiesiacListyPlac = new DateTime(naglowekListyPlac.Miesiac.Year, naglowekListyPlac.Miesiac.Month, 1).AddMonths(1).AddDays(-1).ToString("yyyy-MM-dd"),
                    NazwaListyPlac = naglowekListyPlac.Tytul,
                    NumerListyPlac = naglowekListyPlac.Numer
                };
            // listaGt.Wyplaty is passed in and replaced by the returned list; KonwertujWyplaty
            // creates a new list when it is null.
            listaGt.Wyplaty = KonwertujWyplaty(listaPlacNexo, wyplaty, pracownicyNexo, listaGt.Wyplaty, listyPlacNexo);
            if (naglowekListyPlac.KategoriaPlacowa != null)
            {
                // First throws InvalidOperationException when no category in the dictionary has
                // this BId.
                listaGt.Kategoria = new Place.DokumentyDoKsiegowania.SchematyGT.Kategoria() { Nazwa = kategoriePlacowe.Where(x => x.BId == naglowekListyPlac.KategoriaPlacowa).First().Nazwa };
            }
            else
            {
                listaGt.Kategoria = null;
            }

            return listaGt;
        }

        /// <summary>
        /// For each payout of this list, collects the matching payouts from related lists and
        /// removes them there. It then appends this payout's amounts, followed by theirs, to one
        /// target payout. The employee is taken only from this payout's PracownikHistoria.
        /// </summary>
        private List<Place.DokumentyDoKsiegowania.SchematyGT.ListyPlac.ListyPlacListaPlacWyplata> KonwertujWyplaty(Plac.TListaPlacBazowa listaPlacNexo, List<WyplataNexo> wyplatyNexo, IEnumerable<TPodmiot> pracownicyNexo, List<Place.DokumentyDoKsiegowania.SchematyGT.ListyPlac.ListyPlacListaPlacWyplata> wyplatyGt, List<Plac.TListaPlacBazowa> listyPlacNexo)
        {
            wyplatyGt = wyplatyGt ?? new List<Place.DokumentyDoKsiegowania.SchematyGT.ListyPlac.ListyPlacListaPlacWyplata>();

            foreach (var wyplataNexo in wyplatyNexo)
            {
                // Must run before the next related list is converted. It shortens those lists, and
                // that is what stops their payouts from being converted a second time.
                var powiazaneWyplaty = ZnajdzPowiazaneWyplaty(listyPlacNexo, listaPlacNexo, wyplataNexo);
                // Takes the next payout Ident from the instance counter.
                var wyplataItemGt = new Place.DokumentyDoKsiegowania.SchematyGT.ListyPlac.ListyPlacListaPlacWyplata() { Ident = (_wyplataIdent++).ToString() };
                wyplataItemGt.Kwoty = KonwertujKwotyWyplaty(wyplataNexo, null);
                // Matches PracownikHistoria, as a string, against each employee's historical
                // identifiers. Without a match, Pracownik stays null.
                wyplataItemGt.Pracownik = KonwertujPracownika(pracownicyNexo.Where(x => x.IdentyfikatoryHistoryczne.Any(h => h == wyplataNexo.PracownikHistoria.ToString())).FirstOrDefault());
                foreach (var wyplataNexoPowiazana in powiazaneWyplaty)
                {
                    // Each related payout adds its own entries after the earlier ones; amounts of
                    // the same kind from different documents appear as separate entries.
                    wyplataItemGt.Kwoty = KonwertujKwotyWyplaty(wyplataNexoPowiazana, wyplataItemGt.Kwoty);
                }
                wyplatyGt.Add(wyplataItemGt);
            }

            return wyplatyGt;
        }

        /// <summary>
        /// Only the full list and the contributions list carry a header-level ZUS block. The caller
        /// uses it for the contribution transfer date.
        /// </summary>
        private Plac.TNaglowekListyPlacDaneSkladekZUS PobierzDaneSkladekZUSWyplaty(Plac.TListaPlacBazowa listaPlacNexo)
        {
            var daneSkladek = default(Plac.TNaglowekListyPlacDaneSkladekZUS);

            if (listaPlacNexo is Plac.TListaPlac)
            {
                daneSkladek = ((Plac.TListaPlac)listaPlacNexo).Naglowek.DaneSkladekZUS;
            }
            if (listaPlacNexo is Plac.TListaSkladek)
            {
                daneSkladek = ((Plac.TListaSkladek)listaPlacNexo).Naglowek.DaneSkladekZUS;
            }

            return daneSkladek;
        }

        /// <summary>
        /// Only the full list and the advances list carry a header-level advance block. The caller
        /// uses it for the advance transfer date.
        /// </summary>
        private Plac.TNaglowekListyPlacDaneZaliczek PobierzDaneZaliczekWyplaty(Plac.TListaPlacBazowa listaPlacNexo)
        {
            var daneZaliczek = default(Plac.TNaglowekListyPlacDaneZaliczek);

            if (listaPlacNexo is Plac.TListaPlac)
            {
                daneZaliczek = ((Plac.TListaPlac)listaPlacNexo).Naglowek.DaneZaliczek;
            }
            if (listaPlacNexo is Plac.TListaZaliczek)
            {
                daneZaliczek = ((Plac.TListaZaliczek)listaPlacNexo).Naglowek.DaneZaliczek;
            }

            return daneZaliczek;
        }

        /// <summary>
        /// Looks in each related list other than listaPlac for a payout with the same Indeks. If
        /// several share it, the last one found is taken and only that one is removed. The
        /// document's payout property is then reassigned from the shortened copy, because
        /// PobierzWyplatyListyPlac returns a new list, and removing from that alone would leave the
        /// document unchanged.
        /// </summary>
        private List<WyplataNexo> ZnajdzPowiazaneWyplaty(List<Plac.TListaPlacBazowa> listyPlac, Plac.TListaPlacBazowa listaPlac, WyplataNexo wyplataZrodlowa)
        {
            var powiazaneListy = ZnajdzPowiazaneListyPlac(listyPlac, listaPlac);
            var listaWyplat = new List<WyplataNexo>();

            foreach (var powiazanaLista in powiazaneListy.Where(x => x != listaPlac))
            {
                var znalezionaWyplata = default(WyplataNexo);
                var wyplatyPowiazanejListy = PobierzWyplatyListyPlac(powiazanaLista);
                if (wyplatyPowiazanejListy != null)
                {
                    foreach (var wyplata in wyplatyPowiazanejListy)
                    {
                        if (wyplata.Indeks == wyplataZrodlowa.Indeks)
                        {
                            znalezionaWyplata = wyplata;
                        }
                    }

                    if (znalezionaWyplata != null)
                    {
                        listaWyplat.Add(znalezionaWyplata);
                        wyplatyPowiazanejListy.Remove(znalezionaWyplata);

                        // OfType narrows the copy back to the element type of the concrete list,
                        // so any payout of another type would be dropped by this reassignment.
                        if (powiazanaLista is Plac.TListaPlac)
                        {
                            ((Plac.TListaPlac)powiazanaLista).Wyplaty = wyplatyPowiazanejListy.OfType<Plac.TWyplata>().ToList();
                        }
                        else if (powiazanaLista is Plac.TListaPlacBezSkladekIZaliczek)
                        {
                            ((Plac.TListaPlacBezSkladekIZaliczek)powiazanaLista).Wyplaty = wyplatyPowiazanejListy.OfType<Plac.TWyplataBezSkladekIZaliczek>().ToList();
                        }
                        else if (powiazanaLista is Plac.TListaSkladek)
                        {
                            ((Plac.TListaSkladek)powiazanaLista).Skladki = wyplatyPowiazanejListy.OfType<Plac.TWyplataSkladki>().ToList();
                        }
                        else if (powiazanaLista is Plac.TListaZaliczek)
                        {
                            ((Plac.TListaZaliczek)powiazanaLista).Zaliczki = wyplatyPowiazanejListy.OfType<Plac.TWyplataZaliczki>().ToList();
                        }
                    }
                }
            }
            return listaWyplat;
        }

        /// <summary>
        /// Returns the shared base header of any of the four list types, or null for any other
        /// object.
        /// </summary>
        private Plac.TNaglowekListyPlacBazowy PobierzNaglowekListyPlac(Plac.TListaPlacBazowa listaPlac)
        {
            var naglowekListy = default(Plac.TNaglowekListyPlacBazowy);
            
            if (listaPlac is Plac.TListaPlac)
            {
                naglowekListy = ((Plac.TListaPlac)listaPlac).Naglowek;
            }
            else if (listaPlac is Plac.TListaPlacBezSkladekIZaliczek)
            {
                naglowekListy = ((Plac.TListaPlacBezSkladekIZaliczek)listaPlac).Naglowek;
            }
            else if (listaPlac is Plac.TListaSkladek)
            {
                naglowekListy = ((Plac.TListaSkladek)listaPlac).Naglowek;
            }
            else if (listaPlac is Plac.TListaZaliczek)
            {
                naglowekListy = ((Plac.TListaZaliczek)listaPlac).Naglowek;
            }

            return naglowekListy;
        }

        /// <summary>
        /// For the four list types, returns a fresh list built with ToList, never the document's
        /// own collection; returns null for anything else. A null collection on the document makes
        /// OfType throw ArgumentNullException.
        /// </summary>
        private List<WyplataNexo> PobierzWyplatyListyPlac(Plac.TListaPlacBazowa listaPlac)
        {
            var wyplaty = default(List<WyplataNexo>);
            
            if (listaPlac is Plac.TListaPlac)
            {
                wyplaty = ((Plac.TListaPlac)listaPlac).Wyplaty.OfType<WyplataNexo>().ToList();
            }
            else if (listaPlac is Plac.TListaPlacBezSkladekIZaliczek)
            {
                wyplaty = ((Plac.TListaPlacBezSkladekIZaliczek)listaPlac).Wyplaty.OfType<WyplataNexo>().ToList();
            }
            else if (listaPlac is Plac.TListaSkladek)
            {
                wyplaty = ((Plac.TListaSkladek)listaPlac).Skladki.OfType<WyplataNexo>().ToList();
            }
            else if (listaPlac is Plac.TListaZaliczek)
            {
                wyplaty = ((Plac.TListaZaliczek)listaPlac).Zaliczki.OfType<WyplataNexo>().ToList();
            }

            return wyplaty;
        }

        /// <summary>
        /// Lists are related when Tytul, Numer and Miesiac are equal. The result includes listaPlac
        /// itself, as well as lists whose payouts have already been emptied.
        /// </summary>
        private List<Plac.TListaPlacBazowa> ZnajdzPowiazaneListyPlac(List<Plac.TListaPlacBazowa> listyPlac, Plac.TListaPlacBazowa listaPlac)
        {
            var naglowekListy = PobierzNaglowekListyPlac(listaPlac);
            var listaList = new List<Plac.TListaPlacBazowa>();

            foreach (var item in listyPlac)
            {
                var naglowekListyItem = PobierzNaglowekListyPlac(item);
                if (naglowekListy.Tytul == naglowekListyItem.Tytul 
                    && naglowekListy.Numer == naglowekListyItem.Numer 
                    && naglowekListy.Miesiac == naglowekListyItem.Miesiac)
                {
                    listaList.Add(item);
                }
            }

            return listaList;
        }

        /// <summary>
        /// Appends amounts for the blocks this payout carries, in the order ZUS, pay, advance; a
        /// null kwoty starts a new list. It is called once for the main payout and once per related
        /// payout with the same list, so their entries are concatenated.
        /// </summary>
        private List<Place.DokumentyDoKsiegowania.SchematyGT.ListyPlac.ListyPlacListaPlacWyplataKwota> KonwertujKwotyWyplaty(WyplataNexo wyplataNexo, List<Place.DokumentyDoKsiegowania.SchematyGT.ListyPlac.ListyPlacListaPlacWyplataKwota> kwoty)
        {
            kwoty = kwoty ?? new List<Place.DokumentyDoKsiegowania.SchematyGT.ListyPlac.ListyPlacListaPlacWyplataKwota>();

            var daneSkladek = PobierzSkladkiZUSWyplaty(wyplataNexo);
            if (daneSkladek != null)
            {
                kwoty.Add(KonwertujKwoteWyplaty(Place.DokumentyDoKsiegowania.SchematyGT.ListyPlac.ItemChoiceType12.FunduszGwarantowanychSwiadczenPrac, daneSkladek.FGSP));
                kwoty.Add(KonwertujKwoteWyplaty(Place.DokumentyDoKsiegowania.SchematyGT.ListyPlac.ItemChoiceType12.FunduszPracy, daneSkladek.FP));
                kwoty.Add(KonwertujKwoteWyplaty(Place.DokumentyDoKsiegowania.SchematyGT.ListyPlac.ItemChoiceType12.RazemSkladkiZus, daneSkladek.SkladkiZUSRazem));
                kwoty.Add(KonwertujKwoteWyplaty(Place.DokumentyDoKsiegowania.SchematyGT.ListyPlac.ItemChoiceType12.SkladkiZdrowNieodliczaneOdPodatku, daneSkladek.SkladkaZdrowotnaNieodliczanaOdPodatku));
                kwoty.Add(KonwertujKwoteWyplaty(Place.DokumentyDoKsiegowania.SchematyGT.ListyPlac.ItemChoiceType12.SkladkiZdrowOdliczaneOdPodatku, daneSkladek.SkladkaZdrowotnaOdliczanaOdPodatku));
                kwoty.Add(KonwertujKwoteWyplaty(Place.DokumentyDoKsiegowania.SchematyGT.ListyPlac.ItemChoiceType12.SkladkiZdrowotneRazem, daneSkladek.SkladkaZdrowotna));
                kwoty.Add(KonwertujKwoteWyplaty(Place.DokumentyDoKsiegowania.SchematyGT.ListyPlac.ItemChoiceType12.ZasilkiZUS, daneSkladek.ZasilkiZUSRazem));
                kwoty.Add(KonwertujKwoteWyplaty(Place.DokumentyDoKsiegowania.SchematyGT.ListyPlac.ItemChoiceType12.ZUSFunduszEmeryturPomostowych, daneSkladek.FEP));
                kwoty.Add(KonwertujKwoteWyplaty(Place.DokumentyDoKsiegowania.SchematyGT.ListyPlac.ItemChoiceType12.ZUSPoOdliczeniuZasilkow, daneSkladek.SkladkiZUSRazemBezZasilkow));
                kwoty.Add(KonwertujKwoteWyplaty(Place.DokumentyDoKsiegowania.SchematyGT.ListyPlac.ItemChoiceType12.ZUSSkladkiPracodawcyFEI, daneSkladek.SkladkaEmerytalnaPracodawcy));
                kwoty.Add(KonwertujKwoteWyplaty(Place.DokumentyDoKsiegowania.SchematyGT.ListyPlac.ItemChoiceType12.ZUSRazemSkladkiPracownika, daneSkladek.SkladkiZUSPracownikaRazem));
                // The employer total is SkladkaEmerytalnaPracodawcy + SkladkaRentowaPracodawcy +
                // SkladkaWypadkowa + FEP. For example, 97.60 + 65.00 + 16.70 + 1.50 gives 180.80.
                kwoty.Add(KonwertujKwoteWyplaty(Place.DokumentyDoKsiegowania.SchematyGT.ListyPlac.ItemChoiceType12.ZUSRazemSkladkiPracodawcy, daneSkladek.SkladkaEmerytalnaPracodawcy + daneSkladek.SkladkaRentowaPracodawcy + daneSkladek.SkladkaWypadkowa + daneSkladek.FEP));
                kwoty.Add(KonwertujKwoteWyplaty(Place.DokumentyDoKsiegowania.SchematyGT.ListyPlac.ItemChoiceType12.ZUSSkladkiFRentowy, daneSkladek.SkladkaRentowaPracownika));
                kwoty.Add(KonwertujKwoteWyplaty(Place.DokumentyDoKsiegowania.SchematyGT.ListyPlac.ItemChoiceType12.ZUSSkladkiFunduszChorobowy, daneSkladek.SkladkaChorobowa));
                kwoty.Add(KonwertujKwoteWyplaty(Place.DokumentyDoKsiegowania.SchematyGT.ListyPlac.ItemChoiceType12.ZUSSkladkiPracodawcyFRentowy, daneSkladek.SkladkaRentowaPracodawcy));
                kwoty.Add(KonwertujKwoteWyplaty(Place.DokumentyDoKsiegowania.SchematyGT.ListyPlac.ItemChoiceType12.ZUSSkladkiPracodawcyFWypadkowy, daneSkladek.SkladkaWypadkowa));
                kwoty.Add(KonwertujKwoteWyplaty(Place.DokumentyDoKsiegowania.SchematyGT.ListyPlac.ItemChoiceType12.ZUSZasilkiNieopodatkowane, daneSkladek.ZasilkiZUSNieopodatkowane));
                kwoty.Add(KonwertujKwoteWyplaty(Place.DokumentyDoKsiegowania.SchematyGT.ListyPlac.ItemChoiceType12.ZUSZasilkiOpodatkowane, daneSkladek.ZasilkiZUSOpodatkowane));
                kwoty.Add(KonwertujKwoteWyplaty(Place.DokumentyDoKsiegowania.SchematyGT.ListyPlac.ItemChoiceType12.ZUSSkladkiFEI, daneSkladek.SkladkaEmerytalnaPracownika));
                // FEII is always a constant zero here, as in the bill amounts.
                kwoty.Add(KonwertujKwoteWyplaty(Place.DokumentyDoKsiegowania.SchematyGT.ListyPlac.ItemChoiceType12.ZUSSkladkiFEII, 0));
            }

            var daneWynagrodzenia = PobierzDaneWynagrodzeniaWyplaty(wyplataNexo);
            if (daneWynagrodzenia != null)
            {
                // Dodatki is taken from NaliczeniaNieopodatkowane.
                kwoty.Add(KonwertujKwoteWyplaty(Place.DokumentyDoKsiegowania.SchematyGT.ListyPlac.ItemChoiceType12.ListaPlacDodatki, daneWynagrodzenia.NaliczeniaNieopodatkowane));
                if (daneSkladek != null)
                {
                    // When the payout also has ZUS data, net gains
                    // SkladkaZdrowotnaNieodliczanaOdPodatku and small gross loses
                    // SkladkiZUSPracownikaRazem. For example, Netto 700.00 with 12.00 gives
                    // 712.00, and Brutto 1000.00 with 137.10 gives 862.90.
                    kwoty.Add(KonwertujKwoteWyplaty(Place.DokumentyDoKsiegowania.SchematyGT.ListyPlac.ItemChoiceType12.ListaPlacNetto, daneWynagrodzenia.Netto + daneSkladek.SkladkaZdrowotnaNieodliczanaOdPodatku));
                    kwoty.Add(KonwertujKwoteWyplaty(Place.DokumentyDoKsiegowania.SchematyGT.ListyPlac.ItemChoiceType12.ListaPlacBruttoMale, daneWynagrodzenia.Brutto - daneSkladek.SkladkiZUSPracownikaRazem));
                }
                else
                {
                    kwoty.Add(KonwertujKwoteWyplaty(Place.DokumentyDoKsiegowania.SchematyGT.ListyPlac.ItemChoiceType12.ListaPlacNetto, daneWynagrodzenia.Netto));
                    kwoty.Add(KonwertujKwoteWyplaty(Place.DokumentyDoKsiegowania.SchematyGT.ListyPlac.ItemChoiceType12.ListaPlacBruttoMale, daneWynagrodzenia.Brutto));
                }                
                kwoty.Add(KonwertujKwoteWyplaty(Place.DokumentyDoKsiegowania.SchematyGT.ListyPlac.ItemChoiceType12.ListaPlacPotracenia, daneWynagrodzenia.Potracenia));
                kwoty.Add(KonwertujKwoteWyplaty(Place.DokumentyDoKsiegowania.SchematyGT.ListyPlac.ItemChoiceType12.ListaPlacWyplataDlaPracownika, daneWynagrodzenia.DoWyplaty));
                // Cash is DoWyplaty minus PrzelewDoWyplaty. For example, 800.00 and 500.00 give
                // 300.00 in cash, while the transfer entry is 500.00.
                kwoty.Add(KonwertujKwoteWyplaty(Place.DokumentyDoKsiegowania.SchematyGT.ListyPlac.ItemChoiceType12.ListaPlacWyplataGotowka, daneWynagrodzenia.DoWyplaty - daneWynagrodzenia.PrzelewDoWyplaty));
                kwoty.Add(KonwertujKwoteWyplaty(Place.DokumentyDoKsiegowania.SchematyGT.ListyPlac.ItemChoiceType12.ListaPlacWyplataNaRachunek, daneWynagrodzenia.PrzelewDoWyplaty));
                // Large gross is always the unadjusted Brutto, in both branches.
                kwoty.Add(KonwertujKwoteWyplaty(Place.DokumentyDoKsiegowania.SchematyGT.ListyPlac.ItemChoiceType12.ListaPlacBruttoDuze, daneWynagrodzenia.Brutto));
            }

            var daneZaliczek = PobierzDaneZaliczekWyplaty(wyplataNexo);
            if (daneZaliczek != null)
            {
                kwoty.Add(KonwertujKwoteWyplaty(Place.DokumentyDoKsiegowania.SchematyGT.ListyPlac.ItemChoiceType12.ZaliczkaNaPodatek, daneZaliczek.ZaliczkaNaPodatek));
            }

            return kwoty;
        }

        /// <summary>
        /// ZUS data per payout exists only on TWyplata and TWyplataSkladki; other payout types
        /// return null.
        /// </summary>
        private Plac.TWyplataDaneSkladekZUS PobierzSkladkiZUSWyplaty(WyplataNexo wyplataNexo)
        {
            var skladki = default(Plac.TWyplataDaneSkladekZUS);

            if (wyplataNexo is Plac.TWyplata)
            {
                skladki = ((Plac.TWyplata)wyplataNexo).DaneSkladekZUS;
            }
            if (wyplataNexo is Plac.TWyplataSkladki)
            {
                skladki = ((Plac.TWyplataSkladki)wyplataNexo).DaneSkladekZUS;
            }

            return skladki;
        }

        /// <summary>
        /// Pay data per payout exists only on TWyplata and TWyplataBezSkladekIZaliczek; other
        /// payout types return null.
        /// </summary>
        private Plac.TWyplataDaneWynagrodzenia PobierzDaneWynagrodzeniaWyplaty(WyplataNexo wyplataNexo)
        {
            var daneWynagrodzenia = default(Plac.TWyplataDaneWynagrodzenia);

            if (wyplataNexo is Plac.TWyplata)
            {
                daneWynagrodzenia = ((Plac.TWyplata)wyplataNexo).DaneWynagrodzenia;
            }
            if (wyplataNexo is Plac.TWyplataBezSkladekIZaliczek)
            {
                daneWynagrodzenia = ((Plac.TWyplataBezSkladekIZaliczek)wyplataNexo).DaneWynagrodzenia;
            }

            return daneWynagrodzenia;
        }

        /// <summary>
        /// Advance data per payout exists only on TWyplata and TWyplataZaliczki; other payout types
        /// return null.
        /// </summary>
        private Plac.TWyplataDaneZaliczek PobierzDaneZaliczekWyplaty(WyplataNexo wyplataNexo)
        {
            var daneZaliczek = default(Plac.TWyplataDaneZaliczek);

            if (wyplataNexo is Plac.TWyplata)
            {
                daneZaliczek = ((Plac.TWyplata)wyplataNexo).DaneZaliczek;
            }
            if (wyplataNexo is Plac.TWyplataZaliczki)
            {
                daneZaliczek = ((Plac.TWyplataZaliczki)wyplataNexo).DaneZaliczek;
            }

            return daneZaliczek;
        }

        /// <summary>
        /// Same construction as KonwertujKwoteRachunku, but for the payroll list choice enum and
        /// entry type. Values use the invariant culture, so 1234.50m becomes "1234.50".
        /// </summary>
        private Place.DokumentyDoKsiegowania.SchematyGT.ListyPlac.ListyPlacListaPlacWyplataKwota KonwertujKwoteWyplaty(Place.DokumentyDoKsiegowania.SchematyGT.ListyPlac.ItemChoiceType12 pole, decimal wartosc)
        {            
            var ret = new Place.DokumentyDoKsiegowania.SchematyGT.ListyPlac.ListyPlacListaPlacWyplataKwota()
            {
                Item = new object(),
                ItemElementName = pole,
                Wartosc = wartosc.ToString(CultureInfo.InvariantCulture)
            };

            return ret;
        }

        /// <summary>
        /// Checks the payroll output against its target schema, with the shared Typy_GT.xsd include
        /// served from resources.
        /// </summary>
        private void WalidujXMLListyPlacGT(string xml)
        {
            var resolver = new XmlSchemaUrlResolver(new Dictionary<string, string>() 
                {
                    { "Typy_GT.xsd",  Resources.Typy_GT }
                });

            WalidujXML(xml, Resources.ListaPlac_GT, resolver);
        }

        /// <summary>
        /// Used by DeserializujDDKPlac for both lists and bills. It maps the three source include
        /// names to embedded base-type schema text.
        /// </summary>
        private void WalidujXmlListePlacNexo(string xml, string schema)
        {
            var resolver = new XmlSchemaUrlResolver(new Dictionary<string, string>() 
                {
                    { "BazoweTypy_2017_2.xsd",  Resources.BazoweTypy_2017_2 }, 
                    { "TypyDanych_2012.xsd",  Resources.TypyDanych_2012 }, 
                    { "Dane_2012_PolaWlasnePart.xsd",  Resources.Dane_2012_PolaWlasnePart }
                });

            WalidujXML(xml, schema, resolver);
        }

		#endregion List płac

		#region Metody pomocnicze
		/// <summary>
		/// Rejects null before validating. Every error from XmlSchemaUtils is collected, and all
		/// messages are joined with the platform newline into one plain Exception; for example, two
		/// errors give a two-line message.
		/// </summary>
		private void WalidujXML(string xml, string schema, XmlSchemaUrlResolver xmlSchemaUrlResolver)
        {
            if (xml == null)
            {
                throw new ArgumentNullException("xml");
            }

            var errors = XmlSchemaUtils.WalidujPoprawnoscSchematem(xml, schema, xmlSchemaUrlResolver);
            if (errors.Any())
            {
                string msg = String.Join(Environment.NewLine, errors.Select(x => x.Message).ToArray());
                throw new Exception(msg);
            }
        }

        /// <summary>
        /// Strict check of a 2018_2 client export against the main schema and all of its part
        /// schemas.
        /// </summary>
        private void WalidujXmlNexo(string xmlNexo)
        {
            WalidujXML(xmlNexo, Resources.DaneKBR_2018_2, SchemaResolver);
        }

        /// <summary>
        /// Builds a new resolver on every get. It maps each include file name referenced by the
        /// main 2018_2 schema to embedded resource text. It is used both by the strict check and by
        /// the pruning pass in ObsluzNowszaWersje.
        /// </summary>
        private XmlSchemaUrlResolver SchemaResolver
        {
            get
            {
                return new XmlSchemaUrlResolver(new Dictionary<string, string>()
                 {
                    { "TypyDanych_2012.xsd", Resources.TypyDanych_2012 },
                    { "Dane_2018_2_NadawcaKBR.xsd", Resources.Dane_2018_2_NadawcaKBR },
                    { "DaneKBR_2018_2_DokumentPart.xsd", Resources.DaneKBR_2018_2_DokumentPart },
                    { "DaneKBR_2018_2_SlownikiPart.xsd", Resources.DaneKBR_2018_2_SlownikiPart },
                    { "DaneKBR_2018_2_StanowiskaKasowePart.xsd", Resources.DaneKBR_2018_2_StanowiskaKasowePart },
                    { "DaneKBR_2018_2_FormyPlatnosciPart.xsd", Resources.DaneKBR_2018_2_FormyPlatnosciPart },
                    { "DaneKBR_2018_2_PodmiotyHistoriaPart.xsd", Resources.DaneKBR_2018_2_PodmiotyHistoriaPart },
                    { "DaneKBR_2018_2_AdresyHistoriaPart.xsd", Resources.DaneKBR_2018_2_AdresyHistoriaPart },
                    { "DaneKBR_2018_2_Waluty.xsd", Resources.DaneKBR_2018_2_Waluty },
                    { "DaneKBR_2018_2_DaneGeograficznePart.xsd", Resources.DaneKBR_2018_2_DaneGeograficznePart },
                    { "DaneKBR_2018_2_MagazynyPart.xsd", Resources.DaneKBR_2018_2_MagazynyPart },
                    { "DaneKBR_2018_2_StawkaVatPart.xsd", Resources.DaneKBR_2018_2_StawkaVatPart },    
                    { "DaneKBR_2018_2_NaglowekPart.xsd", Resources.DaneKBR_2018_2_NaglowekPart },
                    { "DaneKBR_2018_2_OpisyKsiegowePart.xsd", Resources.DaneKBR_2018_2_OpisyKsiegowePart },
                    { "DaneKBR_2018_2_RodzajOperacjiKasowejPart.xsd", Resources.DaneKBR_2018_2_RodzajOperacjiKasowejPart },
                    { "DaneKBR_2018_2_RachunkiBankowePart.xsd", Resources.DaneKBR_2018_2_RachunkiBankowePart },
                    { "DaneKBR_2018_2_KategorieDokumentow.xsd", Resources.DaneKBR_2018_2_KategorieDokumentow },
                    { "DaneKBR_2018_2_GrupyPodmiotowPart.xsd", Resources.DaneKBR_2018_2_GrupyPodmiotowPart },
                    { "DaneKBR_2018_2_PodtypyRozrachunkowPart.xsd", Resources.DaneKBR_2018_2_PodtypyRozrachunkowPart },
                    { "DaneKBR_2018_2_RodzajOperacjiBankowejPart.xsd", Resources.DaneKBR_2018_2_RodzajOperacjiBankowejPart },
                    { "DaneKBR_2018_2_AsortymentyPart.xsd", Resources.DaneKBR_2018_2_AsortymentyPart },
                    { "DaneKBR_2018_2_SlownikiKadrowoPlacowe.xsd", Resources.DaneKBR_2018_2_SlownikiKadrowoPlacowe }
                 });
            }
        }

        /// <summary>
        /// Upgrades client data one schema step at a time. Each branch rewrites the Wersja text,
        /// moves the root namespace, applies the attribute changes for the next step, and recurses
        /// with the next label. The next step is chosen by that label, not by reading the document
        /// again, so each step must leave the document in the namespace that the next step's
        /// queries use. For example, a 2015_2 export passes through seven steps and comes back
        /// unchanged under 2018_2.
        /// </summary>
        private string TransformujDoObslugiwanejWersji(string dane, string wersja)
        {
            // Terminal case: data already at the supported version is returned unchanged.
            if (wersja == "2018_2")
                return dane;
            if (wersja == "2018")
            {
                try
                {
                    var namespaceManager = new XmlNamespaceManager(new NameTable());
                    namespaceManager.AddNamespace("ddk2018", "http://schemas.insert.com.pl/2018/dokumentyDoKsiegowania");
                    namespaceManager.AddNamespace("ddk2018_2", "http://schemas.insert.com.pl/2018_2/dokumentyDoKsiegowania");
                    var document = new XmlDocument();
                    // With XmlResolver set to null, loading does not fetch external DTDs or
                    // entities. Every step below does the same.
                    document.XmlResolver = null;
                    document.LoadXml(dane);
                    // Wersja is rewritten before the namespace move, while the query can still use
                    // the old prefix.
                    ZmienWersje(document, "/ddk2018:Dane/ddk2018:Wersja", "2018_2", namespaceManager);
                    var daneNode = document.SelectSingleNode("/ddk2018:Dane", namespaceManager);
                    if (daneNode != null)
                    {
                        // Passes the old and new namespace URIs to XmlUtils.ZmienNamespace. If the
                        // root is not in the expected namespace, the node is null and only the
                        // version text, if it was found, changes.
                        XmlUtils.ZmienNamespace(ref daneNode, namespaceManager.LookupNamespace("ddk2018"), namespaceManager.LookupNamespace("ddk2018_2"));
                    }
                    // Recurses with the next label; the next step runs inside this step's try, so
                    // its failures also become null here.
                    return TransformujDoObslugiwanejWersji(document.InnerXml, "2018_2");
                }
                catch
                {
                    return null;
                }
            }
            if (wersja == "2017_2")
            {
                try
                {
                    var namespaceManager = new XmlNamespaceManager(new NameTable());
                    namespaceManager.AddNamespace("ddk2017_2", "http://schemas.insert.com.pl/2017_2/dokumentyDoKsiegowania");
                    namespaceManager.AddNamespace("ddk2018", "http://schemas.insert.com.pl/2018/dokumentyDoKsiegowania");
                    var document = new XmlDocument();
                    document.XmlResolver = null;
                    document.LoadXml(dane);
                    ZmienWersje(document, "/ddk2017_2:Dane/ddk2017_2:Wersja", "2018", namespaceManager);
                    var daneNode = document.SelectSingleNode("/ddk2017_2:Dane", namespaceManager);
                    if (daneNode != null)
                    {
                        XmlUtils.ZmienNamespace(ref daneNode, namespaceManager.LookupNamespace("ddk2017_2"), namespaceManager.LookupNamespace("ddk2018"));
                    }
                    return TransformujDoObslugiwanejWersji(document.InnerXml, "2018");
                }
                catch
                {
                    return null;
                }
            }
            if (wersja == "2017")
            {
                try
                {
                    var namespaceManager = new XmlNamespaceManager(new NameTable());
                    namespaceManager.AddNamespace("ddk2017", "http://schemas.insert.com.pl/2017/dokumentyDoKsiegowania");
                    namespaceManager.AddNamespace("ddk2017_2", "http://schemas.insert.com.pl/2017_2/dokumentyDoKsiegowania");
                    var document = new XmlDocument();
                    document.XmlResolver = null;
                    document.LoadXml(dane);
                    ZmienWersje(document, "/ddk2017:Dane/ddk2017:Wersja", "2017_2", namespaceManager);
                    var daneNode = document.SelectSingleNode("/ddk2017:Dane", namespaceManager);
                    if (daneNode != null)
                    {
                        XmlUtils.ZmienNamespace(ref daneNode, namespaceManager.LookupNamespace("ddk2017"), namespaceManager.LookupNamespace("ddk2017_2"));
                    }
                    return TransformujDoObslugiwanejWersji(document.InnerXml, "2017_2");
                }
                catch
                {
                    return null;
                }
            }
            // This step has no try block. When the input itself is 2016_3, its exceptions reach
            // the caller unchanged; when it is reached from an earlier step, that step's catch
            // still applies.
            if (wersja == "2016_3")
            {
                var namespaceManager = new XmlNamespaceManager(new NameTable());
                namespaceManager.AddNamespace("ddk2016_3", "http://schemas.insert.com.pl/2016_3/dokumentyDoKsiegowania");
                namespaceManager.AddNamespace("ddk2017", "http://schemas.insert.com.pl/2017/dokumentyDoKsiegowania");

                var document = new XmlDocument();
                document.XmlResolver = null;
                document.LoadXml(dane);
                ZmienWersje(document, "/ddk2016_3:Dane/ddk2016_3:Wersja", "2017", namespaceManager);
                // Each Skladnik in the payroll component dictionary gets PlaconyWNaturze="false".
                // Cast and ToList take a snapshot of the nodes before the document is changed.
                var skladniki = document.SelectNodes("/ddk2016_3:Dane/ddk2016_3:Slowniki/ddk2016_3:SkladnikiPlacowe/ddk2016_3:Skladnik", namespaceManager).Cast<XmlNode>().ToList();
                foreach (var skladnik in skladniki)
                {
                    var attribute = document.CreateAttribute("PlaconyWNaturze");
                    attribute.InnerText = "false";
                    skladnik.Attributes.Append(attribute);
                }
                var daneNode = document.SelectSingleNode("/ddk2016_3:Dane", namespaceManager);
                if (daneNode != null)
                {
                    XmlUtils.ZmienNamespace(ref daneNode, namespaceManager.LookupNamespace("ddk2016_3"), namespaceManager.LookupNamespace("ddk2017"));
                }
                return TransformujDoObslugiwanejWersji(document.InnerXml, "2017");
            }
            if (wersja == "2016_2")
            {
                try
                {
                    var namespaceManager = new XmlNamespaceManager(new NameTable());
                    namespaceManager.AddNamespace("ddk2016_2", "http://schemas.insert.com.pl/2016_2/dokumentyDoKsiegowania");
                    namespaceManager.AddNamespace("ddk2016_3", "http://schemas.insert.com.pl/2016_3/dokumentyDoKsiegowania");
                    var document = new XmlDocument();
                    document.XmlResolver = null;
                    document.LoadXml(dane);
                    ZmienWersje(document, "/ddk2016_2:Dane/ddk2016_2:Wersja", "2016_3", namespaceManager);
                    var daneNode = document.SelectSingleNode("/ddk2016_2:Dane", namespaceManager);
                    if (daneNode != null)
                    {
                        XmlUtils.ZmienNamespace(ref daneNode, namespaceManager.LookupNamespace("ddk2016_2"), namespaceManager.LookupNamespace("ddk2016_3"));
                    }
                    return TransformujDoObslugiwanejWersji(document.InnerXml, "2016_3");
                }
                catch
                {
                    return null;
                }
            }
            if (wersja == "2016")
            {
                try
                {
                    var namespaceManager = new XmlNamespaceManager(new NameTable());
                    namespaceManager.AddNamespace("ddk2016", "http://schemas.insert.com.pl/2016/dokumentyDoKsiegowania");
                    namespaceManager.AddNamespace("ddk2016_2", "http://schemas.insert.com.pl/2016_2/dokumentyDoKsiegowania");
                    var document = new XmlDocument();
                    document.XmlResolver = null;
                    document.LoadXml(dane);
                    ZmienWersje(document, "/ddk2016:Dane/ddk2016:Wersja", "2016_2", namespaceManager);
                    var daneNode = document.SelectSingleNode("/ddk2016:Dane", namespaceManager);
                    if (daneNode != null)
                    {
                        XmlUtils.ZmienNamespace(ref daneNode, namespaceManager.LookupNamespace("ddk2016"), namespaceManager.LookupNamespace("ddk2016_2"));
                    }
                    return TransformujDoObslugiwanejWersji(document.InnerXml, "2016_2");
                }
                catch
                {
                    return null;
                }
            }
            if (wersja == "2015_2")
            {
                try
                {
                    var namespaceManager = new XmlNamespaceManager(new NameTable());
                    namespaceManager.AddNamespace("ddk2015_2", "http://schemas.insert.com.pl/2015_2/dokumentyDoKsiegowania");
                    namespaceManager.AddNamespace("ddk2016", "http://schemas.insert.com.pl/2016/dokumentyDoKsiegowania");
                    var document = new XmlDocument();
                    document.XmlResolver = null;
                    document.LoadXml(dane);
                    ZmienWersje(document, "/ddk2015_2:Dane/ddk2015_2:Wersja", "2016", namespaceManager);
                    var daneNode = document.SelectSingleNode("/ddk2015_2:Dane", namespaceManager);
                    if (daneNode != null)
                    {
                        XmlUtils.ZmienNamespace(ref daneNode, namespaceManager.LookupNamespace("ddk2015_2"), namespaceManager.LookupNamespace("ddk2016"));
                    }
                    return TransformujDoObslugiwanejWersji(document.InnerXml, "2016");
                }
                catch
                {
                    return null;
                }
            }
            if (wersja == "2015")
            {
                try
                {
                    var namespaceManager = new XmlNamespaceManager(new NameTable());
                    namespaceManager.AddNamespace("ddk2015", "http://schemas.insert.com.pl/2015/dokumentyDoKsiegowania");
                    namespaceManager.AddNamespace("ddk2015_2", "http://schemas.insert.com.pl/2015_2/dokumentyDoKsiegowania");
                    var document = new XmlDocument();
                    document.XmlResolver = null;
                    document.LoadXml(dane);
                    ZmienWersje(document, "/ddk2015:Dane/ddk2015:Wersja", "2015_2", namespaceManager);
                    var daneNode = document.SelectSingleNode("/ddk2015:Dane", namespaceManager);
                    if (daneNode != null)
                    {
                        XmlUtils.ZmienNamespace(ref daneNode, namespaceManager.LookupNamespace("ddk2015"), namespaceManager.LookupNamespace("ddk2015_2"));
                    }
                    return TransformujDoObslugiwanejWersji(document.InnerXml, "2015_2");
                }
                catch
                {
                    return null;
                }
            }
            if (wersja == "2014.1")
            {
                try
                {
                    var namespaceManager = new XmlNamespaceManager(new NameTable());
                    namespaceManager.AddNamespace("xs", "http://www.w3.org/2001/XMLSchema");
                    namespaceManager.AddNamespace("ddk2014.1", "http://schemas.insert.com.pl/2014.1/dokumentyDoKsiegowania");
                    namespaceManager.AddNamespace("ddk2015", "http://schemas.insert.com.pl/2015/dokumentyDoKsiegowania");
                    var document = new XmlDocument();
                    document.XmlResolver = null;
                    document.LoadXml(dane);
                    ZmienWersje(document, "/ddk2014.1:Dane/ddk2014.1:Wersja", "2015", namespaceManager);
                    // Each Wspolnik under a person subject gets a DataUrodzenia attribute holding
                    // SqlDateTime.MinValue in invariant yyyy-MM-dd form.
                    var wspolnikNodes = document.SelectNodes("/ddk2014.1:Dane/ddk2014.1:Slowniki/ddk2014.1:Podmioty/ddk2014.1:Podmiot/ddk2014.1:Osoba/ddk2014.1:Wspolnik", namespaceManager).Cast<XmlNode>().ToList();
                    foreach (var wspolnikNode in wspolnikNodes)
                    {
                        var attribute = document.CreateAttribute("DataUrodzenia");
                        attribute.InnerText = SqlDateTime.MinValue.Value.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
                        wspolnikNode.Attributes.Append(attribute);
                    }
                    var firmaNodes = document.SelectNodes("/ddk2014.1:Dane/ddk2014.1:Slowniki/ddk2014.1:Podmioty/ddk2014.1:Podmiot/ddk2014.1:Firma", namespaceManager).Cast<XmlNode>().ToList();
                    foreach (var firmaNode in firmaNodes)
                    {
                        // ToArray snapshots the attributes first, because removing from the
                        // collection while enumerating it directly would break the enumeration.
                        foreach (var attribute in firmaNode.Attributes.OfType<XmlAttribute>().ToArray())
                        {
                            if (attribute.Name == "NazwaPlatnikaZUS")
                            {
                                firmaNode.Attributes.Remove(attribute);
                            }
                        }
                    }
                    var daneNode = document.SelectSingleNode("/ddk2014.1:Dane", namespaceManager);
                    if (daneNode != null)
                    {
                        XmlUtils.ZmienNamespace(ref daneNode, namespaceManager.LookupNamespace("ddk2014.1"), namespaceManager.LookupNamespace("ddk2015"));
                    }
                    return TransformujDoObslugiwanejWersji(document.InnerXml, "2015");
                }
                catch
                {
                    return null;
                }
            }
            if (wersja == "2014")
            {
                try
                {
                    var namespaceManager = new XmlNamespaceManager(new NameTable());
                    namespaceManager.AddNamespace("xs", "http://www.w3.org/2001/XMLSchema");
                    namespaceManager.AddNamespace("ddk2014", "http://schemas.insert.com.pl/2014/dokumentyDoKsiegowania");
                    namespaceManager.AddNamespace("ddk2014.1", "http://schemas.insert.com.pl/2014.1/dokumentyDoKsiegowania");
                    var document = new XmlDocument();
                    document.XmlResolver = null;
                    document.LoadXml(dane);
                    ZmienWersje(document, "/ddk2014:Dane/ddk2014:Wersja", "2014.1", namespaceManager);
                    // Aktywnosc is removed from every Waluta anywhere in the document.
                    // RemoveNamedItem does nothing when the attribute is absent.
                    var waluty = document.SelectNodes("//ddk2014:Waluta", namespaceManager).Cast<XmlNode>().ToList();
                    foreach (var waluta in waluty)
                    {
                        waluta.Attributes.RemoveNamedItem("Aktywnosc");
                    }
                    var daneNode = document.SelectSingleNode("/ddk2014:Dane", namespaceManager);
                    if (daneNode != null)
                    {
                        XmlUtils.ZmienNamespace(ref daneNode, namespaceManager.LookupNamespace("ddk2014"), namespaceManager.LookupNamespace("ddk2014.1"));
                    }
                    return TransformujDoObslugiwanejWersji(document.InnerXml, "2014.1");
                }
                catch
                {
                    return null;
                }
            }
            if (wersja == "2013")
            {
                try
                {
                    var namespaceManager = new XmlNamespaceManager(new NameTable());
                    namespaceManager.AddNamespace("xs", "http://www.w3.org/2001/XMLSchema");
                    namespaceManager.AddNamespace("ddk2013", "http://schemas.insert.com.pl/2013/dokumentyDoKsiegowania");
                    namespaceManager.AddNamespace("ddk2014", "http://schemas.insert.com.pl/2014/dokumentyDoKsiegowania");
                    var document = new XmlDocument();
                    document.XmlResolver = null;
                    document.LoadXml(dane);
                    ZmienWersje(document, "/ddk2013:Dane/ddk2013:Wersja", "2014", namespaceManager);
                    // SkrytkaPocztowa is removed from every AdresSzczegoly anywhere in the
                    // document.
                    var adresySzczegoly = document.SelectNodes("//ddk2013:AdresSzczegoly", namespaceManager).Cast<XmlNode>().ToList();
                    foreach (var adresSzczegoly in adresySzczegoly)
                    {
                        adresSzczegoly.Attributes.RemoveNamedItem("SkrytkaPocztowa");
                    }
                    var daneNode = document.SelectSingleNode("/ddk2013:Dane", namespaceManager);
                    if (daneNode != null)
                    {
                        XmlUtils.ZmienNamespace(ref daneNode, namespaceManager.LookupNamespace("ddk2013"), namespaceManager.LookupNamespace("ddk2014"));
                    }
                    return TransformujDoObslugiwanejWersji(document.InnerXml, "2014");
                }
                catch
                {
                    return null;
                }
            }
            if (wersja == "2012")
            {
                try
                {
                    var namespaceManager = new XmlNamespaceManager(new NameTable());
                    namespaceManager.AddNamespace("ddk2012", "http://schemas.insert.com.pl/2012/dokumentyDoKsiegowania");
                    namespaceManager.AddNamespace("ddk2013", "http://schemas.insert.com.pl/2013/dokumentyDoKsiegowania");
                    var document = new XmlDocument();
                    document.XmlResolver = null;
                    document.LoadXml(dane);
                    // Offline is removed from every document header before the version change. A
                    // Dokument without Naglowek would throw here and make the step return null.
                    var dokumenty = document.SelectNodes("/ddk2012:Dane/ddk2012:Dokumenty/ddk2012:Dokument", namespaceManager);
                    foreach (XmlNode dokument in dokumenty)
                    {
                        var naglowek = dokument.SelectSingleNode("ddk2012:Naglowek", namespaceManager);
                        naglowek.Attributes.RemoveNamedItem("Offline");
                    }
                    ZmienWersje(document, "/ddk2012:Dane/ddk2012:Wersja", "2013", namespaceManager);
                    var podmioty = document.SelectNodes("/ddk2012:Dane/ddk2012:Slowniki/ddk2012:Podmioty/ddk2012:Podmiot", namespaceManager);
                    if (podmioty != null)
                    {
                        foreach (XmlNode podmiot in podmioty)
                        {
                            // A Podmiot without Symbol gets an empty one, and its FunduszPromocji
                            // children lose theirs.
                            if (podmiot.Attributes.GetNamedItem("Symbol") == null)
                            {
                                ((XmlElement)podmiot).SetAttribute("Symbol", String.Empty);
                            }
                            var fundusze = podmiot.SelectNodes("ddk2012:FunduszPromocji", namespaceManager);
                            if (fundusze != null)
                            {
                                foreach (XmlNode fundusz in fundusze)
                                {
                                    if (fundusz.Attributes.GetNamedItem("Symbol") != null)
                                    {
                                        ((XmlElement)fundusz).RemoveAttribute("Symbol");
                                    }
                                }
                            }
                        }
                    }
                    var daneNode = document.SelectSingleNode("/ddk2012:Dane", namespaceManager);
                    if (daneNode != null)
                    {
                        XmlUtils.ZmienNamespace(ref daneNode, namespaceManager.LookupNamespace("ddk2012"), namespaceManager.LookupNamespace("ddk2013"));
                    }
                    return TransformujDoObslugiwanejWersji(document.InnerXml, "2013");
                }
                catch
                {
                    return null;
                }
            }
            // For labels not handled above, the first four characters are read as a year. Null,
            // shorter or non-numeric labels end in the catch. For example, "2019" and "2016_4" go
            // to ObsluzNowszaWersje, while "2011" is rejected below.
            int major = 0;
            try
            {
                major = Convert.ToInt32(wersja.Substring(0, 4));
            }
            catch
            {
                throw new InvalidOperationException("Nierozpoznana wersja schematu danych. Dane zostały najprawodpodobniej nadane z nowszej wersji programu.");
            }
            if (major >= 2016)
            {
                return ObsluzNowszaWersje(dane, wersja);
            }
            throw new InvalidOperationException("Nierozpoznana wersja schematu danych. Dane zostały najprawodpodobniej nadane z nowszej wersji programu.");
        }

        /// <summary>
        /// Tries to read an unrecognised newer export as 2018_2. It relabels the version, moves the
        /// root from the namespace built from its label into the 2018_2 namespace, then validates
        /// and prunes attributes and elements the 2018_2 schema does not declare. Errors of other
        /// kinds are left for the strict check that follows in
        /// DeserializujDaneKlientaBiuraRachunkowego.
        /// </summary>
        private string ObsluzNowszaWersje(string dane, string wersja)
        {
            try
            {
                var namespaceManager = new XmlNamespaceManager(new NameTable());
                namespaceManager.AddNamespace("ddk2018_2", "http://schemas.insert.com.pl/2018_2/dokumentyDoKsiegowania");
                // The prefix and the namespace are both built from the label, so a root must sit
                // in the namespace carrying exactly that label to be found.
                namespaceManager.AddNamespace("ddk" + wersja, string.Format("http://schemas.insert.com.pl/{0}/dokumentyDoKsiegowania", wersja));
                var document = new XmlDocument();
                document.XmlResolver = null;
                document.LoadXml(dane);
                ZmienWersje(document, string.Format("/ddk{0}:Dane/ddk{0}:Wersja", wersja), "2018_2", namespaceManager);
                var daneNode = document.SelectSingleNode(string.Format("/ddk{0}:Dane", wersja), namespaceManager);
                if (daneNode != null)
                {
                    XmlUtils.ZmienNamespace(ref daneNode, namespaceManager.LookupNamespace("ddk" + wersja), namespaceManager.LookupNamespace("ddk2018_2"));
                }
                // Dane in a namespace other than its version names would come back unchanged and be
                // read again without end, so it fails like any other upgrade step.
                else
                    return null;
                // Validation runs on a fresh parse of the text, so the nodes it reports belong to
                // that copy and not to document.
                var errors = XmlSchemaUtils.WalidujPoprawnoscSchematem(document.InnerXml, Resources.DaneKBR_2018_2, SchemaResolver);
                if (errors.Any())
                {
                    foreach (var error in errors)
                    {
                        var exception = error.Exception as XmlSchemaValidationException;
                        var attribute = exception.SourceObject as XmlAttribute;
                        var element = exception.SourceObject as XmlElement;
                        // Only nodes with no schema declaration are removed. Nodes that are
                        // declared but carry wrong values stay, and they fail the later strict
                        // check.
                        if (attribute != null && attribute.SchemaInfo != null && attribute.SchemaInfo.SchemaAttribute == null)
                        {
                            attribute.OwnerElement.Attributes.Remove(attribute);
                        }
                        else if (element != null && element.SchemaInfo != null && element.SchemaInfo.SchemaElement == null)
                        {
                            element.ParentNode.RemoveChild(element);
                        }
                    }

                    // The pruned text is read from the owner document of the first reported node,
                    // because that is the copy in which the removals were made.
                    var exceptionDocument = errors.First().Exception as XmlSchemaValidationException;
                    return (exceptionDocument.SourceObject as XmlNode).OwnerDocument.InnerXml;
                }
                // Data that already validates is returned as the relabelled document, without a
                // second parse.
                return document.InnerXml;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Replaces the text of the first child of the node the query finds. If the node is missing
        /// or has no child, nothing changes and no error is raised.
        /// </summary>
        private void ZmienWersje(XmlDocument doc, string node, string nowaWersja, XmlNamespaceManager manager)
        {
            var wersja = doc.SelectSingleNode(node, manager);
            if (wersja != null)
            {
                var wersjaText = wersja.FirstChild;
                if (wersjaText != null)
                {
                    wersjaText.Value = nowaWersja;
                }
            }
        }

        /// <summary>
        /// Recursive entry point. A 2018_2 document is validated and deserialized; a compressed or
        /// encrypted package is unpacked and its content read again; anything else is upgraded and
        /// read again. For example, an encrypted package holding a 2016 export takes three passes:
        /// unpack, upgrade, then validate and deserialize.
        /// </summary>
        private Schematy2018_2.TDaneKlientaBiuraRachunkowego DeserializujDaneKlientaBiuraRachunkowego(string xml, string haslo)
        {
            if (xml == null)
                throw new ArgumentNullException("xml");

            if (xml == "")
                throw new ArgumentException("xml");

            // A null version from OdczytajWersje matches no case and falls through to
            // TransformujDoObslugiwanejWersji, which rejects it with InvalidOperationException.
            var wersja = OdczytajWersje(xml);
            
            switch (wersja)
            {
                case "2018_2":
                {
					// Strict check of native or upgraded data. Any remaining schema error throws
					// before deserialization.
					WalidujXmlNexo(xml);
                    var daneKlienta = XmlSerializerUtils.DeserializujObiekt<Schematy2018_2.TDaneKlientaBiuraRachunkowego>(xml, null);
                    return daneKlienta;
                }
                case "2012_Compressed":
                {
                    // The package is checked against its own schema before its content is
                    // extracted; the extracted text is read again from the top, so it may be any
                    // supported version.
                    SerializatorSkompresowanejPaczki.WalidujPoprawnoscSchemy_Compressed(xml);
                    string noweDane = SerializatorSkompresowanejPaczki.Deserializuj(XmlSerializerUtils.DeserializujObiekt<Schematy2012.TSkompresowanaPaczka>(xml, null));
                    return DeserializujDaneKlientaBiuraRachunkowego(noweDane, haslo);
                }
                case "2012_Encrypted":
                {
                    SerializatorZaszyfrowanejPaczki.WalidujPoprawnoscSchemy_Encrypted(xml);
                    var paczkaZaszyfrowana = XmlSerializerUtils.DeserializujObiekt<Schematy2012.TZaszyfrowanaPaczka>(xml, null);
                    // haslo is used only on this path, and it is passed on so that packages nested
                    // inside packages can be opened too.
                    string noweDane = SerializatorZaszyfrowanejPaczki.Deserializuj(haslo, paczkaZaszyfrowana);
                    return DeserializujDaneKlientaBiuraRachunkowego(noweDane, haslo);
                }
            }

            // Próba zrobienia z dowolnej wersji DanychKBR wersji 2018_2
            xml = TransformujDoObslugiwanejWersji(xml, wersja);
            // A null from a failed upgrade makes this call throw ArgumentNullException for xml.
            return DeserializujDaneKlientaBiuraRachunkowego(xml, haslo);
        }

        /// <summary>
        /// Reads the Wersja element under the root without any schema check. Namespaces are tried
        /// from 2018_2 down to 2012 through the shared resolver. If none matches, the Wersja child
        /// in the root's own namespace is used, which is how package labels and newer labels are
        /// found. Returns null for unparsable text or a missing Wersja.
        /// </summary>
        public static string OdczytajWersje(string dane)
        {
            if (dane == null)
                throw new ArgumentNullException("dane");

            try
            {
                using (var sr = new StringReader(dane))
                {
                    var xml = new XPathDocument(XmlReader.Create(sr));
                    var nextToNode = xml.CreateNavigator().SelectSingleNode("/ddk2018_2:Dane/ddk2018_2:Wersja", daneKBRWersjaNsResolver);

                    if (nextToNode != null)
                        return nextToNode.Value; //ddk2018_2

                    nextToNode = xml.CreateNavigator().SelectSingleNode("/ddk2018:Dane/ddk2018:Wersja", daneKBRWersjaNsResolver);
                    if (nextToNode != null)
                        return nextToNode.Value; //ddk2018

                    nextToNode = xml.CreateNavigator().SelectSingleNode("/ddk2017_2:Dane/ddk2017_2:Wersja", daneKBRWersjaNsResolver);
                    if (nextToNode != null)
                        return nextToNode.Value; //ddk2017_2

                    nextToNode = xml.CreateNavigator().SelectSingleNode("/ddk2017:Dane/ddk2017:Wersja", daneKBRWersjaNsResolver);
                    if (nextToNode != null)
                        return nextToNode.Value; //ddk2017

                    nextToNode = xml.CreateNavigator().SelectSingleNode("/ddk2016_3:Dane/ddk2016_3:Wersja", daneKBRWersjaNsResolver);
                    if (nextToNode != null)
                        return nextToNode.Value; //ddk2016_3

                    nextToNode = xml.CreateNavigator().SelectSingleNode("/ddk2016_2:Dane/ddk2016_2:Wersja", daneKBRWersjaNsResolver);
                    if (nextToNode != null)
                        return nextToNode.Value; //ddk2016_2

                    nextToNode = xml.CreateNavigator().SelectSingleNode("/ddk2016:Dane/ddk2016:Wersja", daneKBRWersjaNsResolver);
                    if (nextToNode != null)
                        return nextToNode.Value; //ddk2016

                    nextToNode = xml.CreateNavigator().SelectSingleNode("/ddk2015_2:Dane/ddk2015_2:Wersja", daneKBRWersjaNsResolver);
                    if (nextToNode != null)
                        return nextToNode.Value; //ddk2015_2

                    nextToNode = xml.CreateNavigator().SelectSingleNode("/ddk2015:Dane/ddk2015:Wersja", daneKBRWersjaNsResolver);
                    if (nextToNode != null)
                        return nextToNode.Value; //ddk2015

                    nextToNode = xml.CreateNavigator().SelectSingleNode("/ddk2014.1:Dane/ddk2014.1:Wersja", daneKBRWersjaNsResolver);
                    if (nextToNode != null)
                        return nextToNode.Value; //ddk2014.1

                    nextToNode = xml.CreateNavigator().SelectSingleNode("/ddk2014:Dane/ddk2014:Wersja", daneKBRWersjaNsResolver);
                    if (nextToNode != null)
                        return nextToNode.Value; //ddk2014

                    nextToNode = xml.CreateNavigator().SelectSingleNode("/ddk2013:Dane/ddk2013:Wersja", daneKBRWersjaNsResolver);
                    if (nextToNode != null)
                        return nextToNode.Value; //ddk2013

                    nextToNode = xml.CreateNavigator().SelectSingleNode("/ddk2012:Dane/ddk2012:Wersja", daneKBRWersjaNsResolver);
                    if (nextToNode != null)
                        return nextToNode.Value; //ddk2012

                    // Fallback for any other namespace: moves to the root element and looks for a
                    // Wersja child in that same namespace.
                    var iterator = xml.CreateNavigator();
                    iterator.MoveToFirstChild();
                    var NAMESPACE = iterator.NamespaceURI;
                    if (iterator.MoveToChild("Wersja", NAMESPACE))
                        return iterator.Value;

                    return null;
                }
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Splits the binary envelope into a 4-byte length with the header hash, a 4-byte length
        /// with the content hash, and then the encrypted payload up to the end. A key is derived
        /// with KompresjaISzyfrowanie.GenerateKey from a fixed string and the header hash. The
        /// payload is then decrypted and decompressed using that key and the content hash.
        /// </summary>
        public static string DecodeNavData(Byte[] nexoNavData)
        {
            if (nexoNavData == null)
                throw new ArgumentNullException("nexoNavData");

            // Anything shorter than 10 bytes is rejected before any length is read.
            if (nexoNavData.Length < 10)
                throw new ArgumentOutOfRangeException("nexoNavData", "Plik wejściowy zbyt mały, aby byś poprawnym. Prawdopodobnie jest uszkodzony.");

            // Lengths are read with BitConverter in machine byte order. Each hash length is capped
            // at 32768 and must fit inside the array; a negative length fails when the array is
            // allocated.
            var headerHashLength = BitConverter.ToInt32(nexoNavData, 0);

            if (headerHashLength > 32768 || headerHashLength + 4 > nexoNavData.Length)
                throw new InvalidOperationException("Niepoprawny format danych wejściowych");

            var headerHash = new Byte[headerHashLength];
            Array.Copy(nexoNavData, 4, headerHash, 0, headerHashLength);

            var contentHashLength = BitConverter.ToInt32(nexoNavData, 4 + headerHashLength);

            if (contentHashLength > 32768 || (headerHashLength + 4 + contentHashLength + 4) > nexoNavData.Length)
                throw new InvalidOperationException("Niepoprawny format danych wejściowych");

            var contentHash = new Byte[contentHashLength];
            Array.Copy(nexoNavData, 4 + headerHashLength + 4, contentHash, 0, contentHashLength);

            // At least one payload byte must follow the two hashes. For example, 100 bytes with
            // two 32-byte hashes leave 100 - 4 - 32 - 4 - 32 = 28 payload bytes.
            if ((headerHashLength + 4 + contentHashLength + 4 + 1) > nexoNavData.Length)
                throw new InvalidOperationException("Niepoprawny format danych wejściowych");

            var magicStringBytes = KompresjaISzyfrowanie.GenerateKey("<NAV_DATA_SECRET_KEY>", headerHash);

            var encodedData = new Byte[nexoNavData.Length - 4 - headerHashLength - 4 - contentHashLength];
            Array.Copy(nexoNavData, 4 + headerHashLength + 4 + contentHashLength, encodedData, 0, nexoNavData.Length - 4 - headerHashLength - 4 - contentHashLength);

            var nexoXml = KompresjaISzyfrowanie.DecryptAndDecompressStringFromBytes(encodedData, magicStringBytes, contentHash);
            return nexoXml;
        }

		/// <summary>
		/// First content upgrade for embedded payroll documents, from 2015 to 2015_2. It runs on
		/// every document, so content in any other namespace passes through it re-serialized but
		/// otherwise unchanged.
		/// </summary>
		public static string TransformujTrescDoNajnowszejWersjiSchematu(string xml)
		{
            var namespaceManager = new XmlNamespaceManager(new NameTable());
            namespaceManager.AddNamespace("ddk2015", "http://schemas.insert.com.pl/2015/dokumentyDoKsiegowania/place");
            namespaceManager.AddNamespace("ddk2015_2", "http://schemas.insert.com.pl/2015_2/dokumentyDoKsiegowania/place");
            namespaceManager.AddNamespace("ddkBazowe", "http://schemas.insert.com.pl/2015/dokumentyDoKsiegowania/place/bazowe");
            namespaceManager.AddNamespace("ddkBazowe_2", "http://schemas.insert.com.pl/2015_2/dokumentyDoKsiegowania/place/bazowe");

            var document = new XmlDocument();
            document.XmlResolver = null;
            document.LoadXml(xml);

            var wersja = document.DocumentElement.SelectSingleNode("//ddk2015:Wersja", namespaceManager);
            if (wersja != null)
            {
                var wersjaText = wersja.FirstChild;
                if (wersjaText != null)
                {
                    wersjaText.Value = "2015_2";
                }
            }

            var wyplaty = document.DocumentElement.SelectNodes("//ddk2015:Wyplata", namespaceManager);
            if (wyplaty != null)
            {
                foreach (XmlElement wyplata in wyplaty)
                {
                    // Only the first DaneZaliczek under each Wyplata gets a NadplataPIT40 of 0, in
                    // the 2015_2 base namespace.
                    var daneZaliczek = (XmlElement)wyplata.SelectSingleNode(".//ddk2015:DaneZaliczek", namespaceManager);
                    if (daneZaliczek != null)
                    {
                        var xmlNadplata = document.CreateElement("NadplataPIT40", namespaceManager.LookupNamespace("ddkBazowe_2"));
                        xmlNadplata.InnerText = 0.ToString();

                        daneZaliczek.AppendChild(xmlNadplata);
                    }
                }
            }

            // The document namespace and the base namespace are both moved, and only when the root
            // is a 2015 Dokument.
            wersja = document.SelectSingleNode("/ddk2015:Dokument", namespaceManager);
            if (wersja != null)
            {
                XmlUtils.ZmienNamespace(ref wersja, namespaceManager.LookupNamespace("ddk2015"), namespaceManager.LookupNamespace("ddk2015_2"));
                XmlUtils.ZmienNamespace(ref wersja, namespaceManager.LookupNamespace("ddkBazowe"), namespaceManager.LookupNamespace("ddkBazowe_2"));
            }

            xml = document.InnerXml;
			return xml;
		}
        /// <summary>
        /// Applies the payroll list steps in the fixed order 2015_2, 2016, 2017. Each step matches
        /// only its own source namespace, so content that is already newer passes through the
        /// earlier steps unchanged.
        /// </summary>
        public static string TransformujTrescDoNajnowszejWersjiSchematuListaPlac(string xml)
        {
            xml = TransformujTrescDoNajnowszejWersjiSchematuListaPlac_2015_2(xml);
            xml = TransformujTrescDoNajnowszejWersjiSchematuListaPlac_2016(xml);
            xml = TransformujTrescDoNajnowszejWersjiSchematuListaPlac_2017(xml);
            return xml;
        }
        /// <summary>
        /// Payroll list step from 2016 to 2017. It sets the version text and gives every payout's
        /// pay block a WyplaconeWNaturze of zero.
        /// </summary>
        public static string TransformujTrescDoNajnowszejWersjiSchematuListaPlac_2016(string xml)
        {
            var namespaceManager = new XmlNamespaceManager(new NameTable());
            namespaceManager.AddNamespace("ddk2016", "http://schemas.insert.com.pl/2016/dokumentyDoKsiegowania/place");
            namespaceManager.AddNamespace("ddk2017", "http://schemas.insert.com.pl/2017/dokumentyDoKsiegowania/place");
            namespaceManager.AddNamespace("ddkBazowe2016", "http://schemas.insert.com.pl/2016/dokumentyDoKsiegowania/place/bazowe");
            namespaceManager.AddNamespace("ddkBazowe2017", "http://schemas.insert.com.pl/2017/dokumentyDoKsiegowania/place/bazowe");

            var document = new XmlDocument();
            document.XmlResolver = null;
            document.LoadXml(xml);

            var wersja = document.DocumentElement.SelectSingleNode("//ddkBazowe2016:Wersja", namespaceManager);
            if (wersja != null)
            {
                var wersjaText = wersja.FirstChild;
                if (wersjaText != null)
                {
                    wersjaText.Value = "2017";
                }
            }

            // Appended as the last child of each DaneWynagrodzenia under a 2016 Wyplata, in the
            // 2017 base namespace.
            var wyplaty = document.DocumentElement.SelectNodes("//ddk2016:Wyplata/ddk2016:DaneWynagrodzenia", namespaceManager);
            if (wyplaty != null)
            {
                foreach (XmlElement wyplata in wyplaty)
                {
                    var wyplaconeWNaturze = document.CreateElement("WyplaconeWNaturze", namespaceManager.LookupNamespace("ddkBazowe2017"));
                    wyplaconeWNaturze.InnerText = decimal.Zero.ToString();

                    wyplata.AppendChild(wyplaconeWNaturze);
                }
            }

            wersja = document.SelectSingleNode("/ddk2016:Dokument", namespaceManager);
            if (wersja != null)
            {
                XmlUtils.ZmienNamespace(ref wersja, namespaceManager.LookupNamespace("ddk2016"), namespaceManager.LookupNamespace("ddk2017"));
                XmlUtils.ZmienNamespace(ref wersja, namespaceManager.LookupNamespace("ddkBazowe2016"), namespaceManager.LookupNamespace("ddkBazowe2017"));
            }

            xml = document.InnerXml;
            return xml;
        }
        /// <summary>
        /// Payroll list step from 2015_2 to 2016. It sets the version text, adds ListaKadryIPlace
        /// with value 0 to each header, and moves both namespaces.
        /// </summary>
        public static string TransformujTrescDoNajnowszejWersjiSchematuListaPlac_2015_2(string xml)
        {
            var namespaceManager = new XmlNamespaceManager(new NameTable());
            namespaceManager.AddNamespace("ddk2015_2", "http://schemas.insert.com.pl/2015_2/dokumentyDoKsiegowania/place");
            namespaceManager.AddNamespace("ddk2016", "http://schemas.insert.com.pl/2016/dokumentyDoKsiegowania/place");
            namespaceManager.AddNamespace("ddkBazowe2015_2", "http://schemas.insert.com.pl/2015_2/dokumentyDoKsiegowania/place/bazowe");
            namespaceManager.AddNamespace("ddkBazowe2016", "http://schemas.insert.com.pl/2016/dokumentyDoKsiegowania/place/bazowe");

            var document = new XmlDocument();
            document.XmlResolver = null;
            document.LoadXml(xml);

            var wersja = document.DocumentElement.SelectSingleNode("//ddkBazowe2015_2:Wersja", namespaceManager);
            if (wersja != null)
            {
                var wersjaText = wersja.FirstChild;
                if (wersjaText != null)
                {
                    wersjaText.Value = "2016";
                }
            }

            var naglowki = document.DocumentElement.SelectNodes("//ddk2015_2:Naglowek", namespaceManager);
            if (naglowki != null)
            {
                foreach (XmlElement naglowek in naglowki)
                {
                    var listaKadryIPlace = document.CreateElement("ListaKadryIPlace", namespaceManager.LookupNamespace("ddkBazowe2016"));
                    listaKadryIPlace.InnerText = 0.ToString();

                    // The new ListaKadryIPlace is placed right after the DataWyplaty node the
                    // query returns. If the query finds no DataWyplaty, nothing is inserted for
                    // that header.
                    var dataWyplaty = naglowek.SelectSingleNode("//ddkBazowe2015_2:DataWyplaty", namespaceManager);
                    if (dataWyplaty != null)
                    {
                        naglowek.InsertAfter(listaKadryIPlace, dataWyplaty);
                    }
                }
            }

            wersja = document.SelectSingleNode("/ddk2015_2:Dokument", namespaceManager);
            if (wersja != null)
            {
                XmlUtils.ZmienNamespace(ref wersja, namespaceManager.LookupNamespace("ddk2015_2"), namespaceManager.LookupNamespace("ddk2016"));
                XmlUtils.ZmienNamespace(ref wersja, namespaceManager.LookupNamespace("ddkBazowe2015_2"), namespaceManager.LookupNamespace("ddkBazowe2016"));
            }

            xml = document.InnerXml;
            return xml;
        }

        /// <summary>
        /// Applies the bill steps in the fixed order 2015_2, 2016, 2017. Each step acts only on
        /// content in its own source namespace.
        /// </summary>
        public static string TransformujTrescDoNajnowszejWersjiSchematuRachunek(string xml)
        {
            xml = TransformujTrescDoNajnowszejWersjiSchematuRachunek_2015_2(xml);
            xml = TransformujTrescDoNajnowszejWersjiSchematuRachunek_2016(xml);
            xml = TransformujTrescDoNajnowszejWersjiSchematuRachunek_2017(xml);
            return xml;
        }
        /// <summary>
        /// The bill step from 2015_2 to 2016 changes only the version text and the two namespaces.
        /// </summary>
        public static string TransformujTrescDoNajnowszejWersjiSchematuRachunek_2015_2(string xml)
        {
            var namespaceManager = new XmlNamespaceManager(new NameTable());
            namespaceManager.AddNamespace("ddk2015_2", "http://schemas.insert.com.pl/2015_2/dokumentyDoKsiegowania/place");
            namespaceManager.AddNamespace("ddk2016", "http://schemas.insert.com.pl/2016/dokumentyDoKsiegowania/place");
            namespaceManager.AddNamespace("ddkBazowe2015_2", "http://schemas.insert.com.pl/2015_2/dokumentyDoKsiegowania/place/bazowe");
            namespaceManager.AddNamespace("ddkBazowe2016", "http://schemas.insert.com.pl/2016/dokumentyDoKsiegowania/place/bazowe");

            var document = new XmlDocument();
            document.XmlResolver = null;
            document.LoadXml(xml);

            var wersja = document.DocumentElement.SelectSingleNode("//ddkBazowe2015_2:Wersja", namespaceManager);
            if (wersja != null)
            {
                var wersjaText = wersja.FirstChild;
                if (wersjaText != null)
                {
                    wersjaText.Value = "2016";
                }
            }

            wersja = document.SelectSingleNode("/ddk2015_2:Dokument", namespaceManager);
            if (wersja != null)
            {
                XmlUtils.ZmienNamespace(ref wersja, namespaceManager.LookupNamespace("ddk2015_2"), namespaceManager.LookupNamespace("ddk2016"));
                XmlUtils.ZmienNamespace(ref wersja, namespaceManager.LookupNamespace("ddkBazowe2015_2"), namespaceManager.LookupNamespace("ddkBazowe2016"));
            }

            xml = document.InnerXml;
            return xml;
        }
        /// <summary>
        /// Bill step from 2016 to 2017. It sets the version text and adds WyplaconeWNaturze to the
        /// pay block of the document header.
        /// </summary>
        public static string TransformujTrescDoNajnowszejWersjiSchematuRachunek_2016(string xml)
        {
            var namespaceManager = new XmlNamespaceManager(new NameTable());
            namespaceManager.AddNamespace("ddk2016", "http://schemas.insert.com.pl/2016/dokumentyDoKsiegowania/place");
            namespaceManager.AddNamespace("ddk2017", "http://schemas.insert.com.pl/2017/dokumentyDoKsiegowania/place");
            namespaceManager.AddNamespace("ddkBazowe2016", "http://schemas.insert.com.pl/2016/dokumentyDoKsiegowania/place/bazowe");
            namespaceManager.AddNamespace("ddkBazowe2017", "http://schemas.insert.com.pl/2017/dokumentyDoKsiegowania/place/bazowe");

            var document = new XmlDocument();
            document.XmlResolver = null;
            document.LoadXml(xml);

            var wersja = document.DocumentElement.SelectSingleNode("//ddkBazowe2016:Wersja", namespaceManager);
            if (wersja != null)
            {
                var wersjaText = wersja.FirstChild;
                if (wersjaText != null)
                {
                    wersjaText.Value = "2017";
                }
            }

            // Each DaneWynagrodzenia in a 2016 bill header gets WyplaconeWNaturze with value zero,
            // appended as its last child.
            var naglowki = document.DocumentElement.SelectNodes("//ddk2016:Dokument/ddk2016:Naglowek/ddk2016:DaneWynagrodzenia", namespaceManager);
            if (naglowki != null)
            {
                foreach (XmlElement naglowek in naglowki)
                {
                    var wyplaconeWNaturze = document.CreateElement("WyplaconeWNaturze", namespaceManager.LookupNamespace("ddkBazowe2017"));
                    wyplaconeWNaturze.InnerText = decimal.Zero.ToString();

                    naglowek.AppendChild(wyplaconeWNaturze);
                }
            }

            wersja = document.SelectSingleNode("/ddk2016:Dokument", namespaceManager);
            if (wersja != null)
            {
                XmlUtils.ZmienNamespace(ref wersja, namespaceManager.LookupNamespace("ddk2016"), namespaceManager.LookupNamespace("ddk2017"));
                XmlUtils.ZmienNamespace(ref wersja, namespaceManager.LookupNamespace("ddkBazowe2016"), namespaceManager.LookupNamespace("ddkBazowe2017"));
            }

            xml = document.InnerXml;
            return xml;
        }
        /// <summary>
        /// Payroll list step from 2017 to 2017_2. It sets the version text, adds an empty
        /// KategoriaPlacowa to each header, and moves both namespaces.
        /// </summary>
        public static string TransformujTrescDoNajnowszejWersjiSchematuListaPlac_2017(string xml)
        {
            var namespaceManager = new XmlNamespaceManager(new NameTable());
            namespaceManager.AddNamespace("ddk2017", "http://schemas.insert.com.pl/2017/dokumentyDoKsiegowania/place");
            namespaceManager.AddNamespace("ddk2017_2", "http://schemas.insert.com.pl/2017_2/dokumentyDoKsiegowania/place");
            namespaceManager.AddNamespace("ddkBazowe2017", "http://schemas.insert.com.pl/2017/dokumentyDoKsiegowania/place/bazowe");
            namespaceManager.AddNamespace("ddkBazowe2017_2", "http://schemas.insert.com.pl/2017_2/dokumentyDoKsiegowania/place/bazowe");
            namespaceManager.AddNamespace("xsi", "http://www.w3.org/2001/XMLSchema-instance");

            var document = new XmlDocument();
            document.XmlResolver = null;
            document.LoadXml(xml);

            var wersja = document.DocumentElement.SelectSingleNode("//ddkBazowe2017:Wersja", namespaceManager);
            if (wersja != null)
            {
                var wersjaText = wersja.FirstChild;
                if (wersjaText != null)
                {
                    wersjaText.Value = "2017_2";
                }
            }

            var naglowki = document.DocumentElement.SelectNodes("//ddk2017:Naglowek", namespaceManager);
            if (naglowki != null)
            {
                foreach (XmlElement naglowek in naglowki)
                {
                    var kategoriaPlacowa = document.CreateElement("KategoriaPlacowa", namespaceManager.LookupNamespace("ddkBazowe2017_2"));
                    // xsi:nil="true" gives the new element an explicit empty value, so the header
                    // has the element but no category.
                    kategoriaPlacowa.SetAttribute("nil", namespaceManager.LookupNamespace("xsi"), "true");

                    var listaKadryIPlace = naglowek.SelectSingleNode("//ddkBazowe2017:ListaKadryIPlace", namespaceManager);
                    if (listaKadryIPlace != null)
                    {
                        naglowek.InsertAfter(kategoriaPlacowa, listaKadryIPlace);
                    }
                }
            }

            wersja = document.SelectSingleNode("/ddk2017:Dokument", namespaceManager);
            if (wersja != null)
            {
                XmlUtils.ZmienNamespace(ref wersja, namespaceManager.LookupNamespace("ddk2017"), namespaceManager.LookupNamespace("ddk2017_2"));
                XmlUtils.ZmienNamespace(ref wersja, namespaceManager.LookupNamespace("ddkBazowe2017"), namespaceManager.LookupNamespace("ddkBazowe2017_2"));
            }

            xml = document.InnerXml;
            return xml;
        }
        /// <summary>
        /// Bill step from 2017 to 2017_2. It works like the list step, but places KategoriaPlacowa
        /// after RodzajPrzychodu instead of after ListaKadryIPlace.
        /// </summary>
        public static string TransformujTrescDoNajnowszejWersjiSchematuRachunek_2017(string xml)
        {
            var namespaceManager = new XmlNamespaceManager(new NameTable());
            namespaceManager.AddNamespace("ddk2017", "http://schemas.insert.com.pl/2017/dokumentyDoKsiegowania/place");
            namespaceManager.AddNamespace("ddk2017_2", "http://schemas.insert.com.pl/2017_2/dokumentyDoKsiegowania/place");
            namespaceManager.AddNamespace("ddkBazowe2017", "http://schemas.insert.com.pl/2017/dokumentyDoKsiegowania/place/bazowe");
            namespaceManager.AddNamespace("ddkBazowe2017_2", "http://schemas.insert.com.pl/2017_2/dokumentyDoKsiegowania/place/bazowe");
            namespaceManager.AddNamespace("xsi", "http://www.w3.org/2001/XMLSchema-instance");

            var document = new XmlDocument();
            document.XmlResolver = null;
            document.LoadXml(xml);

            var wersja = document.DocumentElement.SelectSingleNode("//ddkBazowe2017:Wersja", namespaceManager);
            if (wersja != null)
            {
                var wersjaText = wersja.FirstChild;
                if (wersjaText != null)
                {
                    wersjaText.Value = "2017_2";
                }
            }

            var naglowki = document.DocumentElement.SelectNodes("//ddk2017:Naglowek", namespaceManager);
            if (naglowki != null)
            {
                foreach (XmlElement naglowek in naglowki)
                {
                    var kategoriaPlacowa = document.CreateElement("KategoriaPlacowa", namespaceManager.LookupNamespace("ddkBazowe2017_2"));
                    kategoriaPlacowa.SetAttribute("nil", namespaceManager.LookupNamespace("xsi"), "true");

                    // If the query finds no RodzajPrzychodu, no KategoriaPlacowa is inserted for
                    // that header.
                    var rodzajPrzychodu = naglowek.SelectSingleNode("//ddkBazowe2017:RodzajPrzychodu", namespaceManager);
                    if (rodzajPrzychodu != null)
                    {
                        naglowek.InsertAfter(kategoriaPlacowa, rodzajPrzychodu);
                    }
                }
            }

            wersja = document.SelectSingleNode("/ddk2017:Dokument", namespaceManager);
            if (wersja != null)
            {
                XmlUtils.ZmienNamespace(ref wersja, namespaceManager.LookupNamespace("ddk2017"), namespaceManager.LookupNamespace("ddk2017_2"));
                XmlUtils.ZmienNamespace(ref wersja, namespaceManager.LookupNamespace("ddkBazowe2017"), namespaceManager.LookupNamespace("ddkBazowe2017_2"));
            }

            xml = document.InnerXml;
            return xml;
        }

        /// <summary>
        /// Upgrades the embedded document text in Tresc through the common step and then through
        /// the list chain or the bill chain. It validates the result against the given schema with
        /// the shared base-type includes, then deserializes it as T. A schema failure throws and
        /// stops the whole conversion.
        /// </summary>
        private T DeserializujDDKPlac<T>(TDokument ddk, string schema, bool listaPlac)
        {
            string ddkXml = TransformujTrescDoNajnowszejWersjiSchematu(ddk.Tresc);
            if (listaPlac)
            {
                ddkXml = TransformujTrescDoNajnowszejWersjiSchematuListaPlac(ddkXml);
            }
            else
            {
                ddkXml = TransformujTrescDoNajnowszejWersjiSchematuRachunek(ddkXml);
            }

            WalidujXmlListePlacNexo(ddkXml, schema);
            var deserializowany = XmlSerializerUtils.DeserializujObiekt<T>(ddkXml, null);

            return deserializowany;
        }

        /// <summary>
        /// Copies a stream to a byte array in 16 KB chunks until Read returns 0. The input stream
        /// is left open; only the memory stream is disposed.
        /// </summary>
        public static byte[] ReadFully(Stream input)
        {
            byte[] buffer = new byte[16 * 1024];
            using (MemoryStream ms = new MemoryStream())
            {
                int read;
                while ((read = input.Read(buffer, 0, buffer.Length)) > 0)
                {
                    ms.Write(buffer, 0, read);
                }
                return ms.ToArray();
            }
        }

        #endregion Metody pomocnicze

        /// <summary>
        /// Maps each prefix probed in OdczytajWersje to its namespace. Every prefix used there must
        /// be in this map.
        /// </summary>
        private static readonly SimpleNamespaceResolver daneKBRWersjaNsResolver =
            new SimpleNamespaceResolver(new Dictionary<string, string>()
                                        {
                                            { "ddk2012", "http://schemas.insert.com.pl/2012/dokumentyDoKsiegowania" },
                                            { "ddk2013", "http://schemas.insert.com.pl/2013/dokumentyDoKsiegowania" },
                                            { "ddk2014", "http://schemas.insert.com.pl/2014/dokumentyDoKsiegowania" },
                                            { "ddk2014.1", "http://schemas.insert.com.pl/2014.1/dokumentyDoKsiegowania" },
                                            { "ddk2015", "http://schemas.insert.com.pl/2015/dokumentyDoKsiegowania" },
                                            { "ddk2015_2", "http://schemas.insert.com.pl/2015_2/dokumentyDoKsiegowania" },
                                            { "ddk2016", "http://schemas.insert.com.pl/2016/dokumentyDoKsiegowania" },
                                            { "ddk2016_2", "http://schemas.insert.com.pl/2016_2/dokumentyDoKsiegowania" },
                                            { "ddk2016_3", "http://schemas.insert.com.pl/2016_3/dokumentyDoKsiegowania" },
                                            { "ddk2017", "http://schemas.insert.com.pl/2017/dokumentyDoKsiegowania" },
                                            { "ddk2017_2", "http://schemas.insert.com.pl/2017_2/dokumentyDoKsiegowania" },
                                            { "ddk2018", "http://schemas.insert.com.pl/2018/dokumentyDoKsiegowania" },
                                            { "ddk2018_2", "http://schemas.insert.com.pl/2018_2/dokumentyDoKsiegowania" }
                                        });

		/// <summary>
		/// Values match the byte stored in the employee's Plec field. Nieokreslona leaves Plec
		/// unset in KonwertujPracownika.
		/// </summary>
		public enum Plec : byte
		{
            Nieokreslona = 0,
            Kobieta = 1,
            Mezczyzna = 2
		}
    }
}
