/*
 * Holds one boolean XML element together with an optional string id attribute, for the
 * LiquidTechnologies runtime to read and write. Both constructors run Init, so a fresh object has
 * the value false and no id. Clone builds a new instance the same way and then copies every field,
 * including the element name.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	/// <summary>
	/// The attribute maps the element's text to ConversionType.type_boolean, which matches the bool
	/// kept in PrimitiveValue.
	/// </summary>
	[ XmlObjectInfo ( XmlObjectBase.XmlElementGroupType.Sequence , XmlObjectBase.XmlElementType.Element , "UpdateEntirePortfolioInd" , "" , (bool) true , (bool) false , ConversionType.type_boolean , (string) null , false ) ] 
	public class UpdateEntirePortfolioInd : XmlCommonBase
	{
		protected bool m_IsValidId ;
		protected string m_Id ;

		/// ctor
		public UpdateEntirePortfolioInd ( )
		{
			_elementName = "UpdateEntirePortfolioInd" ; 
			Init ( ) ; 
		}


		/// ctor
		public UpdateEntirePortfolioInd ( string elementName )
		{
			_elementName = elementName ; 
			Init ( ) ; 
		}


		protected override void Init ( )
		{
			Registration.iRegistrationIndicator = 0 ; 

			m_Id = "" ; 
			m_IsValidId = false ; 

			_primitiveValue = false ; 
		}


		/// Returns a copy of 'this'
		public override System.Object Clone ( )
		{
			UpdateEntirePortfolioInd o = new UpdateEntirePortfolioInd ( _elementName ) ; 

			o.m_Id = this.m_Id ; 
			o.m_IsValidId = this.m_IsValidId ; 

			o._primitiveValue = this._primitiveValue ; 


			return o ; 
		}


		protected override string TargetNamespace { get { return "" ; } }


		[ AttributeInfoPrimitive ( "id" , "" , "IsValidId" , ConversionType.type_string , (string) null , WhitespaceUtils.WhitespaceRule.Collapse , null , "" , "-1" , "-1" , "" , "" , "" , "" , "-1" ) ] 
		public string Id
		{
			get
			{
				// Reading Id before it is assigned, or after IsValidId is set to false, throws
				// here instead of returning the empty string that Init stored.
				if ( ! m_IsValidId )
				{
					throw new LtInvalidStateException ( "The Property id is not valid. Set idValid = true" ) ; 
				}
				return m_Id ; 
			}
			set
			{
				// The restriction check sees the raw value, while the stored value is the
				// collapsed one, so " a  b " is kept as "a b".
				CheckAttributeRestriction( 0, (object) value ) ; 
				value = WhitespaceUtils.Collapse( value ) ; 

				m_IsValidId = true ; 
				m_Id = value ; 
			}
		}
		public bool IsValidId
		{
			get
			{
				return m_IsValidId ; 
			}
			set
			{
				// Changing the flag goes through the Id setter with an empty string, which marks
				// the id valid, and then overwrites the flag: false leaves Id empty and unset,
				// true leaves it set to an empty string.
				if ( value != m_IsValidId)
				{
					Id = "" ; 
					m_IsValidId = value ; 
				}
			}
		}

		//Primitive Property PrimitiveValue
		protected bool _primitiveValue ; 
		public bool PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				_primitiveValue = value;
			}
		}

		/// Namespace string property.
		public override string Namespace { get { return "" ; } }


		/// Return the instance of XmlObjectBase that represents the inheritl point.
		public override XmlObjectBase GetBase ( )
		{
			return this ; 
		}
	}

}
