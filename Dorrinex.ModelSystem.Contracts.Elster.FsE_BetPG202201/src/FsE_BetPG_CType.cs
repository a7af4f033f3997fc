using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Dorrinex.ModelSystem.Contracts.Elster.FsE_BetPG202201
{
	[Serializable]
	[GeneratedCode("xsd", "4.8.3928.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://finkonsens.de/elster/elsterfse/betpg/v202201")]
	public class FsE_BetPG_CType
	{
		private Enum_EUn_FragebogenTyp_SType fragebogenTypField;

		private bool fragebogenTypFieldSpecified;

		private Inhaber_486162916_CType inhaberField;

		private Ehegatte_486162916_CType ehegatteField;

		private Betrieb_486162916_CType betriebField;

		private Steuerberater_486162916_CType steuerberaterField;

		private Empfangsbev_486162916_CType empfangsbevField;

		private Verweise_486162916_CType verweiseField;

		public Enum_EUn_FragebogenTyp_SType FragebogenTyp
		{
			get
			{
				return fragebogenTypField;
			}
			set
			{
				fragebogenTypField = value;
			}
		}

		[XmlIgnore]
		public bool FragebogenTypSpecified
		{
			get
			{
				return fragebogenTypFieldSpecified;
			}
			set
			{
				fragebogenTypFieldSpecified = value;
			}
		}

		public Inhaber_486162916_CType Inhaber
		{
			get
			{
				return inhaberField;
			}
			set
			{
				inhaberField = value;
			}
		}

		public Ehegatte_486162916_CType Ehegatte
		{
			get
			{
				return ehegatteField;
			}
			set
			{
				ehegatteField = value;
			}
		}

		public Betrieb_486162916_CType Betrieb
		{
			get
			{
				return betriebField;
			}
			set
			{
				betriebField = value;
			}
		}

		public Steuerberater_486162916_CType Steuerberater
		{
			get
			{
				return steuerberaterField;
			}
			set
			{
				steuerberaterField = value;
			}
		}

		public Empfangsbev_486162916_CType Empfangsbev
		{
			get
			{
				return empfangsbevField;
			}
			set
			{
				empfangsbevField = value;
			}
		}

		public Verweise_486162916_CType Verweise
		{
			get
			{
				return verweiseField;
			}
			set
			{
				verweiseField = value;
			}
		}
	}
	[Serializable]
	[GeneratedCode("xsd", "4.8.3928.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://finkonsens.de/elster/elsterfse/betpg/v202201")]
	public class Inhaber_486162916_CType
	{
		private NatPers_1907035713_CType natPersField;

		public NatPers_1907035713_CType NatPers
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
	public class NatPers_1907035713_CType
	{
		private Enum_EUn_Inhaber_NatPers_AnredeId_SType anredeIdField;

		private bool anredeIdFieldSpecified;

		private Personenstand_420320574_CType personenstandField;

		private BankKonto_420320574_CType bankKontoField;

		private SteuerIDs_420320574_CType steuerIDsField;

		private Komm_420320574_CType kommField;

		private Adrkette_420320574_CType adrketteField;

		public Enum_EUn_Inhaber_NatPers_AnredeId_SType AnredeId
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

		public Personenstand_420320574_CType Personenstand
		{
			get
			{
				return personenstandField;
			}
			set
			{
				personenstandField = value;
			}
		}

		public BankKonto_420320574_CType BankKonto
		{
			get
			{
				return bankKontoField;
			}
			set
			{
				bankKontoField = value;
			}
		}

		public SteuerIDs_420320574_CType SteuerIDs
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

		public Komm_420320574_CType Komm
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

		public Adrkette_420320574_CType Adrkette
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
	}
	[Serializable]
	[GeneratedCode("xsd", "4.8.3928.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://finkonsens.de/elster/elsterfse/betpg/v202201")]
	public class Adrkette_420320574_CType
	{
		private PostfAdr_m1189157000_CType postfAdrField;

		private AuslAdr_m1189157000_CType auslAdrField;

		public PostfAdr_m1189157000_CType PostfAdr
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

		public AuslAdr_m1189157000_CType AuslAdr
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
	[XmlType(Namespace = "http://finkonsens.de/elster/elsterfse/betpg/v202201")]
	public enum JaTrueBaseSType
	{
		[XmlEnum("true")]
		@true
	}
	[Serializable]
	[GeneratedCode("xsd", "4.8.3928.0")]
	[XmlType(Namespace = "http://finkonsens.de/elster/elsterfse/betpg/v202201")]
	public enum JaNeinTrueFalseBaseSType
	{
		[XmlEnum("true")]
		@true,
		[XmlEnum("false")]
		@false
	}
	[Serializable]
	[GeneratedCode("xsd", "4.8.3928.0")]
	[XmlType(Namespace = "http://finkonsens.de/elster/elsterfse/betpg/v202201")]
	public enum Enum_EUn_Steuerberater_NatPers_AnredeId_SType
	{
		[XmlEnum("2")]
		Item2,
		[XmlEnum("1")]
		Item1
	}
	[Serializable]
	[GeneratedCode("xsd", "4.8.3928.0")]
	[XmlType(Namespace = "http://finkonsens.de/elster/elsterfse/betpg/v202201")]
	public enum Enum_EUn_Steuerberater_NNatPers_AnredeId_SType
	{
		[XmlEnum("5")]
		Item5
	}
	[Serializable]
	[GeneratedCode("xsd", "4.8.3928.0")]
	[XmlType(Namespace = "http://finkonsens.de/elster/elsterfse/betpg/v202201")]
	public enum Enum_StaatId_Schluesselwerte_3_BaseSType
	{
		[XmlEnum("151")]
		Item151
	}
	[Serializable]
	[GeneratedCode("xsd", "4.8.3928.0")]
	[XmlType(Namespace = "http://finkonsens.de/elster/elsterfse/betpg/v202201")]
	public enum Enum_Religionsschluessel_ab_VZ_2014_3_BaseSType
	{
		[XmlEnum("02")]
		Item02,
		[XmlEnum("03")]
		Item03
	}
}
