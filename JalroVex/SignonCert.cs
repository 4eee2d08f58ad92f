/*
 * Holds a sign-on element with an optional role enum, a mandatory CustId child, a certificate
 * child and an optional boolean flag. Each optional value keeps a separate flag, and reading it
 * while unset throws LtInvalidStateException. Init sets the defaults and creates the CustId child,
 * and Clone clones both child objects while copying the plain values.
 */
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
public class SignonCert : XmlCommonBase{
    protected Enumerations.SignonRole m_SignonRoleCd;
    protected bool m_IsValidSignonRoleCd;
    protected CustId m_CustId;
    protected IBINARY_NoID m_Certificate;
    protected bool m_IsValidGenSessKey;
    protected bool m_GenSessKey;
    public SignonCert() 
    { 
        { 
            _elementName = "SignonCert"; 
        }
        Init();
    }
    public SignonCert(string elementName)
    {
        _elementName = elementName;
        Init();
    }
    protected override void Init() 
    {
        Registration.iRegistrationIndicator=0;
        // Agent is only a placeholder while the flag is false; the getter refuses to return it
        // until a role has been set.
        m_SignonRoleCd = Enumerations.SignonRole.Agent;
        m_IsValidSignonRoleCd = false;
        m_CustId = new CustId("CustId");
        // Left null, so Certificate reads null until one is assigned.
        m_Certificate = null;
        m_GenSessKey = false;
        m_IsValidGenSessKey = false;
    }
    public override object Clone() 
    {
        SignonCert signonCert  = new SignonCert(_elementName); 
        signonCert.m_SignonRoleCd = m_SignonRoleCd;
        signonCert.m_IsValidSignonRoleCd = m_IsValidSignonRoleCd;
        // Cleared before the null check so a missing child stays missing in the copy instead of
        // keeping the CustId its Init created.
        signonCert.m_CustId = null; 
        if (m_CustId != null) 
        { 
            signonCert.m_CustId = (CustId)m_CustId.Clone(); 
        }
        signonCert.m_Certificate = null; 
        if (m_Certificate != null) 
        { 
            signonCert.m_Certificate = (IBINARY_NoID)m_Certificate.Clone(); 
        }
        signonCert.m_GenSessKey = m_GenSessKey;
        signonCert.m_IsValidGenSessKey = m_IsValidGenSessKey;
        return signonCert;
    }
    protected override string TargetNamespace 
    { 
        get 
        { 
            return "";
        } 
    } 
    [ElementInfoSeqEnumOpt("SignonRoleCd", "", "IsValidSignonRoleCd", null, typeof(Enumerations), "SignonRoleFromString", "SignonRoleToString")]
    public Enumerations.SignonRole SignonRoleCd { 
        get 
        {
            if(!m_IsValidSignonRoleCd)
            {
                throw new LtInvalidStateException("The Property SignonRoleCd is not valid. Set SignonRoleCdValid = true");
            }
            return m_SignonRoleCd;
        } 
        set 
        {
            // Any enum value is accepted and at once marks the role as set.
            m_SignonRoleCd = value;
            m_IsValidSignonRoleCd = true;
        }
    }
    public bool IsValidSignonRoleCd {
        get {
            return m_IsValidSignonRoleCd;
        } 
        set 
        { 
            // On a change, the SignonRoleCd assignment stores Agent and marks it set, then the
            // requested flag is written; turning it off therefore resets the role to Agent.
            if (value != m_IsValidSignonRoleCd)
            { 
                SignonRoleCd = Enumerations.SignonRole.Agent;
                m_IsValidSignonRoleCd = value;
            }
        }
    }
    public CustId CustId { 
        get 
        {
            return m_CustId;
        } 
        set 
        { 
            Throw_IfPropertyIsNull(value, "CustId");
            m_CustId = (CustId)value;
        }
    }
    public IBINARY_NoID Certificate { 
        get 
        {
            return m_Certificate;
        } 
        set 
        { 
            // Null goes through Throw_IfPropertyIsNull first; a non-null child's base object is
            // then passed to SetElementName with "Certificate" before it is stored.
            Throw_IfPropertyIsNull(value, "Certificate");
            if (value != null) 
            { 
                SetElementName(((XmlObjectBase)(value)).GetBase(), "Certificate"); 
            }
            m_Certificate = (IBINARY_NoID)value;
        }
    }
    [ElementInfoSeqPrimOpt("GenSessKey", "", "IsValidGenSessKey", null, Conversions.ConversionType.ConvToBool, null, WhitespaceUtils.WhitespaceRule.Collapse, @"\d", "-1", "-1", "", "", "", "", "-1")]
    public bool GenSessKey { 
        get 
        {
            if(!m_IsValidGenSessKey)
            {
                throw new LtInvalidStateException("The Property GenSessKey is not valid. Set GenSessKeyValid = true");
            }
            return m_GenSessKey;
        } 
        set 
        {
            // The restriction check runs on the incoming bool before the flag and value are
            // stored.
            CheckElementRestriction(3, value);
            m_IsValidGenSessKey = true;
            m_GenSessKey = value;
        }
    }
    public bool IsValidGenSessKey {
        get {
            return m_IsValidGenSessKey;
        } 
        set 
        { 
            if (value != m_IsValidGenSessKey)
            { 
                // A change first writes false through the GenSessKey setter, so clearing the flag
                // leaves false stored, just as the role falls back to Agent.
                GenSessKey = false;
                m_IsValidGenSessKey = value;
            }
        }
    }
    public override string Namespace 
    {
        get 
        {
            return ""; 
        }
    }
    public override XmlObjectBase GetBase() { return this;}
    }
}
