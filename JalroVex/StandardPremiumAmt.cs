/*
 * Represents an amount element made of a mandatory Amt child, optional CurCd and Precision
 * children, and two optional attributes, ConversionRateRef and id. Each attribute is paired with a
 * validity flag. Init creates a default Amt, so a new instance has one, while the optional parts
 * start null or invalid. The attribute setters run a restriction check by attribute index and
 * collapse whitespace before marking the value valid; the getters throw until then. Clone
 * deep-copies each child and copies the attribute strings and flags directly.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	#region Class : StandardPremiumAmt
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "StandardPremiumAmt", "", 
	              true, true, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_none, null, false)]
	public class StandardPremiumAmt : XmlCommonBase, ICURRENCY_NoID 
	{
		protected bool m_IsValidConversionRateRef;
		protected String m_ConversionRateRef;
		protected Amt m_Amt;
		/// <summary>
		/// Typed as an interface, so any IOpenEnum implementation can fill this slot.
		/// </summary>
		protected IOpenEnum m_CurCd;
		protected Precision m_Precision;
		protected bool m_IsValidId;
		protected String m_Id;
		public StandardPremiumAmt() 
		{
			_elementName = "StandardPremiumAmt";
			Init();
		}
		public StandardPremiumAmt(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_ConversionRateRef = @"";
			m_IsValidConversionRateRef = false;
			// Created here so the mandatory child exists from the start; the Amt setter then
			// refuses to replace it with null.
			m_Amt = new Amt("Amt");
			m_CurCd = null;
			m_Precision = null;
			m_Id = @"";
			m_IsValidId = false;
		}

		public override System.Object Clone()
		{
			StandardPremiumAmt obj = new StandardPremiumAmt(_elementName);
			obj.m_ConversionRateRef = m_ConversionRateRef;
			obj.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
			// Overwrites the default Amt that the constructor created with a clone of this
			// instance's child.
			obj.m_Amt = null;
			if (m_Amt != null)
			obj.m_Amt = (Amt)m_Amt.Clone();
			obj.m_CurCd = null;
			if (m_CurCd != null)
			obj.m_CurCd = (IOpenEnum)m_CurCd.Clone();
			obj.m_Precision = null;
			if (m_Precision != null)
			obj.m_Precision = (Precision)m_Precision.Clone();
			obj.m_Id = m_Id;
			obj.m_IsValidId = m_IsValidId;
			return obj;
		}

		protected override String TargetNamespace 
		{
			get{return "";}
		}

		[AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public String ConversionRateRef 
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
				base.CheckAttributeRestriction(0 /* ConversionRateRef */, value);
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
				// Toggling the flag writes "" through the setter first, so a newly valid reference
				// starts empty and an invalidated one is cleared.
				if (value != m_IsValidConversionRateRef)
				{
					ConversionRateRef = @"";
					m_IsValidConversionRateRef = value;
				}
			}
		}


		[ElementInfoSeqClsMnd("Amt", "", XmlObjectBase.XmlElementType.Element, typeof (Amt), false)]
		public Amt Amt 
		{
			get{return m_Amt;}
			set
			{
				// Null is rejected here because Amt is the one mandatory child; the optional
				// children accept null.
				base.Throw_IfPropertyIsNull(value, "Amt");
				m_Amt = value;
			}
		}

		[ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof (ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd 
		{
			get{return m_CurCd;}
			set
			{
				if(value == null)
					m_CurCd = null;
				else
				{
					m_CurCd = value;
					// The supplied object's element name is forced to "CurCd", so whatever name it
					// was created with, it is written under this slot's name.
					base.SetElementName(value.GetBase(), "CurCd");
				}
			}
		}

		[ElementInfoSeqClsOpt("Precision", "", XmlObjectBase.XmlElementType.Element, typeof (Precision))]
		public Precision Precision 
		{
			get{return m_Precision;}
			set
			{
				if(value == null)
					m_Precision = null;
				else
				{
					m_Precision = value;
				}
			}
		}

		[AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public String Id 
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
				// Index 1 because ConversionRateRef holds index 0 in this class.
				base.CheckAttributeRestriction(1 /* id */, value);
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
					Id = @"";
					m_IsValidId = value;
				}
			}
		}


		public override String Namespace
		{
			get {return "";}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}
	#endregion
}
