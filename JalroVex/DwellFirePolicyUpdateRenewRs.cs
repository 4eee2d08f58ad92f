/*
 * Holds the data of one XML element for the LiquidTechnologies runtime, with one field per child
 * element, a public property for each, and attributes that tell the runtime whether each child is
 * optional, mandatory or a collection. Each constructor stores the element name and then calls
 * Init, which clears every field: it creates the two mandatory children and the two empty
 * collections, and leaves the optional children null. Clone builds a deep copy through the same
 * constructor and Init path. Setters for optional children accept null to drop that element, while
 * setters for mandatory children check for null before storing.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
   ///<summary>
   /// Defines the DwellFirePolicyUpdateRenewRs element.
   ///</summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.SimpleOrComplexType, "DwellFirePolicyUpdateRenewRs", "", true, false, ConversionType.None, null, false)]
	public class DwellFirePolicyUpdateRenewRs : XmlCommonBase
	{
		//****Constructors****

		public DwellFirePolicyUpdateRenewRs()
		{
		   // The default constructor uses the class's own element name, so a new instance is
		   // written as DwellFirePolicyUpdateRenewRs unless it is renamed later.
		   _elementName = "DwellFirePolicyUpdateRenewRs";
			Init();
		}

		/// <summary>
		/// A caller-supplied name lets the same type appear under another element name; Clone uses
		/// this constructor so the copy keeps the source's name.
		/// </summary>
		public DwellFirePolicyUpdateRenewRs(string elementName)
		{
		   _elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// RqUID starts as an empty string, not null.
			m_RqUID = "";
			m_ItemIdInfo = null;
			// Mandatory children get an instance at once, so a new object already has values that
			// the null-rejecting setters would accept. Optional children stay null, which means
			// the element is absent.
			m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			// The arguments 0 and -1 match the documented range of 0 to Unbounded, so -1 serves as
			// the unbounded maximum here.
			m_CodeList = new XmlObjectCollection< CodeList >("CodeList", "", 0, -1, false);
			m_ConversionRate = new XmlObjectCollection< ConversionRate >("ConversionRate", "", 0, -1, false);
			m_MsgStatus = new MsgStatus("MsgStatus");
			m_RENTADEXEditVersionApplied = null;
			m_ACORDStandardVersionCd = null;
			m_AppetiteRequestInd = null;
			m_RiskAppetiteCd = null;
			m_FormsRequestedCd = null;
			m_ResponseURL = null;
			m_SaveIndicationCd = null;
		
		}

		/// <summary>
		/// The copy comes from the constructor, so Init has already given it fresh mandatory
		/// children and empty collections. Each child is then overwritten with a clone of the
		/// source's child, or with null, so the copy shares no child object with the source.
		/// </summary>
		public override object Clone()
		{
			DwellFirePolicyUpdateRenewRs retVal = new DwellFirePolicyUpdateRenewRs(_elementName);

			// Strings are immutable, so assigning the same reference is enough.
			retVal.m_RqUID = m_RqUID;

			retVal.m_ItemIdInfo = null;
 			if (m_ItemIdInfo != null)
			{
				retVal.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
			}

			// The field is set to null before the check because Init already put a new instance
			// there. The copy only has a child when the source has one, so a null in the source
			// stays null in the copy.
			retVal.m_TransactionResponseDt = null;
 			if (m_TransactionResponseDt != null)
			{
				retVal.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone();
			}

			retVal.m_TransactionEffectiveDt = null;
 			if (m_TransactionEffectiveDt != null)
			{
				retVal.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
			}

			retVal.m_CurCd = null;
 			if (m_CurCd != null)
			{
				retVal.m_CurCd = (IOpenEnum)m_CurCd.Clone();
			}

			// Items are cloned one by one and appended in the same order to the empty collection
			// made by Init. For example, two CodeList items give two new clones in the copy, and
			// changing them leaves the source unchanged.
			foreach (CodeList obj in m_CodeList)
			{
  				retVal.m_CodeList.Add((CodeList)obj.Clone());
			}

			foreach (ConversionRate obj in m_ConversionRate)
			{
  				retVal.m_ConversionRate.Add((ConversionRate)obj.Clone());
			}

			retVal.m_MsgStatus = null;
 			if (m_MsgStatus != null)
			{
				retVal.m_MsgStatus = (MsgStatus)m_MsgStatus.Clone();
			}

			retVal.m_RENTADEXEditVersionApplied = null;
 			if (m_RENTADEXEditVersionApplied != null)
			{
				retVal.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
			}

			retVal.m_ACORDStandardVersionCd = null;
 			if (m_ACORDStandardVersionCd != null)
			{
				retVal.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
			}

			retVal.m_AppetiteRequestInd = null;
 			if (m_AppetiteRequestInd != null)
			{
				retVal.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
			}

			retVal.m_RiskAppetiteCd = null;
 			if (m_RiskAppetiteCd != null)
			{
				retVal.m_RiskAppetiteCd = (RiskAppetiteCd)m_RiskAppetiteCd.Clone();
			}

			retVal.m_FormsRequestedCd = null;
 			if (m_FormsRequestedCd != null)
			{
				retVal.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
			}

			retVal.m_ResponseURL = null;
 			if (m_ResponseURL != null)
			{
				retVal.m_ResponseURL = (ResponseURL)m_ResponseURL.Clone();
			}

			retVal.m_SaveIndicationCd = null;
 			if (m_SaveIndicationCd != null)
			{
				retVal.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
			}

			return retVal;
		}

        #region XmlObjectBase Methods
        /// <summary>
        /// An empty target namespace means the element is written without a namespace.
        /// </summary>
        protected override String TargetNamespace
        {
          get
          {
            return "";
          }
        }
	    #endregion

        #region Public Properties
		public System.String RqUID 
		{
			get { return m_RqUID; }
			set 
			{
				// Whitespace is collapsed in the XML Schema way before validation, so "  a   b "
				// is stored as "a b". The value is then checked against restriction 0. The field
				// is only assigned after both steps, so if the check throws, the previous RqUID
				// stays.
				value = WhitespaceUtils.Collapse(value);
				base.CheckElementRestriction(0, value);
				
                m_RqUID = value;
			}
		}

		///<summary>
		///Gets or sets the optional ItemIdInfo element.
		///</summary>	
		[ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlElementType.SimpleOrComplexType, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return m_ItemIdInfo;
			}
			// Both branches store the value, so null is allowed here and simply removes the
			// optional element.
			set
			{                
                if (value == null)
                {
                    m_ItemIdInfo = null;
                }
                else
                {
                	m_ItemIdInfo = value;        
                }
			}

		} // property ItemIdInfo
		///<summary>
		///Gets or sets the mandatory TransactionResponseDt element.
		///</summary>	
		[ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", XmlElementType.SimpleOrComplexType, typeof(TransactionResponseDt), false )]
		public TransactionResponseDt TransactionResponseDt
		{
			get
			{
				return m_TransactionResponseDt;
			}
			set
			{                
                // The check runs before the assignment, so if Throw_IfPropertyIsNull throws, the
                // existing mandatory child is kept.
                Throw_IfPropertyIsNull(value, "TransactionResponseDt");
                  
 				m_TransactionResponseDt = value;        
			}

		} // property TransactionResponseDt
		///<summary>
		///Gets or sets the optional TransactionEffectiveDt element.
		///</summary>	
		[ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlElementType.SimpleOrComplexType, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get
			{
				return m_TransactionEffectiveDt;
			}
			set
			{                
                if (value == null)
                {
                    m_TransactionEffectiveDt = null;
                }
                else
                {
                	m_TransactionEffectiveDt = value;        
                }
			}

		} // property TransactionEffectiveDt
		///<summary>
		///Gets or sets the optional CurCd element.
		///</summary>	
		[ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlElementType.SimpleOrComplexType, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get
			{
				return m_CurCd;
			}
			// CurCd is typed as an interface, and the attribute names
			// ClassFactory.IOpenEnumCreateObject as the way an instance is created for it.
			set
			{                
                if (value == null)
                {
                    m_CurCd = null;
                }
                else
                {
                	m_CurCd = value;
              		// Whatever concrete object is passed in is renamed through its base to
              		// "CurCd", so it is written under this element name whatever name it had
              		// before.
              		SetElementName(value.GetBase(), "CurCd");
                }
			}

		} // property CurCd
		///<summary>
		///Gets the collection of CodeList elements (0 to Unbounded).
		///</summary>	
		[ElementInfoSeqClsColAttribute("CodeList", "", XmlElementType.SimpleOrComplexType)]
		public XmlObjectCollection< CodeList > CodeList
		{
			// Only a getter is provided, so callers add and remove items on this instance. Init is
			// the only code that replaces the collection.
			get
            { 
               return m_CodeList;
            }
		} // property CodeList
		///<summary>
		///Gets the collection of ConversionRate elements (0 to Unbounded).
		///</summary>	
		[ElementInfoSeqClsColAttribute("ConversionRate", "", XmlElementType.SimpleOrComplexType)]
		public XmlObjectCollection< ConversionRate > ConversionRate
		{
			get
            { 
               return m_ConversionRate;
            }
		} // property ConversionRate
		///<summary>
		///Gets or sets the mandatory MsgStatus element.
		///</summary>	
		[ElementInfoSeqClsMndAttribute("MsgStatus", "", XmlElementType.SimpleOrComplexType, typeof(MsgStatus), true )]
		public MsgStatus MsgStatus
		{
			get
			{
				return m_MsgStatus;
			}
			set
			{                
                // Same order as for TransactionResponseDt: the null check runs first, then the
                // assignment.
                Throw_IfPropertyIsNull(value, "MsgStatus");
                  
 				m_MsgStatus = value;        
			}

		} // property MsgStatus
		///<summary>
		///Gets or sets the optional RENTADEXEditVersionApplied element.
		///</summary>	
		[ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlElementType.SimpleOrComplexType, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get
			{
				return m_RENTADEXEditVersionApplied;
			}
			set
			{                
                if (value == null)
                {
                    m_RENTADEXEditVersionApplied = null;
                }
                else
                {
                	m_RENTADEXEditVersionApplied = value;        
                }
			}

		} // property RENTADEXEditVersionApplied
		///<summary>
		///Gets or sets the optional ACORDStandardVersionCd element.
		///</summary>	
		[ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlElementType.SimpleOrComplexType, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get
			{
				return m_ACORDStandardVersionCd;
			}
			set
			{                
                if (value == null)
                {
                    m_ACORDStandardVersionCd = null;
                }
                else
                {
                	m_ACORDStandardVersionCd = value;        
                }
			}

		} // property ACORDStandardVersionCd
		///<summary>
		///Gets or sets the optional AppetiteRequestInd element.
		///</summary>	
		[ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlElementType.SimpleOrComplexType, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get
			{
				return m_AppetiteRequestInd;
			}
			set
			{                
                if (value == null)
                {
                    m_AppetiteRequestInd = null;
                }
                else
                {
                	m_AppetiteRequestInd = value;        
                }
			}

		} // property AppetiteRequestInd
		///<summary>
		///Gets or sets the optional RiskAppetiteCd element.
		///</summary>	
		[ElementInfoSeqClsOptAttribute("RiskAppetiteCd", "", XmlElementType.SimpleOrComplexType, typeof(RiskAppetiteCd))]
		public RiskAppetiteCd RiskAppetiteCd
		{
			get
			{
				return m_RiskAppetiteCd;
			}
			set
			{                
                if (value == null)
                {
                    m_RiskAppetiteCd = null;
                }
                else
                {
                	m_RiskAppetiteCd = value;        
                }
			}

		} // property RiskAppetiteCd
		///<summary>
		///Gets or sets the optional FormsRequestedCd element.
		///</summary>	
		[ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlElementType.SimpleOrComplexType, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
			get
			{
				return m_FormsRequestedCd;
			}
			set
			{                
                if (value == null)
                {
                    m_FormsRequestedCd = null;
                }
                else
                {
                	m_FormsRequestedCd = value;        
                }
			}

		} // property FormsRequestedCd
		///<summary>
		///Gets or sets the optional ResponseURL element.
		///</summary>	
		[ElementInfoSeqClsOptAttribute("ResponseURL", "", XmlElementType.SimpleOrComplexType, typeof(ResponseURL))]
		public ResponseURL ResponseURL
		{
			get
			{
				return m_ResponseURL;
			}
			set
			{                
                if (value == null)
                {
                    m_ResponseURL = null;
                }
                else
                {
                	m_ResponseURL = value;        
                }
			}

		} // property ResponseURL
		///<summary>
		///Gets or sets the optional SaveIndicationCd element.
		///</summary>	
		[ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlElementType.SimpleOrComplexType, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			get
			{
				return m_SaveIndicationCd;
			}
			set
			{                
                // Like every optional setter here, it accepts null and stores the value as given,
                // without renaming it.
                if (value == null)
                {
                    m_SaveIndicationCd = null;
                }
                else
                {
                	m_SaveIndicationCd = value;        
                }
			}

		} // property SaveIndicationCd
 		#endregion

	 	#region IXmlLiquid_Members
	    /// <summary>
	    /// Reports an empty namespace, matching TargetNamespace.
	    /// </summary>
	    public override string Namespace 
        {
      	  get
          {
            return "";
          }
        }

	    /// <summary>
	    /// Returns the object itself. The CurCd setter calls GetBase on its value in the same way
	    /// to reach the object that SetElementName renames.
	    /// </summary>
	    public override XmlObjectBase GetBase()
	    {
	        return this;
	    }
	 	#endregion

		#region Protected Members

		/// <summary>
		/// These protected fields hold the state behind the properties. Init sets them, Clone
		/// copies them, and subclasses can reach them directly without the setters' null checks or
		/// the RqUID validation.
		/// </summary>
		protected System.String m_RqUID;
		protected ItemIdInfo m_ItemIdInfo;
		protected TransactionResponseDt m_TransactionResponseDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		/// <summary>
		/// This field is held as the IOpenEnum interface, so any implementation can be stored, and
		/// Clone casts the copy back to IOpenEnum.
		/// </summary>
		protected IOpenEnum m_CurCd;
		/// <summary>
		/// The collections are created once in Init and never set to null by this class, so Clone
		/// can loop over them without a null check.
		/// </summary>
		protected XmlObjectCollection< CodeList > m_CodeList;
		protected XmlObjectCollection< ConversionRate > m_ConversionRate;
		protected MsgStatus m_MsgStatus;
		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
		protected AppetiteRequestInd m_AppetiteRequestInd;
		protected RiskAppetiteCd m_RiskAppetiteCd;
		protected FormsRequestedCd m_FormsRequestedCd;
		protected ResponseURL m_ResponseURL;
		protected SaveIndicationCd m_SaveIndicationCd;
		#endregion
    } // class DwellFirePolicyUpdateRenewRs
} // namespace JalroVex
