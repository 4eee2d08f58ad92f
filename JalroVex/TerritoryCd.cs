/*
 * Holds one open-enumeration code element: collapsed text plus the optional attributes id and
 * CodeListRef. Each attribute is a string with a presence flag. Constructors set the element name
 * and call Init, which empties the values and lowers the flags. Setting an attribute checks and
 * collapses it before marking it present, and reading one while it is absent throws. Clone returns
 * a copy with the same element name and values.
 */
namespace JalroVex
{
  using System;
  using LiquidTechnologies.Runtime.Net40;
  public  class TerritoryCd : XmlCommonBase, IOpenEnum, XmlObjectInterface, ICloneable
  {
    /// <summary>
    /// Tracks whether id is present. The Id getter checks it, and Clone copies it.
    /// </summary>
    protected  bool m_IsValidId;
    protected  string m_Id;

    protected  bool m_IsValidCodeListRef;
    protected  string m_CodeListRef;

    /// <summary>
    /// Element text. It has no presence flag, is always readable and starts empty.
    /// </summary>
    protected  string _primitiveValue;
    
    public  TerritoryCd() : base()
    {
      this._elementName = "TerritoryCd";
      this.Init();
    }

    /// <summary>
    /// Replaces the default name "TerritoryCd" so the type can appear under another element name.
    /// Clone passes the name back in.
    /// </summary>
    public  TerritoryCd(string elementName)
    {
      this._elementName = elementName;
      this.Init();
    }


    /// <summary>
    /// Both constructors end here, so every object starts with empty strings and both attributes
    /// absent.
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
        // The new object's Init runs first and the copied fields then overwrite it. With only
        // strings and bools, the two objects share nothing mutable.
        TerritoryCd o = new TerritoryCd(this._elementName);
        o.m_Id = this.m_Id;
        o.m_IsValidId = this.m_IsValidId;
        o.m_CodeListRef = this.m_CodeListRef;
        o.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
        o._primitiveValue = this._primitiveValue;
        
        return o;
    }
    
    /// <summary>
    /// Empty namespace: the element is unqualified.
    /// </summary>
    protected override string TargetNamespace
    {
        get {
            return "";
        }
    }
    
    /// <summary>
    /// Maps the XML attribute "id" to this property and IsValidId to its presence flag, under the
    /// whitespace collapse rule.
    /// </summary>
    [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.CT_CHAR_STAR, null, WhitespaceUtils.WhitespaceRule.WHITESPACE_COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id
    {
        get {
            // Throws LtInvalidStateException whenever id is absent.
            if (!this.m_IsValidId)
            {
                throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
            }
            return this.m_Id;
        }
        
        set {
            // Restriction 0 is applied to the raw input. Collapse, marking it present and storing
            // follow only after that check.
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
            // Works only when the state changes. It writes "" through the Id setter, which sets
            // the flag to true, and then stores the requested flag. Turning it off after Id "T"
            // leaves an empty, absent id, and turning it back on gives a present but empty one.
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
            // Same steps as the Id setter, but with restriction index 1.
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
            // A change resets CodeListRef to "" before the new flag is stored. Repeating the
            // current state keeps the value.
            if (value != this.m_IsValidCodeListRef)
            {
                this.CodeListRef = string.Empty;
                this.m_IsValidCodeListRef = value;
            }
        }
    }

    public string PrimitiveValue
    {
        get { return this._primitiveValue; }
        // Collapses whitespace only; the text gets no restriction check and no presence flag.
        set { this._primitiveValue = WhitespaceUtils.Collapse(value); }
        
    }
    
    public override string Namespace
    {
        get { return ""; }
    }
    
    public override XmlObjectBase GetBase()
    {
        // This object serves as its own XmlObjectBase.
        return this;
    }
}
}
