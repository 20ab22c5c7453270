namespace ZenleZa.Selritro.Place.DokumentyDoKsiegowania.Schematy2017_2 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.insert.com.pl/2017_2/dokumentyDoKsiegowania/place/bazowe")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.insert.com.pl/2017_2/dokumentyDoKsiegowania/place/bazowe", IsNullable=true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TNaglowekListyPlacDaneZaliczek {
        
        private System.DateTime dataPrzekazaniaZaliczkiField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0, DataType="date")]
        public System.DateTime DataPrzekazaniaZaliczki {
            get {
                return this.dataPrzekazaniaZaliczkiField;
            }
            set {
                this.dataPrzekazaniaZaliczkiField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.insert.com.pl/2017_2/dokumentyDoKsiegowania/place/bazowe")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.insert.com.pl/2017_2/dokumentyDoKsiegowania/place/bazowe", IsNullable=true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TNaglowekListyPlacDaneSkladekZUS {
        
        private System.DateTime dataPrzekazaniaSkladekZUSField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0, DataType="date")]
        public System.DateTime DataPrzekazaniaSkladekZUS {
            get {
                return this.dataPrzekazaniaSkladekZUSField;
            }
            set {
                this.dataPrzekazaniaSkladekZUSField = value;
            }
        }
    }
}
