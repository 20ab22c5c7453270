namespace ZenleZa.Selritro.DokumentyDoKsiegowania.Schematy2012 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.38968")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.insert.com.pl/2012/dokumentyDoKsiegowania")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.insert.com.pl/2012/dokumentyDoKsiegowania", IsNullable=true)]
    public partial class TPoleWlasne {
        
        private string nazwaField;
        
        private string wartoscField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Nazwa {
            get {
                return this.nazwaField;
            }
            set {
                this.nazwaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Wartosc {
            get {
                return this.wartoscField;
            }
            set {
                this.wartoscField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.38968")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.insert.com.pl/2012/dokumentyDoKsiegowania")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.insert.com.pl/2012/dokumentyDoKsiegowania", IsNullable=true)]
    public partial class TKolekcjaPolWlasnych {
        
        private System.Collections.Generic.List<TPoleWlasne> poleWlasneField;
        
        public TKolekcjaPolWlasnych() {
            this.poleWlasneField = new System.Collections.Generic.List<TPoleWlasne>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PoleWlasne", Order=0)]
        public System.Collections.Generic.List<TPoleWlasne> PoleWlasne {
            get {
                return this.poleWlasneField;
            }
            set {
                this.poleWlasneField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.38968")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.insert.com.pl/2012/dokumentyDoKsiegowania")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.insert.com.pl/2012/dokumentyDoKsiegowania", IsNullable=true)]
    public partial class TKolekcjePolWlasnych {
        
        private System.Collections.Generic.List<TPolaWlasne> polaWlasneField;
        
        public TKolekcjePolWlasnych() {
            this.polaWlasneField = new System.Collections.Generic.List<TPolaWlasne>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PolaWlasne", Order=0)]
        public System.Collections.Generic.List<TPolaWlasne> PolaWlasne {
            get {
                return this.polaWlasneField;
            }
            set {
                this.polaWlasneField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.38968")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.insert.com.pl/2012/dokumentyDoKsiegowania")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.insert.com.pl/2012/dokumentyDoKsiegowania", IsNullable=true)]
    public partial class TPolaWlasne {
        
        private System.Collections.Generic.List<TPoleWlasne> polaField;
        
        private string nazwaField;
        
        public TPolaWlasne() {
            this.polaField = new System.Collections.Generic.List<TPoleWlasne>();
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("PoleWlasne", IsNullable=false)]
        public System.Collections.Generic.List<TPoleWlasne> Pola {
            get {
                return this.polaField;
            }
            set {
                this.polaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Nazwa {
            get {
                return this.nazwaField;
            }
            set {
                this.nazwaField = value;
            }
        }
    }
}
