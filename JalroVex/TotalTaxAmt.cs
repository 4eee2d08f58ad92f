/*
 * Models the TotalTaxAmt XML element: a required Amt child, optional CurCd and Precision children,
 * and optional ConversionRateRef and id attributes. Each attribute pairs its string with a flag.
 * The getter throws until the attribute is set, and toggling the flag resets the string to empty.
 * Init sets every field to its default after the constructor has chosen the element name. Clone
 * copies the strings and flags and clones each non-null child, so edits to the copy's children
 * don't reach this object.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using System.Linq.Expressions;



    namespace JalroVex
    
{






  [XmlObjectInfo((XmlElementGroupType)0, XmlElementType.Single, "TotalTaxAmt", "", true, true, (Conversions.ConversionType)0, null, false)]
	public class TotalTaxAmt : XmlCommonBase, ICURRENCY_NoID, XmlObjectInterface, ICloneable
	{
		protected bool m_IsValidConversionRateRef;
		protected string m_ConversionRateRef;
		protected Amt m_Amt;
		protected IOpenEnum m_CurCd;
		protected Precision m_Precision;
		protected bool m_IsValidId;
		protected string m_Id;
		/// <summary>
		/// Without an argument the element is written as "TotalTaxAmt"; the second constructor
		/// supplies another name.
		/// </summary>
		public TotalTaxAmt() { _elementName = "TotalTaxAmt"; Init(); }
		public TotalTaxAmt(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_ConversionRateRef = "";
			m_IsValidConversionRateRef = false;
			// The mandatory amount starts as an empty Amt element, never null.
			m_Amt = new Amt("Amt");
			m_CurCd = null;
			m_Precision = null;
			m_Id = "";
			m_IsValidId = false;

		}

		public override Object Clone()
		{
			// Keeping _elementName means a renamed element stays renamed in its copy.
			TotalTaxAmt o = new TotalTaxAmt(_elementName);
			o.m_ConversionRateRef = m_ConversionRateRef;
			o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
			o.m_Amt = null;
			if (m_Amt != null)
			{
				o.m_Amt = (Amt)m_Amt.Clone();
			}
			o.m_CurCd = null;
			if (m_CurCd != null)
			{
				o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
			}
			o.m_Precision = null;
			if (m_Precision != null)
			{
				o.m_Precision = (Precision)m_Precision.Clone();
			}
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			return o;
		}
		protected override string TargetNamespace { get { return ""; } }
		[AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)3, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string ConversionRateRef
		{
			get
			{
				if (m_IsValidConversionRateRef == false)
				{
					// The getter refuses to return the empty default, so an unset attribute can't
					// be mistaken for an empty one.
					throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
				}
				return m_ConversionRateRef;
			}
			set
			{
				// Index 0 is this attribute's position in the restriction checks; Id uses 1.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);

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
				if (value != m_IsValidConversionRateRef)
				{
					// The property setter leaves the flag true, so this line is needed to switch
					// validity off; in both directions the string ends up empty.
					ConversionRateRef = "";
					m_IsValidConversionRateRef = value;
				}
			}
		}

		[ElementInfoSeqClsMnd("Amt", ""
		, XmlObjectBase.XmlElementType.Single, typeof(Amt), false)]
		public Amt Amt
		{
			get 
			{
				return m_Amt;
			}
			set 
			{
				// Null is refused here because Amt must always be present.
				Throw_IfPropertyIsNull(value, "Amt");
				m_Amt = value;
			}
		}

		[ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.Single, typeof(ClassFactory), "IOpenEnumCreateObject")]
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
					m_CurCd = value;
					// The assigned object is renamed to "CurCd", so any IOpenEnum instance is
					// written under that element name.
					SetElementName(value.GetBase(), "CurCd");
				}
			}
		}

		[ElementInfoSeqClsOpt("Precision", ""
		 , XmlObjectBase.XmlElementType.Single, typeof(Precision))]
		public Precision Precision
		{
			get 
			{
				// Both branches store the value, so assigning null simply removes the optional
				// Precision child.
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
					m_Precision = value;
				}
			}
		}


		[AttributeInfoPrimitive("id", "", "IsValidId", (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)3, null, "", "-1", "-1", "", "", "", "", "-1")]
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
				value = WhitespaceUtils.Collapse(value);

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
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}


		public override string Namespace
		{
			get { return "";}
		}
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}


}
