using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// MetaDataSpecs:
	/// CodeOrdinanceRegulationNumber ( type, xmlNamespace,  'E:\REPO\InsuranceClaim\ac_xml' )
	/// CodeOrdinanceRegulationNumber ( attribute, id, 'E:\REPO\InsuranceClaim\ac_xml' )
	/// CodeOrdinanceRegulationNumber ( attribute, IsValidId, 'E:\REPO\InsuranceClaim\ac_xml' )
	/// id ( valueType, string, '..//xsd:string' )
	public class CodeOrdinanceRegulationNumber : XmlCommonBase
	{
		protected bool m_IsValidId;
		protected string m_Id;
		/// <summary>
		/// Text content of the element; it starts as an empty string, not null.
		/// </summary>
		protected string _primitiveValue;

		public CodeOrdinanceRegulationNumber () : base()
		{
			_elementName =  "CodeOrdinanceRegulationNumber";
			Init();
		}

		/// <summary>
		/// Lets the same class stand for an element under another name; Clone passes the current
		/// name through here.
		/// </summary>
		public CodeOrdinanceRegulationNumber (string elementName) 
		{
			_elementName =  elementName;
			Init();
		}

		/// Init Method for class 'CodeOrdinanceRegulationNumber'
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			_primitiveValue =  "";
		}

		/// Clone Method for class 'CodeOrdinanceRegulationNumber'
		public override Object Clone()
		{
			// All three fields are strings or flags, so copying them field by field gives a copy
			// that is independent of the source.
			CodeOrdinanceRegulationNumber o = new CodeOrdinanceRegulationNumber(_elementName);
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			o._primitiveValue = this._primitiveValue;

			return o;
		}

		/// Declare the target namespace for this class
		protected override String TargetNamespace
		{
			get
			{
				return "";
			}
		}

		#region Properties

		//Attributes for element CodeOrdinanceRegulationNumber
		/// Element Attribute property for 'id'
		[AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]  
		public String Id
		{
			get 
			{
				if( !m_IsValidId )
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property "+ "id" +" is not valid. Set "+ "id" +"Valid = true");

				return m_Id; 
			}
			set
			{
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse( value );
				m_IsValidId = true; 
				m_Id = value; 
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
				// Setting the flag to its current value does nothing; a change clears the id
				// through its setter before storing the new state.
				if( value != m_IsValidId )
				{
					Id = "";
					m_IsValidId = value;
				}
			} 
		} 

		//Primitive content of element CodeOrdinanceRegulationNumber
		public string PrimitiveValue
		{
			get { return _primitiveValue;}
			set
			{
				// Whitespace in the text content is kept as given, unlike the id, which is
				// collapsed.
				_primitiveValue = WhitespaceUtils.Preserve( value );
			}
		}
		/// This element 'CodeOrdinanceRegulationNumber' a global Element so it has a defined Namespace	
		public override String Namespace
		{
			get
			{
				return "";
			}
		}
		/// This method returns the base object for the element 'CodeOrdinanceRegulationNumber'
		public override XmlObjectBase GetBase()
		{
			return this;
		}

		#endregion //Properties

	} //end of class CodeOrdinanceRegulationNumber
}
