using System.Xml.Serialization;

namespace ZenleZa.Selritro.Place.DokumentyDoKsiegowania.SchematyGT {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.insert.com.pl/GTSchemas/Typy.xsd")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.insert.com.pl/GTSchemas/Typy.xsd", IsNullable=true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DokumentTozsamosci {
        
        private DokumentTozsamosciRodzaj rodzajField;
        
        private string numerField;
        
        private string dataWydaniaField;
        
        private string organWydajacyField;
        
        public DokumentTozsamosci() {
            this.rodzajField = new DokumentTozsamosciRodzaj();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public DokumentTozsamosciRodzaj Rodzaj {
            get {
                return this.rodzajField;
            }
            set {
                this.rodzajField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Numer {
            get {
                return this.numerField;
            }
            set {
                this.numerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string DataWydania {
            get {
                return this.dataWydaniaField;
            }
            set {
                this.dataWydaniaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string OrganWydajacy {
            get {
                return this.organWydajacyField;
            }
            set {
                this.organWydajacyField = value;
            }
        }
    }
}
