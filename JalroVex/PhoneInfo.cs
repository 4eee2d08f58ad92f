/*
 * Models a phone contact element with two optional string attributes, each paired with a validity
 * flag. Its child elements are an optional type code, a list of use codes, a required number, an
 * optional email address and an optional do-not-contact indicator. Init sets both attributes to
 * empty and invalid, creates the list and the required number, and leaves the other children null.
 * Clone starts from a freshly initialised instance and deep-copies every non-null child and each
 * list item, so the copy shares no child objects with the source. Reading an attribute whose flag
 * is false throws instead of returning its empty default.
 */
using System.Xml.Serialization;

using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	#region Classes
	public class PhoneInfo : XmlCommonBase
	{
	    #region Variables
	    /// <summary>
	    /// True only once Id has been assigned. The Id getter checks it, which is how an absent
	    /// attribute is told apart from an empty one.
	    /// </summary>
	    protected bool m_IsValidId;
	    protected string m_Id;
	    protected bool m_IsValidPreferredContactRef;
	    protected string m_PreferredContactRef;
	    protected PhoneTypeCd m_PhoneTypeCd;
	    protected XmlObjectCollection<CommunicationUseCd> m_CommunicationUseCd;
	    protected PhoneNumber m_PhoneNumber;
	    protected EmailAddr m_EmailAddr;
	    protected DoNotContactInd m_DoNotContactInd;
	    #endregion 
	    #region Constructors
	    public PhoneInfo() {
	        _elementName = "PhoneInfo";
	        Init();
	    }
	    public PhoneInfo(string elementName) {
	        _elementName = elementName;
	        Init();
	    }
	    #endregion 
	    #region Init Method
	    protected override void Init() 
	    {
	        Registration.iRegistrationIndicator = 0;
	        m_Id = "";
	        m_IsValidId = false;
	        m_PreferredContactRef = "";
	        m_IsValidPreferredContactRef = false;
	        m_PhoneTypeCd = null;
	        // Created once here and exposed without a setter, so callers add and remove items in
	        // place and the property is never null.
	        m_CommunicationUseCd = new XmlObjectCollection<CommunicationUseCd>("CommunicationUseCd", "", 0, -1, false);
	        m_PhoneNumber = new PhoneNumber("PhoneNumber");
	        m_EmailAddr = null;
	        m_DoNotContactInd = null;
	    }
	    #endregion 

	    #region Clone Methods
	    public override object Clone() 
	    {
	        PhoneInfo o = new PhoneInfo(_elementName);
	        o.m_Id = m_Id;
	        o.m_IsValidId = m_IsValidId;
	        o.m_PreferredContactRef = m_PreferredContactRef;
	        o.m_IsValidPreferredContactRef = m_IsValidPreferredContactRef;
	        o.m_PhoneTypeCd = null;
	        if (m_PhoneTypeCd != null) {
	            o.m_PhoneTypeCd = (PhoneTypeCd)m_PhoneTypeCd.Clone();
	        }
	        // Adds into the empty collection that the new instance's Init built, cloning each item
	        // so the two lists hold separate objects.
	        foreach (CommunicationUseCd item_CommunicationUseCd in m_CommunicationUseCd) {
	            o.m_CommunicationUseCd.Add((CommunicationUseCd)item_CommunicationUseCd.Clone());
	        }
	        // Discards the number that Init created, so the copy mirrors the source field exactly.
	        o.m_PhoneNumber = null;
	        if (m_PhoneNumber != null) {
	            o.m_PhoneNumber = (PhoneNumber)m_PhoneNumber.Clone();
	        }
	        o.m_EmailAddr = null;
	        if (m_EmailAddr != null) {
	            o.m_EmailAddr = (EmailAddr)m_EmailAddr.Clone();
	        }
	        o.m_DoNotContactInd = null;
	        if (m_DoNotContactInd != null) {
	            o.m_DoNotContactInd = (DoNotContactInd)m_DoNotContactInd.Clone();
	        }
	        return o;
	    }
	    #endregion 
	    #region Properties
	    protected override string TargetNamespace { get { return ""; }}
	    [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
	    public string Id
	    {
	        get { 
	            if(!m_IsValidId) {
	                throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
	            }
	            return m_Id;
	        }
	        set { 
	            // The restriction check runs on the raw value before whitespace is collapsed. The
	            // flag is set only after the check returns.
	            CheckAttributeRestriction(0, value); 
	            value = WhitespaceUtils.Collapse(value);
	            m_IsValidId = true;
	            m_Id = value;
	        }
	    }
	    public bool IsValidId 
	    {
	        get { 
	            return m_IsValidId;
	        }
	        set { 
	            // Only a change of state does any work. The value is first reset to an empty
	            // string through the Id setter, which sets the flag true, and the flag is then
	            // overwritten with the requested value. Setting false therefore clears Id and
	            // makes its getter throw; setting true leaves Id empty but readable.
	            if (value != m_IsValidId) {
	                Id = "";
	                m_IsValidId = value;
	            }
	        }
	    }
	    [AttributeInfoPrimitive("PreferredContactRef", "", "IsValidPreferredContactRef", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
	    public string PreferredContactRef
	    {
	        get { 
	            if(!m_IsValidPreferredContactRef) {
	                throw new LtInvalidStateException("The Property PreferredContactRef is not valid. Set PreferredContactRefValid = true");
	            }
	            return m_PreferredContactRef;
	        }
	        set { 
	            CheckAttributeRestriction(1, value); 
	            value = WhitespaceUtils.Collapse(value);
	            m_IsValidPreferredContactRef = true;
	            m_PreferredContactRef = value;
	        }
	    }
	    public bool IsValidPreferredContactRef 
	    {
	        get { 
	            return m_IsValidPreferredContactRef;
	        }
	        set { 
	            if (value != m_IsValidPreferredContactRef) {
	                // Same reset as IsValidId: clears PreferredContactRef through its setter
	                // before storing the new flag.
	                PreferredContactRef = "";
	                m_IsValidPreferredContactRef = value;
	            }
	        }
	    }
	    public  PhoneTypeCd PhoneTypeCd {
	        get { 
	            return m_PhoneTypeCd;
	        }
	        set { 
	            if (value == null) {
	                m_PhoneTypeCd = null;
	            } else {
	                m_PhoneTypeCd = value;
	            }
	        }
	    }
	    public  XmlObjectCollection<CommunicationUseCd> CommunicationUseCd {
	        get { 
	            return m_CommunicationUseCd;
	        }
	    }
	    public  PhoneNumber PhoneNumber {
	        get { 
	            return m_PhoneNumber;
	        }
	        set { 
	            // Null is refused because PhoneNumber is the one child that Init always creates;
	            // it can be swapped but not removed.
	            Throw_IfPropertyIsNull(value, "PhoneNumber");
	            m_PhoneNumber = value;
	        }
	    }
	    public  EmailAddr EmailAddr {
	        get { 
	            return m_EmailAddr;
	        }
	        set { 
	            if (value == null) {
	                m_EmailAddr = null;
	            } else {
	                m_EmailAddr = value;
	            }
	        }
	    }
	    public  DoNotContactInd DoNotContactInd {
	        get { 
	            return m_DoNotContactInd;
	        }
	        set { 
	            if (value == null) {
	                m_DoNotContactInd = null;
	            } else {
	                m_DoNotContactInd = value;
	            }
	        }
	    }
	    #endregion 
	    #region Virtual Properties
	    public override string Namespace { get { return ""; }}
	    #endregion 
	    #region Ambiguous Trick Methods
	    public override XmlObjectBase GetBase() {
	         return this;
	    }
	    #endregion 
	}
	#endregion
}
