using System;
using LiquidTechnologies.Runtime.Net40;


namespace JalroVex
{
	///<summary>Codification of the seacoast or other body of water proximity.</summary>
	public class SeacoastOrOtherBodyOfWaterProximity : XmlCommonBase, IOpenEnum
	{

	#region Member Data


		/// <summary>
		///   Local member data
		/// </summary>
		/// 
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		protected string _primitiveValue;

	#endregion		// member data
	#region Constructors

		/// <summary>
		///   Constructs a SeacoastOrOtherBodyOfWaterProximityClass class 
		/// </summary>
		public SeacoastOrOtherBodyOfWaterProximity()
		{
			// The default name matches the class name; the other constructor lets the same type be
			// written under a different element name.
			_elementName = "SeacoastOrOtherBodyOfWaterProximity";

			Init();
		}

		/// <summary>
		///   Constructs a SeacoastOrOtherBodyOfWaterProximityClass class 
		/// </summary>
		/// 
		/// <param name="elementName">
		///   The name of this element
		/// </param>

		public SeacoastOrOtherBodyOfWaterProximity(string elementName)
		{
			_elementName = elementName;

			Init();
		}


	#endregion
	#region Initialization Routines

		/// <summary>
		///   Initializes the SeacoastOrOtherBodyOfWaterProximityClass.
		/// </summary>

		protected override void Init()
		{
					 // -- Base classes ----------------------
			Registration.iRegistrationIndicator = 0;

			// -- Attributes ------------------------------
			m_Id = "";
			// Both attributes start unset and their getters throw until assigned. The text content
			// instead starts as an empty string and can always be read.
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;

			// -- Child Elements --------------------------

			// -- Child Choice Elements  ------------------------

			// -- Primitive Value -------------------------
			_primitiveValue = "";
		}

	#endregion
	#region Clone Routines

		///<summary>
		///		Creates a copy of this instance.
		///</summary>
		public override Object Clone()
		{
			// Every field here is a string or a bool, so the field-by-field copy leaves the two
			// instances independent.
			SeacoastOrOtherBodyOfWaterProximity o = new SeacoastOrOtherBodyOfWaterProximity( _elementName);


			// -- Attributes ------------------------------
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;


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
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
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
				// Index 0 selects this attribute's restriction. Indices follow the attribute
				// order: id is 0 and CodeListRef is 1.
				CheckAttributeRestriction(0, (object) value);
				value = WhitespaceUtils.Collapse( value);
				// The flag is raised only after the restriction check passes.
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
				// Changing the flag either way blanks the value. The flag is assigned after the
				// setter call because that setter forces it to true.
				if( m_IsValidId != value)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}



		#endregion


		#region Property :CodeListRef

		///<summary> 
		///   Gets or sets CodeListRef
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
		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{
			get
			{
				if(m_IsValidCodeListRef == false)
				{
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				return m_CodeListRef;
			}
			set	
			{
				// Index 1 is CodeListRef's restriction slot. It must stay in step with the
				// attribute order.
				CheckAttributeRestriction(1, (object) value);
				value = WhitespaceUtils.Collapse( value);
				m_IsValidCodeListRef = true;
				m_CodeListRef = value;
			}

		}
		///<summary> 
		///   Indicates whether CodeListRef has been assigned to.
		///
		///   The getter returns true if CodeListRef has been assigned to (or set to a valid value) 
		///   and false if it has not or if it has been set to an invalid value.
		///   
		///   The setter sets the attribute value to an empty string if the value is false.  
		///   Setting the value to true does not alter the state of the property - it only 
		///   confirms that the property is valid.
		///
		///</summary>                
		public bool IsValidCodeListRef
		{
			get
			{
				return m_IsValidCodeListRef;
			}
			set	
			{
				// Clearing or confirming CodeListRef both reset it to an empty string. The final
				// flag is set last because the setter raises it.
				if( m_IsValidCodeListRef != value)
				{
					CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
		}



		#endregion


	#endregion


	#region Primitive Value

		/// <summary> Gets or sets the Primitive Value (aka Text Content).</summary>
		public string PrimitiveValue
		{
			get 
			{
				return _primitiveValue;
			}

			set
			{
				// The code value is stored with whitespace collapsed, so " A  B " is kept as "A
				// B". This setter runs no restriction check.
				_primitiveValue = WhitespaceUtils.Collapse( value);
			}
		}
	#endregion		// Primitive Value
	#region Properties : XML Serialization

		/*
					<xs:complexType name="SeacoastOrOtherBodyOfWaterProximity_Type">
						<xs:simpleContent>
							<xs:extension base="SeacoastOrOtherBodyOfWaterProximity_Type_Enum">
			  <xs:attribute name="id" type="xs:IDREF" use="optional">
			  <xs:attribute name="CodeListRef" type="xs:token" use="optional">
				</xs:complexType>
			</xs:element>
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
