/*
 * Holds a text element with an optional id attribute guarded by a validity flag. Init leaves the
 * text empty and the id empty and invalid. Clone copies all three fields directly since none of
 * them needs a deep copy.
 */
using System.Xml.Serialization;

using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	#region Classes
	public class PlacingOffice : XmlCommonBase
	{
	    #region Variables
	    protected bool m_IsValidId;
	    protected string m_Id;
	    /// <summary>
	    /// Element text; it starts as an empty string, not null.
	    /// </summary>
	    protected string _primitiveValue;
	    #endregion 
	    #region Constructors
	    public PlacingOffice() {
	        _elementName = "PlacingOffice";
	        Init();
	    }
	    public PlacingOffice(string elementName) {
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
	        _primitiveValue = "";
	    }
	    #endregion 

	    #region Clone Methods
	    public override object Clone() 
	    {
	        PlacingOffice o = new PlacingOffice(_elementName);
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
	            // Checks the raw value, collapses whitespace, then sets the flag and stores the
	            // result, so Id becomes readable only after a successful assignment.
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
	            // Only a real change of the flag resets Id to empty; assigning the current flag
	            // value leaves Id untouched.
	            if (value != m_IsValidId) {
	                Id = "";
	                m_IsValidId = value;
	            }
	        }
	    }
	    public string PrimitiveValue {
	        get { 
	            return _primitiveValue;
	        }
	        set { 
	            // The text goes through Preserve rather than Collapse, so it is not collapsed the
	            // way the id attribute is.
	            _primitiveValue = WhitespaceUtils.Preserve(value);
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
