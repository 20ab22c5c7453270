namespace ZenleZa.Selritro.Place.DokumentyDoKsiegowania.Schematy2016 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.insert.com.pl/2016/dokumentyDoKsiegowania/place")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.insert.com.pl/2016/dokumentyDoKsiegowania/place", IsNullable=true)]
    public partial class TWyplataBezSkladekIZaliczek : TWyplataBazowa {
        
        private TWyplataDaneWynagrodzenia daneWynagrodzeniaField;
        
        private System.Collections.Generic.List<TWartoscSkladnikaPlacowego> wartosciSkladnikowPlacowychField;
        
        public TWyplataBezSkladekIZaliczek() {
            this.wartosciSkladnikowPlacowychField = new System.Collections.Generic.List<TWartoscSkladnikaPlacowego>();
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TWyplataDaneWynagrodzenia DaneWynagrodzenia {
            get {
                return this.daneWynagrodzeniaField;
            }
            set {
                this.daneWynagrodzeniaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("WartoscSkladnikaPlacowego", Namespace="http://schemas.insert.com.pl/2016/dokumentyDoKsiegowania/place/bazowe", IsNullable=false)]
        public System.Collections.Generic.List<TWartoscSkladnikaPlacowego> WartosciSkladnikowPlacowych {
            get {
                return this.wartosciSkladnikowPlacowychField;
            }
            set {
                this.wartosciSkladnikowPlacowychField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.insert.com.pl/2016/dokumentyDoKsiegowania/place")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.insert.com.pl/2016/dokumentyDoKsiegowania/place", IsNullable=true)]
    public partial class TWyplatyBezSkladekIZaliczek {
        
        private System.Collections.Generic.List<TWyplataBezSkladekIZaliczek> wyplataField;
        
        public TWyplatyBezSkladekIZaliczek() {
            this.wyplataField = new System.Collections.Generic.List<TWyplataBezSkladekIZaliczek>();
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.insert.com.pl/2016/dokumentyDoKsiegowania/place")]
    [System.Xml.Serialization.XmlRootAttribute("Dokument", Namespace="http://schemas.insert.com.pl/2016/dokumentyDoKsiegowania/place", IsNullable=false)]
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.insert.com.pl/2016/dokumentyDoKsiegowania/place")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.insert.com.pl/2016/dokumentyDoKsiegowania/place", IsNullable=true)]
    public partial class TNaglowekListyPlac : TNaglowekListyPlacBazowy {
        
        private TNaglowekListyPlacDaneZaliczek daneZaliczekField;
        
        private TNaglowekListyPlacDaneSkladekZUS daneSkladekZUSField;
        
        public TNaglowekListyPlac() {
            this.daneSkladekZUSField = new TNaglowekListyPlacDaneSkladekZUS();
            this.daneZaliczekField = new TNaglowekListyPlacDaneZaliczek();
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TNaglowekListyPlacDaneZaliczek DaneZaliczek {
            get {
                return this.daneZaliczekField;
            }
            set {
                this.daneZaliczekField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.insert.com.pl/2016/dokumentyDoKsiegowania/place")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.insert.com.pl/2016/dokumentyDoKsiegowania/place", IsNullable=true)]
    public partial class TWyplata : TWyplataBazowa {
        
        private TWyplataDaneWynagrodzenia daneWynagrodzeniaField;
        
        private TWyplataDaneZaliczek daneZaliczekField;
        
        private TWyplataDaneSkladekZUS daneSkladekZUSField;
        
        private System.Collections.Generic.List<TWartoscSkladnikaPlacowego> wartosciSkladnikowPlacowychField;
        
        public TWyplata() {
            this.wartosciSkladnikowPlacowychField = new System.Collections.Generic.List<TWartoscSkladnikaPlacowego>();
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TWyplataDaneWynagrodzenia DaneWynagrodzenia {
            get {
                return this.daneWynagrodzeniaField;
            }
            set {
                this.daneWynagrodzeniaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public TWyplataDaneZaliczek DaneZaliczek {
            get {
                return this.daneZaliczekField;
            }
            set {
                this.daneZaliczekField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public TWyplataDaneSkladekZUS DaneSkladekZUS {
            get {
                return this.daneSkladekZUSField;
            }
            set {
                this.daneSkladekZUSField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        [System.Xml.Serialization.XmlArrayItemAttribute("WartoscSkladnikaPlacowego", Namespace="http://schemas.insert.com.pl/2016/dokumentyDoKsiegowania/place/bazowe", IsNullable=false)]
        public System.Collections.Generic.List<TWartoscSkladnikaPlacowego> WartosciSkladnikowPlacowych {
            get {
                return this.wartosciSkladnikowPlacowychField;
            }
            set {
                this.wartosciSkladnikowPlacowychField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.insert.com.pl/2016/dokumentyDoKsiegowania/place")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.insert.com.pl/2016/dokumentyDoKsiegowania/place", IsNullable=true)]
    public partial class TWyplaty {
        
        private System.Collections.Generic.List<TWyplata> wyplataField;
        
        public TWyplaty() {
            this.wyplataField = new System.Collections.Generic.List<TWyplata>();
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.insert.com.pl/2016/dokumentyDoKsiegowania/place")]
    [System.Xml.Serialization.XmlRootAttribute("Dokument", Namespace="http://schemas.insert.com.pl/2016/dokumentyDoKsiegowania/place", IsNullable=false)]
    public partial class TListaSkladek : TListaPlacBazowa {
        
        private TNaglowekListySkladek naglowekField;
        
        private System.Collections.Generic.List<TWyplataSkladki> skladkiField;
        
        public TListaSkladek() {
            this.skladkiField = new System.Collections.Generic.List<TWyplataSkladki>();
            this.naglowekField = new TNaglowekListySkladek();
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.insert.com.pl/2016/dokumentyDoKsiegowania/place")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.insert.com.pl/2016/dokumentyDoKsiegowania/place", IsNullable=true)]
    public partial class TNaglowekListySkladek : TNaglowekListyPlacBazowy {
        
        private TNaglowekListyPlacDaneSkladekZUS daneSkladekZUSField;
        
        public TNaglowekListySkladek() {
            this.daneSkladekZUSField = new TNaglowekListyPlacDaneSkladekZUS();
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.insert.com.pl/2016/dokumentyDoKsiegowania/place")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.insert.com.pl/2016/dokumentyDoKsiegowania/place", IsNullable=true)]
    public partial class TWyplataSkladki : TWyplataBazowa {
        
        private TWyplataDaneSkladekZUS daneSkladekZUSField;
        
        private System.Collections.Generic.List<TWartoscSkladnikaPlacowego> wartosciSkladnikowPlacowychField;
        
        public TWyplataSkladki() {
            this.wartosciSkladnikowPlacowychField = new System.Collections.Generic.List<TWartoscSkladnikaPlacowego>();
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TWyplataDaneSkladekZUS DaneSkladekZUS {
            get {
                return this.daneSkladekZUSField;
            }
            set {
                this.daneSkladekZUSField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("WartoscSkladnikaPlacowego", Namespace="http://schemas.insert.com.pl/2016/dokumentyDoKsiegowania/place/bazowe", IsNullable=false)]
        public System.Collections.Generic.List<TWartoscSkladnikaPlacowego> WartosciSkladnikowPlacowych {
            get {
                return this.wartosciSkladnikowPlacowychField;
            }
            set {
                this.wartosciSkladnikowPlacowychField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.insert.com.pl/2016/dokumentyDoKsiegowania/place")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.insert.com.pl/2016/dokumentyDoKsiegowania/place", IsNullable=true)]
    public partial class TWyplatySkladki {
        
        private System.Collections.Generic.List<TWyplataSkladki> wyplataField;
        
        public TWyplatySkladki() {
            this.wyplataField = new System.Collections.Generic.List<TWyplataSkladki>();
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.insert.com.pl/2016/dokumentyDoKsiegowania/place")]
    [System.Xml.Serialization.XmlRootAttribute("Dokument", Namespace="http://schemas.insert.com.pl/2016/dokumentyDoKsiegowania/place", IsNullable=false)]
    public partial class TListaZaliczek : TListaPlacBazowa {
        
        private TNaglowekListyZaliczek naglowekField;
        
        private System.Collections.Generic.List<TWyplataZaliczki> zaliczkiField;
        
        public TListaZaliczek() {
            this.zaliczkiField = new System.Collections.Generic.List<TWyplataZaliczki>();
            this.naglowekField = new TNaglowekListyZaliczek();
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TNaglowekListyZaliczek Naglowek {
            get {
                return this.naglowekField;
            }
            set {
                this.naglowekField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=1)]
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.insert.com.pl/2016/dokumentyDoKsiegowania/place")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.insert.com.pl/2016/dokumentyDoKsiegowania/place", IsNullable=true)]
    public partial class TNaglowekListyZaliczek : TNaglowekListyPlacBazowy {
        
        private TNaglowekListyPlacDaneZaliczek daneZaliczekField;
        
        public TNaglowekListyZaliczek() {
            this.daneZaliczekField = new TNaglowekListyPlacDaneZaliczek();
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.insert.com.pl/2016/dokumentyDoKsiegowania/place")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.insert.com.pl/2016/dokumentyDoKsiegowania/place", IsNullable=true)]
    public partial class TWyplataZaliczki : TWyplataBazowa {
        
        private TWyplataDaneZaliczek daneZaliczekField;
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.insert.com.pl/2016/dokumentyDoKsiegowania/place")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.insert.com.pl/2016/dokumentyDoKsiegowania/place", IsNullable=true)]
    public partial class TWyplatyZaliczki {
        
        private System.Collections.Generic.List<TWyplataZaliczki> wyplataField;
        
        public TWyplatyZaliczki() {
            this.wyplataField = new System.Collections.Generic.List<TWyplataZaliczki>();
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.insert.com.pl/2016/dokumentyDoKsiegowania/place")]
    [System.Xml.Serialization.XmlRootAttribute("Dokument", Namespace="http://schemas.insert.com.pl/2016/dokumentyDoKsiegowania/place", IsNullable=false)]
    public partial class TRachunekDoUmowyPracowniczejBezSkladekIZaliczek : TRachunekDoUmowyPracowniczejBazowy {
        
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("WartoscSkladnikaPlacowego", Namespace="http://schemas.insert.com.pl/2016/dokumentyDoKsiegowania/place/bazowe", IsNullable=false)]
        public System.Collections.Generic.List<TWartoscSkladnikaPlacowego> WartosciSkladnikowPlacowych {
            get {
                return this.wartosciSkladnikowPlacowychField;
            }
            set {
                this.wartosciSkladnikowPlacowychField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.insert.com.pl/2016/dokumentyDoKsiegowania/place")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.insert.com.pl/2016/dokumentyDoKsiegowania/place", IsNullable=true)]
    public partial class TNaglowekRachunkuDoUmowyPracowniczejBezSkladekIZaliczek : TNaglowekRachunkuDoUmowyPracowniczejBazowy {
        
        private TRachunekDoUmowyPracowniczejDaneWynagrodzenia daneWynagrodzeniaField;
        
        public TNaglowekRachunkuDoUmowyPracowniczejBezSkladekIZaliczek() {
            this.daneWynagrodzeniaField = new TRachunekDoUmowyPracowniczejDaneWynagrodzenia();
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.insert.com.pl/2016/dokumentyDoKsiegowania/place")]
    [System.Xml.Serialization.XmlRootAttribute("Dokument", Namespace="http://schemas.insert.com.pl/2016/dokumentyDoKsiegowania/place", IsNullable=false)]
    public partial class TRachunekDoUmowyPracowniczej : TRachunekDoUmowyPracowniczejBazowy {
        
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("WartoscSkladnikaPlacowego", Namespace="http://schemas.insert.com.pl/2016/dokumentyDoKsiegowania/place/bazowe", IsNullable=false)]
        public System.Collections.Generic.List<TWartoscSkladnikaPlacowego> WartosciSkladnikowPlacowych {
            get {
                return this.wartosciSkladnikowPlacowychField;
            }
            set {
                this.wartosciSkladnikowPlacowychField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.insert.com.pl/2016/dokumentyDoKsiegowania/place")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.insert.com.pl/2016/dokumentyDoKsiegowania/place", IsNullable=true)]
    public partial class TNaglowekRachunkuDoUmowyPracowniczej : TNaglowekRachunkuDoUmowyPracowniczejBazowy {
        
        private TRachunekDoUmowyPracowniczejDaneWynagrodzenia daneWynagrodzeniaField;
        
        private TRachunekDoUmowyPracowniczejDaneZaliczek daneZaliczekField;
        
        private TRachunekDoUmowyPracowniczejDaneSkladekZUS daneSkladekZUSField;
        
        public TNaglowekRachunkuDoUmowyPracowniczej() {
            this.daneSkladekZUSField = new TRachunekDoUmowyPracowniczejDaneSkladekZUS();
            this.daneZaliczekField = new TRachunekDoUmowyPracowniczejDaneZaliczek();
            this.daneWynagrodzeniaField = new TRachunekDoUmowyPracowniczejDaneWynagrodzenia();
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TRachunekDoUmowyPracowniczejDaneWynagrodzenia DaneWynagrodzenia {
            get {
                return this.daneWynagrodzeniaField;
            }
            set {
                this.daneWynagrodzeniaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public TRachunekDoUmowyPracowniczejDaneZaliczek DaneZaliczek {
            get {
                return this.daneZaliczekField;
            }
            set {
                this.daneZaliczekField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.insert.com.pl/2016/dokumentyDoKsiegowania/place")]
    [System.Xml.Serialization.XmlRootAttribute("Dokument", Namespace="http://schemas.insert.com.pl/2016/dokumentyDoKsiegowania/place", IsNullable=false)]
    public partial class TSkladkiRachunkuDoUmowyPracowniczej : TRachunekDoUmowyPracowniczejBazowy {
        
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
        [System.Xml.Serialization.XmlArrayItemAttribute("WartoscSkladnikaPlacowego", Namespace="http://schemas.insert.com.pl/2016/dokumentyDoKsiegowania/place/bazowe", IsNullable=false)]
        public System.Collections.Generic.List<TWartoscSkladnikaPlacowego> WartosciSkladnikowPlacowych {
            get {
                return this.wartosciSkladnikowPlacowychField;
            }
            set {
                this.wartosciSkladnikowPlacowychField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.insert.com.pl/2016/dokumentyDoKsiegowania/place")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.insert.com.pl/2016/dokumentyDoKsiegowania/place", IsNullable=true)]
    public partial class TNaglowekSkladekRachunkuDoUmowyPracowniczej : TNaglowekRachunkuDoUmowyPracowniczejBazowy {
        
        private TRachunekDoUmowyPracowniczejDaneSkladekZUS daneSkladekZUSField;
        
        public TNaglowekSkladekRachunkuDoUmowyPracowniczej() {
            this.daneSkladekZUSField = new TRachunekDoUmowyPracowniczejDaneSkladekZUS();
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.insert.com.pl/2016/dokumentyDoKsiegowania/place")]
    [System.Xml.Serialization.XmlRootAttribute("Dokument", Namespace="http://schemas.insert.com.pl/2016/dokumentyDoKsiegowania/place", IsNullable=false)]
    public partial class TZaliczkiRachunkuDoUmowyPracowniczej : TRachunekDoUmowyPracowniczejBazowy {
        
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.insert.com.pl/2016/dokumentyDoKsiegowania/place")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.insert.com.pl/2016/dokumentyDoKsiegowania/place", IsNullable=true)]
    public partial class TNaglowekZaliczekRachunkuDoUmowyPracowniczej : TNaglowekRachunkuDoUmowyPracowniczejBazowy {
        
        private TRachunekDoUmowyPracowniczejDaneZaliczek daneZaliczekField;
        
        public TNaglowekZaliczekRachunkuDoUmowyPracowniczej() {
            this.daneZaliczekField = new TRachunekDoUmowyPracowniczejDaneZaliczek();
        }
        
        /// <remarks/>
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
