/*
 * Holds one open-enumeration XML element: a string value plus two optional attributes, id and
 * CodeListRef, each paired with a validity flag. Writing an attribute stores the collapsed text
 * and marks it present. Reading an attribute while its flag is false throws
 * LtInvalidStateException, so callers check IsValidId or IsValidCodeListRef first. Clone builds a
 * copy through the element-name constructor, then copies all five fields.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;
using JalroVex;

namespace JalroVex
{
	/// <summary>
	/// A security device that established proof that the object of a particular activity was seen at a given location. Derived from type OpenNmtokensType
	/// Namespace: 
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.XmlSequenceGroup, XmlObjectBase.XmlElementType.XmlSchemaElementLocal, "Surveillance", "", true, true, Conversions.ConversionType.CT_STRING, null, false)]
	public partial class Surveillance: XmlCommonBase, IOpenEnum
	{

		//Backing fields for attributes
		protected bool m_IsValidId;
		/// <summary>
		/// Attribute text that the getter returns only while m_IsValidId is true.
		/// </summary>
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;

		//Backing fields for PrimitiveValue
		protected string _primitiveValue;

		//Element default constructor
		public Surveillance()
		{
			_elementName = "Surveillance";
			Init();
		}
		//Element constructor with elementName
		public Surveillance(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		//Initialise
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// Both attributes start absent, with empty text and a false flag, so reading Id or
			// CodeListRef right after construction throws.
			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			_primitiveValue = "";
		}
		//Clone
		public override System.Object Clone()
		{
			// The name constructor runs Init, and its defaults are then overwritten, so the copy
			// keeps this element name and every field.
			Surveillance clone = new Surveillance(_elementName);
			clone.m_Id = m_Id;
			clone.m_IsValidId = m_IsValidId;
			clone.m_CodeListRef = m_CodeListRef;
			clone.m_IsValidCodeListRef = m_IsValidCodeListRef;
			clone._primitiveValue = _primitiveValue;
			return clone;
		}
		//TargetNamespace
		protected override string TargetNamespace
		{
			get { return ""; }
		}

		//Properties for Attribute XML and other Internal Fields
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.CT_STRING, null, WhitespaceUtils.WhitespaceRule.onTextAll, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (m_IsValidId == false)
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
			}
			set
			{
				// Restriction index 0 belongs to id and index 1 to CodeListRef. The check sees the
				// raw value, before whitespace is collapsed.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				// Any write makes the attribute present, even an empty string.
				m_IsValidId = true;
				m_Id = value;
			}
		}
		public bool IsValidId
		{
			get { return m_IsValidId; }
			set
			{
				// A change of flag in either direction resets the text. Id = "" sets the flag
				// true, then the requested flag is stored. With id "A1" valid, setting false
				// leaves empty text and a false flag; setting the same value as now does nothing.
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		[AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.CT_STRING, null, WhitespaceUtils.WhitespaceRule.onTextAll, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{
			get
			{
				if (m_IsValidCodeListRef == false)
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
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
			get { return m_IsValidCodeListRef; }
			set
			{
				if (value != m_IsValidCodeListRef)
				{
					// Same reset pattern as IsValidId, going through CodeListRef's setter and
					// restriction index 1.
					CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
		}
		//IOpenEnum
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// Collapsed on write, so the getter returns stored, already-normalised text. It starts
			// as empty from Init.
			set { _primitiveValue = WhitespaceUtils.Collapse(value); }
		}
		//Namespace
		public override string Namespace {
			get { return "";}
		}

		//Internal Function Only
		public override XmlObjectBase GetBase() {return this;}
	}
}
