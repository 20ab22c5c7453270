namespace ZenleZa.Selritro.Place.DokumentyDoKsiegowania.SchematyGT.RachunkiDoUmow {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenleza.com.pl/GTSchemas/RachunekDoUmowy.xsd")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.zenleza.com.pl/GTSchemas/RachunekDoUmowy.xsd", IsNullable=false)]
    public partial class RachunkiDoUmow {
        
        private string wersjaField;
        
        private System.Collections.Generic.List<RachunkiDoUmowRachunekDoUmowy> rachunekDoUmowyField;
        
        public RachunkiDoUmow() {
            this.rachunekDoUmowyField = new System.Collections.Generic.List<RachunkiDoUmowRachunekDoUmowy>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string wersja {
            get {
                return this.wersjaField;
            }
            set {
                this.wersjaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RachunekDoUmowy", Order=1)]
        public System.Collections.Generic.List<RachunkiDoUmowRachunekDoUmowy> RachunekDoUmowy {
            get {
                return this.rachunekDoUmowyField;
            }
            set {
                this.rachunekDoUmowyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenleza.com.pl/GTSchemas/RachunekDoUmowy.xsd")]
    public partial class RachunkiDoUmowRachunekDoUmowy {
        
        private string numerRachunkuField;
        
        private string dataWystawieniaRachunkuField;
        
        private object dataPrzekazaniaZaliczkiNaPodatekField;
        
        private object dataPrzekazaniaSkladekZUSField;
        
        private Kategoria kategoriaField;
        
        private Pracownik pracownikField;
        
        private System.Collections.Generic.List<RachunkiDoUmowRachunekDoUmowyKwota> kwotyField;
        
        private string identField;
        
        public RachunkiDoUmowRachunekDoUmowy() {
            this.kwotyField = new System.Collections.Generic.List<RachunkiDoUmowRachunekDoUmowyKwota>();
            this.pracownikField = new Pracownik();
            this.kategoriaField = new Kategoria();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string NumerRachunku {
            get {
                return this.numerRachunkuField;
            }
            set {
                this.numerRachunkuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string DataWystawieniaRachunku {
            get {
                return this.dataWystawieniaRachunkuField;
            }
            set {
                this.dataWystawieniaRachunkuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public object DataPrzekazaniaZaliczkiNaPodatek {
            get {
                return this.dataPrzekazaniaZaliczkiNaPodatekField;
            }
            set {
                this.dataPrzekazaniaZaliczkiNaPodatekField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public object DataPrzekazaniaSkladekZUS {
            get {
                return this.dataPrzekazaniaSkladekZUSField;
            }
            set {
                this.dataPrzekazaniaSkladekZUSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public Kategoria Kategoria {
            get {
                return this.kategoriaField;
            }
            set {
                this.kategoriaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public Pracownik Pracownik {
            get {
                return this.pracownikField;
            }
            set {
                this.pracownikField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=6)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Kwota", IsNullable=false)]
        public System.Collections.Generic.List<RachunkiDoUmowRachunekDoUmowyKwota> Kwoty {
            get {
                return this.kwotyField;
            }
            set {
                this.kwotyField = value;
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
