namespace ZenleZa.Selritro.Place.DokumentyDoKsiegowania.Schematy2017_2 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.insert.com.pl/2017_2/dokumentyDoKsiegowania/place")]
    [System.Xml.Serialization.XmlRootAttribute("Dokument", Namespace="http://schemas.insert.com.pl/2017_2/dokumentyDoKsiegowania/place", IsNullable=false)]
    public partial class TListaPlac : TListaPlacBazowa {
        
        private TNaglowekListyPlac naglowekField;
        
        private System.Collections.Generic.List<TWyplata> wyplatyField;
        
        public TListaPlac() {
            this.wyplatyField = new System.Collections.Generic.List<TWyplata>();
            this.naglowekField = new TNaglowekListyPlac();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TNaglowekListyPlac Naglowek {
            get {
                return this.naglowekField;
            }
            set {
                this.naglowekField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Wyplata", IsNullable=false)]
        public System.Collections.Generic.List<TWyplata> Wyplaty {
            get {
                return this.wyplatyField;
            }
            set {
                this.wyplatyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.insert.com.pl/2017_2/dokumentyDoKsiegowania/place")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.insert.com.pl/2017_2/dokumentyDoKsiegowania/place", IsNullable=true)]
    public partial class TNaglowekListyPlac : TNaglowekListyPlacBazowy {
        
        private TNaglowekListyPlacDaneZaliczek daneZaliczekField;
        
        private TNaglowekListyPlacDaneSkladekZUS daneSkladekZUSField;
        
        public TNaglowekListyPlac() {
            this.daneSkladekZUSField = new TNaglowekListyPlacDaneSkladekZUS();
            this.daneZaliczekField = new TNaglowekListyPlacDaneZaliczek();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TNaglowekListyPlacDaneZaliczek DaneZaliczek {
            get {
                return this.daneZaliczekField;
            }
            set {
                this.daneZaliczekField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public TNaglowekListyPlacDaneSkladekZUS DaneSkladekZUS {
            get {
                return this.daneSkladekZUSField;
            }
            set {
                this.daneSkladekZUSField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.insert.com.pl/2017_2/dokumentyDoKsiegowania/place")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.insert.com.pl/2017_2/dokumentyDoKsiegowania/place", IsNullable=true)]
    public partial class TWyplata : TWyplataBazowa {
        
        private TWyplataDaneWynagrodzenia daneWynagrodzeniaField;
        
        private TWyplataDaneZaliczek daneZaliczekField;
        
        private TWyplataDaneSkladekZUS daneSkladekZUSField;
        
        private System.Collections.Generic.List<TWartoscSkladnikaPlacowego> wartosciSkladnikowPlacowychField;
        
        public TWyplata() {
            this.wartosciSkladnikowPlacowychField = new System.Collections.Generic.List<TWartoscSkladnikaPlacowego>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TWyplataDaneWynagrodzenia DaneWynagrodzenia {
            get {
                return this.daneWynagrodzeniaField;
            }
            set {
                this.daneWynagrodzeniaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public TWyplataDaneZaliczek DaneZaliczek {
            get {
                return this.daneZaliczekField;
            }
            set {
                this.daneZaliczekField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public TWyplataDaneSkladekZUS DaneSkladekZUS {
            get {
                return this.daneSkladekZUSField;
            }
            set {
                this.daneSkladekZUSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        [System.Xml.Serialization.XmlArrayItemAttribute("WartoscSkladnikaPlacowego", Namespace="http://schemas.insert.com.pl/2017_2/dokumentyDoKsiegowania/place/bazowe", IsNullable=false)]
        public System.Collections.Generic.List<TWartoscSkladnikaPlacowego> WartosciSkladnikowPlacowych {
            get {
                return this.wartosciSkladnikowPlacowychField;
            }
            set {
                this.wartosciSkladnikowPlacowychField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.insert.com.pl/2017_2/dokumentyDoKsiegowania/place")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.insert.com.pl/2017_2/dokumentyDoKsiegowania/place", IsNullable=true)]
    public partial class TWyplaty {
        
        private System.Collections.Generic.List<TWyplata> wyplataField;
        
        public TWyplaty() {
            this.wyplataField = new System.Collections.Generic.List<TWyplata>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Wyplata", Order=0)]
        public System.Collections.Generic.List<TWyplata> Wyplata {
            get {
                return this.wyplataField;
            }
            set {
                this.wyplataField = value;
            }
        }
    }
}
