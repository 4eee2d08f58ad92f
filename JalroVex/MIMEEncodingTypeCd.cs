/*
 * Represents one code-list value for an XML element as collapsed text with optional id and
 * CodeListRef attributes. Each attribute is guarded by a flag. Reading an attribute whose flag is
 * false throws LtInvalidStateException, and assigning the attribute sets the flag. Init runs from
 * both constructors and leaves all strings empty and both flags cleared. Clone builds a new
 * instance with the same element name and copies the attribute and text fields into it.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex 
{
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.element, XmlObjectBase.XmlElementType.simple, "MIMEEncodingTypeCd", "", true, true, Conversions.ConversionType.SSString, null, false)]
	public class MIMEEncodingTypeCd : XmlCommonBase, IOpenEnum
	{

		public MIMEEncodingTypeCd()
		{
			this._elementName = "MIMEEncodingTypeCd";
			this.Init();
		}

		/// <summary>
		/// Used when this code-list is held under a tag other than "MIMEEncodingTypeCd".
		/// </summary>
		public MIMEEncodingTypeCd(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}

		protected override void  Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			_primitiveValue = "";
		}

		/// <summary>
		/// Init runs inside the constructor and is then overridden field by field, so the copy ends
		/// up with the same flags and values. Shared string references are fine because strings are
		/// immutable.
		/// </summary>
		public override object  Clone()
		{
			MIMEEncodingTypeCd o = new MIMEEncodingTypeCd(this._elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;
			o._primitiveValue = _primitiveValue;
			return o;
		}
		
		protected override string TargetNamespace
		{
			get { return @""; }
		}
		
		// Attribute: id

		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.SSString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id {
			get { 
				if (!m_IsValidId) {
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); 
				}	
				return m_Id; 
			}
			set 
			{
				// The check runs on the value as given and the collapse runs afterwards.
				// Restriction index 0 belongs to id and 1 to CodeListRef.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value; 
			}
		}

		public bool IsValidId {
			get { return m_IsValidId; }
			// Only an actual change does anything. It stores "" through the setter before applying
			// the new flag, so turning the attribute on or off always leaves an empty CodeListRef
			// or id.
			set { 
				if (value != m_IsValidId)
				{ 
					this.Id = ""; 
					m_IsValidId = value; 
				}
			}
		}

		protected bool m_IsValidId;
		protected string m_Id;
		
		// Attribute: CodeListRef

		[AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.SSString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef {
			get { 
				if (!m_IsValidCodeListRef) {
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

		public bool IsValidCodeListRef {
			get { return m_IsValidCodeListRef; }
			set { 
				if (value != m_IsValidCodeListRef)
				{ 
					this.CodeListRef = ""; 
					m_IsValidCodeListRef = value; 
				}
			}
		}

		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		
		public string PrimitiveValue 
		{
			get { return _primitiveValue; }
			// Leading and trailing whitespace is dropped and inner runs become one space: " x  y "
			// becomes "x y".
			set { _primitiveValue = WhitespaceUtils.Collapse(value); }
		}
		protected string _primitiveValue;

		// Namespace

		public override string  Namespace 
		{ 
			get { return @""; } 
		}

		public override XmlObjectBase  GetBase()
		{
			return this;
		}
	}
}
