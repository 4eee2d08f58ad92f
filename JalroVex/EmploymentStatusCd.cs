/*
 * Holds a string code value with two optional attributes, each stored as a value plus a validity
 * flag. Init leaves both flags false, and assigning an attribute sets its flag to true. Reading an
 * attribute while its flag is false throws LtInvalidStateException. Clone copies values and flags
 * together, so the copy succeeds and fails on the same reads. The class implements IOpenEnum, so
 * it can fill an IOpenEnum slot such as CurCd.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

// ReSharper disable CheckNamespace
namespace JalroVex
// ReSharper restore CheckNamespace
{
	// No containees or descendants

	public class EmploymentStatusCd : XmlCommonBase, IOpenEnum, XmlObjectInterface, System.ICloneable
		// ReSharper restore InconsistentNaming
	{
		#region Member variables
		
		// id attribute - Type AlphabeticStringCode
		protected bool m_IsValidId;
		protected string m_Id;
		
		// CodeListRef attribute - Type AlphabeticStringCode
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		
		// Primitive type string
		protected string _primitiveValue;
		
		// No substitution group
		#endregion

		public EmploymentStatusCd()
		{
			_elementName = "EmploymentStatusCd";
			Init();
		}
		
		public EmploymentStatusCd( string elementName )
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

		// Make a deep copy of the object.
		public override System.Object Clone()
		{
			EmploymentStatusCd obj = new EmploymentStatusCd( _elementName );

      // Attributes
			obj.m_Id = m_Id;
			obj.m_IsValidId = m_IsValidId;
			obj.m_CodeListRef = m_CodeListRef;
			obj.m_IsValidCodeListRef = m_IsValidCodeListRef;

			// Primitive type
			obj._primitiveValue = _primitiveValue;

			return obj;
		}

		protected override string TargetNamespace
		{
			get { return "";}
		}

		#region Member properties
		#region Attributes
		// id attribute - Type AlphabeticStringCode
		[AttributeInfoPrimitive( "id", "", "IsValidId", ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1" )]
		public string Id
		{
			get 
			{
				if ( ! m_IsValidId )
				{
					throw new LtInvalidStateException( "The Property id is not valid. Set idValid = true" );
				}
			
				return m_Id; 
			}
			set 
			{
				// CheckAttributeRestriction sees the raw value with index 0, and the collapse
				// happens afterwards. The stored id is therefore the collapsed form, and assigning
				// it also marks it valid.
				CheckAttributeRestriction( 0, value );
				value = WhitespaceUtils.Collapse( value );
				
			  m_IsValidId = true;
				m_Id = value;
			}
		}

		public bool IsValidId
		{
			get { return m_IsValidId; }
			set
			{
				if ( value != m_IsValidId )
				{
					// Id = "" must come first, because its setter forces the flag to true and the
					// next line then writes the requested value. Turning the flag off from true
					// therefore also wipes the stored id. Turning it on from false leaves an id
					// that reads as "".
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		// CodeListRef attribute - Type AlphabeticStringCode
		[AttributeInfoPrimitive( "CodeListRef", "", "IsValidCodeListRef", ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1" )]
		public string CodeListRef
		{
			get 
			{
				if ( ! m_IsValidCodeListRef )
				{
					throw new LtInvalidStateException( "The Property CodeListRef is not valid. Set CodeListRefValid = true" );
				}
			
				return m_CodeListRef; 
			}
			set 
			{
				// Index 1 selects the CodeListRef restriction, where Id uses 0.
				CheckAttributeRestriction( 1, value );
				value = WhitespaceUtils.Collapse( value );
				
			  m_IsValidCodeListRef = true;
				m_CodeListRef = value;
			}
		}

		public bool IsValidCodeListRef
		{
			get { return m_IsValidCodeListRef; }
			set
			{
				if ( value != m_IsValidCodeListRef )
				{
					// This follows the same order as IsValidId: the assignment sets the flag to
					// true, then the requested value overwrites it.
					CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
		}

		#endregion

		// Primitive type string
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set 
			{
				// The value is collapsed before it is stored, so "  full   time " becomes "full
				// time". The primitive has no validity flag and reads "" when unset.
				value = WhitespaceUtils.Collapse( value );

				_primitiveValue = value;
			}			
		}
		#endregion

		public override string Namespace
		{
			get { return "";}
		}
		
		public override XmlObjectBase GetBase()
		{
			return (XmlObjectBase) this;
		}
	}
}
