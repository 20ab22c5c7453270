using System.Xml.Serialization;

namespace ZenleZa.Selritro.Place.DokumentyDoKsiegowania.SchematyGT {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.insert.com.pl/GTSchemas/Typy.xsd")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PracownikPlec {
        
        private string itemField;
        
        private ItemChoiceType2 itemElementNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("mezczyzna", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("kobieta", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public string Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType2 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
    }
}
