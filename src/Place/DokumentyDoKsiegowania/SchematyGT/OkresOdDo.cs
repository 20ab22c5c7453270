using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace ZenleZa.Selritro.Place.DokumentyDoKsiegowania.SchematyGT {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.insert.com.pl/GTSchemas/Typy.xsd")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.insert.com.pl/GTSchemas/Typy.xsd", IsNullable=true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class OkresOdDo {
        
        private string dataOdField;
        
        private string dataDoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string DataOd {
            get {
                return this.dataOdField;
            }
            set {
                this.dataOdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string DataDo {
            get {
                return this.dataDoField;
            }
            set {
                this.dataDoField = value;
            }
        }
    }
}
