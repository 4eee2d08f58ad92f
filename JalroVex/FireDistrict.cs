using System;
using System.Xml.Schema;

using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;


namespace JalroVex
{
	//This tag could be used to name your Fire Protection District.
	public class FireDistrict : XmlCommonBase
	{
		///<summary>
		///Constructor
		///</summary>
		public FireDistrict()
		{
			// The default name is the schema element name; the overload below allows another name.
			_elementName = "FireDistrict";
			Init();
		}

		public FireDistrict(string elementName)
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
			// The district name starts as "" rather than null.
			_primitiveValue = "";
		}

		///<summary>
		///Deep copies this object
		///</summary>
		public override Object Clone()
		{
			// A copy under the same element name; all fields are immutable, so this is a full deep
			// copy.
			FireDistrict o = new FireDistrict(_elementName);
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
					// An unset id throws rather than reading as empty.
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				// Checked on the raw input before collapsing, against attribute index 0.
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
					// The setter forces the flag true, so the requested flag must be assigned
					// after the reset. False leaves the id as "".
					Id = (""); //opt="false"
					m_IsValidId = value;
				}
			}
		}

		protected string _primitiveValue;
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// The district text keeps its whitespace as entered; only the id is collapsed.
				_primitiveValue = WhitespaceUtils.Preserve(value);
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
