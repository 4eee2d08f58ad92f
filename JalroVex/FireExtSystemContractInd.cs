using System;
using System.Xml.Schema;

using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;


namespace JalroVex
{
	//Used if the insured has a fire extinguisher or other fire control equipments review service contract with an outside company which ensures that all of the fire safety equipments are kept in excellent working order.
	public class FireExtSystemContractInd : XmlCommonBase
	{
		///<summary>
		///Constructor
		///</summary>
		public FireExtSystemContractInd()
		{
			// The default name is the schema element name; the overload below allows another name.
			_elementName = "FireExtSystemContractInd";
			Init();
		}

		public FireExtSystemContractInd(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		///<summary>
		///Initializes this to its default values (as specified by the XSD and DTD doc)
		///</summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			// Defaults to false, so an untouched object and one explicitly set to false look the
			// same.
			_primitiveValue = false;
		}

		///<summary>
		///Deep copies this object
		///</summary>
		public override Object Clone()
		{
			// A copy under the same element name; copying the bool and string fields field by
			// field is a complete deep copy here.
			FireExtSystemContractInd o = new FireExtSystemContractInd(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o._primitiveValue = _primitiveValue;
			return o;
		}

		///<summary>
		///Returns the xml namespace defined for this object, not including the prefix
		///</summary>
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		// instance data

		protected bool m_IsValidId;
		//Unique identifier
		protected string m_Id;

		[AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.XsdId, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		///<summary>
		///Unique identifier
		///</summary>
		///<exception cref="LtInvalidStateException">Trying to access this when idValid is set to false</exception>
		public string Id
		{
			get
			{
				if(!m_IsValidId)
				{
					// An unset id throws instead of returning "".
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				// The raw value is checked before collapsing, against attribute index 0.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}
		///<summary>
		///Set to true to access id 
		///</summary>
		public bool IsValidId
		{
			get
			{
				return m_IsValidId;
			}
			set
			{
				if(value != m_IsValidId)
				{
					// The setter forces the flag true, so the requested flag is assigned
					// afterwards. Switching off leaves the id cleared to "".
					Id = (""); //opt="false"
					m_IsValidId = value;
				}
			}
		}

		protected bool _primitiveValue;
		public bool PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Stored directly, with no restriction check.
				_primitiveValue = value;
			}
		}

		///<summary>
		///The namespace assoicated with the XML element
		///</summary>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		///<summary>
		///Returns the base class
		///</summary>
		public override XmlObjectBase GetBase() { return (XmlObjectBase) this; }
	}
}
