using System.Xml.Serialization;

namespace ZenleZa.Selritro.Place.DokumentyDoKsiegowania.SchematyGT {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.insert.com.pl/GTSchemas/Typy.xsd")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PracownikUbezpieczenia {
        
        private string uwagiHOPField;
        
        private PracownikUbezpieczeniaFilarZUS filarZUSField;
        
        private PracownikUbezpieczeniaPrawoDoEmerytury prawoDoEmeryturyField;
        
        private PracownikUbezpieczeniaStopienNiepelnosprawnosci stopienNiepelnosprawnosciField;
        
        private PracownikUbezpieczeniaStopienNiezdolnosciDoPracy stopienNiezdolnosciDoPracyField;
        
        private PracownikUbezpieczeniaCudzoziemiec cudzoziemiecField;
        
        public PracownikUbezpieczenia() {
            this.cudzoziemiecField = new PracownikUbezpieczeniaCudzoziemiec();
            this.stopienNiezdolnosciDoPracyField = new PracownikUbezpieczeniaStopienNiezdolnosciDoPracy();
            this.stopienNiepelnosprawnosciField = new PracownikUbezpieczeniaStopienNiepelnosprawnosci();
            this.prawoDoEmeryturyField = new PracownikUbezpieczeniaPrawoDoEmerytury();
            this.filarZUSField = new PracownikUbezpieczeniaFilarZUS();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string UwagiHOP {
            get {
                return this.uwagiHOPField;
            }
            set {
                this.uwagiHOPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public PracownikUbezpieczeniaFilarZUS FilarZUS {
            get {
                return this.filarZUSField;
            }
            set {
                this.filarZUSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
        public PracownikUbezpieczeniaPrawoDoEmerytury PrawoDoEmerytury {
            get {
                return this.prawoDoEmeryturyField;
            }
            set {
                this.prawoDoEmeryturyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3, IsNullable=true)]
        public PracownikUbezpieczeniaStopienNiepelnosprawnosci StopienNiepelnosprawnosci {
            get {
                return this.stopienNiepelnosprawnosciField;
            }
            set {
                this.stopienNiepelnosprawnosciField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4, IsNullable=true)]
        public PracownikUbezpieczeniaStopienNiezdolnosciDoPracy StopienNiezdolnosciDoPracy {
            get {
                return this.stopienNiezdolnosciDoPracyField;
            }
            set {
                this.stopienNiezdolnosciDoPracyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public PracownikUbezpieczeniaCudzoziemiec Cudzoziemiec {
            get {
                return this.cudzoziemiecField;
            }
            set {
                this.cudzoziemiecField = value;
            }
        }
    }
}
