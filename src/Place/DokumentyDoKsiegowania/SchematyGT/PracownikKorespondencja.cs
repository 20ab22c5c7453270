using System.Xml.Serialization;

namespace ZenleZa.Selritro.Place.DokumentyDoKsiegowania.SchematyGT {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.insert.com.pl/GTSchemas/Typy.xsd")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PracownikKorespondencja {
        
        private Adres adresField;
        
        public PracownikKorespondencja() {
            this.adresField = new Adres();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Adres Adres {
            get {
                return this.adresField;
            }
            set {
                this.adresField = value;
            }
        }
    }
}
