/*
 * Holds a text element with an optional id attribute and no namespace. Its text content is stored
 * with whitespace preserved, not collapsed. The id is kept as a string plus a presence flag: its
 * getter throws until a value is set, and toggling the flag resets it to empty. Clone copies the
 * id, the flag and the text into a new instance under the same element name.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
namespace JalroVex
{
	[XmlObjectInfo(XmlElementGroupType.Sequence, XmlElementType.Element, "MfgAssembledDesc", "", true, false, ConversionType.String_20, null, false)]
	public class MfgAssembledDesc : XmlCommonBase
	{
		protected bool   m_IsValidId;
		protected string m_Id;
		protected string _primitiveValue;
		public MfgAssembledDesc()
		{
			_elementName = "MfgAssembledDesc";
			Init();
		}
		public MfgAssembledDesc(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			LiquidTechnologies.Runtime.Net40.Registration.iRegistrationIndicator = 0;
			m_Id    = "";
			m_IsValidId = false;
			_primitiveValue = "";
		   
			 }
		public override Object Clone()
		{
			MfgAssembledDesc clone = new MfgAssembledDesc(_elementName);
			clone.m_Id = m_Id;
			clone.m_IsValidId = m_IsValidId;
			clone._primitiveValue = _primitiveValue;
			
			 
			return clone; 
		}
		protected override string TargetNamespace
		{
			get
			{
				return  "";
			}
		}
		[AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.String_20, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (!m_IsValidId)
				{
					// Reading id before it is set or enabled throws, so callers check IsValidId
					// first.
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				CheckAttributeRestriction(0, value);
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
					// Any change of the flag first runs the Id setter with an empty string, so
					// after the change the stored id is always empty.
					Id    = "";
					m_IsValidId = value;
				}
			}
		}
		public string  PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Preserve is used here instead of Collapse, so whitespace in the description text
				// is stored as given.
				_primitiveValue = WhitespaceUtils.Preserve(value);
			}
		}
		public override string  Namespace
		{
			get
			{
				return "";
			}
		}
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}//end namespace
