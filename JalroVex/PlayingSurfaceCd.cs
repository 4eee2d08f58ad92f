using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;

#pragma warning disable 0183, 0219, 1591

namespace JalroVex
{
  [global::LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(0, 0, "PlayingSurfaceCd", "", true, true, global::LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_string, null, false)]
  public class PlayingSurfaceCd : XmlCommonBase, IOpenEnum
  {
    protected bool m_IsValidId;

    protected string m_Id;

    protected bool m_IsValidCodeListRef;

    protected string m_CodeListRef;

    protected string _primitiveValue;

    /// <summary>
    /// Create an instance of the PlayingSurfaceCd class.
    /// The class is created with the basic defaults specified in the schema document.
    /// </summary>
    public PlayingSurfaceCd()
      : base()
    {
      this._elementName = "PlayingSurfaceCd";
      this.Init();
    }

    /// <summary>
    /// Create an instance of the PlayingSurfaceCd class.
    /// The class is created with the basic defaults specified in the schema document.
    /// </summary>
    public PlayingSurfaceCd(string elementName)
      : base()
    {
      this._elementName = elementName;
      this.Init();
    }

    /// <summary>
    /// Initialise all members in this class
    /// </summary>
    protected override void Init()
    {
      // Touching this field keeps Registration referenced, so a linker does not remove it.
      Registration.iRegistrationIndicator = 0; // Reference so not removed by linker

      this.m_Id = "";
      this.m_IsValidId = false;
      this.m_CodeListRef = "";
      this.m_IsValidCodeListRef = false;
      // The code text starts empty, and both attributes start marked absent.
      this._primitiveValue = "";
    }

    /// <summary>
    /// Return a copy of this PlayingSurfaceCd
    /// </summary>
    public override object Clone()
    {
      // The validity flags are copied with their values, so an absent attribute stays absent in
      // the copy.
      PlayingSurfaceCd target = new PlayingSurfaceCd(this._elementName);
      target.m_Id = this.m_Id; // string
      target.m_IsValidId = this.m_IsValidId;
      target.m_CodeListRef = this.m_CodeListRef; // string
      target.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
      target._primitiveValue = this._primitiveValue;
      return target;
    }

    /// <summary>The targetNamespace</summary>
    protected override string TargetNamespace
    {
      get { return ""; }
    }

    /// <summary>Get/Set the Id property</summary>
    [global::LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", global::LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id
    {
      get
      {
        // Reading an absent attribute throws. Check IsValidId first.
        if (this.m_IsValidId == false)
        {
          throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
        }
        return this.m_Id;
      }

      set
      {
        // The restriction is checked before whitespace is collapsed. Any write marks the attribute
        // present, including an empty string.
        this.CheckAttributeRestriction(0, value);
        value = WhitespaceUtils.Collapse(value);
        this.m_IsValidId = true;
        this.m_Id = value;
      }
    }

    /// <summary>Get/Set the validity of the Id property</summary>
    public bool IsValidId
    {
      get
      {
        return this.m_IsValidId;
      }

      set
      {
        if (value != this.m_IsValidId)
        {
          // Clearing goes through the setter, which sets the flag to true, and then the requested
          // flag is stored. Enabling therefore gives an empty Id.
          this.Id = "";   // Clear the current value
          this.m_IsValidId = value;
        }
      }
    }

    /// <summary>Get/Set the CodeListRef property</summary>
    [global::LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", global::LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string CodeListRef
    {
      get
      {
        if (this.m_IsValidCodeListRef == false)
        {
          throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
        }
        return this.m_CodeListRef;
      }

      set
      {
        this.CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Collapse(value);
        this.m_IsValidCodeListRef = true;
        this.m_CodeListRef = value;
      }
    }

    /// <summary>Get/Set the validity of the CodeListRef property</summary>
    public bool IsValidCodeListRef
    {
      get
      {
        return this.m_IsValidCodeListRef;
      }

      set
      {
        if (value != this.m_IsValidCodeListRef)
        {
          // Clearing goes through the setter, which sets the flag to true, and then the requested
          // flag is stored. Enabling therefore gives an empty CodeListRef.
          this.CodeListRef = "";   // Clear the current value
          this.m_IsValidCodeListRef = value;
        }
      }
    }

    /// <summary>Get/Set the primitive value of this class. Only applicable when the class is a primitive wrapper</summary>
    public string PrimitiveValue
    {
      get
      {
        return this._primitiveValue;
      }
      set
      {
        // The value is stored collapsed. For example, "x \n y" becomes "x y".
        this._primitiveValue = WhitespaceUtils.Collapse(value);
      }
    }

    /// <summary>The namespace of this element</summary>
    public override string Namespace
    {
      get
      {
        return "";
      }
    }

    public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
    {
      return this;
    }
  }

}

#pragma warning restore 0183, 0219, 1591
