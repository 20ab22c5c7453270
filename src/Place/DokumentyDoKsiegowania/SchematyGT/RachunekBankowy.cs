namespace ZenleZa.Selritro.Place.DokumentyDoKsiegowania.SchematyGT {
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenleza.com.pl/GTSchemas/Typy.xsd")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.zenleza.com.pl/GTSchemas/Typy.xsd", IsNullable=true)]
    public partial class RachunekBankowy {
        
        private string bankField;
        
        private string numerField;
        
        private string nazwaField;
        
        private string symbolWalutyField;
        
        private string analitykaField;
        
        private object stanPoczatkowyField;
        
        private string opisField;
        
        private string identField;

        private string podstawowyField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Bank {
            get {
                return this.bankField;
            }
            set {
                this.bankField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Numer {
            get {
                return this.numerField;
            }
            set {
                this.numerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Nazwa {
            get {
                return this.nazwaField;
            }
            set {
                this.nazwaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string SymbolWaluty {
            get {
                return this.symbolWalutyField;
            }
            set {
                this.symbolWalutyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Analityka {
            get {
                return this.analitykaField;
            }
            set {
                this.analitykaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public object StanPoczatkowy {
            get {
                return this.stanPoczatkowyField;
            }
            set {
                this.stanPoczatkowyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Opis {
            get {
                return this.opisField;
            }
            set {
                this.opisField = value;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Podstawowy {
            get {
                return this.podstawowyField;
            }
            set {
                this.podstawowyField = value;
            }
        }
    }
}
