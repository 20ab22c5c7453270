namespace ZenleZa.Selritro.DokumentyDoKsiegowania.Schematy2018_2 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.insert.com.pl/2018_2/dokumentyDoKsiegowania")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TPrzedstawiciel {
        
        private string pokojField;
        
        private string imieField;
        
        private string nazwiskoField;
        
        private string idField;

        private string bIdField;

        private string podmiotIdField;
        
        private string stanowiskoIdField;
        
        private string dzialPodmiotuIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Pokoj {
            get {
                return this.pokojField;
            }
            set {
                this.pokojField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Imie {
            get {
                return this.imieField;
            }
            set {
                this.imieField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Nazwisko {
            get {
                return this.nazwiskoField;
            }
            set {
                this.nazwiskoField = value;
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

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF")]
        public string PodmiotId {
            get {
                return this.podmiotIdField;
            }
            set {
                this.podmiotIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF")]
        public string StanowiskoId {
            get {
                return this.stanowiskoIdField;
            }
            set {
                this.stanowiskoIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF")]
        public string DzialPodmiotuId {
            get {
                return this.dzialPodmiotuIdField;
            }
            set {
                this.dzialPodmiotuIdField = value;
            }
        }
    }
}
