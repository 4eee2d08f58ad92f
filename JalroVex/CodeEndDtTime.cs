using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// MetaDataSpecs:
	/// CodeEndDtTime ( type, xmlNamespace,  'E:\REPO\InsuranceClaim\ac_xml' )
	/// CodeEndDtTime ( attribute, id, 'E:\REPO\InsuranceClaim\ac_xml' )
	/// CodeEndDtTime ( attribute, IsValidId, 'E:\REPO\InsuranceClaim\ac_xml' )
	/// id ( valueType, string, '..//xsd:string' )
	public class CodeEndDtTime : XmlCommonBase
	{
		protected bool m_IsValidId;
		protected string m_Id;
		/// <summary>
		/// Text content of the element; it starts as an empty string, not null.
		/// </summary>
		protected string _primitiveValue;

		public CodeEndDtTime () : base()
		{
			_elementName =  "CodeEndDtTime";
			Init();
		}

		public CodeEndDtTime (string elementName) 
		{
			_elementName =  elementName;
			Init();
		}

		/// Init Method for class 'CodeEndDtTime'
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			_primitiveValue =  "";
		}

		/// Clone Method for class 'CodeEndDtTime'
		public override Object Clone()
		{
			// Only strings and flags are held, so a field-by-field copy is a full copy.
			CodeEndDtTime o = new CodeEndDtTime(_elementName);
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

		//Attributes for element CodeEndDtTime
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

		//Primitive content of element CodeEndDtTime
		public string PrimitiveValue
		{
			get { return _primitiveValue;}
			set
			{
				// Text content is collapsed here, so runs of whitespace shrink to one space and
				// leading and trailing spaces are dropped; for example "  a   b " becomes "a b".
				_primitiveValue = WhitespaceUtils.Collapse( value );
			}
		}
		/// This element 'CodeEndDtTime' a global Element so it has a defined Namespace	
		public override String Namespace
		{
			get
			{
				return "";
			}
		}
		/// This method returns the base object for the element 'CodeEndDtTime'
		public override XmlObjectBase GetBase()
		{
			return this;
		}

		#endregion //Properties

	} //end of class CodeEndDtTime
}
