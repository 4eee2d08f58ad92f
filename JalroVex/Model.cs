/*
 * Holds a text element with an optional id attribute and no namespace, exposed through the IC_50
 * interface. Its text content is stored with whitespace preserved. The id is a string plus a
 * presence flag: setting the string marks it present, the getter throws while it is absent, and
 * changing the flag empties it. Init clears all fields for both constructors, and Clone copies
 * them into a new instance under the same element name.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
namespace JalroVex
{
	[XmlObjectInfo(XmlElementGroupType.Sequence, XmlElementType.Element, "Model", "", true, true, ConversionType.String_20, null, false)]
	public class Model : XmlCommonBase, IC_50, XmlObjectInterface, ICloneable
	{
		protected bool   m_IsValidId;
		protected string m_Id;
		protected string _primitiveValue;
		public Model()
		{
			_elementName = "Model";
			Init();
		}
		public Model(string elementName)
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
			Model clone = new Model(_elementName);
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
					// An unset id throws instead of returning an empty string, so check IsValidId
					// before reading.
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
				// Going from false to true goes through the Id setter, so Id then reads as an
				// empty string; going back to false leaves it empty and unreadable.
				if (value != m_IsValidId)
				{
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
				// Text is preserved as given, unlike the collapsed text of the code types such as
				// MaterialTypeCd.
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
