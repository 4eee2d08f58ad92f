/*
 * Holds one code value as an XML element through the LiquidTechnologies runtime: text content with
 * whitespace collapsed, plus two optional string attributes, id and CodeListRef. Each attribute
 * pairs a stored string with a validity flag. Reading an attribute throws LtInvalidStateException
 * until its flag is true, and assigning the attribute sets the flag. Clone builds a new instance
 * with the same element name and copies all five fields.
 */
using System;

using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	public class EFTFrequencyCd : XmlCommonBase, IOpenEnum, XmlObjectInterface, System.ICloneable
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		protected string _primitiveValue;
		
		public EFTFrequencyCd() {
			_elementName = "EFTFrequencyCd";
			Init();
		}

		public EFTFrequencyCd(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Both constructors set the element name and then call this to reach the empty state: each
		/// attribute is absent with an empty string, and the text content is empty.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
	
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
	
			_primitiveValue = "";
		}
		
		/// <summary>
		/// The new instance runs Init in its constructor, and then every field is overwritten.
		/// Strings are immutable, so a later assignment on one copy never reaches the other.
		/// </summary>
		public override object Clone()
		{
			EFTFrequencyCd o = new EFTFrequencyCd(this._elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;
			o._primitiveValue = this._primitiveValue;

			return o;
		}
		
			protected override string TargetNamespace {
				get
				{
					return "";
				}
		}	
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get {
				if( !m_IsValidId ) {
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set {
				// Restriction index 0 sees the raw value, before its whitespace is collapsed.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value); 
				m_IsValidId = true;
				m_Id = value;
			}
		}
		
		public bool IsValidId {
			get {
				return m_IsValidId;
			}
			set {
				if ( value != m_IsValidId ) {
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{
			get {
				if( !m_IsValidCodeListRef ) {
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				return m_CodeListRef;
			}
			set {
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value); 
				m_IsValidCodeListRef = true;
				m_CodeListRef = value;
			}
		}
		
		public bool IsValidCodeListRef {
			get {
				return m_IsValidCodeListRef;
			}
			set {
				if ( value != m_IsValidCodeListRef ) {
					CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
		}
		public string PrimitiveValue {
			
			get {
				return _primitiveValue;
			}
			set {
				
				_primitiveValue =WhitespaceUtils.Collapse(value);
			}
		}
		public override string Namespace {
			get {
				return "";
			}
		}
		
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
