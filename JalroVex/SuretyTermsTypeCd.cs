/*
 * Holds one open-enumeration code as XML data: a text value plus two optional attributes, id and
 * CodeListRef. Each attribute is a string paired with a flag that says whether it is present. The
 * constructors set the element name and then call Init, which empties every string and lowers both
 * flags, so a new object has no attributes. Attribute setters check the value, collapse its
 * whitespace and raise the flag, while the getters throw if the flag is down. Clone copies all
 * five fields into a new object with the same element name.
 */
namespace JalroVex
{
  using System;
  using LiquidTechnologies.Runtime.Net40;
  public  class SuretyTermsTypeCd : XmlCommonBase, IOpenEnum, XmlObjectInterface, ICloneable
  {
    /// <summary>
    /// Presence flag for m_Id. While it is false, reading Id throws and the stored string is only a
    /// placeholder.
    /// </summary>
    protected  bool m_IsValidId;
    protected  string m_Id;

    protected  bool m_IsValidCodeListRef;
    protected  string m_CodeListRef;

    /// <summary>
    /// Element text. It has no presence flag and can be read at any time; it starts as an empty
    /// string.
    /// </summary>
    protected  string _primitiveValue;
    
    public  SuretyTermsTypeCd() : base()
    {
      this._elementName = "SuretyTermsTypeCd";
      this.Init();
    }

    /// <summary>
    /// Lets a parent use this type under a different element name. Clone keeps that name.
    /// </summary>
    public  SuretyTermsTypeCd(string elementName)
    {
      this._elementName = elementName;
      this.Init();
    }


    /// <summary>
    /// Resets every field to its empty state. Both constructors call it after they set the element
    /// name.
    /// </summary>
    protected override void Init()
    {
      
        Registration.iRegistrationIndicator = 0;
        this.m_Id = string.Empty;
        this.m_IsValidId = false;
      
        this.m_CodeListRef = string.Empty;
        this.m_IsValidCodeListRef = false;
      
       
        this._primitiveValue = string.Empty;
    }
    
    public override Object Clone()
    {
        // The object is built through the element-name constructor, so Init runs first and the
        // copied fields then overwrite its defaults. Every field is a string or a bool, so the
        // copy shares no mutable state with the source.
        SuretyTermsTypeCd o = new SuretyTermsTypeCd(this._elementName);
        o.m_Id = this.m_Id;
        o.m_IsValidId = this.m_IsValidId;
        o.m_CodeListRef = this.m_CodeListRef;
        o.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
        o._primitiveValue = this._primitiveValue;
        
        return o;
    }
    
    /// <summary>
    /// An empty namespace means the element is written without a namespace.
    /// </summary>
    protected override string TargetNamespace
    {
        get {
            return "";
        }
    }
    
    /// <summary>
    /// Maps the XML attribute "id" to this property and names IsValidId as its presence flag, with
    /// whitespace collapse as the rule.
    /// </summary>
    [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.CT_CHAR_STAR, null, WhitespaceUtils.WhitespaceRule.WHITESPACE_COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id
    {
        get {
            // Reading an attribute that is absent throws LtInvalidStateException rather than
            // returning the empty placeholder.
            if (!this.m_IsValidId)
            {
                throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
            }
            return this.m_Id;
        }
        
        set {
            // The restriction check (index 0) sees the raw value. Whitespace is collapsed only
            // afterwards, and only then is the attribute marked present.
            base.CheckAttributeRestriction(0, value);
            
            value = WhitespaceUtils.Collapse(value);
            this.m_IsValidId = true;
            this.m_Id = value;
        }
    }
    
    
    public bool IsValidId
    {
        get {
            return this.m_IsValidId;
        }
        set {
            // Only a real change does anything. In either direction the Id setter first stores an
            // empty string, which also raises the flag, and then the requested flag is written.
            // For example, with Id "X", setting false leaves "" and false; setting true afterwards
            // gives a present but empty id.
            if (value != this.m_IsValidId)
            {
                this.Id = string.Empty;
                this.m_IsValidId = value;
            }
        }
    }
    
    [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.CT_CHAR_STAR, null, WhitespaceUtils.WhitespaceRule.WHITESPACE_COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string CodeListRef
    {
        get {
            if (!this.m_IsValidCodeListRef)
            {
                throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
            }
            return this.m_CodeListRef;
        }
        
        set {
            // Same order as the Id setter, but it uses restriction index 1.
            base.CheckAttributeRestriction(1, value);
            
            value = WhitespaceUtils.Collapse(value);
            this.m_IsValidCodeListRef = true;
            this.m_CodeListRef = value;
        }
    }
    
    
    public bool IsValidCodeListRef
    {
        get {
            return this.m_IsValidCodeListRef;
        }
        set {
            if (value != this.m_IsValidCodeListRef)
            {
                // A change resets the stored value to empty through the setter before the flag
                // takes its new state. Setting the current state again keeps the string.
                this.CodeListRef = string.Empty;
                this.m_IsValidCodeListRef = value;
            }
        }
    }

    public string PrimitiveValue
    {
        get { return this._primitiveValue; }
        // Collapses whitespace, but runs no restriction check and sets no flag.
        set { this._primitiveValue = WhitespaceUtils.Collapse(value); }
        
    }
    
    public override string Namespace
    {
        get { return ""; }
    }
    
    public override XmlObjectBase GetBase()
    {
        // The object is its own base, so callers that go through GetBase work on this instance.
        return this;
    }
}
}
