using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml;
using System.Xml.Serialization;

namespace Dorrinex.ModelSystem.Contracts.Elster.LSt2024
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elsterlavendel/elevermaessigung/v2024")]
    public class Taetigkeitsstaette_m1472040593_CType {
        
        private string summeTaetigkeitsstaetteField;
        
        private string adresseField;
        
        private string arbeitstageWocheField;
        
        private string tageUrlaubKrankField;
        
        private string tageAufgesuchtField;
        
        private string entfernungField;
        
        private string nutzungPkwField;
        
        private string nutzungAgField;
        
        private string nutzungOPNVField;
        
        private string aufwandOPNVField;

        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string SummeTaetigkeitsstaette
        {
            get
            {
                return summeTaetigkeitsstaetteField;
            }
            set
            {
                summeTaetigkeitsstaetteField = value;
            }
        }

        public string Adresse
        {
            get
            {
                return adresseField;
            }
            set
            {
                adresseField = value;
            }
        }

        public string ArbeitstageWoche
        {
            get
            {
                return arbeitstageWocheField;
            }
            set
            {
                arbeitstageWocheField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string TageUrlaubKrank
        {
            get
            {
                return tageUrlaubKrankField;
            }
            set
            {
                tageUrlaubKrankField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string TageAufgesucht
        {
            get
            {
                return tageAufgesuchtField;
            }
            set
            {
                tageAufgesuchtField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string Entfernung
        {
            get
            {
                return entfernungField;
            }
            set
            {
                entfernungField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string NutzungPkw
        {
            get
            {
                return nutzungPkwField;
            }
            set
            {
                nutzungPkwField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string NutzungAg
        {
            get
            {
                return nutzungAgField;
            }
            set
            {
                nutzungAgField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string NutzungOPNV
        {
            get
            {
                return nutzungOPNVField;
            }
            set
            {
                nutzungOPNVField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string AufwandOPNV
        {
            get
            {
                return aufwandOPNVField;
            }
            set
            {
                aufwandOPNVField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elsterlavendel/elevermaessigung/v2024")]
    public class FahrtenWhgArbeit_m708978604_CType {
        
        private Ja1BaseSType behinderungField;
        
        private bool behinderungFieldSpecified;
        
        private string aufwandErsatzField;
        
        private string summeWhgArbeitField;
        
        private Taetigkeitsstaette_m1472040593_CType[] taetigkeitsstaetteField;

        public Ja1BaseSType Behinderung
        {
            get
            {
                return behinderungField;
            }
            set
            {
                behinderungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BehinderungSpecified
        {
            get
            {
                return behinderungFieldSpecified;
            }
            set
            {
                behinderungFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string AufwandErsatz
        {
            get
            {
                return aufwandErsatzField;
            }
            set
            {
                aufwandErsatzField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string SummeWhgArbeit
        {
            get
            {
                return summeWhgArbeitField;
            }
            set
            {
                summeWhgArbeitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Taetigkeitsstaette")]
        public Taetigkeitsstaette_m1472040593_CType[] Taetigkeitsstaette
        {
            get
            {
                return taetigkeitsstaetteField;
            }
            set
            {
                taetigkeitsstaetteField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elsterlavendel/elevermaessigung/v2024")]
    public class Werbungskosten_m782346653_CType {
        
        private Enum_INDEXFELD_ELEV_PERSON_TYP_2_BaseSType personTypField;
        
        private bool personTypFieldSpecified;
        
        private string sumWkGesamtField;
        
        private FahrtenWhgArbeit_m708978604_CType fahrtenWhgArbeitField;
        
        private Berufsverband_m708978604_CType berufsverbandField;
        
        private Arbeitsmittel_m708978604_CType arbeitsmittelField;
        
        private ArbZimmer_m708978604_CType arbZimmerField;
        
        private HomeOffice_m708978604_CType homeOfficeField;
        
        private WeitereWK_m708978604_CType weitereWKField;
        
        private Reisekosten_m708978604_CType reisekostenField;
        
        private DoppeltHH_m708978604_CType doppeltHHField;

        public Enum_INDEXFELD_ELEV_PERSON_TYP_2_BaseSType PersonTyp
        {
            get
            {
                return personTypField;
            }
            set
            {
                personTypField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PersonTypSpecified
        {
            get
            {
                return personTypFieldSpecified;
            }
            set
            {
                personTypFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string SumWkGesamt
        {
            get
            {
                return sumWkGesamtField;
            }
            set
            {
                sumWkGesamtField = value;
            }
        }
        
        public FahrtenWhgArbeit_m708978604_CType FahrtenWhgArbeit
        {
            get
            {
                return fahrtenWhgArbeitField;
            }
            set
            {
                fahrtenWhgArbeitField = value;
            }
        }
        
        public Berufsverband_m708978604_CType Berufsverband
        {
            get
            {
                return berufsverbandField;
            }
            set
            {
                berufsverbandField = value;
            }
        }
        
        public Arbeitsmittel_m708978604_CType Arbeitsmittel
        {
            get
            {
                return arbeitsmittelField;
            }
            set
            {
                arbeitsmittelField = value;
            }
        }
        
        public ArbZimmer_m708978604_CType ArbZimmer
        {
            get
            {
                return arbZimmerField;
            }
            set
            {
                arbZimmerField = value;
            }
        }
        
        public HomeOffice_m708978604_CType HomeOffice
        {
            get
            {
                return homeOfficeField;
            }
            set
            {
                homeOfficeField = value;
            }
        }
        
        public WeitereWK_m708978604_CType WeitereWK
        {
            get
            {
                return weitereWKField;
            }
            set
            {
                weitereWKField = value;
            }
        }
        
        public Reisekosten_m708978604_CType Reisekosten
        {
            get
            {
                return reisekostenField;
            }
            set
            {
                reisekostenField = value;
            }
        }
        
        public DoppeltHH_m708978604_CType DoppeltHH
        {
            get
            {
                return doppeltHHField;
            }
            set
            {
                doppeltHHField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elsterlavendel/elevermaessigung/v2024")]
    public class AusbildgAuswaertig_m1912147928_CType {
        
        private string adresseField;
        
        private string staatIdField;
        
        private string dauerVonField;
        
        private string dauerBisField;

        public string Adresse
        {
            get
            {
                return adresseField;
            }
            set
            {
                adresseField = value;
            }
        }
        
        public string StaatId
        {
            get
            {
                return staatIdField;
            }
            set
            {
                staatIdField = value;
            }
        }
        
        public string DauerVon
        {
            get
            {
                return dauerVonField;
            }
            set
            {
                dauerVonField = value;
            }
        }
        
        public string DauerBis
        {
            get
            {
                return dauerBisField;
            }
            set
            {
                dauerBisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elsterlavendel/elevermaessigung/v2024")]
    public class HaushaltPersonendaten_1240201590_CType {
        
        private string nameField;
        
        private string verwandtschaftField;
        
        private string taetigkeitField;
        
        private string haushaltPersonAnwesendVonField;
        
        private string haushaltPersonAnwesendBisField;

        public string Name
        {
            get
            {
                return nameField;
            }
            set
            {
                nameField = value;
            }
        }
        
        public string Verwandtschaft
        {
            get
            {
                return verwandtschaftField;
            }
            set
            {
                verwandtschaftField = value;
            }
        }
        
        public string Taetigkeit
        {
            get
            {
                return taetigkeitField;
            }
            set
            {
                taetigkeitField = value;
            }
        }
        
        public string HaushaltPersonAnwesendVon
        {
            get
            {
                return haushaltPersonAnwesendVonField;
            }
            set
            {
                haushaltPersonAnwesendVonField = value;
            }
        }
        
        public string HaushaltPersonAnwesendBis
        {
            get
            {
                return haushaltPersonAnwesendBisField;
            }
            set
            {
                haushaltPersonAnwesendBisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elsterlavendel/elevermaessigung/v2024")]
    public class Haushaltsgemeinschaft_m1350923797_CType {
        
        private JaNein12BaseSType haushaltPersonAnwesendField;
        
        private bool haushaltPersonAnwesendFieldSpecified;
        
        private HaushaltPersonendaten_1240201590_CType[] haushaltPersonendatenField;

        public JaNein12BaseSType HaushaltPersonAnwesend
        {
            get
            {
                return haushaltPersonAnwesendField;
            }
            set
            {
                haushaltPersonAnwesendField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HaushaltPersonAnwesendSpecified
        {
            get
            {
                return haushaltPersonAnwesendFieldSpecified;
            }
            set
            {
                haushaltPersonAnwesendFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("HaushaltPersonendaten")]
        public HaushaltPersonendaten_1240201590_CType[] HaushaltPersonendaten
        {
            get
            {
                return haushaltPersonendatenField;
            }
            set
            {
                haushaltPersonendatenField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elsterlavendel/elevermaessigung/v2024")]
    public class WhgPersonendaten_m1117624263_CType {
        
        private string nameField;
        
        private string verwandtschaftField;
        
        private string taetigkeitField;
        
        private string whgPersonAnwesendVonField;
        
        private string whgPersonAnwesendBisField;

        public string Name
        {
            get
            {
                return nameField;
            }
            set
            {
                nameField = value;
            }
        }
        
        public string Verwandtschaft
        {
            get
            {
                return verwandtschaftField;
            }
            set
            {
                verwandtschaftField = value;
            }
        }
        
        public string Taetigkeit
        {
            get
            {
                return taetigkeitField;
            }
            set
            {
                taetigkeitField = value;
            }
        }
        
        public string WhgPersonAnwesendVon
        {
            get
            {
                return whgPersonAnwesendVonField;
            }
            set
            {
                whgPersonAnwesendVonField = value;
            }
        }
        
        public string WhgPersonAnwesendBis
        {
            get
            {
                return whgPersonAnwesendBisField;
            }
            set
            {
                whgPersonAnwesendBisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elsterlavendel/elevermaessigung/v2024")]
    public class Wohngemeinschaft_m1350923797_CType {
        
        private JaNein12BaseSType whgPersonAnwesendField;
        
        private bool whgPersonAnwesendFieldSpecified;
        
        private WhgPersonendaten_m1117624263_CType[] whgPersonendatenField;

        public JaNein12BaseSType WhgPersonAnwesend
        {
            get
            {
                return whgPersonAnwesendField;
            }
            set
            {
                whgPersonAnwesendField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WhgPersonAnwesendSpecified
        {
            get
            {
                return whgPersonAnwesendFieldSpecified;
            }
            set
            {
                whgPersonAnwesendFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("WhgPersonendaten")]
        public WhgPersonendaten_m1117624263_CType[] WhgPersonendaten
        {
            get
            {
                return whgPersonendatenField;
            }
            set
            {
                whgPersonendatenField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elsterlavendel/elevermaessigung/v2024")]
    public class Erhoehungsbetrag_m1350923797_CType {
        
        private Ja1BaseSType erhoehungsbetragBeantragtField;
        
        private bool erhoehungsbetragBeantragtFieldSpecified;

        public Ja1BaseSType ErhoehungsbetragBeantragt
        {
            get
            {
                return erhoehungsbetragBeantragtField;
            }
            set
            {
                erhoehungsbetragBeantragtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ErhoehungsbetragBeantragtSpecified
        {
            get
            {
                return erhoehungsbetragBeantragtFieldSpecified;
            }
            set
            {
                erhoehungsbetragBeantragtFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elsterlavendel/elevermaessigung/v2024")]
    public class Entlastungsbetrag_635164150_CType {
        
        private string whgGemeldetSeitField;
        
        private string whgGemeldetBisField;
        
        private string kindergeldVonField;
        
        private string kindergeldBisField;
        
        private string entlastungsbetragErlaeuterungenField;
        
        private Erhoehungsbetrag_m1350923797_CType erhoehungsbetragField;
        
        private Wohngemeinschaft_m1350923797_CType wohngemeinschaftField;
        
        private Haushaltsgemeinschaft_m1350923797_CType haushaltsgemeinschaftField;

        public string WhgGemeldetSeit
        {
            get
            {
                return whgGemeldetSeitField;
            }
            set
            {
                whgGemeldetSeitField = value;
            }
        }
        
        public string WhgGemeldetBis
        {
            get
            {
                return whgGemeldetBisField;
            }
            set
            {
                whgGemeldetBisField = value;
            }
        }
        
        public string KindergeldVon
        {
            get
            {
                return kindergeldVonField;
            }
            set
            {
                kindergeldVonField = value;
            }
        }
        
        public string KindergeldBis
        {
            get
            {
                return kindergeldBisField;
            }
            set
            {
                kindergeldBisField = value;
            }
        }
        
        public string EntlastungsbetragErlaeuterungen
        {
            get
            {
                return entlastungsbetragErlaeuterungenField;
            }
            set
            {
                entlastungsbetragErlaeuterungenField = value;
            }
        }
        
        public Erhoehungsbetrag_m1350923797_CType Erhoehungsbetrag
        {
            get
            {
                return erhoehungsbetragField;
            }
            set
            {
                erhoehungsbetragField = value;
            }
        }
        
        public Wohngemeinschaft_m1350923797_CType Wohngemeinschaft
        {
            get
            {
                return wohngemeinschaftField;
            }
            set
            {
                wohngemeinschaftField = value;
            }
        }
        
        public Haushaltsgemeinschaft_m1350923797_CType Haushaltsgemeinschaft
        {
            get
            {
                return haushaltsgemeinschaftField;
            }
            set
            {
                haushaltsgemeinschaftField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elsterlavendel/elevermaessigung/v2024")]
    public class UebertragKinderFb_635164150_CType {
        
        private Enum_Kinder_Elstam_UebertragKinderFb_UebertragBegruendung_SType uebertragBegruendungField;
        
        private bool uebertragBegruendungFieldSpecified;

        public Enum_Kinder_Elstam_UebertragKinderFb_UebertragBegruendung_SType UebertragBegruendung
        {
            get
            {
                return uebertragBegruendungField;
            }
            set
            {
                uebertragBegruendungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UebertragBegruendungSpecified
        {
            get
            {
                return uebertragBegruendungFieldSpecified;
            }
            set
            {
                uebertragBegruendungFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elsterlavendel/elevermaessigung/v2024")]
    public class ElstamKinderGrund_m1593087034_CType {
        
        private string zeitraumVonField;
        
        private string zeitraumBisField;
        
        private Enum_Kinder_Elstam_KindUeber18_ElstamKinderGrund_Grundtyp_SType grundtypField;
        
        private bool grundtypFieldSpecified;
        
        private string erlaeuterungField;

        public string ZeitraumVon
        {
            get
            {
                return zeitraumVonField;
            }
            set
            {
                zeitraumVonField = value;
            }
        }
        
        public string ZeitraumBis
        {
            get
            {
                return zeitraumBisField;
            }
            set
            {
                zeitraumBisField = value;
            }
        }
        
        public Enum_Kinder_Elstam_KindUeber18_ElstamKinderGrund_Grundtyp_SType Grundtyp
        {
            get
            {
                return grundtypField;
            }
            set
            {
                grundtypField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GrundtypSpecified
        {
            get
            {
                return grundtypFieldSpecified;
            }
            set
            {
                grundtypFieldSpecified = value;
            }
        }
        
        public string Erlaeuterung
        {
            get
            {
                return erlaeuterungField;
            }
            set
            {
                erlaeuterungField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elsterlavendel/elevermaessigung/v2024")]
    public class KindUnter18_635164150_CType {
        
        private Ja1BaseSType eLStAMUnter18Field;
        
        private bool eLStAMUnter18FieldSpecified;

        public Ja1BaseSType ELStAMUnter18
        {
            get
            {
                return eLStAMUnter18Field;
            }
            set
            {
                eLStAMUnter18Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ELStAMUnter18Specified
        {
            get
            {
                return eLStAMUnter18FieldSpecified;
            }
            set
            {
                eLStAMUnter18FieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elsterlavendel/elevermaessigung/v2024")]
    public class Elstam_171681476_CType {
        
        private KindUnter18_635164150_CType kindUnter18Field;
        
        private ElstamKinderGrund_m1593087034_CType[] kindUeber18Field;
        
        private UebertragKinderFb_635164150_CType uebertragKinderFbField;
        
        private Entlastungsbetrag_635164150_CType entlastungsbetragField;
        
        private AusbildgAuswaertig_m1912147928_CType[] abgeltungAusbildgField;

        public KindUnter18_635164150_CType KindUnter18
        {
            get
            {
                return kindUnter18Field;
            }
            set
            {
                kindUnter18Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("ElstamKinderGrund", IsNullable=false)]
        public ElstamKinderGrund_m1593087034_CType[] KindUeber18
        {
            get
            {
                return kindUeber18Field;
            }
            set
            {
                kindUeber18Field = value;
            }
        }
        
        public UebertragKinderFb_635164150_CType UebertragKinderFb
        {
            get
            {
                return uebertragKinderFbField;
            }
            set
            {
                uebertragKinderFbField = value;
            }
        }
        
        public Entlastungsbetrag_635164150_CType Entlastungsbetrag
        {
            get
            {
                return entlastungsbetragField;
            }
            set
            {
                entlastungsbetragField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("AusbildgAuswaertig", IsNullable=false)]
        public AusbildgAuswaertig_m1912147928_CType[] AbgeltungAusbildg
        {
            get
            {
                return abgeltungAusbildgField;
            }
            set
            {
                abgeltungAusbildgField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elsterlavendel/elevermaessigung/v2024")]
    public class AufwandSchule_1796812301_CType {
        
        private string schuleField;
        
        private string betragField;

        public string Schule
        {
            get
            {
                return schuleField;
            }
            set
            {
                schuleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string Betrag
        {
            get
            {
                return betragField;
            }
            set
            {
                betragField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elsterlavendel/elevermaessigung/v2024")]
    public class AufwandSonstige_1796812301_CType {
        
        private string artField;
        
        private string betragField;
        
        private string ersatzField;

        public string Art
        {
            get
            {
                return artField;
            }
            set
            {
                artField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string Betrag
        {
            get
            {
                return betragField;
            }
            set
            {
                betragField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string Ersatz
        {
            get
            {
                return ersatzField;
            }
            set
            {
                ersatzField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elsterlavendel/elevermaessigung/v2024")]
    public class AufwandBetreuung_171681476_CType {
        
        private string haushaltZugVonField;
        
        private string haushaltZugBisField;
        
        private Ja1BaseSType voll14JField;
        
        private bool voll14JFieldSpecified;
        
        private Ja1BaseSType voll25JField;
        
        private bool voll25JFieldSpecified;
        
        private AufwandSonstige_1796812301_CType[] aufwandSonstigeField;
        
        private AufwandSchule_1796812301_CType[] aufwandSchuleField;

        public string HaushaltZugVon
        {
            get
            {
                return haushaltZugVonField;
            }
            set
            {
                haushaltZugVonField = value;
            }
        }
        
        public string HaushaltZugBis
        {
            get
            {
                return haushaltZugBisField;
            }
            set
            {
                haushaltZugBisField = value;
            }
        }
        
        public Ja1BaseSType Voll14J
        {
            get
            {
                return voll14JField;
            }
            set
            {
                voll14JField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Voll14JSpecified
        {
            get
            {
                return voll14JFieldSpecified;
            }
            set
            {
                voll14JFieldSpecified = value;
            }
        }
        
        public Ja1BaseSType Voll25J
        {
            get
            {
                return voll25JField;
            }
            set
            {
                voll25JField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Voll25JSpecified
        {
            get
            {
                return voll25JFieldSpecified;
            }
            set
            {
                voll25JFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AufwandSonstige")]
        public AufwandSonstige_1796812301_CType[] AufwandSonstige
        {
            get
            {
                return aufwandSonstigeField;
            }
            set
            {
                aufwandSonstigeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AufwandSchule")]
        public AufwandSchule_1796812301_CType[] AufwandSchule
        {
            get
            {
                return aufwandSchuleField;
            }
            set
            {
                aufwandSchuleField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elsterlavendel/elevermaessigung/v2024")]
    public class VerhaeltnisWeitere_60684149_CType {
        
        private string nameField;
        
        private string gebDatumField;
        
        private string adrField;
        
        private Enum_Kinder_KindVerhaeltnis_VerhaeltnisWeitere_Verhaeltnis_SType verhaeltnisField;
        
        private bool verhaeltnisFieldSpecified;
        
        private string verhaeltnisTodField;

        public string Name
        {
            get
            {
                return nameField;
            }
            set
            {
                nameField = value;
            }
        }
        
        public string GebDatum
        {
            get
            {
                return gebDatumField;
            }
            set
            {
                gebDatumField = value;
            }
        }
        
        public string Adr
        {
            get
            {
                return adrField;
            }
            set
            {
                adrField = value;
            }
        }
        
        public Enum_Kinder_KindVerhaeltnis_VerhaeltnisWeitere_Verhaeltnis_SType Verhaeltnis
        {
            get
            {
                return verhaeltnisField;
            }
            set
            {
                verhaeltnisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerhaeltnisSpecified
        {
            get
            {
                return verhaeltnisFieldSpecified;
            }
            set
            {
                verhaeltnisFieldSpecified = value;
            }
        }
        
        public string VerhaeltnisTod
        {
            get
            {
                return verhaeltnisTodField;
            }
            set
            {
                verhaeltnisTodField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elsterlavendel/elevermaessigung/v2024")]
    public class KindVerhaeltnis_171681476_CType {
        
        private Enum_Kinder_KindVerhaeltnis_VerhaeltnisAntragsteller_SType verhaeltnisAntragstellerField;
        
        private bool verhaeltnisAntragstellerFieldSpecified;
        
        private Enum_Kinder_KindVerhaeltnis_VerhaeltnisEhegatte_SType verhaeltnisEhegatteField;
        
        private bool verhaeltnisEhegatteFieldSpecified;
        
        private VerhaeltnisWeitere_60684149_CType[] verhaeltnisWeitereField;

        public Enum_Kinder_KindVerhaeltnis_VerhaeltnisAntragsteller_SType VerhaeltnisAntragsteller
        {
            get
            {
                return verhaeltnisAntragstellerField;
            }
            set
            {
                verhaeltnisAntragstellerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerhaeltnisAntragstellerSpecified
        {
            get
            {
                return verhaeltnisAntragstellerFieldSpecified;
            }
            set
            {
                verhaeltnisAntragstellerFieldSpecified = value;
            }
        }
        
        public Enum_Kinder_KindVerhaeltnis_VerhaeltnisEhegatte_SType VerhaeltnisEhegatte
        {
            get
            {
                return verhaeltnisEhegatteField;
            }
            set
            {
                verhaeltnisEhegatteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerhaeltnisEhegatteSpecified
        {
            get
            {
                return verhaeltnisEhegatteFieldSpecified;
            }
            set
            {
                verhaeltnisEhegatteFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("VerhaeltnisWeitere")]
        public VerhaeltnisWeitere_60684149_CType[] VerhaeltnisWeitere
        {
            get
            {
                return verhaeltnisWeitereField;
            }
            set
            {
                verhaeltnisWeitereField = value;
            }
        }
    }
}
