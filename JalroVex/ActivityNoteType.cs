/*
 * Represents an ActivityNoteType element as string content implementing IOpenEnum, with two
 * independent flag-guarded attributes, id and CodeListRef. Init empties both attributes and the
 * content and clears both flags. Clone copies all five fields into an instance built with the same
 * element name. Each attribute follows the same pattern: a getter that throws, a setter that
 * checks and collapses the value before marking it valid, and a flag property that resets the
 * value when toggled.
 */
namespace JalroVex
{
	using System;
	using LiquidTechnologies.Runtime.Net40;
	using LiquidTechnologies.Runtime.Net40.Conversions;


	public class ActivityNoteType : XmlCommonBase, IOpenEnum, XmlObjectInterface, System.ICloneable
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		protected string _primitiveValue;

		public ActivityNoteType()
		{
			_elementName = "ActivityNoteType";
			Init();
		}

		public ActivityNoteType(string elementName)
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
			_primitiveValue = "";
		}

		public override object Clone()
		{
			ActivityNoteType oActivityNoteType = new ActivityNoteType(_elementName);
			oActivityNoteType.m_Id = m_Id;
			oActivityNoteType.m_IsValidId = m_IsValidId;
			oActivityNoteType.m_CodeListRef = m_CodeListRef;
			oActivityNoteType.m_IsValidCodeListRef = m_IsValidCodeListRef;
			oActivityNoteType._primitiveValue = _primitiveValue;
			return oActivityNoteType;
		}
		//////////////////////////////////////////

		//Namespace

		protected override string TargetNamespace
		{
			get
			{
				
				return "";
			}
		}
		//////////////////////////////////////////

		//Attributes

		[AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
			}
			set
			{
				
				// Restriction index 0 refers to id, the first attribute; CodeListRef uses index 1.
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
				if (value != m_IsValidId)
				{
					Id = "";

					m_IsValidId = value;
				}
			}
		}

		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{
			get
			{
				// This throws until the flag is set, which Init never does.
				if (!m_IsValidCodeListRef) throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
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
					// Setting CodeListRef marks it valid, which is why the flag assignment
					// follows. For example, IsValidCodeListRef = false on a valid object stores ""
					// and ends with the flag false.
					CodeListRef = "";

					m_IsValidCodeListRef = value;
				}
			}
		}

		//EAV IMPLEMENTATION

		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Content is collapsed on set. The getter then returns the string unchanged, and
				// Clone copies it as it is.
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}
        public override string Namespace
        {
			
			get { return ""; }
		}

		public override XmlObjectBase GetBase() { return this; }
	}

}
