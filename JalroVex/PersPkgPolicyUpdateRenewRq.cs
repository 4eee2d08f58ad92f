/*
 * Holds one PersPkgPolicyUpdateRenewRq XML element as a tree of child objects, built on
 * XmlCommonBase from the LiquidTechnologies runtime. Both constructors set the element name and
 * then call Init, which resets every child. RqUID becomes an empty string, most optional single
 * children become null, the two required single children that Init builds get fresh objects, and
 * each repeated child gets an empty XmlObjectCollection. Properties expose the children: optional
 * setters take null as "clear", required setters pass the value to Throw_IfPropertyIsNull first,
 * and collections are get-only, so callers fill them with Add. Clone builds a new instance under
 * the same element name and fills it by calling Clone on every child, so the copy and the source
 * share no child objects.
 */
using System;

namespace JalroVex {
	using LiquidTechnologies.Runtime.Net40;


	/// <summary>
	/// PersPkgPolicyUpdateRenewRq
	/// </summary>
	public class PersPkgPolicyUpdateRenewRq : XmlCommonBase {
		/// <summary>
		/// PersPkgPolicyUpdateRenewRq constructor. 
		/// </summary>
		public PersPkgPolicyUpdateRenewRq() {

			// The parameterless constructor always uses the type's own name as the element name.
			// The string overload lets the same class be written under another element name, and
			// Clone relies on it to keep the source's name.
			_elementName = "PersPkgPolicyUpdateRenewRq";

			// Init gives every collection a real object, so CodeList, Producer and the other
			// collection getters never return null on a new instance.
			Init();
		}

		/// <summary>
		/// PersPkgPolicyUpdateRenewRq constructor. 
		/// Build a element of type 'PersPkgPolicyUpdateRenewRq'
		/// </summary>
		public PersPkgPolicyUpdateRenewRq(string elementName) {

			_elementName = elementName;

			Init();
		}

		/// <summary>
		/// Init all member variables and collections
		/// Called from constructor.
		/// </summary>
		protected override void Init() {

			Registration.iRegistrationIndicator = 0;

			// RqUID starts as an empty string rather than null, so its getter has a string to
			// return before the setter is ever used.
			m_RqUID = "";

			m_ItemIdInfo = null;
			// TransactionRequestDt and the SeqA choice (below) are the two single children Init
			// builds up front, each with its own element name. Their properties are marked Mnd,
			// while the other single children, marked Opt, start as null.
			m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			// Each collection is created with its element name, an empty namespace and the
			// arguments 0, -1, false; the element type is the generic argument.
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
			// This collection differs from every other one in Init only in its third constructor
			// argument, which is 1 instead of 0.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			m_PersPkgPolicyReplaceAddRq_SeqA_Choice = new PersPkgPolicyReplaceAddRq_SeqA_Choice("PersPkgPolicyReplaceAddRq_SeqA_Choice");
			m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
			m_Dwell = new XmlObjectCollection<Dwell>("Dwell", "", 0, -1, false);
			m_PersDriver = new XmlObjectCollection<PersDriver>("PersDriver", "", 0, -1, false);
			m_PersVeh = new XmlObjectCollection<PersVeh>("PersVeh", "", 0, -1, false);
			m_PropertySchedule = new XmlObjectCollection<PropertySchedule>("PropertySchedule", "", 0, -1, false);
			m_Watercraft = new XmlObjectCollection<Watercraft>("Watercraft", "", 0, -1, false);
			m_WatercraftAccessory = new XmlObjectCollection<WatercraftAccessory>("WatercraftAccessory", "", 0, -1, false);
			m_PersPkgDwellFireLineBusiness = null;
			m_PersPkgHomeLineBusiness = new XmlObjectCollection<PersPkgHomeLineBusiness>("PersPkgHomeLineBusiness", "", 0, -1, false);
			m_PersPkgAutoLineBusiness = null;
			m_PersPkgInlandMarineLineBusiness = null;
			m_PersPkgUmbrellaLineBusiness = null;
			m_PersPkgWatercraftLineBusiness = null;
			m_FarmPkgLineBusiness = null;
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		}

		/// <summary>
		/// Create an deep copy of this PersPkgPolicyUpdateRenewRq instance.
		/// The copy is not linked to its source in any way.
		/// </summary>
		public override System.Object Clone() {

			// The new object runs Init through the string constructor. Its collections therefore
			// start empty and its TransactionRequestDt and choice start as fresh objects; every
			// step below then overwrites or fills them.
			PersPkgPolicyUpdateRenewRq o = new PersPkgPolicyUpdateRenewRq(_elementName);

			// Strings are immutable in .NET, so sharing the reference is enough to give the copy
			// its own value.
			o.m_RqUID = m_RqUID;

			// The field is set to null first, and a clone is made only when the source has a
			// value. An unset optional child stays unset in the copy instead of keeping whatever
			// Init left there.
			o.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null)
				o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();

			// This drops the TransactionRequestDt that Init created for the copy. The copy then
			// holds either a clone of the source's value or null if the source's field is null.
			o.m_TransactionRequestDt = null;
			if (m_TransactionRequestDt != null)
				o.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone();

			o.m_TransactionEffectiveDt = null;
			if (m_TransactionEffectiveDt != null)
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();

			// CurCd is typed as the IOpenEnum interface, so the clone is cast back to that
			// interface rather than to a concrete class.
			o.m_CurCd = null;
			if (m_CurCd != null)
				o.m_CurCd = (IOpenEnum)m_CurCd.Clone();

			// The copy's collection is empty after Init, so each Add appends a clone in the
			// source's order. For example, a source with three CodeList items gives a copy with
			// three new items in the same order.
			foreach (CodeList item in m_CodeList)
				o.m_CodeList.Add((CodeList)item.Clone());

			foreach (ConversionRate item in m_ConversionRate)
				o.m_ConversionRate.Add((ConversionRate)item.Clone());

			o.m_RENTADEXEditVersionApplied = null;
			if (m_RENTADEXEditVersionApplied != null)
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();

			o.m_BroadLOBCd = null;
			if (m_BroadLOBCd != null)
				o.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone();

			o.m_ACORDStandardVersionCd = null;
			if (m_ACORDStandardVersionCd != null)
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();

			o.m_PendManualProcessingInd = null;
			if (m_PendManualProcessingInd != null)
				o.m_PendManualProcessingInd = (PendManualProcessingInd)m_PendManualProcessingInd.Clone();

			o.m_AppetiteRequestInd = null;
			if (m_AppetiteRequestInd != null)
				o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();

			o.m_FormsRequestedCd = null;
			if (m_FormsRequestedCd != null)
				o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();

			o.m_SaveIndicationCd = null;
			if (m_SaveIndicationCd != null)
				o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();

			foreach (ChangeStatus item in m_ChangeStatus)
				o.m_ChangeStatus.Add((ChangeStatus)item.Clone());

			foreach (ModInfo item in m_ModInfo)
				o.m_ModInfo.Add((ModInfo)item.Clone());

			foreach (Producer item in m_Producer)
				o.m_Producer.Add((Producer)item.Clone());

			// InsuredOrPrincipal items are copied with the same loop as the other collections, one
			// Clone per item.
			foreach (InsuredOrPrincipal item in m_InsuredOrPrincipal)
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)item.Clone());

			// The choice object is cloned as a whole, so whatever branch the source holds is
			// copied by that object's own Clone.
			o.m_PersPkgPolicyReplaceAddRq_SeqA_Choice = null;
			if (m_PersPkgPolicyReplaceAddRq_SeqA_Choice != null)
				o.m_PersPkgPolicyReplaceAddRq_SeqA_Choice = (PersPkgPolicyReplaceAddRq_SeqA_Choice)m_PersPkgPolicyReplaceAddRq_SeqA_Choice.Clone();

			foreach (Location item in m_Location)
				o.m_Location.Add((Location)item.Clone());

			foreach (Dwell item in m_Dwell)
				o.m_Dwell.Add((Dwell)item.Clone());

			foreach (PersDriver item in m_PersDriver)
				o.m_PersDriver.Add((PersDriver)item.Clone());

			foreach (PersVeh item in m_PersVeh)
				o.m_PersVeh.Add((PersVeh)item.Clone());

			foreach (PropertySchedule item in m_PropertySchedule)
				o.m_PropertySchedule.Add((PropertySchedule)item.Clone());

			foreach (Watercraft item in m_Watercraft)
				o.m_Watercraft.Add((Watercraft)item.Clone());

			foreach (WatercraftAccessory item in m_WatercraftAccessory)
				o.m_WatercraftAccessory.Add((WatercraftAccessory)item.Clone());

			o.m_PersPkgDwellFireLineBusiness = null;
			if (m_PersPkgDwellFireLineBusiness != null)
				o.m_PersPkgDwellFireLineBusiness = (PersPkgDwellFireLineBusiness)m_PersPkgDwellFireLineBusiness.Clone();

			// PersPkgHomeLineBusiness is the one line-of-business child held in a collection, so
			// it is copied item by item. The other line-of-business children are single fields and
			// use the null-check pattern.
			foreach (PersPkgHomeLineBusiness item in m_PersPkgHomeLineBusiness)
				o.m_PersPkgHomeLineBusiness.Add((PersPkgHomeLineBusiness)item.Clone());

			o.m_PersPkgAutoLineBusiness = null;
			if (m_PersPkgAutoLineBusiness != null)
				o.m_PersPkgAutoLineBusiness = (PersPkgAutoLineBusiness)m_PersPkgAutoLineBusiness.Clone();

			o.m_PersPkgInlandMarineLineBusiness = null;
			if (m_PersPkgInlandMarineLineBusiness != null)
				o.m_PersPkgInlandMarineLineBusiness = (PersPkgInlandMarineLineBusiness)m_PersPkgInlandMarineLineBusiness.Clone();

			o.m_PersPkgUmbrellaLineBusiness = null;
			if (m_PersPkgUmbrellaLineBusiness != null)
				o.m_PersPkgUmbrellaLineBusiness = (PersPkgUmbrellaLineBusiness)m_PersPkgUmbrellaLineBusiness.Clone();

			o.m_PersPkgWatercraftLineBusiness = null;
			if (m_PersPkgWatercraftLineBusiness != null)
				o.m_PersPkgWatercraftLineBusiness = (PersPkgWatercraftLineBusiness)m_PersPkgWatercraftLineBusiness.Clone();

			o.m_FarmPkgLineBusiness = null;
			if (m_FarmPkgLineBusiness != null)
				o.m_FarmPkgLineBusiness = (FarmPkgLineBusiness)m_FarmPkgLineBusiness.Clone();

			foreach (RemarkText item in m_RemarkText)
				o.m_RemarkText.Add((RemarkText)item.Clone());

			foreach (FileAttachmentInfo item in m_FileAttachmentInfo)
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo)item.Clone());

			// The returned copy shares no child objects with this instance. Strings are the only
			// shared references, and they can't be changed in place.
			return o;
		}

		/// <summary>
		/// Backing field for RqUID. It is set only by Init, Clone and the RqUID setter, so outside
		/// of Init and Clone it only holds values that passed the setter's check.
		/// </summary>
		protected string m_RqUID;

		override protected string TargetNamespace { get { return ""; } }

		/// <summary>
		/// RqUID
		/// </summary>
		public string RqUID {
			get { return m_RqUID; }

			set {
				// The value is collapsed before it is checked and stored. So the check sees the
				// same string that is kept, and the getter returns the collapsed form, not the
				// exact string the caller passed.
				value = WhitespaceUtils.Collapse(value);

				// The check runs before assignment. If CheckElementRestriction throws, m_RqUID
				// keeps its previous value.
				CheckElementRestriction(0, value);

				m_RqUID = value;
			} // set
		} // RqUID

		protected ItemIdInfo m_ItemIdInfo;
        [ElementInfoSeqClsOptAttribute("ItemIdInfo", "", 0, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo {
			get { return m_ItemIdInfo; }

			set {
				// Optional setter: null clears the child. Any other value is stored by reference,
				// not copied, so later changes the caller makes to that object show up in this
				// element.
				if (value == null )
				{ m_ItemIdInfo = null; return; }
		
					m_ItemIdInfo = value;
				
			} // set
		} // ItemIdInfo

		protected TransactionRequestDt m_TransactionRequestDt;
        [ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", 0, typeof(TransactionRequestDt), false)]
		public TransactionRequestDt TransactionRequestDt {
			get { return m_TransactionRequestDt; }

			set {
				// Required setter: null does not clear the child here. The value goes to
				// Throw_IfPropertyIsNull before the reference is stored.
				Throw_IfPropertyIsNull(value, "TransactionRequestDt");			

					m_TransactionRequestDt = value;
			} // set
		} // TransactionRequestDt

		protected TransactionEffectiveDt m_TransactionEffectiveDt;
        [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", 0, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt {
			get { return m_TransactionEffectiveDt; }

			set {
				if (value == null )
				{ m_TransactionEffectiveDt = null; return; }
		
					m_TransactionEffectiveDt = value;
				
			} // set
		} // TransactionEffectiveDt

		protected IOpenEnum m_CurCd;
        /// <summary>
        /// IOpenEnum is an interface, so the attribute names a ClassFactory method,
        /// IOpenEnumCreateObject, through which the runtime can build a concrete value for this
        /// child.
        /// </summary>
        [ElementInfoSeqAbsClsMndAttribute("CurCd", "", 0, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd {
			get { return m_CurCd; }

			set {
				Throw_IfPropertyIsNull(value, "CurCd");

				// The value's element is renamed to CurCd, whatever name it was built with. This
				// changes the caller's object itself, so an IOpenEnum shared with another parent
				// takes this name there too.
				if (value != null)
					SetElementName(value.GetBase(), "CurCd");
				// Unlike the other required setters, this one also sets the child's element name
				// before storing it, as done in the lines above.
				m_CurCd = value;
			} // set
		} // CurCd

		/// <summary>
		/// Collection properties are get-only. Callers change the contents, but the collection
		/// object created in Init is never replaced, and Clone adds to the copy's own collection.
		/// </summary>
		protected XmlObjectCollection<CodeList> m_CodeList;
        [ElementInfoSeqClsColAttribute("CodeList", "", 0)]
		public XmlObjectCollection<CodeList> CodeList { get { return m_CodeList; } }

		protected XmlObjectCollection<ConversionRate> m_ConversionRate;
        [ElementInfoSeqClsColAttribute("ConversionRate", "", 0)]
		public XmlObjectCollection<ConversionRate> ConversionRate { get { return m_ConversionRate; } }

		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
        [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", 0, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
			get { return m_RENTADEXEditVersionApplied; }

			set {
				if (value == null )
				{ m_RENTADEXEditVersionApplied = null; return; }
		
					m_RENTADEXEditVersionApplied = value;
				
			} // set
		} // RENTADEXEditVersionApplied

		protected BroadLOBCd m_BroadLOBCd;
        [ElementInfoSeqClsOptAttribute("BroadLOBCd", "", 0, typeof(BroadLOBCd))]
		public BroadLOBCd BroadLOBCd {
			get { return m_BroadLOBCd; }

			set {
				if (value == null )
				{ m_BroadLOBCd = null; return; }
		
					m_BroadLOBCd = value;
				
			} // set
		} // BroadLOBCd

		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
        [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", 0, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd {
			get { return m_ACORDStandardVersionCd; }

			set {
				if (value == null )
				{ m_ACORDStandardVersionCd = null; return; }
		
					m_ACORDStandardVersionCd = value;
				
			} // set
		} // ACORDStandardVersionCd

		protected PendManualProcessingInd m_PendManualProcessingInd;
        [ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", 0, typeof(PendManualProcessingInd))]
		public PendManualProcessingInd PendManualProcessingInd {
			get { return m_PendManualProcessingInd; }

			set {
				if (value == null )
				{ m_PendManualProcessingInd = null; return; }
		
					m_PendManualProcessingInd = value;
				
			} // set
		} // PendManualProcessingInd

		protected AppetiteRequestInd m_AppetiteRequestInd;
        [ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", 0, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd {
			get { return m_AppetiteRequestInd; }

			set {
				if (value == null )
				{ m_AppetiteRequestInd = null; return; }
		
					m_AppetiteRequestInd = value;
				
			} // set
		} // AppetiteRequestInd

		protected FormsRequestedCd m_FormsRequestedCd;
        [ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", 0, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd {
			get { return m_FormsRequestedCd; }

			set {
				if (value == null )
				{ m_FormsRequestedCd = null; return; }
		
					m_FormsRequestedCd = value;
				
			} // set
		} // FormsRequestedCd

		protected SaveIndicationCd m_SaveIndicationCd;
        [ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", 0, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd {
			get { return m_SaveIndicationCd; }

			set {
				if (value == null )
				{ m_SaveIndicationCd = null; return; }
		
					m_SaveIndicationCd = value;
				
			} // set
		} // SaveIndicationCd

		protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;
        [ElementInfoSeqClsColAttribute("ChangeStatus", "", 0)]
		public XmlObjectCollection<ChangeStatus> ChangeStatus { get { return m_ChangeStatus; } }

		protected XmlObjectCollection<ModInfo> m_ModInfo;
        [ElementInfoSeqClsColAttribute("ModInfo", "", 0)]
		public XmlObjectCollection<ModInfo> ModInfo { get { return m_ModInfo; } }

		protected XmlObjectCollection<Producer> m_Producer;
        [ElementInfoSeqClsColAttribute("Producer", "", 0)]
		public XmlObjectCollection<Producer> Producer { get { return m_Producer; } }

		/// <summary>
		/// The attribute here has the same shape as on the other collections. The only difference
		/// from them shows up in Init's constructor arguments.
		/// </summary>
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        [ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", 0)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal { get { return m_InsuredOrPrincipal; } }

		protected PersPkgPolicyReplaceAddRq_SeqA_Choice m_PersPkgPolicyReplaceAddRq_SeqA_Choice;
        /// <summary>
        /// This attribute passes an XmlElementType value cast from 1, while the other children's
        /// attributes pass 0.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("PersPkgPolicyReplaceAddRq_SeqA_Choice", "", (XmlObjectBase.XmlElementType)1, typeof(PersPkgPolicyReplaceAddRq_SeqA_Choice), false)]
		public PersPkgPolicyReplaceAddRq_SeqA_Choice PersPkgPolicyReplaceAddRq_SeqA_Choice {
			get { return m_PersPkgPolicyReplaceAddRq_SeqA_Choice; }

			set {
				// Same required-setter pattern as TransactionRequestDt: the check runs first, then
				// the reference is stored as given.
				Throw_IfPropertyIsNull(value, "PersPkgPolicyReplaceAddRq_SeqA_Choice");			

					m_PersPkgPolicyReplaceAddRq_SeqA_Choice = value;
			} // set
		} // PersPkgPolicyReplaceAddRq_SeqA_Choice

		protected XmlObjectCollection<Location> m_Location;
        [ElementInfoSeqClsColAttribute("Location", "", 0)]
		public XmlObjectCollection<Location> Location { get { return m_Location; } }

		protected XmlObjectCollection<Dwell> m_Dwell;
        [ElementInfoSeqClsColAttribute("Dwell", "", 0)]
		public XmlObjectCollection<Dwell> Dwell { get { return m_Dwell; } }

		protected XmlObjectCollection<PersDriver> m_PersDriver;
        [ElementInfoSeqClsColAttribute("PersDriver", "", 0)]
		public XmlObjectCollection<PersDriver> PersDriver { get { return m_PersDriver; } }

		protected XmlObjectCollection<PersVeh> m_PersVeh;
        [ElementInfoSeqClsColAttribute("PersVeh", "", 0)]
		public XmlObjectCollection<PersVeh> PersVeh { get { return m_PersVeh; } }

		protected XmlObjectCollection<PropertySchedule> m_PropertySchedule;
        [ElementInfoSeqClsColAttribute("PropertySchedule", "", 0)]
		public XmlObjectCollection<PropertySchedule> PropertySchedule { get { return m_PropertySchedule; } }

		protected XmlObjectCollection<Watercraft> m_Watercraft;
        [ElementInfoSeqClsColAttribute("Watercraft", "", 0)]
		public XmlObjectCollection<Watercraft> Watercraft { get { return m_Watercraft; } }

		protected XmlObjectCollection<WatercraftAccessory> m_WatercraftAccessory;
        [ElementInfoSeqClsColAttribute("WatercraftAccessory", "", 0)]
		public XmlObjectCollection<WatercraftAccessory> WatercraftAccessory { get { return m_WatercraftAccessory; } }

		/// <summary>
		/// The optional line-of-business children from here to FarmPkgLineBusiness all follow one
		/// rule: null clears, and any other value is stored by reference.
		/// </summary>
		protected PersPkgDwellFireLineBusiness m_PersPkgDwellFireLineBusiness;
        [ElementInfoSeqClsOptAttribute("PersPkgDwellFireLineBusiness", "", 0, typeof(PersPkgDwellFireLineBusiness))]
		public PersPkgDwellFireLineBusiness PersPkgDwellFireLineBusiness {
			get { return m_PersPkgDwellFireLineBusiness; }

			set {
				if (value == null )
				{ m_PersPkgDwellFireLineBusiness = null; return; }
		
					m_PersPkgDwellFireLineBusiness = value;
				
			} // set
		} // PersPkgDwellFireLineBusiness

		/// <summary>
		/// Home line of business is the only line-of-business child held as a collection, so it can
		/// hold several items where the others hold one.
		/// </summary>
		protected XmlObjectCollection<PersPkgHomeLineBusiness> m_PersPkgHomeLineBusiness;
        [ElementInfoSeqClsColAttribute("PersPkgHomeLineBusiness", "", 0)]
		public XmlObjectCollection<PersPkgHomeLineBusiness> PersPkgHomeLineBusiness { get { return m_PersPkgHomeLineBusiness; } }

		protected PersPkgAutoLineBusiness m_PersPkgAutoLineBusiness;
        [ElementInfoSeqClsOptAttribute("PersPkgAutoLineBusiness", "", 0, typeof(PersPkgAutoLineBusiness))]
		public PersPkgAutoLineBusiness PersPkgAutoLineBusiness {
			get { return m_PersPkgAutoLineBusiness; }

			set {
				if (value == null )
				{ m_PersPkgAutoLineBusiness = null; return; }
		
					m_PersPkgAutoLineBusiness = value;
				
			} // set
		} // PersPkgAutoLineBusiness

		protected PersPkgInlandMarineLineBusiness m_PersPkgInlandMarineLineBusiness;
        [ElementInfoSeqClsOptAttribute("PersPkgInlandMarineLineBusiness", "", 0, typeof(PersPkgInlandMarineLineBusiness))]
		public PersPkgInlandMarineLineBusiness PersPkgInlandMarineLineBusiness {
			get { return m_PersPkgInlandMarineLineBusiness; }

			set {
				if (value == null )
				{ m_PersPkgInlandMarineLineBusiness = null; return; }
		
					m_PersPkgInlandMarineLineBusiness = value;
				
			} // set
		} // PersPkgInlandMarineLineBusiness

		protected PersPkgUmbrellaLineBusiness m_PersPkgUmbrellaLineBusiness;
        [ElementInfoSeqClsOptAttribute("PersPkgUmbrellaLineBusiness", "", 0, typeof(PersPkgUmbrellaLineBusiness))]
		public PersPkgUmbrellaLineBusiness PersPkgUmbrellaLineBusiness {
			get { return m_PersPkgUmbrellaLineBusiness; }

			set {
				if (value == null )
				{ m_PersPkgUmbrellaLineBusiness = null; return; }
		
					m_PersPkgUmbrellaLineBusiness = value;
				
			} // set
		} // PersPkgUmbrellaLineBusiness

		protected PersPkgWatercraftLineBusiness m_PersPkgWatercraftLineBusiness;
        [ElementInfoSeqClsOptAttribute("PersPkgWatercraftLineBusiness", "", 0, typeof(PersPkgWatercraftLineBusiness))]
		public PersPkgWatercraftLineBusiness PersPkgWatercraftLineBusiness {
			get { return m_PersPkgWatercraftLineBusiness; }

			set {
				if (value == null )
				{ m_PersPkgWatercraftLineBusiness = null; return; }
		
					m_PersPkgWatercraftLineBusiness = value;
				
			} // set
		} // PersPkgWatercraftLineBusiness

		protected FarmPkgLineBusiness m_FarmPkgLineBusiness;
        [ElementInfoSeqClsOptAttribute("FarmPkgLineBusiness", "", 0, typeof(FarmPkgLineBusiness))]
		public FarmPkgLineBusiness FarmPkgLineBusiness {
			get { return m_FarmPkgLineBusiness; }

			set {
				if (value == null )
				{ m_FarmPkgLineBusiness = null; return; }
		
					m_FarmPkgLineBusiness = value;
				
			} // set
		} // FarmPkgLineBusiness

		/// <summary>
		/// RemarkText and FileAttachmentInfo are the last collections that Init and Clone handle,
		/// in the same way as the earlier ones.
		/// </summary>
		protected XmlObjectCollection<RemarkText> m_RemarkText;
        [ElementInfoSeqClsColAttribute("RemarkText", "", 0)]
		public XmlObjectCollection<RemarkText> RemarkText { get { return m_RemarkText; } }

		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
        [ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", 0)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo { get { return m_FileAttachmentInfo; } }

		/// <summary>
		/// Namespace and TargetNamespace both return the same empty string, so this element and its
		/// class-level target agree.
		/// </summary>
		override public string Namespace { get { return ""; } }

		/// <summary>
		/// This element is its own base object. The CurCd setter calls GetBase on its value to
		/// reach that child's element before renaming it.
		/// </summary>
		override public XmlObjectBase GetBase () { return this; }

	} // End of PersPkgPolicyUpdateRenewRq
    
} // End of namespace JalroVex
