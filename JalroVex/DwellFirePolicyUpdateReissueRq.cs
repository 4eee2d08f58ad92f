/*
 * Holds one dwelling-fire policy update/reissue request as an object tree that the XML runtime
 * reads and writes through the element attributes on each property. Both constructors call Init,
 * which leaves scalar and optional children unset, creates fresh instances for three mandatory
 * children, and creates empty collections. Callers then fill it in through the properties:
 * optional setters accept null, mandatory setters reject it, and collections are filled in place.
 * Clone builds a deep copy by cloning every non-null child and every collection item into a new
 * instance.
 */
namespace JalroVex
{
	using System;
	using System.Xml.Serialization;
	using LiquidTechnologies.Runtime.Net40;

	public class DwellFirePolicyUpdateReissueRq : XmlCommonBase
	{
		/// <summary>
		/// The default element name is the class name; the other constructor lets a caller reuse
		/// this type under a different element name.
		/// </summary>
		public DwellFirePolicyUpdateReissueRq()
		{
			_elementName = "DwellFirePolicyUpdateReissueRq";
			// Init runs after _elementName is set, so every instance starts from the same field
			// state no matter which constructor built it.
			Init();
		}
		public DwellFirePolicyUpdateReissueRq(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected string m_RqUID;
		protected ItemIdInfo m_ItemIdInfo;
		protected TransactionRequestDt m_TransactionRequestDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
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
		protected PersPolicy m_PersPolicy;
		protected XmlObjectCollection<Location> m_Location;
		protected DwellFireLineBusiness m_DwellFireLineBusiness;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

		protected override void Init()
		{
			// Init also sets this runtime indicator to zero, and it does so again every time an
			// instance is built.
			Registration.iRegistrationIndicator = 0;
			m_RqUID = "";
			// Optional single children start as null. CurCd also starts null even though its
			// attribute marks it mandatory, so a new instance has no CurCd until a caller assigns
			// one.
			m_ItemIdInfo = null;
			// TransactionRequestDt, PersPolicy and DwellFireLineBusiness are created up front, so
			// their getters return an object on a fresh instance rather than null.
			m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			// Each collection is created once here and only exposed through get-only properties,
			// so callers add and remove items but never replace the collection.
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
			// InsuredOrPrincipal is the only collection created with 1 rather than 0 in the third
			// argument; every other collection here passes 0.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			m_PersPolicy = new PersPolicy("PersPolicy");
			m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
			m_DwellFireLineBusiness = new DwellFireLineBusiness("DwellFireLineBusiness");
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		}
		public override object Clone()
		{
			// The copy keeps this instance's element name. Its constructor has already run Init,
			// so its collections start empty and the loops below add each item exactly once.
			DwellFirePolicyUpdateReissueRq o = new DwellFirePolicyUpdateReissueRq(_elementName);
			o.m_RqUID = this.m_RqUID;
			// Each single child is first cleared and then cloned only when the source has one.
			// This overwrites the fresh objects Init created, so a null in the source stays null
			// in the copy.
			o.m_ItemIdInfo = null;
			if (this.m_ItemIdInfo != null) 
			{
				o.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone();
			}
			o.m_TransactionRequestDt = null;
			if (this.m_TransactionRequestDt != null) 
			{
				o.m_TransactionRequestDt = (TransactionRequestDt)this.m_TransactionRequestDt.Clone();
			}
			o.m_TransactionEffectiveDt = null;
			if (this.m_TransactionEffectiveDt != null) 
			{
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone();
			}
			o.m_CurCd = null;
			if (this.m_CurCd != null) 
			{
				// The field is typed by the IOpenEnum interface, so the clone is reached through
				// ICloneable and cast back to IOpenEnum.
				o.m_CurCd = (IOpenEnum)(this.m_CurCd as ICloneable).Clone();
			}
			// Each collection item is cloned individually, so editing an item in the copy does not
			// change the item in the source.
			foreach (CodeList item in this.m_CodeList)
			{
				o.m_CodeList.Add((CodeList)item.Clone());
			}
			foreach (ConversionRate item in this.m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate)item.Clone());
			}
			o.m_RENTADEXEditVersionApplied = null;
			if (this.m_RENTADEXEditVersionApplied != null) 
			{
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone();
			}
			o.m_BroadLOBCd = null;
			if (this.m_BroadLOBCd != null) 
			{
				o.m_BroadLOBCd = (BroadLOBCd)this.m_BroadLOBCd.Clone();
			}
			o.m_ACORDStandardVersionCd = null;
			if (this.m_ACORDStandardVersionCd != null) 
			{
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone();
			}
			o.m_PendManualProcessingInd = null;
			if (this.m_PendManualProcessingInd != null) 
			{
				o.m_PendManualProcessingInd = (PendManualProcessingInd)this.m_PendManualProcessingInd.Clone();
			}
			o.m_AppetiteRequestInd = null;
			if (this.m_AppetiteRequestInd != null) 
			{
				o.m_AppetiteRequestInd = (AppetiteRequestInd)this.m_AppetiteRequestInd.Clone();
			}
			o.m_FormsRequestedCd = null;
			if (this.m_FormsRequestedCd != null) 
			{
				o.m_FormsRequestedCd = (FormsRequestedCd)this.m_FormsRequestedCd.Clone();
			}
			o.m_SaveIndicationCd = null;
			if (this.m_SaveIndicationCd != null) 
			{
				o.m_SaveIndicationCd = (SaveIndicationCd)this.m_SaveIndicationCd.Clone();
			}
			foreach (ChangeStatus item in this.m_ChangeStatus)
			{
				o.m_ChangeStatus.Add((ChangeStatus)item.Clone());
			}
			foreach (ModInfo item in this.m_ModInfo)
			{
				o.m_ModInfo.Add((ModInfo)item.Clone());
			}
			foreach (Producer item in this.m_Producer)
			{
				o.m_Producer.Add((Producer)item.Clone());
			}
			foreach (InsuredOrPrincipal item in this.m_InsuredOrPrincipal)
			{
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)item.Clone());
			}
			o.m_PersPolicy = null;
			if (this.m_PersPolicy != null) 
			{
				o.m_PersPolicy = (PersPolicy)this.m_PersPolicy.Clone();
			}
			foreach (Location item in this.m_Location)
			{
				o.m_Location.Add((Location)item.Clone());
			}
			o.m_DwellFireLineBusiness = null;
			if (this.m_DwellFireLineBusiness != null) 
			{
				o.m_DwellFireLineBusiness = (DwellFireLineBusiness)this.m_DwellFireLineBusiness.Clone();
			}
			foreach (RemarkText item in this.m_RemarkText)
			{
				o.m_RemarkText.Add((RemarkText)item.Clone());
			}
			foreach (FileAttachmentInfo item in this.m_FileAttachmentInfo)
			{
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo)item.Clone());
			}
			// The returned object shares no child objects with the source; only strings such as
			// RqUID are shared, and those are immutable.
			return o;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		[ElementInfoSeqClsMnd("RqUID","",XmlElementType.Element,typeof(String))]
		public string RqUID
		{
			set
			{
				// Whitespace is collapsed before CheckElementRestriction runs, so the check and
				// the stored field both see the normalized value and not the raw input.
				value=WhitespaceUtils.Collapse(value);
				this.CheckElementRestriction(0,value);
				m_RqUID=value;
			}
			get
			{
				return m_RqUID;
			}
		}
		[ElementInfoSeqClsOpt("ItemIdInfo","",XmlElementType.Element,typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			set
			{
				// Optional setters accept null and store it, which clears the child; any other
				// value is stored as given, with no copy made.
				if (value == null) 
					m_ItemIdInfo = null;
				else
					m_ItemIdInfo=value;
			}
			get
			{
				return m_ItemIdInfo;
			}
		}
		[ElementInfoSeqClsMnd("TransactionRequestDt","",XmlElementType.Element,typeof(TransactionRequestDt),false)]
		public TransactionRequestDt TransactionRequestDt
		{
			set
			{
				// Mandatory setters throw on null, so once one of these children is set it can
				// only be replaced, never cleared.
				Throw_IfPropertyIsNull(value, "TransactionRequestDt");
				m_TransactionRequestDt=value;
			}
			get
			{
				return m_TransactionRequestDt;
			}
		}
		[ElementInfoSeqClsOpt("TransactionEffectiveDt","",XmlElementType.Element,typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			set
			{
				if (value == null) 
					m_TransactionEffectiveDt = null;
				else
					m_TransactionEffectiveDt=value;
			}
			get
			{
				return m_TransactionEffectiveDt;
			}
		}
		[ElementInfoSeqAbsClsMnd("CurCd","",XmlElementType.Element,typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			set
			{
				// Null is rejected first, so the rename below only runs for a real value.
				Throw_IfPropertyIsNull(value, "CurCd");
				if (value != null)
				{
					// The assigned object is renamed to CurCd through its base object, so it is
					// read and written under this element name whatever name it had before.
					SetElementName(value.GetBase(),"CurCd");
				}
				m_CurCd=value;
			}
			get
			{
				return m_CurCd;
			}
		}

		/// <summary>
		/// Get-only collection property: callers change its contents in place, and Clone copies
		/// those contents item by item.
		/// </summary>
		[ElementInfoSeqClsCol("CodeList","",XmlElementType.Element)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get
			{
				return m_CodeList;
			}
		}
		[ElementInfoSeqClsCol("ConversionRate","",XmlElementType.Element)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return m_ConversionRate;
			}
		}
		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied","",XmlElementType.Element,typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			set
			{
				if (value == null) 
					m_RENTADEXEditVersionApplied = null;
				else
					m_RENTADEXEditVersionApplied=value;
			}
			get
			{
				return m_RENTADEXEditVersionApplied;
			}
		}
		[ElementInfoSeqClsOpt("BroadLOBCd","",XmlElementType.Element,typeof(BroadLOBCd))]
		public BroadLOBCd BroadLOBCd
		{
			set
			{
				if (value == null) 
					m_BroadLOBCd = null;
				else
					m_BroadLOBCd=value;
			}
			get
			{
				return m_BroadLOBCd;
			}
		}
		[ElementInfoSeqClsOpt("ACORDStandardVersionCd","",XmlElementType.Element,typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			set
			{
				if (value == null) 
					m_ACORDStandardVersionCd = null;
				else
					m_ACORDStandardVersionCd=value;
			}
			get
			{
				return m_ACORDStandardVersionCd;
			}
		}
		[ElementInfoSeqClsOpt("PendManualProcessingInd","",XmlElementType.Element,typeof(PendManualProcessingInd))]
		public PendManualProcessingInd PendManualProcessingInd
		{
			set
			{
				if (value == null) 
					m_PendManualProcessingInd = null;
				else
					m_PendManualProcessingInd=value;
			}
			get
			{
				return m_PendManualProcessingInd;
			}
		}
		[ElementInfoSeqClsOpt("AppetiteRequestInd","",XmlElementType.Element,typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			set
			{
				if (value == null) 
					m_AppetiteRequestInd = null;
				else
					m_AppetiteRequestInd=value;
			}
			get
			{
				return m_AppetiteRequestInd;
			}
		}
		[ElementInfoSeqClsOpt("FormsRequestedCd","",XmlElementType.Element,typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
			set
			{
				if (value == null) 
					m_FormsRequestedCd = null;
				else
					m_FormsRequestedCd=value;
			}
			get
			{
				return m_FormsRequestedCd;
			}
		}
		[ElementInfoSeqClsOpt("SaveIndicationCd","",XmlElementType.Element,typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			set
			{
				if (value == null) 
					m_SaveIndicationCd = null;
				else
					m_SaveIndicationCd=value;
			}
			get
			{
				return m_SaveIndicationCd;
			}
		}
		[ElementInfoSeqClsCol("ChangeStatus","",XmlElementType.Element)]
		public XmlObjectCollection<ChangeStatus> ChangeStatus
		{
			get
			{
				return m_ChangeStatus;
			}
		}
		[ElementInfoSeqClsCol("ModInfo","",XmlElementType.Element)]
		public XmlObjectCollection<ModInfo> ModInfo
		{
			get
			{
				return m_ModInfo;
			}
		}
		[ElementInfoSeqClsCol("Producer","",XmlElementType.Element)]
		public XmlObjectCollection<Producer> Producer
		{
			get
			{
				return m_Producer;
			}
		}
		/// <summary>
		/// This collection was created with 1 in the third argument in Init, unlike every other
		/// collection in this class.
		/// </summary>
		[ElementInfoSeqClsCol("InsuredOrPrincipal","",XmlElementType.Element)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get
			{
				return m_InsuredOrPrincipal;
			}
		}
		/// <summary>
		/// PersPolicy and DwellFireLineBusiness pass true as the last attribute argument, while
		/// TransactionRequestDt passes false; all three are mandatory and reject null.
		/// </summary>
		[ElementInfoSeqClsMnd("PersPolicy","",XmlElementType.Element,typeof(PersPolicy),true)]
		public PersPolicy PersPolicy
		{
			set
			{
				Throw_IfPropertyIsNull(value, "PersPolicy");
				m_PersPolicy=value;
			}
			get
			{
				return m_PersPolicy;
			}
		}
		[ElementInfoSeqClsCol("Location","",XmlElementType.Element)]
		public XmlObjectCollection<Location> Location
		{
			get
			{
				return m_Location;
			}
		}
		/// <summary>
		/// This property is mandatory like PersPolicy above: Init creates it, the setter rejects
		/// null, and Clone deep-copies it when present.
		/// </summary>
		[ElementInfoSeqClsMnd("DwellFireLineBusiness","",XmlElementType.Element,typeof(DwellFireLineBusiness),true)]
		public DwellFireLineBusiness DwellFireLineBusiness
		{
			set
			{
				Throw_IfPropertyIsNull(value, "DwellFireLineBusiness");
				m_DwellFireLineBusiness=value;
			}
			get
			{
				return m_DwellFireLineBusiness;
			}
		}
		[ElementInfoSeqClsCol("RemarkText","",XmlElementType.Element)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get
			{
				return m_RemarkText;
			}
		}
		[ElementInfoSeqClsCol("FileAttachmentInfo","",XmlElementType.Element)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get
			{
				return m_FileAttachmentInfo;
			}
		}
		/// <summary>
		/// Namespace returns the same value as TargetNamespace above and as the namespace argument
		/// in every element attribute of this class.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// Returns the instance itself because this class already derives from XmlObjectBase. The
		/// CurCd setter relies on GetBase in the same way, calling it to reach the object it
		/// renames.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
