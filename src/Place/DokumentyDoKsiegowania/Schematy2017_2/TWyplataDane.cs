namespace ZenleZa.Selritro.Place.DokumentyDoKsiegowania.Schematy2017_2 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.insert.com.pl/2017_2/dokumentyDoKsiegowania/place/bazowe")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.insert.com.pl/2017_2/dokumentyDoKsiegowania/place/bazowe", IsNullable=true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TWyplataDaneWynagrodzenia {
        
        private decimal bruttoField;
        
        private decimal nettoField;
        
        private decimal naliczeniaNieopodatkowaneField;
        
        private decimal potraceniaField;
        
        private decimal doWyplatyField;
        
        private decimal przelewDoWyplatyField;
        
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
        public decimal Netto {
            get {
                return this.nettoField;
            }
            set {
                this.nettoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal NaliczeniaNieopodatkowane {
            get {
                return this.naliczeniaNieopodatkowaneField;
            }
            set {
                this.naliczeniaNieopodatkowaneField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal Potracenia {
            get {
                return this.potraceniaField;
            }
            set {
                this.potraceniaField = value;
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
        public decimal PrzelewDoWyplaty {
            get {
                return this.przelewDoWyplatyField;
            }
            set {
                this.przelewDoWyplatyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal WyplaconeWNaturze {
            get {
                return this.wyplaconeWNaturzeField;
            }
            set {
                this.wyplaconeWNaturzeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.insert.com.pl/2017_2/dokumentyDoKsiegowania/place/bazowe")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.insert.com.pl/2017_2/dokumentyDoKsiegowania/place/bazowe", IsNullable=true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TWyplataDaneZaliczek {
        
        private decimal zaliczkaNaPodatekField;
        
        private decimal nadplataPIT40Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public decimal ZaliczkaNaPodatek {
            get {
                return this.zaliczkaNaPodatekField;
            }
            set {
                this.zaliczkaNaPodatekField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal NadplataPIT40 {
            get {
                return this.nadplataPIT40Field;
            }
            set {
                this.nadplataPIT40Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.insert.com.pl/2017_2/dokumentyDoKsiegowania/place/bazowe")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.insert.com.pl/2017_2/dokumentyDoKsiegowania/place/bazowe", IsNullable=true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TWyplataDaneSkladekZUS {
        
        private decimal skladkaEmerytalnaPracownikaField;
        
        private decimal skladkaEmerytalnaPracodawcyField;
        
        private decimal skladkaRentowaPracownikaField;
        
        private decimal skladkaRentowaPracodawcyField;
        
        private decimal skladkaChorobowaField;
        
        private decimal skladkaWypadkowaField;
        
        private decimal fPField;
        
        private decimal fGSPField;
        
        private decimal fEPField;
        
        private decimal skladkaZdrowotnaField;
        
        private decimal skladkaZdrowotnaOdliczanaOdPodatkuField;
        
        private decimal skladkaZdrowotnaNieodliczanaOdPodatkuField;
        
        private decimal skladkiZUSPracownikaRazemField;
        
        private decimal skladkiZUSRazemField;
        
        private decimal skladkiZUSRazemBezZasilkowField;
        
        private decimal zasilkiZUSNieopodatkowaneField;
        
        private decimal zasilkiZUSOpodatkowaneField;
        
        private decimal zasilkiZUSRazemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public decimal SkladkaEmerytalnaPracownika {
            get {
                return this.skladkaEmerytalnaPracownikaField;
            }
            set {
                this.skladkaEmerytalnaPracownikaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal SkladkaEmerytalnaPracodawcy {
            get {
                return this.skladkaEmerytalnaPracodawcyField;
            }
            set {
                this.skladkaEmerytalnaPracodawcyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal SkladkaRentowaPracownika {
            get {
                return this.skladkaRentowaPracownikaField;
            }
            set {
                this.skladkaRentowaPracownikaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal SkladkaRentowaPracodawcy {
            get {
                return this.skladkaRentowaPracodawcyField;
            }
            set {
                this.skladkaRentowaPracodawcyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal SkladkaChorobowa {
            get {
                return this.skladkaChorobowaField;
            }
            set {
                this.skladkaChorobowaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal SkladkaWypadkowa {
            get {
                return this.skladkaWypadkowaField;
            }
            set {
                this.skladkaWypadkowaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal FP {
            get {
                return this.fPField;
            }
            set {
                this.fPField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public decimal FGSP {
            get {
                return this.fGSPField;
            }
            set {
                this.fGSPField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public decimal FEP {
            get {
                return this.fEPField;
            }
            set {
                this.fEPField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public decimal SkladkaZdrowotna {
            get {
                return this.skladkaZdrowotnaField;
            }
            set {
                this.skladkaZdrowotnaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public decimal SkladkaZdrowotnaOdliczanaOdPodatku {
            get {
                return this.skladkaZdrowotnaOdliczanaOdPodatkuField;
            }
            set {
                this.skladkaZdrowotnaOdliczanaOdPodatkuField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public decimal SkladkaZdrowotnaNieodliczanaOdPodatku {
            get {
                return this.skladkaZdrowotnaNieodliczanaOdPodatkuField;
            }
            set {
                this.skladkaZdrowotnaNieodliczanaOdPodatkuField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public decimal SkladkiZUSPracownikaRazem {
            get {
                return this.skladkiZUSPracownikaRazemField;
            }
            set {
                this.skladkiZUSPracownikaRazemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public decimal SkladkiZUSRazem {
            get {
                return this.skladkiZUSRazemField;
            }
            set {
                this.skladkiZUSRazemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public decimal SkladkiZUSRazemBezZasilkow {
            get {
                return this.skladkiZUSRazemBezZasilkowField;
            }
            set {
                this.skladkiZUSRazemBezZasilkowField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public decimal ZasilkiZUSNieopodatkowane {
            get {
                return this.zasilkiZUSNieopodatkowaneField;
            }
            set {
                this.zasilkiZUSNieopodatkowaneField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public decimal ZasilkiZUSOpodatkowane {
            get {
                return this.zasilkiZUSOpodatkowaneField;
            }
            set {
                this.zasilkiZUSOpodatkowaneField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public decimal ZasilkiZUSRazem {
            get {
                return this.zasilkiZUSRazemField;
            }
            set {
                this.zasilkiZUSRazemField = value;
            }
        }
    }
}
