/*
 * The WorkCompNoticeAssignmentNotifyRs element is modelled as a tree of child objects, one field
 * per child element or repeating list. Init, run by both constructors, creates the mandatory
 * single children and empty collections up front and leaves optional children null. Properties
 * expose each child: mandatory ones refuse null, optional ones accept null to drop the element,
 * and repeating ones are get-only collections edited in place. Clone walks every field and clones
 * each non-null child and each collection item, so the copy shares no child objects with the
 * source.
 */
using System;




using System.Xml.Schema;

using System.Xml.Serialization;

using System.Xml.Xsl;






using LiquidTechnologies.Runtime.Net40;

using LiquidTechnologies.Runtime.Net40.Conversions;



namespace JalroVex

{
	/// <summary>
	/// Unlike the open-enum classes, this element has no text value or PrimitiveValue of its own;
	/// everything it holds lives in child elements and RqUID.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Inline, XmlObjectBase.XmlElementType.Element, "WorkCompNoticeAssignmentNotifyRs", "", true, false, ConversionType.Free, null, false)]

	public class WorkCompNoticeAssignmentNotifyRs : XmlCommonBase

	{

		/// <summary>
		/// Plain text rather than a child object; it starts as "" and is normalized whenever set.
		/// </summary>
		protected string m_RqUID;

		protected ItemIdInfo m_ItemIdInfo;

		protected TransactionResponseDt m_TransactionResponseDt;

		protected TransactionEffectiveDt m_TransactionEffectiveDt;

		/// <summary>
		/// Typed as the interface so any IOpenEnum implementation can fill the CurCd slot; the
		/// CurCd setter also calls SetElementName on whatever is assigned.
		/// </summary>
		protected IOpenEnum m_CurCd;

		protected XmlObjectCollection<CodeList> m_CodeList;

		protected XmlObjectCollection<ConversionRate> m_ConversionRate;

		protected MsgStatus m_MsgStatus;

		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;

		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;

		protected AppetiteRequestInd m_AppetiteRequestInd;

		protected RiskAppetiteCd m_RiskAppetiteCd;

		protected FormsRequestedCd m_FormsRequestedCd;

		protected ResponseURL m_ResponseURL;

		protected SaveIndicationCd m_SaveIndicationCd;

		protected XmlObjectCollection<Producer> m_Producer;

		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;

		protected CommlPolicy m_CommlPolicy;

		protected XmlObjectCollection<Location> m_Location;

		protected WorkCompLineBusiness m_WorkCompLineBusiness;

		protected NoticeAssignmentInfo m_NoticeAssignmentInfo;

		protected XmlObjectCollection<EventInfo> m_EventInfo;

		protected XmlObjectCollection<RemarkText> m_RemarkText;

		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;



		public WorkCompNoticeAssignmentNotifyRs() 

		{

			_elementName = ("WorkCompNoticeAssignmentNotifyRs");

			Init();

		}



		public WorkCompNoticeAssignmentNotifyRs(string elementName) 

		{

			_elementName = elementName;

			Init();

		}



		/// <summary>
		/// Mandatory single children (TransactionResponseDt, MsgStatus, CommlPolicy,
		/// WorkCompLineBusiness) are built here with their element names, so their getters return
		/// an object on a fresh instance, while optional children stay null until assigned. Clone
		/// relies on this method too, because it appends copied items into the collections created
		/// here.
		/// </summary>
		protected override void Init()

		{

			Registration.iRegistrationIndicator = 0;



			m_RqUID = "";

			m_ItemIdInfo = null;

			m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");

			m_TransactionEffectiveDt = null;

			m_CurCd = null;

			m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);

			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);

			m_MsgStatus = new MsgStatus("MsgStatus");

			m_RENTADEXEditVersionApplied = null;

			m_ACORDStandardVersionCd = null;

			m_AppetiteRequestInd = null;

			m_RiskAppetiteCd = null;

			m_FormsRequestedCd = null;

			m_ResponseURL = null;

			m_SaveIndicationCd = null;

			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);

			// InsuredOrPrincipal and Location are the only collections constructed with 1 rather
			// than 0 as the third argument; every collection passes -1 as the fourth.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);

			m_CommlPolicy = new CommlPolicy("CommlPolicy");

			m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);

			m_WorkCompLineBusiness = new WorkCompLineBusiness("WorkCompLineBusiness");

			m_NoticeAssignmentInfo = null;

			m_EventInfo = new XmlObjectCollection<EventInfo>("EventInfo", "", 0, -1, false);

			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);

			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);

		}



		/// <summary>
		/// Each child is copied with its own Clone, so editing the copy never touches the source
		/// tree. The constructor runs Init, which is why each field is first set to null and
		/// refilled only when the source has a value: a null in the source stays null in the copy
		/// instead of keeping Init's fresh default.
		/// </summary>
		public override object Clone()

		{

			WorkCompNoticeAssignmentNotifyRs o = new WorkCompNoticeAssignmentNotifyRs(_elementName);

			o.m_RqUID = this.m_RqUID;

			o.m_ItemIdInfo = null;

			if (m_ItemIdInfo != null)

			{

				o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();

			}

			o.m_TransactionResponseDt = null;

			if (m_TransactionResponseDt != null)

			{

				o.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone();

			}

			o.m_TransactionEffectiveDt = null;

			if (m_TransactionEffectiveDt != null)

			{

				o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();

			}

			o.m_CurCd = null;

			if (m_CurCd != null)

			{

				// CurCd is declared only as IOpenEnum, so it is cast to ICloneable to copy it; any
				// object stored here must also implement ICloneable or this cast throws
				// InvalidCastException.
				o.m_CurCd = (IOpenEnum)((ICloneable)this.m_CurCd).Clone();

			}

			// The target collections are the empty ones Init just created; items are appended in
			// source order, so the copy keeps the same order.
			foreach(CodeList item_CodeList in m_CodeList)

			{

				o.m_CodeList.Add((CodeList)item_CodeList.Clone());

			}

			foreach(ConversionRate item_ConversionRate in m_ConversionRate)

			{

				o.m_ConversionRate.Add((ConversionRate)item_ConversionRate.Clone());

			}

			o.m_MsgStatus = null;

			if (m_MsgStatus != null)

			{

				o.m_MsgStatus = (MsgStatus)m_MsgStatus.Clone();

			}

			o.m_RENTADEXEditVersionApplied = null;

			if (m_RENTADEXEditVersionApplied != null)

			{

				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();

			}

			o.m_ACORDStandardVersionCd = null;

			if (m_ACORDStandardVersionCd != null)

			{

				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();

			}

			o.m_AppetiteRequestInd = null;

			if (m_AppetiteRequestInd != null)

			{

				o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();

			}

			o.m_RiskAppetiteCd = null;

			if (m_RiskAppetiteCd != null)

			{

				o.m_RiskAppetiteCd = (RiskAppetiteCd)m_RiskAppetiteCd.Clone();

			}

			o.m_FormsRequestedCd = null;

			if (m_FormsRequestedCd != null)

			{

				o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();

			}

			o.m_ResponseURL = null;

			if (m_ResponseURL != null)

			{

				o.m_ResponseURL = (ResponseURL)m_ResponseURL.Clone();

			}

			o.m_SaveIndicationCd = null;

			if (m_SaveIndicationCd != null)

			{

				o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();

			}

			foreach(Producer item_Producer in m_Producer)

			{

				o.m_Producer.Add((Producer)item_Producer.Clone());

			}

			foreach(InsuredOrPrincipal item_InsuredOrPrincipal in m_InsuredOrPrincipal)

			{

				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)item_InsuredOrPrincipal.Clone());

			}

			o.m_CommlPolicy = null;

			if (m_CommlPolicy != null)

			{

				o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();

			}

			foreach(Location item_Location in m_Location)

			{

				o.m_Location.Add((Location)item_Location.Clone());

			}

			o.m_WorkCompLineBusiness = null;

			if (m_WorkCompLineBusiness != null)

			{

				o.m_WorkCompLineBusiness = (WorkCompLineBusiness)m_WorkCompLineBusiness.Clone();

			}

			o.m_NoticeAssignmentInfo = null;

			if (m_NoticeAssignmentInfo != null)

			{

				o.m_NoticeAssignmentInfo = (NoticeAssignmentInfo)m_NoticeAssignmentInfo.Clone();

			}

			foreach(EventInfo item_EventInfo in m_EventInfo)

			{

				o.m_EventInfo.Add((EventInfo)item_EventInfo.Clone());

			}

			foreach(RemarkText item_RemarkText in m_RemarkText)

			{

				o.m_RemarkText.Add((RemarkText)item_RemarkText.Clone());

			}

			foreach(FileAttachmentInfo item_FileAttachmentInfo in m_FileAttachmentInfo)

			{

				o.m_FileAttachmentInfo.Add((FileAttachmentInfo)item_FileAttachmentInfo.Clone());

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



		/// <summary>
		/// Never throws: with nothing set it returns the "" from Init, unlike the flag-guarded
		/// attributes of the open-enum classes.
		/// </summary>
		public string RqUID

		{

			get

			{

				return m_RqUID;

			}

			set

			{

				// Here collapse runs before CheckElementRestriction, so the check sees normalized
				// text; for example " abc  def " is checked and stored as "abc def". The attribute
				// setters in WaterQuantity-WatersNavigated.cs check first and collapse afterwards.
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

				// Null is accepted and removes this optional element; the branch ends in the same
				// state as the plain assignment below would.
				if (value == null)

				{

					m_ItemIdInfo = null;

					return;

				}

				m_ItemIdInfo = value;

			}

		}



		[ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlElementType.Element, typeof(TransactionResponseDt), false)]

		public TransactionResponseDt TransactionResponseDt

		{

			get

			{

				return m_TransactionResponseDt;

			}

			set

			{

				// Mandatory element: null is rejected, so this child can be replaced but not
				// removed through the property.
				Throw_IfPropertyIsNull(value, "TransactionResponseDt");

				// The caller's object is stored by reference, not copied, so later changes to it
				// show up in this tree.
				m_TransactionResponseDt = value;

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

					return;

				}

				m_TransactionEffectiveDt = value;

			}

		}



		[ElementInfoSeqAbsClsOpt("CurCd", "", XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]

		public IOpenEnum CurCd

		{

			get

			{

				return m_CurCd;

			}

			set

			{

				if (value == null)

				{

					m_CurCd = null;

					return;

				}

				// The object is stored, then its base is passed to SetElementName with "CurCd",
				// the name in this property's attribute. For the IOpenEnum classes in
				// WaterQuantity-WatersNavigated.cs, GetBase returns the object itself, so the call
				// acts on the very instance the caller passed in.
				m_CurCd = value;

				SetElementName(value.GetBase(), "CurCd");

			}

		}



		/// <summary>
		/// Collections have no setter: callers add, remove or clear items on the instance Init
		/// created, which keeps Clone's item-by-item copy valid.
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



		[ElementInfoSeqClsMnd("MsgStatus", "", XmlElementType.Element, typeof(MsgStatus), true)]

		public MsgStatus MsgStatus

		{

			get

			{

				return m_MsgStatus;

			}

			set

			{

				// Same null rule as TransactionResponseDt, although this attribute passes true as
				// its last argument where that one passes false.
				Throw_IfPropertyIsNull(value, "MsgStatus");

				m_MsgStatus = value;

			}

		}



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

					return;

				}

				m_RENTADEXEditVersionApplied = value;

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

					return;

				}

				m_ACORDStandardVersionCd = value;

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

					return;

				}

				m_AppetiteRequestInd = value;

			}

		}



		[ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlElementType.Element, typeof(RiskAppetiteCd))]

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

					return;

				}

				m_RiskAppetiteCd = value;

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

					return;

				}

				m_FormsRequestedCd = value;

			}

		}



		[ElementInfoSeqClsOpt("ResponseURL", "", XmlElementType.Element, typeof(ResponseURL))]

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

					return;

				}

				m_ResponseURL = value;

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

					return;

				}

				m_SaveIndicationCd = value;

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
		/// One of the two collections built with 1 as Init's third argument; this getter itself
		/// enforces no item count.
		/// </summary>
		[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlElementType.Element)]

		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal

		{

			get

			{

				return m_InsuredOrPrincipal;

			}

		}



		[ElementInfoSeqClsMnd("CommlPolicy", "", XmlElementType.Element, typeof(CommlPolicy), true)]

		public CommlPolicy CommlPolicy

		{

			get

			{

				return m_CommlPolicy;

			}

			set

			{

				// A fresh CommlPolicy exists from Init, so a caller can fill that one in place
				// instead of assigning a new object.
				Throw_IfPropertyIsNull(value, "CommlPolicy");

				m_CommlPolicy = value;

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



		[ElementInfoSeqClsMnd("WorkCompLineBusiness", "", XmlElementType.Element, typeof(WorkCompLineBusiness), true)]

		public WorkCompLineBusiness WorkCompLineBusiness

		{

			get

			{

				return m_WorkCompLineBusiness;

			}

			set

			{

				Throw_IfPropertyIsNull(value, "WorkCompLineBusiness");

				m_WorkCompLineBusiness = value;

			}

		}



		[ElementInfoSeqClsOpt("NoticeAssignmentInfo", "", XmlElementType.Element, typeof(NoticeAssignmentInfo))]

		public NoticeAssignmentInfo NoticeAssignmentInfo

		{

			get

			{

				return m_NoticeAssignmentInfo;

			}

			set

			{

				// Optional child: it stays null from Init until set, and clearing it here makes
				// Clone leave it null in the copy.
				if (value == null)

				{

					m_NoticeAssignmentInfo = null;

					return;

				}

				m_NoticeAssignmentInfo = value;

			}

		}



		[ElementInfoSeqClsCol("EventInfo", "", XmlElementType.Element)]

		public XmlObjectCollection<EventInfo> EventInfo

		{

			get

			{

				return m_EventInfo;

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
		/// Namespace and TargetNamespace both return "", placing this element in no XML namespace,
		/// like the open-enum classes.
		/// </summary>
		public override string Namespace

		{

			get

			{

				return ("");

			}

		}







		/// <summary>
		/// Returns itself, matching the open-enum classes, so code working through XmlObjectBase
		/// gets this same object.
		/// </summary>
		public override XmlObjectBase GetBase()

		{

			return this;

		}



	}



}
