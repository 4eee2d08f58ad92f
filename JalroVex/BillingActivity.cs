/*
 * A code value of the open-enumeration kind, with a whitespace-collapsed string value and optional
 * id and CodeListRef attributes guarded by validity flags. PrimitiveValue accepts any string and
 * only collapses its whitespace, while each attribute setter first runs a restriction check. Clone
 * returns a separate instance with the same name, value, attributes and flags.
 */
using System;
using System.Runtime;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
  /// <summary>
  /// BillingActivity Code
  /// </summary>
  public class BillingActivity : XmlCommonBase, IOpenEnum
  {
		// CodeList: BillingActivities
    protected bool m_IsValidId;
    /// <summary>
    /// Stored collapsed, and readable only while m_IsValidId is true.
    /// </summary>
    protected string m_Id;
    protected bool m_IsValidCodeListRef;
    protected string m_CodeListRef;
    protected string _primitiveValue;
    public BillingActivity() : base()
    { // Constructor
      // Default element name. The other constructor overrides it; Clone uses that constructor, and
      // so can callers that place the code under a different element.
      _elementName = "BillingActivity";
      Init();
    }
    public BillingActivity(string elementName)
    { // Constructor for derived classes
      _elementName = elementName;
      Init();
    }
    protected override void Init()
    { // called by the constructor
      // Both attributes start empty and invalid, and the value starts empty, so reading Id or
      // CodeListRef throws until they are set.
      Registration.iRegistrationIndicator = 0;
      m_Id = "";   m_IsValidId = false; 
      m_CodeListRef = ""; m_IsValidCodeListRef = false; 
      _primitiveValue = ""; 
    }
    public override System.Object Clone()
    { // Deep Clone
      // Built with the source's name so the copy is written under the same element.
      BillingActivity o = new BillingActivity(_elementName); 
      o.m_Id = m_Id; o.m_IsValidId = m_IsValidId;
      o.m_CodeListRef = m_CodeListRef; o.m_IsValidCodeListRef = m_IsValidCodeListRef;
      o._primitiveValue = _primitiveValue;
      return o;
    }
    #region ---------------------------------- Meta Data -----------
    protected override string TargetNamespace { 
      get { 
					return "";
      } 
    }
    #endregion
    #region ------------------ Attribute: id---------------------
      [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.xsd_token_Restricted, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
      public string Id 
      { // Access the Property
          get
          {
              if (m_IsValidId == false) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
              return m_Id;
          }
          set
          {
              // The attribute index differs per attribute (0 for id, 1 for CodeListRef), and the
              // raw value is checked before collapsing.
              CheckAttributeRestriction(0, value);
              value = WhitespaceUtils.Collapse(value);
              m_IsValidId = true; m_Id = value;
          }
      }
      public bool IsValidId 
      { // set Valid property
          get { return m_IsValidId; }
          // Turning the flag back on does not restore an earlier id: the reset through the Id
          // setter always leaves "".
          set { if (value != m_IsValidId) { Id = ""; m_IsValidId = value; } }
      }
    #endregion
    #region ------------------ Attribute: CodeListRef---------------------
      [AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.xsd_token_Restricted, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
      public string CodeListRef 
      { // Access the Property
          get
          {
              // Throws while the flag is false.
              if (m_IsValidCodeListRef == false) throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
              return m_CodeListRef;
          }
          set
          {
              CheckAttributeRestriction(1, value);
              value = WhitespaceUtils.Collapse(value);
              m_IsValidCodeListRef = true; m_CodeListRef = value;
          }
      }
      public bool IsValidCodeListRef 
      { // set Valid property
          get { return m_IsValidCodeListRef; }
          // Flag changes clear the stored CodeListRef to "" before taking the new flag value.
          set { if (value != m_IsValidCodeListRef) { CodeListRef = ""; m_IsValidCodeListRef = value; } }
      }
    #endregion
    public string PrimitiveValue 
    { // Access the object that represents the primitive type
      get { return _primitiveValue; }
      // Only whitespace is normalized; for example "  Paid  in full " is stored as "Paid in full".
      set { _primitiveValue = WhitespaceUtils.Collapse(value); }
    }
    public override string Namespace { get { return ""; } }
    public override XmlObjectBase GetBase() { return this; }
	}// End of class: BillingActivity
} // End of namespace
