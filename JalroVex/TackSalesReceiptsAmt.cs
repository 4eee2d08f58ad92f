/*
 * Models one currency amount as an XML-bound element. It has two optional string attributes, each
 * guarded by a validity flag, a required Amt child created in advance, and optional CurCd and
 * Precision children. Both constructors run Init, which puts every field into its unset state.
 * Clone then builds a separate object tree by cloning each child that is present. Check
 * IsValidConversionRateRef or IsValidId before reading an attribute, because an unset one throws.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex 
{
  public class TackSalesReceiptsAmt:XmlCommonBase,  ICURRENCY_NoID, XmlObjectInterface, System.ICloneable
  {
  
    protected bool m_IsValidConversionRateRef;
    [AttributeInfoPrimitive("ConversionRateRef", @"", "IsValidConversionRateRef", Conversions.ConversionType.e_string, null, WhitespaceUtils.WhitespaceRule.e_Collapse, null, @"", @"-1", @"-1", @"", @"", @"", @"", @"-1")]
    public string ConversionRateRef
    { 
      get 
      { 
        // Reading before any value is assigned throws LtInvalidStateException. Assigning the
        // property, or setting IsValidConversionRateRef to true, lets the read succeed.
        if (!m_IsValidConversionRateRef)
        {
          throw new LtInvalidStateException(@"The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
        }
        return m_ConversionRateRef;
      }
      set 
      {    
        // The restriction check at slot 0 sees the raw value before whitespace is collapsed. The
        // flag and field are written only after that check returns.
        CheckAttributeRestriction(0, value);
        value = WhitespaceUtils.Collapse(value); 
        m_IsValidConversionRateRef = true; m_ConversionRateRef = value;
      }		 
    }
    
    public bool IsValidConversionRateRef
    {
      get { return m_IsValidConversionRateRef; }
                // Changing the flag first assigns "" through the property setter and then stores
                // the requested flag. Turning it off leaves "" behind, turning it on gives a valid
                // empty value, and repeating the current flag does nothing.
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
        // Init always provides an Amt, and every replacement goes through Throw_IfPropertyIsNull
        // before it is stored.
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
        // The caller's object is kept by reference, not copied. Its GetBase result is passed to
        // SetElementName with CurCd; Precision below is stored without that call.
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
        // Id uses restriction slot 1, while ConversionRateRef uses slot 0.
        m_IsValidId = true; m_Id = value;
      }		 
    }
    
    public bool IsValidId
    {
      get { return m_IsValidId; }
                set { if (value != m_IsValidId) {Id = @""; m_IsValidId = value;}}
    }
		protected string m_Id ;
    
    public TackSalesReceiptsAmt() {_elementName = @"TackSalesReceiptsAmt"; Init();}
    public TackSalesReceiptsAmt(string elementName) {_elementName = elementName; Init();}
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_ConversionRateRef = "";m_IsValidConversionRateRef = false;      
      m_Amt = new Amt("Amt");

      m_CurCd = null;
      
      m_Precision = null;
      
      m_Id = ""; m_IsValidId = false;             
    }

    public override System.Object Clone()
		{						
      TackSalesReceiptsAmt o = new TackSalesReceiptsAmt(_elementName);
      o.m_ConversionRateRef = m_ConversionRateRef;
      o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
      // The new object's Init has already made a fresh Amt. Nulling it here means the copy holds
      // an Amt only when this one does, and then it holds the result of Amt.Clone.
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
