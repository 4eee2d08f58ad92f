/*
 * Holds one DwellFirePolicyReissueRs XML element for the LiquidTechnologies runtime. Each child
 * element lives in a protected field and is exposed through a property whose attribute marks it as
 * optional, mandatory, a collection or an abstract type. Both constructors set the element name
 * and then run Init. Init gives the two mandatory children (TransactionResponseDt and MsgStatus)
 * fresh instances, gives the three collections empty instances, and leaves the rest null. Clone
 * builds a deep copy on top of that starting state, and the setters keep the occurrence rules
 * recorded in the field comments.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"DwellFirePolicyReissueRs","",false,false,default(Conversions.ConversionType),null,false)]
    public class DwellFirePolicyReissueRs : XmlCommonBase
    {
    #region Declarations
		/// <summary>
		/// Plain string rather than a child object. In this class it is changed only by Init (empty
		/// string), by Clone, and by the RqUID setter, which normalizes and checks it first.
		/// </summary>
		protected string m_RqUID;
		protected ItemIdInfo m_ItemIdInfo;					// "" maxOccurs=1 minOccurs=0
		protected TransactionResponseDt m_TransactionResponseDt;// "" maxOccurs=1 minOccurs=1
		protected TransactionEffectiveDt m_TransactionEffectiveDt;// "" maxOccurs=1 minOccurs=0
		protected IOpenEnum m_CurCd;						// "" maxOccurs=1 minOccurs=0
		protected XmlObjectCollection<CodeList> m_CodeList;	// "" maxOccurs=unbounded minOccurs=0
		protected XmlObjectCollection<ConversionRate> m_ConversionRate;// "" maxOccurs=unbounded minOccurs=0
		protected MsgStatus m_MsgStatus;					// "" maxOccurs=1 minOccurs=1
		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;// "" maxOccurs=1 minOccurs=0
		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;// "" maxOccurs=1 minOccurs=0
		protected AppetiteRequestInd m_AppetiteRequestInd;	// "" maxOccurs=1 minOccurs=0
		protected RiskAppetiteCd m_RiskAppetiteCd;			// "" maxOccurs=1 minOccurs=0
		protected FormsRequestedCd m_FormsRequestedCd;		// "" maxOccurs=1 minOccurs=0
		protected ResponseURL m_ResponseURL;				// "" maxOccurs=1 minOccurs=0
		protected SaveIndicationCd m_SaveIndicationCd;		// "" maxOccurs=1 minOccurs=0
		protected XmlObjectCollection<ModInfo> m_ModInfo;	// "" maxOccurs=unbounded minOccurs=0
		/// <summary>
		/// Starts null in Init and, like the optional children, is copied by Clone only when it is
		/// set.
		/// </summary>
		protected DwellFirePolicyReissueRs_SeqA m_DwellFirePolicyReissueRs_SeqA;
		protected PolicySummaryInfo m_PolicySummaryInfo;	// "" maxOccurs=1 minOccurs=0
    #endregion
    #region Constructors
	    /// <summary>
	    /// Uses the class's own element name. The other constructor lets the same content be
	    /// written under a different element name.
	    /// </summary>
	    public DwellFirePolicyReissueRs()
	    {
            _elementName = "DwellFirePolicyReissueRs";
	        Init();
	    }

	    /// <summary>
	    /// The name is stored before Init runs, and Init does not touch _elementName, so the chosen
	    /// name survives the reset.
	    /// </summary>
	    public DwellFirePolicyReissueRs(string elementName)
	    {
            _elementName = elementName;
	        Init();
	    }

	    /// <summary>
	    /// Puts every child into its starting state. Mandatory single children get new instances
	    /// named after their element, so a fresh object already has its minOccurs=1 elements.
	    /// Optional children stay null until a caller sets them.
	    /// </summary>
	    protected override void Init()
	    {
            Registration.iRegistrationIndicator = 0;
			m_RqUID = "";
			m_ItemIdInfo = null;
			// Created up front, so TransactionResponseDt is not null on a newly built object even
			// before any setter is called.
			m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			// The 0 and -1 passed here line up with the minOccurs=0 and maxOccurs=unbounded noted
			// on the field.
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList","",0,-1,false);
			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate","",0,-1,false);
			m_MsgStatus = new MsgStatus("MsgStatus");
			m_RENTADEXEditVersionApplied = null;
			m_ACORDStandardVersionCd = null;
			m_AppetiteRequestInd = null;
			m_RiskAppetiteCd = null;
			m_FormsRequestedCd = null;
			m_ResponseURL = null;
			m_SaveIndicationCd = null;
			m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo","",0,-1,false);
			m_DwellFirePolicyReissueRs_SeqA = null;
			m_PolicySummaryInfo = null;
	    }
	
	    /// <summary>
	    /// Deep copy. The copy comes from the element-name constructor, so Init has already given
	    /// it its own empty collections and fresh mandatory children. Each single child is then set
	    /// to null and replaced by a Clone of the source's child only when the source has one. For
	    /// example, a source with two CodeList entries and no ItemIdInfo yields a copy with two
	    /// newly cloned CodeList entries, none shared with the source, and a null ItemIdInfo.
	    /// </summary>
	    public override object Clone()
	    {
            DwellFirePolicyReissueRs o = new DwellFirePolicyReissueRs(_elementName);
			// Strings are immutable, so sharing the reference is enough here.
			o.m_RqUID = this.m_RqUID;
			o.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null) o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
			// The null reset discards the instance Init created. The copy's mandatory child is
			// therefore the source's clone, or null if the source field was null.
			o.m_TransactionResponseDt = null;
			if (m_TransactionResponseDt != null) o.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone();
			o.m_TransactionEffectiveDt = null;
			if (m_TransactionEffectiveDt != null) o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
			o.m_CurCd = null;
			// Cast back to the interface, because CurCd may hold any IOpenEnum implementation.
			if (m_CurCd != null) o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
			// Appends to the empty collection the copy got from Init. Entry order follows the
			// source, and each entry is a separate clone.
			foreach (CodeList oCodeList in m_CodeList) o.m_CodeList.Add((CodeList)oCodeList.Clone());
			foreach (ConversionRate oConversionRate in m_ConversionRate) o.m_ConversionRate.Add((ConversionRate)oConversionRate.Clone());
			o.m_MsgStatus = null;
			if (m_MsgStatus != null) o.m_MsgStatus = (MsgStatus)m_MsgStatus.Clone();
			o.m_RENTADEXEditVersionApplied = null;
			if (m_RENTADEXEditVersionApplied != null) o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
			o.m_ACORDStandardVersionCd = null;
			if (m_ACORDStandardVersionCd != null) o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
			o.m_AppetiteRequestInd = null;
			if (m_AppetiteRequestInd != null) o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
			o.m_RiskAppetiteCd = null;
			if (m_RiskAppetiteCd != null) o.m_RiskAppetiteCd = (RiskAppetiteCd)m_RiskAppetiteCd.Clone();
			o.m_FormsRequestedCd = null;
			if (m_FormsRequestedCd != null) o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
			o.m_ResponseURL = null;
			if (m_ResponseURL != null) o.m_ResponseURL = (ResponseURL)m_ResponseURL.Clone();
			o.m_SaveIndicationCd = null;
			if (m_SaveIndicationCd != null) o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
			foreach (ModInfo oModInfo in m_ModInfo) o.m_ModInfo.Add((ModInfo)oModInfo.Clone());
			o.m_DwellFirePolicyReissueRs_SeqA = null;
			if (m_DwellFirePolicyReissueRs_SeqA != null) o.m_DwellFirePolicyReissueRs_SeqA = (DwellFirePolicyReissueRs_SeqA)m_DwellFirePolicyReissueRs_SeqA.Clone();
			o.m_PolicySummaryInfo = null;
			if (m_PolicySummaryInfo != null) o.m_PolicySummaryInfo = (PolicySummaryInfo)m_PolicySummaryInfo.Clone();
		    return o;
	    }

    #endregion
    #region Properties
        /// <summary>
        /// Empty target namespace, matching the empty namespace arguments in the element
        /// attributes. Namespace below returns the same value.
        /// </summary>
        protected override string TargetNamespace
        {
		    get { 
			    return ""; 
		    }
        }

		/// <summary>
		/// Normalizes, then validates, then stores. WhitespaceUtils.Collapse trims the ends and
		/// reduces inner whitespace runs to single spaces, so "  A1   B2 " becomes "A1 B2".
		/// CheckElementRestriction then checks the result with the argument 0. The field is
		/// assigned last, so if the check throws, the previous value is kept.
		/// </summary>
		public string RqUID
		{
			get { return m_RqUID; }
			set {
			    value = WhitespaceUtils.Collapse(value);
                CheckElementRestriction(0, value);
				m_RqUID = value; 
			}
		}

		
		/// <summary>
		/// Optional child: null clears it. Any other value is stored by reference, so the caller
		/// and this object share the same instance.
		/// </summary>
		[ElementInfoSeqClsOpt("ItemIdInfo","",XmlObjectBase.XmlElementType.Element,typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get { return  m_ItemIdInfo; }
			set { 
			    if (value == null) 
			    {
			        m_ItemIdInfo = null;
			        return;
			    }
				m_ItemIdInfo = value; 
			}
		}

		
		/// <summary>
		/// Mandatory child with no null branch. The value goes through Throw_IfPropertyIsNull
		/// before it is stored, so a rejected null leaves the current child in place.
		/// </summary>
		[ElementInfoSeqClsMnd("TransactionResponseDt","",XmlObjectBase.XmlElementType.Element,typeof(TransactionResponseDt),false)]
		public TransactionResponseDt TransactionResponseDt
		{
			get { return  m_TransactionResponseDt; }
			set {
				Throw_IfPropertyIsNull(value, "TransactionResponseDt");
				m_TransactionResponseDt = value; 
			}
		}

		
		/// <summary>
		/// Same optional pattern as ItemIdInfo: null clears, and anything else is stored by
		/// reference.
		/// </summary>
		[ElementInfoSeqClsOpt("TransactionEffectiveDt","",XmlObjectBase.XmlElementType.Element,typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get { return  m_TransactionEffectiveDt; }
			set { 
			    if (value == null) 
			    {
			        m_TransactionEffectiveDt = null;
			        return;
			    }
				m_TransactionEffectiveDt = value; 
			}
		}

		
		/// <summary>
		/// Typed as the IOpenEnum interface; the attribute names ClassFactory and
		/// IOpenEnumCreateObject for building it. After storing a non-null value, the setter calls
		/// SetElementName on value.GetBase(), so whatever object is assigned is named CurCd,
		/// whatever name it carried before. Null clears the field and renames nothing.
		/// </summary>
		[ElementInfoSeqAbsClsOpt("CurCd","",XmlObjectBase.XmlElementType.Element,typeof(ClassFactory),"IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get { return m_CurCd; }
			set
			{
			    if (value == null)
			    {
			        m_CurCd = null;
			        return;
			    }
				m_CurCd = value;
				base.SetElementName(value.GetBase(), "CurCd");
			}
		}
		
		
		/// <summary>
		/// Get-only: callers add or remove entries on this collection but cannot replace it. That
		/// is why Clone fills the copy's own collection entry by entry.
		/// </summary>
		[ElementInfoSeqClsCol("CodeList","",XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get { return m_CodeList; }
		}

		
		[ElementInfoSeqClsCol("ConversionRate","",XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get { return m_ConversionRate; }
		}

		
		/// <summary>
		/// Mandatory like TransactionResponseDt, with the same check before storing. Its
		/// attribute's last argument is true, where TransactionResponseDt's is false.
		/// </summary>
		[ElementInfoSeqClsMnd("MsgStatus","",XmlObjectBase.XmlElementType.Element,typeof(MsgStatus),true)]
		public MsgStatus MsgStatus
		{
			get { return  m_MsgStatus; }
			set {
				Throw_IfPropertyIsNull(value, "MsgStatus");
				m_MsgStatus = value; 
			}
		}

		
		/// <summary>
		/// This child and the optional ones after it follow the ItemIdInfo pattern: each starts
		/// null in Init, null clears it, and any other value is stored by reference.
		/// </summary>
		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied","",XmlObjectBase.XmlElementType.Element,typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get { return  m_RENTADEXEditVersionApplied; }
			set { 
			    if (value == null) 
			    {
			        m_RENTADEXEditVersionApplied = null;
			        return;
			    }
				m_RENTADEXEditVersionApplied = value; 
			}
		}

		
		[ElementInfoSeqClsOpt("ACORDStandardVersionCd","",XmlObjectBase.XmlElementType.Element,typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get { return  m_ACORDStandardVersionCd; }
			set { 
			    if (value == null) 
			    {
			        m_ACORDStandardVersionCd = null;
			        return;
			    }
				m_ACORDStandardVersionCd = value; 
			}
		}

		
		[ElementInfoSeqClsOpt("AppetiteRequestInd","",XmlObjectBase.XmlElementType.Element,typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get { return  m_AppetiteRequestInd; }
			set { 
			    if (value == null) 
			    {
			        m_AppetiteRequestInd = null;
			        return;
			    }
				m_AppetiteRequestInd = value; 
			}
		}

		
		[ElementInfoSeqClsOpt("RiskAppetiteCd","",XmlObjectBase.XmlElementType.Element,typeof(RiskAppetiteCd))]
		public RiskAppetiteCd RiskAppetiteCd
		{
			get { return  m_RiskAppetiteCd; }
			set { 
			    if (value == null) 
			    {
			        m_RiskAppetiteCd = null;
			        return;
			    }
				m_RiskAppetiteCd = value; 
			}
		}

		
		[ElementInfoSeqClsOpt("FormsRequestedCd","",XmlObjectBase.XmlElementType.Element,typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
			get { return  m_FormsRequestedCd; }
			set { 
			    if (value == null) 
			    {
			        m_FormsRequestedCd = null;
			        return;
			    }
				m_FormsRequestedCd = value; 
			}
		}

		
		[ElementInfoSeqClsOpt("ResponseURL","",XmlObjectBase.XmlElementType.Element,typeof(ResponseURL))]
		public ResponseURL ResponseURL
		{
			get { return  m_ResponseURL; }
			set { 
			    if (value == null) 
			    {
			        m_ResponseURL = null;
			        return;
			    }
				m_ResponseURL = value; 
			}
		}

		
		[ElementInfoSeqClsOpt("SaveIndicationCd","",XmlObjectBase.XmlElementType.Element,typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			get { return  m_SaveIndicationCd; }
			set { 
			    if (value == null) 
			    {
			        m_SaveIndicationCd = null;
			        return;
			    }
				m_SaveIndicationCd = value; 
			}
		}

		
		/// <summary>
		/// Another get-only collection, created empty in Init and filled entry by entry in Clone.
		/// </summary>
		[ElementInfoSeqClsCol("ModInfo","",XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ModInfo> ModInfo
		{
			get { return m_ModInfo; }
		}

		
		/// <summary>
		/// Stored and cleared like the optional children, by reference and with null accepted.
		/// </summary>
		public DwellFirePolicyReissueRs_SeqA DwellFirePolicyReissueRs_SeqA
		{
			get { return  m_DwellFirePolicyReissueRs_SeqA; }
			set { 
			    if (value == null) 
			    {
			        m_DwellFirePolicyReissueRs_SeqA = null;
			        return;
			    }
				m_DwellFirePolicyReissueRs_SeqA = value; 
			}
		}

		
		/// <summary>
		/// Last single child. It follows the same optional pattern and is copied by Clone only when
		/// set.
		/// </summary>
		[ElementInfoSeqClsOpt("PolicySummaryInfo","",XmlObjectBase.XmlElementType.Element,typeof(PolicySummaryInfo))]
		public PolicySummaryInfo PolicySummaryInfo
		{
			get { return  m_PolicySummaryInfo; }
			set { 
			    if (value == null) 
			    {
			        m_PolicySummaryInfo = null;
			        return;
			    }
				m_PolicySummaryInfo = value; 
			}
		}

        /// <summary>
        /// Gets the Namespace for this XML object
        /// Microsoft .NET: corresponds to the Target Namespace for this schema/object
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        #region IGetBase Members

		/// <summary>
		/// Returns the object itself. The CurCd setter uses this member through the IOpenEnum value
		/// to reach the XmlObjectBase it renames.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

        #endregion

    #endregion
    }
}
