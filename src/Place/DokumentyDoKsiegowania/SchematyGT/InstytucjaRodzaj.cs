namespace ZenleZa.Selritro.Place.DokumentyDoKsiegowania.SchematyGT {
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenleza.com.pl/GTSchemas/Typy.xsd")]
    public partial class InstytucjaRodzaj {
        
        private string itemField;
        
        private ItemChoiceType itemElementNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("ZUS", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        [System.Xml.Serialization.XmlElementAttribute("US", typeof(string), Order=0)]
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
        public ItemChoiceType ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
    }
}
