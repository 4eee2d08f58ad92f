/*
 * Models a Usage XML element whose content is a single text value, held in _primitiveValue, with
 * optional id and CodeListRef attributes. Each attribute is a string with a validity flag: reading
 * it unset throws, setting it marks it valid, and changing the flag empties it. Text content is
 * stored collapsed. Clone copies the text, both attributes and their flags into a new instance
 * under the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using System.Linq.Expressions;



    namespace JalroVex
    
{









  [XmlObjectInfo((XmlElementGroupType)0, XmlElementType.Single, "Usage", "", true, true, (Conversions.ConversionType)23, null, false)]
	public class Usage : XmlCommonBase, IClosedEnum, XmlObjectInterface, ICloneable
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		protected string _primitiveValue;
		public Usage() { _elementName = "Usage"; Init(); }
		public Usage(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			// Text content starts empty rather than null.
			_primitiveValue = "";

		}

		public override Object Clone()
		{
			Usage o = new Usage(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;
			// All fields are strings and flags, so copying the references gives an independent
			// instance.
			o._primitiveValue = _primitiveValue;
			return o;
		}
		protected override string TargetNamespace { get { return ""; } }
		[AttributeInfoPrimitive("id", "", "IsValidId", (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)3, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (m_IsValidId == false)
				{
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
					// The flag is rewritten after the assignment, because going through Id always
					// leaves it true.
					Id = "";
					m_IsValidId = value;
				}
			}
		}


		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)3, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{
			get
			{
				if (m_IsValidCodeListRef == false)
				{
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				return m_CodeListRef;
			}
			set
			{
				// Index 1 is CodeListRef's slot in the restriction checks; id uses 0.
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
					// A change of flag in either direction leaves CodeListRef empty.
					CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
		}

		public string PrimitiveValue
		{
			get 
			{
				return _primitiveValue;
			}
			set 
			{
				// Unlike the attribute setters, the text value goes through no restriction check
				// here; only WhitespaceUtils.Collapse is applied before storing.
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}
		
		public override string Namespace
		{
			get { return "";}
		}
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}


}
