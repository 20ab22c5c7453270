namespace ZenleZa.Selritro.Place.DokumentyDoKsiegowania.Schematy2017_2 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.insert.com.pl/2017_2/dokumentyDoKsiegowania/place")]
    [System.Xml.Serialization.XmlRootAttribute("Dokument", Namespace="http://schemas.insert.com.pl/2017_2/dokumentyDoKsiegowania/place", IsNullable=false)]
    public partial class TListaPlacBezSkladekIZaliczek : TListaPlacBazowa {
        
        private TNaglowekListyPlacBezSkladekIZaliczek naglowekField;
        
        private System.Collections.Generic.List<TWyplataBezSkladekIZaliczek> wyplatyField;
        
        public TListaPlacBezSkladekIZaliczek() {
            this.wyplatyField = new System.Collections.Generic.List<TWyplataBezSkladekIZaliczek>();
            this.naglowekField = new TNaglowekListyPlacBezSkladekIZaliczek();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TNaglowekListyPlacBezSkladekIZaliczek Naglowek {
            get {
                return this.naglowekField;
            }
            set {
                this.naglowekField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Wyplata", IsNullable=false)]
        public System.Collections.Generic.List<TWyplataBezSkladekIZaliczek> Wyplaty {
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
    public partial class TNaglowekListyPlacBezSkladekIZaliczek : TNaglowekListyPlacBazowy {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.insert.com.pl/2017_2/dokumentyDoKsiegowania/place")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.insert.com.pl/2017_2/dokumentyDoKsiegowania/place", IsNullable=true)]
    public partial class TWyplataBezSkladekIZaliczek : TWyplataBazowa {
        
        private TWyplataDaneWynagrodzenia daneWynagrodzeniaField;
        
        private System.Collections.Generic.List<TWartoscSkladnikaPlacowego> wartosciSkladnikowPlacowychField;
        
        public TWyplataBezSkladekIZaliczek() {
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
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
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
    public partial class TWyplatyBezSkladekIZaliczek {
        
        private System.Collections.Generic.List<TWyplataBezSkladekIZaliczek> wyplataField;
        
        public TWyplatyBezSkladekIZaliczek() {
            this.wyplataField = new System.Collections.Generic.List<TWyplataBezSkladekIZaliczek>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Wyplata", Order=0)]
        public System.Collections.Generic.List<TWyplataBezSkladekIZaliczek> Wyplata {
            get {
                return this.wyplataField;
            }
            set {
                this.wyplataField = value;
            }
        }
    }
}
