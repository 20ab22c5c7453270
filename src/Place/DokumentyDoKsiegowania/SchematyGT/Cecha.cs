using System;


using System.Xml.Serialization;
using System.ComponentModel;
namespace ZenleZa.Selritro.Place.DokumentyDoKsiegowania.SchematyGT{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.insert.com.pl/GTSchemas/Typy.xsd")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.insert.com.pl/GTSchemas/Typy.xsd", IsNullable = true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Cecha
    {
        private string nazwaField;

        private string identField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string Nazwa
        {
            get
            {
                return this.nazwaField;
            }
            set
            {
                this.nazwaField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Ident
        {
            get
            {
                return this.identField;
            }
            set
            {
                this.identField = value;
            }
        }
    }
}
