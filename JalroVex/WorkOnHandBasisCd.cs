/*
 * Represents one XML element carrying a collapsed string value and two optional attributes, id and
 * CodeListRef, each paired with a flag that says whether it is present. Both constructors set the
 * element name and then call Init, which triggers the runtime registration and resets the
 * attributes to absent and the value to empty. Attribute getters throw until a value is set, and
 * setters collapse whitespace, so callers should check the IsValid flag before reading.
 */
using System;
using System.Web;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
	#pragma warning disable 0108
	////////////////////////////////////////////
	//
	// Root Element class: WorkOnHandBasisCd
	//
	////////////////////////////////////////////
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.SchemaTypeElement, XmlObjectBase.XmlElementType.Element, "WorkOnHandBasisCd", "", true, true, Conversions.ConversionType.String, null, false)]
	public class WorkOnHandBasisCd : XmlCommonBase, IOpenEnum			// complexType/complexContent/extension/attribute::name:"OpenEnum"
	{
		// Constructors
		public WorkOnHandBasisCd()
		{
			_elementName = "WorkOnHandBasisCd";
			Init();
		}

		public WorkOnHandBasisCd(String elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// Assigning the static field runs Registration's initializer first if it has not yet
			// run, so licensing and namespace aliases are in place before this object is used.
			Registration.iRegistrationIndicator = 0;

			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			_primitiveValue = "";
		}

		public override Object Clone()
		{
			// Passing _elementName keeps a name given to the second constructor; Init runs inside
			// that constructor and its field values are then overwritten below.
			WorkOnHandBasisCd clone = new WorkOnHandBasisCd(_elementName);
			clone.m_Id = m_Id;
			clone.m_IsValidId = m_IsValidId;
			clone.m_CodeListRef = m_CodeListRef;
			clone.m_IsValidCodeListRef = m_IsValidCodeListRef;
			clone._primitiveValue = _primitiveValue;
			return clone;
		}

		protected override String TargetNamespace
		{
			get
			{
				return "";
			}
		}

		////////////////////////////////////////////
		// 
		// Member Variables
		//
		// complexType/complexContent/extension/attribute::
		////////////////////////////////////////////
		protected bool m_IsValidId;
		protected string m_Id;

		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;

		// primitive value
		protected string _primitiveValue;

		////////////////////////////////////////////
		//
		// Properties
		//
		// complexType/complexContent/extension/attribute::
		////////////////////////////////////////////
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get { if (!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); return m_Id; }
			// The restriction check sees the raw value before collapsing; afterwards "  a   b " is
			// stored as "a b" and the attribute becomes present.
			set { CheckAttributeRestriction(0, value); value = WhitespaceUtils.Collapse(value); m_IsValidId = true; m_Id = value; }
		}

		public bool IsValidId
		{
			get { return m_IsValidId; }
			// Only a change acts: turning the flag off runs the Id setter with "", which briefly
			// marks it valid, then stores false, so the value is cleared; turning it on leaves Id
			// as "" but present.
			set { if (value != m_IsValidId) { Id = ""; m_IsValidId = value; } }
		}

		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{
			get { if (!m_IsValidCodeListRef) throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true"); return m_CodeListRef; }
			set { CheckAttributeRestriction(1, value); value = WhitespaceUtils.Collapse(value); m_IsValidCodeListRef = true; m_CodeListRef = value; }
		}

		public bool IsValidCodeListRef
		{
			get { return m_IsValidCodeListRef; }
			set { if (value != m_IsValidCodeListRef) { CodeListRef = ""; m_IsValidCodeListRef = value; } }
		}

		////////////////////////////////////////////
		//
		// Primitive valued content Accessor
		//
		// <xs:complexType...> <xs:simpleContent> ...
		// <xs:complexType...> <xs:complexContent> <xs:extension...
		////////////////////////////////////////////
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// Unlike the attributes, the value has no presence flag and reads as "" after Init.
			set { _primitiveValue = WhitespaceUtils.Collapse(value); }
		}

		////////////////////////////////////////////
		//
		// Navigation Properties
		//
		////////////////////////////////////////////

		public override String Namespace { get { return ""; } }

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	#pragma warning restore 0108
}
