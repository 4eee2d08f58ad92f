/*
 * Holds one SuretyBondReissueRq XML element as an object tree for the LiquidTechnologies
 * data-binding runtime. Each protected field keeps one child element, and the attributes on the
 * public properties tell the runtime each child's tag, kind and whether it is optional, mandatory
 * or repeating. Init is run by both constructors and puts every field in its default state:
 * TransactionRequestDt, BasicBondRequest and SuretyLineBusiness are created empty, CurCd and the
 * optional children start null, and each repeating child gets an empty collection. Callers then
 * fill the tree through the properties: optional setters accept null, mandatory setters reject it,
 * RqUID is whitespace-collapsed and checked, and collections can only be changed in place. Clone
 * builds a new instance with the same element name and deep-copies every child into it.
 */
using System;

namespace JalroVex 
{
	// ----------------------------------------------------
	//------------ A P P L I C A T I O N   D A T A -----------
	// ----------------------------------------------------

	[LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.SEQ, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.CLS,"SuretyBondReissueRq","",true,false,LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.None,null,false)]
	public class SuretyBondReissueRq : XmlCommonBase
	{
		// ----------------------------------------------------
		//--------------- F I E L D S  ( E l e m e n t s ) --------------
		// ----------------------------------------------------
        protected string m_RqUID;
        /// <summary>
        /// Optional single child, where null means the element is absent; Clone copies it only when
        /// it is set, and the same holds for every other optional field below.
        /// </summary>
        protected ItemIdInfo m_ItemIdInfo;
        protected TransactionRequestDt m_TransactionRequestDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// Kept through the IOpenEnum interface, so any concrete implementation can sit here. Its
        /// setter forces the stored object's element name to CurCd, and Clone reaches its copy
        /// through ICloneable.
        /// </summary>
        protected IOpenEnum m_CurCd;
        /// <summary>
        /// Repeating children are held in XmlObjectCollection instances that Init creates once. No
        /// property replaces them, because the collection properties have no setter.
        /// </summary>
        protected XmlObjectCollection<CodeList> m_CodeList;
        protected XmlObjectCollection<ConversionRate> m_ConversionRate;
        protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
        protected BroadLOBCd m_BroadLOBCd;
        protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
        protected PendManualProcessingInd m_PendManualProcessingInd;
        protected AppetiteRequestInd m_AppetiteRequestInd;
        protected FormsRequestedCd m_FormsRequestedCd;
        protected SaveIndicationCd m_SaveIndicationCd;
        protected XmlObjectCollection<ModInfo> m_ModInfo;
        protected XmlObjectCollection<Producer> m_Producer;
        /// <summary>
        /// Init passes 1 as the third argument for this collection, where every other collection
        /// gets 0. Like them, it still starts with no items.
        /// </summary>
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        /// <summary>
        /// This field, TransactionRequestDt and SuretyLineBusiness are mandatory single children.
        /// Init builds them as objects rather than leaving them null, so they are present from
        /// construction.
        /// </summary>
        protected BasicBondRequest m_BasicBondRequest;
        protected SuretyLineBusiness m_SuretyLineBusiness;
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
	
		// ----------------------------------------
		// ---------- Constructor -----------
		// ----------------------------------------
		public SuretyBondReissueRq()
			:base()
		{
            // The default tag matches the name given in the class attribute above.
            _elementName = "SuretyBondReissueRq";
			// Init resets every field, so a newly built object always starts from the defaults set
			// there, whichever constructor is used.
			Init();
		}
		
		// alternate constructor allows thecaller to set the element name at construction
		public SuretyBondReissueRq(string elementName)
			:base()
		{
            _elementName = elementName;
			Init();
		}

		// our basic initialiser
		protected override void Init()
		{	
			Registration.iRegistrationIndicator=0;
            // RqUID starts as an empty string rather than null. It is assigned directly here, so
            // this default bypasses the whitespace collapse and the restriction check in the RqUID
            // setter.
            m_RqUID = "";
            m_ItemIdInfo = null;
            // Mandatory children are built with their own tag passed in. They therefore exist and
            // carry the right element name before any caller touches them.
            m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
            // Optional single children start null, meaning the element is absent until a caller
            // assigns one.
            m_TransactionEffectiveDt = null;
            m_CurCd = null;
            // The collections differ only in item type, tag and the third argument. That argument
            // is 1 for InsuredOrPrincipal and 0 for the rest; the remaining arguments are the same
            // for all of them.
            m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
            m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
            m_RENTADEXEditVersionApplied = null;
            m_BroadLOBCd = null;
            m_ACORDStandardVersionCd = null;
            m_PendManualProcessingInd = null;
            m_AppetiteRequestInd = null;
            m_FormsRequestedCd = null;
            m_SaveIndicationCd = null;
            m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);
            m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            m_BasicBondRequest = new BasicBondRequest("BasicBondRequest");
            m_SuretyLineBusiness = new SuretyLineBusiness("SuretyLineBusiness");
            m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		}

		// -------------------------------------------
		//----- C L O N E  -------
		// -------------------------------------------
		// recursively clones the entire tree
		public override object Clone()
		{	
			SuretyBondReissueRq o = new SuretyBondReissueRq(_elementName);	// make the object using the original depth

            // The constructor call above has already run Init, so the copy holds fresh empty
            // collections and fresh default mandatory children. The steps below overwrite its
            // single fields and append to its collections, so the copy shares no child objects
            // with the source; only the RqUID string reference is shared, and strings are
            // immutable.
            o.m_RqUID = m_RqUID;
            // Each single child is first set to null and then replaced by a clone when the source
            // has one. A null in the source therefore gives a null in the copy rather than keeping
            // the default object Init built.
            o.m_ItemIdInfo = null;
            if (m_ItemIdInfo != null)
            {
                o.m_ItemIdInfo = (ItemIdInfo) (m_ItemIdInfo).Clone();
            }
            o.m_TransactionRequestDt = null;
            if (m_TransactionRequestDt != null)
            {
                o.m_TransactionRequestDt = (TransactionRequestDt) (m_TransactionRequestDt).Clone();
            }
            o.m_TransactionEffectiveDt = null;
            if (m_TransactionEffectiveDt != null)
            {
                o.m_TransactionEffectiveDt = (TransactionEffectiveDt) (m_TransactionEffectiveDt).Clone();
            }
            o.m_CurCd = null;
            if (m_CurCd != null)
            {
                // IOpenEnum is cast to ICloneable before cloning. Whatever concrete type is stored
                // here must implement ICloneable, or the cast throws InvalidCastException.
                o.m_CurCd = (IOpenEnum) ((ICloneable)m_CurCd).Clone();
            }
            // Items are cloned one by one in the source's enumeration order into the copy's empty
            // collection. The copy ends with the same count and order; for example, three source
            // items become three clones in the same positions.
            foreach (CodeList each_m_CodeList in m_CodeList) 
            {
                o.m_CodeList.Add((CodeList) (each_m_CodeList).Clone());
            }
            foreach (ConversionRate each_m_ConversionRate in m_ConversionRate) 
            {
                o.m_ConversionRate.Add((ConversionRate) (each_m_ConversionRate).Clone());
            }
            o.m_RENTADEXEditVersionApplied = null;
            if (m_RENTADEXEditVersionApplied != null)
            {
                o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) (m_RENTADEXEditVersionApplied).Clone();
            }
            o.m_BroadLOBCd = null;
            if (m_BroadLOBCd != null)
            {
                o.m_BroadLOBCd = (BroadLOBCd) (m_BroadLOBCd).Clone();
            }
            o.m_ACORDStandardVersionCd = null;
            if (m_ACORDStandardVersionCd != null)
            {
                o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) (m_ACORDStandardVersionCd).Clone();
            }
            o.m_PendManualProcessingInd = null;
            if (m_PendManualProcessingInd != null)
            {
                o.m_PendManualProcessingInd = (PendManualProcessingInd) (m_PendManualProcessingInd).Clone();
            }
            o.m_AppetiteRequestInd = null;
            if (m_AppetiteRequestInd != null)
            {
                o.m_AppetiteRequestInd = (AppetiteRequestInd) (m_AppetiteRequestInd).Clone();
            }
            o.m_FormsRequestedCd = null;
            if (m_FormsRequestedCd != null)
            {
                o.m_FormsRequestedCd = (FormsRequestedCd) (m_FormsRequestedCd).Clone();
            }
            o.m_SaveIndicationCd = null;
            if (m_SaveIndicationCd != null)
            {
                o.m_SaveIndicationCd = (SaveIndicationCd) (m_SaveIndicationCd).Clone();
            }
            foreach (ModInfo each_m_ModInfo in m_ModInfo) 
            {
                o.m_ModInfo.Add((ModInfo) (each_m_ModInfo).Clone());
            }
            foreach (Producer each_m_Producer in m_Producer) 
            {
                o.m_Producer.Add((Producer) (each_m_Producer).Clone());
            }
            foreach (InsuredOrPrincipal each_m_InsuredOrPrincipal in m_InsuredOrPrincipal) 
            {
                o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) (each_m_InsuredOrPrincipal).Clone());
            }
            o.m_BasicBondRequest = null;
            if (m_BasicBondRequest != null)
            {
                o.m_BasicBondRequest = (BasicBondRequest) (m_BasicBondRequest).Clone();
            }
            o.m_SuretyLineBusiness = null;
            if (m_SuretyLineBusiness != null)
            {
                o.m_SuretyLineBusiness = (SuretyLineBusiness) (m_SuretyLineBusiness).Clone();
            }
            foreach (RemarkText each_m_RemarkText in m_RemarkText) 
            {
                o.m_RemarkText.Add((RemarkText) (each_m_RemarkText).Clone());
            }
            foreach (FileAttachmentInfo each_m_FileAttachmentInfo in m_FileAttachmentInfo) 
            {
                o.m_FileAttachmentInfo.Add((FileAttachmentInfo) (each_m_FileAttachmentInfo).Clone());
            }
			return o;
		}
		// --------------- N A M E S P A C E ---------------------
		// ----------------------------------------------------
		protected override string TargetNamespace
		{
			get {return "";}
		}

		// --------------- P R O P E R T I E S ---------------------
		// ----------------------------------------------------

		public string RqUID
		{
			get
			{
				return m_RqUID;
			}
			set
			{	
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse( value );
				// The restriction check runs on the already collapsed string, so the checked value
				// and the stored value are identical. If the check throws, m_RqUID keeps its
				// previous value, because the assignment comes after it.
				base.CheckElementRestriction(0, value);
				m_RqUID = value;
			}		
		}
		// --------------- Children Elements -----------------


        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("ItemIdInfo","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.CLS, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo 
        {
            get
            {
                 return m_ItemIdInfo;
            }
            set
            {
                // Both branches store the value, so assigning null simply removes this optional
                // element. The same shape repeats in every other optional setter in the class.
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
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("TransactionRequestDt","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.CLS, typeof(TransactionRequestDt), false)]
        public TransactionRequestDt TransactionRequestDt 
        {
            get
            {
                 return m_TransactionRequestDt;
            }
            set
            {
                // Null is rejected by the base check before anything is stored. This mandatory
                // child can be replaced but never cleared, so it stays the one built by Init or by
                // Clone until a caller swaps it.
                base.Throw_IfPropertyIsNull((object)value, "TransactionRequestDt");
                m_TransactionRequestDt = value;
            }
	    }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("TransactionEffectiveDt","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.CLS, typeof(TransactionEffectiveDt))]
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
	    }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsMnd("CurCd","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.CLS, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd 
        {
            get
            {
                 return m_CurCd;
            }
            set
            {
                // Null is rejected first, as for the other mandatory children. CurCd still starts
                // null after Init, so until a caller assigns it, the getter returns null.
                base.Throw_IfPropertyIsNull((object)value, "CurCd");
                if (value != null)
                {
                    // The assigned object is renamed in place through its base to CurCd, so it is
                    // written under this tag whatever name it had before. The caller's own object
                    // is changed, not a copy of it.
                    base.SetElementName(value.GetBase(), "CurCd");
                }
                m_CurCd = value;
            }
	    }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("CodeList","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.CLS)]
        public XmlObjectCollection<CodeList> CodeList
        {
            get
            {
	            // Get-only, so the collection Init created stays in place for the object's whole
	            // life. Callers add or remove items through it instead of assigning a new
	            // collection; the same holds for every collection property here.
	            return m_CodeList;
            }
        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("ConversionRate","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.CLS)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get
            {
	            return m_ConversionRate;
            }
        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("RENTADEXEditVersionApplied","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.CLS, typeof(RENTADEXEditVersionApplied))]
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
	    }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("BroadLOBCd","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.CLS, typeof(BroadLOBCd))]
        public BroadLOBCd BroadLOBCd 
        {
            get
            {
                 return m_BroadLOBCd;
            }
            set
            {
                if (value == null)
                {
                    m_BroadLOBCd = null;
                }
                else
                {
                    m_BroadLOBCd = value;
                }
            }
	    }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("ACORDStandardVersionCd","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.CLS, typeof(ACORDStandardVersionCd))]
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
	    }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("PendManualProcessingInd","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.CLS, typeof(PendManualProcessingInd))]
        public PendManualProcessingInd PendManualProcessingInd 
        {
            get
            {
                 return m_PendManualProcessingInd;
            }
            set
            {
                if (value == null)
                {
                    m_PendManualProcessingInd = null;
                }
                else
                {
                    m_PendManualProcessingInd = value;
                }
            }
	    }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("AppetiteRequestInd","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.CLS, typeof(AppetiteRequestInd))]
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
	    }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("FormsRequestedCd","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.CLS, typeof(FormsRequestedCd))]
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
	    }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("SaveIndicationCd","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.CLS, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd 
        {
            get
            {
                 return m_SaveIndicationCd;
            }
            set
            {
                if (value == null)
                {
                    m_SaveIndicationCd = null;
                }
                else
                {
                    m_SaveIndicationCd = value;
                }
            }
	    }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("ModInfo","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.CLS)]
        public XmlObjectCollection<ModInfo> ModInfo
        {
            get
            {
	            return m_ModInfo;
            }
        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("Producer","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.CLS)]
        public XmlObjectCollection<Producer> Producer
        {
            get
            {
	            return m_Producer;
            }
        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("InsuredOrPrincipal","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.CLS)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
            get
            {
	            // Returned as is, even when empty. The 1 passed for this collection in Init is not
	            // checked by this getter.
	            return m_InsuredOrPrincipal;
            }
        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("BasicBondRequest","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.CLS, typeof(BasicBondRequest), false)]
        public BasicBondRequest BasicBondRequest 
        {
            get
            {
                 return m_BasicBondRequest;
            }
            set
            {
                // Mandatory like TransactionRequestDt: null throws before the field changes, so a
                // failed assignment leaves the previous child in place.
                base.Throw_IfPropertyIsNull((object)value, "BasicBondRequest");
                m_BasicBondRequest = value;
            }
	    }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("SuretyLineBusiness","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.CLS, typeof(SuretyLineBusiness), false)]
        public SuretyLineBusiness SuretyLineBusiness 
        {
            get
            {
                 return m_SuretyLineBusiness;
            }
            set
            {
                // Same null rejection as the other mandatory children, so SuretyLineBusiness
                // always refers to an object after Init.
                base.Throw_IfPropertyIsNull((object)value, "SuretyLineBusiness");
                m_SuretyLineBusiness = value;
            }
	    }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("RemarkText","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.CLS)]
        public XmlObjectCollection<RemarkText> RemarkText
        {
            get
            {
	            return m_RemarkText;
            }
        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("FileAttachmentInfo","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.CLS)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
        {
            get
            {
	            return m_FileAttachmentInfo;
            }
        }

		// -----------------------------------------------------------
		// -------------- M E S S A G E  G E T T E R S ---------------
		// -----------------------------------------------------------

		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// Returns the object itself, because this class is its own runtime base. The CurCd setter
		/// calls GetBase on its value in the same way to reach the object it renames.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() { return this; }

    }

}
