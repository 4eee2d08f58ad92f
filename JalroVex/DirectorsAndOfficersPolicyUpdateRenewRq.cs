/*
 * Holds one request element as a tree of objects: a string ID, single child objects and child
 * collections, each exposed as a property whose attribute carries its element name and kind
 * (optional, mandatory, abstract or collection). Init sets the starting state that both
 * constructors share. It creates empty collections and default instances for TransactionRequestDt,
 * CommlPolicy and DirectorsAndOfficersLineBusiness, and leaves the other single children null.
 * Clone builds a new instance through the same constructor path, then replaces that default state
 * with deep copies of this instance's children. Collections are reachable only through get-only
 * properties, so callers edit them in place.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	public class DirectorsAndOfficersPolicyUpdateRenewRq : XmlCommonBase
	{
		/// <summary>
		/// Starts as "" rather than null and is written only through the RqUID property, which
		/// normalises whitespace before storing.
		/// </summary>
		protected string m_RqUID;
		protected ItemIdInfo m_ItemIdInfo;
		protected TransactionRequestDt m_TransactionRequestDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		protected IOpenEnum m_CurCd;
		/// <summary>
		/// Collection fields are assigned only in Init, so the reference a getter returns stays
		/// tied to this instance for its whole life.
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
		protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;
		protected XmlObjectCollection<ModInfo> m_ModInfo;
		protected XmlObjectCollection<Producer> m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected CommlPolicy m_CommlPolicy;
		protected XmlObjectCollection<Location> m_Location;
		protected DirectorsAndOfficersLineBusiness m_DirectorsAndOfficersLineBusiness;
		protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

		/// <summary>
		/// Both constructors must end in Init, because the collections and the three default
		/// children exist only once Init has run; before that every getter would return null.
		/// </summary>
		public DirectorsAndOfficersPolicyUpdateRenewRq()
		{
			_elementName = "DirectorsAndOfficersPolicyUpdateRenewRq";
			Init();
		}

		public DirectorsAndOfficersPolicyUpdateRenewRq(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_RqUID = "";
			m_ItemIdInfo = null;
			// Only TransactionRequestDt, CommlPolicy and DirectorsAndOfficersLineBusiness get an
			// instance up front, so a new object returns non-null for those three getters; CurCd's
			// setter makes the same Throw_IfPropertyIsNull call, yet the field starts null here.
			m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			m_TransactionEffectiveDt = null;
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
			// InsuredOrPrincipal and Location pass 1 as the third constructor argument, where
			// every other collection in this class passes 0.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			m_CommlPolicy = new CommlPolicy("CommlPolicy");
			m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);
			m_DirectorsAndOfficersLineBusiness = new DirectorsAndOfficersLineBusiness("DirectorsAndOfficersLineBusiness");
			m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		}

		/// <summary>
		/// Produces a deep copy: the new object comes from the element-name constructor, so it
		/// already holds Init's defaults, and each step below overwrites or fills them from this
		/// instance. For example, a source with two Location entries yields a copy whose own empty
		/// Location collection receives two clones, not the same two objects.
		/// </summary>
		public override object Clone()
		{
			var o = new DirectorsAndOfficersPolicyUpdateRenewRq(_elementName);
			o.m_RqUID = m_RqUID;
			// Each single child is reset to null before cloning because the copy's Init may
			// already have put a default there; without the reset, a source whose CommlPolicy is
			// null would produce a copy that still holds Init's fresh CommlPolicy.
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
				// IOpenEnum is cast to ICloneable to reach Clone, so an implementation that is not
				// ICloneable makes this line throw InvalidCastException; the result is cast back
				// to the interface.
				o.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();
			}

			// Collections need no reset, since the copy's Init created them empty; adding clones
			// in enumeration order reproduces this instance's entries in the same order.
			foreach(CodeList v in m_CodeList)
			{
				o.m_CodeList.Add((CodeList)v.Clone());
			}

			foreach(ConversionRate v in m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate)v.Clone());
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

			foreach(ChangeStatus v in m_ChangeStatus)
			{
				o.m_ChangeStatus.Add((ChangeStatus)v.Clone());
			}

			foreach(ModInfo v in m_ModInfo)
			{
				o.m_ModInfo.Add((ModInfo)v.Clone());
			}

			foreach(Producer v in m_Producer)
			{
				o.m_Producer.Add((Producer)v.Clone());
			}

			foreach(InsuredOrPrincipal v in m_InsuredOrPrincipal)
			{
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)v.Clone());
			}

			o.m_CommlPolicy = null;
			if (m_CommlPolicy != null)
			{
				o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();
			}

			foreach(Location v in m_Location)
			{
				o.m_Location.Add((Location)v.Clone());
			}

			o.m_DirectorsAndOfficersLineBusiness = null;
			if (m_DirectorsAndOfficersLineBusiness != null)
			{
				o.m_DirectorsAndOfficersLineBusiness = (DirectorsAndOfficersLineBusiness)m_DirectorsAndOfficersLineBusiness.Clone();
			}

			foreach(CommlSubLocation v in m_CommlSubLocation)
			{
				o.m_CommlSubLocation.Add((CommlSubLocation)v.Clone());
			}

			foreach(RemarkText v in m_RemarkText)
			{
				o.m_RemarkText.Add((RemarkText)v.Clone());
			}

			foreach(FileAttachmentInfo v in m_FileAttachmentInfo)
			{
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo)v.Clone());
			}

			return o;
		}

		/// <summary>
		/// TargetNamespace and Namespace both return an empty string, so this element sits in no
		/// namespace.
		/// </summary>
		protected override string TargetNamespace
		{
			get { return ""; }
		}

		public string RqUID
		{
			get
			{
				return m_RqUID;
			}
			set 
			{
				// Whitespace is collapsed before CheckElementRestriction runs, so the check at
				// index 0 and the stored field both see the normalised string.
				value = WhitespaceUtils.Collapse(value);
				CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.None, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return m_ItemIdInfo;
			}
			set 
			{
				// Both branches store exactly what was passed: null clears the optional child, and
				// any other value is kept by reference, so later changes to the caller's object
				// show up here too.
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

		[ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", XmlObjectBase.XmlElementType.None, typeof(TransactionRequestDt), false)]
		public TransactionRequestDt TransactionRequestDt
		{
			get
			{
				return m_TransactionRequestDt;
			}
			set 
			{
				// The value passes Throw_IfPropertyIsNull before it replaces the default instance
				// that Init created; CommlPolicy and DirectorsAndOfficersLineBusiness follow the
				// same pattern.
				Throw_IfPropertyIsNull(value, "TransactionRequestDt");
				m_TransactionRequestDt = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.None, typeof(TransactionEffectiveDt))]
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
		/// The attribute names ClassFactory and IOpenEnumCreateObject instead of a concrete class,
		/// because the property is typed by the IOpenEnum interface and any implementation may fill
		/// it.
		/// </summary>
		[ElementInfoSeqAbsClsMndAttribute("CurCd", "", XmlObjectBase.XmlElementType.None, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get
			{
				return m_CurCd;
			}
			set 
			{
				Throw_IfPropertyIsNull(value, "CurCd");
				if (value != null)
				{
					// Gives the value's base object the tag CurCd, so an implementation such as
					// DisasterAssistance, whose constructor defaults its name to
					// DisasterAssistance, matches this slot. Because DisasterAssistance.GetBase
					// returns the object itself, this renames the caller's instance, not a copy.
					SetElementName(value.GetBase(), "CurCd"); 
				}
				m_CurCd = value;
			}
		}

		/// <summary>
		/// Get-only, like every collection property here: callers add and remove entries on the
		/// returned collection but cannot replace it.
		/// </summary>
		[ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.None)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get
			{
				return m_CodeList;
			}
		}

		[ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.None)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return m_ConversionRate;
			}
		}

		[ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.None, typeof(RENTADEXEditVersionApplied))]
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

		[ElementInfoSeqClsOptAttribute("BroadLOBCd", "", XmlObjectBase.XmlElementType.None, typeof(BroadLOBCd))]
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

		[ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.None, typeof(ACORDStandardVersionCd))]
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

		[ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.None, typeof(PendManualProcessingInd))]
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

		[ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.None, typeof(AppetiteRequestInd))]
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

		[ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlObjectBase.XmlElementType.None, typeof(FormsRequestedCd))]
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

		[ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlObjectBase.XmlElementType.None, typeof(SaveIndicationCd))]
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

		[ElementInfoSeqClsColAttribute("ChangeStatus", "", XmlObjectBase.XmlElementType.None)]
		public XmlObjectCollection<ChangeStatus> ChangeStatus
		{
			get
			{
				return m_ChangeStatus;
			}
		}

		[ElementInfoSeqClsColAttribute("ModInfo", "", XmlObjectBase.XmlElementType.None)]
		public XmlObjectCollection<ModInfo> ModInfo
		{
			get
			{
				return m_ModInfo;
			}
		}

		[ElementInfoSeqClsColAttribute("Producer", "", XmlObjectBase.XmlElementType.None)]
		public XmlObjectCollection<Producer> Producer
		{
			get
			{
				return m_Producer;
			}
		}

		/// <summary>
		/// This is one of the two collections built with 1 rather than 0 as the third argument in
		/// Init.
		/// </summary>
		[ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.None)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get
			{
				return m_InsuredOrPrincipal;
			}
		}

		[ElementInfoSeqClsMndAttribute("CommlPolicy", "", XmlObjectBase.XmlElementType.None, typeof(CommlPolicy), true)]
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

		[ElementInfoSeqClsColAttribute("Location", "", XmlObjectBase.XmlElementType.None)]
		public XmlObjectCollection<Location> Location
		{
			get
			{
				return m_Location;
			}
		}

		[ElementInfoSeqClsMndAttribute("DirectorsAndOfficersLineBusiness", "", XmlObjectBase.XmlElementType.None, typeof(DirectorsAndOfficersLineBusiness), true)]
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

		[ElementInfoSeqClsColAttribute("CommlSubLocation", "", XmlObjectBase.XmlElementType.None)]
		public XmlObjectCollection<CommlSubLocation> CommlSubLocation
		{
			get
			{
				return m_CommlSubLocation;
			}
		}

		[ElementInfoSeqClsColAttribute("RemarkText", "", XmlObjectBase.XmlElementType.None)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get
			{
				return m_RemarkText;
			}
		}

		[ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.None)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get
			{
				return m_FileAttachmentInfo;
			}
		}

		public override string Namespace
		{
			get { return ""; }
		}

		/// <summary>
		/// Returns the object itself; CurCd's setter calls GetBase on IOpenEnum values to reach the
		/// object it renames.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
