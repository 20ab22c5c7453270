namespace ZenleZa.Selritro.Place.DokumentyDoKsiegowania.Schematy2017_2 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.insert.com.pl/2017_2/dokumentyDoKsiegowania/place/bazowe")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.insert.com.pl/2017_2/dokumentyDoKsiegowania/place/bazowe", IsNullable=true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TRachunekDoUmowyPracowniczejDaneSkladekZUS {
        
        private System.DateTime dataPrzekazaniaSkladekZUSField;
        
        private decimal skladkaEmerytalnaPracownikaField;
        
        private decimal skladkaEmerytalnaPracodawcyField;
        
        private decimal skladkaRentowaPracownikaField;
        
        private decimal skladkaRentowaPracodawcyField;
        
        private decimal skladkaChorobowaField;
        
        private decimal skladkaWypadkowaField;
        
        private decimal fpField;
        
        private decimal fGSPField;
        
        private decimal fEPField;
        
        private decimal skladkaZdrowotnaField;
        
        private decimal skladkaZdrowotnaOdliczanaField;
        
        private decimal skladkaZdrowotnaNieodliczanaField;
        
        private decimal skladkiZUSPracownikaRazemField;
        
        private decimal skladkiZUSPracodawcyRazemField;
        
        private decimal skladkiZUSRazemField;
        
        private decimal skladkiZUSRazemBezZasilkowField;
        
        private decimal zasilkiZUSNieopodatkowaneField;
        
        private decimal zasilkiZUSOpodatkowaneField;
        
        private decimal zasilkiZUSRazemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0, DataType="date")]
        public System.DateTime DataPrzekazaniaSkladekZUS {
            get {
                return this.dataPrzekazaniaSkladekZUSField;
            }
            set {
                this.dataPrzekazaniaSkladekZUSField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal SkladkaEmerytalnaPracownika {
            get {
                return this.skladkaEmerytalnaPracownikaField;
            }
            set {
                this.skladkaEmerytalnaPracownikaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal SkladkaEmerytalnaPracodawcy {
            get {
                return this.skladkaEmerytalnaPracodawcyField;
            }
            set {
                this.skladkaEmerytalnaPracodawcyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal SkladkaRentowaPracownika {
            get {
                return this.skladkaRentowaPracownikaField;
            }
            set {
                this.skladkaRentowaPracownikaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal SkladkaRentowaPracodawcy {
            get {
                return this.skladkaRentowaPracodawcyField;
            }
            set {
                this.skladkaRentowaPracodawcyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal SkladkaChorobowa {
            get {
                return this.skladkaChorobowaField;
            }
            set {
                this.skladkaChorobowaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal SkladkaWypadkowa {
            get {
                return this.skladkaWypadkowaField;
            }
            set {
                this.skladkaWypadkowaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public decimal FP {
            get {
                return this.fpField;
            }
            set {
                this.fpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public decimal FGSP {
            get {
                return this.fGSPField;
            }
            set {
                this.fGSPField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public decimal FEP {
            get {
                return this.fEPField;
            }
            set {
                this.fEPField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public decimal SkladkaZdrowotna {
            get {
                return this.skladkaZdrowotnaField;
            }
            set {
                this.skladkaZdrowotnaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public decimal SkladkaZdrowotnaOdliczana {
            get {
                return this.skladkaZdrowotnaOdliczanaField;
            }
            set {
                this.skladkaZdrowotnaOdliczanaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public decimal SkladkaZdrowotnaNieodliczana {
            get {
                return this.skladkaZdrowotnaNieodliczanaField;
            }
            set {
                this.skladkaZdrowotnaNieodliczanaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public decimal SkladkiZUSPracownikaRazem {
            get {
                return this.skladkiZUSPracownikaRazemField;
            }
            set {
                this.skladkiZUSPracownikaRazemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public decimal SkladkiZUSPracodawcyRazem {
            get {
                return this.skladkiZUSPracodawcyRazemField;
            }
            set {
                this.skladkiZUSPracodawcyRazemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public decimal SkladkiZUSRazem {
            get {
                return this.skladkiZUSRazemField;
            }
            set {
                this.skladkiZUSRazemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public decimal SkladkiZUSRazemBezZasilkow {
            get {
                return this.skladkiZUSRazemBezZasilkowField;
            }
            set {
                this.skladkiZUSRazemBezZasilkowField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public decimal ZasilkiZUSNieopodatkowane {
            get {
                return this.zasilkiZUSNieopodatkowaneField;
            }
            set {
                this.zasilkiZUSNieopodatkowaneField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public decimal ZasilkiZUSOpodatkowane {
            get {
                return this.zasilkiZUSOpodatkowaneField;
            }
            set {
                this.zasilkiZUSOpodatkowaneField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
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
