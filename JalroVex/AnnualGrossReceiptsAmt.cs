/*
 * Models a currency amount element with a required Amt child, optional CurCd and Precision
 * children, and optional ConversionRateRef and id attributes. Each attribute is paired with a
 * validity flag. Init creates a default Amt named "Amt" and leaves CurCd and Precision null, so a
 * new object already holds its required child. Clone copies the attribute values and flags and
 * clones each non-null child, so the copy shares no child objects with the source. The CurCd
 * setter renames whatever IOpenEnum it receives to "CurCd", so open-enum types such as
 * AuditMethodType can serve as the currency code.
 */
using System;
namespace JalroVex
{
	/// <summary>
	/// $xdt
	/// Annual Gross Receipts $xdt
	/// The total dollar amount of the revenue received by this commercial entity on an annual basis i.e. the total retail sales, commissions, business income and betting receipts annually.
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Unknown, default(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType), "AnnualGrossReceiptsAmt", "", true, true, default(LiquidTechnologies.Runtime.Net40.Conversions.ConversionType), null, false)]
	public class AnnualGrossReceiptsAmt : XmlCommonBase, ICURRENCY_NoID, LiquidTechnologies.Runtime.Net40.XmlObjectInterface, System.ICloneable
	{
		protected bool m_IsValidConversionRateRef;
		protected string m_ConversionRateRef;
		protected Amt m_Amt;
		protected IOpenEnum m_CurCd;
		protected Precision m_Precision;
		protected bool m_IsValidId;
		protected string m_Id;

		public AnnualGrossReceiptsAmt() {
			_elementName = "AnnualGrossReceiptsAmt";
			Init();
		}

		public AnnualGrossReceiptsAmt(string elementName) {
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_ConversionRateRef = "";
			m_IsValidConversionRateRef = false; 
			// The name "Amt" matches the element name given in the Amt property's metadata.
			m_Amt = new Amt("Amt");
			m_CurCd = null;
			m_Precision = null;
			m_Id = "";
			m_IsValidId = false; 
		} // end init()


		public override object Clone()
		{
			var o = new AnnualGrossReceiptsAmt(_elementName);
			o.m_ConversionRateRef = this.m_ConversionRateRef;
			o.m_IsValidConversionRateRef = this.m_IsValidConversionRateRef;
			// Each child is reset to null first and cloned only when the source has one, so null
			// children stay null in the copy. This also discards the default Amt that the new
			// instance's Init created.
			o.m_Amt = null; 
			if (this.m_Amt != null)
			{
				o.m_Amt =(Amt)this.m_Amt.Clone();
			}
			o.m_CurCd = null; 
			if(m_CurCd != null)
			{
				o.m_CurCd = (IOpenEnum)this.m_CurCd.Clone();
			}
			o.m_Precision = null; 
			if (this.m_Precision != null)
			{
				o.m_Precision =(Precision)this.m_Precision.Clone();
			}
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			return o;
		} // end of clone()


		protected override string TargetNamespace 
		{
			get {return "";}
		}

		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("ConversionRateRef", "", "IsValidConversionRateRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string ConversionRateRef
		{
			get 
			{ 
				// Like Id, reading this attribute while its flag is false throws
				// LtInvalidStateException.
				if (!m_IsValidConversionRateRef)
				{
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
				}
				return m_ConversionRateRef;
			}
			set 
			{ 
				// Index 0 is passed here and index 1 for Id, one index per attribute in
				// declaration order.
				CheckAttributeRestriction(0, value);
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				m_IsValidConversionRateRef = true;
				m_ConversionRateRef = value;
			}
		}

		public bool IsValidConversionRateRef
		{
			get { return m_IsValidConversionRateRef; }
			set
			{
				if (value != m_IsValidConversionRateRef)
				{
					// The setter stores "" and sets the flag to true, and the next line then
					// applies the requested flag. Clearing the flag therefore also empties the old
					// reference.
					ConversionRateRef = "";
					m_IsValidConversionRateRef = value;
				}
			}//set
		}// prop isValid


		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("Amt", "", default(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType), typeof(JalroVex.Amt), false)]
		public JalroVex.Amt Amt
		{
			get
			{
				return this.m_Amt;
			}
			set
			{
				// The value is passed to Throw_IfPropertyIsNull along with the property name
				// before it replaces the current Amt.
				Throw_IfPropertyIsNull(value, "Amt");
				m_Amt = value;
			}
		}


		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOptAttribute("CurCd", "", default(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType), typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get
			{
				return this.m_CurCd;
			}
			set
			{
				if (value != null)
				{
					m_CurCd = value;
					// The stored object takes the element name "CurCd" whatever name it was
					// constructed with. The rename goes through GetBase, which on the open-enum
					// types here returns the object itself.
					SetElementName(value.GetBase() , "CurCd");
				}
				else
				{
					m_CurCd = null;
				}
			}
		}


		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("Precision", "", default(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType), typeof(JalroVex.Precision))]
		public JalroVex.Precision Precision
		{
			get
			{
				return this.m_Precision;
			}
			set
			{
				// Both branches store the value as given, so assigning null simply removes the
				// optional child.
				if (value != null)
				{
					m_Precision = value;
				}
				else
				{
					m_Precision = null;
				}
			}
		}

		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get 
			{ 
				if (!m_IsValidId)
				{
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set 
			{ 
				CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}

		public bool IsValidId
		{
			get { return m_IsValidId; }
			set
			{
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}//set
		}// prop isValid


		public override string Namespace
		{
			get { return "";}
		}

		#region Supressed
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion Supressed
	} // end of type XXX
} // end of namespace
