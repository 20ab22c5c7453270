namespace ZenleZa.Selritro.Place.DokumentyDoKsiegowania.SchematyGT {
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenleza.com.pl/GTSchemas/Typy.xsd")]
    public partial class InstytucjaRachunkiDeklaracji {
        
        private string rachunekPITField;
        
        private string rachunekVATField;
        
        private string rachunekCITField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string RachunekPIT {
            get {
                return this.rachunekPITField;
            }
            set {
                this.rachunekPITField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string RachunekVAT {
            get {
                return this.rachunekVATField;
            }
            set {
                this.rachunekVATField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string RachunekCIT {
            get {
                return this.rachunekCITField;
            }
            set {
                this.rachunekCITField = value;
            }
        }
    }
}
