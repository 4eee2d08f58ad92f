using System;
using LiquidTechnologies.Runtime.Net40;


namespace JalroVex
{
	///<summary>Contains the search criteria type and the information specific to it.</summary>
	public class SearchCriteriaInfo : XmlCommonBase
	{

	#region Member Data


		/// <summary>
		///   Local member data
		/// </summary>
		/// 
		protected bool m_IsValidId;
		protected string m_Id;
		protected SearchCriteriaCd m_SearchCriteriaCd;
		protected SearchCriteriaInfo_Choice m_SearchCriteriaInfo_Choice;

	#endregion		// member data
	#region Constructors

		/// <summary>
		///   Constructs a SearchCriteriaInfo class 
		/// </summary>
		public SearchCriteriaInfo()
		{
			// Both constructors set the element name before Init so the child objects are built
			// after it is in place.
			_elementName = "SearchCriteriaInfo";

			// Init creates non-null children, so both child properties can be read as soon as the
			// object exists.
			Init();
		}

		/// <summary>
		///   Constructs a SearchCriteriaInfo class 
		/// </summary>
		/// 
		/// <param name="elementName">
		///   The name of this element
		/// </param>

		public SearchCriteriaInfo(string elementName)
		{
			_elementName = elementName;

			Init();
		}


	#endregion
	#region Initialization Routines

		/// <summary>
		///   Initializes the SearchCriteriaInfoClass.
		/// </summary>

		protected override void Init()
		{
					 // -- Base classes ----------------------
			Registration.iRegistrationIndicator = 0;

			// -- Attributes ------------------------------
			m_Id = "";
			// Id starts out unset, so reading it throws until it is assigned or IsValidId changes.
			m_IsValidId = false;

			// -- Child Elements --------------------------
			m_SearchCriteriaCd = new SearchCriteriaCd( "SearchCriteriaCd");

			// -- Child Choice Elements  ------------------------
			m_SearchCriteriaInfo_Choice = new SearchCriteriaInfo_Choice( "SearchCriteriaInfo_Choice");
		}

	#endregion
	#region Clone Routines

		///<summary>
		///		Creates a copy of this instance.
		///</summary>
		public override Object Clone()
		{
			// The copy is built through the element-name constructor, so its Init runs first and
			// every field below then overwrites those defaults.
			SearchCriteriaInfo o = new SearchCriteriaInfo( _elementName);


			// -- Attributes ------------------------------
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;

			// -- Child Elements --------------------------
			o.m_SearchCriteriaCd = null;
			// Each child is cloned rather than shared, so editing the copy's children leaves this
			// instance untouched. A null child stays null in the copy.
			if (null != m_SearchCriteriaCd)
			{
				o.m_SearchCriteriaCd = (SearchCriteriaCd) m_SearchCriteriaCd.Clone();
			}

			// -- Child Choice Elements  ------------------------
			o.m_SearchCriteriaInfo_Choice = null;
			if (null != m_SearchCriteriaInfo_Choice)
			{
				o.m_SearchCriteriaInfo_Choice = (SearchCriteriaInfo_Choice) m_SearchCriteriaInfo_Choice.Clone();
			}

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
				// An unset Id makes the getter throw instead of returning the empty default. Check
				// IsValidId first.
				if(m_IsValidId == false)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set	
			{
				// The restriction check sees the raw value before whitespace is collapsed. If it
				// throws, the old value and flag stay as they were.
				CheckAttributeRestriction(0, (object) value);
				value = WhitespaceUtils.Collapse( value);
				// The flag is raised only after the check has passed, so a rejected value never
				// marks Id as set.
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
				// Any change of the flag, to true or to false, resets the stored value to an empty
				// string.
				if( m_IsValidId != value)
				{
					// The Id setter raises the flag itself, so the flag is assigned on the next
					// line to end up at the requested value.
					Id = "";
					m_IsValidId = value;
				}
			}
		}



		#endregion


	#endregion


	#region Child Element Properties


		#region Property :SearchCriteriaCd


		///<summary> Gets or sets SearchCriteriaCd.</summary>
		public SearchCriteriaCd SearchCriteriaCd
		{
			get
			{ 
				return m_SearchCriteriaCd;
			}
			set
			{
				// This child must always be present, so null is rejected here and the getter never
				// returns null.
				Throw_IfPropertyIsNull( value, "SearchCriteriaCd");

				m_SearchCriteriaCd = value;
			}
		}

		#endregion


		#region Property :SearchCriteriaInfo_Choice


		///<summary> Gets or sets SearchCriteriaInfo_Choice.</summary>
		public SearchCriteriaInfo_Choice SearchCriteriaInfo_Choice
		{
			get
			{ 
				return m_SearchCriteriaInfo_Choice;
			}
			set
			{
				// The choice holder must never be null, even when neither alternative is used, so
				// null is rejected here.
				Throw_IfPropertyIsNull( value, "SearchCriteriaInfo_Choice");

				m_SearchCriteriaInfo_Choice = value;
			}
		}

		#endregion


	#endregion
	#region Properties : XML Serialization

		/*
					<xs:complexType name="SearchCriteriaInfo_Type">
						<xs:sequence>
			    <xs:element name="SearchCriteriaCd" minOccurs="1" maxOccurs="1" type="SearchCriteriaCd_Type">
			    	<xs:annotation>
			    		<xs:documentation>Type of information being sent.</xs:documentation>
			    	</xs:annotation>
			    </xs:element>
			    <xs:choice minOccurs="0" maxOccurs="1">
			    	<xs:annotation>
			    		<xs:documentation>Information specific to the search criteria type.</xs:documentation>
			    	</xs:annotation>
			    	<xs:element name="TotalGrossReceiptInfo" type="TotalGrossReceiptInfo_Type" minOccurs="1" maxOccurs="1">
			    		<xs:annotation>
			    			<xs:documentation>Information related to the total gross receipts.</xs:documentation>
			    		</xs:annotation>
			    	</xs:element>
			    	<xs:element name="TotalGrossReceiptCategoryInfo" type="TotalGrossReceiptCategoryInfo_Type" minOccurs="1" maxOccurs="1">
			    		<xs:annotation>
			    			<xs:documentation>Information related to a single category of total gross receipts.</xs:documentation>
			    		</xs:annotation>
			    	</xs:element>
			    </xs:choice>
						</xs:sequence>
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
