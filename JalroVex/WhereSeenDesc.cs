/*
 * Holds one XML element that carries a string value and an optional id attribute. Each constructor
 * names the element and calls Init to reset the fields. The properties read and write those
 * fields, and Clone copies them into a new instance. The id value and its validity flag move
 * together, so Id can only be read after it has been set or flagged valid.
 */
namespace JalroVex
{
	using System;

	using LiquidTechnologies.Runtime.Net40;
	using LiquidTechnologies.Runtime.Net40.Conversions;


	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "WhereSeenDesc", "", true, false, ConversionType.type_string, null, false)]
	public class WhereSeenDesc : XmlCommonBase
	{
		public WhereSeenDesc()
		{
			_elementName = "WhereSeenDesc";
			Init();
		}
		public WhereSeenDesc(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = ""; m_IsValidId = false;
			_primitiveValue = "";
		}
		
		public override object Clone()
		{
			WhereSeenDesc o = new WhereSeenDesc(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o._primitiveValue = _primitiveValue;
			return o;
		}
		
		#region Attribute Information Structures

		protected bool m_IsValidId;
		protected string m_Id;
		#endregion

		#region Element Information Structures

		protected string _primitiveValue;
		#endregion
		protected override string TargetNamespace { get { return ""; } }
		
		[AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				// Reading an unset id throws instead of returning the empty string that Init left.
				if (!m_IsValidId)
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
			}

			set
			{
				// The restriction check sees the raw value, before its whitespace is collapsed.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}
		public bool IsValidId
		{
			get { return m_IsValidId; }

			set
			{
				// Only a change takes effect. Going false sends "" through the Id setter, which
				// marks the id valid, and then clears the flag, leaving Id empty and unset.
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set { _primitiveValue = WhitespaceUtils.Preserve(value); }
		}
		public override string Namespace
		{
			get { return ""; }
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
