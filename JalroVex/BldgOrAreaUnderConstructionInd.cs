/*
 * Holds one boolean element value plus an optional string id attribute, built on XmlCommonBase.
 * Both constructors set the element name and then call Init. Init clears the id, marks it absent
 * and sets the value to false. Clone copies all three fields into a new instance that has the same
 * element name.
 */
using LiquidTechnologies.Runtime.Net40;
using System;

namespace JalroVex
{
#line 2196 "XsdGen-828.xsd"
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BldgOrAreaUnderConstructionInd", "", true, false, Conversions.ConversionType.type_boolean, null, false)]
	public class BldgOrAreaUnderConstructionInd: XmlCommonBase
	{
		/// <summary>
		/// Presence flag for the id attribute. The Id getter throws while this is false, and any
		/// write to Id sets it true.
		/// </summary>
		protected bool m_IsValidId;
		protected string m_Id;
		/// <summary>
		/// Boolean content of the element, false after Init and freely readable and writable
		/// through PrimitiveValue.
		/// </summary>
		protected bool _primitiveValue;
		public BldgOrAreaUnderConstructionInd(): base()
		{
			_elementName = "BldgOrAreaUnderConstructionInd";
			Init();
			
		} 
		
		public BldgOrAreaUnderConstructionInd(string elementName) : base()
		{
			_elementName = elementName;
			Init();
			
		} 
		
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			
			_primitiveValue = (bool) false;
		}
		
		public override object Clone() 
		{
			BldgOrAreaUnderConstructionInd newObj = new BldgOrAreaUnderConstructionInd(_elementName);
			
			newObj.m_Id  = m_Id;
			newObj.m_IsValidId  = m_IsValidId;
			
			newObj._primitiveValue = this._primitiveValue;
			
			return newObj;
		}
		
		protected override string TargetNamespace {
			get {
				return "";
			} 
		}
		
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id 
		{
			get 
			{
				if ( m_IsValidId == false)
				{
					throw new LtInvalidStateException( "The Property id is not valid. Set idValid = true");
				}
				
				return m_Id;
			}
			set 
			{
				
				// The restriction check sees the raw text, and whitespace is collapsed only after
				// it passes, so the stored id may be shorter than the checked one.
				CheckAttributeRestriction(0, value );
				
				value = WhitespaceUtils.Collapse(value);
				
				m_IsValidId = true;
				
				m_Id = value;
				#line 2200 "XsdGen-828.xsd"
				#line default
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
				// Acts only on a real change. Id = "" empties the text and sets the flag true
				// through Id's setter, and then the flag takes the requested value: true leaves an
				// empty present id, false an empty absent one.
				if (value.Equals(m_IsValidId) == false)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		
		
		public bool PrimitiveValue
		{
			get { return _primitiveValue; }
			set { _primitiveValue = value; }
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
#line default
}
