/*
 * Models one request element as an object tree for the LiquidTechnologies XML runtime, with one
 * field per child element and, for each, a property whose attribute names the element and its
 * class. Init sets a fresh object's defaults: empty collections, new instances for some children,
 * and null for the rest. Single children have setters, of which some reject null and the rest
 * accept it. Repeated children are XmlObjectCollection instances exposed only through getters, so
 * callers fill them in place. Clone builds a deep copy by cloning each child and each collection
 * item into a new instance.
 */
namespace JalroVex
{
    using LiquidTechnologies.Runtime.Net40;

    /// <summary>
    /// Fields are protected and prefixed m_; each is reached through the property of the same name
    /// below, whose attribute describes the element it maps to.
    /// </summary>
    public  class HangarLiabilityPolicyReplaceReissueRq : XmlCommonBase
    {
        /// <summary>
        /// Starts as an empty string in Init, and its setter stores a value only after whitespace
        /// collapsing and a restriction check.
        /// </summary>
        protected string m_RqUID;
        protected ItemIdInfo m_ItemIdInfo;
        protected TransactionRequestDt m_TransactionRequestDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// Typed as the IOpenEnum interface, not a concrete class; its property attribute names a
        /// ClassFactory method in place of a type.
        /// </summary>
        protected IOpenEnum m_CurCd;
        protected XmlObjectCollection<CodeList> m_CodeList;
        protected XmlObjectCollection<ConversionRate> m_ConversionRate;
        protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
        protected BroadLOBCd m_BroadLOBCd;
        protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
        protected PendManualProcessingInd m_PendManualProcessingInd;
        protected AppetiteRequestInd m_AppetiteRequestInd;
        protected FormsRequestedCd m_FormsRequestedCd;
        protected SaveIndicationCd m_SaveIndicationCd;
        protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;
        protected XmlObjectCollection<ReplacementInfo> m_ReplacementInfo;
        protected XmlObjectCollection<Producer> m_Producer;
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        protected CommlPolicy m_CommlPolicy;
        protected XmlObjectCollection<Location> m_Location;
        protected HangarLiabilityLineBusiness m_HangarLiabilityLineBusiness;
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

        /// <summary>
        /// Uses the type's own name as the element name, then applies the defaults in Init.
        /// </summary>
        public  HangarLiabilityPolicyReplaceReissueRq()
        {
            _elementName = "HangarLiabilityPolicyReplaceReissueRq";
            Init();
        }
        
        /// <summary>
        /// Lets the same content be written under another element name; Clone uses this to keep the
        /// source's name.
        /// </summary>
        public  HangarLiabilityPolicyReplaceReissueRq(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        override
        protected void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // RqUID starts empty rather than null, so a fresh object's getter returns a string.
            m_RqUID = "";
            m_ItemIdInfo = null;
            // TransactionRequestDt, CommlPolicy and HangarLiabilityLineBusiness get new instances
            // named after their elements. CurCd, whose setter also rejects null, starts null and
            // stays so until that setter is called.
            m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
            m_TransactionEffectiveDt = null;
            m_CurCd = null;
            // Collections are created empty here and never replaced, since their properties have
            // no setters. Clone depends on this by appending into the new object's own
            // collections.
            m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
            m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
            m_RENTADEXEditVersionApplied = null;
            m_BroadLOBCd = null;
            m_ACORDStandardVersionCd = null;
            m_PendManualProcessingInd = null;
            m_AppetiteRequestInd = null;
            m_FormsRequestedCd = null;
            m_SaveIndicationCd = null;
            m_ChangeStatus = new XmlObjectCollection<ChangeStatus>("ChangeStatus", "", 0, -1, false);
            m_ReplacementInfo = new XmlObjectCollection<ReplacementInfo>("ReplacementInfo", "", 0, -1, false);
            m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
            // InsuredOrPrincipal passes 1 as the third argument where every other collection here
            // passes 0.
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            m_CommlPolicy = new CommlPolicy("CommlPolicy");
            m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
            m_HangarLiabilityLineBusiness = new HangarLiabilityLineBusiness("HangarLiabilityLineBusiness");
            m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }

        override
        public object Clone() 
        {
            // The element-name constructor runs Init, so the copy starts with empty collections
            // and fresh default children, which the steps below overwrite or append to.
            HangarLiabilityPolicyReplaceReissueRq o = new HangarLiabilityPolicyReplaceReissueRq(_elementName);

            // Strings are immutable, so sharing the reference is enough.
            o.m_RqUID = m_RqUID;

            // Each single child is first cleared, then replaced with a clone only if the source
            // has one. A null in the source therefore gives a null in the copy, even for children
            // whose setters reject null, because fields are assigned directly here and not through
            // those setters.
            o.m_ItemIdInfo = null;
            if ( m_ItemIdInfo != null )
            {
                o.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone();
            }

            o.m_TransactionRequestDt = null;
            if ( m_TransactionRequestDt != null )
            {
                o.m_TransactionRequestDt = (TransactionRequestDt) m_TransactionRequestDt.Clone();
            }

            o.m_TransactionEffectiveDt = null;
            if ( m_TransactionEffectiveDt != null )
            {
                o.m_TransactionEffectiveDt = (TransactionEffectiveDt) m_TransactionEffectiveDt.Clone();
            }

            o.m_CurCd = null;
            if ( m_CurCd != null )
            {
                o.m_CurCd = (IOpenEnum) m_CurCd.Clone();
            }
            // Each item is cloned and added in source order, so the copy's collection has the same
            // count and order with no item shared. For example, a source with two CodeList entries
            // yields two new clones in the same order.
            foreach (CodeList p in m_CodeList)
            {
                o.m_CodeList.Add((CodeList) p.Clone());
            }
            foreach (ConversionRate p in m_ConversionRate)
            {
                o.m_ConversionRate.Add((ConversionRate) p.Clone());
            }

            o.m_RENTADEXEditVersionApplied = null;
            if ( m_RENTADEXEditVersionApplied != null )
            {
                o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied.Clone();
            }

            o.m_BroadLOBCd = null;
            if ( m_BroadLOBCd != null )
            {
                o.m_BroadLOBCd = (BroadLOBCd) m_BroadLOBCd.Clone();
            }

            o.m_ACORDStandardVersionCd = null;
            if ( m_ACORDStandardVersionCd != null )
            {
                o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone();
            }

            o.m_PendManualProcessingInd = null;
            if ( m_PendManualProcessingInd != null )
            {
                o.m_PendManualProcessingInd = (PendManualProcessingInd) m_PendManualProcessingInd.Clone();
            }

            o.m_AppetiteRequestInd = null;
            if ( m_AppetiteRequestInd != null )
            {
                o.m_AppetiteRequestInd = (AppetiteRequestInd) m_AppetiteRequestInd.Clone();
            }

            o.m_FormsRequestedCd = null;
            if ( m_FormsRequestedCd != null )
            {
                o.m_FormsRequestedCd = (FormsRequestedCd) m_FormsRequestedCd.Clone();
            }

            o.m_SaveIndicationCd = null;
            if ( m_SaveIndicationCd != null )
            {
                o.m_SaveIndicationCd = (SaveIndicationCd) m_SaveIndicationCd.Clone();
            }
            foreach (ChangeStatus p in m_ChangeStatus)
            {
                o.m_ChangeStatus.Add((ChangeStatus) p.Clone());
            }
            foreach (ReplacementInfo p in m_ReplacementInfo)
            {
                o.m_ReplacementInfo.Add((ReplacementInfo) p.Clone());
            }
            foreach (Producer p in m_Producer)
            {
                o.m_Producer.Add((Producer) p.Clone());
            }
            foreach (InsuredOrPrincipal p in m_InsuredOrPrincipal)
            {
                o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) p.Clone());
            }

            // This replaces the CommlPolicy instance that Init created for the copy, or nulls it
            // if the source has none.
            o.m_CommlPolicy = null;
            if ( m_CommlPolicy != null )
            {
                o.m_CommlPolicy = (CommlPolicy) m_CommlPolicy.Clone();
            }
            foreach (Location p in m_Location)
            {
                o.m_Location.Add((Location) p.Clone());
            }

            o.m_HangarLiabilityLineBusiness = null;
            if ( m_HangarLiabilityLineBusiness != null )
            {
                o.m_HangarLiabilityLineBusiness = (HangarLiabilityLineBusiness) m_HangarLiabilityLineBusiness.Clone();
            }
            foreach (RemarkText p in m_RemarkText)
            {
                o.m_RemarkText.Add((RemarkText) p.Clone());
            }
            foreach (FileAttachmentInfo p in m_FileAttachmentInfo)
            {
                o.m_FileAttachmentInfo.Add((FileAttachmentInfo) p.Clone());
            }

			// Every child and item in the copy comes from its own Clone call, not from a reference
			// shared with the source.
			return o;
		}		
		
		override
		protected string TargetNamespace
		{ 
			get { return ""; }
		}

		[ElementInfoSeqPrimMnd("RqUID", "", null, XmlElementType.NORMAL, Conversions.ConversionType.type_string, null, null)]
		public string RqUID
		{
			get { return m_RqUID;}

			set
			{
                // Whitespace is collapsed before the check, so both the check and the stored value
                // see the collapsed form; for example "  A   B " is checked and stored as "A B".
                value = WhitespaceUtils.Collapse(value);
				// If this check throws, the assignment below is skipped and the previous value
				// stays.
				CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}	
		
		
		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.NORMAL, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get { return m_ItemIdInfo;}

			set
			{
                // Both branches store the value, so assigning null just clears this child.
                if ( value == null )
					m_ItemIdInfo = null;
                else
				    m_ItemIdInfo = value;
			}
		}	
		
        [ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlElementType.NORMAL, typeof(TransactionRequestDt), false)]
		public TransactionRequestDt TransactionRequestDt
		{
			get { return m_TransactionRequestDt;}

			set
			{
				// Null is rejected before the assignment, so this child cannot be cleared through
				// the property. Only Clone can leave it null, when copying a source that has none.
				Throw_IfPropertyIsNull(value,"TransactionRequestDt");
				m_TransactionRequestDt = value;
			}
		}	
		
		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlElementType.NORMAL, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get { return m_TransactionEffectiveDt;}

			set
			{
                // As with ItemIdInfo, null clears this child.
                if ( value == null )
					m_TransactionEffectiveDt = null;
                else
				    m_TransactionEffectiveDt = value;
			}
		}	
		
		[ElementInfoSeqAbsClsMnd("CurCd", "", XmlElementType.NORMAL, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get { return m_CurCd;}

			set
			{
				// Null is rejected first. A non-null value then has its element name set to CurCd,
				// so an object built under any other name is written as CurCd here.
				Throw_IfPropertyIsNull(value,"CurCd");
				if ( value != null )
					SetElementName(value.GetBase(), "CurCd");
				m_CurCd = value;
			}
		}	
		
		
		/// <summary>
		/// No setter: callers add to or remove from the collection created in Init.
		/// </summary>
		[ElementInfoSeqClsCol("CodeList", "", XmlElementType.NORMAL)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get {return m_CodeList;}
		}		
		
        [ElementInfoSeqClsCol("ConversionRate", "", XmlElementType.NORMAL)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get {return m_ConversionRate;}
		}		
		
		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlElementType.NORMAL, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get { return m_RENTADEXEditVersionApplied;}

			set
			{
                // Null clears this child; any other value is stored as given, without a copy.
                if ( value == null )
					m_RENTADEXEditVersionApplied = null;
                else
				    m_RENTADEXEditVersionApplied = value;
			}
		}	
		
		[ElementInfoSeqClsOpt("BroadLOBCd", "", XmlElementType.NORMAL, typeof(BroadLOBCd))]
		public BroadLOBCd BroadLOBCd
		{
			get { return m_BroadLOBCd;}

			set
			{
                if ( value == null )
					m_BroadLOBCd = null;
                else
				    m_BroadLOBCd = value;
			}
		}			
		
		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlElementType.NORMAL, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get { return m_ACORDStandardVersionCd;}

			set
			{
                if ( value == null )
					m_ACORDStandardVersionCd = null;
                else
				    m_ACORDStandardVersionCd = value;
			}
		}	
		
		[ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlElementType.NORMAL, typeof(PendManualProcessingInd))]
		public PendManualProcessingInd PendManualProcessingInd
		{
			get { return m_PendManualProcessingInd;}

			set
			{
                if ( value == null )
					m_PendManualProcessingInd = null;
                else
				    m_PendManualProcessingInd = value;
			}
		}	
		
		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlElementType.NORMAL, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get { return m_AppetiteRequestInd;}

			set
			{
                if ( value == null )
					m_AppetiteRequestInd = null;
                else
				    m_AppetiteRequestInd = value;
			}
		}			
		
		[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlElementType.NORMAL, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
			get { return m_FormsRequestedCd;}

			set
			{
                if ( value == null )
					m_FormsRequestedCd = null;
                else
				    m_FormsRequestedCd = value;
			}
		}	
		
		[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlElementType.NORMAL, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			get { return m_SaveIndicationCd;}

			set
			{
                if ( value == null )
					m_SaveIndicationCd = null;
                else
				    m_SaveIndicationCd = value;
			}
		}			
		
		/// <summary>
		/// Like the other collections, this one is filled in place and copied item by item in
		/// Clone.
		/// </summary>
		[ElementInfoSeqClsCol("ChangeStatus", "", XmlElementType.NORMAL)]
		public XmlObjectCollection<ChangeStatus> ChangeStatus
		{
			get {return m_ChangeStatus;}
		}		
		
		[ElementInfoSeqClsCol("ReplacementInfo", "", XmlElementType.NORMAL)]
		public XmlObjectCollection<ReplacementInfo> ReplacementInfo
		{
			get {return m_ReplacementInfo;}
		}		
		
        [ElementInfoSeqClsCol("Producer", "", XmlElementType.NORMAL)]
		public XmlObjectCollection<Producer> Producer
		{
			get {return m_Producer;}
		}	
                
        [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlElementType.NORMAL)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get {return m_InsuredOrPrincipal;}
		}		
		
        [ElementInfoSeqClsMnd("CommlPolicy", "", XmlElementType.NORMAL, typeof(CommlPolicy), true)]
		public CommlPolicy CommlPolicy
		{
			get { return m_CommlPolicy;}

			set
			{
				// Same rule as TransactionRequestDt: null throws, and the previous policy object
				// stays in place.
				Throw_IfPropertyIsNull(value,"CommlPolicy");
				m_CommlPolicy = value;
			}
		}	
		
        /// <summary>
        /// Location items are cloned in Clone after CommlPolicy, following the order of the fields.
        /// </summary>
        [ElementInfoSeqClsCol("Location", "", XmlElementType.NORMAL)]
		public XmlObjectCollection<Location> Location
		{
			get {return m_Location;}
		}		
		
		[ElementInfoSeqClsMnd("HangarLiabilityLineBusiness", "", XmlElementType.NORMAL, typeof(HangarLiabilityLineBusiness), true)]
		public HangarLiabilityLineBusiness HangarLiabilityLineBusiness
		{
			get { return m_HangarLiabilityLineBusiness;}

			set
			{
				// Null throws here, so replacing this child needs a new instance rather than
				// clearing the old one.
				Throw_IfPropertyIsNull(value,"HangarLiabilityLineBusiness");
				m_HangarLiabilityLineBusiness = value;
			}
		}		
		
		[ElementInfoSeqClsCol("RemarkText", "", XmlElementType.NORMAL)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get {return m_RemarkText;}
		}		
		
		[ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlElementType.NORMAL)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get {return m_FileAttachmentInfo;}
		}
	
		/// <summary>
		/// Returns the same value as TargetNamespace.
		/// </summary>
		override
		public string Namespace
		{ 
			get { return ""; }
		}
		
		/// <summary>
		/// The object is its own base, so code that needs an XmlObjectBase can use it directly.
		/// </summary>
		override 
		public XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
