/*
 * Represents a Directors and Officers quote inquiry request as an object tree for the
 * LiquidTechnologies XML runtime, together with three small leaf element types: a string code with
 * id and CodeListRef attributes, a boolean indicator, and an integer value, each with an optional
 * id attribute. Every class sets its element name in a constructor and then calls Init, which puts
 * every field into its starting state. Clone builds a fresh instance through that same constructor
 * and then copies or clones each field into it. Reflection attributes on the properties describe
 * each child element or attribute to the runtime. The request owns its child objects and lists, so
 * callers change lists in place rather than replacing them.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
/// <summary>
/// The request root holds three kinds of field: one string id, single child elements that are
/// either optional (null when absent) or mandatory (created in Init), and lists of repeating
/// children that are always present but may be empty.
/// </summary>
public class DirectorsAndOfficersPolicyQuoteInqRq : XmlCommonBase
	{
        /// <summary>
        /// Request id text; it starts as an empty string and is whitespace-collapsed on every set.
        /// </summary>
        protected string m_RqUID;
        protected ItemIdInfo m_ItemIdInfo;
        protected TransactionRequestDt m_TransactionRequestDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// Typed as the IOpenEnum interface, so any open-enum class, such as DepositMethodPaymentCd
        /// below, can be stored here; the setter renames whatever is stored to CurCd.
        /// </summary>
        protected IOpenEnum m_CurCd;
		/// <summary>
		/// Every list field is created once in Init and never reassigned by this class; the
		/// matching properties are get-only, so callers add or remove items on the existing list.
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
		protected XmlObjectCollection<Producer> m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        protected CommlPolicy m_CommlPolicy;
		protected XmlObjectCollection<Location> m_Location;
        protected DirectorsAndOfficersLineBusiness m_DirectorsAndOfficersLineBusiness;
		protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

        #region Constructors, destructors and initialisation
        public DirectorsAndOfficersPolicyQuoteInqRq()
		{
			_elementName = "DirectorsAndOfficersPolicyQuoteInqRq";
            Init();
		}

        public DirectorsAndOfficersPolicyQuoteInqRq(string elementName)
		{
			_elementName = elementName;
            Init();
		}

        protected override void Init()
		{
			// Runs on every construction, including the one Clone performs, so these values are
			// reset before Clone copies anything in.
			Registration.iRegistrationIndicator = 0;
				
			// Optional single children below start as null, while TransactionRequestDt,
			// CommlPolicy and DirectorsAndOfficersLineBusiness get a fresh child, so a new request
			// already carries those three.
			m_RqUID = "";
            m_ItemIdInfo = null;
            m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
            m_TransactionEffectiveDt = null;
            // CurCd starts null even though its setter passes every value to
            // Throw_IfPropertyIsNull, so it stays unset until a caller assigns an object.
            m_CurCd = null;
			// Arguments are the element name, an empty namespace, then 0 and -1;
			// InsuredOrPrincipal and Location pass 1 in the third place instead.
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
			// Built with 1 where the other lists pass 0; the list itself still starts with no
			// items.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            m_CommlPolicy = new CommlPolicy("CommlPolicy");
			m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);
            m_DirectorsAndOfficersLineBusiness = new DirectorsAndOfficersLineBusiness("DirectorsAndOfficersLineBusiness");
			m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }
		#endregion

        /// <summary>
        /// Makes a copy that shares no child reference with the original: single children are
        /// cloned one by one or left null, and a clone of every list item is appended to the new
        /// object's lists. Changes to the copy's children therefore do not reach the original's
        /// children directly.
        /// </summary>
        public override object Clone()
        {
            // Going through the constructor runs Init, so the copy's lists already exist and are
            // empty; the loops below only add to them.
            DirectorsAndOfficersPolicyQuoteInqRq o = new DirectorsAndOfficersPolicyQuoteInqRq(this._elementName);
            o.m_RqUID = m_RqUID;
            o.m_ItemIdInfo = null;
            if (m_ItemIdInfo != null) o.m_ItemIdInfo = (ItemIdInfo)((XmlObjectInterface)m_ItemIdInfo).Clone();
            // Init created a TransactionRequestDt on the copy; setting it to null first means a
            // null field in the original stays null in the copy instead of keeping that default.
            o.m_TransactionRequestDt = null;
            if (m_TransactionRequestDt != null) o.m_TransactionRequestDt = (TransactionRequestDt)((XmlObjectInterface)m_TransactionRequestDt).Clone();
            o.m_TransactionEffectiveDt = null;
            if (m_TransactionEffectiveDt != null) o.m_TransactionEffectiveDt = (TransactionEffectiveDt)((XmlObjectInterface)m_TransactionEffectiveDt).Clone();
            o.m_CurCd = null;
            // CurCd is cast to ICloneable rather than XmlObjectInterface because its field type is
            // the IOpenEnum interface.
            if (m_CurCd != null) o.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();
			// Items are cloned one at a time in enumeration order, so the copy's list keeps the
			// same order and count, for example three CodeList items give three new ones.
			foreach (CodeList temp in m_CodeList) o.m_CodeList.Add((CodeList)((XmlObjectInterface)temp).Clone());
			foreach (ConversionRate temp in m_ConversionRate) o.m_ConversionRate.Add((ConversionRate)((XmlObjectInterface)temp).Clone());
            o.m_RENTADEXEditVersionApplied = null;
            if (m_RENTADEXEditVersionApplied != null) o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)((XmlObjectInterface)m_RENTADEXEditVersionApplied).Clone();
            o.m_BroadLOBCd = null;
            if (m_BroadLOBCd != null) o.m_BroadLOBCd = (BroadLOBCd)((XmlObjectInterface)m_BroadLOBCd).Clone();
            o.m_ACORDStandardVersionCd = null;
            if (m_ACORDStandardVersionCd != null) o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)((XmlObjectInterface)m_ACORDStandardVersionCd).Clone();
            o.m_PendManualProcessingInd = null;
            if (m_PendManualProcessingInd != null) o.m_PendManualProcessingInd = (PendManualProcessingInd)((XmlObjectInterface)m_PendManualProcessingInd).Clone();
            o.m_AppetiteRequestInd = null;
            if (m_AppetiteRequestInd != null) o.m_AppetiteRequestInd = (AppetiteRequestInd)((XmlObjectInterface)m_AppetiteRequestInd).Clone();
            o.m_FormsRequestedCd = null;
            if (m_FormsRequestedCd != null) o.m_FormsRequestedCd = (FormsRequestedCd)((XmlObjectInterface)m_FormsRequestedCd).Clone();
            o.m_SaveIndicationCd = null;
            if (m_SaveIndicationCd != null) o.m_SaveIndicationCd = (SaveIndicationCd)((XmlObjectInterface)m_SaveIndicationCd).Clone();
			foreach (Producer temp in m_Producer) o.m_Producer.Add((Producer)((XmlObjectInterface)temp).Clone());
			foreach (InsuredOrPrincipal temp in m_InsuredOrPrincipal) o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)((XmlObjectInterface)temp).Clone());
            o.m_CommlPolicy = null;
            if (m_CommlPolicy != null) o.m_CommlPolicy = (CommlPolicy)((XmlObjectInterface)m_CommlPolicy).Clone();
			foreach (Location temp in m_Location) o.m_Location.Add((Location)((XmlObjectInterface)temp).Clone());
            o.m_DirectorsAndOfficersLineBusiness = null;
            if (m_DirectorsAndOfficersLineBusiness != null) o.m_DirectorsAndOfficersLineBusiness = (DirectorsAndOfficersLineBusiness)((XmlObjectInterface)m_DirectorsAndOfficersLineBusiness).Clone();
			foreach (CommlSubLocation temp in m_CommlSubLocation) o.m_CommlSubLocation.Add((CommlSubLocation)((XmlObjectInterface)temp).Clone());
			foreach (RemarkText temp in m_RemarkText) o.m_RemarkText.Add((RemarkText)((XmlObjectInterface)temp).Clone());
			foreach (FileAttachmentInfo temp in m_FileAttachmentInfo) o.m_FileAttachmentInfo.Add((FileAttachmentInfo)((XmlObjectInterface)temp).Clone());
            // The returned object is typed as object, as Clone's signature requires; callers cast
            // it back.
            return o;
        }


        /// <summary>
        /// Returns the same value as Namespace below; each class in this file does the same.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

		#region ACORD element RqUID
		/// <summary>
		/// Plain string element with no validity flag; the getter never throws and returns an empty
		/// string until set.
		/// </summary>
		public string RqUID
		{
			get
			{
				return m_RqUID;
			}
			set
			{
				// Collapse runs before CheckElementRestriction, so the check sees normalized text;
				// for example "  Q1   7 " becomes "Q1 7" before it is checked and stored.
				value = WhitespaceUtils.Collapse(value);
            	CheckElementRestriction(0, value);
				                
				m_RqUID = value;
			}
		}
		#endregion

		#region ACORD element ItemIdInfo accessors
		/// <summary>
		/// Optional child: both branches store the value as given, so assigning null is how the
		/// element is removed.
		/// </summary>
		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return m_ItemIdInfo;
			}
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
		}
		#endregion

		#region ACORD element TransactionRequestDt accessors
		/// <summary>
		/// Mandatory child: the setter passes the value to Throw_IfPropertyIsNull before storing
		/// it, so null is not the way to remove it.
		/// </summary>
		[ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionRequestDt), false)]
		public TransactionRequestDt TransactionRequestDt
		{
			get
			{
				return m_TransactionRequestDt;
			}
			set
			{
				Throw_IfPropertyIsNull(value, "TransactionRequestDt");
				m_TransactionRequestDt = value;
			}
		}
		#endregion

		#region ACORD element TransactionEffectiveDt accessors
		/// <summary>
		/// Same optional pattern as ItemIdInfo; assigning null removes the effective date.
		/// </summary>
		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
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
		#endregion

		#region ACORD element CurCd accessors
		/// <summary>
		/// The attribute names ClassFactory and a create method, which the runtime can use because
		/// the property type is an interface.
		/// </summary>
		[ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get
			{
				return m_CurCd;
			}
			set
			{
				Throw_IfPropertyIsNull(value, "CurCd");
				// SetElementName acts on the object's base so the stored value is written under
				// the CurCd tag whatever element name it was constructed with; the null test
				// repeats the guard on the line above.
				if (value != null) SetElementName(value.GetBase(), "CurCd");
				m_CurCd = value;
			}
		}
		#endregion

		#region ACORD element CodeList accessors
		/// <summary>
		/// Get-only list, as are the other list properties below; the reference never changes for
		/// the life of the request.
		/// </summary>
		[ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get
			{
				return m_CodeList;
			}
		}
		#endregion

		#region ACORD element ConversionRate accessors
		[ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return m_ConversionRate;
			}
		}
		#endregion

		#region ACORD element RENTADEXEditVersionApplied accessors
		/// <summary>
		/// Optional like the other single children from here to SaveIndicationCd; each setter
		/// stores the value or null without any check.
		/// </summary>
		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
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
		#endregion

		#region ACORD element BroadLOBCd accessors
		[ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.Element, typeof(BroadLOBCd))]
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
		#endregion

		#region ACORD element ACORDStandardVersionCd accessors
		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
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
		#endregion

		#region ACORD element PendManualProcessingInd accessors
		[ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Element, typeof(PendManualProcessingInd))]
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
		#endregion

		#region ACORD element AppetiteRequestInd accessors
		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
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
		#endregion

		#region ACORD element FormsRequestedCd accessors
		[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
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
		#endregion

		#region ACORD element SaveIndicationCd accessors
		[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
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
		#endregion

		#region ACORD element Producer accessors
		/// <summary>
		/// Producer list; empty after construction and filled by callers.
		/// </summary>
		[ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Producer> Producer
		{
			get
			{
				return m_Producer;
			}
		}
		#endregion

		#region ACORD element InsuredOrPrincipal accessors
		/// <summary>
		/// This is the list Init creates with 1 instead of 0 in its third argument.
		/// </summary>
		[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get
			{
				return m_InsuredOrPrincipal;
			}
		}
		#endregion

		#region ACORD element CommlPolicy accessors
		/// <summary>
		/// Mandatory like TransactionRequestDt, but its attribute ends with true where
		/// TransactionRequestDt's ends with false.
		/// </summary>
		[ElementInfoSeqClsMnd("CommlPolicy", "", XmlObjectBase.XmlElementType.Element, typeof(CommlPolicy), true)]
		public CommlPolicy CommlPolicy
		{
			get
			{
				return m_CommlPolicy;
			}
			set
			{
				Throw_IfPropertyIsNull(value, "CommlPolicy");
				m_CommlPolicy = value;
			}
		}
		#endregion

		#region ACORD element Location accessors
		/// <summary>
		/// Location list, also created in Init with 1 in its third argument.
		/// </summary>
		[ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Location> Location
		{
			get
			{
				return m_Location;
			}
		}
		#endregion

		#region ACORD element DirectorsAndOfficersLineBusiness accessors
		/// <summary>
		/// Mandatory child with the same attribute flag and null handling as CommlPolicy.
		/// </summary>
		[ElementInfoSeqClsMnd("DirectorsAndOfficersLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(DirectorsAndOfficersLineBusiness), true)]
		public DirectorsAndOfficersLineBusiness DirectorsAndOfficersLineBusiness
		{
			get
			{
				return m_DirectorsAndOfficersLineBusiness;
			}
			set
			{
				Throw_IfPropertyIsNull(value, "DirectorsAndOfficersLineBusiness");
				m_DirectorsAndOfficersLineBusiness = value;
			}
		}
		#endregion

		#region ACORD element CommlSubLocation accessors
		/// <summary>
		/// Get-only lists from here to FileAttachmentInfo; all start empty.
		/// </summary>
		[ElementInfoSeqClsCol("CommlSubLocation", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<CommlSubLocation> CommlSubLocation
		{
			get
			{
				return m_CommlSubLocation;
			}
		}
		#endregion

		#region ACORD element RemarkText accessors
		[ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get
			{
				return m_RemarkText;
			}
		}
		#endregion

		#region ACORD element FileAttachmentInfo accessors
		[ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get
			{
				return m_FileAttachmentInfo;
			}
		}
		#endregion

		#region Properties required for the XMLObjectInterface interface
		public override string Namespace
		{
		get
		{
			return "";
		}
		}

		/// <summary>
		/// Returns this object itself; CurCd's setter calls GetBase on the value it is given to
		/// reach the object whose element name it changes.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return (XmlObjectBase)this;
		}
		#endregion

}
}
/* DONT REMOVE THIS COMMENT: AUTO_GEN <DirectorsAndOfficersPolicyQuoteInqRq> <RqUID> "" <0> <> <> <> <0> <-1> <-1> <ACORD_Standards.xsd> <ACORD_Standards.xsd> <ACORD_Standards.xsd> No */
/* DONT REMOVE THIS COMMENT: AUTO_GEN <DirectorsAndOfficersPolicyQuoteInqRq> <ItemIdInfo> c <0> <> <> <> <0> <-1> <-1> <ACORD_Standards.xsd> <ACORD_Standards.xsd> <ACORD_Standards.xsd> No */
/* DONT REMOVE THIS COMMENT: AUTO_GEN <DirectorsAndOfficersPolicyQuoteInqRq> <TransactionRequestDt> "TransactionRequestDt" <0> <> <> <> <0> <-1> <-1> <ACORD_Standards.xsd> <ACORD_Standards.xsd> <ACORD_Standards.xsd> No */
/* DONT REMOVE THIS COMMENT: AUTO_GEN <DirectorsAndOfficersPolicyQuoteInqRq> <TransactionEffectiveDt> c <0> <> <> <> <0> <-1> <-1> <ACORD_Standards.xsd> <ACORD_Standards.xsd> <ACORD_Standards.xsd> No */
/* DONT REMOVE THIS COMMENT: AUTO_GEN <DirectorsAndOfficersPolicyQuoteInqRq> <CurCd> C <0> <> <> <> <0> <-1> <-1> <ACORD_Standards.xsd> <ACORD_Standards.xsd> <ACORD_Standards.xsd> No */
/* DONT REMOVE THIS COMMENT: AUTO_GEN <DirectorsAndOfficersPolicyQuoteInqRq> <CodeList> "CodeList" <0> <> <> <> <0> <-1> <-1> <ACORD_Standards.xsd> <ACORD_Standards.xsd> <ACORD_Standards.xsd> No */
/* DONT REMOVE THIS COMMENT: AUTO_GEN <DirectorsAndOfficersPolicyQuoteInqRq> <ConversionRate> "ConversionRate" <0> <> <> <> <0> <-1> <-1> <ACORD_Standards.xsd> <ACORD_Standards.xsd> <ACORD_Standards.xsd> No */
/* DONT REMOVE THIS COMMENT: AUTO_GEN <DirectorsAndOfficersPolicyQuoteInqRq> <RENTADEXEditVersionApplied> c <0> <> <> <> <0> <-1> <-1> <ACORD_Standards.xsd> <ACORD_Standards.xsd> <ACORD_Standards.xsd> No */
/* DONT REMOVE THIS COMMENT: AUTO_GEN <DirectorsAndOfficersPolicyQuoteInqRq> <BroadLOBCd> c <0> <> <> <> <0> <-1> <-1> <ACORD_Standards.xsd> <ACORD_Standards.xsd> <ACORD_Standards.xsd> No */
/* DONT REMOVE THIS COMMENT: AUTO_GEN <DirectorsAndOfficersPolicyQuoteInqRq> <ACORDStandardVersionCd> c <0> <> <> <> <0> <-1> <-1> <ACORD_Standards.xsd> <ACORD_Standards.xsd> <ACORD_Standards.xsd> No */
/* DONT REMOVE THIS COMMENT: AUTO_GEN <DirectorsAndOfficersPolicyQuoteInqRq> <PendManualProcessingInd> c <0> <> <> <> <0> <-1> <-1> <ACORD_Standards.xsd> <ACORD_Standards.xsd> <ACORD_Standards.xsd> No */
/* DONT REMOVE THIS COMMENT: AUTO_GEN <DirectorsAndOfficersPolicyQuoteInqRq> <AppetiteRequestInd> c <0> <> <> <> <0> <-1> <-1> <ACORD_Standards.xsd> <ACORD_Standards.xsd> <ACORD_Standards.xsd> No */
/* DONT REMOVE THIS COMMENT: AUTO_GEN <DirectorsAndOfficersPolicyQuoteInqRq> <FormsRequestedCd> c <0> <> <> <> <0> <-1> <-1> <ACORD_Standards.xsd> <ACORD_Standards.xsd> <ACORD_Standards.xsd> No */
/* DONT REMOVE THIS COMMENT: AUTO_GEN <DirectorsAndOfficersPolicyQuoteInqRq> <SaveIndicationCd> c <0> <> <> <> <0> <-1> <-1> <ACORD_Standards.xsd> <ACORD_Standards.xsd> <ACORD_Standards.xsd> No */
/* DONT REMOVE THIS COMMENT: AUTO_GEN <DirectorsAndOfficersPolicyQuoteInqRq> <Producer> "Producer" <0> <> <> <> <0> <-1> <-1> <ACORD_Standards.xsd> <ACORD_Standards.xsd> <ACORD_Standards.xsd> No */
/* DONT REMOVE THIS COMMENT: AUTO_GEN <DirectorsAndOfficersPolicyQuoteInqRq> <InsuredOrPrincipal> "InsuredOrPrincipal" <1> <> <> <> <-1> <-1> <-1> <ACORD_Standards.xsd> <ACORD_Standards.xsd> <ACORD_Standards.xsd> No */
/* DONT REMOVE THIS COMMENT: AUTO_GEN <DirectorsAndOfficersPolicyQuoteInqRq> <CommlPolicy> "CommlPolicy" <0> <> <> <> <0> <-1> <-1> <ACORD_Standards.xsd> <ACORD_Standards.xsd> <ACORD_Standards.xsd> Yes */
/* DONT REMOVE THIS COMMENT: AUTO_GEN <DirectorsAndOfficersPolicyQuoteInqRq> <Location> "Location" <1> <> <> <> <-1> <-1> <-1> <ACORD_Standards.xsd> <ACORD_Standards.xsd> <ACORD_Standards.xsd> No */
/* DONT REMOVE THIS COMMENT: AUTO_GEN <DirectorsAndOfficersPolicyQuoteInqRq> <DirectorsAndOfficersLineBusiness> "DirectorsAndOfficersLineBusiness" <0> <> <> <> <0> <-1> <-1> <ACORD_Standards.xsd> <ACORD_Standards.xsd> <ACORD_Standards.xsd> Yes */
/* DONT REMOVE THIS COMMENT: AUTO_GEN <DirectorsAndOfficersPolicyQuoteInqRq> <CommlSubLocation> "CommlSubLocation" <0> <> <> <> <0> <-1> <-1> <ACORD_Standards.xsd> <ACORD_Standards.xsd> <ACORD_Standards.xsd> No */
/* DONT REMOVE THIS COMMENT: AUTO_GEN <DirectorsAndOfficersPolicyQuoteInqRq> <RemarkText> "RemarkText" <0> <> <> <> <0> <-1> <-1> <ACORD_Standards.xsd> <ACORD_Standards.xsd> <ACORD_Standards.xsd> No */
/* DONT REMOVE THIS COMMENT: AUTO_GEN <DirectorsAndOfficersPolicyQuoteInqRq> <FileAttachmentInfo> "FileAttachmentInfo" <0> <> <> <> <0> <-1> <-1> <ACORD_Standards.xsd> <ACORD_Standards.xsd> <ACORD_Standards.xsd> No */
namespace JalroVex
{
/// <summary>
/// A string code element with two optional attributes, id and CodeListRef, each stored beside a
/// flag that says whether it is present. Implementing IOpenEnum lets it be held in interface-typed
/// properties such as CurCd above.
/// </summary>
public class DepositMethodPaymentCd : XmlCommonBase, IOpenEnum
	{
		/// <summary>
		/// False means the id attribute is absent; in that state the Id getter throws instead of
		/// returning a value.
		/// </summary>
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		/// <summary>
		/// Element text content, whitespace-collapsed on set.
		/// </summary>
		protected string _primitiveValue;

		#region Constructors, destructors and initialisation
		public DepositMethodPaymentCd()
		{
			_elementName = "DepositMethodPaymentCd";
			Init();
		}

		public DepositMethodPaymentCd(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// Init leaves both attributes absent and the text empty, so a new code has only its
			// element name set.
			Registration.iRegistrationIndicator = 0;
				
			m_Id = "";
			m_IsValidId = false;			
    		m_CodeListRef = "";
    		m_IsValidCodeListRef = false;    				
			_primitiveValue = "";
		}
		#endregion // End construction

		/// <summary>
		/// Every field is a string or a bool, so copying the fields gives a copy that is
		/// independent of the original.
		/// </summary>
		public override object Clone()
		{
			DepositMethodPaymentCd o = new DepositMethodPaymentCd(this._elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;		
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;		
			o._primitiveValue = _primitiveValue;
			return o;
		}


		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		#region ACORD attribute id

		#region ACORD attribute id accessors
		/// <summary>
		/// The attribute names IsValidId as the flag paired with this attribute.
		/// </summary>
		[AttributeInfoPrimitive("id", "", "IsValidId", (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				// Reading an absent attribute throws LtInvalidStateException, so callers should
				// test IsValidId before reading Id.
				if (!m_IsValidId)
				{
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}				
				return m_Id;
			}
			set
			{
				// The restriction at index 0 is checked on the raw value before Collapse; the
				// CodeListRef setter uses index 1.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				// Any assignment marks the attribute present, even an empty string.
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
	    		// Only a change of flag does anything. Id = "" runs the Id setter, which sets the
	    		// flag to true, and the next line then stores the requested flag: false to true
	    		// leaves Id empty and present, true to false clears the text and marks it absent,
	    		// and setting the current value again keeps Id unchanged.
	    		if (value != m_IsValidId)
	    		{
	    			// We are changing our state. Clear the value to be tidy.
					Id = "";
					m_IsValidId = value;
				}
	    	}
	    }
		#endregion // ACORD attribute id accessors
		#endregion // ACORD attribute id

		#region ACORD attribute CodeListRef
		#region ACORD attribute CodeListRef accessors
		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{
			get
			{
				// Same guard as Id: absent means the getter throws.
				if (!m_IsValidCodeListRef)
				{
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}				
				return m_CodeListRef;
			}
			set
			{
				// Index 1 selects CodeListRef's restriction, where Id uses index 0.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidCodeListRef = true;
				m_CodeListRef = value;
			}
		}
		
		public bool IsValidCodeListRef
	    {
	    	get
	    	{
	    		return m_IsValidCodeListRef;
	    	}
	    	set
	    	{
	    		// Same trace as IsValidId: the CodeListRef setter sets the flag to true, then the
	    		// requested value overwrites it.
	    		if (value != m_IsValidCodeListRef)
	    		{
	    			// We are changing our state. Clear the value to be tidy.
					CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
	    	}
	    }
		#endregion // ACORD attribute CodeListRef accessors
		#endregion // ACORD attribute CodeListRef

		#region Primitive node
		/// <summary>
		/// Text content needs no validity flag: it always exists and is an empty string until set.
		/// </summary>
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
                // The setter stores collapsed text; for example " Check  Draft " is stored as
                // "Check Draft".
                _primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}
		#endregion // Primitive node

		#region Properties required for the XMLObjectInterface interface
		public override string Namespace
		{
		get
		{
			return "";
		}
		}

		public override XmlObjectBase GetBase()
		{
			return (XmlObjectBase)this;
		}
		#endregion
}
}
/* DONT REMOVE THIS COMMENT: AUTO_GEN <DepositMethodPaymentCd> <id> "Id" <0> <> <> <> 3 <-1> <-1> <Ref_ACORD_Types.xsd> <Ref_ACORD_Types.xsd> <Ref_ACORD_Types.xsd> No */
/* DONT REMOVE THIS COMMENT: AUTO_GEN <DepositMethodPaymentCd> <CodeListRef> "CodeListRef" <0> <> <> <> 3 <-1> <-1> <Ref_ACORD_Types.xsd> <Ref_ACORD_Types.xsd> <Ref_ACORD_Types.xsd> No */
namespace JalroVex
{
/// <summary>
/// A boolean indicator element with an optional id attribute that follows the same flag rules as
/// DepositMethodPaymentCd.
/// </summary>
public class DeclinedCanceledNonRenewedInd : XmlCommonBase
	{
		protected bool m_IsValidId;
		protected string m_Id;
		/// <summary>
		/// Starts as false, so a new indicator reads false until a caller sets it.
		/// </summary>
		protected bool _primitiveValue;

		#region Constructors, destructors and initialisation
		public DeclinedCanceledNonRenewedInd()
		{
			_elementName = "DeclinedCanceledNonRenewedInd";
			Init();
		}

		public DeclinedCanceledNonRenewedInd(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
				
			m_Id = "";
			m_IsValidId = false;			
			_primitiveValue = false;
		}
		#endregion // End construction

		/// <summary>
		/// Copies the id, its flag and the bool, which gives an independent copy.
		/// </summary>
		public override object Clone()
		{
			DeclinedCanceledNonRenewedInd o = new DeclinedCanceledNonRenewedInd(this._elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;		
			o._primitiveValue = _primitiveValue;
			return o;
		}


		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		#region ACORD attribute id

		#region ACORD attribute id accessors
		[AttributeInfoPrimitive("id", "", "IsValidId", (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (!m_IsValidId)
				{
					// Reading the id while its flag is false throws rather than returning an empty
					// string.
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}				
				return m_Id;
			}
			set
			{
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
	    		// Id = "" sets the flag to true through the setter, then the requested flag
	    		// replaces it; an unchanged flag keeps the current id.
	    		if (value != m_IsValidId)
	    		{
	    			// We are changing our state. Clear the value to be tidy.
					Id = "";
					m_IsValidId = value;
				}
	    	}
	    }
		#endregion // ACORD attribute id accessors
		#endregion // ACORD attribute id

		#region Primitive node
		public bool PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			// Stores the bool as given; there is no whitespace step because the value is not text.
			set
			{
				_primitiveValue = value;
			}
		}
		#endregion // Primitive node

		#region Properties required for the XMLObjectInterface interface
		public override string Namespace
		{
		get
		{
			return "";
		}
		}

		public override XmlObjectBase GetBase()
		{
			return (XmlObjectBase)this;
		}
		#endregion
}
}
/* DONT REMOVE THIS COMMENT: AUTO_GEN <DeclinedCanceledNonRenewedInd> <id> "Id" <0> <> <> <> 3 <-1> <-1> <Ref_ACORD_Types.xsd> <Ref_ACORD_Types.xsd> <Ref_ACORD_Types.xsd> No */
namespace JalroVex
{
/// <summary>
/// An integer element with an optional id attribute, handled by the same flag rules as the two
/// classes above.
/// </summary>
public class DayMonthDue : XmlCommonBase
	{
		protected bool m_IsValidId;
		protected string m_Id;
		/// <summary>
		/// Starts at 0, so a new element reads 0 until a caller sets it.
		/// </summary>
		protected int _primitiveValue;

		#region Constructors, destructors and initialisation
		public DayMonthDue()
		{
			_elementName = "DayMonthDue";
			Init();
		}

		public DayMonthDue(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
				
			m_Id = "";
			m_IsValidId = false;			
			_primitiveValue = 0;
		}
		#endregion // End construction

		/// <summary>
		/// The copy gets the id, its flag and the int; with no reference fields, the two objects
		/// share nothing.
		/// </summary>
		public override object Clone()
		{
			DayMonthDue o = new DayMonthDue(this._elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;		
			o._primitiveValue = _primitiveValue;
			return o;
		}


		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		#region ACORD attribute id

		#region ACORD attribute id accessors
		[AttributeInfoPrimitive("id", "", "IsValidId", (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (!m_IsValidId)
				{
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}				
				return m_Id;
			}
			set
			{
				// Like the other Id setters, it runs the restriction check at index 0 and then
				// collapses whitespace before storing.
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
	    		// Switching the flag clears Id through its setter, which also sets the flag to
	    		// true, before the requested flag is stored.
	    		if (value != m_IsValidId)
	    		{
	    			// We are changing our state. Clear the value to be tidy.
					Id = "";
					m_IsValidId = value;
				}
	    	}
	    }
		#endregion // ACORD attribute id accessors
		#endregion // ACORD attribute id

		#region Primitive node
		public int PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			// Any int is stored unchanged; this setter has no range check, so values such as 0, 31
			// or -5 are all accepted here.
			set
			{
				_primitiveValue = value;
			}
		}
		#endregion // Primitive node

		#region Properties required for the XMLObjectInterface interface
		public override string Namespace
		{
		get
		{
			return "";
		}
		}

		/// <summary>
		/// Returns this object itself as its XmlObjectBase, as in the other classes in this file.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return (XmlObjectBase)this;
		}
		#endregion
}
}
/* DONT REMOVE THIS COMMENT: AUTO_GEN <DayMonthDue> <id> "Id" <0> <> <> <> 3 <-1> <-1> <Ref_ACORD_Types.xsd> <Ref_ACORD_Types.xsd> <Ref_ACORD_Types.xsd> No */
