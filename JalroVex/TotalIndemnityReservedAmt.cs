/*
 * Models an XML element with a mandatory Amt child, optional CurCd and Precision children, and
 * optional ConversionRateRef and id attributes; it implements ICURRENCY_NoID. Init builds a
 * default Amt and leaves the optional children null. Each attribute keeps a validity flag beside
 * its value, so unset attributes throw when read. Clone creates a new instance with the same
 * element name, copies the attribute fields, and clones each child that is present rather than
 * sharing it.
 */
#pragma warning disable 1591
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
// Class TotalIndemnityReservedAmt 

[XmlObjectInfo(XmlElementGroupType.SeqGroup, XmlElementType.ItemElement, "TotalIndemnityReservedAmt", "",
 true, true, Conversions.ConversionType.Double, null, false)]
public class TotalIndemnityReservedAmt: XmlCommonBase, ICURRENCY_NoID
{
   protected bool m_IsValidConversionRateRef;
   protected string m_ConversionRateRef;
   protected Amt m_Amt;
   protected IOpenEnum m_CurCd;
   protected Precision m_Precision;
   protected bool m_IsValidId;
   protected string m_Id;

   public TotalIndemnityReservedAmt()
   {
      _elementName = "TotalIndemnityReservedAmt";
      Init();
   }

   public TotalIndemnityReservedAmt(string elementName)
   {
      _elementName = elementName;
      Init();
   }
   protected override void Init()
   {
      Registration.iRegistrationIndicator = 0;
      m_ConversionRateRef = "";
      m_IsValidConversionRateRef = false;
      // A default child built here means the Amt getter has an object to return from construction
      // onward; the setter below refuses null.
      m_Amt = new Amt("Amt");
      m_CurCd = null;
      m_Precision = null;
      m_Id = "";
      m_IsValidId = false;
   }

   public override Object Clone()
   {
      TotalIndemnityReservedAmt o = new TotalIndemnityReservedAmt(_elementName);
      
      o.m_ConversionRateRef = m_ConversionRateRef;
      o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
      // Nulling the copy's field before the check keeps a missing source child missing in the
      // copy, rather than leaving the default Amt that the constructor's Init created.
      o.m_Amt = null;
      if ((object)m_Amt != null) {
            o.m_Amt = (Amt)(((XmlObjectBase)m_Amt)).Clone();
      }
      o.m_CurCd = null;
      if (m_CurCd != null) {
            // The ICloneable cast is needed because the field is typed as IOpenEnum; the result is
            // cast back to that interface.
            o.m_CurCd = ((IOpenEnum)(((ICloneable)m_CurCd).Clone()));
      }
      o.m_Precision = null;
      if ((object)m_Precision != null) {
            o.m_Precision = (Precision)(((XmlObjectBase)m_Precision)).Clone();
      }
      o.m_Id = m_Id;
      o.m_IsValidId = m_IsValidId;

      return o;
   }
   protected override string TargetNamespace
   {
      get { return ""; }
   }


	[AttributeInfoPrimitive(@"ConversionRateRef", "", "IsValidConversionRateRef", Conversions.ConversionType.AnySimpleType, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
	public string ConversionRateRef
	{
		get 
		{ 
			if (this.m_IsValidConversionRateRef == false)
				throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
			return m_ConversionRateRef;
		}
		set 
		{
			// The restriction check with index 0 runs on the uncollapsed value and before the flag
			// is set, so a rejected value leaves the attribute unchanged.
			this.CheckAttributeRestriction(0, value);
			value = WhitespaceUtils.Collapse(value);
			m_IsValidConversionRateRef = true; 
			m_ConversionRateRef = value; 
		}
	}
	public bool IsValidConversionRateRef
	{
		get { return m_IsValidConversionRateRef; }
		// A flag change clears the stored text through the setter; turning the flag on therefore
		// yields an empty ConversionRateRef, not an earlier value.
		set { if (value != m_IsValidConversionRateRef) { this.ConversionRateRef= ""; m_IsValidConversionRateRef = value; }    } 
	}

   [ElementInfoSeqClsMnd("Amt", "", XmlElementType.ItemElement, typeof(Amt), false)]
   public Amt Amt
   {
      get { return m_Amt; }
      set // set for mandatory, single element
      {
         // Assigning null throws, so the mandatory Amt can be replaced but not removed.
         Throw_IfPropertyIsNull(value, "Amt");
         m_Amt = value;
      }
   }

   [ElementInfoSeqAbsClsOpt("CurCd", "", XmlElementType.ItemElement, typeof(ClassFactory), "IOpenEnumCreateObject")]
   public IOpenEnum CurCd
   {
      get { return m_CurCd; }
      set // set for optional, single element
      {
         if (value == null)
         {
            m_CurCd = null;
         }
         else
         {
            m_CurCd = value;
		      // Renaming makes the assigned IOpenEnum serialize as "CurCd" under this parent,
		      // whatever element name it was constructed with.
		      SetElementName(value.GetBase(), "CurCd");
         }
      }
   }

   [ElementInfoSeqClsOpt(@"Precision", "", XmlElementType.ItemElement, typeof(Precision))]
   public Precision Precision
   {
      get { return m_Precision; }
      set // set for optional, single element
      {
         if (value == null)
         {
            m_Precision = null;
         }
         else
         {
            // Unlike CurCd, a Precision is stored without renaming, so it keeps the element name
            // it was constructed with.
            m_Precision = value;
         }
      }
   }

	[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.AnySimpleType, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
	public string Id
	{
		get 
		{ 
			if (this.m_IsValidId == false)
				throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
			return m_Id;
		}
		set 
		{
			this.CheckAttributeRestriction(1, value);
			value = WhitespaceUtils.Collapse(value);
			m_IsValidId = true; 
			m_Id = value; 
		}
	}
	public bool IsValidId
	{
		get { return m_IsValidId; }
		set { if (value != m_IsValidId) { this.Id= ""; m_IsValidId = value; }    } 
	}

   public override string Namespace { get { return @""; } }


   public override XmlObjectBase GetBase()
   {
      return this;
   }
}
#pragma warning restore 1591
}
