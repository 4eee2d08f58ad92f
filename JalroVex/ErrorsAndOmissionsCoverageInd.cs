/*
 * Holds a boolean value with one optional id attribute, using a value plus a validity flag. Init
 * leaves both the flag and the value false, and assigning Id sets the flag. Reading Id while the
 * flag is false throws LtInvalidStateException. Clone copies the value, the id and the flag.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

// ReSharper disable CheckNamespace
namespace JalroVex
// ReSharper restore CheckNamespace
{
	// No containees or descendants

	public class ErrorsAndOmissionsCoverageInd : XmlCommonBase
		// ReSharper restore InconsistentNaming
	{
		#region Member variables
		
		// id attribute - Type AlphabeticStringCode
		protected bool m_IsValidId;
		protected string m_Id;
		
		// Primitive type boolean
		protected bool _primitiveValue;
		
		// No substitution group
		#endregion

		public ErrorsAndOmissionsCoverageInd()
		{
			_elementName = "ErrorsAndOmissionsCoverageInd";
			Init();
		}
		
		public ErrorsAndOmissionsCoverageInd( string elementName )
		{
			_elementName = elementName;

			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
		
			m_Id = "";
			m_IsValidId = false;
			
			// The primitive defaults to false and has no validity flag of its own, so a new object
			// reads as false rather than as unset.
			_primitiveValue = false;
		}

		// Make a deep copy of the object.
		public override System.Object Clone()
		{
			ErrorsAndOmissionsCoverageInd obj = new ErrorsAndOmissionsCoverageInd( _elementName );

      // Attributes
			obj.m_Id = m_Id;
			obj.m_IsValidId = m_IsValidId;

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
					// The Id assignment sets the flag to true as a side effect, so the requested
					// flag value is written after it. A change from true to false also resets the
					// stored id to "".
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		#endregion

		// Primitive type boolean
		public bool PrimitiveValue
		{
			get { return _primitiveValue; }
			set 
			{
				// A bool needs no whitespace handling, so the value is stored exactly as given.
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
