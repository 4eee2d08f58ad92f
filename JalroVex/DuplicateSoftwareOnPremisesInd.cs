using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
#pragma warning disable
    #region DuplicateSoftwareOnPremisesInd Class

	/// <summary>
	/// DuplicateSoftwareOnPremisesInd class.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DuplicateSoftwareOnPremisesInd", "", true, false, Conversions.ConversionType.type_boolean, null, false)]
	public class DuplicateSoftwareOnPremisesInd : XmlCommonBase
	{
		#region Private Members

		protected bool m_IsValidId;
		protected string m_Id;
		protected bool _primitiveValue;

		#endregion //Private Members

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="DuplicateSoftwareOnPremisesInd" /> class. 
		/// </summary>
		public DuplicateSoftwareOnPremisesInd() 
		{
			// Init
			_elementName = "DuplicateSoftwareOnPremisesInd";
			Init();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="DuplicateSoftwareOnPremisesInd" /> class.
		/// </summary>
		/// <param name="elementName">
		/// XML element name that overrides the actual element name in the class. Must not contain
		/// whitespace and be a valid XML element name.
		/// </param>
		public DuplicateSoftwareOnPremisesInd(string elementName)
		{
			// Init 
			_elementName = elementName;
			Init();

		}

		#endregion //Constructors

        #region Private Methods

		/// <summary>
		/// The id attribute starts unset, and the element value starts as false.
		/// </summary>
		protected override void Init() 
		{
			// sequence group
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;

			_primitiveValue = (Boolean)false;

		}


		#endregion //Private Methods

		#region Public Methods

		#region Object Model Methods

		#region Modified Methods

		/// <summary>
		/// Return a duplicate copy of the <see cref="DuplicateSoftwareOnPremisesInd" /> instance as an 
		/// <see cref="System.Object" />
		/// </summary>
		public override Object Clone()
		{
			// Cloning under the same element name keeps any name override given to the
			// constructor.
			DuplicateSoftwareOnPremisesInd o = new DuplicateSoftwareOnPremisesInd(_elementName);

				// Attribute id			
			
			o.m_Id = m_Id;			
			// The flag is copied with the value, so an unset id stays unset in the copy and its
			// getter still throws.
			o.m_IsValidId = m_IsValidId;


			// A bool is copied by value, so the copy is fully independent.
			o._primitiveValue = _primitiveValue;

			return o;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}
		#endregion

		#endregion //Object Model Methods

		#region Properties

		/// <summary>
		/// Gets or sets the value of the Id attribute.
		/// Throws an LtInvalidStateException if the Id attribute is not valid.
		/// </summary>
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id 
		{
			get
			{
				// Reading an unset attribute throws rather than returning the empty placeholder.
				// Check IsValidId first.
				if(!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}

			set
			{	

				// The restriction is checked on the raw input before whitespace is collapsed. A
				// failure throws before any field changes.
				CheckAttributeRestriction(0, value);

				// Do not trap error to allow calling programme to fix
				value = WhitespaceUtils.Collapse(value);
				// Any successful assignment, including an empty string, marks the attribute as
				// present.
				m_IsValidId = true;
				m_Id = value;
			}
		}

		/// <summary>
		/// Gets or sets whether the id attribute is valid. If valid == False, then
		/// the Id is set to the empty string
		/// </summary>
		public Boolean IsValidId
		{
			get
			{ 
				return m_IsValidId;
			}

			set
			{
				// Does nothing when the flag already matches, so repeating the same value keeps
				// the stored id.
				if(value != m_IsValidId)
				{
					// Assigning through Id sets the flag to true as a side effect. The next line
					// must come after it so the requested state wins.
					this.Id = ""; // if invalid then clear the value
					m_IsValidId = value;
					
				}
			}
		}
		/// <summary>
		/// Gets or sets the value of the PrimitiveValue.
		/// </summary>
		public bool PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Unlike the string-valued elements, a bool is stored as given, with no whitespace
				// handling.
				_primitiveValue = value;
			}
		}
		#endregion //Properties

		#region XmlObjectBase Overrides

		/// <summary>
		/// Gets the namespace for the element. 
		/// </summary>
		/// <value>Element Namespace</value>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}
		/// <summary>
		/// Gets the base type of the current instance. 
		/// </summary>
		/// <returns>
		/// The <see cref="LiquidTechnologies.Runtime.Net40.XmlObjectBase" /> instance.
		/// </returns>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		
		#endregion //XmlObjectBase Overrides

		#endregion //Public Methods
	}
   #endregion // DuplicateSoftwareOnPremisesInd Class
#pragma warning restore
}
