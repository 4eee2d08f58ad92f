/*
 * Holds one boolean element value along with an optional id attribute and a flag saying whether
 * that attribute is present. Init sets the flag false and the value false. Clone copies those
 * fields into a new instance. The Id getter throws until the id has been set.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.ELEMENT, XmlObjectBase.XmlElementType.Normal, "PendManualProcessingInd", "", true, false, Conversions.ConversionType.BOOL, null, false)]
	public class PendManualProcessingInd : XmlCommonBase
	{
		public PendManualProcessingInd()
		{
			_elementName = "PendManualProcessingInd";
			Init();
		}
		public PendManualProcessingInd(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			// False is the starting value, and it cannot be told apart from an explicitly assigned
			// false.
			_primitiveValue = false;
		}
		override public Object Clone()
		{
			PendManualProcessingInd o = new PendManualProcessingInd(_elementName);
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
			// While IsValidId is false this throws LtInvalidStateException instead of returning
			// "".
			get { if (!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id; }
			set { CheckAttributeRestriction(0, value);
				// Collapse follows the restriction check, so the field holds the collapsed text
				// while the check saw the original.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value; }
		}
		public bool IsValidId
		{
			get { return m_IsValidId; }
			// Changing the flag sends "" through the Id setter, setting the flag true, and then
			// stores the requested value. Clearing the flag therefore also wipes the id.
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
