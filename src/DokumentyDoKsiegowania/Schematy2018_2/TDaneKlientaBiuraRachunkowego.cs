namespace ZenleZa.Selritro.DokumentyDoKsiegowania.Schematy2018_2 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.insert.com.pl/2018_2/dokumentyDoKsiegowania")]
    [System.Xml.Serialization.XmlRootAttribute("Dane", Namespace="http://schemas.insert.com.pl/2018_2/dokumentyDoKsiegowania", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TDaneKlientaBiuraRachunkowego {
        
        private string wersjaField;
        
        private TNadawca nadawcaField;
        
        private System.Collections.Generic.List<TDokument> dokumentyField;
        
        private System.Collections.Generic.List<string> dokumentyUsunieteField;
        
        private TSlowniki slownikiField;
        
        public TDaneKlientaBiuraRachunkowego() {
            this.wersjaField = "2018_2";
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Wersja {
            get {
                return this.wersjaField;
            }
            set {
                this.wersjaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public TNadawca Nadawca {
            get {
                return this.nadawcaField;
            }
            set {
                this.nadawcaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Dokument", IsNullable=false)]
        public System.Collections.Generic.List<TDokument> Dokumenty {
            get {
                return this.dokumentyField;
            }
            set {
                this.dokumentyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Id", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public System.Collections.Generic.List<string> DokumentyUsuniete {
            get {
                return this.dokumentyUsunieteField;
            }
            set {
                this.dokumentyUsunieteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public TSlowniki Slowniki {
            get {
                return this.slownikiField;
            }
            set {
                this.slownikiField = value;
            }
        }
    }
}
