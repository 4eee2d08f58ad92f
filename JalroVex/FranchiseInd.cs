using System;
using System.Xml.Schema;

using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;


namespace JalroVex
{
	//Defines an XML element called FranchiseInd
	public class FranchiseInd : XmlCommonBase
	{
		///<summary>
		///Constructor
		///</summary>
		public FranchiseInd()
		{
			// The default name is the schema element name; the overload below allows another name.
			_elementName = "FranchiseInd";
			Init();
		}

		public FranchiseInd(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		///<summary>
		///Initializes this to its default values (as specified by the XSD and DTD doc)
		///</summary>
		protected override void Init()
		{
			// The id attribute starts unset, so reading Id at this point throws.
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			// The element value defaults to false, so it cannot be told apart from a value
			// explicitly set to false.
			_primitiveValue = false;
		}

		///<summary>
		///Deep copies this object
		///</summary>
		public override Object Clone()
		{
			// The copy keeps the source element name. All fields are strings or bools, so a
			// field-wise copy is already a full deep copy.
			FranchiseInd o = new FranchiseInd(_elementName);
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
					// An unset id is an error rather than an empty result, which keeps absent and
					// empty distinct.
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				// The restriction is checked on the raw value before collapsing; 0 is the index of
				// the id attribute.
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
					// Clearing goes through the setter, which forces the flag true, so the
					// requested flag must be assigned afterwards. Switching off clears the id to
					// "".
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
