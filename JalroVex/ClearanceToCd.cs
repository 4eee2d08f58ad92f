using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// MetaDataSpecs:
	/// ClearanceToCd ( type, xmlNamespace,  'E:\REPO\InsuranceClaim\ac_xml' )
	/// ClearanceToCd ( attribute, id, 'E:\REPO\InsuranceClaim\ac_xml' )
	/// ClearanceToCd ( attribute, IsValidId, 'E:\REPO\InsuranceClaim\ac_xml' )
	/// id ( valueType, string, '..//xsd:string' )
	/// ClearanceToCd ( attribute, CodeListRef, 'E:\REPO\InsuranceClaim\ac_xml' )
	/// ClearanceToCd ( attribute, IsValidCodeListRef, 'E:\REPO\InsuranceClaim\ac_xml' )
	/// CodeListRef ( valueType, string, '..//xsd:string' )
	public class ClearanceToCd : XmlCommonBase, IOpenEnum
	{
		protected bool m_IsValidId;
		protected string m_Id;
		/// <summary>
		/// CodeListRef follows the same rule as id: its own validity flag decides whether the
		/// attribute is present.
		/// </summary>
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		protected string _primitiveValue;

		public ClearanceToCd () : base()
		{
			_elementName =  "ClearanceToCd";
			Init();
		}

		public ClearanceToCd (string elementName) 
		{
			_elementName =  elementName;
			Init();
		}

		/// Init Method for class 'ClearanceToCd'
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			_primitiveValue =  "";
		}

		/// Clone Method for class 'ClearanceToCd'
		public override Object Clone()
		{
			// The copy keeps both attribute flags, so an attribute missing in the source is also
			// missing in the copy.
			ClearanceToCd o = new ClearanceToCd(_elementName);
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			o.m_CodeListRef = this.m_CodeListRef;
			o.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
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

		//Attributes for element ClearanceToCd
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
				if( value != m_IsValidId )
				{
					Id = "";
					m_IsValidId = value;
				}
			} 
		} 
		/// Element Attribute property for 'CodeListRef'
		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]  
		public String CodeListRef
		{
			get 
			{
				// Reading CodeListRef while it is not valid throws instead of returning an empty
				// string.
				if( !m_IsValidCodeListRef )
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property "+ "CodeListRef" +" is not valid. Set "+ "CodeListRef" +"Valid = true");

				return m_CodeListRef; 
			}
			set
			{
				// Restriction index 1 is for CodeListRef; index 0 is for id.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse( value );
				m_IsValidCodeListRef = true; 
				m_CodeListRef = value; 
			}
		}
		public bool IsValidCodeListRef
		{
			get
			{
				return m_IsValidCodeListRef;
			}
			set
			{
				// Setting the flag to its current value does nothing; a change clears the value
				// through its setter, so turning it on leaves an empty CodeListRef.
				if( value != m_IsValidCodeListRef )
				{
					CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			} 
		} 

		//Primitive content of element ClearanceToCd
		public string PrimitiveValue
		{
			get { return _primitiveValue;}
			set
			{
				// The code value is collapsed, so surrounding or repeated whitespace does not
				// change which code is stored.
				_primitiveValue = WhitespaceUtils.Collapse( value );
			}
		}
		/// This element 'ClearanceToCd' a global Element so it has a defined Namespace	
		public override String Namespace
		{
			get
			{
				return "";
			}
		}
		/// This method returns the base object for the element 'ClearanceToCd'
		public override XmlObjectBase GetBase()
		{
			// Returns itself, which is what IOpenEnum slots rename when this object is assigned to
			// them.
			return this;
		}

		#endregion //Properties

	} //end of class ClearanceToCd
}
