/*
 * Stores a note-type code as collapsed text, with optional id and CodeListRef attributes that can
 * only be read while their validity flags are true. Init runs from both constructors and sets
 * every string to "" and both flags to false. Until an attribute is assigned or its flag is
 * switched on, its getter throws LtInvalidStateException. Each attribute setter runs
 * CheckAttributeRestriction on the raw input, collapses whitespace, stores it and marks it valid.
 * Clone returns a field-by-field copy that keeps the element name.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ActivityNoteTypeCd", @"", true, true,ConversionType.AString,null,false)]
  public class ActivityNoteTypeCd : XmlCommonBase, IOpenEnum, XmlObjectInterface, ICloneable
  {
    #region Protected Data Members
    protected bool m_IsValidId = false;
    protected string m_Id = "";
    protected bool m_IsValidCodeListRef = false;
    protected string m_CodeListRef = "";
    protected string _primitiveValue = "";
    #endregion //data members

    #region Constructors
    public ActivityNoteTypeCd() 
    {
      _elementName = "ActivityNoteTypeCd";
      Init();
    }

    public ActivityNoteTypeCd(string elementName) : base()
    {
      _elementName = elementName;
      Init();
    }
    #endregion //Constructors

    #region Overridden Init method

    override protected void Init() 
    {
      Registration.iRegistrationIndicator = 0;
      m_Id = "";
      m_IsValidId = false;      
      m_CodeListRef = "";
      m_IsValidCodeListRef = false;      
      _primitiveValue = "";      
      
    } 
    #endregion // Overridden Init method

    #region Overridden Clone method
    public override object Clone()
    {
      // Building through the elementName constructor keeps a custom element name; Init's reset is
      // then overwritten by copying each field, including the two flags.
      ActivityNoteTypeCd o = new ActivityNoteTypeCd(_elementName);
      o.m_Id = m_Id;
      o.m_IsValidId = m_IsValidId;      
      o.m_CodeListRef = m_CodeListRef;
      o.m_IsValidCodeListRef = m_IsValidCodeListRef;      
      o._primitiveValue = _primitiveValue;

      return o;

    }
    #endregion // Overridden Clone method

    #region Public Properties
    protected override string TargetNamespace
    {
      get
      {
        return @"";
      }
    }
    
    [AttributeInfoPrimitiveAttribute("id", @"", "IsValidId", ConversionType.AString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id
    {
      get
      {
        // A false flag means unset even when m_Id holds text, so callers must check IsValidId
        // first or catch the exception.
        if (m_IsValidId == false)
        {
          throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
        }
        return m_Id;
      }
      
      set
      {
        // Index 0 is used for id and index 1 for CodeListRef. The check receives the uncollapsed
        // value, so surrounding spaces are still present at that point.
        CheckAttributeRestriction(0, value);
        value =  WhitespaceUtils.Collapse(value);
        m_IsValidId = true;
        m_Id = value;
      }
    }

    public bool IsValidId
    {
      get
      {
        return m_IsValidId;
      }
      set
      {
        // Only a real change does anything. The Id setter then runs with "", leaving the text
        // empty and the flag true, and the requested flag is written last. Switching false to true
        // therefore yields a valid empty id; switching true to false discards the old id.
        if (value != m_IsValidId)
        {
          Id = "";
          m_IsValidId = value;// set at end (value may determine whether Init done)
        }
      }
    }    

    [AttributeInfoPrimitiveAttribute("CodeListRef", @"", "IsValidCodeListRef", ConversionType.AString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string CodeListRef
    {
      get
      {
        if (m_IsValidCodeListRef == false)
        {
          throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
        }
        return m_CodeListRef;
      }
      
      set
      {
        CheckAttributeRestriction(1, value);
        value =  WhitespaceUtils.Collapse(value);
        m_IsValidCodeListRef = true;
        m_CodeListRef = value;
      }
    }

    public bool IsValidCodeListRef
    {
      get
      {
        return m_IsValidCodeListRef;
      }
      set
      {
        if (value != m_IsValidCodeListRef)
        {
          CodeListRef = "";
          m_IsValidCodeListRef = value;// set at end (value may determine whether Init done)
        }
      }
    }    

    public string PrimitiveValue
    {
      get
      {
        return _primitiveValue;
      }
      set
      {
        // Whitespace is collapsed with no restriction check and no flag, so this value is always
        // readable and starts as "".
        _primitiveValue =  WhitespaceUtils.Collapse(value);
      }
    }

    public override string Namespace
    {
      get
      {
        return @"";
      }
    }

    public override XmlObjectBase GetBase() { return(this); }    
    #endregion //Public Properties
  }
}
