/*
 * Models one XML request element as an object tree. Each child element is held in a protected
 * field and exposed through a property whose attribute gives its element name and whether it is
 * optional, mandatory or repeating. Init puts every field into its starting state: mandatory
 * children are built at once, optional ones start null, and repeating ones start as empty
 * collections. Both constructors set the element name before calling Init. Clone rebuilds the
 * whole tree so that the copy shares no child objects with the source. Namespace and
 * TargetNamespace both return an empty string.
 */
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
	/// <summary>
	/// Repeating children are kept in XmlObjectCollection fields that have no setters, so callers
	/// change what is in them but never swap the collection itself.
	/// </summary>
	public class PersPkgPolicyFullImageUpdateReinstateRq : XmlCommonBase
	{
		/// <summary>
		/// Starts as an empty string, not null, and changes only through the RqUID setter, which
		/// normalizes the text and checks it first.
		/// </summary>
		protected string m_RqUID = "";
		protected ItemIdInfo m_ItemIdInfo = null;
		/// <summary>
		/// Not given a value here because Init creates it. Its setter rejects null, so after
		/// construction it only changes to another non-null instance.
		/// </summary>
		protected TransactionRequestDt m_TransactionRequestDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt = null;
		/// <summary>
		/// Typed by the IOpenEnum interface rather than by a concrete class. Its attribute names
		/// ClassFactory and "IOpenEnumCreateObject", which differs from how every other child in
		/// this class is declared.
		/// </summary>
		protected IOpenEnum m_CurCd = null;
		/// <summary>
		/// Created in Init and never reassigned, so every collection-valued field can be iterated
		/// safely straight after construction.
		/// </summary>
		protected XmlObjectCollection<CodeList> m_CodeList;
		protected XmlObjectCollection<ConversionRate> m_ConversionRate;
		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied = null;
		protected BroadLOBCd m_BroadLOBCd = null;
		protected ACORDStandardVersionCd m_ACORDStandardVersionCd = null;
		protected PendManualProcessingInd m_PendManualProcessingInd = null;
		protected AppetiteRequestInd m_AppetiteRequestInd = null;
		protected FormsRequestedCd m_FormsRequestedCd = null;
		protected SaveIndicationCd m_SaveIndicationCd = null;
		/// <summary>
		/// Like TransactionRequestDt and the SeqA choice, this is built in Init and guarded by
		/// Throw_IfPropertyIsNull in its setter.
		/// </summary>
		protected ReinstateInfo m_ReinstateInfo;
		protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;
		protected XmlObjectCollection<ModInfo> m_ModInfo;
		protected XmlObjectCollection<Producer> m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		/// <summary>
		/// Its attribute marks this member as XmlElementType.PseudoElement, while every other child
		/// here uses Element. It is still mandatory, with a null check in its setter.
		/// </summary>
		protected PersPkgPolicyReplaceAddRq_SeqA_Choice m_PersPkgPolicyReplaceAddRq_SeqA_Choice;
		protected XmlObjectCollection<Location> m_Location;
		protected XmlObjectCollection<Dwell> m_Dwell;
		protected XmlObjectCollection<PersDriver> m_PersDriver;
		protected XmlObjectCollection<PersVeh> m_PersVeh;
		protected XmlObjectCollection<PropertySchedule> m_PropertySchedule;
		protected XmlObjectCollection<Watercraft> m_Watercraft;
		protected XmlObjectCollection<WatercraftAccessory> m_WatercraftAccessory;
		protected PersPkgDwellFireLineBusiness m_PersPkgDwellFireLineBusiness = null;
		protected XmlObjectCollection<PersPkgHomeLineBusiness> m_PersPkgHomeLineBusiness;
		protected PersPkgAutoLineBusiness m_PersPkgAutoLineBusiness = null;
		protected PersPkgInlandMarineLineBusiness m_PersPkgInlandMarineLineBusiness = null;
		protected PersPkgUmbrellaLineBusiness m_PersPkgUmbrellaLineBusiness = null;
		protected PersPkgWatercraftLineBusiness m_PersPkgWatercraftLineBusiness = null;
		protected FarmPkgLineBusiness m_FarmPkgLineBusiness = null;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
		
		/// <summary>
		/// Uses the element name "PersPkgPolicyFullImageUpdateReinstateRq". The name is set before
		/// Init so that it is in place before any child objects are created.
		/// </summary>
		public PersPkgPolicyFullImageUpdateReinstateRq() : base()
		{
			_elementName = "PersPkgPolicyFullImageUpdateReinstateRq";
			Init();
		}
		
		/// <summary>
		/// Lets the same content model be used under another element name. Clone depends on this
		/// constructor so that a copy keeps the source's element name.
		/// </summary>
		public PersPkgPolicyFullImageUpdateReinstateRq(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Overrides the base hook and resets every field to its starting state. Both constructors
		/// call it, so each new instance, including the empty shell that Clone fills, starts from
		/// this state.
		/// </summary>
		protected override void Init()
		{
			// Assigned on every call, before any field is reset.
			Registration.iRegistrationIndicator = 0;
			m_RqUID = "";
			m_ItemIdInfo = null;
			// Mandatory single children are built here with their own element names, so a new
			// object already holds a non-null instance for each one.
			m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			// All collections here pass (int) 0 and -1 as their third and fourth arguments and
			// false as the fifth, apart from InsuredOrPrincipal.
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", (int) 0, -1, false);
			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", (int) 0, -1, false);
			m_RENTADEXEditVersionApplied = null;
			m_BroadLOBCd = null;
			m_ACORDStandardVersionCd = null;
			m_PendManualProcessingInd = null;
			m_AppetiteRequestInd = null;
			m_FormsRequestedCd = null;
			m_SaveIndicationCd = null;
			m_ReinstateInfo = new ReinstateInfo("ReinstateInfo");
			m_ChangeStatus = new XmlObjectCollection<ChangeStatus>("ChangeStatus", "", (int) 0, -1, false);
			m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", (int) 0, -1, false);
			m_Producer = new XmlObjectCollection<Producer>("Producer", "", (int) 0, -1, false);
			// The one collection built with (int) 1 instead of (int) 0 in the third argument.
			// Every other collection in Init passes 0 there.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", (int) 1, -1, false);
			// Built eagerly with its own name, like the other mandatory members, so the choice
			// object exists before any caller sets it.
			m_PersPkgPolicyReplaceAddRq_SeqA_Choice = new PersPkgPolicyReplaceAddRq_SeqA_Choice("PersPkgPolicyReplaceAddRq_SeqA_Choice");
			m_Location = new XmlObjectCollection<Location>("Location", "", (int) 0, -1, false);
			m_Dwell = new XmlObjectCollection<Dwell>("Dwell", "", (int) 0, -1, false);
			m_PersDriver = new XmlObjectCollection<PersDriver>("PersDriver", "", (int) 0, -1, false);
			m_PersVeh = new XmlObjectCollection<PersVeh>("PersVeh", "", (int) 0, -1, false);
			m_PropertySchedule = new XmlObjectCollection<PropertySchedule>("PropertySchedule", "", (int) 0, -1, false);
			m_Watercraft = new XmlObjectCollection<Watercraft>("Watercraft", "", (int) 0, -1, false);
			m_WatercraftAccessory = new XmlObjectCollection<WatercraftAccessory>("WatercraftAccessory", "", (int) 0, -1, false);
			// Optional single children are reset to null here. A null value is how absence is
			// shown for these members.
			m_PersPkgDwellFireLineBusiness = null;
			m_PersPkgHomeLineBusiness = new XmlObjectCollection<PersPkgHomeLineBusiness>("PersPkgHomeLineBusiness", "", (int) 0, -1, false);
			m_PersPkgAutoLineBusiness = null;
			m_PersPkgInlandMarineLineBusiness = null;
			m_PersPkgUmbrellaLineBusiness = null;
			m_PersPkgWatercraftLineBusiness = null;
			m_FarmPkgLineBusiness = null;
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", (int) 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", (int) 0, -1, false);
		}
		
		/// <summary>
		/// Builds a deep copy. It creates a new instance under the same element name, so Init has
		/// already filled it with fresh mandatory children and empty collections. Each field is
		/// then overwritten or appended to with clones of this object's members. For example, if
		/// ModInfo holds two items, the copy ends up with two newly cloned items in the same order,
		/// and changing either copy leaves the other unchanged.
		/// </summary>
		public override object Clone()
		{
			PersPkgPolicyFullImageUpdateReinstateRq cl = new PersPkgPolicyFullImageUpdateReinstateRq(_elementName);
			// Strings are immutable, so sharing the reference gives the same result as copying the
			// text.
			cl.m_RqUID = this.m_RqUID;
			// The default is set to null first, so a null in the source stays null in the copy.
			// Only a non-null source member is cloned.
			cl.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null)
			{
				cl.m_ItemIdInfo = (ItemIdInfo) this.m_ItemIdInfo.Clone();
			}
			// This discards the instance that Init just built in the copy. It is replaced by a
			// clone of the source's own value, or left null if the source's value is null.
			cl.m_TransactionRequestDt = null;
			if (m_TransactionRequestDt != null)
			{
				cl.m_TransactionRequestDt = (TransactionRequestDt) this.m_TransactionRequestDt.Clone();
			}
			cl.m_TransactionEffectiveDt = null;
			if (m_TransactionEffectiveDt != null)
			{
				cl.m_TransactionEffectiveDt = (TransactionEffectiveDt) this.m_TransactionEffectiveDt.Clone();
			}
			cl.m_CurCd = null;
			if (m_CurCd != null)
			{
				// Because this member is typed by an interface, it is cast to System.ICloneable to
				// reach Clone and then cast back to IOpenEnum.
				cl.m_CurCd = (IOpenEnum)((System.ICloneable)this.m_CurCd).Clone();
			}
			// The copy's collection is still the empty one from Init, so appending here reproduces
			// the source's items in the same order, with no leftovers and no duplicates.
			foreach (CodeList item1 in this.m_CodeList)
			{
				cl.m_CodeList.Add((CodeList) item1.Clone());
			}
			foreach (ConversionRate item1 in this.m_ConversionRate)
			{
				cl.m_ConversionRate.Add((ConversionRate) item1.Clone());
			}
			cl.m_RENTADEXEditVersionApplied = null;
			if (m_RENTADEXEditVersionApplied != null)
			{
				cl.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) this.m_RENTADEXEditVersionApplied.Clone();
			}
			cl.m_BroadLOBCd = null;
			if (m_BroadLOBCd != null)
			{
				cl.m_BroadLOBCd = (BroadLOBCd) this.m_BroadLOBCd.Clone();
			}
			cl.m_ACORDStandardVersionCd = null;
			if (m_ACORDStandardVersionCd != null)
			{
				cl.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) this.m_ACORDStandardVersionCd.Clone();
			}
			cl.m_PendManualProcessingInd = null;
			if (m_PendManualProcessingInd != null)
			{
				cl.m_PendManualProcessingInd = (PendManualProcessingInd) this.m_PendManualProcessingInd.Clone();
			}
			cl.m_AppetiteRequestInd = null;
			if (m_AppetiteRequestInd != null)
			{
				cl.m_AppetiteRequestInd = (AppetiteRequestInd) this.m_AppetiteRequestInd.Clone();
			}
			cl.m_FormsRequestedCd = null;
			if (m_FormsRequestedCd != null)
			{
				cl.m_FormsRequestedCd = (FormsRequestedCd) this.m_FormsRequestedCd.Clone();
			}
			cl.m_SaveIndicationCd = null;
			if (m_SaveIndicationCd != null)
			{
				cl.m_SaveIndicationCd = (SaveIndicationCd) this.m_SaveIndicationCd.Clone();
			}
			// Handled like the other single children: reset to null, then cloned only when the
			// source holds a value.
			cl.m_ReinstateInfo = null;
			if (m_ReinstateInfo != null)
			{
				cl.m_ReinstateInfo = (ReinstateInfo) this.m_ReinstateInfo.Clone();
			}
			foreach (ChangeStatus item1 in this.m_ChangeStatus)
			{
				cl.m_ChangeStatus.Add((ChangeStatus) item1.Clone());
			}
			foreach (ModInfo item1 in this.m_ModInfo)
			{
				cl.m_ModInfo.Add((ModInfo) item1.Clone());
			}
			foreach (Producer item1 in this.m_Producer)
			{
				cl.m_Producer.Add((Producer) item1.Clone());
			}
			// Items are copied one by one, so the copy keeps the same number of items as the
			// source.
			foreach (InsuredOrPrincipal item1 in this.m_InsuredOrPrincipal)
			{
				cl.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) item1.Clone());
			}
			// The choice member is cloned as a whole object, whatever it currently holds.
			cl.m_PersPkgPolicyReplaceAddRq_SeqA_Choice = null;
			if (m_PersPkgPolicyReplaceAddRq_SeqA_Choice != null)
			{
				cl.m_PersPkgPolicyReplaceAddRq_SeqA_Choice = (PersPkgPolicyReplaceAddRq_SeqA_Choice) this.m_PersPkgPolicyReplaceAddRq_SeqA_Choice.Clone();
			}
			foreach (Location item1 in this.m_Location)
			{
				cl.m_Location.Add((Location) item1.Clone());
			}
			foreach (Dwell item1 in this.m_Dwell)
			{
				cl.m_Dwell.Add((Dwell) item1.Clone());
			}
			foreach (PersDriver item1 in this.m_PersDriver)
			{
				cl.m_PersDriver.Add((PersDriver) item1.Clone());
			}
			foreach (PersVeh item1 in this.m_PersVeh)
			{
				cl.m_PersVeh.Add((PersVeh) item1.Clone());
			}
			foreach (PropertySchedule item1 in this.m_PropertySchedule)
			{
				cl.m_PropertySchedule.Add((PropertySchedule) item1.Clone());
			}
			foreach (Watercraft item1 in this.m_Watercraft)
			{
				cl.m_Watercraft.Add((Watercraft) item1.Clone());
			}
			foreach (WatercraftAccessory item1 in this.m_WatercraftAccessory)
			{
				cl.m_WatercraftAccessory.Add((WatercraftAccessory) item1.Clone());
			}
			// Every optional line-of-business member below uses the same null-then-clone pattern.
			// A null in the source stays null in the copy.
			cl.m_PersPkgDwellFireLineBusiness = null;
			if (m_PersPkgDwellFireLineBusiness != null)
			{
				cl.m_PersPkgDwellFireLineBusiness = (PersPkgDwellFireLineBusiness) this.m_PersPkgDwellFireLineBusiness.Clone();
			}
			foreach (PersPkgHomeLineBusiness item1 in this.m_PersPkgHomeLineBusiness)
			{
				cl.m_PersPkgHomeLineBusiness.Add((PersPkgHomeLineBusiness) item1.Clone());
			}
			cl.m_PersPkgAutoLineBusiness = null;
			if (m_PersPkgAutoLineBusiness != null)
			{
				cl.m_PersPkgAutoLineBusiness = (PersPkgAutoLineBusiness) this.m_PersPkgAutoLineBusiness.Clone();
			}
			cl.m_PersPkgInlandMarineLineBusiness = null;
			if (m_PersPkgInlandMarineLineBusiness != null)
			{
				cl.m_PersPkgInlandMarineLineBusiness = (PersPkgInlandMarineLineBusiness) this.m_PersPkgInlandMarineLineBusiness.Clone();
			}
			cl.m_PersPkgUmbrellaLineBusiness = null;
			if (m_PersPkgUmbrellaLineBusiness != null)
			{
				cl.m_PersPkgUmbrellaLineBusiness = (PersPkgUmbrellaLineBusiness) this.m_PersPkgUmbrellaLineBusiness.Clone();
			}
			cl.m_PersPkgWatercraftLineBusiness = null;
			if (m_PersPkgWatercraftLineBusiness != null)
			{
				cl.m_PersPkgWatercraftLineBusiness = (PersPkgWatercraftLineBusiness) this.m_PersPkgWatercraftLineBusiness.Clone();
			}
			cl.m_FarmPkgLineBusiness = null;
			if (m_FarmPkgLineBusiness != null)
			{
				cl.m_FarmPkgLineBusiness = (FarmPkgLineBusiness) this.m_FarmPkgLineBusiness.Clone();
			}
			foreach (RemarkText item1 in this.m_RemarkText)
			{
				cl.m_RemarkText.Add((RemarkText) item1.Clone());
			}
			foreach (FileAttachmentInfo item1 in this.m_FileAttachmentInfo)
			{
				cl.m_FileAttachmentInfo.Add((FileAttachmentInfo) item1.Clone());
			}
			// The returned object shares no child instances with this one, so changes made through
			// either object's properties stay separate.
			return cl;
		}
		
		/// <summary>
		/// An empty string here, which matches the "" namespace argument given in every element
		/// attribute and collection constructor in this class.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}
		/// <summary>
		/// Has no element attribute, unlike the child-object properties. The value is a plain
		/// string that is checked before it is stored.
		/// </summary>
		public string RqUID
		{
			get
			{
				return m_RqUID;
			}
			set
			{
				// Normalizes whitespace first, so the restriction check below, and the stored
				// field, both see the normalized text and not the raw input.
				value = WhitespaceUtils.Collapse(value);
				// Runs before the assignment. If the check throws, m_RqUID keeps its previous
				// value.
				CheckElementRestriction(0, value);
				m_RqUID = value; 
			}
		}
		
		/// <summary>
		/// The Opt attribute marks an optional child. Its setter accepts null, unlike the mandatory
		/// setters, which call Throw_IfPropertyIsNull.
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
				// Both branches store the value unchanged, so null and non-null are accepted
				// alike. Assigning null brings the member back to its state after Init.
				if (value == null)
				{
					m_ItemIdInfo = value;
				}
				else
				{
					m_ItemIdInfo = value;
				}
			}
		}
		/// <summary>
		/// The Mnd attribute marks a mandatory child, and this setter rejects null. Combined with
		/// Init, that keeps the field non-null unless a subclass assigns it directly.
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
				// Runs before the assignment, so a null argument leaves the current instance in
				// place.
				Throw_IfPropertyIsNull(value, "TransactionRequestDt");
				m_TransactionRequestDt = value; 
			}
		}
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
					m_TransactionEffectiveDt = value;
				}
				else
				{
					m_TransactionEffectiveDt = value;
				}
			}
		}
		/// <summary>
		/// Declared with ElementInfoSeqAbsClsMnd, which passes a factory type and a method name
		/// instead of a concrete class. Init still leaves the field null until a value is set.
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
				// Rejects null before the rename and before the value is stored.
				Throw_IfPropertyIsNull(value, "CurCd");
				if (value != null)
				{
					// Renames the base object of the supplied value to "CurCd". Whatever name that
					// object had before, it takes this element name while it is held in this slot.
					SetElementName(value.GetBase(), "CurCd");
				}
				m_CurCd = value;
			}
		}
		/// <summary>
		/// Get-only. Callers add or remove items on the returned collection, which is the same
		/// instance that Clone copies item by item.
		/// </summary>
		[ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get
			{
				return m_CodeList;
			}
		}
		[ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return m_ConversionRate;
			}
		}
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
					m_RENTADEXEditVersionApplied = value;
				}
				else
				{
					m_RENTADEXEditVersionApplied = value;
				}
			}
		}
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
					m_BroadLOBCd = value;
				}
				else
				{
					m_BroadLOBCd = value;
				}
			}
		}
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
					m_ACORDStandardVersionCd = value;
				}
				else
				{
					m_ACORDStandardVersionCd = value;
				}
			}
		}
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
					m_PendManualProcessingInd = value;
				}
				else
				{
					m_PendManualProcessingInd = value;
				}
			}
		}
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
					m_AppetiteRequestInd = value;
				}
				else
				{
					m_AppetiteRequestInd = value;
				}
			}
		}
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
					m_FormsRequestedCd = value;
				}
				else
				{
					m_FormsRequestedCd = value;
				}
			}
		}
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
					m_SaveIndicationCd = value;
				}
				else
				{
					m_SaveIndicationCd = value;
				}
			}
		}
		/// <summary>
		/// Mandatory, with a setter that checks for null. It follows the same pattern as
		/// TransactionRequestDt.
		/// </summary>
		[ElementInfoSeqClsMnd("ReinstateInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ReinstateInfo), false)]
		public ReinstateInfo ReinstateInfo
		{
			get
			{
				return m_ReinstateInfo;
			}
			set
			{
				Throw_IfPropertyIsNull(value, "ReinstateInfo");
				m_ReinstateInfo = value; 
			}
		}
		[ElementInfoSeqClsCol("ChangeStatus", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ChangeStatus> ChangeStatus
		{
			get
			{
				return m_ChangeStatus;
			}
		}
		[ElementInfoSeqClsCol("ModInfo", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ModInfo> ModInfo
		{
			get
			{
				return m_ModInfo;
			}
		}
		[ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Producer> Producer
		{
			get
			{
				return m_Producer;
			}
		}
		/// <summary>
		/// Exposed get-only like the other collections. Its backing collection is the one Init
		/// builds with (int) 1 as the third argument.
		/// </summary>
		[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get
			{
				return m_InsuredOrPrincipal;
			}
		}
		/// <summary>
		/// The attribute gives PseudoElement as the element type and false as the last argument,
		/// the same value given on the other mandatory attributes here.
		/// </summary>
		[ElementInfoSeqClsMnd("PersPkgPolicyReplaceAddRq_SeqA_Choice", "", XmlObjectBase.XmlElementType.PseudoElement, typeof(PersPkgPolicyReplaceAddRq_SeqA_Choice), false)]
		public PersPkgPolicyReplaceAddRq_SeqA_Choice PersPkgPolicyReplaceAddRq_SeqA_Choice
		{
			get
			{
				return m_PersPkgPolicyReplaceAddRq_SeqA_Choice;
			}
			set
			{
				// A null argument is rejected before storing, so the eagerly built choice object
				// is only ever replaced by another non-null one.
				Throw_IfPropertyIsNull(value, "PersPkgPolicyReplaceAddRq_SeqA_Choice");
				m_PersPkgPolicyReplaceAddRq_SeqA_Choice = value; 
			}
		}
		[ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Location> Location
		{
			get
			{
				return m_Location;
			}
		}
		[ElementInfoSeqClsCol("Dwell", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Dwell> Dwell
		{
			get
			{
				return m_Dwell;
			}
		}
		[ElementInfoSeqClsCol("PersDriver", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<PersDriver> PersDriver
		{
			get
			{
				return m_PersDriver;
			}
		}
		[ElementInfoSeqClsCol("PersVeh", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<PersVeh> PersVeh
		{
			get
			{
				return m_PersVeh;
			}
		}
		[ElementInfoSeqClsCol("PropertySchedule", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<PropertySchedule> PropertySchedule
		{
			get
			{
				return m_PropertySchedule;
			}
		}
		[ElementInfoSeqClsCol("Watercraft", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Watercraft> Watercraft
		{
			get
			{
				return m_Watercraft;
			}
		}
		[ElementInfoSeqClsCol("WatercraftAccessory", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<WatercraftAccessory> WatercraftAccessory
		{
			get
			{
				return m_WatercraftAccessory;
			}
		}
		/// <summary>
		/// Starts null after Init. Its setter, like the other optional ones below, accepts null
		/// without any check.
		/// </summary>
		[ElementInfoSeqClsOpt("PersPkgDwellFireLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(PersPkgDwellFireLineBusiness))]
		public PersPkgDwellFireLineBusiness PersPkgDwellFireLineBusiness
		{
			get
			{
				return m_PersPkgDwellFireLineBusiness;
			}
			set
			{
				if (value == null)
				{
					m_PersPkgDwellFireLineBusiness = value;
				}
				else
				{
					m_PersPkgDwellFireLineBusiness = value;
				}
			}
		}
		/// <summary>
		/// The only line-of-business member held as a collection. The dwelling-fire, auto,
		/// inland-marine, umbrella, watercraft and farm members are single optional references.
		/// </summary>
		[ElementInfoSeqClsCol("PersPkgHomeLineBusiness", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<PersPkgHomeLineBusiness> PersPkgHomeLineBusiness
		{
			get
			{
				return m_PersPkgHomeLineBusiness;
			}
		}
		/// <summary>
		/// Optional and null after Init. Clone copies it only when it is set.
		/// </summary>
		[ElementInfoSeqClsOpt("PersPkgAutoLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(PersPkgAutoLineBusiness))]
		public PersPkgAutoLineBusiness PersPkgAutoLineBusiness
		{
			get
			{
				return m_PersPkgAutoLineBusiness;
			}
			set
			{
				if (value == null)
				{
					m_PersPkgAutoLineBusiness = value;
				}
				else
				{
					m_PersPkgAutoLineBusiness = value;
				}
			}
		}
		[ElementInfoSeqClsOpt("PersPkgInlandMarineLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(PersPkgInlandMarineLineBusiness))]
		public PersPkgInlandMarineLineBusiness PersPkgInlandMarineLineBusiness
		{
			get
			{
				return m_PersPkgInlandMarineLineBusiness;
			}
			set
			{
				if (value == null)
				{
					m_PersPkgInlandMarineLineBusiness = value;
				}
				else
				{
					m_PersPkgInlandMarineLineBusiness = value;
				}
			}
		}
		[ElementInfoSeqClsOpt("PersPkgUmbrellaLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(PersPkgUmbrellaLineBusiness))]
		public PersPkgUmbrellaLineBusiness PersPkgUmbrellaLineBusiness
		{
			get
			{
				return m_PersPkgUmbrellaLineBusiness;
			}
			set
			{
				if (value == null)
				{
					m_PersPkgUmbrellaLineBusiness = value;
				}
				else
				{
					m_PersPkgUmbrellaLineBusiness = value;
				}
			}
		}
		[ElementInfoSeqClsOpt("PersPkgWatercraftLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(PersPkgWatercraftLineBusiness))]
		public PersPkgWatercraftLineBusiness PersPkgWatercraftLineBusiness
		{
			get
			{
				return m_PersPkgWatercraftLineBusiness;
			}
			set
			{
				if (value == null)
				{
					m_PersPkgWatercraftLineBusiness = value;
				}
				else
				{
					m_PersPkgWatercraftLineBusiness = value;
				}
			}
		}
		[ElementInfoSeqClsOpt("FarmPkgLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(FarmPkgLineBusiness))]
		public FarmPkgLineBusiness FarmPkgLineBusiness
		{
			get
			{
				return m_FarmPkgLineBusiness;
			}
			set
			{
				if (value == null)
				{
					m_FarmPkgLineBusiness = value;
				}
				else
				{
					m_FarmPkgLineBusiness = value;
				}
			}
		}
		/// <summary>
		/// Get-only like the other collections. It starts empty, and Clone appends cloned items to
		/// the copy.
		/// </summary>
		[ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get
			{
				return m_RemarkText;
			}
		}
		/// <summary>
		/// The last collection that Init creates, and the last member that Clone copies.
		/// </summary>
		[ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get
			{
				return m_FileAttachmentInfo;
			}
		}
		/// <summary>
		/// Also returns an empty string, the same as TargetNamespace above.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}
		
		/// <summary>
		/// Returns this object itself. The CurCd setter calls GetBase on the value it receives
		/// before renaming it.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
