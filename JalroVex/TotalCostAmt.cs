/*
 * Models an XML element made of a mandatory Amt child, optional CurCd and Precision children, and
 * optional ConversionRateRef and id attributes; it implements ICURRENCY_NoID. Init creates a
 * default Amt so the mandatory child exists from construction, while the optional children start
 * as null. Each attribute pairs a value with a validity flag and throws if read while unset. Clone
 * rebuilds the object under the same element name and clones each non-null child instead of
 * sharing it with the original.
 */
#pragma warning disable 1591
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
// Class TotalCostAmt 

[XmlObjectInfo(XmlElementGroupType.SeqGroup, XmlElementType.ItemElement, "TotalCostAmt", "",
 true, true, Conversions.ConversionType.Double, null, false)]
public class TotalCostAmt: XmlCommonBase, ICURRENCY_NoID
{
   protected bool m_IsValidConversionRateRef;
   protected string m_ConversionRateRef;
   protected Amt m_Amt;
   protected IOpenEnum m_CurCd;
   protected Precision m_Precision;
   protected bool m_IsValidId;
   protected string m_Id;

   public TotalCostAmt()
   {
      _elementName = "TotalCostAmt";
      Init();
   }

   public TotalCostAmt(string elementName)
   {
      _elementName = elementName;
      Init();
   }
   protected override void Init()
   {
      Registration.iRegistrationIndicator = 0;
      m_ConversionRateRef = "";
      m_IsValidConversionRateRef = false;
      // Created under the element name "Amt" so the mandatory element is present even if a caller
      // never assigns one.
      m_Amt = new Amt("Amt");
      m_CurCd = null;
      m_Precision = null;
      m_Id = "";
      m_IsValidId = false;
   }

   public override Object Clone()
   {
      TotalCostAmt o = new TotalCostAmt(_elementName);
      
      o.m_ConversionRateRef = m_ConversionRateRef;
      o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
      // Each child field is cleared first and replaced with a clone only when the source child
      // exists, so null optional children stay null in the copy.
      o.m_Amt = null;
      if ((object)m_Amt != null) {
            o.m_Amt = (Amt)(((XmlObjectBase)m_Amt)).Clone();
      }
      o.m_CurCd = null;
      if (m_CurCd != null) {
            // CurCd is typed only as IOpenEnum, so the clone goes through ICloneable and is cast
            // back.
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
			this.CheckAttributeRestriction(0, value);
			value = WhitespaceUtils.Collapse(value);
			m_IsValidConversionRateRef = true; 
			m_ConversionRateRef = value; 
		}
	}
	public bool IsValidConversionRateRef
	{
		get { return m_IsValidConversionRateRef; }
		set { if (value != m_IsValidConversionRateRef) { this.ConversionRateRef= ""; m_IsValidConversionRateRef = value; }    } 
	}

   [ElementInfoSeqClsMnd("Amt", "", XmlElementType.ItemElement, typeof(Amt), false)]
   public Amt Amt
   {
      get { return m_Amt; }
      set // set for mandatory, single element
      {
         // Null is rejected here, because Amt is mandatory and cannot be cleared the way CurCd or
         // Precision can.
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
		      // Renames the assigned object's element to "CurCd". An IOpenEnum built with its own
		      // default name, such as a ThresholdTypeCd, is therefore written under CurCd in this
		      // parent.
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
			// Id uses restriction index 1 because ConversionRateRef, the first attribute, uses 0.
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
