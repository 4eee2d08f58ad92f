/*
 * Holds a coded value as whitespace-collapsed text, plus two optional attributes, id and
 * CodeListRef, each paired with a validity flag. Both constructors run Init, which empties every
 * value and marks both attributes unset. As a result, reading Id or CodeListRef on a fresh object
 * throws LtInvalidStateException until a value is assigned or the matching IsValid flag is set to
 * true. The attribute setters pass the raw value to CheckAttributeRestriction, then collapse
 * whitespace and mark the attribute valid. Clone copies every field into a new instance built with
 * the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "AASModelCd", @"", true, true,ConversionType.AString,null,false)]
  public class AASModelCd : XmlCommonBase, IOpenEnum, XmlObjectInterface, ICloneable
  {
    #region Protected Data Members
    protected bool m_IsValidId = false;
    protected string m_Id = "";
    protected bool m_IsValidCodeListRef = false;
    protected string m_CodeListRef = "";
    protected string _primitiveValue = "";
    #endregion //data members

    #region Constructors
    public AASModelCd() 
    {
      _elementName = "AASModelCd";
      Init();
    }

    public AASModelCd(string elementName) : base()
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
      // The constructor runs Init and resets all fields, so each field is copied only after
      // construction; strings are immutable, so sharing them between the two objects is enough.
      AASModelCd o = new AASModelCd(_elementName);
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
        // The flag decides readability, not the string: a stored "" reads back once the flag is
        // true, while an unset attribute throws instead of returning "".
        if (m_IsValidId == false)
        {
          throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
        }
        return m_Id;
      }
      
      set
      {
        // The restriction check at index 0 sees the value before whitespace is collapsed;
        // CodeListRef uses index 1 in the same order.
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
        // A real change first assigns Id = "", which clears the text and briefly sets the flag
        // true, then stores the requested flag. For example, true to false leaves m_Id "" and the
        // flag false, and false to true gives a valid empty id. Assigning the current flag value
        // keeps the stored id untouched.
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
        // Not tied to a validity flag or a restriction check: it is "" after Init and can always
        // be read.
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
