/*
 * Groups a mandatory Amt child, optional CurCd and Precision children, and two optional string
 * attributes, ConversionRateRef and id, behind the ICURRENCY_NoID interface. Init creates only the
 * Amt child and leaves the optional ones null. Clone clones each non-null child and copies the
 * attribute strings and flags. CurCd is typed as IOpenEnum, so any implementer such as PayKindCd
 * can be stored there.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.ELEMENT, XmlObjectBase.XmlElementType.Normal, "PayrollAmt", "", true, true, Conversions.ConversionType.NONE, null, false)]
	public class PayrollAmt : XmlCommonBase, ICURRENCY_NoID 
	{
		public PayrollAmt()
		{
			_elementName = "PayrollAmt";
			Init();
		}
		public PayrollAmt(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_ConversionRateRef = "";
			m_IsValidConversionRateRef = false;
			// Amt is the only child created at once. CurCd and Precision stay null until assigned,
			// and null means the element is absent.
			m_Amt = new Amt("Amt");
			m_CurCd = null;
			m_Precision = null;
			m_Id = "";
			m_IsValidId = false;
		}
		override public Object Clone()
		{
			PayrollAmt o = new PayrollAmt(_elementName);
			{
				o.m_ConversionRateRef = m_ConversionRateRef;
				o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
				o.m_Amt = null;
				if(m_Amt != null)
				{
					o.m_Amt = (Amt)(m_Amt.Clone());
				}
				o.m_CurCd = null;
				if(m_CurCd != null)
				{
					// CurCd is held through IOpenEnum, so it is cast to ICloneable to be copied.
					// An implementer that is not ICloneable makes this cast throw
					// InvalidCastException.
					o.m_CurCd = (IOpenEnum)(((ICloneable)m_CurCd).Clone());
				}
				o.m_Precision = null;
				if(m_Precision != null)
				{
					o.m_Precision = (Precision)(m_Precision.Clone());
				}
				o.m_Id = m_Id;
				o.m_IsValidId = m_IsValidId;
			}
			return (Object)o;
		}
		#region LTProperties
		protected override string TargetNamespace
		{
			get { return ""; }
		}
		protected bool m_IsValidConversionRateRef;
		protected string m_ConversionRateRef;
		[AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string ConversionRateRef
		{
			get { if (!m_IsValidConversionRateRef) throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
				return m_ConversionRateRef; }
			// ConversionRateRef is checked with index 0 and id with index 1, following the order
			// the two attributes are declared in this class.
			set { CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidConversionRateRef = true;
				m_ConversionRateRef = value; }
		}
		public bool IsValidConversionRateRef
		{
			get { return m_IsValidConversionRateRef; }
			set { if (value != m_IsValidConversionRateRef) { ConversionRateRef = ""; m_IsValidConversionRateRef = value; } }
		}
		protected Amt m_Amt;
		[ElementInfoSeqClsMnd("Amt", "", XmlObjectBase.XmlElementType.Normal, typeof(Amt), false)]
		public Amt Amt
		{
			get { return m_Amt; }
			// Amt is mandatory, so its value passes a null guard before storing. The CurCd and
			// Precision setters instead accept null to remove their element.
			set { Throw_IfPropertyIsNull(value, "Amt"); m_Amt = value; }
		}
		protected IOpenEnum m_CurCd;
		[ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.Normal, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get { return m_CurCd; }
			// A non-null value has its element name set to CurCd through SetElementName, which
			// changes the passed object itself. For example, a PayKindCd built with its default
			// name is renamed CurCd once assigned here.
			set { if (value == null) { m_CurCd = null;} else { m_CurCd = value; SetElementName(value.GetBase(), "CurCd"); } }
		}
		protected Precision m_Precision;
		[ElementInfoSeqClsOpt("Precision", "", XmlObjectBase.XmlElementType.Normal, typeof(Precision))]
		public Precision Precision
		{
			get { return m_Precision; }
			// Both branches store the value, so assigning null simply removes the optional
			// Precision.
			set { if (value == null) { m_Precision = null;} else { m_Precision = value; } }
		}
		protected bool m_IsValidId;
		protected string m_Id;
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			// Throws LtInvalidStateException while the id is unset, including on a freshly
			// constructed instance.
			get { if (!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id; }
			set { CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value; }
		}
		public bool IsValidId
		{
			get { return m_IsValidId; }
			// A change of flag writes "" through the Id setter, which sets the flag true, before
			// the requested flag is stored. Turning it off thus erases the old id.
			set { if (value != m_IsValidId) { Id = ""; m_IsValidId = value; } }
		}
		#endregion
		#region XmlObjectInterface Members
		override public string Namespace
		{
			get { return "";}
		}
		override public XmlObjectBase GetBase()
		{
			return (XmlObjectBase)this;
		}
		#endregion
	}
}
