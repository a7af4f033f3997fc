using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Reflection;
using System.Text;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;
using Dorrinex.Diagnostics;

namespace Dorrinex.ModelSystem.Contracts.Elster.FsE_BetPG202201
{
	[Serializable]
	[GeneratedCode("xsd", "4.8.3928.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://finkonsens.de/elster/elsterfse/betpg/v202201")]
	public class StrAdr_m1835020413_CType
	{
		private string strField;

		private string hausNrField;

		private string hausNrZuField;

		private string adressErgField;

		private string plzField;

		private string ortField;

		public string Str
		{
			get
			{
				return strField;
			}
			set
			{
				strField = value;
			}
		}

		public string HausNr
		{
			get
			{
				return hausNrField;
			}
			set
			{
				hausNrField = value;
			}
		}

		public string HausNrZu
		{
			get
			{
				return hausNrZuField;
			}
			set
			{
				hausNrZuField = value;
			}
		}

		public string AdressErg
		{
			get
			{
				return adressErgField;
			}
			set
			{
				adressErgField = value;
			}
		}

		public string Plz
		{
			get
			{
				return plzField;
			}
			set
			{
				plzField = value;
			}
		}

		public string Ort
		{
			get
			{
				return ortField;
			}
			set
			{
				ortField = value;
			}
		}
	}
	[Serializable]
	[GeneratedCode("xsd", "4.8.3928.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://finkonsens.de/elster/elsterfse/betpg/v202201")]
	public class Adrkette_m225542839_CType
	{
		private StrAdr_m1835020413_CType strAdrField;

		private AuslAdr_m1835020413_CType auslAdrField;

		private PostfAdr_m1835020413_CType postfAdrField;

		public StrAdr_m1835020413_CType StrAdr
		{
			get
			{
				return strAdrField;
			}
			set
			{
				strAdrField = value;
			}
		}

		public AuslAdr_m1835020413_CType AuslAdr
		{
			get
			{
				return auslAdrField;
			}
			set
			{
				auslAdrField = value;
			}
		}

		public PostfAdr_m1835020413_CType PostfAdr
		{
			get
			{
				return postfAdrField;
			}
			set
			{
				postfAdrField = value;
			}
		}
	}
	[Serializable]
	[GeneratedCode("xsd", "4.8.3928.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://finkonsens.de/elster/elsterfse/betpg/v202201")]
	public class NatPers_157500702_CType
	{
		private Enum_EUn_Empfangsbev_NatPers_AnredeId_SType anredeIdField;

		private bool anredeIdFieldSpecified;

		private string vornameField;

		private string nameField;

		private string vorsatzField;

		private string zusatzField;

		private string titelField;

		private Adrkette_m225542839_CType adrketteField;

		private Komm_m225542839_CType kommField;

		public Enum_EUn_Empfangsbev_NatPers_AnredeId_SType AnredeId
		{
			get
			{
				return anredeIdField;
			}
			set
			{
				anredeIdField = value;
			}
		}

		[XmlIgnore]
		public bool AnredeIdSpecified
		{
			get
			{
				return anredeIdFieldSpecified;
			}
			set
			{
				anredeIdFieldSpecified = value;
			}
		}

		public string Vorname
		{
			get
			{
				return vornameField;
			}
			set
			{
				vornameField = value;
			}
		}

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

		public string Vorsatz
		{
			get
			{
				return vorsatzField;
			}
			set
			{
				vorsatzField = value;
			}
		}

		public string Zusatz
		{
			get
			{
				return zusatzField;
			}
			set
			{
				zusatzField = value;
			}
		}

		public string Titel
		{
			get
			{
				return titelField;
			}
			set
			{
				titelField = value;
			}
		}

		public Adrkette_m225542839_CType Adrkette
		{
			get
			{
				return adrketteField;
			}
			set
			{
				adrketteField = value;
			}
		}

		public Komm_m225542839_CType Komm
		{
			get
			{
				return kommField;
			}
			set
			{
				kommField = value;
			}
		}
	}
	[Serializable]
	[GeneratedCode("xsd", "4.8.3928.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://finkonsens.de/elster/elsterfse/betpg/v202201")]
	public class Empfangsbev_486162916_CType
	{
		private JaTrueBaseSType empfBevollmSteuerberaterField;

		private bool empfBevollmSteuerberaterFieldSpecified;

		private NatPers_157500702_CType natPersField;

		private NNatPers_157500702_CType nNatPersField;

		public JaTrueBaseSType EmpfBevollmSteuerberater
		{
			get
			{
				return empfBevollmSteuerberaterField;
			}
			set
			{
				empfBevollmSteuerberaterField = value;
			}
		}

		[XmlIgnore]
		public bool EmpfBevollmSteuerberaterSpecified
		{
			get
			{
				return empfBevollmSteuerberaterFieldSpecified;
			}
			set
			{
				empfBevollmSteuerberaterFieldSpecified = value;
			}
		}

		public NatPers_157500702_CType NatPers
		{
			get
			{
				return natPersField;
			}
			set
			{
				natPersField = value;
			}
		}

		public NNatPers_157500702_CType NNatPers
		{
			get
			{
				return nNatPersField;
			}
			set
			{
				nNatPersField = value;
			}
		}
	}
	[Serializable]
	[GeneratedCode("xsd", "4.8.3928.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://finkonsens.de/elster/elsterfse/betpg/v202201")]
	public class Verweis_944300364_CType
	{
		private string stNrField;

		private string ordNrArtField;

		public string StNr
		{
			get
			{
				return stNrField;
			}
			set
			{
				stNrField = value;
			}
		}

		public string OrdNrArt
		{
			get
			{
				return ordNrArtField;
			}
			set
			{
				ordNrArtField = value;
			}
		}
	}
	[Serializable]
	[GeneratedCode("xsd", "4.8.3928.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://finkonsens.de/elster/elsterfse/betpg/v202201")]
	public class Verweise_486162916_CType
	{
		private Verweis_944300364_CType verweisField;

		public Verweis_944300364_CType Verweis
		{
			get
			{
				return verweisField;
			}
			set
			{
				verweisField = value;
			}
		}
	}
	[Serializable]
	[GeneratedCode("xsd", "4.8.3928.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://finkonsens.de/elster/elsterfse/betpg/v202201")]
	public class SteuerIDs_173407350_CType
	{
		private string persIdNrField;

		public string PersIdNr
		{
			get
			{
				return persIdNrField;
			}
			set
			{
				persIdNrField = value;
			}
		}
	}
	[Serializable]
	[GeneratedCode("xsd", "4.8.3928.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://finkonsens.de/elster/elsterfse/betpg/v202201")]
	public class AuslAdr_m1436070224_CType
	{
		private string strField;

		private string hausNrField;

		private string hausNrZuField;

		private string adressErgField;

		private string auslPlzField;

		private string ortField;

		private Enum_StaatId_Schluesselwerte_3_BaseSType staatIdField;

		private bool staatIdFieldSpecified;

		public string Str
		{
			get
			{
				return strField;
			}
			set
			{
				strField = value;
			}
		}

		public string HausNr
		{
			get
			{
				return hausNrField;
			}
			set
			{
				hausNrField = value;
			}
		}

		public string HausNrZu
		{
			get
			{
				return hausNrZuField;
			}
			set
			{
				hausNrZuField = value;
			}
		}

		public string AdressErg
		{
			get
			{
				return adressErgField;
			}
			set
			{
				adressErgField = value;
			}
		}

		public string AuslPlz
		{
			get
			{
				return auslPlzField;
			}
			set
			{
				auslPlzField = value;
			}
		}

		public string Ort
		{
			get
			{
				return ortField;
			}
			set
			{
				ortField = value;
			}
		}

		public Enum_StaatId_Schluesselwerte_3_BaseSType StaatId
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

		[XmlIgnore]
		public bool StaatIdSpecified
		{
			get
			{
				return staatIdFieldSpecified;
			}
			set
			{
				staatIdFieldSpecified = value;
			}
		}
	}
	[Serializable]
	[GeneratedCode("xsd", "4.8.3928.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://finkonsens.de/elster/elsterfse/betpg/v202201")]
	public class StrAdr_m1436070224_CType
	{
		private string strField;

		private string hausNrField;

		private string hausNrZuField;

		private string adressErgField;

		private string plzField;

		private string ortField;

		public string Str
		{
			get
			{
				return strField;
			}
			set
			{
				strField = value;
			}
		}

		public string HausNr
		{
			get
			{
				return hausNrField;
			}
			set
			{
				hausNrField = value;
			}
		}

		public string HausNrZu
		{
			get
			{
				return hausNrZuField;
			}
			set
			{
				hausNrZuField = value;
			}
		}

		public string AdressErg
		{
			get
			{
				return adressErgField;
			}
			set
			{
				adressErgField = value;
			}
		}

		public string Plz
		{
			get
			{
				return plzField;
			}
			set
			{
				plzField = value;
			}
		}

		public string Ort
		{
			get
			{
				return ortField;
			}
			set
			{
				ortField = value;
			}
		}
	}
	[Serializable]
	[GeneratedCode("xsd", "4.8.3928.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://finkonsens.de/elster/elsterfse/betpg/v202201")]
	public class Adrkette_173407350_CType
	{
		private StrAdr_m1436070224_CType strAdrField;

		private AuslAdr_m1436070224_CType auslAdrField;

		public StrAdr_m1436070224_CType StrAdr
		{
			get
			{
				return strAdrField;
			}
			set
			{
				strAdrField = value;
			}
		}

		public AuslAdr_m1436070224_CType AuslAdr
		{
			get
			{
				return auslAdrField;
			}
			set
			{
				auslAdrField = value;
			}
		}
	}
	[Serializable]
	[GeneratedCode("xsd", "4.8.3928.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://finkonsens.de/elster/elsterfse/betpg/v202201")]
	public class NatPers_556450891_CType
	{
		private Enum_EUn_Ehegatte_NatPers_AnredeId_SType anredeIdField;

		private bool anredeIdFieldSpecified;

		private string vornameField;

		private string nameField;

		private string vorsatzField;

		private string zusatzField;

		private string titelField;

		private string gebNameField;

		private string gebDatField;

		private Enum_Religionsschluessel_ab_VZ_2014_3_BaseSType religionField;

		private bool religionFieldSpecified;

		private string berufsbezField;

		private Adrkette_173407350_CType adrketteField;

		private SteuerIDs_173407350_CType steuerIDsField;

		public Enum_EUn_Ehegatte_NatPers_AnredeId_SType AnredeId
		{
			get
			{
				return anredeIdField;
			}
			set
			{
				anredeIdField = value;
			}
		}

		[XmlIgnore]
		public bool AnredeIdSpecified
		{
			get
			{
				return anredeIdFieldSpecified;
			}
			set
			{
				anredeIdFieldSpecified = value;
			}
		}

		public string Vorname
		{
			get
			{
				return vornameField;
			}
			set
			{
				vornameField = value;
			}
		}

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

		public string Vorsatz
		{
			get
			{
				return vorsatzField;
			}
			set
			{
				vorsatzField = value;
			}
		}

		public string Zusatz
		{
			get
			{
				return zusatzField;
			}
			set
			{
				zusatzField = value;
			}
		}

		public string Titel
		{
			get
			{
				return titelField;
			}
			set
			{
				titelField = value;
			}
		}

		public string GebName
		{
			get
			{
				return gebNameField;
			}
			set
			{
				gebNameField = value;
			}
		}

		public string GebDat
		{
			get
			{
				return gebDatField;
			}
			set
			{
				gebDatField = value;
			}
		}

		public Enum_Religionsschluessel_ab_VZ_2014_3_BaseSType Religion
		{
			get
			{
				return religionField;
			}
			set
			{
				religionField = value;
			}
		}

		[XmlIgnore]
		public bool ReligionSpecified
		{
			get
			{
				return religionFieldSpecified;
			}
			set
			{
				religionFieldSpecified = value;
			}
		}

		public string Berufsbez
		{
			get
			{
				return berufsbezField;
			}
			set
			{
				berufsbezField = value;
			}
		}

		public Adrkette_173407350_CType Adrkette
		{
			get
			{
				return adrketteField;
			}
			set
			{
				adrketteField = value;
			}
		}

		public SteuerIDs_173407350_CType SteuerIDs
		{
			get
			{
				return steuerIDsField;
			}
			set
			{
				steuerIDsField = value;
			}
		}
	}
	[Serializable]
	[GeneratedCode("xsd", "4.8.3928.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://finkonsens.de/elster/elsterfse/betpg/v202201")]
	public class Ehegatte_486162916_CType
	{
		private NatPers_556450891_CType natPersField;

		public NatPers_556450891_CType NatPers
		{
			get
			{
				return natPersField;
			}
			set
			{
				natPersField = value;
			}
		}
	}
	[Serializable]
	[GeneratedCode("xsd", "4.8.3928.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://finkonsens.de/elster/elsterfse/betpg/v202201")]
	public class Personenstand_420320574_CType
	{
		private Enum_EUn_Inhaber_NatPers_Personenstand_Merker_SType merkerField;

		private bool merkerFieldSpecified;

		private string vonField;

		public Enum_EUn_Inhaber_NatPers_Personenstand_Merker_SType Merker
		{
			get
			{
				return merkerField;
			}
			set
			{
				merkerField = value;
			}
		}

		[XmlIgnore]
		public bool MerkerSpecified
		{
			get
			{
				return merkerFieldSpecified;
			}
			set
			{
				merkerFieldSpecified = value;
			}
		}

		public string Von
		{
			get
			{
				return vonField;
			}
			set
			{
				vonField = value;
			}
		}
	}
	[Serializable]
	[GeneratedCode("xsd", "4.8.3928.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://finkonsens.de/elster/elsterfse/betpg/v202201")]
	public class BankVerbindung_m1720873883_CType
	{
		private Enum_EUn_Inhaber_NatPers_BankKonto_BankVerbindung_Steuerart_SType steuerartField;

		private bool steuerartFieldSpecified;

		public Enum_EUn_Inhaber_NatPers_BankKonto_BankVerbindung_Steuerart_SType Steuerart
		{
			get
			{
				return steuerartField;
			}
			set
			{
				steuerartField = value;
			}
		}

		[XmlIgnore]
		public bool SteuerartSpecified
		{
			get
			{
				return steuerartFieldSpecified;
			}
			set
			{
				steuerartFieldSpecified = value;
			}
		}
	}
	[Serializable]
	[GeneratedCode("xsd", "4.8.3928.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://finkonsens.de/elster/elsterfse/betpg/v202201")]
	public class BankKonto_420320574_CType
	{
		private Enum_EUn_Inhaber_NatPers_BankKonto_RolleKontoinhaber_SType rolleKontoinhaberField;

		private bool rolleKontoinhaberFieldSpecified;

		private string ibanField;

		private string ibanAuslandField;

		private string bicField;

		private string abwKontoinhaberField;

		private BankVerbindung_m1720873883_CType bankVerbindungField;

		public Enum_EUn_Inhaber_NatPers_BankKonto_RolleKontoinhaber_SType RolleKontoinhaber
		{
			get
			{
				return rolleKontoinhaberField;
			}
			set
			{
				rolleKontoinhaberField = value;
			}
		}

		[XmlIgnore]
		public bool RolleKontoinhaberSpecified
		{
			get
			{
				return rolleKontoinhaberFieldSpecified;
			}
			set
			{
				rolleKontoinhaberFieldSpecified = value;
			}
		}

		public string Iban
		{
			get
			{
				return ibanField;
			}
			set
			{
				ibanField = value;
			}
		}

		public string IbanAusland
		{
			get
			{
				return ibanAuslandField;
			}
			set
			{
				ibanAuslandField = value;
			}
		}

		public string Bic
		{
			get
			{
				return bicField;
			}
			set
			{
				bicField = value;
			}
		}

		public string AbwKontoinhaber
		{
			get
			{
				return abwKontoinhaberField;
			}
			set
			{
				abwKontoinhaberField = value;
			}
		}

		public BankVerbindung_m1720873883_CType BankVerbindung
		{
			get
			{
				return bankVerbindungField;
			}
			set
			{
				bankVerbindungField = value;
			}
		}
	}
	[Serializable]
	[GeneratedCode("xsd", "4.8.3928.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://finkonsens.de/elster/elsterfse/betpg/v202201")]
	public class SteuerIDs_420320574_CType
	{
		private string persIdNrField;

		public string PersIdNr
		{
			get
			{
				return persIdNrField;
			}
			set
			{
				persIdNrField = value;
			}
		}
	}
	[Serializable]
	[GeneratedCode("xsd", "4.8.3928.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://finkonsens.de/elster/elsterfse/betpg/v202201")]
	public class Web_964717184_CType
	{
		private string adresseField;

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
	}
	[Serializable]
	[GeneratedCode("xsd", "4.8.3928.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://finkonsens.de/elster/elsterfse/betpg/v202201")]
	public class Email_964717184_CType
	{
		private string adresseField;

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
	}
	[Serializable]
	[GeneratedCode("xsd", "4.8.3928.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://finkonsens.de/elster/elsterfse/betpg/v202201")]
	public class Tel_964717184_CType
	{
		private string intVorwField;

		private string natVorwField;

		private string rufNrField;

		public string IntVorw
		{
			get
			{
				return intVorwField;
			}
			set
			{
				intVorwField = value;
			}
		}

		public string NatVorw
		{
			get
			{
				return natVorwField;
			}
			set
			{
				natVorwField = value;
			}
		}

		public string RufNr
		{
			get
			{
				return rufNrField;
			}
			set
			{
				rufNrField = value;
			}
		}
	}
	[Serializable]
	[GeneratedCode("xsd", "4.8.3928.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://finkonsens.de/elster/elsterfse/betpg/v202201")]
	public class Komm_420320574_CType
	{
		private Tel_964717184_CType[] telField;

		private Email_964717184_CType emailField;

		private Web_964717184_CType webField;

		[XmlElement("Tel")]
		public Tel_964717184_CType[] Tel
		{
			get
			{
				return telField;
			}
			set
			{
				telField = value;
			}
		}

		public Email_964717184_CType Email
		{
			get
			{
				return emailField;
			}
			set
			{
				emailField = value;
			}
		}

		public Web_964717184_CType Web
		{
			get
			{
				return webField;
			}
			set
			{
				webField = value;
			}
		}
	}
	[Serializable]
	[GeneratedCode("xsd", "4.8.3928.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://finkonsens.de/elster/elsterfse/betpg/v202201")]
	public class PostfAdr_m1189157000_CType
	{
		private string postfachField;

		private string plzField;

		private string ortField;

		public string Postfach
		{
			get
			{
				return postfachField;
			}
			set
			{
				postfachField = value;
			}
		}

		public string Plz
		{
			get
			{
				return plzField;
			}
			set
			{
				plzField = value;
			}
		}

		public string Ort
		{
			get
			{
				return ortField;
			}
			set
			{
				ortField = value;
			}
		}
	}
	[Serializable]
	[GeneratedCode("xsd", "4.8.3928.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://finkonsens.de/elster/elsterfse/betpg/v202201")]
	public class AuslAdr_m1189157000_CType
	{
		private string strField;

		private string hausNrField;

		private string hausNrZuField;

		private string adressErgField;

		private string auslPlzField;

		private string ortField;

		private Enum_StaatId_Schluesselwerte_3_BaseSType staatIdField;

		private bool staatIdFieldSpecified;

		public string Str
		{
			get
			{
				return strField;
			}
			set
			{
				strField = value;
			}
		}

		public string HausNr
		{
			get
			{
				return hausNrField;
			}
			set
			{
				hausNrField = value;
			}
		}

		public string HausNrZu
		{
			get
			{
				return hausNrZuField;
			}
			set
			{
				hausNrZuField = value;
			}
		}

		public string AdressErg
		{
			get
			{
				return adressErgField;
			}
			set
			{
				adressErgField = value;
			}
		}

		public string AuslPlz
		{
			get
			{
				return auslPlzField;
			}
			set
			{
				auslPlzField = value;
			}
		}

		public string Ort
		{
			get
			{
				return ortField;
			}
			set
			{
				ortField = value;
			}
		}

		public Enum_StaatId_Schluesselwerte_3_BaseSType StaatId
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

		[XmlIgnore]
		public bool StaatIdSpecified
		{
			get
			{
				return staatIdFieldSpecified;
			}
			set
			{
				staatIdFieldSpecified = value;
			}
		}
	}
	public class FsE_BetPG202201Factory
	{
		public static XElement GetNutzdatenElement(ElsterJob job, IHostSystemInfo hostSystemInfo, Unterfallart ufa)
		{
			NutzdatenCType_FsE_BetPG nutzdaten = new NutzdatenCType_FsE_BetPG
			{
				FsE_BetPGField = new FsE_BetPG_CType(),
				AnhaengeField = AnhaengeFactory.GetAnhaenge(job)
			};
			new ElsterNutzdatenXML(job, nutzdaten).BuildXML2();
			XmlWriterSettings settings = new XmlWriterSettings
			{
				Indent = true,
				IndentChars = "\t",
				OmitXmlDeclaration = true,
				Encoding = new UTF8Encoding(encoderShouldEmitUTF8Identifier: false)
			};
			XmlSerializer xmlSerializer = new XmlSerializer(typeof(NutzdatenCType_FsE_BetPG));
			XDocument xDocument = new XDocument();
			using (XmlWriter xmlWriter = XmlWriter.Create(xDocument.CreateWriter(), settings))
			{
				xmlSerializer.Serialize(xmlWriter, nutzdaten);
			}
			return xDocument.Root;
		}
	}
	[Serializable]
	[GeneratedCode("xsd", "4.8.3928.0")]
	[XmlType(Namespace = "http://finkonsens.de/elster/elsterfse/betpg/v202201")]
	public enum Enum_EUn_Ehegatte_NatPers_AnredeId_SType
	{
		[XmlEnum("2")]
		Item2,
		[XmlEnum("1")]
		Item1
	}
	[Serializable]
	[GeneratedCode("xsd", "4.8.3928.0")]
	[XmlType(Namespace = "http://finkonsens.de/elster/elsterfse/betpg/v202201")]
	public enum Enum_EUn_Empfangsbev_NNatPers_AnredeId_SType
	{
		[XmlEnum("5")]
		Item5,
	}
	[Serializable]
	[GeneratedCode("xsd", "4.8.3928.0")]
	[XmlType(Namespace = "http://finkonsens.de/elster/elsterfse/betpg/v202201")]
	public enum Enum_EUn_Empfangsbev_NatPers_AnredeId_SType
	{
		[XmlEnum("2")]
		Item2,
		[XmlEnum("1")]
		Item1
	}
	[Serializable]
	[GeneratedCode("xsd", "4.8.3928.0")]
	[XmlType(Namespace = "http://finkonsens.de/elster/elsterfse/betpg/v202201")]
	public enum Enum_EUn_FragebogenTyp_SType
	{
		GRNDBETPG,
	}
	[Serializable]
	[GeneratedCode("xsd", "4.8.3928.0")]
	[XmlType(Namespace = "http://finkonsens.de/elster/elsterfse/betpg/v202201")]
	public enum Enum_EUn_Inhaber_NatPers_AnredeId_SType
	{
		[XmlEnum("2")]
		Item2,
		[XmlEnum("1")]
		Item1
	}
	[Serializable]
	[GeneratedCode("xsd", "4.8.3928.0")]
	[XmlType(Namespace = "http://finkonsens.de/elster/elsterfse/betpg/v202201")]
	public enum Enum_EUn_Inhaber_NatPers_BankKonto_BankVerbindung_Steuerart_SType
	{
		[XmlEnum("9010")]
		Item9010,
		[XmlEnum("9020")]
		Item9020,
		[XmlEnum("9990")]
		Item9990
	}
	[Serializable]
	[GeneratedCode("xsd", "4.8.3928.0")]
	[XmlType(Namespace = "http://finkonsens.de/elster/elsterfse/betpg/v202201")]
	public enum Enum_EUn_Inhaber_NatPers_BankKonto_RolleKontoinhaber_SType
	{
		[XmlEnum("1")]
		Item1,
		[XmlEnum("2")]
		Item2,
		[XmlEnum("3")]
		Item3,
		[XmlEnum("99")]
		Item99
	}
	[Serializable]
	[GeneratedCode("xsd", "4.8.3928.0")]
	[XmlType(Namespace = "http://finkonsens.de/elster/elsterfse/betpg/v202201")]
	public enum Enum_EUn_Inhaber_NatPers_Personenstand_Merker_SType
	{
		[XmlEnum("002")]
		Item002,
		[XmlEnum("003")]
		Item003,
		[XmlEnum("004")]
		Item004,
		[XmlEnum("005")]
		Item005
	}
	[XmlRoot("Nutzdaten", Namespace = "http://www.elster.de/elsterxml/schema/v11")]
	public class NutzdatenCType_FsE_BetPG : NutzdatenCType
	{
		private FsE_BetPG_CType fseBetPGField;

		private Anhaenge_CType anhaengeField;

		[XmlElement("FsE_BetPG", Namespace = "http://finkonsens.de/elster/elsterfse/betpg/v202201")]
		public FsE_BetPG_CType FsE_BetPGField
		{
			get
			{
				return fseBetPGField;
			}
			set
			{
				fseBetPGField = value;
			}
		}

		[XmlElement("Anhaenge", Namespace = "http://finkonsens.de/elster/anhaenge/simple/v2")]
		public Anhaenge_CType AnhaengeField
		{
			get
			{
				return anhaengeField;
			}
			set
			{
				anhaengeField = value;
			}
		}
	}
	internal static class Static
	{
		internal static Dorrinex.Diagnostics.TraceSource Trace = new Dorrinex.Diagnostics.TraceSource(Assembly.GetExecutingAssembly().GetName().Name);
	}
}
