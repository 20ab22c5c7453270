namespace ZenleZa.Selritro.Place.DokumentyDoKsiegowania.SchematyGT {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.insert.com.pl/GTSchemas/Typy.xsd")]
    [System.Xml.Serialization.XmlRootAttribute("SkladnikPlacowy", Namespace="http://www.insert.com.pl/GTSchemas/Typy.xsd", IsNullable=true)]
    public class SkladnikPlacowy {
        
        private string nazwaField;
        
        private object indywidualnyField;
        
        private object zeSlownikaField;
        
        private object mozliwaZmianaDanychDomyslnychField;
        
        private TypSkladnikaPlacowego typSkladnikaField;
        
        private object opodatkowanyField;
        
        private object ubezpEmerRentField;
        
        private object ubezpChorWypadField;
        
        private object ubezpZdrowField;
        
        private SkladnikPlacowyRodzaj rodzajField;
        
        private SkladnikPlacowyPlatny platnyField;
        
        private System.Collections.Generic.List<SkladnikPlacowyOkresyWaznosci> definicjeField;
        
        private string opisField;
        
        private string nazwaNaLisciePlacField;
        
        private object drukujNaLisciePlacField;
        
        private object wchodziDoPodstawyPodatkuField;
        
        private object ignorujDatyObowiazywaniaUmowyField;
        
        private object wchodziDoPodstawyNagrodyJubileuszowejField;
        
        private object naliczaniePotracanieNadgodzinyAbsencjaField;
        
        private object potracanyAutomatycznieField;
        
        private object naliczanyPrzyGodzinachNocnychField;
        
        private object doPodstChorobowegoField;
        
        private object doPodstUrlopowegoField;
        
        private SkladnikPlacowyCyklNaliczania cyklNaliczaniaField;
        
        private System.Collections.Generic.List<SkladnikPlacowyPomniejszaniePrzyAbsencji> pomniejszaniePrzyAbsencjachField;
        
        private string identField;

        public SkladnikPlacowy() {
            this.pomniejszaniePrzyAbsencjachField = new System.Collections.Generic.List<SkladnikPlacowyPomniejszaniePrzyAbsencji>();
            this.cyklNaliczaniaField = new SkladnikPlacowyCyklNaliczania();
            this.definicjeField = new System.Collections.Generic.List<SkladnikPlacowyOkresyWaznosci>();
            this.platnyField = new SkladnikPlacowyPlatny();
            this.rodzajField = new SkladnikPlacowyRodzaj();
            this.typSkladnikaField = new TypSkladnikaPlacowego();
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Nazwa {
            get {
                return this.nazwaField;
            }
            set {
                this.nazwaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public object Indywidualny {
            get {
                return this.indywidualnyField;
            }
            set {
                this.indywidualnyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public object ZeSlownika {
            get {
                return this.zeSlownikaField;
            }
            set {
                this.zeSlownikaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public object MozliwaZmianaDanychDomyslnych {
            get {
                return this.mozliwaZmianaDanychDomyslnychField;
            }
            set {
                this.mozliwaZmianaDanychDomyslnychField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public TypSkladnikaPlacowego TypSkladnika {
            get {
                return this.typSkladnikaField;
            }
            set {
                this.typSkladnikaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public object Opodatkowany {
            get {
                return this.opodatkowanyField;
            }
            set {
                this.opodatkowanyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public object UbezpEmerRent {
            get {
                return this.ubezpEmerRentField;
            }
            set {
                this.ubezpEmerRentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public object UbezpChorWypad {
            get {
                return this.ubezpChorWypadField;
            }
            set {
                this.ubezpChorWypadField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public object UbezpZdrow {
            get {
                return this.ubezpZdrowField;
            }
            set {
                this.ubezpZdrowField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public SkladnikPlacowyRodzaj Rodzaj {
            get {
                return this.rodzajField;
            }
            set {
                this.rodzajField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public SkladnikPlacowyPlatny Platny {
            get {
                return this.platnyField;
            }
            set {
                this.platnyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=11)]
        [System.Xml.Serialization.XmlArrayItemAttribute("OkresyWaznosci", IsNullable=false)]
        public System.Collections.Generic.List<SkladnikPlacowyOkresyWaznosci> Definicje {
            get {
                return this.definicjeField;
            }
            set {
                this.definicjeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string Opis {
            get {
                return this.opisField;
            }
            set {
                this.opisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string NazwaNaLisciePlac {
            get {
                return this.nazwaNaLisciePlacField;
            }
            set {
                this.nazwaNaLisciePlacField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public object DrukujNaLisciePlac {
            get {
                return this.drukujNaLisciePlacField;
            }
            set {
                this.drukujNaLisciePlacField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public object WchodziDoPodstawyPodatku {
            get {
                return this.wchodziDoPodstawyPodatkuField;
            }
            set {
                this.wchodziDoPodstawyPodatkuField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public object IgnorujDatyObowiazywaniaUmowy {
            get {
                return this.ignorujDatyObowiazywaniaUmowyField;
            }
            set {
                this.ignorujDatyObowiazywaniaUmowyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public object WchodziDoPodstawyNagrodyJubileuszowej {
            get {
                return this.wchodziDoPodstawyNagrodyJubileuszowejField;
            }
            set {
                this.wchodziDoPodstawyNagrodyJubileuszowejField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public object NaliczaniePotracanieNadgodzinyAbsencja {
            get {
                return this.naliczaniePotracanieNadgodzinyAbsencjaField;
            }
            set {
                this.naliczaniePotracanieNadgodzinyAbsencjaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public object PotracanyAutomatycznie {
            get {
                return this.potracanyAutomatycznieField;
            }
            set {
                this.potracanyAutomatycznieField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public object NaliczanyPrzyGodzinachNocnych {
            get {
                return this.naliczanyPrzyGodzinachNocnychField;
            }
            set {
                this.naliczanyPrzyGodzinachNocnychField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public object DoPodstChorobowego {
            get {
                return this.doPodstChorobowegoField;
            }
            set {
                this.doPodstChorobowegoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public object DoPodstUrlopowego {
            get {
                return this.doPodstUrlopowegoField;
            }
            set {
                this.doPodstUrlopowegoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public SkladnikPlacowyCyklNaliczania CyklNaliczania {
            get {
                return this.cyklNaliczaniaField;
            }
            set {
                this.cyklNaliczaniaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=24)]
        [System.Xml.Serialization.XmlArrayItemAttribute("PomniejszaniePrzyAbsencji", IsNullable=false)]
        public System.Collections.Generic.List<SkladnikPlacowyPomniejszaniePrzyAbsencji> PomniejszaniePrzyAbsencjach {
            get {
                return this.pomniejszaniePrzyAbsencjachField;
            }
            set {
                this.pomniejszaniePrzyAbsencjachField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Ident {
            get {
                return this.identField;
            }
            set {
                this.identField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.insert.com.pl/GTSchemas/Typy.xsd")]
    [System.Xml.Serialization.XmlRootAttribute("TypSkladnikaPlacowego", Namespace="http://www.insert.com.pl/GTSchemas/Typy.xsd", IsNullable=true)]
    public class TypSkladnikaPlacowego {
        
        private object itemField;

        private ItemChoiceType5 itemElementNameField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("akord", typeof(object), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("dodatekDoZasilkuRodzinnego", typeof(object), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("dodatekZaGodzinyNadliczbowe", typeof(object), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("dodatekZaGodzinyNocne", typeof(object), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("ekwiwalentZaUrlop", typeof(object), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("naliczeniePotracenieEwidencyjne", typeof(object), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("prowizja", typeof(object), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("skladkaNaPPE", typeof(object), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("skladkaNaPPEOpodatkowana", typeof(object), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("skladkaNaPPEPotracenie", typeof(object), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("skladkaNaPPEZwolniona", typeof(object), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("swiadczenieRehabilitacyjne", typeof(object), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("uzupelnienieDoPlacyMinimalnej", typeof(object), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("wynagrodzenieChorobowe", typeof(object), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("wynagrodzenieUrlopowe", typeof(object), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("zasilekChorobowy", typeof(object), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("zasilekMacierzynski", typeof(object), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("zasilekOpiekunczy", typeof(object), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("zasilekPielegnacyjny", typeof(object), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("zasilekRodzinny", typeof(object), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("zasilekWyrownawczy", typeof(object), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("zwykly", typeof(object), Order=0)]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType5 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.insert.com.pl/GTSchemas/Typy.xsd")]
    public class SkladnikPlacowyRodzaj {
        
        private string itemField;
        
        private ItemChoiceType6 itemElementNameField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("naliczenie", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("parametr", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("potracenie", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public string Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType6 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.insert.com.pl/GTSchemas/Typy.xsd")]
    public class SkladnikPlacowyPlatny {
        
        private string itemField;
        
        private ItemChoiceType7 itemElementNameField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Pracodawca", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("ZUS", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public string Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType7 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.insert.com.pl/GTSchemas/Typy.xsd")]
    public class SkladnikPlacowyOkresyWaznosci {
        
        private string dataOdField;
        
        private string dataDoField;
        
        private SkladnikPlacowyOkresyWaznosciTypDefinicji typDefinicjiField;

        public SkladnikPlacowyOkresyWaznosci() {
            this.typDefinicjiField = new SkladnikPlacowyOkresyWaznosciTypDefinicji();
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string DataOd {
            get {
                return this.dataOdField;
            }
            set {
                this.dataOdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string DataDo {
            get {
                return this.dataDoField;
            }
            set {
                this.dataDoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public SkladnikPlacowyOkresyWaznosciTypDefinicji TypDefinicji {
            get {
                return this.typDefinicjiField;
            }
            set {
                this.typDefinicjiField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.insert.com.pl/GTSchemas/Typy.xsd")]
    public class SkladnikPlacowyOkresyWaznosciTypDefinicji {
        
        private object itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Definicja", typeof(SkladnikPlacowyOkresyWaznosciTypDefinicjiDefinicja), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("Wartosc", typeof(SkladnikPlacowyOkresyWaznosciTypDefinicjiWartosc), Order=0)]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.insert.com.pl/GTSchemas/Typy.xsd")]
    public class SkladnikPlacowyOkresyWaznosciTypDefinicjiDefinicja {
        
        private System.Collections.Generic.List<SkladnikPlacowyOkresyWaznosciTypDefinicjiDefinicjaKlocek> klocekField;

        public SkladnikPlacowyOkresyWaznosciTypDefinicjiDefinicja() {
            this.klocekField = new System.Collections.Generic.List<SkladnikPlacowyOkresyWaznosciTypDefinicjiDefinicjaKlocek>();
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Klocek", Order=0)]
        public System.Collections.Generic.List<SkladnikPlacowyOkresyWaznosciTypDefinicjiDefinicjaKlocek> Klocek {
            get {
                return this.klocekField;
            }
            set {
                this.klocekField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.insert.com.pl/GTSchemas/Typy.xsd")]
    public class SkladnikPlacowyOkresyWaznosciTypDefinicjiDefinicjaKlocek {
        
        private object itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Operator", typeof(Operator), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("Parametr", typeof(ParametrSkladnikaPlacowego), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("Skladnik", typeof(SkladnikPlacowyOkresyWaznosciTypDefinicjiDefinicjaKlocekSkladnik), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("Wartosc", typeof(SkladnikPlacowyOkresyWaznosciTypDefinicjiDefinicjaKlocekWartosc), Order=0)]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.insert.com.pl/GTSchemas/Typy.xsd")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.insert.com.pl/GTSchemas/Typy.xsd", IsNullable=true)]
    public class Operator {
        
        private object itemField;

        private ItemChoiceType9 itemElementNameField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dodawanie", typeof(object), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("dzielenie", typeof(object), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("mnozenie", typeof(object), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("nawiasOtwarcie", typeof(object), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("nawiasZamkniecie", typeof(object), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("odejmowanie", typeof(object), Order=0)]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType9 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.insert.com.pl/GTSchemas/Typy.xsd")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.insert.com.pl/GTSchemas/Typy.xsd", IsNullable=true)]
    public class ParametrSkladnikaPlacowego {
        
        private object itemField;

        private ItemChoiceType8 itemElementNameField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("KosztyUzyskania", typeof(object), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("LiczbaDniChorobyWMiesiacuWyplaty", typeof(object), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("LiczbaDniNaPoszukiwaniePracy", typeof(object), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("LiczbaDniNieobecnosciNieusprawiedliwionej", typeof(object), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("LiczbaDniNieobecnosciUsprawiedlNiePlatnej", typeof(object), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("LiczbaDniNieobecnosciUsprawiedlPlatnej", typeof(object), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("LiczbaDniOpiekiNadDzieckiem", typeof(object), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("LiczbaDniPrzepracowanychWMiesiacuWyplaty", typeof(object), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("LiczbaDniRoboczychWMiesiacuWyplaty", typeof(object), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("LiczbaDniRoboczychZUwzglObowiazywaniaUmowy", typeof(object), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("LiczbaDniSluzbyWojskowej", typeof(object), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("LiczbaDniSwiatecznychWMiesiacuWyplaty", typeof(object), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("LiczbaDniUrlopuBezplatnegoWMiesiacuWyplaty", typeof(object), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("LiczbaDniUrlopuMacierzynskiegoWMiesiacuWyplaty", typeof(object), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("LiczbaDniUrlopuWychowawczegoWMiesiacuWyplaty", typeof(object), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("LiczbaDniUrlopuWypoczynkowegoWMiesiacuWyplaty", typeof(object), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("LiczbaDniWMiesiacuWyplaty", typeof(object), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("LiczbaDniWolnychWMiesiacuWyplaty", typeof(object), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("LiczbaDniZwolnieniaOkolicznosciowegoPlatnego", typeof(object), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("LiczbaDniZwolnieniaPlatnego", typeof(object), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("LiczbaGodzPrzepracowanychWMiesiacuWyplaty", typeof(object), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("LiczbaGodzRoboczychWMiesiacuWyplaty", typeof(object), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("LiczbaGodzRoboczychZUwzglObowiazywaniaUmowy", typeof(object), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("PlacaMinimalna", typeof(object), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("PodstawaChorobowego12Mcy", typeof(object), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("PodstawaChorobowego6Mcy", typeof(object), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("PowiekszoneKosztyUzyskania", typeof(object), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SredniaPensjaPodstawowa", typeof(object), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SwiadczeniePielegnacyjne", typeof(object), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("UlgaPodatkowa", typeof(object), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("WyplataBruttoDuze", typeof(object), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("ZasilekPielegnacyjny", typeof(object), Order=0)]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType8 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.insert.com.pl/GTSchemas/Typy.xsd")]
    public class SkladnikPlacowyOkresyWaznosciTypDefinicjiDefinicjaKlocekSkladnik {
        
        private string nazwaField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Nazwa {
            get {
                return this.nazwaField;
            }
            set {
                this.nazwaField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.insert.com.pl/GTSchemas/Typy.xsd")]
    public class SkladnikPlacowyOkresyWaznosciTypDefinicjiDefinicjaKlocekWartosc {
        
        private string kwotaField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Kwota {
            get {
                return this.kwotaField;
            }
            set {
                this.kwotaField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.insert.com.pl/GTSchemas/Typy.xsd")]
    public class SkladnikPlacowyOkresyWaznosciTypDefinicjiWartosc {
        
        private string kwotaField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Kwota {
            get {
                return this.kwotaField;
            }
            set {
                this.kwotaField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.insert.com.pl/GTSchemas/Typy.xsd")]
    public class SkladnikPlacowyCyklNaliczania {
        
        private object itemField;

        private ItemChoiceType10 itemElementNameField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dzienny", typeof(object), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("godzinowy", typeof(object), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("miesieczny", typeof(object), Order=0)]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType10 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.insert.com.pl/GTSchemas/Typy.xsd")]
    public class SkladnikPlacowyPomniejszaniePrzyAbsencji {
        
        private Absencje rodzajAbsencjiField;
        
        private object pomniejszacSkladnikField;
        
        private object pomniejszoneDoPodstEmerRentField;
        
        private object pomniejszoneDoPodstChorWypadField;
        
        private object pomniejszoneDoChorobowegoField;

        public SkladnikPlacowyPomniejszaniePrzyAbsencji() {
            this.rodzajAbsencjiField = new Absencje();
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Absencje RodzajAbsencji {
            get {
                return this.rodzajAbsencjiField;
            }
            set {
                this.rodzajAbsencjiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public object PomniejszacSkladnik {
            get {
                return this.pomniejszacSkladnikField;
            }
            set {
                this.pomniejszacSkladnikField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public object PomniejszoneDoPodstEmerRent {
            get {
                return this.pomniejszoneDoPodstEmerRentField;
            }
            set {
                this.pomniejszoneDoPodstEmerRentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public object PomniejszoneDoPodstChorWypad {
            get {
                return this.pomniejszoneDoPodstChorWypadField;
            }
            set {
                this.pomniejszoneDoPodstChorWypadField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public object PomniejszoneDoChorobowego {
            get {
                return this.pomniejszoneDoChorobowegoField;
            }
            set {
                this.pomniejszoneDoChorobowegoField = value;
            }
        }
    }
}
