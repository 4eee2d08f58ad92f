/*
 * Holds one sequence group of a SuretyBondRequestAddRs response: producers, insured or principal
 * parties, the basic bond request, the surety line of business, remarks and file attachments.
 * These are exposed to the LiquidTechnologies runtime through attributed properties. Init creates
 * four collections and the two mandatory children. Clone builds a new instance, which runs Init,
 * and fills it with deep copies. InsuredOrPrincipal is built with 1 as its third collection
 * argument, where the other three use 0.
 */
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex {
    /// <summary>Defines a class that models SuretyBondRequestAddRs_SeqA</summary>
	public class SuretyBondRequestAddRs_SeqA : XmlCommonBase {
		protected XmlObjectCollection< Producer> m_Producer;
		protected XmlObjectCollection< InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected BasicBondRequest m_BasicBondRequest;
		protected SuretyLineBusiness m_SuretyLineBusiness;
		protected XmlObjectCollection< RemarkText> m_RemarkText;
		protected XmlObjectCollection< FileAttachmentInfo> m_FileAttachmentInfo;
		public SuretyBondRequestAddRs_SeqA() {
			_elementName = "SuretyBondRequestAddRs_SeqA";
			Init();
		}

		public SuretyBondRequestAddRs_SeqA(string elementName) {
			_elementName = elementName;
			Init();
		}

		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			// All four collections are get-only, so they are never replaced after this point;
			// Clone appends into the empty ones made here.
			m_Producer = new XmlObjectCollection< Producer>("Producer", "", 0, -1, false);
			m_InsuredOrPrincipal = new XmlObjectCollection< InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			m_BasicBondRequest = new BasicBondRequest("BasicBondRequest");
			m_SuretyLineBusiness = new SuretyLineBusiness("SuretyLineBusiness");
			m_RemarkText = new XmlObjectCollection< RemarkText>("RemarkText", "", 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection< FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		}

		/// <summary>
		/// Collections are copied item by item with each item cloned. The two single children
		/// replace the defaults Init created, and stay null only if the source's were null.
		/// </summary>
		public override object Clone() {
			SuretyBondRequestAddRs_SeqA o = new SuretyBondRequestAddRs_SeqA(_elementName);
			foreach(Producer item in m_Producer) {
				o.m_Producer.Add((Producer) item.Clone());}
			foreach(InsuredOrPrincipal item in m_InsuredOrPrincipal) {
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) item.Clone());}
			// Discards the BasicBondRequest that Init created for the copy, so the copy holds the
			// source's state rather than a default one.
			o.m_BasicBondRequest = null;
			if(m_BasicBondRequest != null) {
				o.m_BasicBondRequest = (BasicBondRequest)m_BasicBondRequest.Clone();}
			o.m_SuretyLineBusiness = null;
			if(m_SuretyLineBusiness != null) {
				o.m_SuretyLineBusiness = (SuretyLineBusiness)m_SuretyLineBusiness.Clone();}
			foreach(RemarkText item in m_RemarkText) {
				o.m_RemarkText.Add((RemarkText) item.Clone());}
			foreach(FileAttachmentInfo item in m_FileAttachmentInfo) {
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo) item.Clone());}
			return o;
		}

		protected override string TargetNamespace {
			get { return "";}}

		[ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection< Producer> Producer {
			get { return m_Producer;}}

		[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection< InsuredOrPrincipal> InsuredOrPrincipal {
			get { return m_InsuredOrPrincipal;}}

		[ElementInfoSeqClsMnd("BasicBondRequest", "", XmlObjectBase.XmlElementType.Element, typeof(BasicBondRequest), false)]
		public BasicBondRequest BasicBondRequest {
			get { return m_BasicBondRequest;}
			// Null goes to Throw_IfPropertyIsNull before the assignment; the same guard applies to
			// SuretyLineBusiness.
			set { Throw_IfPropertyIsNull(value, "BasicBondRequest");
				m_BasicBondRequest = value;}}

		[ElementInfoSeqClsMnd("SuretyLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(SuretyLineBusiness), false)]
		public SuretyLineBusiness SuretyLineBusiness {
			get { return m_SuretyLineBusiness;}
			set { Throw_IfPropertyIsNull(value, "SuretyLineBusiness");
				m_SuretyLineBusiness = value;}}

		[ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection< RemarkText> RemarkText {
			get { return m_RemarkText;}}

		[ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection< FileAttachmentInfo> FileAttachmentInfo {
			get { return m_FileAttachmentInfo;}}
		public override string Namespace {
			get { return "";}}

		/// <summary>
		/// Returns this instance unchanged, as a base-typed reference.
		/// </summary>
		public override XmlObjectBase GetBase() {
			return (XmlObjectBase)this;
		}
	}
}
