namespace ZenleZa.Selritro.Place.DokumentyDoKsiegowania.SchematyGT {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenleza.com.pl/GTSchemas/Pracownik.xsd")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.zenleza.com.pl/GTSchemas/Pracownik.xsd", IsNullable=false)]
    public partial class Pracownicy {
        
        private string wersjaField;
        
        private System.Collections.Generic.List<Pracownik> pracownikField;
        
        public Pracownicy() {
            this.pracownikField = new System.Collections.Generic.List<Pracownik>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string wersja {
            get {
                return this.wersjaField;
            }
            set {
                this.wersjaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Pracownik", Order=1)]
        public System.Collections.Generic.List<Pracownik> Pracownik {
            get {
                return this.pracownikField;
            }
            set {
                this.pracownikField = value;
            }
        }
    }
}
