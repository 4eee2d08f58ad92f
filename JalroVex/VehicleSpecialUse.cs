/*
 * Keeps the text of one coded XML element plus optional id and CodeListRef attributes, each passed
 * to CheckAttributeRestriction and stored with collapsed whitespace. The IsValid flags guard
 * reads, so a getter throws until its attribute is set. Init defines the empty starting state used
 * by both constructors. Clone copies the text, attributes and flags onto a newly constructed
 * instance.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	[ XmlObjectInfo ( XmlObjectBase.XmlElementGroupType.Sequence , XmlObjectBase.XmlElementType.Element , "VehicleSpecialUse" , "" , (bool) true , (bool) true , ConversionType.type_string , (string) null , false ) ] 
	public class VehicleSpecialUse : XmlCommonBase , IOpenEnum , XmlObjectInterface , System.ICloneable
	{
		protected bool m_IsValidId ;
		protected string m_Id ;
		protected bool m_IsValidCodeListRef ;
		protected string m_CodeListRef ;

		/// ctor
		public VehicleSpecialUse ( )
		{
			_elementName = "VehicleSpecialUse" ; 
			Init ( ) ; 
		}


		/// ctor
		public VehicleSpecialUse ( string elementName )
		{
			_elementName = elementName ; 
			Init ( ) ; 
		}


		/// <summary>
		/// Init only resets fields, and the constructor assigns the element name before calling it.
		/// </summary>
		protected override void Init ( )
		{
			Registration.iRegistrationIndicator = 0 ; 

			m_Id = "" ; 
			m_IsValidId = false ; 
			m_CodeListRef = "" ; 
			m_IsValidCodeListRef = false ; 

			_primitiveValue  = "" ; 
		}


		/// Returns a copy of 'this'
		public override System.Object Clone ( )
		{
			// Building the copy through the constructor runs Init first, and the assignments that
			// follow replace its defaults.
			VehicleSpecialUse o = new VehicleSpecialUse ( _elementName ) ; 

			o.m_Id = this.m_Id ; 
			o.m_IsValidId = this.m_IsValidId ; 
			o.m_CodeListRef = this.m_CodeListRef ; 
			o.m_IsValidCodeListRef = this.m_IsValidCodeListRef ; 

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
				// The id restriction is at index 0, so validation sees the raw value while storage
				// gets the collapsed one.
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
				// IsValidId = true on an unset id produces a valid empty id, because the Id setter
				// raises the flag before the flag is reassigned.
				if ( value != m_IsValidId)
				{
					Id = "" ; 
					m_IsValidId = value ; 
				}
			}
		}
		[ AttributeInfoPrimitive ( "CodeListRef" , "" , "IsValidCodeListRef" , ConversionType.type_string , (string) null , WhitespaceUtils.WhitespaceRule.Collapse , null , "" , "-1" , "-1" , "" , "" , "" , "" , "-1" ) ] 
		public string CodeListRef
		{
			get
			{
				if ( ! m_IsValidCodeListRef )
				{
					throw new LtInvalidStateException ( "The Property CodeListRef is not valid. Set CodeListRefValid = true" ) ; 
				}
				return m_CodeListRef ; 
			}
			set
			{
				// CodeListRef uses index 1, so a value such as " a " is checked as given and
				// stored as "a".
				CheckAttributeRestriction( 1, (object) value ) ; 
				value = WhitespaceUtils.Collapse( value ) ; 

				m_IsValidCodeListRef = true ; 
				m_CodeListRef = value ; 
			}
		}
		public bool IsValidCodeListRef
		{
			get
			{
				return m_IsValidCodeListRef ; 
			}
			set
			{
				// Any change of flag discards the earlier CodeListRef by writing "" through the
				// setter.
				if ( value != m_IsValidCodeListRef)
				{
					CodeListRef = "" ; 
					m_IsValidCodeListRef = value ; 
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
				// The stored text is collapsed, so leading, trailing and repeated whitespace is
				// removed.
				_primitiveValue = WhitespaceUtils.Collapse(_primitiveValue);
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
