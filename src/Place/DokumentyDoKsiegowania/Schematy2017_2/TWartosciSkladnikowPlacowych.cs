namespace ZenleZa.Selritro.Place.DokumentyDoKsiegowania.Schematy2017_2 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.insert.com.pl/2017_2/dokumentyDoKsiegowania/place/bazowe")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.insert.com.pl/2017_2/dokumentyDoKsiegowania/place/bazowe", IsNullable=true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TWartosciSkladnikowPlacowych {
        
        private System.Collections.Generic.List<TWartoscSkladnikaPlacowego> wartoscSkladnikaPlacowegoField;
        
        public TWartosciSkladnikowPlacowych() {
            this.wartoscSkladnikaPlacowegoField = new System.Collections.Generic.List<TWartoscSkladnikaPlacowego>();
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("WartoscSkladnikaPlacowego", Order=0)]
        public System.Collections.Generic.List<TWartoscSkladnikaPlacowego> WartoscSkladnikaPlacowego {
            get {
                return this.wartoscSkladnikaPlacowegoField;
            }
            set {
                this.wartoscSkladnikaPlacowegoField = value;
            }
        }
    }
}
