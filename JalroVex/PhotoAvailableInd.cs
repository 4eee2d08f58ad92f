/*
 * Wraps a single boolean element value together with an optional id attribute whose validity flag
 * gates reading it. Init starts with false and an empty, invalid id. Clone copies all three fields
 * directly because none of them is an object needing a deep copy.
 */
using System.Xml.Serialization;

using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	#region Classes
	public class PhotoAvailableInd : XmlCommonBase
	{
	    #region Variables
	    protected bool m_IsValidId;
	    protected string m_Id;
	    /// <summary>
	    /// Element content. It defaults to false in Init, so an unset value cannot be told apart
	    /// from an explicit false.
	    /// </summary>
	    protected bool _primitiveValue;
	    #endregion 
	    #region Constructors
	    public PhotoAvailableInd() {
	        _elementName = "PhotoAvailableInd";
	        Init();
	    }
	    public PhotoAvailableInd(string elementName) {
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
	        _primitiveValue = false;
	    }
	    #endregion 

	    #region Clone Methods
	    public override object Clone() 
	    {
	        PhotoAvailableInd o = new PhotoAvailableInd(_elementName);
	        o.m_Id = m_Id;
	        o.m_IsValidId = m_IsValidId;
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
	            // Validates the raw string, collapses its whitespace, then marks the id valid and
	            // stores the collapsed form.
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
	            // Toggling resets Id to empty through its own setter, which marks it valid, before
	            // the flag is overwritten with the new value. Turning it off makes the getter
	            // throw again.
	            if (value != m_IsValidId) {
	                Id = "";
	                m_IsValidId = value;
	            }
	        }
	    }
	    public bool PrimitiveValue {
	        get { 
	            return _primitiveValue;
	        }
	        set { 
	            _primitiveValue = value;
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
