namespace ZenleZa.Selritro.DokumentyDoKsiegowania.Schematy2016_3 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.insert.com.pl/2016_3/dokumentyDoKsiegowania")]
    public enum TTypObiektuPodmiot {
        
        /// <remarks/>
        Kontrahent,
        
        /// <remarks/>
        MojaFirma,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.insert.com.pl/2016_3/dokumentyDoKsiegowania")]
    public enum TTypProduktu {
        
        /// <remarks/>
        SubiektNexo,
        
        /// <remarks/>
        RachmistrzNexo,
        
        /// <remarks/>
        RewizorNexo,
        
        /// <remarks/>
        GratyfikantNexo,
        
        /// <remarks/>
        BiuroNexo,
        
        /// <remarks/>
        GestorNexo,
        
        /// <remarks/>
        Inny,
    }
}
