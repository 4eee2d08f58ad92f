/*
 * Models a farm policy add or update request as a tree of child elements: a request id string,
 * single optional or mandatory children, and lists of repeated children. Init fixes the starting
 * shape. It builds TransactionRequestDt, FarmRanchPolicy, FarmLineBusiness and every list up
 * front, and leaves the optional children and CurCd null. Setters for mandatory children run a
 * null check before storing, optional ones accept null to remove the child, and list properties
 * have only getters, so their contents change in place. Clone builds a new request with the same
 * element name and deep-copies every child and list item into it.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using Enumerations = JalroVex.Enumerations;

namespace JalroVex
{
	#region Type FarmPolicyUpdateAddRq
	public class FarmPolicyUpdateAddRq : XmlCommonBase
	{
		/// <summary>
		/// Request id, kept in whitespace-collapsed form; starts as "".
		/// </summary>
		protected string m_RqUID;
		protected ItemIdInfo m_ItemIdInfo;
		protected TransactionRequestDt m_TransactionRequestDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		/// <summary>
		/// Typed as the IOpenEnum interface, so any implementing object can be held. Its element
		/// name is forced to "CurCd" when it is assigned.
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
		protected XmlObjectCollection<ModInfo> m_ModInfo;
		protected XmlObjectCollection<Producer> m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected FarmRanchPolicy m_FarmRanchPolicy;
		protected XmlObjectCollection<Location> m_Location;
		protected FarmLineBusiness m_FarmLineBusiness;
		protected XmlObjectCollection<FarmSubLocation> m_FarmSubLocation;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

		#region Constructors
		public
		FarmPolicyUpdateAddRq()
		{
			_elementName = "FarmPolicyUpdateAddRq";

			Init();
		}
		public
		FarmPolicyUpdateAddRq(string elementName)
		{
			_elementName = elementName;

			Init();
		}
		#endregion

		#region Init
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_RqUID = "";

			m_ItemIdInfo = null;
			// These three children are created here rather than left null, so a new request
			// already has TransactionRequestDt, FarmRanchPolicy and FarmLineBusiness objects to
			// fill in.
			m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			m_TransactionEffectiveDt = null;
			// CurCd starts null, so reading it before any assignment returns null, even though its
			// setter passes values through Throw_IfPropertyIsNull.
			m_CurCd = null;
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

			m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);

			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);

			// InsuredOrPrincipal is the only list here built with 1 as its third argument; every
			// other list passes 0.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);

			m_FarmRanchPolicy = new FarmRanchPolicy("FarmRanchPolicy");
			m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);

			m_FarmLineBusiness = new FarmLineBusiness("FarmLineBusiness");
			m_FarmSubLocation = new XmlObjectCollection<FarmSubLocation>("FarmSubLocation", "", 0, -1, false);

			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);

			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);

		}
		#endregion

		#region Clone method
		public override object Clone()
		{
			// The new instance runs Init, so its lists start empty and its three pre-built
			// children exist. The steps below replace those children or fill the lists.
			FarmPolicyUpdateAddRq o = new FarmPolicyUpdateAddRq(_elementName);
			o.m_RqUID = m_RqUID;
			// Each single child is first set to null and then replaced by a clone only when the
			// source has one. A null child in the source therefore stays null in the copy rather
			// than keeping an object Init made. Example: the source's TransactionRequestDt is
			// cloned into the copy, and the one Init built for the copy is discarded.
			o.m_ItemIdInfo = null;
			if(m_ItemIdInfo != null)
			{
				o.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone();
			}
			o.m_TransactionRequestDt = null;
			if(m_TransactionRequestDt != null)
			{
				o.m_TransactionRequestDt = (TransactionRequestDt) m_TransactionRequestDt.Clone();
			}
			o.m_TransactionEffectiveDt = null;
			if(m_TransactionEffectiveDt != null)
			{
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt) m_TransactionEffectiveDt.Clone();
			}
			o.m_CurCd = null;
			if(m_CurCd != null)
			{
				// The clone is cast back to IOpenEnum, so the copy fills the interface-typed field
				// without naming a concrete type.
				o.m_CurCd = (IOpenEnum) m_CurCd.Clone();
			}
			// Items are cloned one by one and added in the order the source enumerates them, so
			// the copied request shares no list item with the source.
			foreach(CodeList item in m_CodeList)
			{
				o.m_CodeList.Add((CodeList) item.Clone());
			}

			foreach(ConversionRate item in m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate) item.Clone());
			}

			o.m_RENTADEXEditVersionApplied = null;
			if(m_RENTADEXEditVersionApplied != null)
			{
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied.Clone();
			}
			o.m_BroadLOBCd = null;
			if(m_BroadLOBCd != null)
			{
				o.m_BroadLOBCd = (BroadLOBCd) m_BroadLOBCd.Clone();
			}
			o.m_ACORDStandardVersionCd = null;
			if(m_ACORDStandardVersionCd != null)
			{
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone();
			}
			o.m_PendManualProcessingInd = null;
			if(m_PendManualProcessingInd != null)
			{
				o.m_PendManualProcessingInd = (PendManualProcessingInd) m_PendManualProcessingInd.Clone();
			}
			o.m_AppetiteRequestInd = null;
			if(m_AppetiteRequestInd != null)
			{
				o.m_AppetiteRequestInd = (AppetiteRequestInd) m_AppetiteRequestInd.Clone();
			}
			o.m_FormsRequestedCd = null;
			if(m_FormsRequestedCd != null)
			{
				o.m_FormsRequestedCd = (FormsRequestedCd) m_FormsRequestedCd.Clone();
			}
			o.m_SaveIndicationCd = null;
			if(m_SaveIndicationCd != null)
			{
				o.m_SaveIndicationCd = (SaveIndicationCd) m_SaveIndicationCd.Clone();
			}
			foreach(ChangeStatus item in m_ChangeStatus)
			{
				o.m_ChangeStatus.Add((ChangeStatus) item.Clone());
			}

			foreach(ModInfo item in m_ModInfo)
			{
				o.m_ModInfo.Add((ModInfo) item.Clone());
			}

			foreach(Producer item in m_Producer)
			{
				o.m_Producer.Add((Producer) item.Clone());
			}

			foreach(InsuredOrPrincipal item in m_InsuredOrPrincipal)
			{
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) item.Clone());
			}
			o.m_FarmRanchPolicy = null;
			if(m_FarmRanchPolicy != null)
			{
				o.m_FarmRanchPolicy = (FarmRanchPolicy) m_FarmRanchPolicy.Clone();
			}
			foreach(Location item in m_Location)
			{
				o.m_Location.Add((Location) item.Clone());
			}

			o.m_FarmLineBusiness = null;
			if(m_FarmLineBusiness != null)
			{
				o.m_FarmLineBusiness = (FarmLineBusiness) m_FarmLineBusiness.Clone();
			}
			foreach(FarmSubLocation item in m_FarmSubLocation)
			{
				o.m_FarmSubLocation.Add((FarmSubLocation) item.Clone());
			}

			foreach(RemarkText item in m_RemarkText)
			{
				o.m_RemarkText.Add((RemarkText) item.Clone());
			}

			foreach(FileAttachmentInfo item in m_FileAttachmentInfo)
			{
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo) item.Clone());
			}

			// The copy is returned only after every child and list has been filled.
			return o;
		}
		#endregion

		#region Properties
		protected override string TargetNamespace { get {return "";} }

		public string RqUID
		{
			get {return m_RqUID;}
			set
			{
				// The value is collapsed before the restriction check, so the check sees the
				// collapsed text rather than the raw input.
				value = WhitespaceUtils.Collapse(value);

				CheckElementRestriction(0, value);

				// The store comes after the check, so if the check throws, the previous RqUID
				// remains.
				m_RqUID = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlElementType.XSD, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get { return m_ItemIdInfo; }
			set
			{
				// Null is accepted and removes the optional child; both branches end with the
				// field holding exactly the given value.
				if (value == null)
				{
					m_ItemIdInfo = null;
					return;
				}
				m_ItemIdInfo = value;
			}
		}

		[ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", XmlElementType.XSD, typeof(TransactionRequestDt), false)]
		public TransactionRequestDt TransactionRequestDt
		{
			get { return m_TransactionRequestDt; }
			set
			{
				// The null check runs before the store; if Throw_IfPropertyIsNull throws, the
				// existing TransactionRequestDt remains.
				Throw_IfPropertyIsNull(value, "TransactionRequestDt");
				m_TransactionRequestDt = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlElementType.XSD, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get { return m_TransactionEffectiveDt; }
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

		[ElementInfoSeqAbsClsMndAttribute("CurCd", "", XmlElementType.XSD, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get { return m_CurCd; }
			set
			{
				Throw_IfPropertyIsNull(value, "CurCd");
				if (value != null)
				{
					// The assigned object itself is stored without a copy, and its base is renamed
					// to CurCd whatever name it had. The caller's own object is therefore changed
					// as well.
					SetElementName(value.GetBase(), "CurCd");
				}
				m_CurCd = value;
			}
		}

		/// <summary>
		/// Collection properties have only getters. The list object built in Init is the one
		/// callers add to and remove from, and Clone fills the copy's own list.
		/// </summary>
		[ElementInfoSeqClsColAttribute("CodeList", "", XmlElementType.XSD)]
		public XmlObjectCollection<CodeList> CodeList { get {return m_CodeList;} }

		[ElementInfoSeqClsColAttribute("ConversionRate", "", XmlElementType.XSD)]
		public XmlObjectCollection<ConversionRate> ConversionRate { get {return m_ConversionRate;} }

		/// <summary>
		/// This setter and the other optional-child setters below follow the same pattern as
		/// ItemIdInfo, where null clears the child.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlElementType.XSD, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get { return m_RENTADEXEditVersionApplied; }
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

		[ElementInfoSeqClsOptAttribute("BroadLOBCd", "", XmlElementType.XSD, typeof(BroadLOBCd))]
		public BroadLOBCd BroadLOBCd
		{
			get { return m_BroadLOBCd; }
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

		[ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlElementType.XSD, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get { return m_ACORDStandardVersionCd; }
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

		[ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", XmlElementType.XSD, typeof(PendManualProcessingInd))]
		public PendManualProcessingInd PendManualProcessingInd
		{
			get { return m_PendManualProcessingInd; }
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

		[ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlElementType.XSD, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get { return m_AppetiteRequestInd; }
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

		[ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlElementType.XSD, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
			get { return m_FormsRequestedCd; }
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

		[ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlElementType.XSD, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			get { return m_SaveIndicationCd; }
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

		[ElementInfoSeqClsColAttribute("ChangeStatus", "", XmlElementType.XSD)]
		public XmlObjectCollection<ChangeStatus> ChangeStatus { get {return m_ChangeStatus;} }

		[ElementInfoSeqClsColAttribute("ModInfo", "", XmlElementType.XSD)]
		public XmlObjectCollection<ModInfo> ModInfo { get {return m_ModInfo;} }

		[ElementInfoSeqClsColAttribute("Producer", "", XmlElementType.XSD)]
		public XmlObjectCollection<Producer> Producer { get {return m_Producer;} }

		[ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlElementType.XSD)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal { get {return m_InsuredOrPrincipal;} }

		/// <summary>
		/// FarmRanchPolicy and FarmLineBusiness pass true as the last attribute argument, where
		/// TransactionRequestDt passes false; all three setters run the same null check before
		/// storing.
		/// </summary>
		[ElementInfoSeqClsMndAttribute("FarmRanchPolicy", "", XmlElementType.XSD, typeof(FarmRanchPolicy), true)]
		public FarmRanchPolicy FarmRanchPolicy
		{
			get { return m_FarmRanchPolicy; }
			set
			{
				// If the check throws, the FarmRanchPolicy built by Init or assigned earlier stays
				// in place.
				Throw_IfPropertyIsNull(value, "FarmRanchPolicy");
				m_FarmRanchPolicy = value;
			}
		}

		[ElementInfoSeqClsColAttribute("Location", "", XmlElementType.XSD)]
		public XmlObjectCollection<Location> Location { get {return m_Location;} }

		[ElementInfoSeqClsMndAttribute("FarmLineBusiness", "", XmlElementType.XSD, typeof(FarmLineBusiness), true)]
		public FarmLineBusiness FarmLineBusiness
		{
			get { return m_FarmLineBusiness; }
			set
			{
				Throw_IfPropertyIsNull(value, "FarmLineBusiness");
				m_FarmLineBusiness = value;
			}
		}

		[ElementInfoSeqClsColAttribute("FarmSubLocation", "", XmlElementType.XSD)]
		public XmlObjectCollection<FarmSubLocation> FarmSubLocation { get {return m_FarmSubLocation;} }

		[ElementInfoSeqClsColAttribute("RemarkText", "", XmlElementType.XSD)]
		public XmlObjectCollection<RemarkText> RemarkText { get {return m_RemarkText;} }

		[ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlElementType.XSD)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo { get {return m_FileAttachmentInfo;} }
		#endregion

		#region IXmlContainer implementations
		public override string Namespace { get { return "";} }
		#endregion

		#region IXmlLineInfo Members
		#endregion

		#region IXmlContainer
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}
	#endregion
}
