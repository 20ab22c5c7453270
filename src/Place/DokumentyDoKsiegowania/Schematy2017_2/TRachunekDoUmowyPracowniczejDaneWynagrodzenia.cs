namespace ZenleZa.Selritro.Place.DokumentyDoKsiegowania.Schematy2017_2 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.insert.com.pl/2017_2/dokumentyDoKsiegowania/place/bazowe")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.insert.com.pl/2017_2/dokumentyDoKsiegowania/place/bazowe", IsNullable=true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TRachunekDoUmowyPracowniczejDaneWynagrodzenia {
        
        private decimal bruttoField;
        
        private decimal kosztyUzyskaniaPrzychoduProcentField;
        
        private decimal kosztyUzyskaniaPrzychoduField;
        
        private decimal nettoField;
        
        private decimal doWyplatyField;
        
        private decimal przelewField;
        
        private decimal gotowkaDoWyplatyField;
        
        private decimal potraceniaField;
        
        private decimal naliczeniaNieopodatkowaneField;
        
        private decimal wyplaconeWNaturzeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public decimal Brutto {
            get {
                return this.bruttoField;
            }
            set {
                this.bruttoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal KosztyUzyskaniaPrzychoduProcent {
            get {
                return this.kosztyUzyskaniaPrzychoduProcentField;
            }
            set {
                this.kosztyUzyskaniaPrzychoduProcentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal KosztyUzyskaniaPrzychodu {
            get {
                return this.kosztyUzyskaniaPrzychoduField;
            }
            set {
                this.kosztyUzyskaniaPrzychoduField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal Netto {
            get {
                return this.nettoField;
            }
            set {
                this.nettoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal DoWyplaty {
            get {
                return this.doWyplatyField;
            }
            set {
                this.doWyplatyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal Przelew {
            get {
                return this.przelewField;
            }
            set {
                this.przelewField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal GotowkaDoWyplaty {
            get {
                return this.gotowkaDoWyplatyField;
            }
            set {
                this.gotowkaDoWyplatyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public decimal Potracenia {
            get {
                return this.potraceniaField;
            }
            set {
                this.potraceniaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public decimal NaliczeniaNieopodatkowane {
            get {
                return this.naliczeniaNieopodatkowaneField;
            }
            set {
                this.naliczeniaNieopodatkowaneField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public decimal WyplaconeWNaturze {
            get {
                return this.wyplaconeWNaturzeField;
            }
            set {
                this.wyplaconeWNaturzeField = value;
            }
        }
    }
}
