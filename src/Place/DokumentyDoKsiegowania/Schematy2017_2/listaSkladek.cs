namespace ZenleZa.Selritro.Place.DokumentyDoKsiegowania.Schematy2017_2 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.insert.com.pl/2017_2/dokumentyDoKsiegowania/place")]
    [System.Xml.Serialization.XmlRootAttribute("Dokument", Namespace="http://schemas.insert.com.pl/2017_2/dokumentyDoKsiegowania/place", IsNullable=false)]
    public partial class TListaSkladek : TListaPlacBazowa {
        
        private TNaglowekListySkladek naglowekField;
        
        private System.Collections.Generic.List<TWyplataSkladki> skladkiField;
        
        public TListaSkladek() {
            this.skladkiField = new System.Collections.Generic.List<TWyplataSkladki>();
            this.naglowekField = new TNaglowekListySkladek();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TNaglowekListySkladek Naglowek {
            get {
                return this.naglowekField;
            }
            set {
                this.naglowekField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Wyplata", IsNullable=false)]
        public System.Collections.Generic.List<TWyplataSkladki> Skladki {
            get {
                return this.skladkiField;
            }
            set {
                this.skladkiField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.insert.com.pl/2017_2/dokumentyDoKsiegowania/place")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.insert.com.pl/2017_2/dokumentyDoKsiegowania/place", IsNullable=true)]
    public partial class TNaglowekListySkladek : TNaglowekListyPlacBazowy {
        
        private TNaglowekListyPlacDaneSkladekZUS daneSkladekZUSField;
        
        public TNaglowekListySkladek() {
            this.daneSkladekZUSField = new TNaglowekListyPlacDaneSkladekZUS();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TNaglowekListyPlacDaneSkladekZUS DaneSkladekZUS {
            get {
                return this.daneSkladekZUSField;
            }
            set {
                this.daneSkladekZUSField = value;
            }
        }
    }
}
