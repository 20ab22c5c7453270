namespace ZenleZa.Selritro.DokumentyDoKsiegowania.Schematy2018_2 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.insert.com.pl/2018_2/dokumentyDoKsiegowania")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TSkladnikPlacowy {
        
        private string nazwaField;
        
        private byte typField;
        
        private byte typGrField;
        
        private byte typPlatnikaField;
        
        private bool placonyWNaturzeField;
        
        private string instytujcaField;
        
        private string idField;
        
        private string bIdField;
        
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
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte TypGr {
            get {
                return this.typGrField;
            }
            set {
                this.typGrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte TypPlatnika {
            get {
                return this.typPlatnikaField;
            }
            set {
                this.typPlatnikaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool PlaconyWNaturze {
            get {
                return this.placonyWNaturzeField;
            }
            set {
                this.placonyWNaturzeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Instytujca {
            get {
                return this.instytujcaField;
            }
            set {
                this.instytujcaField = value;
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
        public string BId {
            get {
                return this.bIdField;
            }
            set {
                this.bIdField = value;
            }
        }
    }
}
