/*
 * Describes a pilot element with an optional id attribute and three optional children: item
 * identifiers, general party data and pilot details. All three children start null in Init, so
 * none exists until a caller assigns one, and each setter accepts null to remove it again. Clone
 * copies the id and its flag, then deep-copies whichever children are non-null and leaves the rest
 * null.
 */
using System.Xml.Serialization;

using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	#region Classes
	public class Pilot : XmlCommonBase
	{
	    #region Variables
	    /// <summary>
	    /// Gate for the Id getter. It is false until Id is set, and false again after IsValidId is
	    /// set to false.
	    /// </summary>
	    protected bool m_IsValidId;
	    protected string m_Id;
	    protected ItemIdInfo m_ItemIdInfo;
	    protected GeneralPartyInfo m_GeneralPartyInfo;
	    protected PilotInfo m_PilotInfo;
	    #endregion 
	    #region Constructors
	    public Pilot() {
	        _elementName = "Pilot";
	        Init();
	    }
	    public Pilot(string elementName) {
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
	        m_ItemIdInfo = null;
	        m_GeneralPartyInfo = null;
	        m_PilotInfo = null;
	    }
	    #endregion 

	    #region Clone Methods
	    public override object Clone() 
	    {
	        // The constructor runs Init first, so every field is already at its default before the
	        // source values are copied over.
	        Pilot o = new Pilot(_elementName);
	        o.m_Id = m_Id;
	        o.m_IsValidId = m_IsValidId;
	        // An explicit null keeps an absent child absent in the copy. Present children are
	        // cloned, so edits to one object do not reach the other.
	        o.m_ItemIdInfo = null;
	        if (m_ItemIdInfo != null) {
	            o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
	        }
	        o.m_GeneralPartyInfo = null;
	        if (m_GeneralPartyInfo != null) {
	            o.m_GeneralPartyInfo = (GeneralPartyInfo)m_GeneralPartyInfo.Clone();
	        }
	        o.m_PilotInfo = null;
	        if (m_PilotInfo != null) {
	            o.m_PilotInfo = (PilotInfo)m_PilotInfo.Clone();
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
	            // Throws rather than returning the empty default, so callers reading this optional
	            // attribute check IsValidId first.
	            if(!m_IsValidId) {
	                throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
	            }
	            return m_Id;
	        }
	        set { 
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
	            if (value != m_IsValidId) {
	                Id = "";
	                m_IsValidId = value;
	            }
	        }
	    }
	    [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.Normal, typeof(ItemIdInfo))]
	    public  ItemIdInfo ItemIdInfo {
	        get { 
	            return m_ItemIdInfo;
	        }
	        set { 
	            // A null clears the child. A non-null instance is stored by reference, so later
	            // changes made through the caller's reference show up here.
	            if (value == null) {
	                m_ItemIdInfo = null;
	            } else {
	                m_ItemIdInfo = value;
	            }
	        }
	    }
	    public  GeneralPartyInfo GeneralPartyInfo {
	        get { 
	            return m_GeneralPartyInfo;
	        }
	        set { 
	            if (value == null) {
	                m_GeneralPartyInfo = null;
	            } else {
	                m_GeneralPartyInfo = value;
	            }
	        }
	    }
	    public  PilotInfo PilotInfo {
	        get { 
	            return m_PilotInfo;
	        }
	        set { 
	            if (value == null) {
	                m_PilotInfo = null;
	            } else {
	                m_PilotInfo = value;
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
