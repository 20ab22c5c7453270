namespace ZenleZa.Selritro.DokumentyDoKsiegowania.Schematy2018_2 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.insert.com.pl/2018_2/dokumentyDoKsiegowania")]
    public partial class TOpisKsiegowyKBR {
        
        private System.Collections.Generic.List<string> wartosciKsiegowychSlownikowUzytkownikaField;
        
        private string kategoriaKsiegowaBIdField;
        
        private byte element1Field;
        
        private int wersjaField;
        
        private int indeks1Field;
        
        private bool indeks1FieldSpecified;
        
        private string opisField;
        
        private byte typOdliczeniaField;
        
        private bool typOdliczeniaFieldSpecified;
        
        private byte rodzajZakupuField;
        
        private bool rodzajZakupuFieldSpecified;
        
        private int transakcjaVATIDField;
        
        private bool transakcjaVATIDFieldSpecified;
        
        private string stawkaRyczaltowaBIdField;
        
        private byte celZakupuField;
        
        private bool celZakupuFieldSpecified;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Wartosc", IsNullable=false)]
        public System.Collections.Generic.List<string> WartosciKsiegowychSlownikowUzytkownika {
            get {
                return this.wartosciKsiegowychSlownikowUzytkownikaField;
            }
            set {
                this.wartosciKsiegowychSlownikowUzytkownikaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string KategoriaKsiegowaBId {
            get {
                return this.kategoriaKsiegowaBIdField;
            }
            set {
                this.kategoriaKsiegowaBIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte Element1 {
            get {
                return this.element1Field;
            }
            set {
                this.element1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int Wersja {
            get {
                return this.wersjaField;
            }
            set {
                this.wersjaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int Indeks1 {
            get {
                return this.indeks1Field;
            }
            set {
                this.indeks1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Indeks1Specified {
            get {
                return this.indeks1FieldSpecified;
            }
            set {
                this.indeks1FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Opis {
            get {
                return this.opisField;
            }
            set {
                this.opisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte TypOdliczenia {
            get {
                return this.typOdliczeniaField;
            }
            set {
                this.typOdliczeniaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypOdliczeniaSpecified {
            get {
                return this.typOdliczeniaFieldSpecified;
            }
            set {
                this.typOdliczeniaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte RodzajZakupu {
            get {
                return this.rodzajZakupuField;
            }
            set {
                this.rodzajZakupuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RodzajZakupuSpecified {
            get {
                return this.rodzajZakupuFieldSpecified;
            }
            set {
                this.rodzajZakupuFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int TransakcjaVATID {
            get {
                return this.transakcjaVATIDField;
            }
            set {
                this.transakcjaVATIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransakcjaVATIDSpecified {
            get {
                return this.transakcjaVATIDFieldSpecified;
            }
            set {
                this.transakcjaVATIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string StawkaRyczaltowaBId {
            get {
                return this.stawkaRyczaltowaBIdField;
            }
            set {
                this.stawkaRyczaltowaBIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte CelZakupu {
            get {
                return this.celZakupuField;
            }
            set {
                this.celZakupuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CelZakupuSpecified {
            get {
                return this.celZakupuFieldSpecified;
            }
            set {
                this.celZakupuFieldSpecified = value;
            }
        }
    }
    
    /// <summary>
    /// Typ reprezentuje zajawkę opisu
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.insert.com.pl/2018_2/dokumentyDoKsiegowania")]
    public partial class TNaglowek {
        
        private System.Collections.Generic.List<string> pozycjeField;
        
        private string typField;
        
        private System.DateTime dataField;
        
        private decimal wartoscField;
        
        private bool wartoscFieldSpecified;
        
        private string numerDokumentuField;
        
        private int wersjaField;
        
        private string dokumentDoKsiegowaniaIdField;
        
        private string adresIdField;
        
        private string podmiotHistoriaIdField;
        
        private string walutaIdField;
        
        private string walutaBIdField;
        
        private int wersjaOpisuField;
        
        private bool wersjaOpisuFieldSpecified;
        
        private string powiazaneWydanieField;
        
        private decimal kosztField;
        
        private bool kosztFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("Pozycje", Order=0)]
        public System.Collections.Generic.List<string> Pozycje {
            get {
                return this.pozycjeField;
            }
            set {
                this.pozycjeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Typ {
            get {
                return this.typField;
            }
            set {
                this.typField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="date")]
        public System.DateTime Data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal Wartosc {
            get {
                return this.wartoscField;
            }
            set {
                this.wartoscField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WartoscSpecified {
            get {
                return this.wartoscFieldSpecified;
            }
            set {
                this.wartoscFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string NumerDokumentu {
            get {
                return this.numerDokumentuField;
            }
            set {
                this.numerDokumentuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int Wersja {
            get {
                return this.wersjaField;
            }
            set {
                this.wersjaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DokumentDoKsiegowaniaId {
            get {
                return this.dokumentDoKsiegowaniaIdField;
            }
            set {
                this.dokumentDoKsiegowaniaIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF")]
        public string AdresId {
            get {
                return this.adresIdField;
            }
            set {
                this.adresIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF")]
        public string PodmiotHistoriaId {
            get {
                return this.podmiotHistoriaIdField;
            }
            set {
                this.podmiotHistoriaIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF")]
        public string WalutaId {
            get {
                return this.walutaIdField;
            }
            set {
                this.walutaIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string WalutaBId {
            get {
                return this.walutaBIdField;
            }
            set {
                this.walutaBIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int WersjaOpisu {
            get {
                return this.wersjaOpisuField;
            }
            set {
                this.wersjaOpisuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WersjaOpisuSpecified {
            get {
                return this.wersjaOpisuFieldSpecified;
            }
            set {
                this.wersjaOpisuFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PowiazaneWydanie {
            get {
                return this.powiazaneWydanieField;
            }
            set {
                this.powiazaneWydanieField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal Koszt {
            get {
                return this.kosztField;
            }
            set {
                this.kosztField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KosztSpecified {
            get {
                return this.kosztFieldSpecified;
            }
            set {
                this.kosztFieldSpecified = value;
            }
        }
    }
    
    /// <summary>
    /// Dokument do księgowania wraz z opisem księgowym KBR
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.insert.com.pl/2018_2/dokumentyDoKsiegowania")]
    public partial class TDokument {
        
        private TNaglowek naglowekField;
        
        private System.Collections.Generic.List<TOpisKsiegowyKBR> opisyKsiegoweField;
        
        private System.Xml.XmlNode trescExtendedField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TNaglowek Naglowek {
            get {
                return this.naglowekField;
            }
            set {
                this.naglowekField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("OpisKsiegowy", IsNullable=false)]
        public System.Collections.Generic.List<TOpisKsiegowyKBR> OpisyKsiegowe {
            get {
                return this.opisyKsiegoweField;
            }
            set {
                this.opisyKsiegoweField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Tresc", Form=System.Xml.Schema.XmlSchemaForm.None, Order=100)]
        public System.Xml.XmlNode TrescNode {
            get {
                return this.trescExtendedField;
            }
            set {
                this.trescExtendedField = value;
            }
        }

		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Tresc {
            get {
                return this.trescExtendedField != null ? this.trescExtendedField.Value : null;
            }
            set {
                var doc = new System.Xml.XmlDocument();
                this.trescExtendedField = doc.CreateCDataSection(value);
            }
        }
    }
}
