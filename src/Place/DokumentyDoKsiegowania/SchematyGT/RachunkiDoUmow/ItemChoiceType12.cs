namespace ZenleZa.Selritro.Place.DokumentyDoKsiegowania.SchematyGT.RachunkiDoUmow {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenleza.com.pl/GTSchemas/RachunekDoUmowy.xsd", IncludeInSchema=false)]
    public enum ItemChoiceType12 {
        
        /// <remarks/>
        SkladkiZdrowNieodliczaneOdPodatku,
        
        /// <remarks/>
        ZUSSkladkiPracodawcyFRentowy,
        
        /// <remarks/>
        ZUSSkladkiFEII,
        
        /// <remarks/>
        ZUSFunduszEmeryturPomostowych,
        
        /// <remarks/>
        ZUSPoOdliczeniuZasilkow,
        
        /// <remarks/>
        FunduszGwarantowanychSwiadczenPrac,
        
        /// <remarks/>
        FunduszPracy,
        
        /// <remarks/>
        RDUDodatkiOpodatkowane,
        
        /// <remarks/>
        RDUDuzeBrutto,
        
        /// <remarks/>
        RDUKwotaDoWyplatyGotowka,
        
        /// <remarks/>
        ZUSSkladkiFunduszChorobowy,
        
        /// <remarks/>
        RDUKwotaNaUmowie,
        
        /// <remarks/>
        ZUSSkladkiPracodawcyFEI,
        
        /// <remarks/>
        RDUKwotaPrzelewuNaRachunek,
        
        /// <remarks/>
        RDUMaleBrutto,
        
        /// <remarks/>
        RDUNetto,
        
        /// <remarks/>
        ZUSSkladkiFEI,
        
        /// <remarks/>
        RDUWyplataDlaPracownika,
        
        /// <remarks/>
        RDUZaliczkaNaPodatek,
        
        /// <remarks/>
        ZasilkiZUS,
        
        /// <remarks/>
        ZUSRazemSkladkiPracodawcy,
        
        /// <remarks/>
        ZUSRazemSkladkiPracownika,
        
        /// <remarks/>
        SkladkiZdrowotneRazem,
        
        /// <remarks/>
        ZUSSkladkiPracodawcyFWypadkowy,
        
        /// <remarks/>
        ZUSZasilkiNieopodatkowane,
        
        /// <remarks/>
        ZUSSkladkiFRentowy,
        
        /// <remarks/>
        RazemSkladkiZus,
        
        /// <remarks/>
        ZUSZasilkiOpodatkowane,
        
        /// <remarks/>
        SkladkiZdrowOdliczaneOdPodatku,
        
        /// <remarks/>
        RDUPotracenia,
    }
}
