using System.Xml.Serialization;

namespace ZenleZa.Selritro.Place.DokumentyDoKsiegowania.SchematyGT {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.insert.com.pl/GTSchemas/Typy.xsd")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PracownikUbezpieczeniaCudzoziemiec {
        
        private string kartaStalegoPobytuField;
        
        private string kartaCzasowegoPobytuField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string KartaStalegoPobytu {
            get {
                return this.kartaStalegoPobytuField;
            }
            set {
                this.kartaStalegoPobytuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string KartaCzasowegoPobytu {
            get {
                return this.kartaCzasowegoPobytuField;
            }
            set {
                this.kartaCzasowegoPobytuField = value;
            }
        }
    }
}
