/*
 * Holds one boolean element value together with an optional id attribute and that attribute's
 * presence flag. Init clears the flag and sets the value false. Clone copies the id, the flag and
 * the value. The Id getter refuses to return a value until the flag is true.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.ELEMENT, XmlObjectBase.XmlElementType.Normal, "PayorInd", "", true, false, Conversions.ConversionType.BOOL, null, false)]
	public class PayorInd : XmlCommonBase
	{
		public PayorInd()
		{
			_elementName = "PayorInd";
			Init();
		}
		public PayorInd(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			// The value defaults to false, and nothing marks whether it was ever assigned.
			_primitiveValue = false;
		}
		override public Object Clone()
		{
			PayorInd o = new PayorInd(_elementName);
			{
				o.m_Id = m_Id;
				o.m_IsValidId = m_IsValidId;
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
			// Throws LtInvalidStateException while the id is unset, rather than returning the
			// initial "".
			get { if (!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id; }
			set { CheckAttributeRestriction(0, value);
				// The restriction check sees the raw value, and the collapsed form is what gets
				// stored.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value; }
		}
		public bool IsValidId
		{
			get { return m_IsValidId; }
			// Any change of flag first routes "" through the Id setter, which marks the flag true,
			// before the requested flag is stored. Switching off therefore clears the previous id.
			set { if (value != m_IsValidId) { Id = ""; m_IsValidId = value; } }
		}
		protected bool _primitiveValue;
		public bool PrimitiveValue
		{
			get { return _primitiveValue; }
			set { _primitiveValue = value;}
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
