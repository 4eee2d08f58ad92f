/*
 * Holds one CommlParentOrSubsidiaryInfo element on top of XmlCommonBase: an optional id attribute,
 * three repeating collections and a set of optional single children. The id is stored as text plus
 * a validity flag; the Id setter checks, collapses and marks it valid, the getter throws while the
 * flag is false, and IsValidId switches the flag. Both constructors set the element name and run
 * Init, which clears the flag, creates the empty collections and leaves every single child null.
 * NAICSCd and SICCd take any IOpenEnum and rename it on assignment, and Clone builds a same-named
 * instance filled with clones of each child.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
    public class CommlParentOrSubsidiaryInfo : XmlCommonBase
    {
        /// <summary>
        /// Whether the id attribute is present; it gates the Id getter, is set true by each
        /// completed Id set, and is switched by IsValidId.
        /// </summary>
        protected bool       m_IsValidId;
        /// <summary>
        /// Holds the id text; its content counts only while m_IsValidId is true.
        /// </summary>
        protected string     m_Id;
        /// <summary>
        /// Repeating children, like the two other collections below: assigned once in Init, exposed
        /// without a setter, and filled item by item in Clone.
        /// </summary>
        protected XmlObjectCollection<MiscParty>     m_MiscParty;
        /// <summary>
        /// Open-enum child typed only by interface; SICCd below is handled the same way.
        /// </summary>
        protected IOpenEnum     m_NAICSCd;
        /// <summary>
        /// The remaining single children are optional, null until assigned, and stored by
        /// reference.
        /// </summary>
        protected NatureBusinessCd     m_NatureBusinessCd;
        protected IOpenEnum     m_SICCd;
        protected NumYrsInBusiness     m_NumYrsInBusiness;
        protected RevenuePct     m_RevenuePct;
        protected JurisdictionIncorporation     m_JurisdictionIncorporation;
        protected XmlObjectCollection<SubsidiarysAdditionalOwnership>     m_SubsidiarysAdditionalOwnership;
        protected OwnedPct     m_OwnedPct;
        protected SubsidiaryAcquiredOrCreatedDt     m_SubsidiaryAcquiredOrCreatedDt;
        protected BusinessStartDt     m_BusinessStartDt;
        protected BusinessEndDt     m_BusinessEndDt;
        protected XmlObjectCollection<OtherOrPriorPolicy>     m_OtherOrPriorPolicy;
        protected NumEmployees     m_NumEmployees;
        protected OperationsDesc     m_OperationsDesc;
        protected TotalPayrollAmt     m_TotalPayrollAmt;
        protected AnnualGrossReceiptsAmt     m_AnnualGrossReceiptsAmt;
        protected ForeignGrossSalesAmt     m_ForeignGrossSalesAmt;
        protected RelationshipDesc     m_RelationshipDesc;


        // CommlParentOrSubsidiaryInfo
        public CommlParentOrSubsidiaryInfo() 
        {
             // Default element name; the string constructor takes the name from the caller, which
             // Clone uses to keep the current name on the copy.
             _elementName = "CommlParentOrSubsidiaryInfo";
             // Init runs only after the name is set.
             Init();
        }

        // CommlParentOrSubsidiaryInfo(String elementName, ...)
        public CommlParentOrSubsidiaryInfo( string   elementName) 
        {
             _elementName = elementName;
             Init();
        }
	
        // Init
        protected override void Init() 
        {
             Registration.iRegistrationIndicator = 0;
           // Starts with no id: the text is empty and the flag false, written to the fields
           // directly so neither the Id setter nor its restriction check runs here.
           m_Id = "";
           m_IsValidId = false;
           // Collections start empty; single children start null.
           m_MiscParty = new XmlObjectCollection<MiscParty> ("MiscParty", "", 0, -1, false);
           m_NAICSCd = null;
           m_NatureBusinessCd = null;
           m_SICCd = null;
           m_NumYrsInBusiness = null;
           m_RevenuePct = null;
           m_JurisdictionIncorporation = null;
           m_SubsidiarysAdditionalOwnership = new XmlObjectCollection<SubsidiarysAdditionalOwnership> ("SubsidiarysAdditionalOwnership", "", 0, -1, false);
           m_OwnedPct = null;
           m_SubsidiaryAcquiredOrCreatedDt = null;
           m_BusinessStartDt = null;
           m_BusinessEndDt = null;
           m_OtherOrPriorPolicy = new XmlObjectCollection<OtherOrPriorPolicy> ("OtherOrPriorPolicy", "", 0, -1, false);
           m_NumEmployees = null;
           m_OperationsDesc = null;
           m_TotalPayrollAmt = null;
           m_AnnualGrossReceiptsAmt = null;
           m_ForeignGrossSalesAmt = null;
           m_RelationshipDesc = null;

        }

        // Clone
        public override Object Clone() 
        {
             // The string constructor runs Init, so the copy arrives with empty collections and a
             // cleared flag that the steps below fill in.
             CommlParentOrSubsidiaryInfo o  = new CommlParentOrSubsidiaryInfo (_elementName);
           // Both id fields are copied directly, bypassing the Id property: no restriction check
           // runs, and an unset id is copied without the getter's exception, so the copy's flag
           // matches the original's.
           o.m_Id = m_Id;
           o.m_IsValidId = m_IsValidId;
           // Items are cloned and appended in enumeration order, so the copy lists the same items
           // in the same order without sharing any.
           foreach(MiscParty _v0 in m_MiscParty) 
           {
              o.m_MiscParty.Add((MiscParty) ((XmlObjectBase)_v0).Clone());
           }
            // Each single child is reset to null and cloned only when present, so an absent child
            // stays absent and no reference is shared with the original.
            o.m_NAICSCd = null;
            if (m_NAICSCd != null)
               o.m_NAICSCd = (IOpenEnum)m_NAICSCd.Clone();
            o.m_NatureBusinessCd = null;
            if (m_NatureBusinessCd != null)
               o.m_NatureBusinessCd = (NatureBusinessCd) ((XmlObjectBase)m_NatureBusinessCd).Clone();
            o.m_SICCd = null;
            if (m_SICCd != null)
               o.m_SICCd = (IOpenEnum)m_SICCd.Clone();
            o.m_NumYrsInBusiness = null;
            if (m_NumYrsInBusiness != null)
               o.m_NumYrsInBusiness = (NumYrsInBusiness) ((XmlObjectBase)m_NumYrsInBusiness).Clone();
            o.m_RevenuePct = null;
            if (m_RevenuePct != null)
               o.m_RevenuePct = (RevenuePct) ((XmlObjectBase)m_RevenuePct).Clone();
            o.m_JurisdictionIncorporation = null;
            if (m_JurisdictionIncorporation != null)
               o.m_JurisdictionIncorporation = (JurisdictionIncorporation) ((XmlObjectBase)m_JurisdictionIncorporation).Clone();
           foreach(SubsidiarysAdditionalOwnership _v0 in m_SubsidiarysAdditionalOwnership) 
           {
              o.m_SubsidiarysAdditionalOwnership.Add((SubsidiarysAdditionalOwnership) ((XmlObjectBase)_v0).Clone());
           }
            o.m_OwnedPct = null;
            if (m_OwnedPct != null)
               o.m_OwnedPct = (OwnedPct) ((XmlObjectBase)m_OwnedPct).Clone();
            o.m_SubsidiaryAcquiredOrCreatedDt = null;
            if (m_SubsidiaryAcquiredOrCreatedDt != null)
               o.m_SubsidiaryAcquiredOrCreatedDt = (SubsidiaryAcquiredOrCreatedDt) ((XmlObjectBase)m_SubsidiaryAcquiredOrCreatedDt).Clone();
            o.m_BusinessStartDt = null;
            if (m_BusinessStartDt != null)
               o.m_BusinessStartDt = (BusinessStartDt) ((XmlObjectBase)m_BusinessStartDt).Clone();
            o.m_BusinessEndDt = null;
            if (m_BusinessEndDt != null)
               o.m_BusinessEndDt = (BusinessEndDt) ((XmlObjectBase)m_BusinessEndDt).Clone();
           foreach(OtherOrPriorPolicy _v0 in m_OtherOrPriorPolicy) 
           {
              o.m_OtherOrPriorPolicy.Add((OtherOrPriorPolicy) ((XmlObjectBase)_v0).Clone());
           }
            o.m_NumEmployees = null;
            if (m_NumEmployees != null)
               o.m_NumEmployees = (NumEmployees) ((XmlObjectBase)m_NumEmployees).Clone();
            o.m_OperationsDesc = null;
            if (m_OperationsDesc != null)
               o.m_OperationsDesc = (OperationsDesc) ((XmlObjectBase)m_OperationsDesc).Clone();
            o.m_TotalPayrollAmt = null;
            if (m_TotalPayrollAmt != null)
               o.m_TotalPayrollAmt = (TotalPayrollAmt) ((XmlObjectBase)m_TotalPayrollAmt).Clone();
            o.m_AnnualGrossReceiptsAmt = null;
            if (m_AnnualGrossReceiptsAmt != null)
               o.m_AnnualGrossReceiptsAmt = (AnnualGrossReceiptsAmt) ((XmlObjectBase)m_AnnualGrossReceiptsAmt).Clone();
            o.m_ForeignGrossSalesAmt = null;
            if (m_ForeignGrossSalesAmt != null)
               o.m_ForeignGrossSalesAmt = (ForeignGrossSalesAmt) ((XmlObjectBase)m_ForeignGrossSalesAmt).Clone();
            o.m_RelationshipDesc = null;
            if (m_RelationshipDesc != null)
               o.m_RelationshipDesc = (RelationshipDesc) ((XmlObjectBase)m_RelationshipDesc).Clone();

             return o;
        }

        //###################################################################
        //## Routines to handle XML Content
        //###################################################################


 
        // TargetNamespace
        protected override string TargetNamespace 
        {
             get { return "";}
        }
       


        /// <summary>
        /// Maps the id attribute and names IsValidId as its presence flag, tying the attribute to
        /// the m_IsValidId checks below; the declared whitespace rule is Collapse, matching the
        /// call in the setter.
        /// </summary>
        [AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.Type_String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]  /* optional */
        public string   Id
        {
            get
            {
                // Reading an id that was never set, or was switched off through IsValidId, throws
                // LtInvalidStateException instead of returning the empty text.
                if (m_IsValidId == false)
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                return m_Id;
            }
            set
            {
                // The restriction check sees the raw text and collapsing happens afterwards, the
                // opposite order from RqUID in CommlInlandMarinePolicyReplaceRenewRs; if the check
                // throws, neither the flag nor the text changes.
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                // A completed set marks the id present even for an empty string, so setting Id is
                // enough to make the getter work.
                m_IsValidId = true;
                m_Id = value;
            }
        }

        public bool     IsValidId
        {
            get { return m_IsValidId; }
            set
            {
                // Setting the flag to its current value does nothing, so an existing id survives a
                // repeated IsValidId = true.
                if (value != m_IsValidId)
                {
                    // Goes through the full Id setter, restriction check included, which empties
                    // the text and briefly sets the flag to true. Trace: true to false empties the
                    // id and then clears the flag, so the getter throws; false to true leaves a
                    // present but empty id.
                    Id = "";
                    // Written last so the requested value overrides what the Id setter just
                    // stored.
                    m_IsValidId = value;
                }
            }
        }
 


        /// <summary>
        /// No setter; items are managed on the collection Init created.
        /// </summary>
        [ElementInfoSeqClsCol("MiscParty", "", XmlObjectBase.XmlElementType.SC_Element)]  /* minOccurs=0 maxOccurs=unbounded */
        public XmlObjectCollection<MiscParty> MiscParty
        {
            get { return m_MiscParty;}
       }



        public IOpenEnum NAICSCd
        {
            get { return m_NAICSCd;}
            set
            {
                if (value == null)
                    m_NAICSCd = null;
                else
                {
                    m_NAICSCd = value;
                    // Gives the stored object the element name NAICSCd through its base object,
                    // whatever element name it was created with.
                    SetElementName(value.GetBase(), "NAICSCd");
                }
            }            
        }

        public NatureBusinessCd NatureBusinessCd
        {
            get { return m_NatureBusinessCd;}
            set
            {
                if (value == null)
                    m_NatureBusinessCd = null;
                else
                {
                    // Stored by reference without a copy; null clears the child, the same as every
                    // optional single child below.
                    m_NatureBusinessCd = value;
               }
            }            
        }

        public IOpenEnum SICCd
        {
            get { return m_SICCd;}
            set
            {
                if (value == null)
                    m_SICCd = null;
                else
                {
                    m_SICCd = value;
                    // Renamed to SICCd in the same way as NAICSCd.
                    SetElementName(value.GetBase(), "SICCd");
                }
            }            
        }

        public NumYrsInBusiness NumYrsInBusiness
        {
            get { return m_NumYrsInBusiness;}
            set
            {
                if (value == null)
                    m_NumYrsInBusiness = null;
                else
                {
                    m_NumYrsInBusiness = value;
               }
            }            
        }

        public RevenuePct RevenuePct
        {
            get { return m_RevenuePct;}
            set
            {
                if (value == null)
                    m_RevenuePct = null;
                else
                {
                    m_RevenuePct = value;
               }
            }            
        }

        public JurisdictionIncorporation JurisdictionIncorporation
        {
            get { return m_JurisdictionIncorporation;}
            set
            {
                if (value == null)
                    m_JurisdictionIncorporation = null;
                else
                {
                    m_JurisdictionIncorporation = value;
               }
            }            
        }

        // SubsidiarysAdditionalOwnership
        public XmlObjectCollection<SubsidiarysAdditionalOwnership> SubsidiarysAdditionalOwnership
        {
            // Read-only access to the collection built in Init.
            get { return m_SubsidiarysAdditionalOwnership;}
       }



        public OwnedPct OwnedPct
        {
            get { return m_OwnedPct;}
            set
            {
                if (value == null)
                    m_OwnedPct = null;
                else
                {
                    m_OwnedPct = value;
               }
            }            
        }

        public SubsidiaryAcquiredOrCreatedDt SubsidiaryAcquiredOrCreatedDt
        {
            get { return m_SubsidiaryAcquiredOrCreatedDt;}
            set
            {
                if (value == null)
                    m_SubsidiaryAcquiredOrCreatedDt = null;
                else
                {
                    m_SubsidiaryAcquiredOrCreatedDt = value;
               }
            }            
        }

        public BusinessStartDt BusinessStartDt
        {
            get { return m_BusinessStartDt;}
            set
            {
                if (value == null)
                    m_BusinessStartDt = null;
                else
                {
                    m_BusinessStartDt = value;
               }
            }            
        }

        public BusinessEndDt BusinessEndDt
        {
            get { return m_BusinessEndDt;}
            set
            {
                if (value == null)
                    m_BusinessEndDt = null;
                else
                {
                    m_BusinessEndDt = value;
               }
            }            
        }

        // OtherOrPriorPolicy
        [ElementInfoSeqClsCol("OtherOrPriorPolicy", "", XmlObjectBase.XmlElementType.SC_Element)]  /* minOccurs=0 maxOccurs=unbounded */
        public XmlObjectCollection<OtherOrPriorPolicy> OtherOrPriorPolicy
        {
            get { return m_OtherOrPriorPolicy;}
       }



        /// <summary>
        /// Declared optional with at most one occurrence; setting null removes it, any other value
        /// is kept by reference.
        /// </summary>
        [ElementInfoSeqClsOpt("NumEmployees", "", XmlObjectBase.XmlElementType.SC_Element, typeof(NumEmployees))]  /* minOccurs=0 maxOccurs=1 */
        public NumEmployees NumEmployees
        {
            get { return m_NumEmployees;}
            set
            {
                if (value == null)
                    m_NumEmployees = null;
                else
                {
                    m_NumEmployees = value;
               }
            }            
        }

        public OperationsDesc OperationsDesc
        {
            get { return m_OperationsDesc;}
            set
            {
                if (value == null)
                    m_OperationsDesc = null;
                else
                {
                    m_OperationsDesc = value;
               }
            }            
        }

        public TotalPayrollAmt TotalPayrollAmt
        {
            get { return m_TotalPayrollAmt;}
            set
            {
                if (value == null)
                    m_TotalPayrollAmt = null;
                else
                {
                    m_TotalPayrollAmt = value;
               }
            }            
        }

        public AnnualGrossReceiptsAmt AnnualGrossReceiptsAmt
        {
            get { return m_AnnualGrossReceiptsAmt;}
            set
            {
                if (value == null)
                    m_AnnualGrossReceiptsAmt = null;
                else
                {
                    m_AnnualGrossReceiptsAmt = value;
               }
            }            
        }

        public ForeignGrossSalesAmt ForeignGrossSalesAmt
        {
            get { return m_ForeignGrossSalesAmt;}
            set
            {
                if (value == null)
                    m_ForeignGrossSalesAmt = null;
                else
                {
                    m_ForeignGrossSalesAmt = value;
               }
            }            
        }

        public RelationshipDesc RelationshipDesc
        {
            get { return m_RelationshipDesc;}
            set
            {
                if (value == null)
                    m_RelationshipDesc = null;
                else
                {
                    m_RelationshipDesc = value;
               }
            }            
        }

        // Namespace
        public override string Namespace { get { return "";} }

        // GetBase
        public override XmlObjectBase GetBase() {return this;}

    }
}
