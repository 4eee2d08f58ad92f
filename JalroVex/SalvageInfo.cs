using System;
using LiquidTechnologies.Runtime.Net40;


namespace JalroVex
{
	///<summary>Contains information regarding the sale of the vehicle. A maximum of 6 occurrences can exist.</summary>
	public class SalvageInfo : XmlCommonBase
	{

	#region Member Data


		/// <summary>
		///   Local member data
		/// </summary>
		/// 
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidItemRef;
		protected string m_ItemRef;
		protected bool m_IsValidSalvageAgencyRef;
		protected string m_SalvageAgencyRef;
		protected bool m_IsValidBuyerRef;
		protected string m_BuyerRef;
		protected SalvageDt m_SalvageDt;
		protected ItemAppraisedValueAmt m_ItemAppraisedValueAmt;
		protected ItemValuePriorToLossAmt m_ItemValuePriorToLossAmt;
		protected ItemValueReceivedAmt m_ItemValueReceivedAmt;
		protected OwnerRetainingSalvageInd m_OwnerRetainingSalvageInd;

	#endregion		// member data
	#region Constructors

		/// <summary>
		///   Constructs a SalvageInfo class 
		/// </summary>
		public SalvageInfo()
		{
			// The default element name is used when the object is created without one.
			_elementName = "SalvageInfo";

			Init();
		}

		/// <summary>
		///   Constructs a SalvageInfo class 
		/// </summary>
		/// 
		/// <param name="elementName">
		///   The name of this element
		/// </param>

		public SalvageInfo(string elementName)
		{
			_elementName = elementName;

			Init();
		}


	#endregion
	#region Initialization Routines

		/// <summary>
		///   Initializes the SalvageInfo Class.
		/// </summary>

		protected override void Init()
		{
					 // -- Base classes ----------------------
			Registration.iRegistrationIndicator = 0;

			// -- Attributes ------------------------------
			m_Id = "";
			// All four reference attributes start unset, and their getters throw until each one is
			// assigned.
			m_IsValidId = false;
			m_ItemRef = "";
			m_IsValidItemRef = false;
			m_SalvageAgencyRef = "";
			m_IsValidSalvageAgencyRef = false;
			m_BuyerRef = "";
			m_IsValidBuyerRef = false;

			// -- Child Elements --------------------------
			m_SalvageDt = null;
			// Unlike SearchCriteriaInfo, every child here starts as null because each one is
			// optional. Callers must check for null before using them.
			m_ItemAppraisedValueAmt = null;
			m_ItemValuePriorToLossAmt = null;
			m_ItemValueReceivedAmt = null;
			m_OwnerRetainingSalvageInd = null;

			// -- Child Choice Elements  ------------------------
		}

	#endregion
	#region Clone Routines

		///<summary>
		///		Creates a copy of this instance.
		///</summary>
		public override Object Clone()
		{
			// The copy runs Init first, so its children start as null and are replaced below only
			// when the source has them.
			SalvageInfo o = new SalvageInfo( _elementName);


			// -- Attributes ------------------------------
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_ItemRef = m_ItemRef;
			o.m_IsValidItemRef = m_IsValidItemRef;
			o.m_SalvageAgencyRef = m_SalvageAgencyRef;
			o.m_IsValidSalvageAgencyRef = m_IsValidSalvageAgencyRef;
			o.m_BuyerRef = m_BuyerRef;
			o.m_IsValidBuyerRef = m_IsValidBuyerRef;

			// -- Child Elements --------------------------
			o.m_SalvageDt = null;
			// Present children are cloned deeply, and absent ones stay null in the copy.
			if (null != m_SalvageDt)
			{
				o.m_SalvageDt = (SalvageDt) m_SalvageDt.Clone();
			}

			o.m_ItemAppraisedValueAmt = null;
			if (null != m_ItemAppraisedValueAmt)
			{
				o.m_ItemAppraisedValueAmt = (ItemAppraisedValueAmt) m_ItemAppraisedValueAmt.Clone();
			}

			o.m_ItemValuePriorToLossAmt = null;
			if (null != m_ItemValuePriorToLossAmt)
			{
				o.m_ItemValuePriorToLossAmt = (ItemValuePriorToLossAmt) m_ItemValuePriorToLossAmt.Clone();
			}

			o.m_ItemValueReceivedAmt = null;
			if (null != m_ItemValueReceivedAmt)
			{
				o.m_ItemValueReceivedAmt = (ItemValueReceivedAmt) m_ItemValueReceivedAmt.Clone();
			}

			o.m_OwnerRetainingSalvageInd = null;
			if (null != m_OwnerRetainingSalvageInd)
			{
				o.m_OwnerRetainingSalvageInd = (OwnerRetainingSalvageInd) m_OwnerRetainingSalvageInd.Clone();
			}

			// -- Child Choice Elements  ------------------------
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
				// Index 0 is the id attribute. ItemRef, SalvageAgencyRef and BuyerRef use 1, 2 and
				// 3 in declaration order.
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
				// A flag change in either direction clears the id first. The flag is then set
				// after the setter has forced it to true.
				if( m_IsValidId != value)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}



		#endregion



		#region Property :ItemRef

		///<summary> 
		///   Gets or sets ItemRef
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
		[AttributeInfoPrimitive("ItemRef", "", "IsValidItemRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string ItemRef
		{
			get
			{
				// ItemRef starts unset, so reading it before assignment throws.
				if(m_IsValidItemRef == false)
				{
					throw new LtInvalidStateException("The Property ItemRef is not valid. Set ItemRefValid = true");
				}
				return m_ItemRef;
			}
			set	
			{
				// Index 1 ties this value to ItemRef's restriction. Reordering the attributes
				// would shift these indices.
				CheckAttributeRestriction(1, (object) value);
				value = WhitespaceUtils.Collapse( value);
				m_IsValidItemRef = true;
				m_ItemRef = value;
			}

		}
		///<summary> 
		///   Indicates whether ItemRef has been assigned to.
		///
		///   The getter returns true if ItemRef has been assigned to (or set to a valid value) 
		///   and false if it has not or if it has been set to an invalid value.
		///   
		///   The setter sets the attribute value to an empty string if the value is false.  
		///   Setting the value to true does not alter the state of the property - it only 
		///   confirms that the property is valid.
		///
		///</summary>                
		public bool IsValidItemRef
		{
			get
			{
				return m_IsValidItemRef;
			}
			set	
			{
				// Toggling the flag blanks ItemRef. The assignment order lets the requested flag
				// value win over the setter's true.
				if( m_IsValidItemRef != value)
				{
					ItemRef = "";
					m_IsValidItemRef = value;
				}
			}
		}



		#endregion



		#region Property :SalvageAgencyRef

		///<summary> 
		///   Gets or sets SalvageAgencyRef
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
		[AttributeInfoPrimitive("SalvageAgencyRef", "", "IsValidSalvageAgencyRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string SalvageAgencyRef
		{
			get
			{
				if(m_IsValidSalvageAgencyRef == false)
				{
					throw new LtInvalidStateException("The Property SalvageAgencyRef is not valid. Set SalvageAgencyRefValid = true");
				}
				return m_SalvageAgencyRef;
			}
			set	
			{
				// Index 2 is the SalvageAgencyRef restriction slot.
				CheckAttributeRestriction(2, (object) value);
				value = WhitespaceUtils.Collapse( value);
				m_IsValidSalvageAgencyRef = true;
				m_SalvageAgencyRef = value;
			}

		}
		///<summary> 
		///   Indicates whether SalvageAgencyRef has been assigned to.
		///
		///   The getter returns true if SalvageAgencyRef has been assigned to (or set to a valid value) 
		///   and false if it has not or if it has been set to an invalid value.
		///   
		///   The setter sets the attribute value to an empty string if the value is false.  
		///   Setting the value to true does not alter the state of the property - it only 
		///   confirms that the property is valid.
		///
		///</summary>                
		public bool IsValidSalvageAgencyRef
		{
			get
			{
				return m_IsValidSalvageAgencyRef;
			}
			set	
			{
				// Any flag change resets SalvageAgencyRef to an empty string before the flag is
				// stored.
				if( m_IsValidSalvageAgencyRef != value)
				{
					SalvageAgencyRef = "";
					m_IsValidSalvageAgencyRef = value;
				}
			}
		}



		#endregion



		#region Property :BuyerRef

		///<summary> 
		///   Gets or sets BuyerRef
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
		[AttributeInfoPrimitive("BuyerRef", "", "IsValidBuyerRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string BuyerRef
		{
			get
			{
				if(m_IsValidBuyerRef == false)
				{
					throw new LtInvalidStateException("The Property BuyerRef is not valid. Set BuyerRefValid = true");
				}
				return m_BuyerRef;
			}
			set	
			{
				// Index 3 is the BuyerRef restriction slot.
				CheckAttributeRestriction(3, (object) value);
				value = WhitespaceUtils.Collapse( value);
				m_IsValidBuyerRef = true;
				m_BuyerRef = value;
			}

		}
		///<summary> 
		///   Indicates whether BuyerRef has been assigned to.
		///
		///   The getter returns true if BuyerRef has been assigned to (or set to a valid value) 
		///   and false if it has not or if it has been set to an invalid value.
		///   
		///   The setter sets the attribute value to an empty string if the value is false.  
		///   Setting the value to true does not alter the state of the property - it only 
		///   confirms that the property is valid.
		///
		///</summary>                
		public bool IsValidBuyerRef
		{
			get
			{
				return m_IsValidBuyerRef;
			}
			set	
			{
				// Any flag change resets BuyerRef to an empty string before the flag is stored.
				if( m_IsValidBuyerRef != value)
				{
					BuyerRef = "";
					m_IsValidBuyerRef = value;
				}
			}
		}



		#endregion


	#endregion


	#region Child Element Properties


		#region Property :SalvageDt


		///<summary> Gets or sets SalvageDt.</summary>
		public SalvageDt SalvageDt
		{
			get
			{ 
				return m_SalvageDt;
			}
			set
			{
				// Null is accepted and marks the child as absent. Both branches simply store the
				// value.
				if( value == null)
				{
					m_SalvageDt = null;
				}
				else
				{
					m_SalvageDt = value;
				}
			}
		}

		#endregion


		#region Property :ItemAppraisedValueAmt


		///<summary> Gets or sets ItemAppraisedValueAmt.</summary>
		public ItemAppraisedValueAmt ItemAppraisedValueAmt
		{
			get
			{ 
				return m_ItemAppraisedValueAmt;
			}
			set
			{
				// Assigning null removes the appraised amount; any other value is stored as given,
				// without a copy.
				if( value == null)
				{
					m_ItemAppraisedValueAmt = null;
				}
				else
				{
					m_ItemAppraisedValueAmt = value;
				}
			}
		}

		#endregion


		#region Property :ItemValuePriorToLossAmt


		///<summary> Gets or sets ItemValuePriorToLossAmt.</summary>
		public ItemValuePriorToLossAmt ItemValuePriorToLossAmt
		{
			get
			{ 
				return m_ItemValuePriorToLossAmt;
			}
			set
			{
				// Null clears the prior-to-loss amount; any other value is stored as given.
				if( value == null)
				{
					m_ItemValuePriorToLossAmt = null;
				}
				else
				{
					m_ItemValuePriorToLossAmt = value;
				}
			}
		}

		#endregion


		#region Property :ItemValueReceivedAmt


		///<summary> Gets or sets ItemValueReceivedAmt.</summary>
		public ItemValueReceivedAmt ItemValueReceivedAmt
		{
			get
			{ 
				return m_ItemValueReceivedAmt;
			}
			set
			{
				// Null clears the received amount; any other value is stored as given.
				if( value == null)
				{
					m_ItemValueReceivedAmt = null;
				}
				else
				{
					m_ItemValueReceivedAmt = value;
				}
			}
		}

		#endregion


		#region Property :OwnerRetainingSalvageInd


		///<summary> Gets or sets OwnerRetainingSalvageInd.</summary>
		public OwnerRetainingSalvageInd OwnerRetainingSalvageInd
		{
			get
			{ 
				return m_OwnerRetainingSalvageInd;
			}
			set
			{
				// Null clears the indicator; any other value is stored as given.
				if( value == null)
				{
					m_OwnerRetainingSalvageInd = null;
				}
				else
				{
					m_OwnerRetainingSalvageInd = value;
				}
			}
		}

		#endregion


	#endregion
	#region Properties : XML Serialization

		/*
					<xs:complexType name="SalvageInfo_Type">
						<xs:sequence>
			    <xs:element name="SalvageDt" type="SalvageDt_Type" minOccurs="0" maxOccurs="1">
			    	<xs:annotation>
			    		<xs:documentation>Vehicle Sold Date.  </xs:documentation>
			    	</xs:annotation>
			    </xs:element>
			    <xs:element name="ItemAppraisedValueAmt" type="ItemAppraisedValueAmt_Type" minOccurs="0" maxOccurs="1">
			    	<xs:annotation>
			    		<xs:documentation>Appraised value of the Item.</xs:documentation>
			    	</xs:annotation>
			    </xs:element>
			    <xs:element name="ItemValuePriorToLossAmt" type="ItemValuePriorToLossAmt_Type" minOccurs="0" maxOccurs="1">
			    	<xs:annotation>
			    		<xs:documentation>Value of the item prior to loss.   </xs:documentation>
			    	</xs:annotation>
			    </xs:element>
			    <xs:element name="ItemValueReceivedAmt" type="ItemValueReceivedAmt_Type" minOccurs="0" maxOccurs="1">
			    	<xs:annotation>
			    		<xs:documentation>Amount paid to the insured . </xs:documentation>
			    	</xs:annotation>
			    </xs:element>
			    <xs:element name="OwnerRetainingSalvageInd" type="OwnerRetainingSalvageInd_Type" minOccurs="0" maxOccurs="1">
			    	<xs:annotation>
			    		<xs:documentation>TRUE if owner retaining salvage; FALSE otherwise.</xs:documentation>
			    	</xs:annotation>
			    </xs:element>
						</xs:sequence>
			  <xs:attribute name="id" type="xs:IDREF" use="optional">
			  <xs:attribute name="ItemRef" type="xs:IDREF" use="required">
			    	<xs:annotation>
			    		<xs:documentation>IDREF to an InventoryItem within the message.</xs:documentation>
			    	</xs:annotation>
						</xs:attribute>
			  <xs:attribute name="SalvageAgencyRef" type="xs:IDREF">
			    	<xs:annotation>
			    		<xs:documentation>IDREF to a ProducerInfo within the message.</xs:documentation>
			    	</xs:annotation>
						</xs:attribute>
			  <xs:attribute name="BuyerRef" type="xs:IDREF">
			    	<xs:annotation>
			    		<xs:documentation>IDREF to a ProducerInfo within the message.</xs:documentation>
			    	</xs:annotation>
						</xs:attribute>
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
