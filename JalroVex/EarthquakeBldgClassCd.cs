/*
 * Represents one code element: text content with whitespace collapsed, and optional id and
 * CodeListRef attributes that are each guarded by a validity flag. Both constructors name the
 * element and then call Init, which empties everything. Clone copies the flags, the strings and
 * the text into a fresh instance with the same element name.
 */
using System;

using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	public class EarthquakeBldgClassCd : XmlCommonBase, IOpenEnum, XmlObjectInterface, System.ICloneable
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		protected string _primitiveValue;
		
		public EarthquakeBldgClassCd() {
			_elementName = "EarthquakeBldgClassCd";
			Init();
		}

		public EarthquakeBldgClassCd(string elementName)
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
			EarthquakeBldgClassCd o = new EarthquakeBldgClassCd(this._elementName);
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
					// While the attribute is absent, reading it throws LtInvalidStateException
					// instead of returning the empty placeholder.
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
				// Going from false to true, CodeListRef = "" checks restriction index 1 against
				// "", stores "" and sets the flag, and then the flag is written again. Going from
				// true to false leaves "" stored, and the getter throws from then on.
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
				
				// The text content has no validity flag and no restriction check. It only has its
				// whitespace collapsed, and it reads "" until set.
				_primitiveValue =WhitespaceUtils.Collapse(value);
			}
		}
		/// <summary>
		/// The namespace is empty, like TargetNamespace, so the element carries no namespace.
		/// </summary>
		public override string Namespace {
			get {
				return "";
			}
		}
		
		/// <summary>
		/// Returns itself, so a parent can pass the result to SetElementName when it stores this
		/// code under another element name.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
