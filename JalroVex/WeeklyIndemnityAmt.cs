/*
 * Models an amount element built from a mandatory Amt child, optional CurCd and Precision
 * children, and optional ConversionRateRef and id attributes. Init always creates an Amt, while
 * the two optional children start as null. The attribute strings sit beside validity flags, and
 * their getters throw while unset. Clone copies the strings and flags and calls Clone on each
 * child that is present, so the copy holds its own child objects.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
public class  
WeeklyIndemnityAmt : XmlCommonBase, ICURRENCY_NoID  {
protected bool m_IsValidConversionRateRef ;
protected string m_ConversionRateRef ;
protected Amt m_Amt ;
protected IOpenEnum m_CurCd ;
protected Precision m_Precision ;
protected bool m_IsValidId ;
protected string m_Id ;
public WeeklyIndemnityAmt()
{
   _elementName = "WeeklyIndemnityAmt";
   Init();
}
public WeeklyIndemnityAmt(string elementName)
{
   _elementName = elementName;
   Init();
}
protected override void Init ()
{
   Registration.iRegistrationIndicator = 0;
   m_ConversionRateRef = "";
   m_IsValidConversionRateRef = false;
   // The Amt child is created at construction because the slot is mandatory and its setter checks
   // for null, so Amt has a value from the start.
   m_Amt = new Amt("Amt");
   m_CurCd = null;
   m_Precision = null;
   m_Id = "";
   m_IsValidId = false;
}
public override object Clone ()
{
   WeeklyIndemnityAmt o = new  
WeeklyIndemnityAmt(_elementName);
   o.m_ConversionRateRef = m_ConversionRateRef;
   o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
   // Each child in the copy starts as null and is replaced by a clone only when the source has
   // one, so a missing optional child stays missing.
   o.m_Amt = null;
   if ( m_Amt != null)
   {
      o.m_Amt = (Amt)m_Amt.Clone();
   }
   o.m_CurCd = null;
   if ( m_CurCd != null)
   {
      o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
   }
   o.m_Precision = null;
   if ( m_Precision != null)
   {
      o.m_Precision = (Precision)m_Precision.Clone();
   }
   o.m_Id = m_Id;
   o.m_IsValidId = m_IsValidId;
   return o;
}
protected override string TargetNamespace { get {return "";} }
[AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", ConversionType.ConvToXmlSchemaString, null, WhitespaceUtils.WhitespaceRule.PreserveAndCollapse,null, "", "-1", "-1", "", "", "", "", "-1" )]
public string ConversionRateRef {
  get{
    if ( m_IsValidConversionRateRef==false ) 
       throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
     return m_ConversionRateRef;
  }
   set{
       // Restriction index 0 belongs to ConversionRateRef and index 1 to id, following the order
       // in which the attributes are declared here.
       CheckAttributeRestriction(0, value);
        value = WhitespaceUtils.Collapse(value);
       m_IsValidConversionRateRef = true;
       m_ConversionRateRef = value;
   }
}
public bool IsValidConversionRateRef{
  get{
    return m_IsValidConversionRateRef;
   }
   set
   {
    // A change of flag first writes "" through the setter, which sets the flag true, and then
    // overwrites the flag. Turning the flag off therefore also clears the stored value.
    if ( value != m_IsValidConversionRateRef) 
    {
     ConversionRateRef = "";
      m_IsValidConversionRateRef = value;
    }
   }
}
[ElementInfoSeqClsMnd("Amt", "", XmlElementType.ElementTypeUnknown, typeof(Amt), false )]
public Amt Amt{
  get{
    return m_Amt;
   }
  set {
  	 Throw_IfPropertyIsNull(value,"Amt");
    m_Amt = value;
   }
}
[ElementInfoSeqAbsClsOpt("CurCd", "", XmlElementType.ElementTypeUnknown, typeof(ClassFactory), "IOpenEnumCreateObject")]
public IOpenEnum CurCd {
   get {
      return m_CurCd;
   }
   set {
     // Null clears the optional child. Otherwise the value's base object is passed to
     // SetElementName with "CurCd", the name this slot declares above, whatever name the object
     // was constructed with (for example a WCClaimType).
     if ( value == null) {
        m_CurCd = null;
        return;
        }
      m_CurCd = value;      
      SetElementName(value.GetBase(),"CurCd");
   }
}
[ElementInfoSeqClsOpt("Precision", "", XmlElementType.ElementTypeUnknown, typeof(Precision))]
public Precision Precision{
  get{
    return m_Precision;
   }
  set {
    // Both branches store the value, so null simply clears the optional child.
    if (value == null) {
      m_Precision = null;
      return;
    }
    m_Precision = value;
   }
}
[AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.ConvToXmlSchemaString, null, WhitespaceUtils.WhitespaceRule.PreserveAndCollapse,null, "", "-1", "-1", "", "", "", "", "-1" )]
public string Id {
  get{
    if ( m_IsValidId==false ) 
       throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
     return m_Id;
  }
   set{
       CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Collapse(value);
       m_IsValidId = true;
       m_Id = value;
   }
}
public bool IsValidId{
  get{
    return m_IsValidId;
   }
   set
   {
    if ( value != m_IsValidId) 
    {
     Id = "";
      m_IsValidId = value;
    }
   }
}
public override string Namespace {
   get {
    return "";
   }
}
public override XmlObjectBase GetBase() {
    return this;
  }
}  // End class WeeklyIndemnityAmt
}// End namespace
