/*
 * Holds seven element classes built on XmlCommonBase, each keeping one XML element's attributes,
 * text value and child elements in memory. Each constructor stores an element name, the type's own
 * name unless one is passed in, and then calls Init, which resets each field the class declares.
 * Clone builds a fresh instance under the same element name, copies strings and flags, and clones
 * child objects instead of sharing them. Optional attributes pair a value with an m_IsValid flag
 * that the getter checks, and the text values and string attributes are whitespace-collapsed when
 * set.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	using JalroVex;// <summary>Auto Generated Class</summary>
	/// <summary>
	/// A text-valued element with two optional string attributes. Because it implements IOpenEnum
	/// and GetBase returns this, an instance can be stored in an IOpenEnum property such as
	/// PolicyQuoteInqResendRq.CurCd, whose setter renames it.
	/// </summary>
	public class PolicyType : XmlCommonBase, IOpenEnum {
		/// <summary>
		/// Records whether the id attribute is present; m_Id is only returned while this is true.
		/// </summary>
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;

		/// <summary>
		/// Element text. It starts as "" and has no validity flag, so it can always be read.
		/// </summary>
		protected string _primitiveValue;

		public PolicyType() {
			_elementName = "PolicyType";
			Init();
		}

		/// <summary>
		/// Lets the same class stand under a different element name; Clone uses this overload so a
		/// copy keeps the source's name.
		/// </summary>
		public PolicyType(string elementName) {
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Runs from both constructors, so a new instance has both attributes marked absent and
		/// empty text.
		/// </summary>
		protected override void Init() { 
			// Every Init writes 0 here, so constructing any of these classes, including inside
			// Clone, sets this value.
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;

			_primitiveValue = ""; 
		}


		/// <summary>
		/// Strings are immutable, so sharing the references with the copy is enough; the copy's own
		/// Init runs first and is then overwritten field by field.
		/// </summary>
		public override object Clone()
         {
			PolicyType o = new PolicyType(_elementName);

			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;

			o._primitiveValue = _primitiveValue;

			return o;
		}


		protected override string TargetNamespace { get { return ""; } }


		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.XSD_String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id {
			get {
				// On a fresh instance the flag is false, so reading Id throws
				// LtInvalidStateException until Id is assigned or IsValidId is set to true.
				if(!m_IsValidId) {
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set {

				// The restriction check sees the raw value before collapsing. If it throws, the
				// commit below never runs and the old value and flag stay as they were.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);


				// OK, Commit the data
				m_IsValidId = true;
				m_Id = value;
			}
		}

		public bool IsValidId {
			get
			{
				return m_IsValidId;
			}
			set
			{
				// Only a real change does anything. Setting true on a fresh instance runs the Id
				// setter with "", which marks the flag true, so Id then reads "". Setting false
				// also goes through Id = "", which sets the flag true, and then the next line sets
				// it back to false. If the restriction check rejects "", the toggle throws before
				// the flag changes.
				if(value != IsValidId)
				{
					Id = ("");	// Reset the value
					m_IsValidId = value;
				}
			}
		}


		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.XSD_String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef {
			// Works like Id, but through its own flag and restriction index 1, so the two
			// attributes are checked and marked present separately.
			get {
				if(!m_IsValidCodeListRef) {
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				return m_CodeListRef;
			}
			set {

				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);


				// OK, Commit the data
				m_IsValidCodeListRef = true;
				m_CodeListRef = value;
			}
		}

		public bool IsValidCodeListRef {
			get
			{
				return m_IsValidCodeListRef;
			}
			set
			{
				// Switching to true leaves CodeListRef as "" and does not restore any earlier
				// value, because the reset runs in both directions.
				if(value != IsValidCodeListRef)
				{
					CodeListRef = ("");	// Reset the value
					m_IsValidCodeListRef = value;
				}
			}
		}

		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Collapsed on every set, but with no restriction check, unlike the attribute
				// setters.
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}


		/// <summary>
		/// Both namespace overrides return "", so this element is unqualified.
		/// </summary>
		public override string Namespace { get { return ""; } }

		/// <summary>
		/// Returns the object itself; the CurCd setter calls this to reach the instance it renames.
		/// </summary>
		public override XmlObjectBase GetBase() { return this; }
	}
}
namespace JalroVex
{
	using JalroVex;// <summary>Auto Generated Class</summary>
	/// <summary>
	/// Same shape and behavior as PolicyType: two optional attributes with validity flags,
	/// collapsed element text, and IOpenEnum so it can fill an IOpenEnum slot.
	/// </summary>
	public class PolicyTermCd : XmlCommonBase, IOpenEnum {
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;

		protected string _primitiveValue;

		public PolicyTermCd() {
			_elementName = "PolicyTermCd";
			Init();
		}

		public PolicyTermCd(string elementName) {
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Leaves both attributes absent and the text empty, so reading Id or CodeListRef right
		/// after construction throws.
		/// </summary>
		protected override void Init() { 
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;

			_primitiveValue = ""; 
		}


		/// <summary>
		/// Copies both attribute flags along with their values, so a copy of an instance without
		/// the attribute still throws on read.
		/// </summary>
		public override object Clone()
         {
			PolicyTermCd o = new PolicyTermCd(_elementName);

			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;

			o._primitiveValue = _primitiveValue;

			return o;
		}


		protected override string TargetNamespace { get { return ""; } }


		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.XSD_String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id {
			get {
				if(!m_IsValidId) {
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set {

				// The check runs on the uncollapsed value, and the flag becomes true only after it
				// passes.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);


				// OK, Commit the data
				m_IsValidId = true;
				m_Id = value;
			}
		}

		public bool IsValidId {
			get
			{
				return m_IsValidId;
			}
			set
			{
				// Toggling runs through the Id setter with "", so a value set earlier is lost
				// whichever way the flag moves.
				if(value != IsValidId)
				{
					Id = ("");	// Reset the value
					m_IsValidId = value;
				}
			}
		}


		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.XSD_String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef {
			get {
				if(!m_IsValidCodeListRef) {
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				return m_CodeListRef;
			}
			set {

				// Uses restriction index 1, as opposed to index 0 for id.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);


				// OK, Commit the data
				m_IsValidCodeListRef = true;
				m_CodeListRef = value;
			}
		}

		public bool IsValidCodeListRef {
			get
			{
				return m_IsValidCodeListRef;
			}
			set
			{
				if(value != IsValidCodeListRef)
				{
					CodeListRef = ("");	// Reset the value
					m_IsValidCodeListRef = value;
				}
			}
		}

		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Text has no presence flag, so "" and never-set text look the same.
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}


		public override string Namespace { get { return ""; } }

		public override XmlObjectBase GetBase() { return this; }
	}
}
namespace JalroVex
{
	using JalroVex;// <summary>Auto Generated Class</summary>
	/// <summary>
	/// A container with an optional id attribute and two child elements, PartialPolicy and
	/// ReinstateInfo, whose attributes mark them mandatory.
	/// </summary>
	public class PolicyReinstate : XmlCommonBase {

		protected bool m_IsValidId;
		protected string m_Id;
		protected PartialPolicy m_PartialPolicy;
		protected ReinstateInfo m_ReinstateInfo;

		public PolicyReinstate() {
			_elementName = "PolicyReinstate";
			Init();
		}

		public PolicyReinstate(string elementName) {
			_elementName = elementName;
			Init();
		}

		protected override void Init() { 
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			// Both children are created here under their element names, so their getters return
			// objects from construction on without any setup by the caller.
			m_PartialPolicy = new PartialPolicy("PartialPolicy");
			m_ReinstateInfo = new ReinstateInfo("ReinstateInfo");
		}


		/// <summary>
		/// The new instance's Init has already built default children; the code below replaces them
		/// with clones of this object's children.
		/// </summary>
		public override object Clone()
         {
			PolicyReinstate o = new PolicyReinstate(_elementName);

			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;

			// Null first, then a clone only if the source has a child, so a null child stays null
			// in the copy instead of keeping the default from Init.
			o.m_PartialPolicy = null;
			if(m_PartialPolicy != null)
			{
				o.m_PartialPolicy = (PartialPolicy) m_PartialPolicy.Clone();
			}

			o.m_ReinstateInfo = null;
			if(m_ReinstateInfo != null)
			{
				o.m_ReinstateInfo = (ReinstateInfo) m_ReinstateInfo.Clone();
			}

			return o;
		}


		protected override string TargetNamespace { get { return ""; } }


		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.XSD_String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id {
			get {
				if(!m_IsValidId) {
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set {

				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);


				// OK, Commit the data
				m_IsValidId = true;
				m_Id = value;
			}
		}

		public bool IsValidId {
			get
			{
				return m_IsValidId;
			}
			set
			{
				if(value != IsValidId)
				{
					// Same reset-then-flag sequence as in the other classes: any change to the
					// flag clears the stored id to "".
					Id = ("");	// Reset the value
					m_IsValidId = value;
				}
			}
		}




		/// <summary>
		/// Like ReinstateInfo, this property has a mandatory element-info attribute.
		/// </summary>
		[ElementInfoSeqClsMnd("PartialPolicy", "", XmlObjectBase.XmlElementType.Element, typeof(PartialPolicy), false)]
		public PartialPolicy PartialPolicy {
			get {
				return m_PartialPolicy;
			}
			set {
					// The value goes through Throw_IfPropertyIsNull before it is stored. The
					// property keeps the caller's object itself, not a copy.
					Throw_IfPropertyIsNull(value, "PartialPolicy");


				// OK, Commit the data
				m_PartialPolicy = value;
			}
		}
		[ElementInfoSeqClsMnd("ReinstateInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ReinstateInfo), false)]
		public ReinstateInfo ReinstateInfo {
			get {
				return m_ReinstateInfo;
			}
			set {
					// Like PartialPolicy, the caller's object is stored directly, so later changes
					// to it show through this property.
					Throw_IfPropertyIsNull(value, "ReinstateInfo");


				// OK, Commit the data
				m_ReinstateInfo = value;
			}
		}



		public override string Namespace { get { return ""; } }

		public override XmlObjectBase GetBase() { return this; }
	}
}
namespace JalroVex
{
	using JalroVex;// <summary>Auto Generated Class</summary>
	/// <summary>
	/// A request message holding one id string, a mix of optional, mandatory and abstract child
	/// elements, and two repeatable child lists.
	/// </summary>
	public class PolicyQuoteInqResendRq : XmlCommonBase {

		protected string m_RqUID;
		protected ItemIdInfo m_ItemIdInfo;
		protected TransactionRequestDt m_TransactionRequestDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		/// <summary>
		/// Typed as IOpenEnum rather than a concrete class, so any implementer, such as PolicyType
		/// or PolicyTermCd, can be stored here.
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
		protected Producer m_Producer;
		protected QuoteInfo m_QuoteInfo;

		public PolicyQuoteInqResendRq() {
			_elementName = "PolicyQuoteInqResendRq";
			Init();
		}

		public PolicyQuoteInqResendRq(string elementName) {
			_elementName = elementName;
			Init();
		}

		protected override void Init() { 
			Registration.iRegistrationIndicator = 0;
			m_RqUID = "";
			// Optional children and CurCd start as null. TransactionRequestDt, Producer and
			// QuoteInfo are created below, and the two collections start empty.
			m_ItemIdInfo = null;
			m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			// The collections are created only here; their properties have no setter, so callers
			// add and remove items in place and the references never become null.
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
			m_RENTADEXEditVersionApplied = null;
			m_BroadLOBCd = null;
			m_ACORDStandardVersionCd = null;
			m_PendManualProcessingInd = null;
			m_AppetiteRequestInd = null;
			m_FormsRequestedCd = null;
			m_SaveIndicationCd = null;
			m_Producer = new Producer("Producer");
			m_QuoteInfo = new QuoteInfo("QuoteInfo");
		}


		public override object Clone()
         {
			PolicyQuoteInqResendRq o = new PolicyQuoteInqResendRq(_elementName);

			o.m_RqUID = m_RqUID;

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
				// The field's type is the interface, so Clone is reached through ICloneable. An
				// implementer that is not ICloneable would make this cast throw
				// InvalidCastException.
				o.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();
			}

			// Adds into the empty collection that the copy's Init created. Each item is cloned, so
			// the two messages share no list entries, and an empty source gives an empty list.
			foreach(CodeList o2 in m_CodeList)
			{
				o.m_CodeList.Add((CodeList) o2.Clone());
			}

			foreach(ConversionRate o2 in m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate) o2.Clone());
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

			o.m_Producer = null;
			if(m_Producer != null)
			{
				o.m_Producer = (Producer) m_Producer.Clone();
			}

			o.m_QuoteInfo = null;
			if(m_QuoteInfo != null)
			{
				o.m_QuoteInfo = (QuoteInfo) m_QuoteInfo.Clone();
			}

			return o;
		}


		protected override string TargetNamespace { get { return ""; } }



		/// <summary>
		/// Plain string element with no attribute and no presence flag; it reads "" until set.
		/// </summary>
		public string RqUID {
			get {
				return m_RqUID;
			}
			set {
				// Collapses first and checks afterwards, the reverse of the attribute setters, so
				// restriction index 0 sees the collapsed text.
				value = WhitespaceUtils.Collapse(value);
				CheckElementRestriction(0, value); 
				// OK, Commit the data
				m_RqUID = value;
			}
		}
		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo {
			get {
				return m_ItemIdInfo;
			}
			set {
					// Null is accepted and simply clears the child, unlike the mandatory setters,
					// which pass null to Throw_IfPropertyIsNull.
					if(value == null) {
						m_ItemIdInfo = null;
						return;
					}

				// OK, Commit the data
				m_ItemIdInfo = value;
			}
		}
		[ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionRequestDt), false)]
		public TransactionRequestDt TransactionRequestDt {
			get {
				return m_TransactionRequestDt;
			}
			set {
					// Replaces the instance that Init created. The stored object is the caller's
					// own, not a copy.
					Throw_IfPropertyIsNull(value, "TransactionRequestDt");


				// OK, Commit the data
				m_TransactionRequestDt = value;
			}
		}
		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt {
			get {
				return m_TransactionEffectiveDt;
			}
			set {
					if(value == null) {
						m_TransactionEffectiveDt = null;
						return;
					}

				// OK, Commit the data
				m_TransactionEffectiveDt = value;
			}
		}
		/// <summary>
		/// CurCd is null after Init even though its attribute marks it mandatory, and its setter
		/// does not accept null, so once set it cannot be cleared through this property.
		/// </summary>
		[ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd {
			get {
				return m_CurCd;
			}
			set {
					Throw_IfPropertyIsNull(value, "CurCd");
					// Renames the assigned object's element to CurCd. For example, a PolicyType
					// built with the default name "PolicyType" is called "CurCd" from then on, and
					// the change stays on that shared object.
					if(value != null) 
					    SetElementName(value.GetBase(), "CurCd");


				// OK, Commit the data
				m_CurCd = value;
			}
		}
		/// <summary>
		/// Get-only: callers fill the list that Init created.
		/// </summary>
		[ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<CodeList> CodeList {
			get {
				return m_CodeList;
			}
		}
		[ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ConversionRate> ConversionRate {
			get {
				return m_ConversionRate;
			}
		}
		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
			get {
				return m_RENTADEXEditVersionApplied;
			}
			set {
					if(value == null) {
						m_RENTADEXEditVersionApplied = null;
						return;
					}

				// OK, Commit the data
				m_RENTADEXEditVersionApplied = value;
			}
		}
		/// <summary>
		/// Like the other optional children, null clears the field and any other value is stored by
		/// reference.
		/// </summary>
		[ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.Element, typeof(BroadLOBCd))]
		public BroadLOBCd BroadLOBCd {
			get {
				return m_BroadLOBCd;
			}
			set {
					if(value == null) {
						m_BroadLOBCd = null;
						return;
					}

				// OK, Commit the data
				m_BroadLOBCd = value;
			}
		}
		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd {
			get {
				return m_ACORDStandardVersionCd;
			}
			set {
					if(value == null) {
						m_ACORDStandardVersionCd = null;
						return;
					}

				// OK, Commit the data
				m_ACORDStandardVersionCd = value;
			}
		}
		[ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Element, typeof(PendManualProcessingInd))]
		public PendManualProcessingInd PendManualProcessingInd {
			get {
				return m_PendManualProcessingInd;
			}
			set {
					if(value == null) {
						m_PendManualProcessingInd = null;
						return;
					}

				// OK, Commit the data
				m_PendManualProcessingInd = value;
			}
		}
		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd {
			get {
				return m_AppetiteRequestInd;
			}
			set {
					if(value == null) {
						m_AppetiteRequestInd = null;
						return;
					}

				// OK, Commit the data
				m_AppetiteRequestInd = value;
			}
		}
		[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd {
			get {
				return m_FormsRequestedCd;
			}
			set {
					if(value == null) {
						m_FormsRequestedCd = null;
						return;
					}

				// OK, Commit the data
				m_FormsRequestedCd = value;
			}
		}
		[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd {
			get {
				return m_SaveIndicationCd;
			}
			set {
					if(value == null) {
						m_SaveIndicationCd = null;
						return;
					}

				// OK, Commit the data
				m_SaveIndicationCd = value;
			}
		}
		/// <summary>
		/// Producer and QuoteInfo are created in Init and their setters reject null, and like
		/// TransactionRequestDt they have a mandatory element-info attribute.
		/// </summary>
		[ElementInfoSeqClsMnd("Producer", "", XmlObjectBase.XmlElementType.Element, typeof(Producer), false)]
		public Producer Producer {
			get {
				return m_Producer;
			}
			set {
					// Producer and QuoteInfo start as instances created in Init; passing null goes
					// to Throw_IfPropertyIsNull, as with TransactionRequestDt.
					Throw_IfPropertyIsNull(value, "Producer");


				// OK, Commit the data
				m_Producer = value;
			}
		}
		[ElementInfoSeqClsMnd("QuoteInfo", "", XmlObjectBase.XmlElementType.Element, typeof(QuoteInfo), false)]
		public QuoteInfo QuoteInfo {
			get {
				return m_QuoteInfo;
			}
			set {
					Throw_IfPropertyIsNull(value, "QuoteInfo");


				// OK, Commit the data
				m_QuoteInfo = value;
			}
		}


		public override string Namespace { get { return ""; } }

		public override XmlObjectBase GetBase() { return this; }
	}
}
namespace JalroVex
{
	using JalroVex;// <summary>Auto Generated Class</summary>
	/// <summary>
	/// A group of two optional child elements, both null after construction and left null by Clone
	/// when the source's are null.
	/// </summary>
	public class PolicyPartialImageNotifyCancelRq_SeqA : XmlCommonBase {

		protected VendorReceiveDt m_VendorReceiveDt;
		protected VendorDocumentId m_VendorDocumentId;

		public PolicyPartialImageNotifyCancelRq_SeqA() {
			_elementName = "PolicyPartialImageNotifyCancelRq_SeqA";
			Init();
		}

		public PolicyPartialImageNotifyCancelRq_SeqA(string elementName) {
			_elementName = elementName;
			Init();
		}

		protected override void Init() { 
			Registration.iRegistrationIndicator = 0;
			m_VendorReceiveDt = null;
			m_VendorDocumentId = null;
		}


		/// <summary>
		/// Has no attributes or text, so only the two children are copied, each cloned when
		/// present.
		/// </summary>
		public override object Clone()
         {
			PolicyPartialImageNotifyCancelRq_SeqA o = new PolicyPartialImageNotifyCancelRq_SeqA(_elementName);


			o.m_VendorReceiveDt = null;
			if(m_VendorReceiveDt != null)
			{
				o.m_VendorReceiveDt = (VendorReceiveDt) m_VendorReceiveDt.Clone();
			}

			o.m_VendorDocumentId = null;
			if(m_VendorDocumentId != null)
			{
				o.m_VendorDocumentId = (VendorDocumentId) m_VendorDocumentId.Clone();
			}
			
			return o;
		}


		protected override string TargetNamespace { get { return ""; } }



		[ElementInfoSeqClsOpt("VendorReceiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(VendorReceiveDt))]
		public VendorReceiveDt VendorReceiveDt {
			get {
				return m_VendorReceiveDt;
			}
			set {
					// Assigning null resets the child to its state after construction.
					if(value == null) {
						m_VendorReceiveDt = null;
						return;
					}

				// OK, Commit the data
				m_VendorReceiveDt = value;
			}
		}
		[ElementInfoSeqClsOpt("VendorDocumentId", "", XmlObjectBase.XmlElementType.Element, typeof(VendorDocumentId))]
		public VendorDocumentId VendorDocumentId {
			get {
				return m_VendorDocumentId;
			}
			set {
					if(value == null) {
						m_VendorDocumentId = null;
						return;
					}

				// OK, Commit the data
				m_VendorDocumentId = value;
			}
		}

		public override string Namespace { get { return ""; } }

		public override XmlObjectBase GetBase() { return this; }
	}
}
namespace JalroVex
{
	using JalroVex;// <summary>Auto Generated Class</summary>
	/// <summary>
	/// An element with collapsed text and a single optional id attribute; it lacks CodeListRef but
	/// otherwise matches PolicyType.
	/// </summary>
	public class PolicyIssueDt : XmlCommonBase {
		protected bool m_IsValidId;
		protected string m_Id;

		protected string _primitiveValue;

		public PolicyIssueDt() {
			_elementName = "PolicyIssueDt";
			Init();
		}

		public PolicyIssueDt(string elementName) {
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Leaves id absent, so reading Id before setting it throws.
		/// </summary>
		protected override void Init() { 
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;

			_primitiveValue = ""; 
		}


		/// <summary>
		/// Copies the flag and the value together, so whether id is present carries over to the
		/// copy.
		/// </summary>
		public override object Clone()
         {
			PolicyIssueDt o = new PolicyIssueDt(_elementName);

			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;

			o._primitiveValue = _primitiveValue;

			return o;
		}


		protected override string TargetNamespace { get { return ""; } }


		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.XSD_String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id {
			get {
				if(!m_IsValidId) {
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set {

				// The check runs before collapsing, and the commit comes after it, so a rejected
				// value changes nothing.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);


				// OK, Commit the data
				m_IsValidId = true;
				m_Id = value;
			}
		}

		public bool IsValidId {
			get
			{
				return m_IsValidId;
			}
			set
			{
				// Any change to the flag first writes "" through the Id setter, so an earlier id
				// does not come back when the flag is turned on again.
				if(value != IsValidId)
				{
					Id = ("");	// Reset the value
					m_IsValidId = value;
				}
			}
		}


		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}


		public override string Namespace { get { return ""; } }

		public override XmlObjectBase GetBase() { return this; }
	}
}
namespace JalroVex
{
	using JalroVex;// <summary>Auto Generated Class</summary>
	/// <summary>
	/// Same layout and rules as PolicyIssueDt: collapsed text plus one optional id attribute with a
	/// presence flag.
	/// </summary>
	public class PlumbingImprovementYear : XmlCommonBase {
		protected bool m_IsValidId;
		protected string m_Id;

		protected string _primitiveValue;

		public PlumbingImprovementYear() {
			_elementName = "PlumbingImprovementYear";
			Init();
		}

		public PlumbingImprovementYear(string elementName) {
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Resets the id flag and the text, so a new instance has no id and empty text.
		/// </summary>
		protected override void Init() { 
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;

			_primitiveValue = ""; 
		}


		/// <summary>
		/// Uses the element-name constructor so a copy made under a different element name keeps
		/// that name.
		/// </summary>
		public override object Clone()
         {
			PlumbingImprovementYear o = new PlumbingImprovementYear(_elementName);

			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;

			o._primitiveValue = _primitiveValue;

			return o;
		}


		protected override string TargetNamespace { get { return ""; } }


		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.XSD_String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id {
			get {
				if(!m_IsValidId) {
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set {

				// Restriction index 0 is the only attribute check in this class, and it runs
				// before collapsing.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);


				// OK, Commit the data
				m_IsValidId = true;
				m_Id = value;
			}
		}

		public bool IsValidId {
			get
			{
				return m_IsValidId;
			}
			set
			{
				if(value != IsValidId)
				{
					// Clearing through this path can throw if the restriction check rejects "",
					// and in that case the flag stays as it was.
					Id = ("");	// Reset the value
					m_IsValidId = value;
				}
			}
		}


		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// No check is made on the text. Only whitespace collapsing happens before it is
				// stored.
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}


		public override string Namespace { get { return ""; } }

		/// <summary>
		/// Returns this instance itself, which is all that callers need from GetBase for this
		/// element.
		/// </summary>
		public override XmlObjectBase GetBase() { return this; }
	}
}
