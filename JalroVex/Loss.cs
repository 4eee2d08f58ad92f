/*
 * Holds one loss record: three optional string attributes (id, LocationRef, DriverRef), many
 * optional single child elements, and several repeating ones. Both constructors set the element
 * name and run Init, which clears the attributes, nulls every single child and creates a fresh
 * empty collection for each repeating child. Single children are stored by reference and removed
 * by assigning null, while collections have no setter and are edited in place. Clone builds a new
 * Loss through the same constructor path, then clones every present child and every collection
 * item, so the copy shares no child objects. The cause-code slots hold IOpenEnum values, such as
 * LicenseStatusCd, instead of one concrete type.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{

    
    public class Loss : XmlCommonBase
    {

        /// <summary>
        /// Each attribute is a string paired with a validity flag, and its getter throws until the
        /// setter runs or the flag is turned on.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        
        protected bool m_IsValidLocationRef;
        protected string m_LocationRef;
        
        protected bool m_IsValidDriverRef;
        protected string m_DriverRef;
        
        /// <summary>
        /// These are optional single children: null means the element is absent, which is the state
        /// Init leaves them in.
        /// </summary>
        protected ItemIdInfo m_ItemIdInfo; 

        protected CatastropheLossInd m_CatastropheLossInd; 

        /// <summary>
        /// Repeating children live in collections exposed without a setter, so the instance made by
        /// Init is the only one this Loss ever uses.
        /// </summary>
        protected XmlObjectCollection<Catastrophe> m_Catastrophe; 

        protected ClaimSettledInd m_ClaimSettledInd; 
        protected XmlObjectCollection<CoverageCd> m_CoverageCd;
        protected XmlObjectCollection<LOBCd> m_LOBCd;
        protected XmlObjectCollection<LOBSubCd> m_LOBSubCd;
        protected LossDt m_LossDt; 
        protected LossDesc m_LossDesc; 
        protected LossLocationCd m_LossLocationCd; 
        protected LossLocationDesc m_LossLocationDesc; 
        protected ProbableIncurredAmt m_ProbableIncurredAmt; 
        protected ProbableExpenseIncurredAmt m_ProbableExpenseIncurredAmt; 
        protected TotalExpenseAmt m_TotalExpenseAmt; 
        protected TotalPaidAmt m_TotalPaidAmt; 
        protected ReportedDt m_ReportedDt; 
        protected ClosedDt m_ClosedDt; 
        protected DefenseCostAmt m_DefenseCostAmt; 
        protected AdministrativeActionInd m_AdministrativeActionInd; 

        /// <summary>
        /// Items are typed only as IOpenEnum, so any implementing class, LicenseStatusCd among
        /// them, can be stored.
        /// </summary>
        protected XmlAbstractObjectCollection<IOpenEnum> m_LossCauseCd;


        /// <summary>
        /// Holds a single IOpenEnum value; its setter renames the assigned object's element.
        /// </summary>
        protected IOpenEnum m_InsurerLossCauseCd; 
        protected ClaimStatusCd m_ClaimStatusCd; 
        protected InsurerName m_InsurerName; 
        protected PolicyNumber m_PolicyNumber; 
        protected ReservedAmt m_ReservedAmt; 
        protected LossEnteredByCd m_LossEnteredByCd; 
        protected InDisputeInd m_InDisputeInd; 
        protected NoticeInformationPracticesInd m_NoticeInformationPracticesInd; 
        public Loss() 
		{
		_elementName = "Loss"; Init();
		}
        
        public Loss(string elementName) 
		{
		_elementName = elementName;Init(); 
		}
        
		
		protected override void 
		Init()
		{
			Registration.iRegistrationIndicator = 0;
			
			
                // Empty strings with false flags leave every attribute unset until it is written.
                m_Id = "";
                m_IsValidId = false;
                m_LocationRef = "";
                m_IsValidLocationRef = false;
                m_DriverRef = "";
                m_IsValidDriverRef = false;
            
                m_ItemIdInfo = null;
                m_CatastropheLossInd = null;
                // A new collection per instance keeps two Loss objects, including a clone and its
                // source, from sharing a list.
                m_Catastrophe = new XmlObjectCollection<Catastrophe>("Catastrophe", "", 0, -1, false);
                m_ClaimSettledInd = null;
                m_CoverageCd = new XmlObjectCollection<CoverageCd>("CoverageCd", "", 0, -1, false);
                m_LOBCd = new XmlObjectCollection<LOBCd>("LOBCd", "", 0, -1, false);
                m_LOBSubCd = new XmlObjectCollection<LOBSubCd>("LOBSubCd", "", 0, -1, false);
                m_LossDt = null;
                m_LossDesc = null;
                m_LossLocationCd = null;
                m_LossLocationDesc = null;
                m_ProbableIncurredAmt = null;
                m_ProbableExpenseIncurredAmt = null;
                m_TotalExpenseAmt = null;
                m_TotalPaidAmt = null;
                m_ReportedDt = null;
                m_ClosedDt = null;
                m_DefenseCostAmt = null;
                m_AdministrativeActionInd = null;
                // Unlike the typed collections, this one receives ClassFactory and the method name
                // IOpenEnumCreateObject instead of a concrete element type, because its items are
                // known only by interface.
                m_LossCauseCd = new XmlAbstractObjectCollection<IOpenEnum>("LossCauseCd", "", 0, -1, typeof(ClassFactory), "IOpenEnumCreateObject");
                m_InsurerLossCauseCd = null;
                m_ClaimStatusCd = null;
                m_InsurerName = null;
                m_PolicyNumber = null;
                m_ReservedAmt = null;
                m_LossEnteredByCd = null;
                m_InDisputeInd = null;
                m_NoticeInformationPracticesInd = null;
            
	}
	
		public override object  Clone() 
		{
            
            // The string constructor runs Init, so the copy starts with its own empty collections
            // for the loops below. It also keeps this object's element name, even one changed by a
            // parent.
            Loss o =  new Loss(_elementName);

            // Strings are immutable, so copying the attribute references and their flags is
            // enough.
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o.m_LocationRef = m_LocationRef;
            o.m_IsValidLocationRef = m_IsValidLocationRef;
            o.m_DriverRef = m_DriverRef;
            o.m_IsValidDriverRef = m_IsValidDriverRef;

            // Each single child is first set to null and replaced by its own Clone only when
            // present, so an absent child stays absent in the copy.
            o.m_ItemIdInfo = null;
            if (m_ItemIdInfo != null) 
				{
                o.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone();
				}
				
            o.m_CatastropheLossInd = null;
            if (m_CatastropheLossInd != null) 
				{
                o.m_CatastropheLossInd = (CatastropheLossInd) m_CatastropheLossInd.Clone();
				}
				

			// Items are cloned one by one in order: a source with three Catastrophe entries gives
			// the copy three new, equal entries in the same order.
			foreach(Catastrophe e in m_Catastrophe)
			   o.m_Catastrophe.Add((Catastrophe) e.Clone());
            o.m_ClaimSettledInd = null;
            if (m_ClaimSettledInd != null) 
				{
                o.m_ClaimSettledInd = (ClaimSettledInd) m_ClaimSettledInd.Clone();
				}
				

			foreach(CoverageCd e in m_CoverageCd)
			   o.m_CoverageCd.Add((CoverageCd) e.Clone());

			foreach(LOBCd e in m_LOBCd)
			   o.m_LOBCd.Add((LOBCd) e.Clone());

			foreach(LOBSubCd e in m_LOBSubCd)
			   o.m_LOBSubCd.Add((LOBSubCd) e.Clone());
            // The remaining single children follow the same pattern of a null check followed by
            // Clone.
            o.m_LossDt = null;
            if (m_LossDt != null) 
				{
                o.m_LossDt = (LossDt) m_LossDt.Clone();
				}
				
            o.m_LossDesc = null;
            if (m_LossDesc != null) 
				{
                o.m_LossDesc = (LossDesc) m_LossDesc.Clone();
				}
				
            o.m_LossLocationCd = null;
            if (m_LossLocationCd != null) 
				{
                o.m_LossLocationCd = (LossLocationCd) m_LossLocationCd.Clone();
				}
				
            o.m_LossLocationDesc = null;
            if (m_LossLocationDesc != null) 
				{
                o.m_LossLocationDesc = (LossLocationDesc) m_LossLocationDesc.Clone();
				}
				
            o.m_ProbableIncurredAmt = null;
            if (m_ProbableIncurredAmt != null) 
				{
                o.m_ProbableIncurredAmt = (ProbableIncurredAmt) m_ProbableIncurredAmt.Clone();
				}
				
            o.m_ProbableExpenseIncurredAmt = null;
            if (m_ProbableExpenseIncurredAmt != null) 
				{
                o.m_ProbableExpenseIncurredAmt = (ProbableExpenseIncurredAmt) m_ProbableExpenseIncurredAmt.Clone();
				}
				
            o.m_TotalExpenseAmt = null;
            if (m_TotalExpenseAmt != null) 
				{
                o.m_TotalExpenseAmt = (TotalExpenseAmt) m_TotalExpenseAmt.Clone();
				}
				
            o.m_TotalPaidAmt = null;
            if (m_TotalPaidAmt != null) 
				{
                o.m_TotalPaidAmt = (TotalPaidAmt) m_TotalPaidAmt.Clone();
				}
				
            o.m_ReportedDt = null;
            if (m_ReportedDt != null) 
				{
                o.m_ReportedDt = (ReportedDt) m_ReportedDt.Clone();
				}
				
            o.m_ClosedDt = null;
            if (m_ClosedDt != null) 
				{
                o.m_ClosedDt = (ClosedDt) m_ClosedDt.Clone();
				}
				
            o.m_DefenseCostAmt = null;
            if (m_DefenseCostAmt != null) 
				{
                o.m_DefenseCostAmt = (DefenseCostAmt) m_DefenseCostAmt.Clone();
				}
				
            o.m_AdministrativeActionInd = null;
            if (m_AdministrativeActionInd != null) 
				{
                o.m_AdministrativeActionInd = (AdministrativeActionInd) m_AdministrativeActionInd.Clone();
				}
				

			// Cause codes are cloned through the interface and cast back to IOpenEnum; a
			// LicenseStatusCd item comes back as a LicenseStatusCd with the same element name.
			foreach(IOpenEnum e in m_LossCauseCd)
			   o.m_LossCauseCd.Add((IOpenEnum) e.Clone());
            o.m_InsurerLossCauseCd = null;
            if (m_InsurerLossCauseCd != null) 
				{
                // For a LicenseStatusCd value, Clone keeps _elementName, so the InsurerLossCauseCd
                // name given by the setter carries into the copy.
                o.m_InsurerLossCauseCd = (IOpenEnum) m_InsurerLossCauseCd.Clone();
				}
				
            o.m_ClaimStatusCd = null;
            if (m_ClaimStatusCd != null) 
				{
                o.m_ClaimStatusCd = (ClaimStatusCd) m_ClaimStatusCd.Clone();
				}
				
            o.m_InsurerName = null;
            if (m_InsurerName != null) 
				{
                o.m_InsurerName = (InsurerName) m_InsurerName.Clone();
				}
				
            o.m_PolicyNumber = null;
            if (m_PolicyNumber != null) 
				{
                o.m_PolicyNumber = (PolicyNumber) m_PolicyNumber.Clone();
				}
				
            o.m_ReservedAmt = null;
            if (m_ReservedAmt != null) 
				{
                o.m_ReservedAmt = (ReservedAmt) m_ReservedAmt.Clone();
				}
				
            o.m_LossEnteredByCd = null;
            if (m_LossEnteredByCd != null) 
				{
                o.m_LossEnteredByCd = (LossEnteredByCd) m_LossEnteredByCd.Clone();
				}
				
            o.m_InDisputeInd = null;
            if (m_InDisputeInd != null) 
				{
                o.m_InDisputeInd = (InDisputeInd) m_InDisputeInd.Clone();
				}
				

            o.m_NoticeInformationPracticesInd = null;
            if (m_NoticeInformationPracticesInd != null) 
				{
                o.m_NoticeInformationPracticesInd = (NoticeInformationPracticesInd) m_NoticeInformationPracticesInd.Clone();
				}
				

        
			return o;
		}
		
        protected override string TargetNamespace { get { return "";}}
               		
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.CollapseRule, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id 
		{
		    get 
		    {
		    
				// Init leaves the flag false, so reading Id on a new Loss throws here.
				if (!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set	
			{
			    // Restriction indices follow attribute order: 0 for id, 1 for LocationRef and 2
			    // for DriverRef. The check sees the value before whitespace is collapsed.
			    CheckAttributeRestriction(0, value);
			    value = WhitespaceUtils.Collapse(value);
			    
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
				// Only a change has an effect. Assigning Id runs its setter, which sets the flag
				// true, so value is assigned afterwards: turning the flag off leaves an empty,
				// invalid id, and turning it on gives an empty, valid one.
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		} 
		[AttributeInfoPrimitive("LocationRef", "", "IsValidLocationRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.CollapseRule, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string LocationRef 
		{
		    get 
		    {
		    
				if (!m_IsValidLocationRef)
				{
					throw new LtInvalidStateException("The Property LocationRef is not valid. Set LocationRefValid = true");
				}
				return m_LocationRef;
			}
			set	
			{
			    // Index 1 is LocationRef's restriction, and validity is recorded only after that
			    // check passes.
			    CheckAttributeRestriction(1, value);
			    value = WhitespaceUtils.Collapse(value);
			    
				m_IsValidLocationRef = true;
				 m_LocationRef = value;
			}
		} 
        
		public bool IsValidLocationRef 
		{
		    get 
		    {
				return m_IsValidLocationRef;
			}
			set	
			{
				if (value != m_IsValidLocationRef)
				{
					// This follows the same order as IsValidId: the empty assignment forces the
					// flag true, then the requested value overrides it.
					LocationRef = "";
					m_IsValidLocationRef = value;
				}
			}
		} 
		[AttributeInfoPrimitive("DriverRef", "", "IsValidDriverRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.CollapseRule, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string DriverRef 
		{
		    get 
		    {
		    
				if (!m_IsValidDriverRef)
				{
					throw new LtInvalidStateException("The Property DriverRef is not valid. Set DriverRefValid = true");
				}
				return m_DriverRef;
			}
			set	
			{
			    // Index 2 is DriverRef's restriction; if the check throws, the old value and the
			    // flag stay as they were.
			    CheckAttributeRestriction(2, value);
			    value = WhitespaceUtils.Collapse(value);
			    
				m_IsValidDriverRef = true;
				 m_DriverRef = value;
			}
		} 
        
		public bool IsValidDriverRef 
		{
		    get 
		    {
				return m_IsValidDriverRef;
			}
			set	
			{
				if (value != m_IsValidDriverRef)
				{
					// Turning the flag off replaces the stored text with an empty string, so
					// turning it back on does not restore the old reference.
					DriverRef = "";
					m_IsValidDriverRef = value;
				}
			}
		} 
		/// <summary>
		/// The attribute gives the element name and the class used for this child. The setter keeps
		/// the caller's object itself, so later changes to that object show in this Loss.
		/// </summary>
		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.NormalElement, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo 
		{
		    get 
		    {
		        return m_ItemIdInfo;
			}
			set	
			{
			    // Both branches store value, so assigning null simply removes the optional
			    // element.
			    if (value == null) 
			    {
			        m_ItemIdInfo = null;
			    }
				else 
				{
				    m_ItemIdInfo = value;
				}
			}
		} 
		public CatastropheLossInd CatastropheLossInd 
		{
		    get 
		    {
		        return m_CatastropheLossInd;
			}
			set	
			{
			    if (value == null) 
			    {
			        m_CatastropheLossInd = null;
			    }
				else 
				{
				    m_CatastropheLossInd = value;
				}
			}
		} 
		
		/// <summary>
		/// This property is read-only: add or remove Catastrophe items on this list rather than
		/// replacing it.
		/// </summary>
		public XmlObjectCollection<Catastrophe> Catastrophe 
		{
		    get 
		    {
		        return m_Catastrophe;
			}
		} 
		
		public ClaimSettledInd ClaimSettledInd 
		{
		    get 
		    {
		        return m_ClaimSettledInd;
			}
			set	
			{
			    if (value == null) 
			    {
			        m_ClaimSettledInd = null;
			    }
				else 
				{
				    m_ClaimSettledInd = value;
				}
			}
		} 
		
		/// <summary>
		/// CoverageCd, LOBCd and LOBSubCd are plain typed collections filled in place, and Clone
		/// copies each of their items.
		/// </summary>
		public XmlObjectCollection<CoverageCd> CoverageCd 
		{
		    get 
		    {
		        return m_CoverageCd;
			}
		} 
		
		public XmlObjectCollection<LOBCd> LOBCd 
		{
		    get 
		    {
		        return m_LOBCd;
			}
		} 
		
		public XmlObjectCollection<LOBSubCd> LOBSubCd 
		{
		    get 
		    {
		        return m_LOBSubCd;
			}
		} 
		/// <summary>
		/// The dates and amounts below are stored by reference like ItemIdInfo, and assigning null
		/// clears each one.
		/// </summary>
		public LossDt LossDt 
		{
		    get 
		    {
		        return m_LossDt;
			}
			set	
			{
			    if (value == null) 
			    {
			        m_LossDt = null;
			    }
				else 
				{
				    m_LossDt = value;
				}
			}
		} 
		public LossDesc LossDesc 
		{
		    get 
		    {
		        return m_LossDesc;
			}
			set	
			{
			    if (value == null) 
			    {
			        m_LossDesc = null;
			    }
				else 
				{
				    m_LossDesc = value;
				}
			}
		} 
		public LossLocationCd LossLocationCd 
		{
		    get 
		    {
		        return m_LossLocationCd;
			}
			set	
			{
			    if (value == null) 
			    {
			        m_LossLocationCd = null;
			    }
				else 
				{
				    m_LossLocationCd = value;
				}
			}
		} 
		public LossLocationDesc LossLocationDesc 
		{
		    get 
		    {
		        return m_LossLocationDesc;
			}
			set	
			{
			    if (value == null) 
			    {
			        m_LossLocationDesc = null;
			    }
				else 
				{
				    m_LossLocationDesc = value;
				}
			}
		} 
		public ProbableIncurredAmt ProbableIncurredAmt 
		{
		    get 
		    {
		        return m_ProbableIncurredAmt;
			}
			set	
			{
			    if (value == null) 
			    {
			        m_ProbableIncurredAmt = null;
			    }
				else 
				{
				    m_ProbableIncurredAmt = value;
				}
			}
		} 
		public ProbableExpenseIncurredAmt ProbableExpenseIncurredAmt 
		{
		    get 
		    {
		        return m_ProbableExpenseIncurredAmt;
			}
			set	
			{
			    if (value == null) 
			    {
			        m_ProbableExpenseIncurredAmt = null;
			    }
				else 
				{
				    m_ProbableExpenseIncurredAmt = value;
				}
			}
		} 
		public TotalExpenseAmt TotalExpenseAmt 
		{
		    get 
		    {
		        return m_TotalExpenseAmt;
			}
			set	
			{
			    if (value == null) 
			    {
			        m_TotalExpenseAmt = null;
			    }
				else 
				{
				    m_TotalExpenseAmt = value;
				}
			}
		} 
		public TotalPaidAmt TotalPaidAmt 
		{
		    get 
		    {
		        return m_TotalPaidAmt;
			}
			set	
			{
			    if (value == null) 
			    {
			        m_TotalPaidAmt = null;
			    }
				else 
				{
				    m_TotalPaidAmt = value;
				}
			}
		} 
		public ReportedDt ReportedDt 
		{
		    get 
		    {
		        return m_ReportedDt;
			}
			set	
			{
			    if (value == null) 
			    {
			        m_ReportedDt = null;
			    }
				else 
				{
				    m_ReportedDt = value;
				}
			}
		} 
		public ClosedDt ClosedDt 
		{
		    get 
		    {
		        return m_ClosedDt;
			}
			set	
			{
			    if (value == null) 
			    {
			        m_ClosedDt = null;
			    }
				else 
				{
				    m_ClosedDt = value;
				}
			}
		} 
		public DefenseCostAmt DefenseCostAmt 
		{
		    get 
		    {
		        return m_DefenseCostAmt;
			}
			set	
			{
			    if (value == null) 
			    {
			        m_DefenseCostAmt = null;
			    }
				else 
				{
				    m_DefenseCostAmt = value;
				}
			}
		} 
		public AdministrativeActionInd AdministrativeActionInd 
		{
		    get 
		    {
		        return m_AdministrativeActionInd;
			}
			set	
			{
			    if (value == null) 
			    {
			        m_AdministrativeActionInd = null;
			    }
				else 
				{
				    m_AdministrativeActionInd = value;
				}
			}
		}
		
		/// <summary>
		/// Returns the collection made in Init; the items added need not share one class as long as
		/// each implements IOpenEnum.
		/// </summary>
		public XmlAbstractObjectCollection<IOpenEnum> LossCauseCd
		{
		    get 
		    {
		        return m_LossCauseCd;
			}
		}


		public IOpenEnum InsurerLossCauseCd
		{
		    get 
		    {
		        return m_InsurerLossCauseCd;
			}
			set	
			{
			    // Null clears the slot without renaming anything.
			    if (value == null) 
			    {
			        m_InsurerLossCauseCd = null;
			    }
				else 
				{
				    m_InsurerLossCauseCd = value;
					// The stored object is renamed to InsurerLossCauseCd through the XmlObjectBase
					// returned by its GetBase. This changes the caller's own instance, which for a
					// LicenseStatusCd otherwise carries the name LicenseStatusCd from its default
					// constructor.
					SetElementName(value.GetBase(), "InsurerLossCauseCd");
				}
			}
		} 
		/// <summary>
		/// ClaimStatusCd is a concrete type rather than IOpenEnum, and its setter does not rename
		/// the element.
		/// </summary>
		public ClaimStatusCd ClaimStatusCd 
		{
		    get 
		    {
		        return m_ClaimStatusCd;
			}
			set	
			{
			    if (value == null) 
			    {
			        m_ClaimStatusCd = null;
			    }
				else 
				{
				    m_ClaimStatusCd = value;
				}
			}
		} 
		/// <summary>
		/// As with ItemIdInfo, the attribute states the element name and class, and the object
		/// stored is the one passed in.
		/// </summary>
		[ElementInfoSeqClsOpt("InsurerName", "", XmlObjectBase.XmlElementType.NormalElement, typeof(InsurerName))]
		public InsurerName InsurerName 
		{
		    get 
		    {
		        return m_InsurerName;
			}
			set	
			{
			    if (value == null) 
			    {
			        m_InsurerName = null;
			    }
				else 
				{
				    m_InsurerName = value;
				}
			}
		} 
		[ElementInfoSeqClsOpt("PolicyNumber", "", XmlObjectBase.XmlElementType.NormalElement, typeof(PolicyNumber))]
		public PolicyNumber PolicyNumber 
		{
		    get 
		    {
		        return m_PolicyNumber;
			}
			set	
			{
			    if (value == null) 
			    {
			        m_PolicyNumber = null;
			    }
				else 
				{
				    m_PolicyNumber = value;
				}
			}
		} 
		public ReservedAmt ReservedAmt 
		{
		    get 
		    {
		        return m_ReservedAmt;
			}
			set	
			{
			    if (value == null) 
			    {
			        m_ReservedAmt = null;
			    }
				else 
				{
				    m_ReservedAmt = value;
				}
			}
		} 
		public LossEnteredByCd LossEnteredByCd 
		{
		    get 
		    {
		        return m_LossEnteredByCd;
			}
			set	
			{
			    if (value == null) 
			    {
			        m_LossEnteredByCd = null;
			    }
				else 
				{
				    m_LossEnteredByCd = value;
				}
			}
		} 
		public InDisputeInd InDisputeInd 
		{
		    get 
		    {
		        return m_InDisputeInd;
			}
			set	
			{
			    if (value == null) 
			    {
			        m_InDisputeInd = null;
			    }
				else 
				{
				    m_InDisputeInd = value;
				}
			}
		} 

		/// <summary>
		/// This is the last optional child, and Clone copies it after InDisputeInd.
		/// </summary>
		public NoticeInformationPracticesInd NoticeInformationPracticesInd 
		{
		    get 
		    {
		        return m_NoticeInformationPracticesInd;
			}
			set	
			{
			    if (value == null) 
			    {
			        m_NoticeInformationPracticesInd = null;
			    }
				else 
				{
				    m_NoticeInformationPracticesInd = value;
				}
			}
		}

        /// <summary>
        /// Namespace and TargetNamespace both return an empty string.
        /// </summary>
        public override string Namespace
        {
            get { return "";}	
        }
        
        /// <summary>
        /// Returns this instance, so code holding it through an interface can reach its
        /// XmlObjectBase, as the InsurerLossCauseCd setter does for its value.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
        {
            return this;
        }
       }
}
