namespace ZenleZa.Selritro.Place.DokumentyDoKsiegowania.SchematyGT.ListyPlac {
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenleza.com.pl/GTSchemas/ListaPlac.xsd")]
    public partial class ListyPlacListaPlacWyplataKwota {
        
        private object itemField;
        
        private ItemChoiceType12 itemElementNameField;
        
        private string wartoscField;
        
        [System.Xml.Serialization.XmlElementAttribute("ListaPlacNetto", typeof(object), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SkladkiZdrowotneRazem", typeof(object), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("ZUSFunduszEmeryturPomostowych", typeof(object), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("ZUSPoOdliczeniuZasilkow", typeof(object), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("ZUSRazemSkladkiPracodawcy", typeof(object), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("ZUSRazemSkladkiPracownika", typeof(object), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("ZUSSkladkiFEI", typeof(object), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("ZUSSkladkiFEII", typeof(object), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("ZUSSkladkiFRentowy", typeof(object), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("ZUSSkladkiFunduszChorobowy", typeof(object), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("ZUSSkladkiPracodawcyFEI", typeof(object), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("ZUSSkladkiPracodawcyFRentowy", typeof(object), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("ZUSSkladkiPracodawcyFWypadkowy", typeof(object), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("ZUSZasilkiNieopodatkowane", typeof(object), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("ZUSZasilkiOpodatkowane", typeof(object), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("ZaliczkaNaPodatek", typeof(object), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("ZasilkiZUS", typeof(object), Order=0)]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        [System.Xml.Serialization.XmlElementAttribute("ListaPlacPotracenia", typeof(object), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("ListaPlacWyplataDlaPracownika", typeof(object), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("FunduszGwarantowanychSwiadczenPrac", typeof(object), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("FunduszPracy", typeof(object), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("ListaPlacBruttoDuze", typeof(object), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("ListaPlacBruttoMale", typeof(object), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("ListaPlacDodatki", typeof(object), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("ListaPlacWyplataGotowka", typeof(object), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("ListaPlacWyplataNaRachunek", typeof(object), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("ListaPlacDoplaty", typeof(object), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SkladkiZdrowNieodliczaneOdPodatku", typeof(object), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SkladkiZdrowOdliczaneOdPodatku", typeof(object), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("RazemSkladkiZus", typeof(object), Order=0)]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ItemChoiceType12 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Wartosc {
            get {
                return this.wartoscField;
            }
            set {
                this.wartoscField = value;
            }
        }
    }
}
