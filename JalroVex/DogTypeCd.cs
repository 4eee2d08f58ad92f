using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
#pragma warning disable
    #region DogTypeCd Class

	/// <summary>
	/// DogTypeCd class.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DogTypeCd", "", true, true, Conversions.ConversionType.type_string, null, false)]
	public class DogTypeCd : XmlCommonBase, IOpenEnum
	{
		#region Private Members

		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		protected string _primitiveValue;

		#endregion //Private Members

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="DogTypeCd" /> class. 
		/// </summary>
		public DogTypeCd() 
		{
			// Init
			_elementName = "DogTypeCd";
			Init();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="DogTypeCd" /> class.
		/// </summary>
		/// <param name="elementName">
		/// XML element name that overrides the actual element name in the class. Must not contain
		/// whitespace and be a valid XML element name.
		/// </param>
		public DogTypeCd(string elementName)
		{
			// Init 
			_elementName = elementName;
			Init();

		}

		#endregion //Constructors

        #region Private Methods

		/// <summary>
		/// Both attributes start unset and the code value starts empty.
		/// </summary>
		protected override void Init() 
		{
			// sequence group
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;

			_primitiveValue = (String)"";

		}


		#endregion //Private Methods

		#region Public Methods

		#region Object Model Methods

		#region Modified Methods

		/// <summary>
		/// Return a duplicate copy of the <see cref="DogTypeCd" /> instance as an 
		/// <see cref="System.Object" />
		/// </summary>
		public override Object Clone()
		{
			// Cloning under the same element name keeps any name override given to the
			// constructor.
			DogTypeCd o = new DogTypeCd(_elementName);

				// Attribute id			
			
			o.m_Id = m_Id;			
			// Each attribute's value is copied with its set flag, so the copy reports the same
			// presence.
			o.m_IsValidId = m_IsValidId;
				// Attribute CodeListRef			
			
			o.m_CodeListRef = m_CodeListRef;			
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;


			// Strings are immutable, so sharing the reference is an independent copy.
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
				// Throws when unset instead of returning the empty placeholder.
				if(!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}

			set
			{	

				// Index 0 selects the id restriction. The value is checked before collapsing, and
				// a failure throws before any field changes.
				CheckAttributeRestriction(0, value);

				// Do not trap error to allow calling programme to fix
				value = WhitespaceUtils.Collapse(value);
				// Any assignment, empty included, marks the id as present.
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
				// Only a change of state clears the value. Repeating the current flag keeps the
				// stored id.
				if(value != m_IsValidId)
				{
					// The Id setter turns the flag on. The next line must stay after it so a
					// request to unset holds.
					this.Id = ""; // if invalid then clear the value
					m_IsValidId = value;
					
				}
			}
		}
		/// <summary>
		/// Gets or sets the value of the CodeListRef attribute.
		/// Throws an LtInvalidStateException if the CodeListRef attribute is not valid.
		/// </summary>
		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef 
		{
			get
			{
				if(!m_IsValidCodeListRef)
				{
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				return m_CodeListRef;
			}

			set
			{	

				// Index 1 selects the CodeListRef restriction and must match the attribute order.
				CheckAttributeRestriction(1, value);

				// Do not trap error to allow calling programme to fix
				value = WhitespaceUtils.Collapse(value);
				// Assigning any value, empty included, marks CodeListRef as present.
				m_IsValidCodeListRef = true;
				m_CodeListRef = value;
			}
		}

		/// <summary>
		/// Gets or sets whether the CodeListRef attribute is valid. If valid == False, then
		/// the CodeListRef is set to the empty string
		/// </summary>
		public Boolean IsValidCodeListRef
		{
			get
			{ 
				return m_IsValidCodeListRef;
			}

			set
			{
				if(value != m_IsValidCodeListRef)
				{
					// Clearing through the setter sets the flag to true. The assignment after it
					// then applies the requested state.
					this.CodeListRef = ""; // if invalid then clear the value
					m_IsValidCodeListRef = value;
					
				}
			}
		}
		/// <summary>
		/// Gets or sets the value of the PrimitiveValue.
		/// </summary>
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// The code value is whitespace-collapsed on every set. For example, "  A   B " is
				// stored as "A B".
				_primitiveValue = WhitespaceUtils.Collapse(value);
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
   #endregion // DogTypeCd Class
#pragma warning restore
}
