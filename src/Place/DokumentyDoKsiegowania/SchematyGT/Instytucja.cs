namespace ZenleZa.Selritro.Place.DokumentyDoKsiegowania.SchematyGT {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    using System.Xml.Schema;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenleza.com.pl/GTSchemas/Typy.xsd")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.zenleza.com.pl/GTSchemas/Typy.xsd", IsNullable=true)]
    public partial class Instytucja {
        
        private InstytucjaRodzaj rodzajField;
        
        private string symbolField;
        
        private string nazwaField;
        
        private string wWWField;
        
        private string eMailField;
        
        private string analitykaField;
        
        private Adres adresField;
        
        private System.Collections.Generic.List<Telefon> telefonyField;
        
        private System.Collections.Generic.List<Telefon> faksyField;
        
        private System.Collections.Generic.List<RachunekBankowy> rachunkiBankoweField;
        
        private InstytucjaRachunkiDeklaracji rachunkiDeklaracjiField;
        
        private string identField;

        public Instytucja() {
            this.rachunkiDeklaracjiField = new InstytucjaRachunkiDeklaracji();
            this.rachunkiBankoweField = new System.Collections.Generic.List<RachunekBankowy>();
            this.faksyField = new System.Collections.Generic.List<Telefon>();
            this.telefonyField = new System.Collections.Generic.List<Telefon>();
            this.adresField = new Adres();
            this.rodzajField = new InstytucjaRodzaj();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public InstytucjaRodzaj Rodzaj {
            get {
                return this.rodzajField;
            }
            set {
                this.rodzajField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Symbol {
            get {
                return this.symbolField;
            }
            set {
                this.symbolField = value;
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
        public string WWW {
            get {
                return this.wWWField;
            }
            set {
                this.wWWField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string EMail {
            get {
                return this.eMailField;
            }
            set {
                this.eMailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Analityka {
            get {
                return this.analitykaField;
            }
            set {
                this.analitykaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public Adres Adres {
            get {
                return this.adresField;
            }
            set {
                this.adresField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=7)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public System.Collections.Generic.List<Telefon> Telefony {
            get {
                return this.telefonyField;
            }
            set {
                this.telefonyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=8)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Faks", IsNullable=false)]
        public System.Collections.Generic.List<Telefon> Faksy {
            get {
                return this.faksyField;
            }
            set {
                this.faksyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=9)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public System.Collections.Generic.List<RachunekBankowy> RachunkiBankowe {
            get {
                return this.rachunkiBankoweField;
            }
            set {
                this.rachunkiBankoweField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public InstytucjaRachunkiDeklaracji RachunkiDeklaracji {
            get {
                return this.rachunkiDeklaracjiField;
            }
            set {
                this.rachunkiDeklaracjiField = value;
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
    }
}
