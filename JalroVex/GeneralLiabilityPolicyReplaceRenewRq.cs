/*
 * Holds one GeneralLiabilityPolicyReplaceRenewRq XML element as a tree of child objects and
 * collections, built on XmlCommonBase. Both constructors set the element name and then call Init,
 * which puts every field into its starting state. That state is an empty RqUID, null for the
 * optional single children and for CurCd, fresh objects for TransactionRequestDt, CommlPolicy and
 * GeneralLiabilityLineBusiness, and an empty collection for each repeating child. Clone relies on
 * that state: it builds a new instance and then overwrites or appends deep copies of each child.
 * Setters check or normalize what is assigned, while collection properties are read-only and are
 * changed in place by callers.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// This is a generated class that implements element GeneralLiabilityPolicyReplaceRenewRq
	/// </summary>
	public class GeneralLiabilityPolicyReplaceRenewRq : XmlCommonBase
	{ 
		/// <summary>
		/// The default initializing constructor
		/// </summary>
		public GeneralLiabilityPolicyReplaceRenewRq()
		{
			// The default element name is the class's own name; the other constructor lets the
			// same content be written under a different element name.
			_elementName = "GeneralLiabilityPolicyReplaceRenewRq";

			// Init runs on every construction, including the one inside Clone, so each new
			// instance starts from empty collections and default children.
			Init();
		}

		/// <summary>
		/// The custom initializing constructor
		/// </summary>
		public GeneralLiabilityPolicyReplaceRenewRq(string elementName)
		{
			// The name is stored as given, with no null or empty check here; Clone uses this
			// constructor so that a copy keeps a renamed element's name.
			_elementName = elementName;

			Init();
		}

		/// <summary>
		/// Initialize this class instance. Used by all constructors.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// The starting value is assigned to the field directly, so the whitespace collapse and
			// restriction check in the RqUID setter are not applied to it.
			m_RqUID = "";
			m_ItemIdInfo = null;
			// Only TransactionRequestDt, CommlPolicy and GeneralLiabilityLineBusiness get a
			// default object here, each named after its element. Their setters call
			// Throw_IfPropertyIsNull before storing, so the property cannot be used to clear them.
			m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			m_TransactionEffectiveDt = null;
			// CurCd starts null and stays null until a value is assigned. Once it is assigned, its
			// setter's Throw_IfPropertyIsNull call stands in the way of clearing it through the
			// property.
			m_CurCd = null;
			// Each repeating child gets an empty collection that carries its element name. Clone
			// appends copied items into these collections, so they must start empty or a copy
			// would hold extra items.
			m_CodeList = new XmlObjectCollection<JalroVex.CodeList>("CodeList", "", 0, -1, false);
			m_ConversionRate = new XmlObjectCollection<JalroVex.ConversionRate>("ConversionRate", "", 0, -1, false);
			m_RENTADEXEditVersionApplied = null;
			m_BroadLOBCd = null;
			m_ACORDStandardVersionCd = null;
			m_PendManualProcessingInd = null;
			m_AppetiteRequestInd = null;
			m_FormsRequestedCd = null;
			m_SaveIndicationCd = null;
			m_ChangeStatus = new XmlObjectCollection<JalroVex.ChangeStatus>("ChangeStatus", "", 0, -1, false);
			m_ReplacementInfo = new XmlObjectCollection<JalroVex.ReplacementInfo>("ReplacementInfo", "", 0, -1, false);
			m_Producer = new XmlObjectCollection<JalroVex.Producer>("Producer", "", 0, -1, false);
			m_InsuredOrPrincipal = new XmlObjectCollection<JalroVex.InsuredOrPrincipal>("InsuredOrPrincipal", "", 0, -1, false);
			m_MiscParty = new XmlObjectCollection<JalroVex.MiscParty>("MiscParty", "", 0, -1, false);
			m_CommlPolicy = new CommlPolicy("CommlPolicy");
			// Location is the only collection created with 1 instead of 0 as its third argument;
			// its other arguments match the rest.
			m_Location = new XmlObjectCollection<JalroVex.Location>("Location", "", 1, -1, false);
			m_GeneralLiabilityLineBusiness = new GeneralLiabilityLineBusiness("GeneralLiabilityLineBusiness");
			m_CommlSubLocation = new XmlObjectCollection<JalroVex.CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
			m_RemarkText = new XmlObjectCollection<JalroVex.RemarkText>("RemarkText", "", 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<JalroVex.FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		}

		/// <summary>
		/// Clone this instance into a new instance
		/// </summary>
		public override object Clone()
		{
			// Going through the custom constructor keeps the source's element name and runs Init.
			// The copy therefore starts with empty collections and default children, which the
			// steps below replace or fill.
			GeneralLiabilityPolicyReplaceRenewRq o = new GeneralLiabilityPolicyReplaceRenewRq(_elementName);

			// Strings are immutable, so sharing the reference is enough for RqUID.
			o.m_RqUID = m_RqUID;
			o.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null)
			{
				o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
			}

			// Each single child is set to null first to discard the default object Init created.
			// Without this step, a source whose TransactionRequestDt is null would give a copy
			// holding a fresh default instead of null.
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
				// The interface value is cast to ICloneable for the copy; an IOpenEnum
				// implementation that does not implement ICloneable would raise
				// InvalidCastException at this point.
				o.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();
			}

			// Items are cloned one by one and added in source order, so the copy shares no child
			// objects with the source. For example, a source with two CodeList items gives a copy
			// with two new CodeList objects in the same order, and editing one does not touch the
			// original.
			foreach (JalroVex.CodeList item in m_CodeList)
			{
				o.m_CodeList.Add((JalroVex.CodeList)item.Clone());
			}

			foreach (JalroVex.ConversionRate item in m_ConversionRate)
			{
				o.m_ConversionRate.Add((JalroVex.ConversionRate)item.Clone());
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

			foreach (JalroVex.ChangeStatus item in m_ChangeStatus)
			{
				o.m_ChangeStatus.Add((JalroVex.ChangeStatus)item.Clone());
			}

			foreach (JalroVex.ReplacementInfo item in m_ReplacementInfo)
			{
				o.m_ReplacementInfo.Add((JalroVex.ReplacementInfo)item.Clone());
			}

			foreach (JalroVex.Producer item in m_Producer)
			{
				o.m_Producer.Add((JalroVex.Producer)item.Clone());
			}

			foreach (JalroVex.InsuredOrPrincipal item in m_InsuredOrPrincipal)
			{
				o.m_InsuredOrPrincipal.Add((JalroVex.InsuredOrPrincipal)item.Clone());
			}

			foreach (JalroVex.MiscParty item in m_MiscParty)
			{
				o.m_MiscParty.Add((JalroVex.MiscParty)item.Clone());
			}

			// CommlPolicy and GeneralLiabilityLineBusiness follow the same null-then-clone
			// pattern. Writing the fields directly bypasses the setters, so a null field in the
			// source stays null in the copy.
			o.m_CommlPolicy = null;
			if (m_CommlPolicy != null)
			{
				o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();
			}

			foreach (JalroVex.Location item in m_Location)
			{
				o.m_Location.Add((JalroVex.Location)item.Clone());
			}

			o.m_GeneralLiabilityLineBusiness = null;
			if (m_GeneralLiabilityLineBusiness != null)
			{
				o.m_GeneralLiabilityLineBusiness = (GeneralLiabilityLineBusiness)m_GeneralLiabilityLineBusiness.Clone();
			}

			foreach (JalroVex.CommlSubLocation item in m_CommlSubLocation)
			{
				o.m_CommlSubLocation.Add((JalroVex.CommlSubLocation)item.Clone());
			}

			foreach (JalroVex.RemarkText item in m_RemarkText)
			{
				o.m_RemarkText.Add((JalroVex.RemarkText)item.Clone());
			}

			foreach (JalroVex.FileAttachmentInfo item in m_FileAttachmentInfo)
			{
				o.m_FileAttachmentInfo.Add((JalroVex.FileAttachmentInfo)item.Clone());
			}

			// The override returns object, so callers cast the result back to
			// GeneralLiabilityPolicyReplaceRenewRq.
			return o;
		}

		/// <summary>
		/// All fields are protected, so a subclass can assign them directly and skip the setter
		/// checks and the collapse applied to RqUID.
		/// </summary>
		protected string m_RqUID;

		protected ItemIdInfo m_ItemIdInfo;

		protected TransactionRequestDt m_TransactionRequestDt;

		protected TransactionEffectiveDt m_TransactionEffectiveDt;

		/// <summary>
		/// Typed by the IOpenEnum interface, so any implementation can be stored. Its property's
		/// attribute names ClassFactory and IOpenEnumCreateObject rather than a concrete type.
		/// </summary>
		protected IOpenEnum m_CurCd;

		protected XmlObjectCollection<JalroVex.CodeList> m_CodeList;

		protected XmlObjectCollection<JalroVex.ConversionRate> m_ConversionRate;

		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;

		protected BroadLOBCd m_BroadLOBCd;

		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;

		protected PendManualProcessingInd m_PendManualProcessingInd;

		protected AppetiteRequestInd m_AppetiteRequestInd;

		protected FormsRequestedCd m_FormsRequestedCd;

		protected SaveIndicationCd m_SaveIndicationCd;

		protected XmlObjectCollection<JalroVex.ChangeStatus> m_ChangeStatus;

		protected XmlObjectCollection<JalroVex.ReplacementInfo> m_ReplacementInfo;

		protected XmlObjectCollection<JalroVex.Producer> m_Producer;

		protected XmlObjectCollection<JalroVex.InsuredOrPrincipal> m_InsuredOrPrincipal;

		protected XmlObjectCollection<JalroVex.MiscParty> m_MiscParty;

		protected CommlPolicy m_CommlPolicy;

		protected XmlObjectCollection<JalroVex.Location> m_Location;

		protected GeneralLiabilityLineBusiness m_GeneralLiabilityLineBusiness;

		protected XmlObjectCollection<JalroVex.CommlSubLocation> m_CommlSubLocation;

		protected XmlObjectCollection<JalroVex.RemarkText> m_RemarkText;

		protected XmlObjectCollection<JalroVex.FileAttachmentInfo> m_FileAttachmentInfo;

		/// <summary>
		/// TargetNamespace and Namespace both return an empty string, matching the empty namespace
		/// argument passed to every child attribute and collection in this class.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// Unlike the other children, RqUID is a plain string and its property carries no element
		/// attribute.
		/// </summary>
		public string RqUID
		{
			get
			{
				return m_RqUID;
			}
			set
			{
				// Collapsing happens before the restriction check, so the check and the stored
				// field both see the normalized string rather than the raw input.
				value = WhitespaceUtils.Collapse(value);
				// The field is written only after this call returns, so if the check throws, the
				// previous RqUID stays in place.
				base.CheckElementRestriction(0, (object)value);
				m_RqUID = value;
			}
		}

		/// <summary>
		/// Optional single children use this attribute together with a setter that accepts null;
		/// assigning null clears the field.
		/// </summary>
		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.ItemIdInfo))]
		public JalroVex.ItemIdInfo ItemIdInfo
		{
			get
			{
				return m_ItemIdInfo;
			}
			set
			{
				// The null branch and the cast both end in a plain assignment, and the setter
				// applies no other check.
				if (value == null)
				{
					m_ItemIdInfo = null;
					return;
				}
				m_ItemIdInfo = (ItemIdInfo)value;
			}
		}

		/// <summary>
		/// Mandatory single children use this attribute together with a setter that calls
		/// Throw_IfPropertyIsNull before storing. The last argument is false here and true on
		/// CommlPolicy and GeneralLiabilityLineBusiness.
		/// </summary>
		[ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.TransactionRequestDt), false)]
		public JalroVex.TransactionRequestDt TransactionRequestDt
		{
			get
			{
				return m_TransactionRequestDt;
			}
			set
			{
				base.Throw_IfPropertyIsNull((object)value, "TransactionRequestDt");
				m_TransactionRequestDt = (TransactionRequestDt)value;
			}
		}

		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.TransactionEffectiveDt))]
		public JalroVex.TransactionEffectiveDt TransactionEffectiveDt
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
				m_TransactionEffectiveDt = (TransactionEffectiveDt)value;
			}
		}

		[ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
		public JalroVex.IOpenEnum CurCd
		{
			get
			{
				return m_CurCd;
			}
			set
			{
				base.Throw_IfPropertyIsNull((object)value, "CurCd");
				if (value != null)
				{
					// The assigned object is renamed to CurCd through its base object, replacing
					// whatever element name it carried. The caller's own object is changed here,
					// not a copy.
					base.SetElementName(value.GetBase(), "CurCd");
				}

				// The cast is to the property's own type, so the field holds exactly the reference
				// passed in.
				m_CurCd = (IOpenEnum)value;
			}
		}

		/// <summary>
		/// Collection properties have no setter: callers add or remove items on the returned
		/// collection, and only Init ever creates the collection object itself.
		/// </summary>
		[ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<JalroVex.CodeList> CodeList
		{
			get
			{
				return m_CodeList;
			}
		}

		[ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<JalroVex.ConversionRate> ConversionRate
		{
			get
			{
				return m_ConversionRate;
			}
		}

		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.RENTADEXEditVersionApplied))]
		public JalroVex.RENTADEXEditVersionApplied RENTADEXEditVersionApplied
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
				m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)value;
			}
		}

		[ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.BroadLOBCd))]
		public JalroVex.BroadLOBCd BroadLOBCd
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
				m_BroadLOBCd = (BroadLOBCd)value;
			}
		}

		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.ACORDStandardVersionCd))]
		public JalroVex.ACORDStandardVersionCd ACORDStandardVersionCd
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
				m_ACORDStandardVersionCd = (ACORDStandardVersionCd)value;
			}
		}

		[ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.PendManualProcessingInd))]
		public JalroVex.PendManualProcessingInd PendManualProcessingInd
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
				m_PendManualProcessingInd = (PendManualProcessingInd)value;
			}
		}

		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.AppetiteRequestInd))]
		public JalroVex.AppetiteRequestInd AppetiteRequestInd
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
				m_AppetiteRequestInd = (AppetiteRequestInd)value;
			}
		}

		[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.FormsRequestedCd))]
		public JalroVex.FormsRequestedCd FormsRequestedCd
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
				m_FormsRequestedCd = (FormsRequestedCd)value;
			}
		}

		[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.SaveIndicationCd))]
		public JalroVex.SaveIndicationCd SaveIndicationCd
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
				m_SaveIndicationCd = (SaveIndicationCd)value;
			}
		}

		[ElementInfoSeqClsCol("ChangeStatus", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<JalroVex.ChangeStatus> ChangeStatus
		{
			get
			{
				return m_ChangeStatus;
			}
		}

		[ElementInfoSeqClsCol("ReplacementInfo", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<JalroVex.ReplacementInfo> ReplacementInfo
		{
			get
			{
				return m_ReplacementInfo;
			}
		}

		[ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<JalroVex.Producer> Producer
		{
			get
			{
				return m_Producer;
			}
		}

		[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<JalroVex.InsuredOrPrincipal> InsuredOrPrincipal
		{
			get
			{
				return m_InsuredOrPrincipal;
			}
		}

		[ElementInfoSeqClsCol("MiscParty", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<JalroVex.MiscParty> MiscParty
		{
			get
			{
				return m_MiscParty;
			}
		}

		[ElementInfoSeqClsMnd("CommlPolicy", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.CommlPolicy), true)]
		public JalroVex.CommlPolicy CommlPolicy
		{
			get
			{
				return m_CommlPolicy;
			}
			set
			{
				base.Throw_IfPropertyIsNull((object)value, "CommlPolicy");
				m_CommlPolicy = (CommlPolicy)value;
			}
		}

		/// <summary>
		/// Reads the Location collection that Init built with 1 as its third argument; items are
		/// added and removed through the returned object.
		/// </summary>
		[ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<JalroVex.Location> Location
		{
			get
			{
				return m_Location;
			}
		}

		/// <summary>
		/// GeneralLiabilityLineBusiness shares the setter pattern of CommlPolicy:
		/// Throw_IfPropertyIsNull is called first, then the value is stored.
		/// </summary>
		[ElementInfoSeqClsMnd("GeneralLiabilityLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.GeneralLiabilityLineBusiness), true)]
		public JalroVex.GeneralLiabilityLineBusiness GeneralLiabilityLineBusiness
		{
			get
			{
				return m_GeneralLiabilityLineBusiness;
			}
			set
			{
				base.Throw_IfPropertyIsNull((object)value, "GeneralLiabilityLineBusiness");
				m_GeneralLiabilityLineBusiness = (GeneralLiabilityLineBusiness)value;
			}
		}

		[ElementInfoSeqClsCol("CommlSubLocation", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<JalroVex.CommlSubLocation> CommlSubLocation
		{
			get
			{
				return m_CommlSubLocation;
			}
		}

		[ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<JalroVex.RemarkText> RemarkText
		{
			get
			{
				return m_RemarkText;
			}
		}

		/// <summary>
		/// FileAttachmentInfo is the last repeating child. Clone copies it last as well, following
		/// the same order as the field declarations.
		/// </summary>
		[ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<JalroVex.FileAttachmentInfo> FileAttachmentInfo
		{
			get
			{
				return m_FileAttachmentInfo;
			}
		}

		public override string Namespace { get { return ""; } }

		/// <summary>
		/// Returns the object itself. The CurCd setter makes the same GetBase call on its value to
		/// reach the object whose element name it sets.
		/// </summary>
		public override XmlObjectBase GetBase() {
			return this;
		}
	}
}
