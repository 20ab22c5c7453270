namespace ZenleZa.Selritro.DokumentyDoKsiegowania.Schematy2018_2 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.insert.com.pl/2018_2/dokumentyDoKsiegowania")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TRodzajUmowyPracowniczej {
        
        private string nazwaField;
        
        private byte typField;
        
        private string idField;
        
        private int bIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Nazwa {
            get {
                return this.nazwaField;
            }
            set {
                this.nazwaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte Typ {
            get {
                return this.typField;
            }
            set {
                this.typField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID")]
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int BId {
            get {
                return this.bIdField;
            }
            set {
                this.bIdField = value;
            }
        }
    }
}
