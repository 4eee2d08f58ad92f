/*
 * Represents an XML currency-amount element with a mandatory Amt child, optional CurCd and
 * Precision children, and two optional string attributes, ConversionRateRef and id. Each attribute
 * is kept as a string plus a validity flag. Setting the string marks it valid, reading it while
 * invalid throws, and the IsValid setters clear it. Both constructors fix the element name before
 * Init resets every field. Clone builds a copy that keeps that name and holds fresh clones of the
 * child objects.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using System.Linq.Expressions;



    namespace JalroVex
    
{






  [XmlObjectInfo((XmlElementGroupType)0, XmlElementType.Single, "TotalRevenueAmt", "", true, true, (Conversions.ConversionType)0, null, false)]
	public class TotalRevenueAmt : XmlCommonBase, ICURRENCY_NoID, XmlObjectInterface, ICloneable
	{
		protected bool m_IsValidConversionRateRef;
		protected string m_ConversionRateRef;
		protected Amt m_Amt;
		protected IOpenEnum m_CurCd;
		protected Precision m_Precision;
		protected bool m_IsValidId;
		protected string m_Id;
		/// <summary>
		/// The parameterless form names the element "TotalRevenueAmt"; the other lets a parent
		/// write the same content under a different element name.
		/// </summary>
		public TotalRevenueAmt() { _elementName = "TotalRevenueAmt"; Init(); }
		public TotalRevenueAmt(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_ConversionRateRef = "";
			m_IsValidConversionRateRef = false;
			// Amt is mandatory, so a fresh instance already holds an empty Amt child rather than
			// null.
			m_Amt = new Amt("Amt");
			m_CurCd = null;
			m_Precision = null;
			m_Id = "";
			m_IsValidId = false;

		}

		public override Object Clone()
		{
			// The constructor runs Init first, so each assignment below overwrites a reset
			// default.
			TotalRevenueAmt o = new TotalRevenueAmt(_elementName);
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
					// Reading before the attribute has been set or marked valid is an error, so
					// callers check IsValidConversionRateRef first.
					throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
				}
				return m_ConversionRateRef;
			}
			set
			{
				// The restriction check sees the raw value, but what gets stored is the result of
				// WhitespaceUtils.Collapse.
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
					// Assigning through the property leaves the string empty and the flag true, so
					// the next line decides the final state. Turning validity off after setting
					// "R1" leaves "" and false; turning it on leaves "" and true.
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
				// Null is rejected so the mandatory child can't be removed; it can only be
				// replaced.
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
					// Renames the assigned object's element to "CurCd" so that it is written under
					// that name, whatever name it was created with.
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
