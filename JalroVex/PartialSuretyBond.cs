/*
 * Holds a partial surety bond record as an element with an optional id attribute and nineteen
 * child element fields covering the bond number and term, codes, a date, amounts and a percentage.
 * Every child starts null, and every setter accepts null to drop it, otherwise storing the
 * caller's instance. BondLineDesc, StateProvCd and OBVERELCd take interface types, so their
 * setters rename the assigned object to this child's element name. Clone rebuilds the whole tree,
 * giving the copy its own child objects.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex {
	public class PartialSuretyBond : XmlCommonBase {
		protected bool m_IsValidId;
		protected string m_Id;
		protected BondNumber m_BondNumber;
		protected BondTerm m_BondTerm;
		protected BondTermCd m_BondTermCd;
		protected BondTypeCd m_BondTypeCd;
		/// <summary>
		/// Typed by the IC_Infinite interface rather than a concrete class, so any implementing
		/// element can be stored here.
		/// </summary>
		protected IC_Infinite m_BondLineDesc;
		protected ExecutionDt m_ExecutionDt;
		protected CancellableInd m_CancellableInd;
		protected RenewalMethodCd m_RenewalMethodCd;
		protected IOpenEnum m_StateProvCd;
		protected CurrentTermAmt m_CurrentTermAmt;
		protected FullTermAmt m_FullTermAmt;
		protected NetChangeAmt m_NetChangeAmt;
		protected WrittenAmt m_WrittenAmt;
		protected BondAmt m_BondAmt;
		protected BondPct m_BondPct;
		protected CommissionAmt m_CommissionAmt;
		protected IOpenEnum m_OBVERELCd;
		protected NetChangeCommissionAmt m_NetChangeCommissionAmt;
		protected PaymentAmt m_PaymentAmt;

		public PartialSuretyBond() {
			_elementName = "PartialSuretyBond";
			Init();
		}

		public PartialSuretyBond(string elementName) {
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Both constructors call this, so every child is absent until assigned, and reading Id
		/// throws until an id is set.
		/// </summary>
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_BondNumber = null;
			m_BondTerm = null;
			m_BondTermCd = null;
			m_BondTypeCd = null;
			m_BondLineDesc = null;
			m_ExecutionDt = null;
			m_CancellableInd = null;
			m_RenewalMethodCd = null;
			m_StateProvCd = null;
			m_CurrentTermAmt = null;
			m_FullTermAmt = null;
			m_NetChangeAmt = null;
			m_WrittenAmt = null;
			m_BondAmt = null;
			m_BondPct = null;
			m_CommissionAmt = null;
			m_OBVERELCd = null;
			m_NetChangeCommissionAmt = null;
			m_PaymentAmt = null;
		}

		/// <summary>
		/// Each non-null child is replaced by its own Clone result, cast back to the field's type;
		/// interface-typed children are cloned through IC_Infinite or IOpenEnum. Strings and flags
		/// are copied directly.
		/// </summary>
		public override object Clone() {
			PartialSuretyBond partialSuretyBond = new PartialSuretyBond(_elementName);
			partialSuretyBond.m_Id = m_Id;
			partialSuretyBond.m_IsValidId = m_IsValidId;
			partialSuretyBond.m_BondNumber = (m_BondNumber == null) ? null : ((BondNumber)m_BondNumber.Clone());
			partialSuretyBond.m_BondTerm = (m_BondTerm == null) ? null : ((BondTerm)m_BondTerm.Clone());
			partialSuretyBond.m_BondTermCd = (m_BondTermCd == null) ? null : ((BondTermCd)m_BondTermCd.Clone());
			partialSuretyBond.m_BondTypeCd = (m_BondTypeCd == null) ? null : ((BondTypeCd)m_BondTypeCd.Clone());
			partialSuretyBond.m_BondLineDesc = ((m_BondLineDesc != null) ? ((IC_Infinite)m_BondLineDesc.Clone()) : null);
			partialSuretyBond.m_ExecutionDt = ((m_ExecutionDt == null) ? null : ((ExecutionDt)m_ExecutionDt.Clone()));
			partialSuretyBond.m_CancellableInd = ((m_CancellableInd == null) ? null : ((CancellableInd)m_CancellableInd.Clone()));
			partialSuretyBond.m_RenewalMethodCd = ((m_RenewalMethodCd == null) ? null : ((RenewalMethodCd)m_RenewalMethodCd.Clone()));
			partialSuretyBond.m_StateProvCd = ((m_StateProvCd != null) ? ((IOpenEnum)m_StateProvCd.Clone()) : null);
			partialSuretyBond.m_CurrentTermAmt = ((m_CurrentTermAmt == null) ? null : ((CurrentTermAmt)m_CurrentTermAmt.Clone()));
			partialSuretyBond.m_FullTermAmt = ((m_FullTermAmt == null) ? null : ((FullTermAmt)m_FullTermAmt.Clone()));
			partialSuretyBond.m_NetChangeAmt = ((m_NetChangeAmt == null) ? null : ((NetChangeAmt)m_NetChangeAmt.Clone()));
			partialSuretyBond.m_WrittenAmt = ((m_WrittenAmt == null) ? null : ((WrittenAmt)m_WrittenAmt.Clone()));
			partialSuretyBond.m_BondAmt = ((m_BondAmt == null) ? null : ((BondAmt)m_BondAmt.Clone()));
			partialSuretyBond.m_BondPct = ((m_BondPct == null) ? null : ((BondPct)m_BondPct.Clone()));
			partialSuretyBond.m_CommissionAmt = ((m_CommissionAmt == null) ? null : ((CommissionAmt)m_CommissionAmt.Clone()));
			partialSuretyBond.m_OBVERELCd = ((m_OBVERELCd != null) ? ((IOpenEnum)m_OBVERELCd.Clone()) : null);
			partialSuretyBond.m_NetChangeCommissionAmt = ((m_NetChangeCommissionAmt == null) ? null : ((NetChangeCommissionAmt)m_NetChangeCommissionAmt.Clone()));
			partialSuretyBond.m_PaymentAmt = ((m_PaymentAmt == null) ? null : ((PaymentAmt)m_PaymentAmt.Clone()));
			return partialSuretyBond;
		}

		protected override string TargetNamespace {
			get {
				return "";
			}
		}

		[AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.XsdID, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id {
			get {
				// An unset id throws here rather than returning the empty string held in m_Id.
				if (!m_IsValidId) {
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set {
				// The restriction check sees the raw value, and the stored value is collapsed, so
				// " B-7 " becomes "B-7".
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}

		public bool IsValidId {
			get {
				return m_IsValidId;
			}
			set {
				// False to true stores an empty id; true to false also stores "" through the
				// setter before the flag drops back; assigning the current value leaves the id
				// untouched.
				if (value != m_IsValidId) {
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		public BondNumber BondNumber {
			get {
				return m_BondNumber;
			}
			// Null clears the child; any other value is kept as the caller's own instance, so
			// later changes to that object show up here.
			set {
				if (value == null) {
					m_BondNumber = null;
				}
				else {
					m_BondNumber = value;
				}
			}
		}

		public BondTerm BondTerm {
			get {
				return m_BondTerm;
			}
			set {
				if (value == null) {
					m_BondTerm = null;
				}
				else {
					m_BondTerm = value;
				}
			}
		}

		public BondTermCd BondTermCd {
			get {
				return m_BondTermCd;
			}
			set {
				if (value == null) {
					m_BondTermCd = null;
				}
				else {
					m_BondTermCd = value;
				}
			}
		}

		public BondTypeCd BondTypeCd {
			get {
				return m_BondTypeCd;
			}
			set {
				if (value == null) {
					m_BondTypeCd = null;
				}
				else {
					m_BondTypeCd = value;
				}
			}
		}

		public IC_Infinite BondLineDesc {
			get {
				return m_BondLineDesc;
			}
			set {
				if (value == null) {
					m_BondLineDesc = null;
				}
				else {
					m_BondLineDesc = value;
					// The assigned object is renamed to "BondLineDesc" through its base, whatever
					// name it had before.
					SetElementName(value.GetBase(), "BondLineDesc");
				}
			}
		}

		public ExecutionDt ExecutionDt {
			get {
				return m_ExecutionDt;
			}
			set {
				if (value == null) {
					m_ExecutionDt = null;
				}
				else {
					m_ExecutionDt = value;
				}
			}
		}

		public CancellableInd CancellableInd {
			get {
				return m_CancellableInd;
			}
			set {
				if (value == null) {
					m_CancellableInd = null;
				}
				else {
					m_CancellableInd = value;
				}
			}
		}

		public RenewalMethodCd RenewalMethodCd {
			get {
				return m_RenewalMethodCd;
			}
			set {
				if (value == null) {
					m_RenewalMethodCd = null;
				}
				else {
					m_RenewalMethodCd = value;
				}
			}
		}

		public IOpenEnum StateProvCd {
			get {
				return m_StateProvCd;
			}
			set {
				if (value == null) {
					m_StateProvCd = null;
				}
				else {
					m_StateProvCd = value;
					// Any IOpenEnum, such as a PaintedPlates, may be assigned; it is renamed to
					// "StateProvCd", and because the object is shared, the new name applies
					// wherever else it is held.
					SetElementName(value.GetBase(), "StateProvCd");
				}
			}
		}

		/// <summary>
		/// Maps this property to an optional CurrentTermAmt element in the empty namespace, created
		/// as the concrete CurrentTermAmt class.
		/// </summary>
		[ElementInfoSeqClsOpt("CurrentTermAmt", "", XmlObjectBase.XmlElementType.Normal, typeof(CurrentTermAmt))]
		public CurrentTermAmt CurrentTermAmt {
			get {
				return m_CurrentTermAmt;
			}
			set {
				if (value == null) {
					m_CurrentTermAmt = null;
				}
				else {
					m_CurrentTermAmt = value;
				}
			}
		}

		public FullTermAmt FullTermAmt {
			get {
				return m_FullTermAmt;
			}
			set {
				if (value == null) {
					m_FullTermAmt = null;
				}
				else {
					m_FullTermAmt = value;
				}
			}
		}

		[ElementInfoSeqClsOpt("NetChangeAmt", "", XmlObjectBase.XmlElementType.Normal, typeof(NetChangeAmt))]
		public NetChangeAmt NetChangeAmt {
			get {
				return m_NetChangeAmt;
			}
			set {
				if (value == null) {
					m_NetChangeAmt = null;
				}
				else {
					m_NetChangeAmt = value;
				}
			}
		}

		/// <summary>
		/// Mapped like CurrentTermAmt: an optional element of one fixed class, with no factory
		/// lookup.
		/// </summary>
		[ElementInfoSeqClsOpt("WrittenAmt", "", XmlObjectBase.XmlElementType.Normal, typeof(WrittenAmt))]
		public WrittenAmt WrittenAmt {
			get {
				return m_WrittenAmt;
			}
			set {
				if (value == null) {
					m_WrittenAmt = null;
				}
				else {
					m_WrittenAmt = value;
				}
			}
		}

		public BondAmt BondAmt {
			get {
				return m_BondAmt;
			}
			set {
				if (value == null) {
					m_BondAmt = null;
				}
				else {
					m_BondAmt = value;
				}
			}
		}

		/// <summary>
		/// The percentage element is stored as given; this setter applies no range check.
		/// </summary>
		public BondPct BondPct {
			get {
				return m_BondPct;
			}
			set {
				if (value == null) {
					m_BondPct = null;
				}
				else {
					m_BondPct = value;
				}
			}
		}

		public CommissionAmt CommissionAmt {
			get {
				return m_CommissionAmt;
			}
			set {
				if (value == null) {
					m_CommissionAmt = null;
				}
				else {
					m_CommissionAmt = value;
				}
			}
		}

		/// <summary>
		/// OBVERELCd is declared as the open-enum interface, so when it is read it is built through
		/// the class factory rather than by a fixed type.
		/// </summary>
		[ElementInfoSeqAbsClsOpt("OBVERELCd", "", XmlObjectBase.XmlElementType.Normal, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum OBVERELCd {
			get {
				return m_OBVERELCd;
			}
			set {
				if (value == null) {
					m_OBVERELCd = null;
				}
				else {
					m_OBVERELCd = value;
					// The element name is stamped as "OBVERELCd" on the assigned object, which
					// changes that shared instance.
					SetElementName(value.GetBase(), "OBVERELCd");
				}
			}
		}

		/// <summary>
		/// Stored as given, and Clone later gives a copy its own NetChangeCommissionAmt.
		/// </summary>
		public NetChangeCommissionAmt NetChangeCommissionAmt {
			get {
				return m_NetChangeCommissionAmt;
			}
			set {
				if (value == null) {
					m_NetChangeCommissionAmt = null;
				}
				else {
					m_NetChangeCommissionAmt = value;
				}
			}
		}

		/// <summary>
		/// As with every other child, null removes it.
		/// </summary>
		public PaymentAmt PaymentAmt {
			get {
				return m_PaymentAmt;
			}
			set {
				if (value == null) {
					m_PaymentAmt = null;
				}
				else {
					m_PaymentAmt = value;
				}
			}
		}

		/// <summary>
		/// Both Namespace and TargetNamespace return the empty string, so the element carries no
		/// namespace.
		/// </summary>
		public override string Namespace {
			get {
				return "";
			}
		}

		/// <summary>
		/// Returns this object itself, which is how interface-typed callers reach the XmlObjectBase
		/// behind it.
		/// </summary>
		public override XmlObjectBase GetBase() {
			return this;
		}
	}
}
