/*
 * Holds one decimal element value and an optional id attribute, whose presence is tracked by a
 * separate flag. Init resets both. Clone copies every field into a new instance. The Id and
 * IsValidId properties keep the stored id and its flag in step.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.ELEMENT, XmlObjectBase.XmlElementType.Normal, "OwnershipPct", "", true, false, Conversions.ConversionType.DECIMAL, null, false)]
	public class OwnershipPct : XmlCommonBase
	{
		public OwnershipPct()
		{
			_elementName = "OwnershipPct";
			// Init leaves the id unset and the value at 0, so reading Id on a fresh object throws
			// until Id is assigned or IsValidId is set to true.
			Init();
		}
		public OwnershipPct(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			_primitiveValue = (decimal)0;
		}
		override public Object Clone()
		{
			OwnershipPct o = new OwnershipPct(_elementName);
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
			// While the flag is false, reading Id throws LtInvalidStateException instead of
			// returning the stored empty string.
			get { if (!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id; }
			// Index 0 matches the id attribute's position as the only attribute declared in this
			// class.
			set { CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value; }
		}
		public bool IsValidId
		{
			get { return m_IsValidId; }
			// A change of flag first assigns "" through the Id setter, which runs the restriction
			// check and sets the flag true, and only then stores the requested flag. Turning the
			// flag on yields Id "", and turning it off erases the old id. Assigning the current
			// flag again does nothing.
			set { if (value != m_IsValidId) { Id = ""; m_IsValidId = value; } }
		}
		protected decimal _primitiveValue;
		public decimal PrimitiveValue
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
