/*
 * Represents a PilotProfPhase XML element as a text value plus two optional attributes, id and
 * CodeListRef, each paired with a validity flag. Both constructors set the element name and then
 * call Init, which empties the three strings and clears both flags. Assigning an attribute checks
 * it against the schema restriction, collapses its whitespace and marks it valid. Reading an
 * attribute whose flag is false throws LtInvalidStateException. Clone builds a fresh instance with
 * the same element name and copies every field across.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
  [XmlObjectInfoAttribute( XmlElementGroupType.ElementGroup, XmlElementType.NestedElement, "PilotProfPhase", "", true, true, Conversions.ConversionType.EnumOrP, null, false)]
  public class PilotProfPhase : XmlCommonBase, IOpenEnum
  {
    /// <summary>
    /// False means the id attribute is absent, and the Id getter refuses to return it.
    /// </summary>
    protected bool m_IsValidId;
      protected string m_Id ;
    protected bool m_IsValidCodeListRef;
      protected string m_CodeListRef ;
      protected string _primitiveValue;

    public PilotProfPhase():
      base()
    {
      _elementName = "PilotProfPhase";
      this.Init();
    }

    public PilotProfPhase(string elementName)
    {
      _elementName = elementName;
      this.Init();
    }

    /// <summary>
    /// Both constructors call this, so every new object starts with no attributes and an empty
    /// value.
    /// </summary>
    protected override void Init( )
    {
      Registration.iRegistrationIndicator = 0;
       m_Id = "";
       m_IsValidId = false;
       m_CodeListRef = "";
       m_IsValidCodeListRef = false;
       this._primitiveValue = "";
    }

    public override Object Clone()
    {
        // Passing the current element name means a clone made with the named constructor keeps
        // that name instead of the default.
        PilotProfPhase o = new PilotProfPhase(_elementName);
        o.m_Id = m_Id;
        o.m_IsValidId = m_IsValidId;
        o.m_CodeListRef = m_CodeListRef;
        o.m_IsValidCodeListRef = m_IsValidCodeListRef;
        o._primitiveValue = this._primitiveValue;
        return o;
    }

	protected override string TargetNamespace
	{
	  get
	  {
        return "";
	  }
	}

    [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.EnumOrP, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id
    {
      get
      {
        if (!m_IsValidId)
        {
	  throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
        }
        return m_Id; 
      }
      set
      {
         // Check this attribute obeys the restrictions on the schema
        CheckAttributeRestriction(0, value);
        // The restriction check sees the raw input, but only the collapsed form is stored.
        value = WhitespaceUtils.Collapse(value);
        this.m_IsValidId = true;
        m_Id = value; 
      }
    }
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
            // Going through the Id setter also sets the flag to true, so the flag must be written
            // afterwards. Turning validity off leaves an empty, invalid id, and turning it on
            // yields a valid empty id. Assigning the current value changes nothing.
            this.Id = "";
        this.m_IsValidId = value;
	    }
	  }
    }

    [AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.EnumOrP, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string CodeListRef
    {
      get
      {
        if (!m_IsValidCodeListRef)
        {
	  throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
        }
        return m_CodeListRef; 
      }
      set
      {
         // Check this attribute obeys the restrictions on the schema
        CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Collapse(value);
        this.m_IsValidCodeListRef = true;
        m_CodeListRef = value; 
      }
    }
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
            // This follows the same order as IsValidId: the setter marks the attribute valid, then
            // the requested flag overwrites that.
            this.CodeListRef = "";
        this.m_IsValidCodeListRef = value;
	    }
	  }
    }
    /// <inheritdoc />
    public string PrimitiveValue
    {
      get { return this._primitiveValue; }
      // Whitespace is collapsed on every assignment, but unlike the two attributes there is no
      // restriction check and no validity flag.
      set { this._primitiveValue = WhitespaceUtils.Collapse(value); }
    }

    public override string Namespace
    {
	  get
	  {
	    return "";
	  }
    }
    public override XmlObjectBase GetBase()
    {
	  return this;
    }
  }

}
