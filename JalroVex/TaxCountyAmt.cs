/*
 * Represents a county tax amount as an XML element with the same layout as the other currency
 * amounts. It has ConversionRateRef and id attributes with validity flags, a mandatory Amt, and
 * optional CurCd and Precision. The flow is: construct (which calls Init), set attributes and
 * children, then Clone when an independent copy is needed. Attribute reads depend on the flags, so
 * the order of assignment versus reading matters.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex 
{
  public class TaxCountyAmt:XmlCommonBase,  ICURRENCY_NoID, XmlObjectInterface, System.ICloneable
  {
  
    protected bool m_IsValidConversionRateRef;
    [AttributeInfoPrimitive("ConversionRateRef", @"", "IsValidConversionRateRef", Conversions.ConversionType.e_string, null, WhitespaceUtils.WhitespaceRule.e_Collapse, null, @"", @"-1", @"-1", @"", @"", @"", @"", @"-1")]
    public string ConversionRateRef
    { 
      get 
      { 
        // This guard makes an unset attribute fail loudly. Callers should check
        // IsValidConversionRateRef first or assign a value.
        if (!m_IsValidConversionRateRef)
        {
          throw new LtInvalidStateException(@"The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
        }
        return m_ConversionRateRef;
      }
      set 
      {    
        // The order is: restriction slot 0 check, then whitespace collapse, then the flag and
        // field together. A value like " a  b " is kept as "a b".
        CheckAttributeRestriction(0, value);
        value = WhitespaceUtils.Collapse(value); 
        m_IsValidConversionRateRef = true; m_ConversionRateRef = value;
      }		 
    }
    
    public bool IsValidConversionRateRef
    {
      get { return m_IsValidConversionRateRef; }
                // This does nothing when the flag is unchanged. Otherwise the value becomes "" and
                // the flag takes the new setting. Clearing the flag therefore never leaves old
                // text behind.
                set { if (value != m_IsValidConversionRateRef) {ConversionRateRef = @""; m_IsValidConversionRateRef = value;}}
    }
		protected string m_ConversionRateRef ;
    protected Amt m_Amt;
    [ElementInfoSeqClsMnd(@"Amt", @"", XmlObjectBase.XmlElementType.eElement, typeof(Amt), false)]
    public Amt Amt
    { 
      get 
      { 
        return m_Amt;
      }
      set 
      {
        // Amt is mandatory here. Init creates one named Amt, and every value set later is passed
        // to Throw_IfPropertyIsNull first.
        Throw_IfPropertyIsNull(value, @"Amt");
        m_Amt = value;
      } 
    }
    protected IOpenEnum m_CurCd;
    [ElementInfoSeqAbsClsOpt(@"CurCd", @"", XmlObjectBase.XmlElementType.eElement, typeof(ClassFactory), "IOpenEnumCreateObject")]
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
        // Only CurCd is renamed through SetElementName. Precision is stored without renaming, and
        // both accept null to remove the child.
        SetElementName(value.GetBase(), @"CurCd");
      } 
    }
    protected Precision m_Precision;
    [ElementInfoSeqClsOptAttribute(@"Precision", @"", XmlObjectBase.XmlElementType.eElement, typeof(Precision))]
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
          return;
        }

        m_Precision = value;
      } 
    }
    protected bool m_IsValidId;
    [AttributeInfoPrimitive("id", @"", "IsValidId", Conversions.ConversionType.e_string, null, WhitespaceUtils.WhitespaceRule.e_Collapse, null, @"", @"-1", @"-1", @"", @"", @"", @"", @"-1")]
    public string Id
    { 
      get 
      { 
        if (!m_IsValidId)
        {
          throw new LtInvalidStateException(@"The Property id is not valid. Set idValid = true");
        }
        return m_Id;
      }
      set 
      {    
        CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Collapse(value); 
        // Id is checked at restriction slot 1 and collapsed before being marked valid.
        m_IsValidId = true; m_Id = value;
      }		 
    }
    
    public bool IsValidId
    {
      get { return m_IsValidId; }
                set { if (value != m_IsValidId) {Id = @""; m_IsValidId = value;}}
    }
		protected string m_Id ;
    
    public TaxCountyAmt() {_elementName = @"TaxCountyAmt"; Init();}
    public TaxCountyAmt(string elementName) {_elementName = elementName; Init();}
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_ConversionRateRef = "";m_IsValidConversionRateRef = false;      
      m_Amt = new Amt("Amt");

      m_CurCd = null;
      
      m_Precision = null;
      
      // Both attributes start as "" with their flags false, so their getters throw until something
      // is assigned.
      m_Id = ""; m_IsValidId = false;             
    }

    public override System.Object Clone()
		{						
      TaxCountyAmt o = new TaxCountyAmt(_elementName);
      o.m_ConversionRateRef = m_ConversionRateRef;
      o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
      // The copy's Init-created Amt is replaced by null and then by a clone of this Amt, if one
      // exists. Strings and flags are copied directly.
      o.m_Amt = null;
      if (m_Amt != null) { o.m_Amt = (Amt)(m_Amt.Clone());}
      if (m_CurCd != null) { o.m_CurCd = (IOpenEnum)(m_CurCd.Clone());}
      if (m_Precision != null) { o.m_Precision = (Precision)(m_Precision.Clone());}
      o.m_Id = m_Id;
      o.m_IsValidId = m_IsValidId;

      return o;
    }

    protected override string TargetNamespace {get {return @"";}}

		public override string Namespace	{get {return @"";}}

    public override XmlObjectBase GetBase() {return this;}
  }
}
