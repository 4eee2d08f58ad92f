namespace JalroVex {
  using System.Xml;  
  using LiquidTechnologies.Runtime.Net40;
  
  /// <summary>
  /// Element-with-text open enum for a form edition date. Its text comes from Value.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.XmlElement, XmlObjectBase.XmlElementType.ElementCData, "FormEditionDtOpenEnum", "", false, false, Conversions.ConversionType.Unsigned, null, false)]
  public class FormEditionDtOpenEnum : IOpenEnum {
    protected FormEditionDtOpenEnumValue m_Value;
    
    public FormEditionDtOpenEnum() {
      _elementName = "FormEditionDtOpenEnum";
      Init();
    }
    
    public FormEditionDtOpenEnum(string elementName) {
      _elementName = elementName;
      Init();
    }
    
    /// <summary>
    /// Value starts null. Serialisation and every conversion method below dereference it.
    /// </summary>
    protected override void Init() {
      Registration.iRegistrationIndicator = 0;
      m_Value = null;
    }
    
    /// <summary>
    /// Deep copy. The Value is cloned, and a null Value stays null.
    /// </summary>
    public override object Clone() {
      FormEditionDtOpenEnum o = new FormEditionDtOpenEnum(_elementName);
      if (m_Value != null) {
        o.m_Value = (FormEditionDtOpenEnumValue)((XmlObjectBase) m_Value).Clone();
      }
      return o;
    }
    
    protected override string TargetNamespace {
      get {
        return "";
      }
    }
    
    public FormEditionDtOpenEnumValue Value {
      get {
        return m_Value;
      }
      set {
        // Null is rejected, so Value cannot be cleared once it is set.
        Throw_IfPropertyIsNull(value, "Value");
        m_Value = value;
      }
    }
    
    public override string Namespace {
      get {
        return "";
      }
    }
    
    public override XmlObjectBase GetBase() {
      return this;
    }
    
    /// <summary>
    /// Writes Value's text as character data into _contentCData. The empty string returned is not
    /// the content.
    /// </summary>
    protected override string GetContentString() {
      XmlOutStream res = new XmlOutStream(XmlOutStream.STREAMTYPE.EXPLICIT);
      res.WriteUnsignedIntAsCData(Value.ToString());
      res.WriteCData(out _contentCData);
      return "";
    }
    
    /// <summary>
    /// These members hide, rather than override, the base ones. A call through an IOpenEnum
    /// reference runs the base version, not these.
    /// </summary>
    public new string ToString() {
      return Value.ToString();
    }
    
    public new object ToObject() {
      return Value.ToObject();
    }
    
    public new System.Drawing.Brush ToColour() {
      return Value.ToColour();
    }
    
    /// <summary>
    /// Updates the existing Value in place. It throws NullReferenceException if no Value has been
    /// assigned.
    /// </summary>
    public new void FromString(string valStr) {
      Value.FromString(valStr);
    }
    
    public new void FromObject(object valObj) {
      Value.FromObject(valObj);
    }
    
    public new void FromColour(System.Drawing.Brush valCol) {
      Value.FromColour(valCol);
    }
  }
}
