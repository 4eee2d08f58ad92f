/*
 * Represents a watercraft policy quote inquiry request as a tree of child XML objects: single
 * children held in fields, repeated children in XmlObjectCollection instances, and RqUID as a
 * plain string. Init sets the starting shape: TransactionRequestDt, PersPolicy and
 * WatercraftLineBusiness are created up front, the other single children start null, and every
 * collection starts empty. Setters for the children marked mandatory pass the value to
 * Throw_IfPropertyIsNull, while optional setters accept null to drop the child. Collections are
 * exposed by reference and filled by callers. Clone builds a fresh instance and deep-copies each
 * child and each collection entry.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
///<summory>
/// WatercraftPolicyQuoteInqRq
///</summory>
public class WatercraftPolicyQuoteInqRq : XmlCommonBase
    {
///<summory>
/// RqUID Propertty
///</summory>
	protected string m_RqUID;
///<summory>
/// ItemIdInfo
///</summory>
	protected ItemIdInfo m_ItemIdInfo;
///<summory>
/// TransactionRequestDt
///</summory>
	protected TransactionRequestDt m_TransactionRequestDt;
///<summory>
/// TransactionEffectiveDt
///</summory>
	protected TransactionEffectiveDt m_TransactionEffectiveDt;
///<summory>
/// CurCd
///</summory>
	protected IOpenEnum m_CurCd;
///<summory>
/// CodeList
///</summory>
	protected XmlObjectCollection<CodeList> m_CodeList;
///<summory>
/// ConversionRate
///</summory>
	protected XmlObjectCollection<ConversionRate> m_ConversionRate;
///<summory>
/// RENTADEXEditVersionApplied
///</summory>
	protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
///<summory>
/// BroadLOBCd
///</summory>
	protected BroadLOBCd m_BroadLOBCd;
///<summory>
/// ACORDStandardVersionCd
///</summory>
	protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
///<summory>
/// PendManualProcessingInd
///</summory>
	protected PendManualProcessingInd m_PendManualProcessingInd;
///<summory>
/// AppetiteRequestInd
///</summory>
	protected AppetiteRequestInd m_AppetiteRequestInd;
///<summory>
/// FormsRequestedCd
///</summory>
	protected FormsRequestedCd m_FormsRequestedCd;
///<summory>
/// SaveIndicationCd
///</summory>
	protected SaveIndicationCd m_SaveIndicationCd;
///<summory>
/// Producer
///</summory>
	protected XmlObjectCollection<Producer> m_Producer;
///<summory>
/// InsuredOrPrincipal
///</summory>
	protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
///<summory>
/// PersPolicy
///</summory>
	protected PersPolicy m_PersPolicy;
///<summory>
/// Location
///</summory>
	protected XmlObjectCollection<Location> m_Location;
///<summory>
/// WatercraftLineBusiness
///</summory>
	protected WatercraftLineBusiness m_WatercraftLineBusiness;
///<summory>
/// RemarkText
///</summory>
	protected XmlObjectCollection<RemarkText> m_RemarkText;
///<summory>
/// FileAttachmentInfo
///</summory>
	protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
///<summory>
/// Constructor
///</summory>
		public WatercraftPolicyQuoteInqRq()
			: base()
		{
			_elementName = "WatercraftPolicyQuoteInqRq";
			Init();
		}
        

///<summory>
/// Constructor
///</summory>
		public WatercraftPolicyQuoteInqRq(string elementName)
			: base()
		{
			_elementName = elementName;
			Init();
		}


		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// RqUID starts as an empty string, not null, so its getter returns "" until it is set.
			m_RqUID = "";
			m_ItemIdInfo = null;
			// Mandatory single children get a fresh object named after their element, so on a new
			// request these getters return an empty child rather than null.
			m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			m_TransactionEffectiveDt = null;
			// CurCd has no default object because the field is typed as the IOpenEnum interface,
			// so the concrete object must come from the caller through the CurCd setter.
			m_CurCd = null;
			// Collections are created empty here. Clone relies on that, since it adds copies
			// straight into the new object's collections without creating them.
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
			m_RENTADEXEditVersionApplied = null;
			m_BroadLOBCd = null;
			m_ACORDStandardVersionCd = null;
			m_PendManualProcessingInd = null;
			m_AppetiteRequestInd = null;
			m_FormsRequestedCd = null;
			m_SaveIndicationCd = null;
			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
			// InsuredOrPrincipal is the only collection built with 1 in the position where the
			// others pass 0.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			m_PersPolicy = new PersPolicy("PersPolicy");
			m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
			m_WatercraftLineBusiness = new WatercraftLineBusiness("WatercraftLineBusiness");
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		}

		public override object Clone()
		{
			 // The constructor's Init has already filled the copy with default children and empty
			 // collections; the steps below overwrite each single child and append to each
			 // collection.
			 WatercraftPolicyQuoteInqRq o = new WatercraftPolicyQuoteInqRq(_elementName);
			o.m_RqUID = m_RqUID;
			// Each single child is first set to null and then replaced by a clone only when the
			// source has one. A missing optional child therefore stays missing, and the default
			// objects created by Init are never kept.
			o.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null)
			{
				o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
			}
			o.m_TransactionRequestDt = null;
			if (m_TransactionRequestDt != null)
			{
				o.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone();
			}
			o.m_TransactionEffectiveDt = null;
			if (m_TransactionEffectiveDt != null)
			{
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
			}
			o.m_CurCd = null;
			if (m_CurCd != null)
			{
				// The clone is cast back to IOpenEnum, so the copy keeps whatever concrete type
				// the source's own Clone creates; for example, a VerificationReason in CurCd is
				// copied as a new VerificationReason.
				o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
			}
			// Collection entries are cloned one by one in enumeration order, so the copy shares no
			// child objects with the source, and an empty source collection leaves the copy's
			// collection empty.
			foreach (CodeList entry in m_CodeList)
			{
				o.m_CodeList.Add((CodeList)entry.Clone());
			}
			foreach (ConversionRate entry in m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate)entry.Clone());
			}
			o.m_RENTADEXEditVersionApplied = null;
			if (m_RENTADEXEditVersionApplied != null)
			{
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
			}
			o.m_BroadLOBCd = null;
			if (m_BroadLOBCd != null)
			{
				o.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone();
			}
			o.m_ACORDStandardVersionCd = null;
			if (m_ACORDStandardVersionCd != null)
			{
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
			}
			o.m_PendManualProcessingInd = null;
			if (m_PendManualProcessingInd != null)
			{
				o.m_PendManualProcessingInd = (PendManualProcessingInd)m_PendManualProcessingInd.Clone();
			}
			o.m_AppetiteRequestInd = null;
			if (m_AppetiteRequestInd != null)
			{
				o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
			}
			o.m_FormsRequestedCd = null;
			if (m_FormsRequestedCd != null)
			{
				o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
			}
			o.m_SaveIndicationCd = null;
			if (m_SaveIndicationCd != null)
			{
				o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
			}
			foreach (Producer entry in m_Producer)
			{
				o.m_Producer.Add((Producer)entry.Clone());
			}
			foreach (InsuredOrPrincipal entry in m_InsuredOrPrincipal)
			{
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)entry.Clone());
			}
			o.m_PersPolicy = null;
			if (m_PersPolicy != null)
			{
				o.m_PersPolicy = (PersPolicy)m_PersPolicy.Clone();
			}
			foreach (Location entry in m_Location)
			{
				o.m_Location.Add((Location)entry.Clone());
			}
			o.m_WatercraftLineBusiness = null;
			if (m_WatercraftLineBusiness != null)
			{
				o.m_WatercraftLineBusiness = (WatercraftLineBusiness)m_WatercraftLineBusiness.Clone();
			}
			foreach (RemarkText entry in m_RemarkText)
			{
				o.m_RemarkText.Add((RemarkText)entry.Clone());
			}
			foreach (FileAttachmentInfo entry in m_FileAttachmentInfo)
			{
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo)entry.Clone());
			}

			return o;
		}


		protected override string TargetNamespace
		{
			get
			{
                return "";
			}
		} 
	
		public string RqUID
		{
			get
			{
				return m_RqUID;
			}
			 set
			 {
				// Unlike the id and CodeListRef setters of the value classes, this setter
				// collapses first, so the restriction check sees the collapsed string. For
				// example, "  A1   B2 " is checked and stored as "A1 B2".
				value = WhitespaceUtils.Collapse(value);
						CheckElementRestriction(0, value); 
				 m_RqUID = value;
			 }
		}

        [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.Element, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return m_ItemIdInfo;
			}
			 set
			 {
                // Passing null removes the optional ItemIdInfo child. A non-null object is stored
                // by reference, so later changes to it by the caller show up in this request.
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

        [ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlElementType.Element, typeof(TransactionRequestDt), false)]
		public TransactionRequestDt TransactionRequestDt
		{
			get
			{
				return m_TransactionRequestDt;
            }
			 set
			 {
				// Throw_IfPropertyIsNull runs before the assignment, so if it throws on null, the
				// previous TransactionRequestDt stays in place.
				Throw_IfPropertyIsNull(value, "TransactionRequestDt");
				 m_TransactionRequestDt = value;
			 }
		}

        [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlElementType.Element, typeof(TransactionEffectiveDt))]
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

        /// <summary>
        /// The attribute names ClassFactory and IOpenEnumCreateObject instead of a concrete type
        /// because the property is typed as the IOpenEnum interface.
        /// </summary>
        [ElementInfoSeqAbsClsMnd("CurCd", "", XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get
			{
				return m_CurCd;
            }
			 set
			 {
				// The null check comes first, and the value != null test after it only guards
				// SetElementName. That call receives the GetBase result, which for
				// VerificationReason and WaitingPeriod is the object itself, together with the
				// name "CurCd".
				Throw_IfPropertyIsNull(value, "CurCd");
				if (value != null)
				{
					SetElementName(value.GetBase(), "CurCd");
				}
				 m_CurCd = value;
			 }
		}

        /// <summary>
        /// There is no setter: callers add or remove CodeList entries through the returned
        /// collection, and the collection object cannot be swapped through this property.
        /// </summary>
        [ElementInfoSeqClsCol("CodeList", "", XmlElementType.Element)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get
			{
				return m_CodeList;
			}
		} 

        [ElementInfoSeqClsCol("ConversionRate", "", XmlElementType.Element)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return m_ConversionRate;
			}
		} 

        /// <summary>
        /// Uses the same optional pattern as ItemIdInfo. Null clears the child, and Clone then
        /// leaves it null in the copy.
        /// </summary>
        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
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

        [ElementInfoSeqClsOpt("BroadLOBCd", "", XmlElementType.Element, typeof(BroadLOBCd))]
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

        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlElementType.Element, typeof(ACORDStandardVersionCd))]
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

        [ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlElementType.Element, typeof(PendManualProcessingInd))]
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

        [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlElementType.Element, typeof(AppetiteRequestInd))]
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

        [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlElementType.Element, typeof(FormsRequestedCd))]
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

        [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlElementType.Element, typeof(SaveIndicationCd))]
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

        [ElementInfoSeqClsCol("Producer", "", XmlElementType.Element)]
		public XmlObjectCollection<Producer> Producer
		{
			get
			{
				return m_Producer;
			}
		} 

        /// <summary>
        /// Like the other collections, it is read-only by reference; entries added here are
        /// deep-copied by Clone in the order they were added.
        /// </summary>
        [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlElementType.Element)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get
			{
				return m_InsuredOrPrincipal;
			}
		} 

        /// <summary>
        /// Init creates PersPolicy, so reading it on a new request returns an empty PersPolicy
        /// rather than null. The setter runs Throw_IfPropertyIsNull before replacing it.
        /// </summary>
        [ElementInfoSeqClsMnd("PersPolicy", "", XmlElementType.Element, typeof(PersPolicy), true)]
		public PersPolicy PersPolicy
		{
			get
			{
				return m_PersPolicy;
			}
			 set
			 {
				Throw_IfPropertyIsNull(value, "PersPolicy");
				 m_PersPolicy = value;
			 }
		}

        [ElementInfoSeqClsCol("Location", "", XmlElementType.Element)]
		public XmlObjectCollection<Location> Location
		{
			get
			{
				return m_Location;
			}
		} 

        /// <summary>
        /// Like PersPolicy, it is created by Init and replaced only through a setter that runs
        /// Throw_IfPropertyIsNull first.
        /// </summary>
        [ElementInfoSeqClsMnd("WatercraftLineBusiness", "", XmlElementType.Element, typeof(WatercraftLineBusiness), true)]
		public WatercraftLineBusiness WatercraftLineBusiness
		{
			get
			{
				return m_WatercraftLineBusiness;
			}
			 set
			 {
				Throw_IfPropertyIsNull(value, "WatercraftLineBusiness");
				 m_WatercraftLineBusiness = value;
			 }
		}

        [ElementInfoSeqClsCol("RemarkText", "", XmlElementType.Element)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get
			{
				return m_RemarkText;
			}
		} 

        [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlElementType.Element)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get
			{
				return m_FileAttachmentInfo;
			}
		} 

		/// <summary>
		/// Namespace and TargetNamespace both return an empty string, so this request element is
		/// handled without an XML namespace.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// Returns the object itself, as the value classes do; the CurCd setter relies on this same
		/// method on its value when it calls SetElementName.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}
}
