/*
 * Carries free text for one XML element plus an optional id attribute. The text is stored with its
 * whitespace preserved, while id is collapsed. Init empties both and marks id unset. Clone copies
 * the element name, the id fields and the text into a new instance.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	/// <summary>
	/// The element value is converted as ConversionType.type_string, which matches the string held
	/// in PrimitiveValue.
	/// </summary>
	[ XmlObjectInfo ( XmlObjectBase.XmlElementGroupType.Sequence , XmlObjectBase.XmlElementType.Element , "UseAndPositionInBldgDesc" , "" , (bool) true , (bool) false , ConversionType.type_string , (string) null , false ) ] 
	public class UseAndPositionInBldgDesc : XmlCommonBase
	{
		protected bool m_IsValidId ;
		protected string m_Id ;

		/// ctor
		public UseAndPositionInBldgDesc ( )
		{
			_elementName = "UseAndPositionInBldgDesc" ; 
			Init ( ) ; 
		}


		/// ctor
		public UseAndPositionInBldgDesc ( string elementName )
		{
			_elementName = elementName ; 
			Init ( ) ; 
		}


		protected override void Init ( )
		{
			Registration.iRegistrationIndicator = 0 ; 

			m_Id = "" ; 
			m_IsValidId = false ; 

			_primitiveValue  = "" ; 
		}


		/// Returns a copy of 'this'
		public override System.Object Clone ( )
		{
			UseAndPositionInBldgDesc o = new UseAndPositionInBldgDesc ( _elementName ) ; 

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
				if ( ! m_IsValidId )
				{
					throw new LtInvalidStateException ( "The Property id is not valid. Set idValid = true" ) ; 
				}
				return m_Id ; 
			}
			set
			{
				// Id is the only attribute of this class, so its restriction index is 0.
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
				// Setting the flag to a new value first writes an empty id through the setter, so
				// true gives a valid empty id and false an invalid empty one.
				if ( value != m_IsValidId)
				{
					Id = "" ; 
					m_IsValidId = value ; 
				}
			}
		}

		//Primitive Property PrimitiveValue
		protected string _primitiveValue ; 
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				_primitiveValue = value;
				// Preserve is applied here instead of Collapse, so line breaks and repeated spaces
				// in the description survive.
				_primitiveValue = WhitespaceUtils.Preserve(_primitiveValue);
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
