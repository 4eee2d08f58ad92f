/*
 * Models a PlaceCd XML element as a collapsed text value with two optional attributes, id and
 * CodeListRef. Each attribute has a flag that records whether it is present. Init, called from
 * both constructors, resets the strings to empty and the flags to false. The setters run the
 * schema restriction check by attribute index, collapse whitespace and set the flag, while the
 * getters throw while the flag is false. Clone copies all five fields into a new instance that
 * keeps the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
  public class PlaceCd : XmlCommonBase, IOpenEnum
  {
    /// <summary>
    /// Tracks whether id is present. Every path that stores a value through the Id setter also sets
    /// this flag.
    /// </summary>
    protected bool m_IsValidId;
      protected string m_Id ;
    protected bool m_IsValidCodeListRef;
      protected string m_CodeListRef ;
      protected string _primitiveValue;

    public PlaceCd():
      base()
    {
      _elementName = "PlaceCd";
      this.Init();
    }

    public PlaceCd(string elementName)
    {
      _elementName = elementName;
      this.Init();
    }

    protected override void Init( )
    {
      // Also resets a shared registration counter each time an instance is initialised.
      Registration.iRegistrationIndicator = 0;
       m_Id = "";
       m_IsValidId = false;
       m_CodeListRef = "";
       m_IsValidCodeListRef = false;
       this._primitiveValue = "";
    }

    public override Object Clone()
    {
        // A clone shares the element name, so it serialises under the same tag as the source.
        PlaceCd o = new PlaceCd(_elementName);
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
            // The Id setter forces the flag to true first, and then this line stores the requested
            // value. Clearing validity therefore also blanks the id.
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
            // This blanks CodeListRef through its setter before the flag is written, so the final
            // flag equals the requested value.
            this.CodeListRef = "";
        this.m_IsValidCodeListRef = value;
	    }
	  }
    }
    /// <inheritdoc />
    public string PrimitiveValue
    {
      get { return this._primitiveValue; }
      // Only the collapsed text is kept; it is not validated.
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
