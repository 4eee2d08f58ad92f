using System;

namespace JalroVex
{
	/// <summary>
	///  The class that represents the MobileHomeFoundation object
	/// </summary>
	[global::LiquidTechnologies.Runtime.Net40.XmlObjectElementClassAttribute(_SetValueFunctionAttribute = "_SetValue", _GetValueFunctionAttribute = "_GetValue")]
	public class MobileHomeFoundation : XmlCommonBase, global::JalroVex.IOpenEnum
	{
		/// <summary>
		/// Initializes a new instance of the MobileHomeFoundation class that represents the
		/// MobileHomeFoundation object.
		/// </summary>
		public MobileHomeFoundation()
		{
			// The default constructor uses the schema element name; the other constructor lets the
			// type appear under another name.
			_elementName = "MobileHomeFoundation";

			// Call the base object to initialise all base and child classes objects
			Init();
		}

		/// <summary>
		/// Initializes a new instance of the MobileHomeFoundation class that represents the
		/// MobileHomeFoundation object.
		/// </summary>
		public MobileHomeFoundation(string elementName)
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
			// Both attributes start absent and their getters throw until set.
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			// Empty rather than null, so the element value is readable before assignment.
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
			MobileHomeFoundation o = new MobileHomeFoundation(_elementName);


			//attribute cloning (bottom up)
			o.m_Id = m_Id;
			// Flags are cloned with values so attribute presence carries over to the copy.
			o.m_IsValidId = m_IsValidId;
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;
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
				// An absent id throws instead of returning the empty placeholder.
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
				// Setting any value, even an empty one, makes the attribute present.
				m_IsValidId = true;
				m_Id = value;
			}
		}
		public bool IsValidId
		{
			get { return m_IsValidId; }
			set
			{
				// Toggling wipes the stored id, so turning the flag off then on gives an empty id.
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		#endregion

		#region CodeListRef
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		/// <summary>
		///  The primative CodeListRef attribute
		/// </summary>
		[global::LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", global::LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, global::LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{
			get
			{
				// Reading an absent CodeListRef throws; check IsValidCodeListRef first.
				if (!m_IsValidCodeListRef)
				{
					throw new global::LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}

				return m_CodeListRef;
			}
			set
			{
				// Check that the value is valid ie. it conforms to any decendant class restrictions
				// This will update the value if required (enforce say upper and lowercase etc) so always get the value afterwards
				CheckAttributeRestriction(1, value);

				// Normalise the whitespaces in the string to standard conversion rules
				value = global::LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				// The collapsed value is stored after the check on the raw input, e.g. " x  y"
				// becomes "x y".
				m_IsValidCodeListRef = true;
				m_CodeListRef = value;
			}
		}
		public bool IsValidCodeListRef
		{
			get { return m_IsValidCodeListRef; }
			set
			{
				// A change of flag discards the old text; it is not restored when set true again.
				if (value != m_IsValidCodeListRef)
				{
					CodeListRef = "";
					m_IsValidCodeListRef = value;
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
			get { return _primitiveValue; }
			set
			{
				//normalise the input value.
				_primitiveValue = global::LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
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
