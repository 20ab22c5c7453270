namespace ZenleZa.Selritro.Place.DokumentyDoKsiegowania.SchematyGT {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.insert.com.pl/GTSchemas/Typy.xsd")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PracownikDaneRozliczeniowe {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.insert.com.pl/GTSchemas/Typy.xsd")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PracownikWyksztalcenieDane {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.insert.com.pl/GTSchemas/Typy.xsd")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PracownikObowiazekObrony {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.insert.com.pl/GTSchemas/Typy.xsd")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PracownikPoprzednieZatrudnienie {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.insert.com.pl/GTSchemas/Typy.xsd")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PracownikCzlonekRodziny {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.insert.com.pl/GTSchemas/Typy.xsd")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PracownikOrganizacja {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.insert.com.pl/GTSchemas/Typy.xsd")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PracownikKursSzkolenie {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.insert.com.pl/GTSchemas/Typy.xsd")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PracownikUprawnienie {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.insert.com.pl/GTSchemas/Typy.xsd")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PracownikJezykObcy {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.insert.com.pl/GTSchemas/Typy.xsd")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PracownikNagrodaKara {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.insert.com.pl/GTSchemas/Typy.xsd")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PracownikBadanieOkresowe {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.insert.com.pl/GTSchemas/Typy.xsd")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PracownikKursBHP {
    }
}
