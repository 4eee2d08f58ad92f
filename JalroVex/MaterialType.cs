/*
 * Stores an open code-list value as collapsed element text, with optional id and CodeListRef
 * attributes. A flag goes with each attribute. The getter refuses to return the attribute while
 * its flag is false, and the setter turns the flag on. New objects start with empty text and no
 * attributes because both constructors call Init. Clone produces an independent object with the
 * same element name, attribute state and text.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex 
{
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.element, XmlObjectBase.XmlElementType.simple, "MaterialType", "", true, true, Conversions.ConversionType.SSString, null, false)]
	public class MaterialType : XmlCommonBase, IOpenEnum
	{

		public MaterialType()
		{
			this._elementName = "MaterialType";
			this.Init();
		}

		/// <summary>
		/// Gives the element a caller-chosen name, so a parent can hold it under its own tag.
		/// </summary>
		public MaterialType(string elementName)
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
		/// Each field is assigned explicitly after construction, so a field added to this class
		/// must also be copied here, or the clone keeps Init's default for it.
		/// </summary>
		public override object  Clone()
		{
			MaterialType o = new MaterialType(this._elementName);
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

		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.SSString, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id {
			get { 
				if (!m_IsValidId) {
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); 
				}	
				return m_Id; 
			}
			set 
			{
				// Restriction slot 0 is id's and 1 is CodeListRef's. The value is checked before
				// whitespace collapsing.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value; 
			}
		}

		public bool IsValidId {
			get { return m_IsValidId; }
			set { 
				// When the flag changes, "" is assigned through the attribute setter first. The
				// stored value is therefore emptied whether the attribute is being enabled or
				// disabled.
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

		[AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.SSString, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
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
			// A value such as "\n steel \n" is stored as "steel".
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
