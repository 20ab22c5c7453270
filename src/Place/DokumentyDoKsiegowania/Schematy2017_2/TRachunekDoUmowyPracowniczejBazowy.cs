namespace ZenleZa.Selritro.Place.DokumentyDoKsiegowania.Schematy2017_2 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.insert.com.pl/2017_2/dokumentyDoKsiegowania/place/bazowe")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.insert.com.pl/2017_2/dokumentyDoKsiegowania/place/bazowe", IsNullable=true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TRachunekDoUmowyPracowniczejBazowy {
        
        private string wersjaField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Wersja {
            get {
                return this.wersjaField;
            }
            set {
                this.wersjaField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.insert.com.pl/2017_2/dokumentyDoKsiegowania/place/bazowe")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.insert.com.pl/2017_2/dokumentyDoKsiegowania/place/bazowe", IsNullable=true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TNaglowekRachunkuDoUmowyPracowniczejBazowy {
        
        private string tytulField;
        
        private int pracownikField;
        
        private string numerUmowyField;
        
        private string numerField;
        
        private System.DateTime miesiacField;
        
        private string listaWynagrodzenField;
        
        private System.DateTime dataWystawieniaField;
        
        private byte rodzajPrzychoduField;
        
        private System.Nullable<int> kategoriaPlacowaField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Tytul {
            get {
                return this.tytulField;
            }
            set {
                this.tytulField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int Pracownik {
            get {
                return this.pracownikField;
            }
            set {
                this.pracownikField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string NumerUmowy {
            get {
                return this.numerUmowyField;
            }
            set {
                this.numerUmowyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Numer {
            get {
                return this.numerField;
            }
            set {
                this.numerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4, DataType="date")]
        public System.DateTime Miesiac {
            get {
                return this.miesiacField;
            }
            set {
                this.miesiacField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string ListaWynagrodzen {
            get {
                return this.listaWynagrodzenField;
            }
            set {
                this.listaWynagrodzenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6, DataType="date")]
        public System.DateTime DataWystawienia {
            get {
                return this.dataWystawieniaField;
            }
            set {
                this.dataWystawieniaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public byte RodzajPrzychodu {
            get {
                return this.rodzajPrzychoduField;
            }
            set {
                this.rodzajPrzychoduField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8, IsNullable=true)]
        public System.Nullable<int> KategoriaPlacowa {
            get {
                return this.kategoriaPlacowaField;
            }
            set {
                this.kategoriaPlacowaField = value;
            }
        }
    }
}
