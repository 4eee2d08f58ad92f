/*
 * Stores one string-valued XML element with optional id and CodeListRef attributes. A flag per
 * attribute records whether it is set: getters throw while the flag is clear, and setters collapse
 * whitespace and raise it. Both constructors end in Init, which empties the text and clears both
 * flags. Clone produces an independent instance by running a constructor with the same element
 * name and then copying each field.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	[ XmlObjectInfo ( XmlObjectBase.XmlElementGroupType.Sequence , XmlObjectBase.XmlElementType.Element , "VehInspectionExemption" , "" , (bool) true , (bool) true , ConversionType.type_string , (string) null , false ) ] 
	public class VehInspectionExemption : XmlCommonBase , IOpenEnum , XmlObjectInterface , System.ICloneable
	{
		protected bool m_IsValidId ;
		protected string m_Id ;
		protected bool m_IsValidCodeListRef ;
		protected string m_CodeListRef ;

		/// ctor
		public VehInspectionExemption ( )
		{
			// The default element name equals the class name, and the other constructor replaces
			// it.
			_elementName = "VehInspectionExemption" ; 
			Init ( ) ; 
		}


		/// ctor
		public VehInspectionExemption ( string elementName )
		{
			_elementName = elementName ; 
			Init ( ) ; 
		}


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
			VehInspectionExemption o = new VehInspectionExemption ( _elementName ) ; 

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
				// The restriction for id sits at index 0 and is checked against the value as
				// given, before Collapse.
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
				// A changed flag triggers Id = "", which raises the flag through the setter, and
				// then the requested flag is written, so false ends with an empty, unset id.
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
				// Index 1 holds the CodeListRef restriction, and "  code " would be stored as
				// "code".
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
				if ( value != m_IsValidCodeListRef)
				{
					// Clearing the flag wipes the previous CodeListRef, so setting it back to true
					// yields an empty value and not the old one.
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
				// The text is collapsed like the attributes, unlike the preserving text setter in
				// UseAndPositionInBldgDesc.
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
