using System.Collections.Generic;
using System.Xml.Serialization;

namespace ZenleZa.Selritro.Place.DokumentyDoKsiegowania.SchematyGT { 
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.insert.com.pl/GTSchemas/Typy.xsd")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PracownikPrzynaleznosc {
        
        private Grupa grupaField;
        
        private List<Cecha> cechaField;
        
        public PracownikPrzynaleznosc() {
            this.cechaField = new List<Cecha>();
            this.grupaField = new Grupa();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
        public Grupa Grupa {
            get {
                return this.grupaField;
            }
            set {
                this.grupaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Cecha", Order=1, IsNullable=true)]
        public List<Cecha> Cecha {
            get {
                return this.cechaField;
            }
            set {
                this.cechaField = value;
            }
        }
    }
}
