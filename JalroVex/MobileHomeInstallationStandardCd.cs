using System;

namespace JalroVex
{
	/// <summary>
	///  The class that represents the MobileHomeInstallationStandardCd object
	/// </summary>
	[global::LiquidTechnologies.Runtime.Net40.XmlObjectElementClassAttribute(_SetValueFunctionAttribute = "_SetValue", _GetValueFunctionAttribute = "_GetValue")]
	public class MobileHomeInstallationStandardCd : XmlCommonBase, global::JalroVex.IOpenEnum
	{
		/// <summary>
		/// Initializes a new instance of the MobileHomeInstallationStandardCd class that represents the
		/// MobileHomeInstallationStandardCd object.
		/// </summary>
		public MobileHomeInstallationStandardCd()
		{
			// The default constructor uses the schema element name; the overload below lets the
			// same type be written under another element name.
			_elementName = "MobileHomeInstallationStandardCd";

			// Call the base object to initialise all base and child classes objects
			Init();
		}

		/// <summary>
		/// Initializes a new instance of the MobileHomeInstallationStandardCd class that represents the
		/// MobileHomeInstallationStandardCd object.
		/// </summary>
		public MobileHomeInstallationStandardCd(string elementName)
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
			// Attributes start absent: the flag is false, so reading Id throws until a value is
			// set.
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			// An empty string rather than null, so the value is always readable before it is
			// assigned.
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
			// The clone keeps this instance's element name, so a copy made under another name
			// serialises the same way.
			MobileHomeInstallationStandardCd o = new MobileHomeInstallationStandardCd(_elementName);


			//attribute cloning (bottom up)
			o.m_Id = m_Id;
			// The validity flags are copied with the values so absent attributes stay absent in
			// the clone.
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
				// An absent attribute is reported by exception instead of returning the empty
				// placeholder, so check IsValidId before reading.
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
				// Any assignment, even an empty string, marks the attribute present.
				m_IsValidId = true;
				m_Id = value;
			}
		}
		public bool IsValidId
		{
			get { return m_IsValidId; }
			set
			{
				// Only a real change acts: it resets the value to empty and then applies the flag,
				// so turning it on gives an empty attribute and turning it off discards the old
				// value.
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
				// The restriction check runs on the raw value and the collapsed value is stored,
				// so "a  b " is kept as "a b".
				m_IsValidCodeListRef = true;
				m_CodeListRef = value;
			}
		}
		public bool IsValidCodeListRef
		{
			get { return m_IsValidCodeListRef; }
			set
			{
				// Toggling clears the stored text; re-enabling does not restore an earlier value.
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
