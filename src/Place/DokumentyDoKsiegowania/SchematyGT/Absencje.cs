namespace ZenleZa.Selritro.Place.DokumentyDoKsiegowania.SchematyGT {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.schemas.example/GTSchemas/Typy.xsd")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.schemas.example/GTSchemas/Typy.xsd", IsNullable=true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Absencje {
        
        private string itemField;

        private ItemChoiceType11 itemElementNameField;

        [System.Xml.Serialization.XmlElementAttribute("nieobecnoscNieusprawiedliwiona", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("nieobecnoscUsprawiedlNiePlatna", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("nieobecnoscUsprawiedlPlatna", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("opieka", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("opiekaNadDzieckiem", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("poszukiwaniePracy", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("sluzbaWojskowa", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("urlopBezplatny", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("urlopMacierzynski", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("urlopWychowawczy", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("urlopWypoczynkowy", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("zwolnienieOkolicznosciowe", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("zwolnienieOkolicznosciowePlatne", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("choroba", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public string Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ItemChoiceType11 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
    }
}
