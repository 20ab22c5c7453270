namespace ZenleZa.Selritro.Place.DokumentyDoKsiegowania.SchematyGT.ListyPlac {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenleza.com.pl/GTSchemas/ListaPlac.xsd")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.zenleza.com.pl/GTSchemas/ListaPlac.xsd", IsNullable=false)]
    public partial class ListyPlac {
        
        private string wersjaField;
        
        private System.Collections.Generic.List<ListyPlacListaPlac> listaPlacField;
        
        public ListyPlac() {
            this.listaPlacField = new System.Collections.Generic.List<ListyPlacListaPlac>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string wersja {
            get {
                return this.wersjaField;
            }
            set {
                this.wersjaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ListaPlac", Order=1)]
        public System.Collections.Generic.List<ListyPlacListaPlac> ListaPlac {
            get {
                return this.listaPlacField;
            }
            set {
                this.listaPlacField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenleza.com.pl/GTSchemas/ListaPlac.xsd")]
    public partial class ListyPlacListaPlac {
        
        private string nazwaListyPlacField;
        
        private string numerListyPlacField;
        
        private string miesiacListyPlacField;
        
        private string dataWyplatyField;
        
        private object dataPrzekazaniaZaliczekNaPodatekField;
        
        private object dataPrzekazaniaSkladekZUSField;
        
        private Kategoria kategoriaField;
        
        private System.Collections.Generic.List<ListyPlacListaPlacWyplata> wyplatyField;
        
        private string identField;
        
        public ListyPlacListaPlac() {
            this.wyplatyField = new System.Collections.Generic.List<ListyPlacListaPlacWyplata>();
            this.kategoriaField = new Kategoria();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string NazwaListyPlac {
            get {
                return this.nazwaListyPlacField;
            }
            set {
                this.nazwaListyPlacField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string NumerListyPlac {
            get {
                return this.numerListyPlacField;
            }
            set {
                this.numerListyPlacField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string MiesiacListyPlac {
            get {
                return this.miesiacListyPlacField;
            }
            set {
                this.miesiacListyPlacField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string DataWyplaty {
            get {
                return this.dataWyplatyField;
            }
            set {
                this.dataWyplatyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public object DataPrzekazaniaZaliczekNaPodatek {
            get {
                return this.dataPrzekazaniaZaliczekNaPodatekField;
            }
            set {
                this.dataPrzekazaniaZaliczekNaPodatekField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public object DataPrzekazaniaSkladekZUS {
            get {
                return this.dataPrzekazaniaSkladekZUSField;
            }
            set {
                this.dataPrzekazaniaSkladekZUSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public Kategoria Kategoria {
            get {
                return this.kategoriaField;
            }
            set {
                this.kategoriaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=7)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Wyplata", IsNullable=false)]
        public System.Collections.Generic.List<ListyPlacListaPlacWyplata> Wyplaty {
            get {
                return this.wyplatyField;
            }
            set {
                this.wyplatyField = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenleza.com.pl/GTSchemas/ListaPlac.xsd")]
    public partial class ListyPlacListaPlacWyplata {
        
        private Pracownik pracownikField;
        
        private System.Collections.Generic.List<ListyPlacListaPlacWyplataKwota> kwotyField;
        
        private string identField;
        
        public ListyPlacListaPlacWyplata() {
            this.kwotyField = new System.Collections.Generic.List<ListyPlacListaPlacWyplataKwota>();
            this.pracownikField = new Pracownik();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Pracownik Pracownik {
            get {
                return this.pracownikField;
            }
            set {
                this.pracownikField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Kwota", IsNullable=false)]
        public System.Collections.Generic.List<ListyPlacListaPlacWyplataKwota> Kwoty {
            get {
                return this.kwotyField;
            }
            set {
                this.kwotyField = value;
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenleza.com.pl/GTSchemas/ListaPlac.xsd", IncludeInSchema=false)]
    public enum ItemChoiceType12 {
        
        /// <remarks/>
        ListaPlacNetto,
        
        /// <remarks/>
        SkladkiZdrowotneRazem,
        
        /// <remarks/>
        ZUSFunduszEmeryturPomostowych,
        
        /// <remarks/>
        ZUSPoOdliczeniuZasilkow,
        
        /// <remarks/>
        ZUSRazemSkladkiPracodawcy,
        
        /// <remarks/>
        ZUSRazemSkladkiPracownika,
        
        /// <remarks/>
        ZUSSkladkiFEI,
        
        /// <remarks/>
        ZUSSkladkiFEII,
        
        /// <remarks/>
        ZUSSkladkiFRentowy,
        
        /// <remarks/>
        ZUSSkladkiFunduszChorobowy,
        
        /// <remarks/>
        ZUSSkladkiPracodawcyFEI,
        
        /// <remarks/>
        ZUSSkladkiPracodawcyFRentowy,
        
        /// <remarks/>
        ZUSSkladkiPracodawcyFWypadkowy,
        
        /// <remarks/>
        ZUSZasilkiNieopodatkowane,
        
        /// <remarks/>
        ZUSZasilkiOpodatkowane,
        
        /// <remarks/>
        ZaliczkaNaPodatek,
        
        /// <remarks/>
        ZasilkiZUS,
        
        /// <remarks/>
        ListaPlacPotracenia,
        
        /// <remarks/>
        ListaPlacWyplataDlaPracownika,
        
        /// <remarks/>
        FunduszGwarantowanychSwiadczenPrac,
        
        /// <remarks/>
        FunduszPracy,
        
        /// <remarks/>
        ListaPlacBruttoDuze,
        
        /// <remarks/>
        ListaPlacBruttoMale,
        
        /// <remarks/>
        ListaPlacDodatki,
        
        /// <remarks/>
        ListaPlacWyplataGotowka,
        
        /// <remarks/>
        ListaPlacWyplataNaRachunek,
        
        /// <remarks/>
        ListaPlacDoplaty,
        
        /// <remarks/>
        SkladkiZdrowNieodliczaneOdPodatku,
        
        /// <remarks/>
        SkladkiZdrowOdliczaneOdPodatku,
        
        /// <remarks/>
        RazemSkladkiZus,
    }
}
