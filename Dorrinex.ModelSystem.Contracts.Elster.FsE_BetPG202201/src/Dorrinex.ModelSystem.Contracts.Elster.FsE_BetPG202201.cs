namespace Dorrinex.ModelSystem.Contracts.Elster.FsE_BetPG202201;

/// <remarks/>
[System.Xml.Serialization.XmlType(Namespace = "http://finkonsens.de/elster/elsterfse/betpg/v202201")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class Tel_476247694_CType
{

    private string intVorwField;

    private string natVorwField;

    private string rufNrField;

    /// <remarks/>
    public string IntVorw
    {
        get
        {
            return this.intVorwField;
        }
        set
        {
            this.intVorwField = value;
        }
    }

    /// <remarks/>
    public string NatVorw
    {
        get
        {
            return this.natVorwField;
        }
        set
        {
            this.natVorwField = value;
        }
    }

    /// <remarks/>
    public string RufNr
    {
        get
        {
            return this.rufNrField;
        }
        set
        {
            this.rufNrField = value;
        }
    }
}

/// <remarks/>
[System.Xml.Serialization.XmlType(Namespace = "http://finkonsens.de/elster/elsterfse/betpg/v202201")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class Komm_m68148916_CType
{

    private Tel_476247694_CType[] telField;

    private Email_476247694_CType emailField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("Tel")]
    public Tel_476247694_CType[] Tel
    {
        get
        {
            return this.telField;
        }
        set
        {
            this.telField = value;
        }
    }

    /// <remarks/>
    public Email_476247694_CType Email
    {
        get
        {
            return this.emailField;
        }
        set
        {
            this.emailField = value;
        }
    }
}

/// <remarks/>
[System.Xml.Serialization.XmlType(Namespace = "http://finkonsens.de/elster/elsterfse/betpg/v202201")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class PostfAdr_m1677626490_CType
{

    private string postfachField;

    private string plzField;

    private string ortField;

    /// <remarks/>
    public string Postfach
    {
        get
        {
            return this.postfachField;
        }
        set
        {
            this.postfachField = value;
        }
    }

    /// <remarks/>
    public string Plz
    {
        get
        {
            return this.plzField;
        }
        set
        {
            this.plzField = value;
        }
    }

    /// <remarks/>
    public string Ort
    {
        get
        {
            return this.ortField;
        }
        set
        {
            this.ortField = value;
        }
    }
}

/// <remarks/>
[System.Xml.Serialization.XmlType(Namespace = "http://finkonsens.de/elster/elsterfse/betpg/v202201")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class AuslAdr_m1677626490_CType
{

    private string strField;

    private string hausNrField;

    private string hausNrZuField;

    private string adressErgField;

    private string auslPlzField;

    private string ortField;

    private Enum_StaatId_Schluesselwerte_3_BaseSType staatIdField;

    private bool staatIdFieldSpecified;

    /// <remarks/>
    public string Str
    {
        get
        {
            return this.strField;
        }
        set
        {
            this.strField = value;
        }
    }

    /// <remarks/>
    public string HausNr
    {
        get
        {
            return this.hausNrField;
        }
        set
        {
            this.hausNrField = value;
        }
    }

    /// <remarks/>
    public string HausNrZu
    {
        get
        {
            return this.hausNrZuField;
        }
        set
        {
            this.hausNrZuField = value;
        }
    }

    /// <remarks/>
    public string AdressErg
    {
        get
        {
            return this.adressErgField;
        }
        set
        {
            this.adressErgField = value;
        }
    }

    /// <remarks/>
    public string AuslPlz
    {
        get
        {
            return this.auslPlzField;
        }
        set
        {
            this.auslPlzField = value;
        }
    }

    /// <remarks/>
    public string Ort
    {
        get
        {
            return this.ortField;
        }
        set
        {
            this.ortField = value;
        }
    }

    /// <remarks/>
    public Enum_StaatId_Schluesselwerte_3_BaseSType StaatId
    {
        get
        {
            return this.staatIdField;
        }
        set
        {
            this.staatIdField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool StaatIdSpecified
    {
        get
        {
            return this.staatIdFieldSpecified;
        }
        set
        {
            this.staatIdFieldSpecified = value;
        }
    }
}

/// <remarks/>
[System.Xml.Serialization.XmlType(Namespace = "http://finkonsens.de/elster/elsterfse/betpg/v202201")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class StrAdr_m1677626490_CType
{

    private string strField;

    private string hausNrField;

    private string hausNrZuField;

    private string adressErgField;

    private string plzField;

    private string ortField;

    /// <remarks/>
    public string Str
    {
        get
        {
            return this.strField;
        }
        set
        {
            this.strField = value;
        }
    }

    /// <remarks/>
    public string HausNr
    {
        get
        {
            return this.hausNrField;
        }
        set
        {
            this.hausNrField = value;
        }
    }

    /// <remarks/>
    public string HausNrZu
    {
        get
        {
            return this.hausNrZuField;
        }
        set
        {
            this.hausNrZuField = value;
        }
    }

    /// <remarks/>
    public string AdressErg
    {
        get
        {
            return this.adressErgField;
        }
        set
        {
            this.adressErgField = value;
        }
    }

    /// <remarks/>
    public string Plz
    {
        get
        {
            return this.plzField;
        }
        set
        {
            this.plzField = value;
        }
    }

    /// <remarks/>
    public string Ort
    {
        get
        {
            return this.ortField;
        }
        set
        {
            this.ortField = value;
        }
    }
}

/// <remarks/>
[System.Xml.Serialization.XmlType(Namespace = "http://finkonsens.de/elster/elsterfse/betpg/v202201")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class Adrkette_m68148916_CType
{

    private StrAdr_m1677626490_CType strAdrField;

    private AuslAdr_m1677626490_CType auslAdrField;

    private PostfAdr_m1677626490_CType postfAdrField;

    /// <remarks/>
    public StrAdr_m1677626490_CType StrAdr
    {
        get
        {
            return this.strAdrField;
        }
        set
        {
            this.strAdrField = value;
        }
    }

    /// <remarks/>
    public AuslAdr_m1677626490_CType AuslAdr
    {
        get
        {
            return this.auslAdrField;
        }
        set
        {
            this.auslAdrField = value;
        }
    }

    /// <remarks/>
    public PostfAdr_m1677626490_CType PostfAdr
    {
        get
        {
            return this.postfAdrField;
        }
        set
        {
            this.postfAdrField = value;
        }
    }
}

/// <remarks/>
[System.Xml.Serialization.XmlType(Namespace = "http://finkonsens.de/elster/elsterfse/betpg/v202201")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class NNatPers_m1256820141_CType
{

    private Enum_EUn_Steuerberater_NNatPers_AnredeId_SType anredeIdField;

    private bool anredeIdFieldSpecified;

    private string firmennameField;

    private Adrkette_m68148916_CType adrketteField;

    private Komm_m68148916_CType kommField;

    /// <remarks/>
    public Enum_EUn_Steuerberater_NNatPers_AnredeId_SType AnredeId
    {
        get
        {
            return this.anredeIdField;
        }
        set
        {
            this.anredeIdField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AnredeIdSpecified
    {
        get
        {
            return this.anredeIdFieldSpecified;
        }
        set
        {
            this.anredeIdFieldSpecified = value;
        }
    }

    /// <remarks/>
    public string Firmenname
    {
        get
        {
            return this.firmennameField;
        }
        set
        {
            this.firmennameField = value;
        }
    }

    /// <remarks/>
    public Adrkette_m68148916_CType Adrkette
    {
        get
        {
            return this.adrketteField;
        }
        set
        {
            this.adrketteField = value;
        }
    }

    /// <remarks/>
    public Komm_m68148916_CType Komm
    {
        get
        {
            return this.kommField;
        }
        set
        {
            this.kommField = value;
        }
    }
}

/// <remarks/>
[System.Xml.Serialization.XmlType(Namespace = "http://finkonsens.de/elster/elsterfse/betpg/v202201")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class Email_m1095467072_CType
{

    private string adresseField;

    /// <remarks/>
    public string Adresse
    {
        get
        {
            return this.adresseField;
        }
        set
        {
            this.adresseField = value;
        }
    }
}

/// <remarks/>
[System.Xml.Serialization.XmlType(Namespace = "http://finkonsens.de/elster/elsterfse/betpg/v202201")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class Tel_m1095467072_CType
{

    private string intVorwField;

    private string natVorwField;

    private string rufNrField;

    /// <remarks/>
    public string IntVorw
    {
        get
        {
            return this.intVorwField;
        }
        set
        {
            this.intVorwField = value;
        }
    }

    /// <remarks/>
    public string NatVorw
    {
        get
        {
            return this.natVorwField;
        }
        set
        {
            this.natVorwField = value;
        }
    }

    /// <remarks/>
    public string RufNr
    {
        get
        {
            return this.rufNrField;
        }
        set
        {
            this.rufNrField = value;
        }
    }
}

/// <remarks/>
[System.Xml.Serialization.XmlType(Namespace = "http://finkonsens.de/elster/elsterfse/betpg/v202201")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class Komm_m1639863682_CType
{

    private Tel_m1095467072_CType[] telField;

    private Email_m1095467072_CType emailField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("Tel")]
    public Tel_m1095467072_CType[] Tel
    {
        get
        {
            return this.telField;
        }
        set
        {
            this.telField = value;
        }
    }

    /// <remarks/>
    public Email_m1095467072_CType Email
    {
        get
        {
            return this.emailField;
        }
        set
        {
            this.emailField = value;
        }
    }
}

/// <remarks/>
[System.Xml.Serialization.XmlType(Namespace = "http://finkonsens.de/elster/elsterfse/betpg/v202201")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class PostfAdr_1045626040_CType
{

    private string postfachField;

    private string plzField;

    private string ortField;

    /// <remarks/>
    public string Postfach
    {
        get
        {
            return this.postfachField;
        }
        set
        {
            this.postfachField = value;
        }
    }

    /// <remarks/>
    public string Plz
    {
        get
        {
            return this.plzField;
        }
        set
        {
            this.plzField = value;
        }
    }

    /// <remarks/>
    public string Ort
    {
        get
        {
            return this.ortField;
        }
        set
        {
            this.ortField = value;
        }
    }
}

/// <remarks/>
[System.Xml.Serialization.XmlType(Namespace = "http://finkonsens.de/elster/elsterfse/betpg/v202201")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class AuslAdr_1045626040_CType
{

    private string strField;

    private string hausNrField;

    private string hausNrZuField;

    private string adressErgField;

    private string auslPlzField;

    private string ortField;

    private Enum_StaatId_Schluesselwerte_3_BaseSType staatIdField;

    private bool staatIdFieldSpecified;

    /// <remarks/>
    public string Str
    {
        get
        {
            return this.strField;
        }
        set
        {
            this.strField = value;
        }
    }

    /// <remarks/>
    public string HausNr
    {
        get
        {
            return this.hausNrField;
        }
        set
        {
            this.hausNrField = value;
        }
    }

    /// <remarks/>
    public string HausNrZu
    {
        get
        {
            return this.hausNrZuField;
        }
        set
        {
            this.hausNrZuField = value;
        }
    }

    /// <remarks/>
    public string AdressErg
    {
        get
        {
            return this.adressErgField;
        }
        set
        {
            this.adressErgField = value;
        }
    }

    /// <remarks/>
    public string AuslPlz
    {
        get
        {
            return this.auslPlzField;
        }
        set
        {
            this.auslPlzField = value;
        }
    }

    /// <remarks/>
    public string Ort
    {
        get
        {
            return this.ortField;
        }
        set
        {
            this.ortField = value;
        }
    }

    /// <remarks/>
    public Enum_StaatId_Schluesselwerte_3_BaseSType StaatId
    {
        get
        {
            return this.staatIdField;
        }
        set
        {
            this.staatIdField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool StaatIdSpecified
    {
        get
        {
            return this.staatIdFieldSpecified;
        }
        set
        {
            this.staatIdFieldSpecified = value;
        }
    }
}

/// <remarks/>
[System.Xml.Serialization.XmlType(Namespace = "http://finkonsens.de/elster/elsterfse/betpg/v202201")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class StrAdr_1045626040_CType
{

    private string strField;

    private string hausNrField;

    private string hausNrZuField;

    private string adressErgField;

    private string plzField;

    private string ortField;

    /// <remarks/>
    public string Str
    {
        get
        {
            return this.strField;
        }
        set
        {
            this.strField = value;
        }
    }

    /// <remarks/>
    public string HausNr
    {
        get
        {
            return this.hausNrField;
        }
        set
        {
            this.hausNrField = value;
        }
    }

    /// <remarks/>
    public string HausNrZu
    {
        get
        {
            return this.hausNrZuField;
        }
        set
        {
            this.hausNrZuField = value;
        }
    }

    /// <remarks/>
    public string AdressErg
    {
        get
        {
            return this.adressErgField;
        }
        set
        {
            this.adressErgField = value;
        }
    }

    /// <remarks/>
    public string Plz
    {
        get
        {
            return this.plzField;
        }
        set
        {
            this.plzField = value;
        }
    }

    /// <remarks/>
    public string Ort
    {
        get
        {
            return this.ortField;
        }
        set
        {
            this.ortField = value;
        }
    }
}

/// <remarks/>
[System.Xml.Serialization.XmlType(Namespace = "http://finkonsens.de/elster/elsterfse/betpg/v202201")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class Adrkette_m1639863682_CType
{

    private StrAdr_1045626040_CType strAdrField;

    private AuslAdr_1045626040_CType auslAdrField;

    private PostfAdr_1045626040_CType postfAdrField;

    /// <remarks/>
    public StrAdr_1045626040_CType StrAdr
    {
        get
        {
            return this.strAdrField;
        }
        set
        {
            this.strAdrField = value;
        }
    }

    /// <remarks/>
    public AuslAdr_1045626040_CType AuslAdr
    {
        get
        {
            return this.auslAdrField;
        }
        set
        {
            this.auslAdrField = value;
        }
    }

    /// <remarks/>
    public PostfAdr_1045626040_CType PostfAdr
    {
        get
        {
            return this.postfAdrField;
        }
        set
        {
            this.postfAdrField = value;
        }
    }
}

/// <remarks/>
[System.Xml.Serialization.XmlType(Namespace = "http://finkonsens.de/elster/elsterfse/betpg/v202201")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class NatPers_m1256820141_CType
{

    private Enum_EUn_Steuerberater_NatPers_AnredeId_SType anredeIdField;

    private bool anredeIdFieldSpecified;

    private string vornameField;

    private string nameField;

    private string vorsatzField;

    private string zusatzField;

    private string titelField;

    private Adrkette_m1639863682_CType adrketteField;

    private Komm_m1639863682_CType kommField;

    /// <remarks/>
    public Enum_EUn_Steuerberater_NatPers_AnredeId_SType AnredeId
    {
        get
        {
            return this.anredeIdField;
        }
        set
        {
            this.anredeIdField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AnredeIdSpecified
    {
        get
        {
            return this.anredeIdFieldSpecified;
        }
        set
        {
            this.anredeIdFieldSpecified = value;
        }
    }

    /// <remarks/>
    public string Vorname
    {
        get
        {
            return this.vornameField;
        }
        set
        {
            this.vornameField = value;
        }
    }

    /// <remarks/>
    public string Name
    {
        get
        {
            return this.nameField;
        }
        set
        {
            this.nameField = value;
        }
    }

    /// <remarks/>
    public string Vorsatz
    {
        get
        {
            return this.vorsatzField;
        }
        set
        {
            this.vorsatzField = value;
        }
    }

    /// <remarks/>
    public string Zusatz
    {
        get
        {
            return this.zusatzField;
        }
        set
        {
            this.zusatzField = value;
        }
    }

    /// <remarks/>
    public string Titel
    {
        get
        {
            return this.titelField;
        }
        set
        {
            this.titelField = value;
        }
    }

    /// <remarks/>
    public Adrkette_m1639863682_CType Adrkette
    {
        get
        {
            return this.adrketteField;
        }
        set
        {
            this.adrketteField = value;
        }
    }

    /// <remarks/>
    public Komm_m1639863682_CType Komm
    {
        get
        {
            return this.kommField;
        }
        set
        {
            this.kommField = value;
        }
    }
}

/// <remarks/>
[System.Xml.Serialization.XmlType(Namespace = "http://finkonsens.de/elster/elsterfse/betpg/v202201")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class Steuerberater_486162916_CType
{

    private NatPers_m1256820141_CType natPersField;

    private NNatPers_m1256820141_CType nNatPersField;

    /// <remarks/>
    public NatPers_m1256820141_CType NatPers
    {
        get
        {
            return this.natPersField;
        }
        set
        {
            this.natPersField = value;
        }
    }

    /// <remarks/>
    public NNatPers_m1256820141_CType NNatPers
    {
        get
        {
            return this.nNatPersField;
        }
        set
        {
            this.nNatPersField = value;
        }
    }
}

/// <remarks/>
[System.Xml.Serialization.XmlType(Namespace = "http://finkonsens.de/elster/elsterfse/betpg/v202201")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class Email_1890568537_CType
{

    private string adresseField;

    /// <remarks/>
    public string Adresse
    {
        get
        {
            return this.adresseField;
        }
        set
        {
            this.adresseField = value;
        }
    }
}

/// <remarks/>
[System.Xml.Serialization.XmlType(Namespace = "http://finkonsens.de/elster/elsterfse/betpg/v202201")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class Tel_1890568537_CType
{

    private string intVorwField;

    private string natVorwField;

    private string rufNrField;

    /// <remarks/>
    public string IntVorw
    {
        get
        {
            return this.intVorwField;
        }
        set
        {
            this.intVorwField = value;
        }
    }

    /// <remarks/>
    public string NatVorw
    {
        get
        {
            return this.natVorwField;
        }
        set
        {
            this.natVorwField = value;
        }
    }

    /// <remarks/>
    public string RufNr
    {
        get
        {
            return this.rufNrField;
        }
        set
        {
            this.rufNrField = value;
        }
    }
}

/// <remarks/>
[System.Xml.Serialization.XmlType(Namespace = "http://finkonsens.de/elster/elsterfse/betpg/v202201")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class Komm_1346171927_CType
{

    private Tel_1890568537_CType[] telField;

    private Email_1890568537_CType emailField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("Tel")]
    public Tel_1890568537_CType[] Tel
    {
        get
        {
            return this.telField;
        }
        set
        {
            this.telField = value;
        }
    }

    /// <remarks/>
    public Email_1890568537_CType Email
    {
        get
        {
            return this.emailField;
        }
        set
        {
            this.emailField = value;
        }
    }
}

/// <remarks/>
[System.Xml.Serialization.XmlType(Namespace = "http://finkonsens.de/elster/elsterfse/betpg/v202201")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class PostfAdr_m263305647_CType
{

    private string postfachField;

    private string plzField;

    private string ortField;

    /// <remarks/>
    public string Postfach
    {
        get
        {
            return this.postfachField;
        }
        set
        {
            this.postfachField = value;
        }
    }

    /// <remarks/>
    public string Plz
    {
        get
        {
            return this.plzField;
        }
        set
        {
            this.plzField = value;
        }
    }

    /// <remarks/>
    public string Ort
    {
        get
        {
            return this.ortField;
        }
        set
        {
            this.ortField = value;
        }
    }
}

/// <remarks/>
[System.Xml.Serialization.XmlType(Namespace = "http://finkonsens.de/elster/elsterfse/betpg/v202201")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class AuslAdr_m263305647_CType
{

    private string strField;

    private string hausNrField;

    private string hausNrZuField;

    private string adressErgField;

    private string auslPlzField;

    private string ortField;

    private Enum_StaatId_Schluesselwerte_3_BaseSType staatIdField;

    private bool staatIdFieldSpecified;

    /// <remarks/>
    public string Str
    {
        get
        {
            return this.strField;
        }
        set
        {
            this.strField = value;
        }
    }

    /// <remarks/>
    public string HausNr
    {
        get
        {
            return this.hausNrField;
        }
        set
        {
            this.hausNrField = value;
        }
    }

    /// <remarks/>
    public string HausNrZu
    {
        get
        {
            return this.hausNrZuField;
        }
        set
        {
            this.hausNrZuField = value;
        }
    }

    /// <remarks/>
    public string AdressErg
    {
        get
        {
            return this.adressErgField;
        }
        set
        {
            this.adressErgField = value;
        }
    }

    /// <remarks/>
    public string AuslPlz
    {
        get
        {
            return this.auslPlzField;
        }
        set
        {
            this.auslPlzField = value;
        }
    }

    /// <remarks/>
    public string Ort
    {
        get
        {
            return this.ortField;
        }
        set
        {
            this.ortField = value;
        }
    }

    /// <remarks/>
    public Enum_StaatId_Schluesselwerte_3_BaseSType StaatId
    {
        get
        {
            return this.staatIdField;
        }
        set
        {
            this.staatIdField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool StaatIdSpecified
    {
        get
        {
            return this.staatIdFieldSpecified;
        }
        set
        {
            this.staatIdFieldSpecified = value;
        }
    }
}

/// <remarks/>
[System.Xml.Serialization.XmlType(Namespace = "http://finkonsens.de/elster/elsterfse/betpg/v202201")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class StrAdr_m263305647_CType
{

    private string strField;

    private string hausNrField;

    private string hausNrZuField;

    private string adressErgField;

    private string plzField;

    private string ortField;

    /// <remarks/>
    public string Str
    {
        get
        {
            return this.strField;
        }
        set
        {
            this.strField = value;
        }
    }

    /// <remarks/>
    public string HausNr
    {
        get
        {
            return this.hausNrField;
        }
        set
        {
            this.hausNrField = value;
        }
    }

    /// <remarks/>
    public string HausNrZu
    {
        get
        {
            return this.hausNrZuField;
        }
        set
        {
            this.hausNrZuField = value;
        }
    }

    /// <remarks/>
    public string AdressErg
    {
        get
        {
            return this.adressErgField;
        }
        set
        {
            this.adressErgField = value;
        }
    }

    /// <remarks/>
    public string Plz
    {
        get
        {
            return this.plzField;
        }
        set
        {
            this.plzField = value;
        }
    }

    /// <remarks/>
    public string Ort
    {
        get
        {
            return this.ortField;
        }
        set
        {
            this.ortField = value;
        }
    }
}

/// <remarks/>
[System.Xml.Serialization.XmlType(Namespace = "http://finkonsens.de/elster/elsterfse/betpg/v202201")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class Adrkette_1346171927_CType
{

    private StrAdr_m263305647_CType strAdrField;

    private AuslAdr_m263305647_CType auslAdrField;

    private PostfAdr_m263305647_CType postfAdrField;

    /// <remarks/>
    public StrAdr_m263305647_CType StrAdr
    {
        get
        {
            return this.strAdrField;
        }
        set
        {
            this.strAdrField = value;
        }
    }

    /// <remarks/>
    public AuslAdr_m263305647_CType AuslAdr
    {
        get
        {
            return this.auslAdrField;
        }
        set
        {
            this.auslAdrField = value;
        }
    }

    /// <remarks/>
    public PostfAdr_m263305647_CType PostfAdr
    {
        get
        {
            return this.postfAdrField;
        }
        set
        {
            this.postfAdrField = value;
        }
    }
}

/// <remarks/>
[System.Xml.Serialization.XmlType(Namespace = "http://finkonsens.de/elster/elsterfse/betpg/v202201")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class NNatPers_157500702_CType
{

    private Enum_EUn_Empfangsbev_NNatPers_AnredeId_SType anredeIdField;

    private bool anredeIdFieldSpecified;

    private string firmennameField;

    private Adrkette_1346171927_CType adrketteField;

    private Komm_1346171927_CType kommField;

    /// <remarks/>
    public Enum_EUn_Empfangsbev_NNatPers_AnredeId_SType AnredeId
    {
        get
        {
            return this.anredeIdField;
        }
        set
        {
            this.anredeIdField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AnredeIdSpecified
    {
        get
        {
            return this.anredeIdFieldSpecified;
        }
        set
        {
            this.anredeIdFieldSpecified = value;
        }
    }

    /// <remarks/>
    public string Firmenname
    {
        get
        {
            return this.firmennameField;
        }
        set
        {
            this.firmennameField = value;
        }
    }

    /// <remarks/>
    public Adrkette_1346171927_CType Adrkette
    {
        get
        {
            return this.adrketteField;
        }
        set
        {
            this.adrketteField = value;
        }
    }

    /// <remarks/>
    public Komm_1346171927_CType Komm
    {
        get
        {
            return this.kommField;
        }
        set
        {
            this.kommField = value;
        }
    }
}

/// <remarks/>
[System.Xml.Serialization.XmlType(Namespace = "http://finkonsens.de/elster/elsterfse/betpg/v202201")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class Email_318853771_CType
{

    private string adresseField;

    /// <remarks/>
    public string Adresse
    {
        get
        {
            return this.adresseField;
        }
        set
        {
            this.adresseField = value;
        }
    }
}

/// <remarks/>
[System.Xml.Serialization.XmlType(Namespace = "http://finkonsens.de/elster/elsterfse/betpg/v202201")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class Tel_318853771_CType
{

    private string intVorwField;

    private string natVorwField;

    private string rufNrField;

    /// <remarks/>
    public string IntVorw
    {
        get
        {
            return this.intVorwField;
        }
        set
        {
            this.intVorwField = value;
        }
    }

    /// <remarks/>
    public string NatVorw
    {
        get
        {
            return this.natVorwField;
        }
        set
        {
            this.natVorwField = value;
        }
    }

    /// <remarks/>
    public string RufNr
    {
        get
        {
            return this.rufNrField;
        }
        set
        {
            this.rufNrField = value;
        }
    }
}

/// <remarks/>
[System.Xml.Serialization.XmlType(Namespace = "http://finkonsens.de/elster/elsterfse/betpg/v202201")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class Komm_m225542839_CType
{

    private Tel_318853771_CType[] telField;

    private Email_318853771_CType emailField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("Tel")]
    public Tel_318853771_CType[] Tel
    {
        get
        {
            return this.telField;
        }
        set
        {
            this.telField = value;
        }
    }

    /// <remarks/>
    public Email_318853771_CType Email
    {
        get
        {
            return this.emailField;
        }
        set
        {
            this.emailField = value;
        }
    }
}

/// <remarks/>
[System.Xml.Serialization.XmlType(Namespace = "http://finkonsens.de/elster/elsterfse/betpg/v202201")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class PostfAdr_m1835020413_CType
{

    private string postfachField;

    private string plzField;

    private string ortField;

    /// <remarks/>
    public string Postfach
    {
        get
        {
            return this.postfachField;
        }
        set
        {
            this.postfachField = value;
        }
    }

    /// <remarks/>
    public string Plz
    {
        get
        {
            return this.plzField;
        }
        set
        {
            this.plzField = value;
        }
    }

    /// <remarks/>
    public string Ort
    {
        get
        {
            return this.ortField;
        }
        set
        {
            this.ortField = value;
        }
    }
}

/// <remarks/>
[System.Xml.Serialization.XmlType(Namespace = "http://finkonsens.de/elster/elsterfse/betpg/v202201")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class AuslAdr_m1835020413_CType
{

    private string strField;

    private string hausNrField;

    private string hausNrZuField;

    private string adressErgField;

    private string auslPlzField;

    private string ortField;

    private Enum_StaatId_Schluesselwerte_3_BaseSType staatIdField;

    private bool staatIdFieldSpecified;

    /// <remarks/>
    public string Str
    {
        get
        {
            return this.strField;
        }
        set
        {
            this.strField = value;
        }
    }

    /// <remarks/>
    public string HausNr
    {
        get
        {
            return this.hausNrField;
        }
        set
        {
            this.hausNrField = value;
        }
    }

    /// <remarks/>
    public string HausNrZu
    {
        get
        {
            return this.hausNrZuField;
        }
        set
        {
            this.hausNrZuField = value;
        }
    }

    /// <remarks/>
    public string AdressErg
    {
        get
        {
            return this.adressErgField;
        }
        set
        {
            this.adressErgField = value;
        }
    }

    /// <remarks/>
    public string AuslPlz
    {
        get
        {
            return this.auslPlzField;
        }
        set
        {
            this.auslPlzField = value;
        }
    }

    /// <remarks/>
    public string Ort
    {
        get
        {
            return this.ortField;
        }
        set
        {
            this.ortField = value;
        }
    }

    /// <remarks/>
    public Enum_StaatId_Schluesselwerte_3_BaseSType StaatId
    {
        get
        {
            return this.staatIdField;
        }
        set
        {
            this.staatIdField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool StaatIdSpecified
    {
        get
        {
            return this.staatIdFieldSpecified;
        }
        set
        {
            this.staatIdFieldSpecified = value;
        }
    }
}
