/*
 * Represents a currency amount: a mandatory Amt child, an optional currency code held through the
 * IOpenEnum interface and an optional Precision. It also has two optional attributes,
 * ConversionRateRef and id, each guarded by a validity flag. Init creates a new Amt named "Amt",
 * leaves the other children null and both attributes unset, so reading ConversionRateRef or Id
 * straight after construction throws LtInvalidStateException. Any IOpenEnum implementation, such
 * as AASModelCd or ActivityNoteTypeCd, can fill CurCd, and its setter passes that object's base to
 * SetElementName with "CurCd". Clone gives a copy whose children come from their own Clone calls.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ActualRemunerationAmt", @"", true, true,ConversionType.None,null,false)]
  public class ActualRemunerationAmt : XmlCommonBase, ICURRENCY_NoID, XmlObjectInterface, ICloneable
  {
    #region Protected Data Members
    protected bool m_IsValidConversionRateRef = false;
    protected string m_ConversionRateRef = "";
    protected Amt m_Amt;
    protected IOpenEnum m_CurCd;
    protected Precision m_Precision;
    protected bool m_IsValidId = false;
    protected string m_Id = "";
    #endregion //data members

    #region Constructors
    public ActualRemunerationAmt() 
    {
      _elementName = "ActualRemunerationAmt";
      Init();
    }

    public ActualRemunerationAmt(string elementName) : base()
    {
      _elementName = elementName;
      Init();
    }
    #endregion //Constructors

    #region Overridden Init method

    override protected void Init() 
    {
      Registration.iRegistrationIndicator = 0;
      m_ConversionRateRef = "";
      m_IsValidConversionRateRef = false;
      // Amt is mandatory, so it starts as an object rather than null. Its setter also passes every
      // new value to Throw_IfPropertyIsNull before storing it.
      m_Amt = new Amt("Amt");     
      m_CurCd = null; 
      m_Precision = null; 
      m_Id = "";
      m_IsValidId = false;    
      
    } 
    #endregion // Overridden Init method

    #region Overridden Clone method
    public override object Clone()
    {
      ActualRemunerationAmt o = new ActualRemunerationAmt(_elementName);
      o.m_ConversionRateRef = m_ConversionRateRef;
      o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
       o.m_Amt = null;
      if ((object)m_Amt != null)
      {
        o.m_Amt = (Amt)m_Amt.Clone();
      }
       o.m_CurCd = null;
      // Clone returns object, so the result is cast back to IOpenEnum. It is stored straight into
      // the field, bypassing the CurCd setter, so the copy keeps whatever element name the cloned
      // object carries.
      if (m_CurCd!= null)
        o.m_CurCd = (IOpenEnum)m_CurCd.Clone();      
       o.m_Precision = null;
      if ((object)m_Precision != null)
      {
        o.m_Precision = (Precision)m_Precision.Clone();
      }
      o.m_Id = m_Id;
      o.m_IsValidId = m_IsValidId;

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
    
    [AttributeInfoPrimitiveAttribute("ConversionRateRef", @"", "IsValidConversionRateRef", ConversionType.AString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string ConversionRateRef
    {
      get
      {
        if (m_IsValidConversionRateRef == false)
        {
          throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
        }
        return m_ConversionRateRef;
      }
      
      set
      {
        // ConversionRateRef uses restriction index 0 and id uses index 1; both are checked on the
        // raw value before whitespace is collapsed.
        CheckAttributeRestriction(0, value);
        value =  WhitespaceUtils.Collapse(value);
        m_IsValidConversionRateRef = true;
        m_ConversionRateRef = value;
      }
    }

    public bool IsValidConversionRateRef
    {
      get
      {
        return m_IsValidConversionRateRef;
      }
      set
      {
        // A change first goes through the ConversionRateRef setter with "", which empties the text
        // and marks it valid, and only then stores the requested flag. Switching off therefore
        // leaves "" behind, and switching on yields a valid empty value.
        if (value != m_IsValidConversionRateRef)
        {
          ConversionRateRef = "";
          m_IsValidConversionRateRef = value;// set at end (value may determine whether Init done)
        }
      }
    }    

    [ElementInfoSeqClsMndAttribute("Amt", @"", XmlObjectBase.XmlElementType.Element, typeof(Amt), false)]
    public Amt Amt
    {
      get
      {
        return m_Amt;
      }
      set
      {
        Throw_IfPropertyIsNull(value, "Amt");
        m_Amt = value;
      }
    }

    [ElementInfoSeqAbsClsOptAttribute("CurCd", @"", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd
    {
      get
      {
        return m_CurCd;
      }
      set
      {
        if (value == null)
        {
          m_CurCd = null;
          return;
        }
        m_CurCd = value;
        // Example: new AASModelCd() starts with element name "AASModelCd"; once assigned here, its
        // base object is passed to SetElementName with "CurCd". Assigning null only clears the
        // field, with no renaming.
        SetElementName((XmlObjectInterface)m_CurCd.GetBase(), "CurCd");
      }
    }

    [ElementInfoSeqClsOptAttribute("Precision", @"", XmlObjectBase.XmlElementType.Element, typeof(Precision))]
    public Precision Precision
    {
      get
      {
        return m_Precision;
      }
      set
      {
        if ((object)value == null)
        {
          m_Precision = null;
          return;
        }
        m_Precision = value;
      }
    }
    
    [AttributeInfoPrimitiveAttribute("id", @"", "IsValidId", ConversionType.AString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id
    {
      get
      {
        if (m_IsValidId == false)
        {
          throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
        }
        return m_Id;
      }
      
      set
      {
        CheckAttributeRestriction(1, value);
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
        // This follows the same pattern as IsValidConversionRateRef: an unchanged flag keeps the
        // current id, while a changed one empties it before the flag is stored.
        if (value != m_IsValidId)
        {
          Id = "";
          m_IsValidId = value;// set at end (value may determine whether Init done)
        }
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
