using System;

namespace JalroVex
{
	/// <summary>
	///  The class that represents the MembershipId object
	/// </summary>
	[global::LiquidTechnologies.Runtime.Net40.XmlObjectElementClassAttribute(_SetValueFunctionAttribute = "_SetValue", _GetValueFunctionAttribute = "_GetValue")]
	public class MembershipId : XmlCommonBase
	{
		/// <summary>
		/// Initializes a new instance of the MembershipId class that represents the
		/// MembershipId object.
		/// </summary>
		public MembershipId()
		{
			// The default constructor uses the schema element name; the overload lets the type
			// carry another name.
			_elementName = "MembershipId";

			// Call the base object to initialise all base and child classes objects
			Init();
		}

		/// <summary>
		/// Initializes a new instance of the MembershipId class that represents the
		/// MembershipId object.
		/// </summary>
		public MembershipId(string elementName)
		{
			_elementName = elementName;

			// Call the base object to initialise all base and child classes objects
			Init();
		}

		//Constructors

		/// <summary>
		/// This method initialises all elements and properties in this class and all objects
		/// this class holds. When creating an XmlObject this is automatically done by the
		/// default Constructor.
		/// </summary>
		protected override void Init()
		{
			//Registration Indicator
			Registration.iRegistrationIndicator = 0x0;


			//attribute initialisation (bottom up)
			m_Id = "";
			// The id starts absent and its getter throws until it is set.
			m_IsValidId = false;
			_primitiveValue = "";

			//element initialisation (bottom up)
		}

		/// <summary>
		/// This method is called from the derived class to produce a clone of it self.
		/// This is called by the Clone function from the base class to create a 
		/// true clone of the object.
		/// </summary>
		public override object Clone()
		{
			MembershipId o = new MembershipId(_elementName);


			//attribute cloning (bottom up)
			o.m_Id = m_Id;
			// Cloning the flag keeps the id's presence the same in the copy.
			o.m_IsValidId = m_IsValidId;
			o._primitiveValue = _primitiveValue;

			//element cloning (bottom up)

			return o;
		}

		//Target Namespace

		protected override string TargetNamespace { get { return ""; } }

		#region Id
		protected bool m_IsValidId;
		protected string m_Id;
		/// <summary>
		///  The primative Id attribute
		/// </summary>
		[global::LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", global::LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, global::LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				// An absent id throws instead of returning an empty string.
				if (!m_IsValidId)
				{
					throw new global::LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}

				return m_Id;
			}
			set
			{
				// Check that the value is valid ie. it conforms to any decendant class restrictions
				// This will update the value if required (enforce say upper and lowercase etc) so always get the value afterwards
				CheckAttributeRestriction(0, value);

				// Normalise the whitespaces in the string to standard conversion rules
				value = global::LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				// Setting any value marks the id present.
				m_IsValidId = true;
				m_Id = value;
			}
		}
		public bool IsValidId
		{
			get { return m_IsValidId; }
			set
			{
				// Toggling resets the id to empty, so an earlier value is lost.
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		#endregion

		protected string _primitiveValue;
		/// <summary>
		///  Gets or sets the value of the element
		/// </summary>
		/// <value>The PrimitiveValue string</value>
		/// <seealso cref="PrimitiveValue"/>     
		public string PrimitiveValue
		{
			// The value keeps whitespace as given, so leading and inner spaces are not trimmed or
			// merged.
			get { return _primitiveValue; }
			set
			{
				//normalise the input value.
				_primitiveValue = global::LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Preserve(value);
			}
		}

		#region GetBase
		/// <summary>
		/// Returns the XmlObjectBase object for this object, allowing access to the
		/// XmlObjectBase interface of this object. The XmlObjectBase object is the base
		/// of all XmlObjects and provides some common functionality
		/// </summary>
		/// <returns>This object as an XmlObjectBase object</returns>
		public override global::LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() { return (global::LiquidTechnologies.Runtime.Net40.XmlObjectBase)this; }
		#endregion

		#region Namespace
		/// <summary>
		/// Gets the namespace of this XmlObject, as set by the schema that was used
		/// to generate this class
		/// </summary>
		/// <value>The string Namespace</value>
		public override string Namespace { get { return ""; } }
		#endregion
	}
} //namespace
