using System;
using System.Xml.Schema;

using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;


namespace JalroVex
{
	//Indicates whether the insured has sufficient role, hours, materials and the like to fill in the checklist.
	public class FillInFormInd : XmlCommonBase
	{
		///<summary>
		///Constructor
		///</summary>
		public FillInFormInd()
		{
			// The default name is the schema element name; the overload below allows another name.
			_elementName = "FillInFormInd";
			Init();
		}

		public FillInFormInd(string elementName)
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
			// Defaults to false, so it cannot be told apart from a value explicitly set to false.
			_primitiveValue = false;
		}

		///<summary>
		///Deep copies this object
		///</summary>
		public override Object Clone()
		{
			// A copy under the same element name; the bool and string fields make a field-wise
			// copy complete.
			FillInFormInd o = new FillInFormInd(_elementName);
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
					// An unset id throws rather than returning "".
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				// The uncollapsed value is validated against attribute index 0.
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
					// Clear through the setter, which forces the flag true, then store the
					// requested flag. False leaves the id as "".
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
				// Stored as given, with no restriction check.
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
