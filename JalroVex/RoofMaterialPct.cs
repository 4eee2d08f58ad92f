using System;
using LiquidTechnologies.Runtime.Net40;


namespace JalroVex
{
	///<summary>The value of this field represents the percentage of one type of roof material. Sum of all values of RoofMaterialPct must add up to 100.</summary>
	public class RoofMaterialPct : XmlCommonBase
	{

	#region Member Data


		/// <summary>
		///   Local member data
		/// </summary>
		/// 
		protected bool m_IsValidId;
		protected string m_Id;
		/// <summary>
		/// This holds a single material's share. Nothing here enforces that shares across elements
		/// total 100, and an unassigned value reads as 0.
		/// </summary>
		protected decimal _primitiveValue;

	#endregion		// member data
	#region Constructors

		/// <summary>
		///   Constructs a RoofMaterialPctClass class 
		/// </summary>
		public RoofMaterialPct()
		{
			_elementName = "RoofMaterialPct";

			Init();
		}

		/// <summary>
		///   Constructs a RoofMaterialPctClass class 
		/// </summary>
		/// 
		/// <param name="elementName">
		///   The name of this element
		/// </param>

		public RoofMaterialPct(string elementName)
		{
			_elementName = elementName;

			Init();
		}


	#endregion
	#region Initialization Routines

		/// <summary>
		///   Initializes the RoofMaterialPctClass.
		/// </summary>

		protected override void Init()
		{
					 // -- Base classes ----------------------
			Registration.iRegistrationIndicator = 0;

			// -- Attributes ------------------------------
			m_Id = "";
			m_IsValidId = false;

			// -- Child Elements --------------------------

			// -- Child Choice Elements  ------------------------

			// -- Primitive Value -------------------------
			_primitiveValue = new Decimal();
		}

	#endregion
	#region Clone Routines

		///<summary>
		///		Creates a copy of this instance.
		///</summary>
		public override Object Clone()
		{
			// The copy takes the id, its flag and the decimal value. No references are shared.
			RoofMaterialPct o = new RoofMaterialPct( _elementName);


			// -- Attributes ------------------------------
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;


			// -- Primitive Value -------------------------
			o._primitiveValue = _primitiveValue;

			return o;
		}

	#endregion		// Clone Routines

	#region Target Namespace

		protected override string TargetNamespace
		{
			get
			{
				 return "";
			}
		}

	#endregion  // Target Namespace


	#region Attribute Properties

		#region Property :Id

		///<summary> 
		///   Gets or sets Id
		///</summary>
		/// 
		///<exception cref="LtInvalidPropertyValueException">
		///   An attempt was made to set the property to an invalid value.
		///</exception>
		/// 
		///<exception cref="LtInvalidValueAssignmentException">
		///   An attempt was made to set the property to a value outside of the valid property value range.
		///</exception>
		/// 
		///<exception cref="LtInvalidStateException">
		///   An attempt was made to read the property value when the property is in an invalid state.
		///</exception>
		/// 
		///<exception cref="LtPropertyNotValidException">
		///   An attempt was made to read the property value while the corresponding IsValid property is false.  The property value is undefined.
		///</exception>		
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if(m_IsValidId == false)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set	
			{
				// The id restriction is checked before whitespace is collapsed, and a failure
				// leaves the old id in place.
				CheckAttributeRestriction(0, (object) value);
				value = WhitespaceUtils.Collapse( value);
				m_IsValidId = true;
				m_Id = value;
			}

		}
		///<summary> 
		///   Indicates whether Id has been assigned to.
		///
		///   The getter returns true if Id has been assigned to (or set to a valid value) 
		///   and false if it has not or if it has been set to an invalid value.
		///   
		///   The setter sets the attribute value to an empty string if the value is false.  
		///   Setting the value to true does not alter the state of the property - it only 
		///   confirms that the property is valid.
		///
		///</summary>                
		public bool IsValidId
		{
			get
			{
				return m_IsValidId;
			}
			set	
			{
				// Flipping the flag clears the id. The flag is assigned afterward because the
				// setter sets it to true.
				if( m_IsValidId != value)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}



		#endregion


	#endregion


	#region Primitive Value

		/// <summary> Gets or sets the Primitive Value (aka Text Content).</summary>
		public decimal PrimitiveValue
		{
			get 
			{
				return _primitiveValue;
			}

			set
			{
				// No bounds check is applied here, so 150 or -5 is stored as given.
				_primitiveValue = value;
			}
		}
	#endregion		// Primitive Value
	#region Properties : XML Serialization

		/*
					<xs:complexType name="RoofMaterialPct_Type">
						<xs:simpleContent>
							<xs:extension base="Percentage_Type">
						</xs:extension>
		  <xs:attribute name="id" type="xs:IDREF" use="optional">
						</xs:complexType>
				*/

		///<summary>The namespace of this element in the XML document or data stream.</summary>
		public override string Namespace
		{
			get
			{ 
				return "";
			}
		}
	#endregion

		///<summary>Returns a reference to the LtXmlObject.</summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
} // namespace JalroVex 
