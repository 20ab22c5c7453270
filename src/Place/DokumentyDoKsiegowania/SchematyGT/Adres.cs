namespace ZenleZa.Selritro.Place.DokumentyDoKsiegowania.SchematyGT {
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenleza.com.pl/GTSchemas/Typy.xsd")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.zenleza.com.pl/GTSchemas/Typy.xsd", IsNullable=true)]
    public partial class Adres {
        
        private string nazwaField;
        
        private string ulicaField;
        
        private string nrDomuField;
        
        private string nrLokaluField;
        
        private string kodField;
        
        private string miastoField;
        
        private string gminaField;
        
        private string powiatField;
        
        private string pocztaField;
        
        private string skrytkaPocztowaField;
        
        private Wojewodztwo wojewodztwoField;
        
        private Panstwo panstwoField;
        
        private string gminaKodGUSField;
        
        private string identField;

        public Adres() {
            this.panstwoField = new Panstwo();
            this.wojewodztwoField = new Wojewodztwo();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Nazwa {
            get {
                return this.nazwaField;
            }
            set {
                this.nazwaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Ulica {
            get {
                return this.ulicaField;
            }
            set {
                this.ulicaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string NrDomu {
            get {
                return this.nrDomuField;
            }
            set {
                this.nrDomuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string NrLokalu {
            get {
                return this.nrLokaluField;
            }
            set {
                this.nrLokaluField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Kod {
            get {
                return this.kodField;
            }
            set {
                this.kodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Miasto {
            get {
                return this.miastoField;
            }
            set {
                this.miastoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Gmina {
            get {
                return this.gminaField;
            }
            set {
                this.gminaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Powiat {
            get {
                return this.powiatField;
            }
            set {
                this.powiatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string Poczta {
            get {
                return this.pocztaField;
            }
            set {
                this.pocztaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string SkrytkaPocztowa {
            get {
                return this.skrytkaPocztowaField;
            }
            set {
                this.skrytkaPocztowaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public Wojewodztwo Wojewodztwo {
            get {
                return this.wojewodztwoField;
            }
            set {
                this.wojewodztwoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public Panstwo Panstwo {
            get {
                return this.panstwoField;
            }
            set {
                this.panstwoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string GminaKodGUS {
            get {
                return this.gminaKodGUSField;
            }
            set {
                this.gminaKodGUSField = value;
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
