using System.Xml.Serialization;

namespace ZenleZa.Selritro.Place.DokumentyDoKsiegowania.SchematyGT {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.insert.com.pl/GTSchemas/Typy.xsd")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PracownikUbezpieczeniaPrawoDoEmerytury {
        
        private string typField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Typ {
            get {
                return this.typField;
            }
            set {
                this.typField = value;
            }
        }
    }
}
