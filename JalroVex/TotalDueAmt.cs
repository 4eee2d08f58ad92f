/*
 * Models a currency amount element with a mandatory Amt child, optional CurCd and Precision
 * children, and optional ConversionRateRef and id attributes, exposed through ICURRENCY_NoID. Init
 * creates an Amt named "Amt" at once, and the Amt setter rejects null, so the public property
 * never stores null. CurCd is an IOpenEnum, so it is renamed to CurCd when assigned. Clone copies
 * the attribute strings and flags and clones each child.
 */
using LiquidTechnologies.Runtime.Net40;
using System;
using System.Xml.Schema;

namespace JalroVex
{
	public class TotalDueAmt : XmlCommonBase, ICURRENCY_NoID
	{
		/// <summary>
		/// Validity flag for ConversionRateRef; the attribute's getter throws while it is false.
		/// </summary>
		protected bool m_IsValidConversionRateRef;
		protected string m_ConversionRateRef;
		protected JalroVex.Amt m_Amt;
		protected JalroVex.IOpenEnum m_CurCd;
		protected JalroVex.Precision m_Precision;
		protected bool m_IsValidId;
		protected string m_Id;

		public TotalDueAmt()
		{
			_elementName = "TotalDueAmt";
			Init();
		}

		public TotalDueAmt(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_ConversionRateRef = "";
			m_IsValidConversionRateRef = false;
			// The mandatory child is created at once, so a new amount already has an Amt element
			// to fill in.
			m_Amt = new JalroVex.Amt("Amt");
			m_CurCd = null;
			m_Precision = null;
			m_Id = "";
			m_IsValidId = false;
		}

		public override System.Object Clone()
		{
			// The constructor runs Init, which creates a default Amt, and the source's cloned Amt
			// then replaces it.
			JalroVex.TotalDueAmt o = new JalroVex.TotalDueAmt(_elementName);
			o.m_ConversionRateRef = m_ConversionRateRef;
			o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
			o.m_Amt = null;
			if (m_Amt != null) o.m_Amt = (JalroVex.Amt) m_Amt.Clone();
			o.m_CurCd = null;
			if (m_CurCd != null) o.m_CurCd = (JalroVex.IOpenEnum) m_CurCd.Clone();
			o.m_Precision = null;
			if (m_Precision != null) o.m_Precision = (JalroVex.Precision) m_Precision.Clone();
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			return o;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		[AttributeInfoPrimitiveAttribute("ConversionRateRef", "", "IsValidConversionRateRef", (Conversions.ConversionType)23, (string)null, (WhitespaceUtils.WhitespaceRule)3, (string)null, "", "-1", "-1", "", "", "", "", "-1")]
		public string ConversionRateRef
		{
			get
			{
				// Throws until ConversionRateRef is assigned or its flag is set to true.
				if (m_IsValidConversionRateRef == false) throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
				return m_ConversionRateRef;
			}
			set
			{
				// Index 0 is the ConversionRateRef slot and id uses 1 below, so the index follows
				// the order of the attributes in this class, not the attribute name.
				CheckAttributeRestriction(/*Conversion Rate Ref*/0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidConversionRateRef = true;
				m_ConversionRateRef = value;
			}//set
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
					// Any previous reference is replaced by "" before the flag takes its new
					// value.
					ConversionRateRef = "";
					m_IsValidConversionRateRef = value;
				}
			}
		}

		/// <summary>Amt (class)
		/// </summary>
		[ElementInfoSeqClsMndAttribute("Amt", "", XmlObjectBase.XmlElementType.Element, typeof (JalroVex.Amt), false)]
		public JalroVex.Amt Amt
		{
			get
			{
				return m_Amt;
			}
			set
			{
				// Because Amt is mandatory, null is rejected with an exception instead of clearing
				// the child as the optional setters do.
				Throw_IfPropertyIsNull(value, "Amt");
				m_Amt = value;
			}
		}

		/// <summary>CurCd (abstract class)
		/// </summary>
    [ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof (JalroVex.ClassFactory), "IOpenEnumCreateObject")]
		public JalroVex.IOpenEnum CurCd
		{
			get
			{
				return m_CurCd;
			}
			set
			{
				if (value == null) { m_CurCd = null; return; }
				m_CurCd = value;
				// Renames the assigned code object to CurCd, so it is written under this
				// property's element name.
				SetElementName(value.GetBase(), "CurCd");
			}
		}

		/// <summary>Precision (class)
		/// </summary>
		[ElementInfoSeqClsOptAttribute("Precision", "", XmlObjectBase.XmlElementType.Element, typeof (JalroVex.Precision))]
		public JalroVex.Precision Precision
		{
			get
			{
				return m_Precision;
			}
			set
			{
				// Null removes the optional Precision element.
				if (value == null) { m_Precision = null; return; }
				m_Precision = value;
			}
		}

		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", (Conversions.ConversionType)23, (string)null, (WhitespaceUtils.WhitespaceRule)3, (string)null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (m_IsValidId == false) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
			}
			set
			{
				// Same id pattern as the other elements, but using restriction index 1 because
				// ConversionRateRef holds 0.
				CheckAttributeRestriction(/*id*/1, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}//set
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
					// Toggling the flag either way leaves the id empty.
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// Returns this instance as its XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}//Namespace
