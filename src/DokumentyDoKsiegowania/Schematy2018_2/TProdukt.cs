namespace ZenleZa.Selritro.DokumentyDoKsiegowania.Schematy2018_2 {
    using System.Xml.Serialization;
    using TTypProduktu = ZenleZa.Selritro.DokumentyDoKsiegowania.Schematy2016_3.TTypProduktu;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.insert.com.pl/2018_2/dokumentyDoKsiegowania")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TProdukt {
        
        private TTypProduktu typField;
        
        private string nazwaInnegoProduktuField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public TTypProduktu Typ {
            get {
                return this.typField;
            }
            set {
                this.typField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string NazwaInnegoProduktu {
            get {
                return this.nazwaInnegoProduktuField;
            }
            set {
                this.nazwaInnegoProduktuField = value;
            }
        }
    }
}
