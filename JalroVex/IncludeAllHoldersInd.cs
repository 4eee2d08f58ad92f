using System;


namespace JalroVex
{
	/// <summary>
	/// Binds this class to the element "IncludeAllHoldersInd"; its text content is converted as a
	/// boolean.
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(XmlElementGroupType.NoGroup, XmlElementType.TrueElement, "IncludeAllHoldersInd", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.TBoolean, null, false)]
	public class IncludeAllHoldersInd : XmlCommonBase
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool _primitiveValue;

		public IncludeAllHoldersInd()
		{
			_elementName = "IncludeAllHoldersInd";

			Init();
		}

		public IncludeAllHoldersInd(string elementName)
		{
			_elementName = elementName;

			Init();
		}

		/// <summary>
		/// By default the flag is false and no Id is present.
		/// </summary>
		protected override void Init()
		{
			// Set indicator so on first XmlParse() the registration will happen properly
			// (i.e. the registration will happen when the object is added to its parent object otherwise).
			Registration.iRegistrationIndicator = 0;

			m_Id = "";
			m_IsValidId = false;
			_primitiveValue = false;

		}

		/// <summary>
		/// This function creates a deep copy of the object.
		/// It calls the same function on all the lower elements
		/// and then recursively up the hierarchy.
		///
		/// Not every function/property is copied, only the ones part of the hierarchy
		/// (i.e. no indexers or get_ functions)
		/// </summary>
		public override object Clone()
		{
			// Keeps the element name. All fields are value types or strings, so copying them field
			// by field is a full copy.
			IncludeAllHoldersInd o = new IncludeAllHoldersInd(_elementName);

			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o._primitiveValue = _primitiveValue;

			return o;
		}

		protected override string TargetNamespace
		{
			get
			{
				/* This Template function has to be implemented because it is part
				 * of the abstract base class XmlObjectBase.
				 * It is used internally and is not supposed to be called by the user
				 */
				System.Diagnostics.Debug.Assert(false, "This Method Should Not Be Called");
				return "";
			}
		}
		
		/// <summary>
		/// IsValidId, named here, decides whether "id" is written.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.TWhitespaceString, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.TokenCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				// Check value validity
				if(m_IsValidId == false)
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");

				// return the value
				return m_Id;
			}
			// Any assignment marks Id valid, even an empty string. Index 0 selects this
			// attribute's restriction entry.
			set
			{
				// Ensures that the value fits in the range of the type of the
				// Attribute and throws an exception if not.
				CheckAttributeRestriction(0, value);

				// Clean value according to the whitespace rule
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);		

				// Set Validity Indicator
				m_IsValidId = true;
				// Copy value
				m_Id = value;
			}
		}
		/// <summary>
		/// Indicates whether the Attribute id is valid and therefore whether it will 
		/// be included when the object is serialized or not.
		/// If you set this to true and you have not set an initial value,
		/// an empty string will be serialized for attributes with type XmlSchemaString, 
		/// XmlSchemaToken. XmlSchemaBase64Binary or XmlSchemaHexBinary.
		/// An empty string is not a valid value for the other types, so the attribute  will not be serialized until a valid
		/// value is assigned.
		/// </summary>
		public bool IsValidId
		{
			get
			{
				return m_IsValidId;
			}
			// Only an actual change clears Id. Turning the flag on leaves Id as an empty string.
			set
			{
				// if not same as current value 
				if(value != m_IsValidId)
				{
					// Set Attribute value to nothing -> Destructive Action to be on the safe side
					Id = "";

					// Copy value
					m_IsValidId = value;
				}
			}
		}

		/// <summary>
		/// This is the Visual Representation of the element Primitive Value,
		/// declared as bool (explicit conversion). It can be used to easily set/get the value
		/// of the element.
		/// </summary>
		public bool PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			// A bool has no whitespace to clean, so the value is stored as given, unlike the
			// string-valued elements.
			set
			{
				_primitiveValue = value;
			}
		}

		/// <summary>
		/// returns "" if no namespace defined 
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
