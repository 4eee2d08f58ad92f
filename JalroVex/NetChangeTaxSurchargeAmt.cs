/*
 * Represents a currency amount element. It has a required Amt child, optional CurCd and Precision
 * children, and optional ConversionRateRef and id attributes with validity flags. Init creates an
 * Amt named "Amt", while the optional children start null. Attribute setters check, collapse and
 * mark the value valid; child setters store the given object, and CurCd is also renamed. Clone
 * deep-copies the children and copies the attribute strings and flags.
 */
using LiquidTechnologies.Runtime.Net40;

using JalroVex;

namespace JalroVex
{
  public class NetChangeTaxSurchargeAmt: XmlCommonBase, ICURRENCY_NoID
  {
    protected bool m_IsValidConversionRateRef;
    protected string m_ConversionRateRef;
    protected Amt m_Amt;
    /// <summary>
    /// Typed as the interface, so any IOpenEnum implementation fits. The property's attribute names
    /// ClassFactory and "IOpenEnumCreateObject" for it.
    /// </summary>
    protected IOpenEnum m_CurCd;  
    protected Precision m_Precision;
    protected bool m_IsValidId;
    protected string m_Id;

    public NetChangeTaxSurchargeAmt()
    {
      _elementName = "NetChangeTaxSurchargeAmt";
      Init();
    }

    public NetChangeTaxSurchargeAmt(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;                                              
      m_ConversionRateRef = "";
      m_IsValidConversionRateRef = false;
      // Amt is the only child created up front; CurCd and Precision stay null until assigned.
      m_Amt = new Amt("Amt");  
      m_CurCd = null;     
      m_Precision = null;     
      m_Id = "";
      m_IsValidId = false;
    }
    
    public override object Clone()
    {
      NetChangeTaxSurchargeAmt o = new NetChangeTaxSurchargeAmt(_elementName);
      o.m_ConversionRateRef = m_ConversionRateRef;           
      o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
      o.m_Amt = null;
      if (m_Amt != null)
        o.m_Amt = (Amt)m_Amt.Clone();      
      o.m_CurCd = null;
      // The clone is cast back to IOpenEnum, so the cloned object must implement that interface or
      // the cast throws InvalidCastException.
      if (m_CurCd != null)
        o.m_CurCd = (IOpenEnum)m_CurCd.Clone();      
      o.m_Precision = null;
      if (m_Precision != null)
        o.m_Precision = (Precision)m_Precision.Clone();      
      o.m_Id = m_Id;           
      o.m_IsValidId = m_IsValidId;
 
      return o;
    }

    protected override string TargetNamespace
    {
      get { return "";}
    }

    [AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", Conversions.ConversionType.JustStringType)]
    public string ConversionRateRef
    {
      get 
      { 
        if (!IsValidConversionRateRef) 
           throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
        return m_ConversionRateRef; 
      }
      set 
      { 
        // Index 0 is this attribute's restriction slot; Id below uses 1.
        this.CheckAttributeRestriction(0, value);       
        value = WhitespaceUtils.Collapse(value);
        m_IsValidConversionRateRef = true;
        m_ConversionRateRef = value; 
      }
    }

    public bool IsValidConversionRateRef
    { 
      get {return m_IsValidConversionRateRef;}
      set 
      { 
        if (value != m_IsValidConversionRateRef) 
        {
          // Flipping the flag in either direction first stores "" through the setter, so
          // ConversionRateRef is empty after any change of validity.
          ConversionRateRef = "";
          m_IsValidConversionRateRef = value; 
        }
      }
    }

    [ElementInfoSeqClsMnd("Amt", "", XmlObjectBase.XmlElementType.IsElement, typeof(Amt), false)]
    public Amt Amt
    { 
		get { return m_Amt; }
		set 
		{ 
			// Runs before the assignment, so if it throws, the current Amt is kept.
			Throw_IfPropertyIsNull(value, "Amt"); 
			m_Amt = value; 
		}
    }

    [ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.IsElement, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd
    { 
		get { return m_CurCd; }
		set 
		{ 
			if (value == null) 
			{ 
        m_CurCd = null; 
      } 
			else 
			{ 
		    m_CurCd = value; 
			// Renames the stored object's element to "CurCd" through its GetBase result, whatever
			// name it was built with. Precision gets no such renaming.
			SetElementName(value.GetBase(), "CurCd");
			}  
		}
    }

    [ElementInfoSeqClsOpt("Precision", "", XmlObjectBase.XmlElementType.IsElement, typeof(Precision))]
    public Precision Precision
    { 
		get { return m_Precision; }
		set 
		{ 
			if (value == null) 
			{ 
        m_Precision = null; 
      } 
			else 
			{ 
		    m_Precision = value; 

			}  
		}
    }

    [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.JustStringType)]
    public string Id
    {
      get 
      { 
        if (!IsValidId) 
           throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
        return m_Id; 
      }
      set 
      { 
        // Uses restriction index 1, shared by position with no other attribute here.
        this.CheckAttributeRestriction(1, value);       
        value = WhitespaceUtils.Collapse(value);
        m_IsValidId = true;
        m_Id = value; 
      }
    }

    public bool IsValidId
    { 
      get {return m_IsValidId;}
      set 
      { 
        if (value != m_IsValidId) 
        {
          // Example: with m_IsValidId false, IsValidId = true leaves Id valid and equal to "", so
          // reading it no longer throws.
          Id = "";
          m_IsValidId = value; 
        }
      }
    }

    #region ICommonBase Members
   
    public override string Namespace
    { 
      get { return ""; }
    }  
     
    public override XmlObjectBase GetBase()
    {    
      return this;
    }  

    #endregion
  }
}
