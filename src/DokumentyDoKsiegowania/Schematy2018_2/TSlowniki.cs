namespace ZenleZa.Selritro.DokumentyDoKsiegowania.Schematy2018_2 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.insert.com.pl/2018_2/dokumentyDoKsiegowania")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TSlowniki {
        
        private System.Collections.Generic.List<TPodmiot> podmiotyField;
        
        private System.Collections.Generic.List<TKategoriaPlacowa> kategoriePlacoweField;
        
        public TSlowniki() {
            this.kategoriePlacoweField = new System.Collections.Generic.List<TKategoriaPlacowa>();
            this.podmiotyField = new System.Collections.Generic.List<TPodmiot>();
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Podmiot", IsNullable=false)]
        public System.Collections.Generic.List<TPodmiot> Podmioty {
            get {
                return this.podmiotyField;
            }
            set {
                this.podmiotyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("KategoriaPlacowa", IsNullable=false)]
        public System.Collections.Generic.List<TKategoriaPlacowa> KategoriePlacowe {
            get {
                return this.kategoriePlacoweField;
            }
            set {
                this.kategoriePlacoweField = value;
            }
        }
    }
}
