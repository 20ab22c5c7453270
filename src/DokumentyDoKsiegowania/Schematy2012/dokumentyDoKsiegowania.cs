namespace ZenleZa.Selritro.DokumentyDoKsiegowania.Schematy2012 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.insert.com.pl/2012/dokumentyDoKsiegowania")]
    [System.Xml.Serialization.XmlRootAttribute("Dane", Namespace="http://schemas.insert.com.pl/2012/dokumentyDoKsiegowania", IsNullable=false)]
    public partial class TSkompresowanaPaczka {
        
        private string wersjaField;
        
        private string daneField;
        
        public TSkompresowanaPaczka() {
            this.wersjaField = "2012_Compressed";
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Wersja {
            get {
                return this.wersjaField;
            }
            set {
                this.wersjaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Dane {
            get {
                return this.daneField;
            }
            set {
                this.daneField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.insert.com.pl/2012/dokumentyDoKsiegowania")]
    [System.Xml.Serialization.XmlRootAttribute("Dane", Namespace="http://schemas.insert.com.pl/2012/dokumentyDoKsiegowania", IsNullable=false)]
    public partial class TZaszyfrowanaPaczka {
        
        private string wersjaField;
        
        private string saltField;
        
        private string ivField;
        
        private string daneField;
        
        public TZaszyfrowanaPaczka() {
            this.wersjaField = "2012_Encrypted";
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Wersja {
            get {
                return this.wersjaField;
            }
            set {
                this.wersjaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Salt {
            get {
                return this.saltField;
            }
            set {
                this.saltField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string IV {
            get {
                return this.ivField;
            }
            set {
                this.ivField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Dane {
            get {
                return this.daneField;
            }
            set {
                this.daneField = value;
            }
        }
    }
}
