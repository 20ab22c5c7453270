using System.Xml.Serialization;

namespace ZenleZa.Selritro.Place.DokumentyDoKsiegowania.SchematyGT {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.insert.com.pl/GTSchemas/Typy.xsd")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PracownikUbezpieczeniaStopienNiezdolnosciDoPracy {
        
        private OkresOdDo orzeczonyNaOkresField;
        
        private string typField;
        
        public PracownikUbezpieczeniaStopienNiezdolnosciDoPracy() {
            this.orzeczonyNaOkresField = new OkresOdDo();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
        public OkresOdDo OrzeczonyNaOkres {
            get {
                return this.orzeczonyNaOkresField;
            }
            set {
                this.orzeczonyNaOkresField = value;
            }
        }
        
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
