namespace ZenleZa.Selritro.Place.DokumentyDoKsiegowania.Schematy2017_2 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.insert.com.pl/2017_2/dokumentyDoKsiegowania/place")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.insert.com.pl/2017_2/dokumentyDoKsiegowania/place", IsNullable=true)]
    public class TWyplataSkladki : TWyplataBazowa {
        
        private TWyplataDaneSkladekZUS daneSkladekZUSField;

        private System.Collections.Generic.List<TWartoscSkladnikaPlacowego> wartosciSkladnikowPlacowychField;

        public TWyplataSkladki() {
            this.wartosciSkladnikowPlacowychField = new System.Collections.Generic.List<TWartoscSkladnikaPlacowego>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TWyplataDaneSkladekZUS DaneSkladekZUS {
            get {
                return this.daneSkladekZUSField;
            }
            set {
                this.daneSkladekZUSField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order=1, IsNullable=true)]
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
    public class TWyplatySkladki {
        
        private System.Collections.Generic.List<TWyplataSkladki> wyplataField;

        public TWyplatySkladki() {
            this.wyplataField = new System.Collections.Generic.List<TWyplataSkladki>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Wyplata", Order=0)]
        public System.Collections.Generic.List<TWyplataSkladki> Wyplata {
            get {
                return this.wyplataField;
            }
            set {
                this.wyplataField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.insert.com.pl/2017_2/dokumentyDoKsiegowania/place")]
    [System.Xml.Serialization.XmlRootAttribute("Dokument", Namespace="http://schemas.insert.com.pl/2017_2/dokumentyDoKsiegowania/place", IsNullable=false)]
    public class TListaZaliczek : TListaPlacBazowa {
        
        private TNaglowekListyZaliczek naglowekField;

        private System.Collections.Generic.List<TWyplataZaliczki> zaliczkiField;

        public TListaZaliczek() {
            this.zaliczkiField = new System.Collections.Generic.List<TWyplataZaliczki>();
            this.naglowekField = new TNaglowekListyZaliczek();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TNaglowekListyZaliczek Naglowek {
            get {
                return this.naglowekField;
            }
            set {
                this.naglowekField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order=1, IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Wyplata", IsNullable=false)]
        public System.Collections.Generic.List<TWyplataZaliczki> Zaliczki {
            get {
                return this.zaliczkiField;
            }
            set {
                this.zaliczkiField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.insert.com.pl/2017_2/dokumentyDoKsiegowania/place")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.insert.com.pl/2017_2/dokumentyDoKsiegowania/place", IsNullable=true)]
    public class TNaglowekListyZaliczek : TNaglowekListyPlacBazowy {
        
        private TNaglowekListyPlacDaneZaliczek daneZaliczekField;

        public TNaglowekListyZaliczek() {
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.insert.com.pl/2017_2/dokumentyDoKsiegowania/place")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.insert.com.pl/2017_2/dokumentyDoKsiegowania/place", IsNullable=true)]
    public class TWyplataZaliczki : TWyplataBazowa {
        
        private TWyplataDaneZaliczek daneZaliczekField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TWyplataDaneZaliczek DaneZaliczek {
            get {
                return this.daneZaliczekField;
            }
            set {
                this.daneZaliczekField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.insert.com.pl/2017_2/dokumentyDoKsiegowania/place")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.insert.com.pl/2017_2/dokumentyDoKsiegowania/place", IsNullable=true)]
    public class TWyplatyZaliczki {
        
        private System.Collections.Generic.List<TWyplataZaliczki> wyplataField;

        public TWyplatyZaliczki() {
            this.wyplataField = new System.Collections.Generic.List<TWyplataZaliczki>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Wyplata", Order=0)]
        public System.Collections.Generic.List<TWyplataZaliczki> Wyplata {
            get {
                return this.wyplataField;
            }
            set {
                this.wyplataField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.insert.com.pl/2017_2/dokumentyDoKsiegowania/place")]
    [System.Xml.Serialization.XmlRootAttribute("Dokument", Namespace="http://schemas.insert.com.pl/2017_2/dokumentyDoKsiegowania/place", IsNullable=false)]
    public class TRachunekDoUmowyPracowniczejBezSkladekIZaliczek : TRachunekDoUmowyPracowniczejBazowy {
        
        private TNaglowekRachunkuDoUmowyPracowniczejBezSkladekIZaliczek naglowekField;

        private System.Collections.Generic.List<TWartoscSkladnikaPlacowego> wartosciSkladnikowPlacowychField;

        public TRachunekDoUmowyPracowniczejBezSkladekIZaliczek() {
            this.wartosciSkladnikowPlacowychField = new System.Collections.Generic.List<TWartoscSkladnikaPlacowego>();
            this.naglowekField = new TNaglowekRachunkuDoUmowyPracowniczejBezSkladekIZaliczek();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TNaglowekRachunkuDoUmowyPracowniczejBezSkladekIZaliczek Naglowek {
            get {
                return this.naglowekField;
            }
            set {
                this.naglowekField = value;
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
    public class TNaglowekRachunkuDoUmowyPracowniczejBezSkladekIZaliczek : TNaglowekRachunkuDoUmowyPracowniczejBazowy {
        
        private TRachunekDoUmowyPracowniczejDaneWynagrodzenia daneWynagrodzeniaField;

        public TNaglowekRachunkuDoUmowyPracowniczejBezSkladekIZaliczek() {
            this.daneWynagrodzeniaField = new TRachunekDoUmowyPracowniczejDaneWynagrodzenia();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TRachunekDoUmowyPracowniczejDaneWynagrodzenia DaneWynagrodzenia {
            get {
                return this.daneWynagrodzeniaField;
            }
            set {
                this.daneWynagrodzeniaField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.insert.com.pl/2017_2/dokumentyDoKsiegowania/place")]
    [System.Xml.Serialization.XmlRootAttribute("Dokument", Namespace="http://schemas.insert.com.pl/2017_2/dokumentyDoKsiegowania/place", IsNullable=false)]
    public class TRachunekDoUmowyPracowniczej : TRachunekDoUmowyPracowniczejBazowy {
        
        private TNaglowekRachunkuDoUmowyPracowniczej naglowekField;

        private System.Collections.Generic.List<TWartoscSkladnikaPlacowego> wartosciSkladnikowPlacowychField;

        public TRachunekDoUmowyPracowniczej() {
            this.wartosciSkladnikowPlacowychField = new System.Collections.Generic.List<TWartoscSkladnikaPlacowego>();
            this.naglowekField = new TNaglowekRachunkuDoUmowyPracowniczej();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TNaglowekRachunkuDoUmowyPracowniczej Naglowek {
            get {
                return this.naglowekField;
            }
            set {
                this.naglowekField = value;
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
    public class TNaglowekRachunkuDoUmowyPracowniczej : TNaglowekRachunkuDoUmowyPracowniczejBazowy {
        
        private TRachunekDoUmowyPracowniczejDaneWynagrodzenia daneWynagrodzeniaField;

        private TRachunekDoUmowyPracowniczejDaneZaliczek daneZaliczekField;

        private TRachunekDoUmowyPracowniczejDaneSkladekZUS daneSkladekZUSField;

        public TNaglowekRachunkuDoUmowyPracowniczej() {
            this.daneSkladekZUSField = new TRachunekDoUmowyPracowniczejDaneSkladekZUS();
            this.daneZaliczekField = new TRachunekDoUmowyPracowniczejDaneZaliczek();
            this.daneWynagrodzeniaField = new TRachunekDoUmowyPracowniczejDaneWynagrodzenia();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TRachunekDoUmowyPracowniczejDaneWynagrodzenia DaneWynagrodzenia {
            get {
                return this.daneWynagrodzeniaField;
            }
            set {
                this.daneWynagrodzeniaField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public TRachunekDoUmowyPracowniczejDaneZaliczek DaneZaliczek {
            get {
                return this.daneZaliczekField;
            }
            set {
                this.daneZaliczekField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public TRachunekDoUmowyPracowniczejDaneSkladekZUS DaneSkladekZUS {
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
    [System.Xml.Serialization.XmlRootAttribute("Dokument", Namespace="http://schemas.insert.com.pl/2017_2/dokumentyDoKsiegowania/place", IsNullable=false)]
    public class TSkladkiRachunkuDoUmowyPracowniczej : TRachunekDoUmowyPracowniczejBazowy {
        
        private TNaglowekSkladekRachunkuDoUmowyPracowniczej naglowekField;

        private System.Collections.Generic.List<TWartoscSkladnikaPlacowego> wartosciSkladnikowPlacowychField;

        public TSkladkiRachunkuDoUmowyPracowniczej() {
            this.wartosciSkladnikowPlacowychField = new System.Collections.Generic.List<TWartoscSkladnikaPlacowego>();
            this.naglowekField = new TNaglowekSkladekRachunkuDoUmowyPracowniczej();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TNaglowekSkladekRachunkuDoUmowyPracowniczej Naglowek {
            get {
                return this.naglowekField;
            }
            set {
                this.naglowekField = value;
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
    public class TNaglowekSkladekRachunkuDoUmowyPracowniczej : TNaglowekRachunkuDoUmowyPracowniczejBazowy {
        
        private TRachunekDoUmowyPracowniczejDaneSkladekZUS daneSkladekZUSField;

        public TNaglowekSkladekRachunkuDoUmowyPracowniczej() {
            this.daneSkladekZUSField = new TRachunekDoUmowyPracowniczejDaneSkladekZUS();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TRachunekDoUmowyPracowniczejDaneSkladekZUS DaneSkladekZUS {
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
    [System.Xml.Serialization.XmlRootAttribute("Dokument", Namespace="http://schemas.insert.com.pl/2017_2/dokumentyDoKsiegowania/place", IsNullable=false)]
    public class TZaliczkiRachunkuDoUmowyPracowniczej : TRachunekDoUmowyPracowniczejBazowy {
        
        private TNaglowekZaliczekRachunkuDoUmowyPracowniczej naglowekField;

        public TZaliczkiRachunkuDoUmowyPracowniczej() {
            this.naglowekField = new TNaglowekZaliczekRachunkuDoUmowyPracowniczej();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TNaglowekZaliczekRachunkuDoUmowyPracowniczej Naglowek {
            get {
                return this.naglowekField;
            }
            set {
                this.naglowekField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.insert.com.pl/2017_2/dokumentyDoKsiegowania/place")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.insert.com.pl/2017_2/dokumentyDoKsiegowania/place", IsNullable=true)]
    public class TNaglowekZaliczekRachunkuDoUmowyPracowniczej : TNaglowekRachunkuDoUmowyPracowniczejBazowy {
        
        private TRachunekDoUmowyPracowniczejDaneZaliczek daneZaliczekField;

        public TNaglowekZaliczekRachunkuDoUmowyPracowniczej() {
            this.daneZaliczekField = new TRachunekDoUmowyPracowniczejDaneZaliczek();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TRachunekDoUmowyPracowniczejDaneZaliczek DaneZaliczek {
            get {
                return this.daneZaliczekField;
            }
            set {
                this.daneZaliczekField = value;
            }
        }
    }
}
