using System.Collections.Generic;
using System.Xml.Serialization;

namespace ZenleZa.Selritro.Place.DokumentyDoKsiegowania.SchematyGT {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.insert.com.pl/GTSchemas/Typy.xsd")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.insert.com.pl/GTSchemas/Typy.xsd", IsNullable=true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Pracownik {
        
        private string imieField;
        
        private string nazwiskoField;
        
        private string dataUrodzeniaField;
        
        private string drugieImieField;
        
        private string nazwiskoRodoweField;
        
        private string imieOjcaField;
        
        private string imieMatkiField;
        
        private string miejsceUrodzeniaField;
        
        private string obywatelstwoField;
        
        private string analitykaField;
        
        private PracownikPlec plecField;
        
        private PracownikStanCywilny stanCywilnyField;
        
        private string eMailField;
        
        private string nIPField;
        
        private string pESELField;
        
        private Adres adresField;
        
        private List<Telefon> telefonyField;
        
        private List<RachunekBankowy> rachunkiBankoweField;
        
        private PracownikKorespondencja korespondencjaField;
        
        private Instytucja urzadSkarbowyField;
        
        private DokumentTozsamosci dokumentTozsamosciField;
        
        private PracownikUbezpieczenia ubezpieczeniaField;
        
        private PracownikPrzynaleznosc przynaleznoscField;
        
        private string nazwiskoRodoweMatkiField;
        
        private string narodowoscField;
        
        private PracownikDaneRozliczeniowe daneRozliczenioweField;
        
        private PracownikWyksztalcenieDane wyksztalcenieDaneField;
        
        private PracownikObowiazekObrony obowiazekObronyField;
        
        private List<PracownikPoprzednieZatrudnienie> poprzednieZatrudnieniaField;
        
        private List<PracownikCzlonekRodziny> rodzinaField;
        
        private List<PracownikOrganizacja> organizacjeField;
        
        private List<PracownikKursSzkolenie> kursySzkoleniaField;
        
        private List<PracownikUprawnienie> uprawnieniaField;
        
        private List<PracownikJezykObcy> jezykiObceField;
        
        private List<PracownikNagrodaKara> nagrodyKaryField;
        
        private List<PracownikBadanieOkresowe> badaniaOkresoweField;
        
        private List<PracownikKursBHP> kursyBHPField;

        private string identField;
        
        public Pracownik() {
            this.kursyBHPField = new List<PracownikKursBHP>();
            this.badaniaOkresoweField = new List<PracownikBadanieOkresowe>();
            this.nagrodyKaryField = new List<PracownikNagrodaKara>();
            this.jezykiObceField = new List<PracownikJezykObcy>();
            this.uprawnieniaField = new List<PracownikUprawnienie>();
            this.kursySzkoleniaField = new List<PracownikKursSzkolenie>();
            this.organizacjeField = new List<PracownikOrganizacja>();
            this.rodzinaField = new List<PracownikCzlonekRodziny>();
            this.poprzednieZatrudnieniaField = new List<PracownikPoprzednieZatrudnienie>();
            this.obowiazekObronyField = new PracownikObowiazekObrony();
            this.wyksztalcenieDaneField = new PracownikWyksztalcenieDane();
            this.daneRozliczenioweField = new PracownikDaneRozliczeniowe();
            this.przynaleznoscField = new PracownikPrzynaleznosc();
            this.ubezpieczeniaField = new PracownikUbezpieczenia();
            this.dokumentTozsamosciField = new DokumentTozsamosci();
            this.urzadSkarbowyField = new Instytucja();
            this.korespondencjaField = new PracownikKorespondencja();
            this.rachunkiBankoweField = new List<RachunekBankowy>();
            this.telefonyField = new List<Telefon>();
            this.adresField = new Adres();
            this.stanCywilnyField = new PracownikStanCywilny();
            this.plecField = new PracownikPlec();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Imie {
            get {
                return this.imieField;
            }
            set {
                this.imieField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Nazwisko {
            get {
                return this.nazwiskoField;
            }
            set {
                this.nazwiskoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string DataUrodzenia {
            get {
                return this.dataUrodzeniaField;
            }
            set {
                this.dataUrodzeniaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string DrugieImie {
            get {
                return this.drugieImieField;
            }
            set {
                this.drugieImieField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string NazwiskoRodowe {
            get {
                return this.nazwiskoRodoweField;
            }
            set {
                this.nazwiskoRodoweField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string ImieOjca {
            get {
                return this.imieOjcaField;
            }
            set {
                this.imieOjcaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string ImieMatki {
            get {
                return this.imieMatkiField;
            }
            set {
                this.imieMatkiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string MiejsceUrodzenia {
            get {
                return this.miejsceUrodzeniaField;
            }
            set {
                this.miejsceUrodzeniaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string Obywatelstwo {
            get {
                return this.obywatelstwoField;
            }
            set {
                this.obywatelstwoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string Analityka {
            get {
                return this.analitykaField;
            }
            set {
                this.analitykaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public PracownikPlec Plec {
            get {
                return this.plecField;
            }
            set {
                this.plecField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public PracownikStanCywilny StanCywilny {
            get {
                return this.stanCywilnyField;
            }
            set {
                this.stanCywilnyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string EMail {
            get {
                return this.eMailField;
            }
            set {
                this.eMailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string NIP {
            get {
                return this.nIPField;
            }
            set {
                this.nIPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string PESEL {
            get {
                return this.pESELField;
            }
            set {
                this.pESELField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public Adres Adres {
            get {
                return this.adresField;
            }
            set {
                this.adresField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=16)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public List<Telefon> Telefony {
            get {
                return this.telefonyField;
            }
            set {
                this.telefonyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=17)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public List<RachunekBankowy> RachunkiBankowe {
            get {
                return this.rachunkiBankoweField;
            }
            set {
                this.rachunkiBankoweField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public PracownikKorespondencja Korespondencja {
            get {
                return this.korespondencjaField;
            }
            set {
                this.korespondencjaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public Instytucja UrzadSkarbowy {
            get {
                return this.urzadSkarbowyField;
            }
            set {
                this.urzadSkarbowyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public DokumentTozsamosci DokumentTozsamosci {
            get {
                return this.dokumentTozsamosciField;
            }
            set {
                this.dokumentTozsamosciField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public PracownikUbezpieczenia Ubezpieczenia {
            get {
                return this.ubezpieczeniaField;
            }
            set {
                this.ubezpieczeniaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public PracownikPrzynaleznosc Przynaleznosc {
            get {
                return this.przynaleznoscField;
            }
            set {
                this.przynaleznoscField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string NazwiskoRodoweMatki {
            get {
                return this.nazwiskoRodoweMatkiField;
            }
            set {
                this.nazwiskoRodoweMatkiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string Narodowosc {
            get {
                return this.narodowoscField;
            }
            set {
                this.narodowoscField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public PracownikDaneRozliczeniowe DaneRozliczeniowe {
            get {
                return this.daneRozliczenioweField;
            }
            set {
                this.daneRozliczenioweField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public PracownikWyksztalcenieDane WyksztalcenieDane {
            get {
                return this.wyksztalcenieDaneField;
            }
            set {
                this.wyksztalcenieDaneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public PracownikObowiazekObrony ObowiazekObrony {
            get {
                return this.obowiazekObronyField;
            }
            set {
                this.obowiazekObronyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=28)]
        [System.Xml.Serialization.XmlArrayItemAttribute("PoprzednieZatrudnienie", IsNullable=false)]
        public List<PracownikPoprzednieZatrudnienie> PoprzednieZatrudnienia {
            get {
                return this.poprzednieZatrudnieniaField;
            }
            set {
                this.poprzednieZatrudnieniaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=29)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CzlonekRodziny", IsNullable=false)]
        public List<PracownikCzlonekRodziny> Rodzina {
            get {
                return this.rodzinaField;
            }
            set {
                this.rodzinaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=30)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Organizacja", IsNullable=false)]
        public List<PracownikOrganizacja> Organizacje {
            get {
                return this.organizacjeField;
            }
            set {
                this.organizacjeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=31)]
        [System.Xml.Serialization.XmlArrayItemAttribute("KursSzkolenie", IsNullable=false)]
        public List<PracownikKursSzkolenie> KursySzkolenia {
            get {
                return this.kursySzkoleniaField;
            }
            set {
                this.kursySzkoleniaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=32)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Uprawnienie", IsNullable=false)]
        public List<PracownikUprawnienie> Uprawnienia {
            get {
                return this.uprawnieniaField;
            }
            set {
                this.uprawnieniaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=33)]
        [System.Xml.Serialization.XmlArrayItemAttribute("JezykObcy", IsNullable=false)]
        public List<PracownikJezykObcy> JezykiObce {
            get {
                return this.jezykiObceField;
            }
            set {
                this.jezykiObceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=34)]
        [System.Xml.Serialization.XmlArrayItemAttribute("NagrodaKara", IsNullable=false)]
        public List<PracownikNagrodaKara> NagrodyKary {
            get {
                return this.nagrodyKaryField;
            }
            set {
                this.nagrodyKaryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=35)]
        [System.Xml.Serialization.XmlArrayItemAttribute("BadanieOkresowe", IsNullable=false)]
        public List<PracownikBadanieOkresowe> BadaniaOkresowe {
            get {
                return this.badaniaOkresoweField;
            }
            set {
                this.badaniaOkresoweField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=36)]
        [System.Xml.Serialization.XmlArrayItemAttribute("KursBHP", IsNullable=false)]
        public List<PracownikKursBHP> KursyBHP {
            get {
                return this.kursyBHPField;
            }
            set {
                this.kursyBHPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Ident {
            get {
                return this.identField;
            }
            set {
                this.identField = value;
            }
        }
    }
}
