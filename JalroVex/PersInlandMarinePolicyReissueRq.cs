/*
 * Holds one XML element, named PersInlandMarinePolicyReissueRq unless another name is passed in,
 * whose children are kept in typed fields on top of the Liquid Technologies runtime base class
 * XmlCommonBase. Both constructors set the element name and then call Init, which sets each field
 * to its starting state. Mandatory single children are created at once, optional ones start null,
 * and each repeating child gets an empty typed collection. Attributes on the class and properties
 * give each child's element name and kind to the runtime. Clone builds a new instance under the
 * same element name and copies every child through that child's own Clone.
 */
using LiquidTechnologies.Runtime.Net40;
#pragma warning disable 105
#pragma warning disable 108
#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 414
namespace JalroVex {
	/// <summary>
	/// Marks the children as an ordered sequence of elements under the name
	/// PersInlandMarinePolicyReissueRq in an empty namespace; the remaining arguments are passed to
	/// the runtime as they stand.
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, "PersInlandMarinePolicyReissueRq", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_none, null, false)]
	public class PersInlandMarinePolicyReissueRq : LiquidTechnologies.Runtime.Net40.XmlCommonBase {
		/// <summary>
		/// Starts as an empty string in Init and is normally changed through the RqUID setter,
		/// which collapses whitespace and checks the value before storing it.
		/// </summary>
		protected string m_RqUID;
		protected JalroVex.ItemIdInfo m_ItemIdInfo;
		protected JalroVex.TransactionRequestDt m_TransactionRequestDt;
		protected JalroVex.TransactionEffectiveDt m_TransactionEffectiveDt;
		/// <summary>
		/// Typed as the IOpenEnum interface, not a concrete class; the attribute on CurCd names the
		/// factory the runtime uses to make the object behind it.
		/// </summary>
		protected IOpenEnum m_CurCd;
		/// <summary>
		/// Collection fields are created once in Init and only exposed through getters, so the same
		/// collection instance stays with the object for its whole life.
		/// </summary>
		protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.CodeList> m_CodeList;
		protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.ConversionRate> m_ConversionRate;
		protected JalroVex.RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
		protected JalroVex.BroadLOBCd m_BroadLOBCd;
		protected JalroVex.ACORDStandardVersionCd m_ACORDStandardVersionCd;
		protected JalroVex.PendManualProcessingInd m_PendManualProcessingInd;
		protected JalroVex.AppetiteRequestInd m_AppetiteRequestInd;
		protected JalroVex.FormsRequestedCd m_FormsRequestedCd;
		protected JalroVex.SaveIndicationCd m_SaveIndicationCd;
		protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.ModInfo> m_ModInfo;
		protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.Producer> m_Producer;
		protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected JalroVex.PersPolicy m_PersPolicy;
		protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.Location> m_Location;
		protected JalroVex.PersInlandMarineLineBusiness m_PersInlandMarineLineBusiness;
		protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.RemarkText> m_RemarkText;
		protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.FileAttachmentInfo> m_FileAttachmentInfo;
		/// <summary>
		/// Uses the class's own element name; Init runs after the name is set.
		/// </summary>
		public PersInlandMarinePolicyReissueRq() {
			this._elementName = "PersInlandMarinePolicyReissueRq";
			Init();
		}
		/// <summary>
		/// Lets the same type stand for an element with a different name; Clone uses this
		/// constructor so a copy keeps the source's name.
		/// </summary>
		public PersInlandMarinePolicyReissueRq(string elementName) {
			this._elementName = elementName;
			Init();
		}
		protected override void Init() {
			// Writes a static field of the runtime's Registration class, so every Init call on any
			// instance sets it again.
			global::LiquidTechnologies.Runtime.Net40.Registration.iRegistrationIndicator = 0;
			m_RqUID = "";
			m_ItemIdInfo = null;
			// TransactionRequestDt, PersPolicy and PersInlandMarineLineBusiness are created here
			// because their setters refuse null, so a new object already holds a default child for
			// each.
			m_TransactionRequestDt = new JalroVex.TransactionRequestDt("TransactionRequestDt");
			m_TransactionEffectiveDt = null;
			// CurCd also refuses null in its setter but starts null here, so a new object holds no
			// CurCd until one is assigned, and after that it cannot be cleared.
			m_CurCd = null;
			// Each collection gets its element name, an empty namespace and two occurrence bounds;
			// every collection in Init uses -1 as the second bound.
			m_CodeList = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.CodeList>("CodeList", "", 0, -1, false);
			m_ConversionRate = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.ConversionRate>("ConversionRate", "", 0, -1, false);
			m_RENTADEXEditVersionApplied = null;
			m_BroadLOBCd = null;
			m_ACORDStandardVersionCd = null;
			m_PendManualProcessingInd = null;
			m_AppetiteRequestInd = null;
			m_FormsRequestedCd = null;
			m_SaveIndicationCd = null;
			m_ModInfo = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.ModInfo>("ModInfo", "", 0, -1, false);
			m_Producer = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.Producer>("Producer", "", 0, -1, false);
			// InsuredOrPrincipal is the only collection created with 1 rather than 0 as its first
			// bound, yet it starts empty like the rest.
			m_InsuredOrPrincipal = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			m_PersPolicy = new JalroVex.PersPolicy("PersPolicy");
			m_Location = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.Location>("Location", "", 0, -1, false);
			m_PersInlandMarineLineBusiness = new JalroVex.PersInlandMarineLineBusiness("PersInlandMarineLineBusiness");
			m_RemarkText = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.RemarkText>("RemarkText", "", 0, -1, false);
			m_FileAttachmentInfo = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		}
		/// <summary>
		/// The new object runs Init through its constructor, so it starts with default mandatory
		/// children and empty collections. Each single field is then set to null and replaced with
		/// a clone only when the source field is non-null. Items in each collection are cloned one
		/// by one and appended, so the copy is only as deep as each child's own Clone.
		/// </summary>
		public override object Clone() {
			var o = new PersInlandMarinePolicyReissueRq(this._elementName);
			// Strings are immutable, so sharing the reference gives the copy an independent value.
			o.m_RqUID = m_RqUID;
			o.m_ItemIdInfo = null;
			if (null != m_ItemIdInfo) {
			    o.m_ItemIdInfo = (JalroVex.ItemIdInfo)(m_ItemIdInfo.Clone());
			}
			// Setting null first drops the default TransactionRequestDt that Init made, so a null
			// source field stays null in the copy and is not left holding a fresh default.
			o.m_TransactionRequestDt = null;
			if (null != m_TransactionRequestDt) {
			    o.m_TransactionRequestDt = (JalroVex.TransactionRequestDt)(m_TransactionRequestDt.Clone());
			}
			o.m_TransactionEffectiveDt = null;
			if (null != m_TransactionEffectiveDt) {
			    o.m_TransactionEffectiveDt = (JalroVex.TransactionEffectiveDt)(m_TransactionEffectiveDt.Clone());
			}
			o.m_CurCd = null;
			if (null != m_CurCd) {
			    o.m_CurCd = (IOpenEnum)(m_CurCd.Clone());
			}
			// The copy's collections are empty after Init, so appending keeps the source's item
			// order and adds no extra items.
			foreach (var t in m_CodeList) {
			    o.m_CodeList.Add((JalroVex.CodeList)(t.Clone()));
			}
			foreach (var t in m_ConversionRate) {
			    o.m_ConversionRate.Add((JalroVex.ConversionRate)(t.Clone()));
			}
			o.m_RENTADEXEditVersionApplied = null;
			if (null != m_RENTADEXEditVersionApplied) {
			    o.m_RENTADEXEditVersionApplied = (JalroVex.RENTADEXEditVersionApplied)(m_RENTADEXEditVersionApplied.Clone());
			}
			o.m_BroadLOBCd = null;
			if (null != m_BroadLOBCd) {
			    o.m_BroadLOBCd = (JalroVex.BroadLOBCd)(m_BroadLOBCd.Clone());
			}
			o.m_ACORDStandardVersionCd = null;
			if (null != m_ACORDStandardVersionCd) {
			    o.m_ACORDStandardVersionCd = (JalroVex.ACORDStandardVersionCd)(m_ACORDStandardVersionCd.Clone());
			}
			o.m_PendManualProcessingInd = null;
			if (null != m_PendManualProcessingInd) {
			    o.m_PendManualProcessingInd = (JalroVex.PendManualProcessingInd)(m_PendManualProcessingInd.Clone());
			}
			o.m_AppetiteRequestInd = null;
			if (null != m_AppetiteRequestInd) {
			    o.m_AppetiteRequestInd = (JalroVex.AppetiteRequestInd)(m_AppetiteRequestInd.Clone());
			}
			o.m_FormsRequestedCd = null;
			if (null != m_FormsRequestedCd) {
			    o.m_FormsRequestedCd = (JalroVex.FormsRequestedCd)(m_FormsRequestedCd.Clone());
			}
			o.m_SaveIndicationCd = null;
			if (null != m_SaveIndicationCd) {
			    o.m_SaveIndicationCd = (JalroVex.SaveIndicationCd)(m_SaveIndicationCd.Clone());
			}
			foreach (var t in m_ModInfo) {
			    o.m_ModInfo.Add((JalroVex.ModInfo)(t.Clone()));
			}
			foreach (var t in m_Producer) {
			    o.m_Producer.Add((JalroVex.Producer)(t.Clone()));
			}
			foreach (var t in m_InsuredOrPrincipal) {
			    o.m_InsuredOrPrincipal.Add((JalroVex.InsuredOrPrincipal)(t.Clone()));
			}
			// As with TransactionRequestDt, the default PersPolicy from Init is dropped before the
			// source is copied.
			o.m_PersPolicy = null;
			if (null != m_PersPolicy) {
			    o.m_PersPolicy = (JalroVex.PersPolicy)(m_PersPolicy.Clone());
			}
			foreach (var t in m_Location) {
			    o.m_Location.Add((JalroVex.Location)(t.Clone()));
			}
			o.m_PersInlandMarineLineBusiness = null;
			if (null != m_PersInlandMarineLineBusiness) {
			    o.m_PersInlandMarineLineBusiness = (JalroVex.PersInlandMarineLineBusiness)(m_PersInlandMarineLineBusiness.Clone());
			}
			foreach (var t in m_RemarkText) {
			    o.m_RemarkText.Add((JalroVex.RemarkText)(t.Clone()));
			}
			foreach (var t in m_FileAttachmentInfo) {
			    o.m_FileAttachmentInfo.Add((JalroVex.FileAttachmentInfo)(t.Clone()));
			}
			return o;
		}
		/// <summary>
		/// An empty string places this element in no namespace; Namespace below returns the same
		/// value.
		/// </summary>
		protected override string TargetNamespace {
			get { return ""; }
		}
		public string RqUID {
			get { return m_RqUID; }
			// Whitespace is collapsed before the check, so for example "  a\n b " is checked and
			// stored as "a b".
			set { value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				// The base class checks the value against restriction index 0; if the check
				// throws, m_RqUID keeps its old value.
				base.CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}
		/// <summary>
		/// Optional child: setting null removes it, and the object will then hold no ItemIdInfo.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("ItemIdInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.ItemIdInfo))]
		public JalroVex.ItemIdInfo ItemIdInfo {
			get { return m_ItemIdInfo; }
			set { if (null == value) { m_ItemIdInfo = null; return; }
				m_ItemIdInfo = value;
			}
		}
		/// <summary>
		/// Mandatory child: Throw_IfPropertyIsNull rejects null before the field is touched, so the
		/// field keeps its previous object.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("TransactionRequestDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.TransactionRequestDt), false)]
		public JalroVex.TransactionRequestDt TransactionRequestDt {
			get { return m_TransactionRequestDt; }
			set { Throw_IfPropertyIsNull(value, "TransactionRequestDt");
				m_TransactionRequestDt = value;
			}
		}
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("TransactionEffectiveDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.TransactionEffectiveDt))]
		public JalroVex.TransactionEffectiveDt TransactionEffectiveDt {
			get { return m_TransactionEffectiveDt; }
			set { if (null == value) { m_TransactionEffectiveDt = null; return; }
				m_TransactionEffectiveDt = value;
			}
		}
		/// <summary>
		/// Points the runtime at ClassFactory's IOpenEnumCreateObject to create the concrete object
		/// for this interface-typed child.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsMnd("CurCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd {
			get { return m_CurCd; }
			set { Throw_IfPropertyIsNull(value, "CurCd");
				// Renames whatever object is assigned to CurCd through its GetBase, so a value
				// built under another element name is held as CurCd.
				if (null != value) { SetElementName(value.GetBase(), "CurCd"); }
				m_CurCd = value;
			}
		}
		/// <summary>
		/// Only a getter is exposed; callers add or remove CodeList items on the returned
		/// collection itself.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("CodeList", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
		public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.CodeList> CodeList {
			get { return m_CodeList; }
		}
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("ConversionRate", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
		public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.ConversionRate> ConversionRate {
			get { return m_ConversionRate; }
		}
		/// <summary>
		/// RENTADEXEditVersionApplied and the six optional children after it behave alike: any
		/// value, including null, is stored directly, and null clears the child.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.RENTADEXEditVersionApplied))]
		public JalroVex.RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
			get { return m_RENTADEXEditVersionApplied; }
			set { if (null == value) { m_RENTADEXEditVersionApplied = null; return; }
				m_RENTADEXEditVersionApplied = value;
			}
		}
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("BroadLOBCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.BroadLOBCd))]
		public JalroVex.BroadLOBCd BroadLOBCd {
			get { return m_BroadLOBCd; }
			set { if (null == value) { m_BroadLOBCd = null; return; }
				m_BroadLOBCd = value;
			}
		}
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.ACORDStandardVersionCd))]
		public JalroVex.ACORDStandardVersionCd ACORDStandardVersionCd {
			get { return m_ACORDStandardVersionCd; }
			set { if (null == value) { m_ACORDStandardVersionCd = null; return; }
				m_ACORDStandardVersionCd = value;
			}
		}
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("PendManualProcessingInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.PendManualProcessingInd))]
		public JalroVex.PendManualProcessingInd PendManualProcessingInd {
			get { return m_PendManualProcessingInd; }
			set { if (null == value) { m_PendManualProcessingInd = null; return; }
				m_PendManualProcessingInd = value;
			}
		}
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("AppetiteRequestInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.AppetiteRequestInd))]
		public JalroVex.AppetiteRequestInd AppetiteRequestInd {
			get { return m_AppetiteRequestInd; }
			set { if (null == value) { m_AppetiteRequestInd = null; return; }
				m_AppetiteRequestInd = value;
			}
		}
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("FormsRequestedCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.FormsRequestedCd))]
		public JalroVex.FormsRequestedCd FormsRequestedCd {
			get { return m_FormsRequestedCd; }
			set { if (null == value) { m_FormsRequestedCd = null; return; }
				m_FormsRequestedCd = value;
			}
		}
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("SaveIndicationCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.SaveIndicationCd))]
		public JalroVex.SaveIndicationCd SaveIndicationCd {
			get { return m_SaveIndicationCd; }
			set { if (null == value) { m_SaveIndicationCd = null; return; }
				m_SaveIndicationCd = value;
			}
		}
		/// <summary>
		/// The ModInfo, Producer and InsuredOrPrincipal collections are filled in place like
		/// CodeList, and Clone copies them item by item in this order.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("ModInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
		public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.ModInfo> ModInfo {
			get { return m_ModInfo; }
		}
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("Producer", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
		public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.Producer> Producer {
			get { return m_Producer; }
		}
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("InsuredOrPrincipal", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
		public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.InsuredOrPrincipal> InsuredOrPrincipal {
			get { return m_InsuredOrPrincipal; }
		}
		/// <summary>
		/// Mandatory like TransactionRequestDt; Init creates a default PersPolicy, and null is
		/// refused on set.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("PersPolicy", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.PersPolicy), true)]
		public JalroVex.PersPolicy PersPolicy {
			get { return m_PersPolicy; }
			set { Throw_IfPropertyIsNull(value, "PersPolicy");
				m_PersPolicy = value;
			}
		}
		/// <summary>
		/// Location items are added to the collection created in Init; the collection itself is
		/// never replaced.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("Location", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
		public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.Location> Location {
			get { return m_Location; }
		}
		/// <summary>
		/// Mandatory child created in Init; assigning null throws and leaves the current object in
		/// place.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("PersInlandMarineLineBusiness", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.PersInlandMarineLineBusiness), false)]
		public JalroVex.PersInlandMarineLineBusiness PersInlandMarineLineBusiness {
			get { return m_PersInlandMarineLineBusiness; }
			set { Throw_IfPropertyIsNull(value, "PersInlandMarineLineBusiness");
				m_PersInlandMarineLineBusiness = value;
			}
		}
		/// <summary>
		/// RemarkText starts empty and may stay empty, since its first bound in Init is 0.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("RemarkText", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
		public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.RemarkText> RemarkText {
			get { return m_RemarkText; }
		}
		/// <summary>
		/// FileAttachmentInfo is the last child in the sequence and the last collection Clone
		/// copies.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("FileAttachmentInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
		public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.FileAttachmentInfo> FileAttachmentInfo {
			get { return m_FileAttachmentInfo; }
		}
		/// <summary>
		/// Returns the same empty namespace as TargetNamespace.
		/// </summary>
		public override string Namespace {
			get {
				return "";
			}
		}
		/// <summary>
		/// The CurCd setter reaches the object to rename through GetBase; this class already
		/// derives from the base object, so it returns itself.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() { return this;}
	}
}
#pragma warning restore 105
#pragma warning restore 108
#pragma warning restore 162
#pragma warning restore 219
#pragma warning restore 414
