/*
 * Holds an XML element whose text is a whitespace-collapsed string and which may carry optional id
 * and CodeListRef attributes, none of them namespaced. Each attribute is a string paired with a
 * presence flag. Setting the string marks the attribute present, reading it while absent throws,
 * and changing the flag resets the string to empty. Both constructors run Init to clear every
 * field, and Clone copies every field into a new instance built under the same element name.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
namespace JalroVex
{
	[XmlObjectInfo(XmlElementGroupType.Sequence, XmlElementType.Element, "ManufactureMethodCd", "", true, true, ConversionType.String_20, null, false)]
	public class ManufactureMethodCd : XmlCommonBase, IOpenEnum, XmlObjectInterface, ICloneable
	{
		/// <summary>
		/// Presence flag for the id attribute; m_Id is meaningful only while this is true.
		/// </summary>
		protected bool   m_IsValidId;
		protected string m_Id;
		protected bool   m_IsValidCodeListRef;
		protected string m_CodeListRef;
		protected string _primitiveValue;
		public ManufactureMethodCd()
		{
			_elementName = "ManufactureMethodCd";
			Init();
		}
		/// <summary>
		/// Takes the element name from the caller, which is how Clone gives the copy the same name
		/// as the source instead of the default ManufactureMethodCd.
		/// </summary>
		public ManufactureMethodCd(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			LiquidTechnologies.Runtime.Net40.Registration.iRegistrationIndicator = 0;
			m_Id    = "";
			m_IsValidId = false;
			m_CodeListRef  = "";
			m_IsValidCodeListRef = false;
			_primitiveValue = "";
		   
			 }
		public override Object Clone()
		{
			ManufactureMethodCd clone = new ManufactureMethodCd(_elementName);
			clone.m_Id = m_Id;
			clone.m_IsValidId = m_IsValidId;
			clone.m_CodeListRef = m_CodeListRef;
			clone.m_IsValidCodeListRef = m_IsValidCodeListRef;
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
					// An absent attribute throws here rather than reading as empty, so callers
					// should test IsValidId first.
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				// The raw value is checked before it is collapsed; id uses restriction index 0 and
				// CodeListRef uses index 1.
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
					// Assigning Id runs its setter, which stores an empty string and sets the flag
					// true; the flag then takes the requested value. From true to false, Id is
					// left empty and its getter throws. From false to true, Id reads as an empty
					// string.
					Id    = "";
					m_IsValidId = value;
				}
			}
		}
		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", ConversionType.String_20, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{
			get
			{
				if (!m_IsValidCodeListRef)
				{
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				return m_CodeListRef;
			}
			set
			{
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidCodeListRef = true;
				m_CodeListRef = value;
			}
		}
		public bool IsValidCodeListRef
		{
			get
			{
				return m_IsValidCodeListRef;
			}
			set
			{
				if (value != m_IsValidCodeListRef)
				{
					CodeListRef    = "";
					m_IsValidCodeListRef = value;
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
				// Text content is collapsed on every set, whereas MfgAssembledDesc and Model keep
				// their text with Preserve.
				_primitiveValue = WhitespaceUtils.Collapse(value);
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
