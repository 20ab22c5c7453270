namespace ZenleZa.Selritro.DokumentyDoKsiegowania.Schematy2018_2 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.insert.com.pl/2018_2/dokumentyDoKsiegowania")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TNadawca {
        
        private System.Collections.Generic.List<TProdukt> produktyField;
        
        private string wersjaField;
        
        private string identyfikatorBazyDanychField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Produkt", IsNullable=false)]
        public System.Collections.Generic.List<TProdukt> Produkty {
            get {
                return this.produktyField;
            }
            set {
                this.produktyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Wersja {
            get {
                return this.wersjaField;
            }
            set {
                this.wersjaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string IdentyfikatorBazyDanych {
            get {
                return this.identyfikatorBazyDanychField;
            }
            set {
                this.identyfikatorBazyDanychField = value;
            }
        }
    }
}
