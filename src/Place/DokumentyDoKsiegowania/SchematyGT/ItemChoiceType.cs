namespace ZenleZa.Selritro.Place.DokumentyDoKsiegowania.SchematyGT {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenleza.com.pl/GTSchemas/Typy.xsd", IncludeInSchema=false)]
    public enum ItemChoiceType {
        
        /// <remarks/>
        ZUS,
        
        /// <remarks/>
        US,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.insert.com.pl/GTSchemas/Typy.xsd", IncludeInSchema=false)]
    public enum ItemChoiceType1 {
        
        /// <remarks/>
        DowodOsobisty,
        
        /// <remarks/>
        PESEL,
        
        /// <remarks/>
        Paszport,
        
        /// <remarks/>
        REGON,
        
        /// <remarks/>
        NIP,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.insert.com.pl/GTSchemas/Typy.xsd", IncludeInSchema=false)]
    public enum ItemChoiceType2 {
        
        /// <remarks/>
        mezczyzna,
        
        /// <remarks/>
        kobieta,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.insert.com.pl/GTSchemas/Typy.xsd", IncludeInSchema=false)]
    public enum ItemChoiceType3 {
        
        /// <remarks/>
        kawaler,
        
        /// <remarks/>
        wdowiec,
        
        /// <remarks/>
        panna,
        
        /// <remarks/>
        rozwiedziona,
        
        /// <remarks/>
        rozwiedziony,
        
        /// <remarks/>
        zonaty,
        
        /// <remarks/>
        mezatka,
        
        /// <remarks/>
        wdowa,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.insert.com.pl/GTSchemas/Typy.xsd", IncludeInSchema=false)]
    public enum ItemChoiceType4 {
        
        /// <remarks/>
        filarI,
        
        /// <remarks/>
        filarIiII,
        
        /// <remarks/>
        staryZUS,
    }
}
