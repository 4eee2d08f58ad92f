/*
 * Holds a string element value with two optional attributes, id and CodeListRef. It implements
 * IOpenEnum, so it can be stored anywhere an IOpenEnum is expected, such as PayrollAmt's CurCd.
 * Each attribute has a value field and a validity flag, and Init clears both. The setters collapse
 * whitespace and mark the attribute present, and the getters throw while it is absent. Clone
 * copies both attributes, their flags and the value.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.ELEMENT, XmlObjectBase.XmlElementType.Normal, "PayKindCd", "", true, true, Conversions.ConversionType.STRING, null, false)]
	public class PayKindCd : XmlCommonBase, IOpenEnum
	{
		public PayKindCd()
		{
			_elementName = "PayKindCd";
			Init();
		}
		public PayKindCd(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			// The value starts as "" rather than null. Init writes the field directly, so the
			// whitespace collapse in PrimitiveValue's setter is not applied here.
			_primitiveValue = "";
		}
		override public Object Clone()
		{
			PayKindCd o = new PayKindCd(_elementName);
			{
				o.m_Id = m_Id;
				o.m_IsValidId = m_IsValidId;
				o.m_CodeListRef = m_CodeListRef;
				o.m_IsValidCodeListRef = m_IsValidCodeListRef;
				o._primitiveValue = _primitiveValue;
			}
			return (Object)o;
		}
		#region LTProperties
		protected override string TargetNamespace
		{
			get { return ""; }
		}
		protected bool m_IsValidId;
		protected string m_Id;
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get { if (!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id; }
			// id is checked with restriction index 0 and CodeListRef with index 1, following the
			// order the two attributes are declared.
			set { CheckAttributeRestriction(0, value);
				// Collapse runs after the restriction check. The check sees the value as passed
				// in, while the field stores the collapsed form.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value; }
		}
		public bool IsValidId
		{
			get { return m_IsValidId; }
			// A change of flag writes "" through the Id setter, which sets the flag true, before
			// the requested flag is stored. Turning the flag off therefore also erases the old id.
			set { if (value != m_IsValidId) { Id = ""; m_IsValidId = value; } }
		}
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{
			// Reading CodeListRef while its flag is false throws LtInvalidStateException, just as
			// Id does.
			get { if (!m_IsValidCodeListRef) throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				return m_CodeListRef; }
			set { CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidCodeListRef = true;
				m_CodeListRef = value; }
		}
		public bool IsValidCodeListRef
		{
			get { return m_IsValidCodeListRef; }
			// Follows the same toggle rule as IsValidId: any change first writes "" through
			// CodeListRef, then stores the requested flag.
			set { if (value != m_IsValidCodeListRef) { CodeListRef = ""; m_IsValidCodeListRef = value; } }
		}
		protected string _primitiveValue;
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// Unlike the attribute setters, this runs no restriction check and keeps no validity
			// flag. It only collapses whitespace before storing.
			set { _primitiveValue = WhitespaceUtils.Collapse(value);}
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
