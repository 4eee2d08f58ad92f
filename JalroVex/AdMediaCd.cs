/*
 * Models an XML element whose content is one string value plus two optional string attributes, id
 * and CodeListRef, for the Liquid Technologies runtime. Each attribute keeps a value field and an
 * IsValid flag: storing a value marks it valid, clearing the flag resets the value to an empty
 * string, and reading an invalid attribute throws. The element name is passed to the constructor,
 * so one class can serve elements with different names.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

#pragma warning disable 1591 // disable XML doc warnings

namespace JalroVex {
  #region classes
  #region XSD generated types
  
  [XmlObjectInfo(XmlElementGroupType.Sequence, XmlElementType.Element, "AdMediaCd", "", true, true, (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)23, null, false)]
  public class AdMediaCd : XmlCommonBase, IOpenEnum {

    /// <summary>
    /// Both constructors set the element name before Init, so every instance starts with both
    /// attributes invalid and an empty text value.
    /// </summary>
    public AdMediaCd() { _elementName = "AdMediaCd"; Init(); }
    public AdMediaCd(string elementName) { _elementName = elementName; Init(); }

    protected override void Init() { 


      Registration.iRegistrationIndicator = 0;
      
      m_Id = "";
      m_IsValidId = false;
      
      m_CodeListRef = "";
      m_IsValidCodeListRef = false;
      
      _primitiveValue = "";
    }
    
    /// <summary>
    /// Builds a copy under the same element name and copies all five fields; assigning the string
    /// references is enough because strings are immutable.
    /// </summary>
    public override object Clone() {
      AdMediaCd loObject = new AdMediaCd(_elementName);
      loObject.m_Id = m_Id;
      loObject.m_IsValidId = m_IsValidId;

      loObject.m_CodeListRef = m_CodeListRef;
      loObject.m_IsValidCodeListRef = m_IsValidCodeListRef;
      loObject._primitiveValue = _primitiveValue;
      return loObject;
    }

    protected override string TargetNamespace { get { return ""; } }

    #region Public Properties
    [AttributeInfoPrimitive("id", "", "IsValidId", (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)3, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id 
    {
      get {
        // Reading id while its flag is false throws instead of returning the stored empty string,
        // so check IsValidId first.
        if (IsValidId == false) {
          throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
        }
        return m_Id;
      }
      set {
        // The restriction check sees the value before whitespace is collapsed; storing any value,
        // even an empty one, marks the attribute valid.
        CheckAttributeRestriction(0, (object)value);
        value = WhitespaceUtils.Collapse(value);
        m_IsValidId = true;
        m_Id = value;
      }
    }

    public bool IsValidId {
      get {
        return m_IsValidId;
      }
      set {
        // Only a change of flag does anything: the Id setter stores an empty string and sets the
        // flag true, then the flag is overwritten with the requested value, so turning it off also
        // clears the old id.
        if (value != m_IsValidId) { 
          Id = "";
          m_IsValidId = value;
        }
      }
    }
    
    [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)3, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string CodeListRef 
    {
      get {
        if (IsValidCodeListRef == false) {
          throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
        }
        return m_CodeListRef;
      }
      set {
        CheckAttributeRestriction(1, (object)value);
        value = WhitespaceUtils.Collapse(value);
        m_IsValidCodeListRef = true;
        m_CodeListRef = value;
      }
    }
    
    public bool IsValidCodeListRef {
      get {
        return m_IsValidCodeListRef;
      }
      set {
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
          _primitiveValue = WhitespaceUtils.Collapse(value);
        }
    }

    public override string Namespace { get { return ""; } }



    #endregion

    #region Private Fields (m_)   

    protected bool m_IsValidId;
    protected string m_Id;
    
    protected bool m_IsValidCodeListRef;
    protected string m_CodeListRef;
    
    protected string _primitiveValue;

    #endregion


    #region IXmlObject Members

    public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() {
      return this;
    }

    #endregion
  } //AdMediaCd


  #endregion
  #endregion
}
