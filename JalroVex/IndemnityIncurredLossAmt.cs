/*
 * Holds one XML element made of a mandatory Amt child, optional CurCd and Precision children, and
 * two optional string attributes, ConversionRateRef and id. Both constructors set the element name
 * and then call Init, which creates a default Amt and leaves the optional parts null or unset.
 * Each string attribute pairs a value with an IsValid flag: the setter collapses whitespace and
 * raises the flag, and the getter throws while the flag is false. Clone builds a fresh instance
 * with the same element name and deep-copies each non-null child, so the copy shares no child
 * objects with the source.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using JalroVex;

namespace JalroVex
{
  [XmlObjectInfo(XmlElementGroupType.SequenceGroup, XmlElementType.Element, "IndemnityIncurredLossAmt", "", true, true, (Conversions.ConversionType)0, (string)null, false)]
  public class IndemnityIncurredLossAmt : XmlCommonBase, ICURRENCY_NoID, XmlObjectInterface, ICloneable
  {




    /// <summary>
    /// False means ConversionRateRef is absent; reading ConversionRateRef throws
    /// LtInvalidStateException until this is true.
    /// </summary>
    protected bool m_IsValidConversionRateRef;
    protected string m_ConversionRateRef;
    protected Amt m_Amt;
    protected IOpenEnum m_CurCd;
    protected Precision m_Precision;
    protected bool m_IsValidId;
    protected string m_Id;




    public IndemnityIncurredLossAmt()
    {
      _elementName = "IndemnityIncurredLossAmt";
      Init();
    }

    public IndemnityIncurredLossAmt(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Initialise Members to Defaults
    /// </summary>
    protected override void Init()
    {
      // Writes a static field of the runtime library, so the value is set again on every
      // construction rather than kept per instance.
      LiquidTechnologies.Runtime.Net40.Registration.iRegistrationIndicator = 0;

      m_ConversionRateRef = "";
      m_IsValidConversionRateRef = (false);
	    
      // Amt is the only child created up front, so a new instance has a non-null Amt while CurCd
      // and Precision start null.
      m_Amt = new Amt("Amt");
	    
      m_CurCd = null;
	    
      m_Precision = null;
	    
      m_Id = "";
      m_IsValidId = (false);
	    
    }

    /// <summary>
    /// Return a copy of this object
    /// </summary>
    public override Object Clone()
    {
      // This constructor runs Init, so the default Amt it creates is replaced below by a copy of
      // the source's Amt.
      IndemnityIncurredLossAmt o = new IndemnityIncurredLossAmt(_elementName);
      o.m_ConversionRateRef = m_ConversionRateRef;
      o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
      o.m_Amt = null;
      if ((object)m_Amt != null)
      {
        o.m_Amt = (Amt) m_Amt.Clone();
      }
      o.m_CurCd = null;
      if (m_CurCd != null)
      {
        // The copy goes through ICloneable, so any IOpenEnum stored in CurCd must also implement
        // ICloneable or this cast throws InvalidCastException.
        o.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();
      }
      o.m_Precision = null;
      if ((object)m_Precision != null)
      {
        o.m_Precision = (Precision) m_Precision.Clone();
      }
      o.m_Id = m_Id;
      o.m_IsValidId = m_IsValidId;
      return o;
    }

    /// <summary>
    /// "" when XmlSchemaType is qualified else TargetNamespace or "##local"
    /// </summary>
    protected override string TargetNamespace
    {
      get
      {
        return "";
      }
    }


    [AttributeInfoPrimitiveAttribute("ConversionRateRef", "", "IsValidConversionRateRef", (Conversions.ConversionType)23, (string)null, (WhitespaceUtils.WhitespaceRule)3, (string)null, "", "-1", "-1", "", "", "", "", "-1")]
    public string ConversionRateRef
    {
      get
      {
        if (!m_IsValidConversionRateRef)
        {
          throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
        }
        return m_ConversionRateRef;
      }
      set
      {
        // The restriction check sees the raw value before the flag or field changes, so if it
        // throws, the previous value and flag stay as they were.
        CheckAttributeRestriction(0, value);
        value = WhitespaceUtils.Collapse((string) (object) value);
        m_IsValidConversionRateRef = true;
        m_ConversionRateRef = value;
      }
    }

    /// <summary>
    /// True when value set and attribute is required
    /// </summary>

    public bool IsValidConversionRateRef
    {
      get
      {
        return m_IsValidConversionRateRef;
      }
      set
      {
        // A change of flag first assigns "" through the ConversionRateRef setter, which forces the
        // flag true, then the requested flag is written; true leaves a present but empty
        // attribute, false clears the value and marks it absent. Assigning the current flag does
        // nothing.
        if (value != m_IsValidConversionRateRef)
        {
          ConversionRateRef = "";
          m_IsValidConversionRateRef = value;
        }
      }
    }


    [ElementInfoSeqClsMndAttribute("Amt", "", (XmlObjectBase.XmlElementType)0, typeof (Amt), false)]
    public Amt Amt
    {
      get
      {
        return m_Amt;
      }
      set
      {
        // The caller's instance is stored, not a copy, so later changes to that object show
        // through this property.
        Throw_IfPropertyIsNull(value, "Amt");
        m_Amt = value;
      }
    }


    [ElementInfoSeqAbsClsOptAttribute("CurCd", "", (XmlObjectBase.XmlElementType)0, typeof (JalroVex.ClassFactory), "IOpenEnumCreateObject")]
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
				}
				else
				{
          m_CurCd = (IOpenEnum) value;
          // The caller's object is kept by reference, not copied; assigning null simply removes
          // the optional child.
          SetElementName(value.GetBase(), "CurCd");
        }
      }
    }


    [ElementInfoSeqClsOptAttribute("Precision", "", (XmlObjectBase.XmlElementType)0, typeof (Precision))]
    public Precision Precision
    {
      get
      {
        return m_Precision;
      }
      set
      {
				if (value == null)
				{
	      	m_Precision = null;
				}
				else
				{
					m_Precision = (Precision) value;
        }
      }
    }


    [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", (Conversions.ConversionType)23, (string)null, (WhitespaceUtils.WhitespaceRule)3, (string)null, "", "-1", "-1", "", "", "", "", "-1")]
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
        CheckAttributeRestriction(1, value);
        // Whitespace is collapsed only after the restriction check, so the check sees the value as
        // given rather than as stored.
        value = WhitespaceUtils.Collapse((string) (object) value);
        m_IsValidId = true;
        m_Id = value;
      }
    }

    /// <summary>
    /// True when value set and attribute is required
    /// </summary>

    public bool IsValidId
    {
      get
      {
        return m_IsValidId;
      }
      set
      {
        if (value != m_IsValidId)
        {
          // Same toggle as IsValidConversionRateRef: the Id setter raises the flag, then the
          // requested value overwrites it, leaving Id as "" either way.
          Id = "";
          m_IsValidId = value;
        }
      }
    }

    /// <summary>
    /// Convenience Property. Same as TargetNamespace
    /// </summary>
    public override string Namespace
    {
      get { return "";}
    }

    /// <summary>
    /// Return the info class for this object. The info class provides extra meta data 
    /// about the derived class.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }




  }//End IndemnityIncurredLossAmt

}//End namespace JalroVex

#pragma warning restore 1591

////////////////////////////////// End of File /////////////////////////////////////////
