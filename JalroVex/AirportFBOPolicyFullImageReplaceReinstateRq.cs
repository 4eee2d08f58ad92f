/*
 * Holds one request element as a tree of child objects and makes deep copies of it. Both
 * constructors set the element name and call Init. Init empties the request uid, creates the four
 * single required children and every child collection, and leaves the optional children and CurCd
 * null. Properties read or replace those children. Required children reject null, optional ones
 * accept null to clear themselves, and collections are handed out by reference to be filled in
 * place. Clone builds a fresh instance through the name constructor and puts a Clone of each
 * present child into it.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// Each child is kept in a protected field and exposed by a property whose attribute gives the
	/// child's element name and kind. Subclasses can write the fields directly, which skips the
	/// setters' null checks.
	/// </summary>
	public class AirportFBOPolicyFullImageReplaceReinstateRq : XmlCommonBase
	{
		/// <summary>
		/// Init sets this to an empty string, not null. Only the RqUID setter collapses and checks
		/// a value before storing it.
		/// </summary>
		protected string m_RqUID;
		protected ItemIdInfo m_ItemIdInfo;
		protected TransactionRequestDt m_TransactionRequestDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		/// <summary>
		/// Typed by interface, so any IOpenEnum implementation may be held here; Clone reaches its
		/// copy through ICloneable.
		/// </summary>
		protected IOpenEnum m_CurCd;
		/// <summary>
		/// Collection fields are created in Init and never reassigned outside Init and Clone's
		/// fresh instance, since their properties have no setter.
		/// </summary>
		protected XmlObjectCollection<CodeList>  m_CodeList;
		protected XmlObjectCollection<ConversionRate>  m_ConversionRate;
		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
		protected BroadLOBCd m_BroadLOBCd;
		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
		protected PendManualProcessingInd m_PendManualProcessingInd;
		protected AppetiteRequestInd m_AppetiteRequestInd;
		protected FormsRequestedCd m_FormsRequestedCd;
		protected SaveIndicationCd m_SaveIndicationCd;
		protected ReinstateInfo m_ReinstateInfo;
		protected XmlObjectCollection<ChangeStatus>  m_ChangeStatus;
		protected XmlObjectCollection<ReplacementInfo>  m_ReplacementInfo;
		protected XmlObjectCollection<Producer>  m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal>  m_InsuredOrPrincipal;
		protected CommlPolicy m_CommlPolicy;
		protected XmlObjectCollection<Location>  m_Location;
		protected AirportFBOLineBusiness m_AirportFBOLineBusiness;
		protected XmlObjectCollection<RemarkText>  m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo>  m_FileAttachmentInfo;


		/// <summary>
		/// Names the element after the class; Init then sets every field to its starting state.
		/// </summary>
		public AirportFBOPolicyFullImageReplaceReinstateRq()
		{
			_elementName = "AirportFBOPolicyFullImageReplaceReinstateRq";
			Init();
		}

		/// <summary>
		/// Lets the same content carry another element name; Clone uses this to give the copy the
		/// source's name.
		/// </summary>
		public AirportFBOPolicyFullImageReplaceReinstateRq(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Runs from both constructors, so each new instance, including every Clone result, starts
		/// from this state before anything is copied in.
		/// </summary>
		protected override void Init()
		{
			// Writes zero to Registration.iRegistrationIndicator on every construction.
			Registration.iRegistrationIndicator = 0;
			m_RqUID = "";

			// Optional single children start null. The required ones (TransactionRequestDt,
			// ReinstateInfo, CommlPolicy, AirportFBOLineBusiness) are created here, so they exist
			// even on an otherwise empty request.
			m_ItemIdInfo = null;
			m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			m_TransactionEffectiveDt = null;
			// CurCd starts null although its setter rejects null, so a new object holds no CurCd
			// until one is assigned.
			m_CurCd = null;
			// Each collection gets its element name, an empty namespace, 0, -1 and false.
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
			m_RENTADEXEditVersionApplied = null;
			m_BroadLOBCd = null;
			m_ACORDStandardVersionCd = null;
			m_PendManualProcessingInd = null;
			m_AppetiteRequestInd = null;
			m_FormsRequestedCd = null;
			m_SaveIndicationCd = null;
			m_ReinstateInfo = new ReinstateInfo("ReinstateInfo");
			m_ChangeStatus = new XmlObjectCollection<ChangeStatus>("ChangeStatus", "", 0, -1, false);
			m_ReplacementInfo = new XmlObjectCollection<ReplacementInfo>("ReplacementInfo", "", 0, -1, false);
			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
			// InsuredOrPrincipal is the only collection given 1 rather than 0 as its third
			// argument.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			m_CommlPolicy = new CommlPolicy("CommlPolicy");
			m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
			m_AirportFBOLineBusiness = new AirportFBOLineBusiness("AirportFBOLineBusiness");
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);

		}

		public override object Clone()
		{
			// The name constructor runs Init, so the copy already has fresh required children and
			// empty collections; the steps below overwrite or fill them from the source.
			AirportFBOPolicyFullImageReplaceReinstateRq o = new AirportFBOPolicyFullImageReplaceReinstateRq(_elementName);
			o.m_RqUID = m_RqUID;
			// Each single child is set null first and cloned only when present. An absent child
			// stays absent in the copy, and a default created by Init is discarded rather than
			// kept.
			o.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null)
			{
				o.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone();
			}
			o.m_TransactionRequestDt = null;
			if (m_TransactionRequestDt != null)
			{
				o.m_TransactionRequestDt = (TransactionRequestDt) m_TransactionRequestDt.Clone();
			}
			o.m_TransactionEffectiveDt = null;
			if (m_TransactionEffectiveDt != null)
			{
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt) m_TransactionEffectiveDt.Clone();
			}
			o.m_CurCd = null;
			if (m_CurCd != null)
			{
				// IOpenEnum itself exposes no Clone here, so the value is cast to ICloneable. An
				// implementation that is not ICloneable makes this cast throw
				// InvalidCastException.
				o.m_CurCd = (IOpenEnum) ((ICloneable) m_CurCd).Clone();
			}
			// Items are cloned one by one and added in source order, so order is kept and source
			// and copy hold distinct item objects. An empty source collection leaves the copy's
			// collection empty.
			foreach(CodeList m_CodeList1 in m_CodeList)
			{
				o.m_CodeList.Add((CodeList) m_CodeList1.Clone());
			}

			foreach(ConversionRate m_ConversionRate1 in m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate) m_ConversionRate1.Clone());
			}

			o.m_RENTADEXEditVersionApplied = null;
			if (m_RENTADEXEditVersionApplied != null)
			{
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied.Clone();
			}
			o.m_BroadLOBCd = null;
			if (m_BroadLOBCd != null)
			{
				o.m_BroadLOBCd = (BroadLOBCd) m_BroadLOBCd.Clone();
			}
			o.m_ACORDStandardVersionCd = null;
			if (m_ACORDStandardVersionCd != null)
			{
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone();
			}
			o.m_PendManualProcessingInd = null;
			if (m_PendManualProcessingInd != null)
			{
				o.m_PendManualProcessingInd = (PendManualProcessingInd) m_PendManualProcessingInd.Clone();
			}
			o.m_AppetiteRequestInd = null;
			if (m_AppetiteRequestInd != null)
			{
				o.m_AppetiteRequestInd = (AppetiteRequestInd) m_AppetiteRequestInd.Clone();
			}
			o.m_FormsRequestedCd = null;
			if (m_FormsRequestedCd != null)
			{
				o.m_FormsRequestedCd = (FormsRequestedCd) m_FormsRequestedCd.Clone();
			}
			o.m_SaveIndicationCd = null;
			if (m_SaveIndicationCd != null)
			{
				o.m_SaveIndicationCd = (SaveIndicationCd) m_SaveIndicationCd.Clone();
			}
			o.m_ReinstateInfo = null;
			if (m_ReinstateInfo != null)
			{
				o.m_ReinstateInfo = (ReinstateInfo) m_ReinstateInfo.Clone();
			}
			foreach(ChangeStatus m_ChangeStatus1 in m_ChangeStatus)
			{
				o.m_ChangeStatus.Add((ChangeStatus) m_ChangeStatus1.Clone());
			}

			foreach(ReplacementInfo m_ReplacementInfo1 in m_ReplacementInfo)
			{
				o.m_ReplacementInfo.Add((ReplacementInfo) m_ReplacementInfo1.Clone());
			}

			foreach(Producer m_Producer1 in m_Producer)
			{
				o.m_Producer.Add((Producer) m_Producer1.Clone());
			}

			// The copy's InsuredOrPrincipal is filled only with what the source holds. A source
			// with no items gives a copy with none, whatever the collection's third constructor
			// argument was.
			foreach(InsuredOrPrincipal m_InsuredOrPrincipal1 in m_InsuredOrPrincipal)
			{
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) m_InsuredOrPrincipal1.Clone());
			}

			o.m_CommlPolicy = null;
			if (m_CommlPolicy != null)
			{
				o.m_CommlPolicy = (CommlPolicy) m_CommlPolicy.Clone();
			}
			foreach(Location m_Location1 in m_Location)
			{
				o.m_Location.Add((Location) m_Location1.Clone());
			}
			o.m_AirportFBOLineBusiness = null;
			if (m_AirportFBOLineBusiness != null)
			{
				o.m_AirportFBOLineBusiness = (AirportFBOLineBusiness) m_AirportFBOLineBusiness.Clone();
			}
			foreach(RemarkText m_RemarkText1 in m_RemarkText)
			{
				o.m_RemarkText.Add((RemarkText) m_RemarkText1.Clone());
			}

			foreach(FileAttachmentInfo m_FileAttachmentInfo1 in m_FileAttachmentInfo)
			{
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo) m_FileAttachmentInfo1.Clone());
			}

			return o;
		}

		protected override string TargetNamespace
		{
			get
			{
				// An empty string: the element is not placed in a namespace.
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
				// Collapse runs before the check, so CheckElementRestriction sees the same
				// collapsed text that is stored, not the raw input.
				value = WhitespaceUtils.Collapse(value);
				base.CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}


		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element,  typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return m_ItemIdInfo;
			}
			set
			{
				// Null clears the optional child. Any other value is stored by reference without a
				// copy, so later changes the caller makes to it appear in this request.
				if (value == null)
				{
					m_ItemIdInfo = null;
					return;
				}
				m_ItemIdInfo = value;
			}
		}


		[ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Element,  typeof(TransactionRequestDt),  false)]
		public TransactionRequestDt TransactionRequestDt
		{
			get
			{
				return m_TransactionRequestDt;
			}
			set
			{
				// Rejects null, so this required child cannot be cleared through the property and
				// keeps the object Init made until another is assigned.
				base.Throw_IfPropertyIsNull(value, "TransactionRequestDt");
				m_TransactionRequestDt = value;
			}
		}


		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element,  typeof(TransactionEffectiveDt))]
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


		[ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.Element,  typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get
			{
				return m_CurCd;
			}
			set
			{
				// Null is rejected first, so the null test that follows is always true for any
				// value that reaches it.
				base.Throw_IfPropertyIsNull(value, "CurCd");
				if (value != null)
				{
					// Renames the assigned object's element to CurCd, whatever name it was built
					// with. This changes the caller's object as well, since no copy is taken.
					base.SetElementName(value.GetBase(), "CurCd");
				}
				m_CurCd = value;
			}
		}


		[ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<CodeList>  CodeList
		{
			get
			{
				// No setter: callers add, remove or clear items on this instance, and Clone relies
				// on that same instance existing.
				return m_CodeList;
			}
		}


		[ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ConversionRate>  ConversionRate
		{
			get
			{
				return m_ConversionRate;
			}
		}


		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element,  typeof(RENTADEXEditVersionApplied))]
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


		[ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.Element,  typeof(BroadLOBCd))]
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
					return;
				}
				m_BroadLOBCd = value;
			}
		}


		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element,  typeof(ACORDStandardVersionCd))]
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


		[ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Element,  typeof(PendManualProcessingInd))]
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
					return;
				}
				m_PendManualProcessingInd = value;
			}
		}


		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element,  typeof(AppetiteRequestInd))]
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


		[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element,  typeof(FormsRequestedCd))]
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


		[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element,  typeof(SaveIndicationCd))]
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


		[ElementInfoSeqClsMnd("ReinstateInfo", "", XmlObjectBase.XmlElementType.Element,  typeof(ReinstateInfo),  false)]
		public ReinstateInfo ReinstateInfo
		{
			get
			{
				return m_ReinstateInfo;
			}
			set
			{
				// Same rule as TransactionRequestDt: a required child that may be replaced but
				// never set to null.
				base.Throw_IfPropertyIsNull(value, "ReinstateInfo");
				m_ReinstateInfo = value;
			}
		}


		[ElementInfoSeqClsCol("ChangeStatus", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ChangeStatus>  ChangeStatus
		{
			get
			{
				return m_ChangeStatus;
			}
		}


		[ElementInfoSeqClsCol("ReplacementInfo", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ReplacementInfo>  ReplacementInfo
		{
			get
			{
				return m_ReplacementInfo;
			}
		}


		[ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Producer>  Producer
		{
			get
			{
				return m_Producer;
			}
		}


		[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<InsuredOrPrincipal>  InsuredOrPrincipal
		{
			get
			{
				// Items are added through the returned collection; nothing in this class checks
				// how many are present.
				return m_InsuredOrPrincipal;
			}
		}


		[ElementInfoSeqClsMnd("CommlPolicy", "", XmlObjectBase.XmlElementType.Element,  typeof(CommlPolicy),  true)]
		public CommlPolicy CommlPolicy
		{
			get
			{
				return m_CommlPolicy;
			}
			set
			{
				// Its attribute passes true where the other three required children pass false,
				// but the setter treats it the same way and rejects null.
				base.Throw_IfPropertyIsNull(value, "CommlPolicy");
				m_CommlPolicy = value;
			}
		}


		[ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Location>  Location
		{
			get
			{
				// Returned by reference like the other collections, so changes made through it are
				// what Clone later copies.
				return m_Location;
			}
		}


		[ElementInfoSeqClsMnd("AirportFBOLineBusiness", "", XmlObjectBase.XmlElementType.Element,  typeof(AirportFBOLineBusiness),  false)]
		public AirportFBOLineBusiness AirportFBOLineBusiness
		{
			get
			{
				return m_AirportFBOLineBusiness;
			}
			set
			{
				// Required like ReinstateInfo; a replacement is stored by reference, so the caller
				// keeps sharing it.
				base.Throw_IfPropertyIsNull(value, "AirportFBOLineBusiness");
				m_AirportFBOLineBusiness = value;
			}
		}


		[ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<RemarkText>  RemarkText
		{
			get
			{
				return m_RemarkText;
			}
		}


		[ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<FileAttachmentInfo>  FileAttachmentInfo
		{
			get
			{
				// The last child collection; Clone copies it after RemarkText, keeping the fields'
				// declared order.
				return m_FileAttachmentInfo;
			}
		}
		public override string Namespace
		{
			get
			{
				// Also empty, matching TargetNamespace, so both namespace views of this element
				// agree.
				return "";
			}
		}

		public override XmlObjectBase GetBase()
		{
			// Returns the instance itself. CurCd's setter calls GetBase on its value in the same
			// way to reach the object it renames.
			return this;
		}

	}
}
