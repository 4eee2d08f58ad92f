/*
 * Holds one request element as a tree of child objects. The attributes on the class and on each
 * property record each child's order and kind: single required, single optional or repeating. Both
 * constructors set the element name and then call Init, which gives every child its starting
 * state: fresh objects for three required children, null for the optional ones and for CurCd, and
 * empty collections for the repeating ones. Clone relies on that state and deep-copies each child
 * into a new instance built the same way. Required setters pass values through
 * Throw_IfPropertyIsNull, while optional setters take null to drop the element.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "AirportFBOPolicyUpdateRenewRq", "", true, false, Conversions.ConversionType.type_none, null, false)]
	public class AirportFBOPolicyUpdateRenewRq : XmlCommonBase
	{
		/// <summary>
		/// Uses the type name as the element name. The other constructor lets the same class be
		/// written under another name, which Clone uses to keep this instance's name.
		/// </summary>
		public AirportFBOPolicyUpdateRenewRq()
		{
			this._elementName = "AirportFBOPolicyUpdateRenewRq";
			this.Init();
		}

		public AirportFBOPolicyUpdateRenewRq(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}

		/// <summary>
		/// Both constructors run this, so every field is assigned before any property is used.
		/// CurCd stays null here because its type is the IOpenEnum interface; its property
		/// attribute names ClassFactory and IOpenEnumCreateObject instead.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_RqUID = "";
			m_ItemIdInfo = null;
			m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			// Each repeating child gets its own empty collection, so the collection properties
			// never return null and Clone can add to them directly.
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
			// InsuredOrPrincipal is the only collection created with 1 as its third argument;
			// every other collection here passes 0.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			m_CommlPolicy = new CommlPolicy("CommlPolicy");
			m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
			m_AirportFBOLineBusiness = new AirportFBOLineBusiness("AirportFBOLineBusiness");
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		}
		/// <summary>
		/// Builds the copy with the named constructor, so it has the same element name and Init's
		/// empty collections. It then replaces or fills each field with deep copies, so editing the
		/// copy never touches this instance's children.
		/// </summary>
		public override Object Clone()
		{
			AirportFBOPolicyUpdateRenewRq o = new AirportFBOPolicyUpdateRenewRq(this._elementName);
			// Strings are immutable, so sharing the reference is enough here.
			o.m_RqUID = m_RqUID;
			o.m_ItemIdInfo = null;if (m_ItemIdInfo != null) { o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone(); }
			// Clearing first matters because Init already put a fresh TransactionRequestDt into
			// the copy. If this instance's field were null, the copy would otherwise keep that
			// placeholder instead of matching the source.
			o.m_TransactionRequestDt = null;if (m_TransactionRequestDt != null) { o.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone(); }
			o.m_TransactionEffectiveDt = null;if (m_TransactionEffectiveDt != null) { o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone(); }
			// IOpenEnum is an interface, so the copy goes through ICloneable. A CurCd value whose
			// class does not implement ICloneable makes this cast throw InvalidCastException.
			o.m_CurCd = null;if (m_CurCd != null) { o.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone(); }
			// Appends to the copy's collection in source order. Since Init left it empty, the copy
			// ends with the same count: three CodeList items give three clones.
			foreach (CodeList x in m_CodeList)	o.m_CodeList.Add((CodeList)x.Clone());
			foreach (ConversionRate x in m_ConversionRate)	o.m_ConversionRate.Add((ConversionRate)x.Clone());
			o.m_RENTADEXEditVersionApplied = null;if (m_RENTADEXEditVersionApplied != null) { o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone(); }
			o.m_BroadLOBCd = null;if (m_BroadLOBCd != null) { o.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone(); }
			o.m_ACORDStandardVersionCd = null;if (m_ACORDStandardVersionCd != null) { o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone(); }
			o.m_PendManualProcessingInd = null;if (m_PendManualProcessingInd != null) { o.m_PendManualProcessingInd = (PendManualProcessingInd)m_PendManualProcessingInd.Clone(); }
			o.m_AppetiteRequestInd = null;if (m_AppetiteRequestInd != null) { o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone(); }
			o.m_FormsRequestedCd = null;if (m_FormsRequestedCd != null) { o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone(); }
			o.m_SaveIndicationCd = null;if (m_SaveIndicationCd != null) { o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone(); }
			foreach (ChangeStatus x in m_ChangeStatus)	o.m_ChangeStatus.Add((ChangeStatus)x.Clone());
			foreach (ModInfo x in m_ModInfo)	o.m_ModInfo.Add((ModInfo)x.Clone());
			foreach (Producer x in m_Producer)	o.m_Producer.Add((Producer)x.Clone());
			foreach (InsuredOrPrincipal x in m_InsuredOrPrincipal)	o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)x.Clone());
			o.m_CommlPolicy = null;if (m_CommlPolicy != null) { o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone(); }
			foreach (Location x in m_Location)	o.m_Location.Add((Location)x.Clone());
			o.m_AirportFBOLineBusiness = null;if (m_AirportFBOLineBusiness != null) { o.m_AirportFBOLineBusiness = (AirportFBOLineBusiness)m_AirportFBOLineBusiness.Clone(); }
			foreach (RemarkText x in m_RemarkText)	o.m_RemarkText.Add((RemarkText)x.Clone());
			foreach (FileAttachmentInfo x in m_FileAttachmentInfo)	o.m_FileAttachmentInfo.Add((FileAttachmentInfo)x.Clone());
			return o;
		}

		protected override string TargetNamespace
		{
			get { return "";}
		}

		[ElementInfoPrimitive("RqUID", "", XmlElementType.Element, Conversions.ConversionType.type_string, null, false, WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "", "", "", "", "-1")]
		public string RqUID
		{
			get {return m_RqUID;}
			set
			{
				// Collapsing happens before the restriction check, so the check and the stored
				// value both see the collapsed text. Under the XML Schema collapse rule, "  A   1
				// " would become "A 1".
				value = WhitespaceUtils.Collapse(value);
				this.CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}


		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.Element, typeof(JalroVex.ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get {return m_ItemIdInfo;}
			set
			{
				// Null is allowed and removes the optional child. Any other value is stored as
				// given, without a copy, so the caller and this object share it afterward.
				if (value == null)
				{
					m_ItemIdInfo = null; 
					return;
				}
				m_ItemIdInfo = value;
			}
		}


		[ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlElementType.Element, typeof(JalroVex.TransactionRequestDt), false)]
		public TransactionRequestDt TransactionRequestDt
		{
			get {return m_TransactionRequestDt;}
			set
			{
				// The mandatory child is checked with Throw_IfPropertyIsNull under its property
				// name before it is stored, unlike the optional setters, which accept null.
				this.Throw_IfPropertyIsNull(value, "TransactionRequestDt");
				m_TransactionRequestDt = value;
			}
		}


		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlElementType.Element, typeof(JalroVex.TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get {return m_TransactionEffectiveDt;}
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


		[ElementInfoSeqAbsClsMnd("CurCd", "", XmlElementType.Element, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get {return m_CurCd;}
			set
			{
				// After the null check, the value's GetBase result is passed to SetElementName
				// with "CurCd". An AirportOccupancy, whose GetBase returns itself and whose
				// default name is "AirportOccupancy", is therefore handed to SetElementName with
				// "CurCd" when assigned here.
				this.Throw_IfPropertyIsNull(value, "CurCd");
				if (value != null)
				{
					SetElementName(value.GetBase(), "CurCd");
				}
				m_CurCd = value;
			}
		}


		/// <summary>
		/// Repeating children are exposed without a setter. Callers add and remove items on the
		/// returned collection, which is always the instance Init created.
		/// </summary>
		[ElementInfoSeqClsCol("CodeList", "", XmlElementType.Element)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get {return m_CodeList;}
		}


		[ElementInfoSeqClsCol("ConversionRate", "", XmlElementType.Element)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get {return m_ConversionRate;}
		}


		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlElementType.Element, typeof(JalroVex.RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get {return m_RENTADEXEditVersionApplied;}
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


		[ElementInfoSeqClsOpt("BroadLOBCd", "", XmlElementType.Element, typeof(JalroVex.BroadLOBCd))]
		public BroadLOBCd BroadLOBCd
		{
			get {return m_BroadLOBCd;}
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


		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlElementType.Element, typeof(JalroVex.ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get {return m_ACORDStandardVersionCd;}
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


		[ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlElementType.Element, typeof(JalroVex.PendManualProcessingInd))]
		public PendManualProcessingInd PendManualProcessingInd
		{
			get {return m_PendManualProcessingInd;}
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


		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlElementType.Element, typeof(JalroVex.AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get {return m_AppetiteRequestInd;}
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


		[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlElementType.Element, typeof(JalroVex.FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
			get {return m_FormsRequestedCd;}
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


		[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlElementType.Element, typeof(JalroVex.SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			get {return m_SaveIndicationCd;}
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


		[ElementInfoSeqClsCol("ChangeStatus", "", XmlElementType.Element)]
		public XmlObjectCollection<ChangeStatus> ChangeStatus
		{
			get {return m_ChangeStatus;}
		}


		[ElementInfoSeqClsCol("ModInfo", "", XmlElementType.Element)]
		public XmlObjectCollection<ModInfo> ModInfo
		{
			get {return m_ModInfo;}
		}


		[ElementInfoSeqClsCol("Producer", "", XmlElementType.Element)]
		public XmlObjectCollection<Producer> Producer
		{
			get {return m_Producer;}
		}


		[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlElementType.Element)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get {return m_InsuredOrPrincipal;}
		}


		[ElementInfoSeqClsMnd("CommlPolicy", "", XmlElementType.Element, typeof(JalroVex.CommlPolicy), true)]
		public CommlPolicy CommlPolicy
		{
			get {return m_CommlPolicy;}
			set
			{
				this.Throw_IfPropertyIsNull(value, "CommlPolicy");
				m_CommlPolicy = value;
			}
		}


		[ElementInfoSeqClsCol("Location", "", XmlElementType.Element)]
		public XmlObjectCollection<Location> Location
		{
			get {return m_Location;}
		}


		[ElementInfoSeqClsMndAttribute("AirportFBOLineBusiness", "", XmlElementType.Element, typeof(JalroVex.AirportFBOLineBusiness), false)]
		public AirportFBOLineBusiness AirportFBOLineBusiness
		{
			get {return m_AirportFBOLineBusiness;}
			set
			{
				this.Throw_IfPropertyIsNull(value, "AirportFBOLineBusiness");
				m_AirportFBOLineBusiness = value;
			}
		}


		[ElementInfoSeqClsCol("RemarkText", "", XmlElementType.Element)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get {return m_RemarkText;}
		}


		[ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlElementType.Element)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get {return m_FileAttachmentInfo;}
		}

		/// <summary>
		/// Both namespace overrides return an empty string, as does the namespace argument of every
		/// property attribute and collection in this class.
		/// </summary>
		public override string Namespace { 
			get
			{
				return "";
			}
		}

		/// <summary>
		/// Returns the object itself. The CurCd setter calls this method on an IOpenEnum value to
		/// reach the XML object it passes to SetElementName.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

		/// <summary>
		/// Every field here is assigned in Init and copied in Clone. Adding a child therefore means
		/// adding a field, an Init line, a Clone line and a property with the matching attribute.
		/// </summary>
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
		protected CommlPolicy m_CommlPolicy;
		protected XmlObjectCollection<Location> m_Location;
		protected AirportFBOLineBusiness m_AirportFBOLineBusiness;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
	}
}
