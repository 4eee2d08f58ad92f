/*
 * Models one XML element with an optional id attribute, a set of optional single child elements
 * and three repeatable child lists, built on the XmlCommonBase runtime class. Both constructors
 * set the element name and then call Init, which sets every single-child slot to null and creates
 * each list empty, so the lists are never null afterwards. Callers fill the object through the
 * property setters, which store the references they are given. Clone builds a separate copy by
 * cloning each present child and each list item. The id attribute is guarded by a validity flag,
 * so Id can only be read after it has been set or IsValidId has been turned on.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// MetaDataSpecs:
	/// CommlAutoHiredInfo ( type, xmlNamespace,  'E:\REPO\InsuranceClaim\ac_xml' )
	/// CommlAutoHiredInfo ( attribute, id, 'E:\REPO\InsuranceClaim\ac_xml' )
	/// CommlAutoHiredInfo ( attribute, IsValidId, 'E:\REPO\InsuranceClaim\ac_xml' )
	/// id ( valueType, string, '..//xsd:string' )
	public class CommlAutoHiredInfo : XmlCommonBase
	{
		/// <summary>
		/// True only while the id attribute is present; the Id getter throws when it is false, and
		/// m_Id has meaning only when it is true.
		/// </summary>
		protected bool m_IsValidId;
		protected string m_Id;
		protected HiredLiabilityCostAmt m_HiredLiabilityCostAmt;
		protected HiredPhysicalDamageCostAmt m_HiredPhysicalDamageCostAmt;
		/// <summary>
		/// Typed by the IOpenEnum interface rather than a concrete class, so any implementation can
		/// be stored here (ClearanceToCd is one); the setter also passes it to SetElementName with
		/// this slot's name.
		/// </summary>
		protected IOpenEnum m_HiredLiabilityClassCd;
		protected IOpenEnum m_HiredPhysicalDamageClassCd;
		protected HiredLiabilityMinimumInd m_HiredLiabilityMinimumInd;
		protected HiredPhysicalDamageMinimumInd m_HiredPhysicalDamageMinimumInd;
		protected HiredLiabilityRate m_HiredLiabilityRate;
		protected HiredPhysicalDamageRate m_HiredPhysicalDamageRate;
		protected NumDays m_NumDays;
		protected NumVehs m_NumVehs;
		/// <summary>
		/// The three collections are created once in Init and have no setter, so callers add or
		/// remove items rather than replacing the list.
		/// </summary>
		protected XmlObjectCollection<CommlCoverage> m_CommlCoverage;
		protected XmlObjectCollection<CreditOrSurcharge> m_CreditOrSurcharge;
		protected IfAnyRatingBasisInd m_IfAnyRatingBasisInd;
		protected TruckersHiredLiabilityCostAmt m_TruckersHiredLiabilityCostAmt;
		protected TruckersIfAnyBasisInd m_TruckersIfAnyBasisInd;
		protected XmlObjectCollection<HiredLiabilityCostInfo> m_HiredLiabilityCostInfo;

		public CommlAutoHiredInfo () : base()
		{
			_elementName =  "CommlAutoHiredInfo";
			Init();
		}

		/// <summary>
		/// Clone uses this constructor so that a copy keeps a non-default element name; C# still
		/// runs the parameterless base constructor first.
		/// </summary>
		public CommlAutoHiredInfo (string elementName) 
		{
			_elementName =  elementName;
			Init();
		}

		/// Init Method for class 'CommlAutoHiredInfo'
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;

			// Null in a single-child field means that element is absent; the getters return it as
			// is, so callers must check for null before use.
			m_HiredLiabilityCostAmt  = null;
			m_HiredPhysicalDamageCostAmt  = null;
			m_HiredLiabilityClassCd  = null;
			m_HiredPhysicalDamageClassCd  = null;
			m_HiredLiabilityMinimumInd  = null;
			m_HiredPhysicalDamageMinimumInd  = null;
			m_HiredLiabilityRate  = null;
			m_HiredPhysicalDamageRate  = null;
			m_NumDays  = null;
			m_NumVehs  = null;
			// The lists are built empty here with their element names; Clone relies on this,
			// because it only appends to the lists of the new object.
			m_CommlCoverage = new XmlObjectCollection<CommlCoverage>("CommlCoverage", "", 0, -1, false);
			m_CreditOrSurcharge = new XmlObjectCollection<CreditOrSurcharge>("CreditOrSurcharge", "", 0, -1, false);
			m_IfAnyRatingBasisInd  = null;
			m_TruckersHiredLiabilityCostAmt  = null;
			m_TruckersIfAnyBasisInd  = null;
			m_HiredLiabilityCostInfo = new XmlObjectCollection<HiredLiabilityCostInfo>("HiredLiabilityCostInfo", "", 0, -1, false);
		}

		/// Clone Method for class 'CommlAutoHiredInfo'
		public override Object Clone()
		{
			// Building the copy through the element-name constructor runs Init, so it starts with
			// null children and empty lists before anything is copied.
			CommlAutoHiredInfo o = new CommlAutoHiredInfo(_elementName);
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			// Each optional child is cloned only when present, and the cast is needed because
			// Clone returns Object. For example, if only NumDays is set, the copy holds a new
			// NumDays object and every other single child stays null.
			o.m_HiredLiabilityCostAmt = null;
			if (this.m_HiredLiabilityCostAmt != null)
			{
				o.m_HiredLiabilityCostAmt = (HiredLiabilityCostAmt)m_HiredLiabilityCostAmt.Clone();
			}
			o.m_HiredPhysicalDamageCostAmt = null;
			if (this.m_HiredPhysicalDamageCostAmt != null)
			{
				o.m_HiredPhysicalDamageCostAmt = (HiredPhysicalDamageCostAmt)m_HiredPhysicalDamageCostAmt.Clone();
			}
			o.m_HiredLiabilityClassCd = null;
			if (this.m_HiredLiabilityClassCd != null)
			{
				// The open-enum child is cloned through the interface, so the copy keeps whatever
				// concrete type the original held.
				o.m_HiredLiabilityClassCd = (IOpenEnum)m_HiredLiabilityClassCd.Clone();
			}
			o.m_HiredPhysicalDamageClassCd = null;
			if (this.m_HiredPhysicalDamageClassCd != null)
			{
				o.m_HiredPhysicalDamageClassCd = (IOpenEnum)m_HiredPhysicalDamageClassCd.Clone();
			}
			o.m_HiredLiabilityMinimumInd = null;
			if (this.m_HiredLiabilityMinimumInd != null)
			{
				o.m_HiredLiabilityMinimumInd = (HiredLiabilityMinimumInd)m_HiredLiabilityMinimumInd.Clone();
			}
			o.m_HiredPhysicalDamageMinimumInd = null;
			if (this.m_HiredPhysicalDamageMinimumInd != null)
			{
				o.m_HiredPhysicalDamageMinimumInd = (HiredPhysicalDamageMinimumInd)m_HiredPhysicalDamageMinimumInd.Clone();
			}
			o.m_HiredLiabilityRate = null;
			if (this.m_HiredLiabilityRate != null)
			{
				o.m_HiredLiabilityRate = (HiredLiabilityRate)m_HiredLiabilityRate.Clone();
			}
			o.m_HiredPhysicalDamageRate = null;
			if (this.m_HiredPhysicalDamageRate != null)
			{
				o.m_HiredPhysicalDamageRate = (HiredPhysicalDamageRate)m_HiredPhysicalDamageRate.Clone();
			}
			o.m_NumDays = null;
			if (this.m_NumDays != null)
			{
				o.m_NumDays = (NumDays)m_NumDays.Clone();
			}
			o.m_NumVehs = null;
			if (this.m_NumVehs != null)
			{
				o.m_NumVehs = (NumVehs)m_NumVehs.Clone();
			}
			// Items are cloned one by one and appended in the original order, so editing an item
			// in the copy does not change the source list.
			foreach ( CommlCoverage item in m_CommlCoverage )
			{
				o.m_CommlCoverage.Add( (CommlCoverage)item.Clone() );
			}
			foreach ( CreditOrSurcharge item in m_CreditOrSurcharge )
			{
				o.m_CreditOrSurcharge.Add( (CreditOrSurcharge)item.Clone() );
			}
			o.m_IfAnyRatingBasisInd = null;
			if (this.m_IfAnyRatingBasisInd != null)
			{
				o.m_IfAnyRatingBasisInd = (IfAnyRatingBasisInd)m_IfAnyRatingBasisInd.Clone();
			}
			o.m_TruckersHiredLiabilityCostAmt = null;
			if (this.m_TruckersHiredLiabilityCostAmt != null)
			{
				o.m_TruckersHiredLiabilityCostAmt = (TruckersHiredLiabilityCostAmt)m_TruckersHiredLiabilityCostAmt.Clone();
			}
			o.m_TruckersIfAnyBasisInd = null;
			if (this.m_TruckersIfAnyBasisInd != null)
			{
				o.m_TruckersIfAnyBasisInd = (TruckersIfAnyBasisInd)m_TruckersIfAnyBasisInd.Clone();
			}
			foreach ( HiredLiabilityCostInfo item in m_HiredLiabilityCostInfo )
			{
				o.m_HiredLiabilityCostInfo.Add( (HiredLiabilityCostInfo)item.Clone() );
			}

			return o;
		}

		/// Declare the target namespace for this class
		protected override String TargetNamespace
		{
			get
			{
				return "";
			}
		}

		#region Properties

		//Attributes for element CommlAutoHiredInfo
		/// Element Attribute property for 'id'
		[AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]  
		public String Id
		{
			get 
			{
				// Reading before the flag is set throws LtInvalidStateException instead of
				// returning the empty default from Init.
				if( !m_IsValidId )
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property "+ "id" +" is not valid. Set "+ "id" +"Valid = true");

				return m_Id; 
			}
			set
			{
				// The restriction check runs on the raw value before whitespace is collapsed; if
				// it throws, neither the flag nor the stored value changes.
				CheckAttributeRestriction(0, value);
				// Collapsing happens before storing, so an input such as "  A   B " is kept as "A
				// B".
				value = WhitespaceUtils.Collapse( value );
				m_IsValidId = true; 
				m_Id = value; 
			}
		}
		public bool IsValidId
		{
			get
			{
				return m_IsValidId;
			}
			set
			{
				// Only a change of state does anything. In either direction it first assigns an
				// empty Id, which also sets the flag true, and then stores the requested flag.
				// Example: with Id "A", setting IsValidId false empties m_Id and makes the getter
				// throw; setting it true again makes Id read as empty, not "A".
				if( value != m_IsValidId )
				{
					Id = "";
					m_IsValidId = value;
				}
			} 
		} 
		/// Element property for 'HiredLiabilityCostAmt'
		public HiredLiabilityCostAmt HiredLiabilityCostAmt
		{
 			get {return m_HiredLiabilityCostAmt;}
			set
			{
                // Assigning null removes the element. Any other value is stored by reference, so
                // later changes the caller makes to that object show up here.
                if (value == null)
                {
                    m_HiredLiabilityCostAmt = null;
                    return;
                }
				// add value to the class member
				m_HiredLiabilityCostAmt = value;


			} // set
		} // property
		/// Element property for 'HiredPhysicalDamageCostAmt'
		public HiredPhysicalDamageCostAmt HiredPhysicalDamageCostAmt
		{
 			get {return m_HiredPhysicalDamageCostAmt;}
			set
			{
                if (value == null)
                {
                    m_HiredPhysicalDamageCostAmt = null;
                    return;
                }
				// add value to the class member
				m_HiredPhysicalDamageCostAmt = value;


			} // set
		} // property
		/// Element property for 'HiredLiabilityClassCd'
		public IOpenEnum HiredLiabilityClassCd
		{
 			get {return m_HiredLiabilityClassCd;}
			set
			{
                if (value == null)
                {
                    m_HiredLiabilityClassCd = null;
                    return;
                }
				// add value to the class member
				m_HiredLiabilityClassCd = value;
				// After storing, the value's base object is passed to SetElementName together with
				// the name of this slot.
				SetElementName(value.GetBase(), "HiredLiabilityClassCd");

			} // set
		} // property
		/// Element property for 'HiredPhysicalDamageClassCd'
		public IOpenEnum HiredPhysicalDamageClassCd
		{
 			get {return m_HiredPhysicalDamageClassCd;}
			set
			{
                if (value == null)
                {
                    m_HiredPhysicalDamageClassCd = null;
                    return;
                }
				// add value to the class member
				m_HiredPhysicalDamageClassCd = value;
				// Does the same as the HiredLiabilityClassCd setter, but passes this slot's own
				// name to SetElementName.
				SetElementName(value.GetBase(), "HiredPhysicalDamageClassCd");

			} // set
		} // property
		/// Element property for 'HiredLiabilityMinimumInd'
		public HiredLiabilityMinimumInd HiredLiabilityMinimumInd
		{
 			get {return m_HiredLiabilityMinimumInd;}
			set
			{
                if (value == null)
                {
                    m_HiredLiabilityMinimumInd = null;
                    return;
                }
				// add value to the class member
				m_HiredLiabilityMinimumInd = value;


			} // set
		} // property
		/// Element property for 'HiredPhysicalDamageMinimumInd'
		public HiredPhysicalDamageMinimumInd HiredPhysicalDamageMinimumInd
		{
 			get {return m_HiredPhysicalDamageMinimumInd;}
			set
			{
                if (value == null)
                {
                    m_HiredPhysicalDamageMinimumInd = null;
                    return;
                }
				// add value to the class member
				m_HiredPhysicalDamageMinimumInd = value;


			} // set
		} // property
		/// Element property for 'HiredLiabilityRate'
		public HiredLiabilityRate HiredLiabilityRate
		{
 			get {return m_HiredLiabilityRate;}
			set
			{
                if (value == null)
                {
                    m_HiredLiabilityRate = null;
                    return;
                }
				// add value to the class member
				m_HiredLiabilityRate = value;


			} // set
		} // property
		/// Element property for 'HiredPhysicalDamageRate'
		public HiredPhysicalDamageRate HiredPhysicalDamageRate
		{
 			get {return m_HiredPhysicalDamageRate;}
			set
			{
                if (value == null)
                {
                    m_HiredPhysicalDamageRate = null;
                    return;
                }
				// add value to the class member
				m_HiredPhysicalDamageRate = value;


			} // set
		} // property
		/// Element property for 'NumDays'
		public NumDays NumDays
		{
 			get {return m_NumDays;}
			set
			{
                if (value == null)
                {
                    m_NumDays = null;
                    return;
                }
				// add value to the class member
				m_NumDays = value;


			} // set
		} // property
		/// Element property for 'NumVehs'
		public NumVehs NumVehs
		{
 			get {return m_NumVehs;}
			set
			{
                if (value == null)
                {
                    m_NumVehs = null;
                    return;
                }
				// add value to the class member
				m_NumVehs = value;


			} // set
		} // property
		/// Element property for 'CommlCoverage'
        [ElementInfoSeqClsCol("CommlCoverage", "", XmlObjectBase.XmlElementType.ELEMENT_TYPE_NOT_SPECIFIED)]  
		public XmlObjectCollection<CommlCoverage> CommlCoverage
		{
			// Returns the live list, so items added through this getter change this object
			// directly.
			get {return m_CommlCoverage;}
		}
		/// Element property for 'CreditOrSurcharge'
		public XmlObjectCollection<CreditOrSurcharge> CreditOrSurcharge
		{
			get {return m_CreditOrSurcharge;}
		}
		/// Element property for 'IfAnyRatingBasisInd'
		[ElementInfoSeqClsOpt("IfAnyRatingBasisInd", "", XmlObjectBase.XmlElementType.ELEMENT_TYPE_NOT_SPECIFIED, typeof(IfAnyRatingBasisInd))]  
		public IfAnyRatingBasisInd IfAnyRatingBasisInd
		{
 			get {return m_IfAnyRatingBasisInd;}
			set
			{
                if (value == null)
                {
                    m_IfAnyRatingBasisInd = null;
                    return;
                }
				// add value to the class member
				m_IfAnyRatingBasisInd = value;


			} // set
		} // property
		/// Element property for 'TruckersHiredLiabilityCostAmt'
		public TruckersHiredLiabilityCostAmt TruckersHiredLiabilityCostAmt
		{
 			get {return m_TruckersHiredLiabilityCostAmt;}
			set
			{
                if (value == null)
                {
                    m_TruckersHiredLiabilityCostAmt = null;
                    return;
                }
				// add value to the class member
				m_TruckersHiredLiabilityCostAmt = value;


			} // set
		} // property
		/// Element property for 'TruckersIfAnyBasisInd'
		public TruckersIfAnyBasisInd TruckersIfAnyBasisInd
		{
 			get {return m_TruckersIfAnyBasisInd;}
			set
			{
                if (value == null)
                {
                    m_TruckersIfAnyBasisInd = null;
                    return;
                }
				// add value to the class member
				m_TruckersIfAnyBasisInd = value;


			} // set
		} // property
		/// Element property for 'HiredLiabilityCostInfo'
		public XmlObjectCollection<HiredLiabilityCostInfo> HiredLiabilityCostInfo
		{
			// Like the other two lists, this one is never null after construction, so callers can
			// enumerate it without a check.
			get {return m_HiredLiabilityCostInfo;}
		}
		/// This element 'CommlAutoHiredInfo' a global Element so it has a defined Namespace	
		public override String Namespace
		{
			get
			{
				return "";
			}
		}
		/// This method returns the base object for the element 'CommlAutoHiredInfo'
		public override XmlObjectBase GetBase()
		{
			// Returns the instance itself. The open-enum setters call GetBase on their values, and
			// for a class written this way the call yields the same object.
			return this;
		}

		#endregion //Properties

	} //end of class CommlAutoHiredInfo
}
