/*
 * Represents a code element whose text is an open enumeration value. It carries two optional
 * string attributes, id and CodeListRef, each with its own validity flag. Init sets the text and
 * both attributes to empty and both flags to false. Clone copies every field as is, since all of
 * them are strings and booleans. The text value is whitespace-collapsed on every assignment, the
 * same treatment both attribute setters give their values.
 */
using System.Xml.Serialization;

using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	#region Classes
	public class PilotTypeCd : XmlCommonBase, IOpenEnum
	{
	    #region Variables
	    protected bool m_IsValidId;
	    protected string m_Id;
	    /// <summary>
	    /// False until CodeListRef is assigned; the CodeListRef getter throws while it is false.
	    /// </summary>
	    protected bool m_IsValidCodeListRef;
	    protected string m_CodeListRef;
	    protected string _primitiveValue;
	    #endregion 
	    #region Constructors
	    public PilotTypeCd() {
	        _elementName = "PilotTypeCd";
	        Init();
	    }
	    public PilotTypeCd(string elementName) {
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
	        m_CodeListRef = "";
	        m_IsValidCodeListRef = false;
	        _primitiveValue = "";
	    }
	    #endregion 

	    #region Clone Methods
	    public override object Clone() 
	    {
	        PilotTypeCd o = new PilotTypeCd(_elementName);
	        o.m_Id = m_Id;
	        o.m_IsValidId = m_IsValidId;
	        o.m_CodeListRef = m_CodeListRef;
	        o.m_IsValidCodeListRef = m_IsValidCodeListRef;
	        o._primitiveValue = _primitiveValue;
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
	    [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
	    public string CodeListRef
	    {
	        get { 
	            if(!m_IsValidCodeListRef) {
	                throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
	            }
	            return m_CodeListRef;
	        }
	        set { 
	            // Uses restriction index 1 where Id uses 0, so each attribute is checked against
	            // its own entry.
	            CheckAttributeRestriction(1, value); 
	            value = WhitespaceUtils.Collapse(value);
	            m_IsValidCodeListRef = true;
	            m_CodeListRef = value;
	        }
	    }
	    public bool IsValidCodeListRef 
	    {
	        get { 
	            return m_IsValidCodeListRef;
	        }
	        set { 
	            // Changing the flag first resets CodeListRef to an empty string through its
	            // setter, which also sets the flag true, and then stores the requested flag. So
	            // false hides the value and true exposes an empty one.
	            if (value != m_IsValidCodeListRef) {
	                CodeListRef = "";
	                m_IsValidCodeListRef = value;
	            }
	        }
	    }
	    public string PrimitiveValue {
	        get { 
	            return _primitiveValue;
	        }
	        set { 
	            // Unlike the attributes, there is no validity flag or restriction check here. The
	            // stored text is always the collapsed form, so the getter may differ from what was
	            // assigned.
	            _primitiveValue = WhitespaceUtils.Collapse(value);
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
