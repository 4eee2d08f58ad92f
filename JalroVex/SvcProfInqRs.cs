/*
 * Represents an SvcProfInqRs XML element as an object on XmlCommonBase, with a mandatory
 * MsgStatus, an optional CustId, two update strings and five child collections. UpDt is guarded by
 * a validity flag: reading it throws until a value has been set. Init resets the flag together
 * with everything else, and Clone copies the flag without reading the value.
 */
namespace JalroVex{
	using LiquidTechnologies.Runtime.Net40;


	public class SvcProfInqRs: XmlCommonBase
	{
		// constructors
		public SvcProfInqRs()
			:base()
		{
			_elementName = "SvcProfInqRs";
			Init();
		}

		public SvcProfInqRs(string elementName)
			:base()
		{
			_elementName = elementName;
			Init();
		}


		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// MsgStatus is the only member created here, and its setter rejects null. CustId
			// starts as null.
			m_MsgStatus = new MsgStatus("MsgStatus");
			m_CustId = null;
			// UpDt starts as "" with its flag false, so reading UpDt on a new object throws until
			// it is assigned.
			m_UpDt = "";
			m_IsValidUpDt = false;
            m_NewUpDt = "";
			// These five collections start empty and have getters only, so callers change their
			// contents in place.
			m_BaseSvcProfInfo = new XmlObjectCollection<BaseSvcProfInfo>("BaseSvcProfInfo", "", 0, -1 , false);	
			m_ClaimsSvcProfInfo = new XmlObjectCollection<ClaimsSvcProfInfo>("ClaimsSvcProfInfo", "", 0, -1 , false);	
			m_ExtensionsSvcProfInfo = new XmlObjectCollection<ExtensionsSvcProfInfo>("ExtensionsSvcProfInfo", "", 0, -1 , false);	
			m_InsuranceSvcProfInfo = new XmlObjectCollection<InsuranceSvcProfInfo>("InsuranceSvcProfInfo", "", 0, -1 , false);	
			m_SuretySvcProfInfo = new XmlObjectCollection<SuretySvcProfInfo>("SuretySvcProfInfo", "", 0, -1 , false);	
		}

		public override object Clone()
		{
			// As in the other generated class, Init gives the copy defaults, and each member is
			// then set to null or to a clone of the source's member.
			SvcProfInqRs o = new SvcProfInqRs(this._elementName);
			o.m_MsgStatus = null;
			if(this.m_MsgStatus != null) 
			{
				o.m_MsgStatus=(MsgStatus) this.m_MsgStatus.Clone();
			}
			o.m_CustId = null;
			if(this.m_CustId != null) 
			{
				o.m_CustId=(CustId) this.m_CustId.Clone();
			}
			// The fields are copied directly, so an unset UpDt is copied without the getter
			// throwing, and the copy has the same validity state.
			o.m_UpDt = this.m_UpDt;
			o.m_IsValidUpDt = this.m_IsValidUpDt;
			o.m_NewUpDt = this.m_NewUpDt;
			foreach(BaseSvcProfInfo va in this.m_BaseSvcProfInfo)
			{
				o.m_BaseSvcProfInfo.Add((BaseSvcProfInfo) va.Clone());
			}
			foreach(ClaimsSvcProfInfo vb in this.m_ClaimsSvcProfInfo)
			{
				o.m_ClaimsSvcProfInfo.Add((ClaimsSvcProfInfo) vb.Clone());
			}
			foreach(ExtensionsSvcProfInfo vc in this.m_ExtensionsSvcProfInfo)
			{
				o.m_ExtensionsSvcProfInfo.Add((ExtensionsSvcProfInfo) vc.Clone());
			}
			foreach(InsuranceSvcProfInfo vd in this.m_InsuranceSvcProfInfo)
			{
				o.m_InsuranceSvcProfInfo.Add((InsuranceSvcProfInfo) vd.Clone());
			}
			foreach(SuretySvcProfInfo ve in this.m_SuretySvcProfInfo)
			{
				o.m_SuretySvcProfInfo.Add((SuretySvcProfInfo) ve.Clone());
			}
			return(o);
		}

		protected override string TargetNamespace {
			get {
			return("");
			}
		}

		protected MsgStatus m_MsgStatus;
		[ElementInfoSeqClsMnd("MsgStatus", "", XmlElementType.NotSet, typeof(MsgStatus), true)]
		public MsgStatus MsgStatus {
			get {
				return(this.m_MsgStatus);
			}
			set {
				Throw_IfPropertyIsNull(value, "MsgStatus");

				this.m_MsgStatus = value;
			}
		}

		protected CustId m_CustId;
		[ElementInfoSeqClsOpt("CustId", "", XmlElementType.NotSet, typeof(CustId))]
		public CustId CustId {
			get {
				return(this.m_CustId);
			}
			set {
				if (value == null)
				{
				this.m_CustId = null;
				return;
				}

				this.m_CustId = value;
			}
		}

		protected bool m_IsValidUpDt;
		protected string m_UpDt;
		public string UpDt {
			get {
				// Reading is refused while the flag is false, even though the field always holds a
				// string.
				if (!this.m_IsValidUpDt)
				{
					throw(new LtInvalidStateException("The Property UpDt is not valid. Set UpDtValid = true"));
				}
				return(this.m_UpDt);
			}
			set {
				value = WhitespaceUtils.Collapse(value);
				// Any assignment, including "", marks the value valid.
				this.m_IsValidUpDt = true;
				this.m_UpDt = value;
			}
		}

		public bool IsValidUpDt {
			get {
				return(this.m_IsValidUpDt);
			}
			set {
				// A change writes "" through UpDt, which sets the flag true, and then stores the
				// requested flag. From true to false, the value is cleared and later reads throw.
				// From false to true, reads return "". Setting the flag to its current value keeps
				// the stored string.
				if(value != this.m_IsValidUpDt)
				{
					this.UpDt = "";
					this.m_IsValidUpDt = value;
				}
			}
		}

		protected string m_NewUpDt;
		public string NewUpDt {
			get {
				return(this.m_NewUpDt);
			}
			set {
				// NewUpDt has no validity flag: it only collapses whitespace and never throws on
				// read.
				value = WhitespaceUtils.Collapse(value);
				this.m_NewUpDt = value;
			}
		}

		protected XmlObjectCollection<BaseSvcProfInfo> m_BaseSvcProfInfo;
		public XmlObjectCollection<BaseSvcProfInfo> BaseSvcProfInfo {
			get {
				return(this.m_BaseSvcProfInfo);
			}		}

		protected XmlObjectCollection<ClaimsSvcProfInfo> m_ClaimsSvcProfInfo;
		public XmlObjectCollection<ClaimsSvcProfInfo> ClaimsSvcProfInfo {
			get {
				return(this.m_ClaimsSvcProfInfo);
			}		}

		protected XmlObjectCollection<ExtensionsSvcProfInfo> m_ExtensionsSvcProfInfo;
		public XmlObjectCollection<ExtensionsSvcProfInfo> ExtensionsSvcProfInfo {
			get {
				return(this.m_ExtensionsSvcProfInfo);
			}		}

		protected XmlObjectCollection<InsuranceSvcProfInfo> m_InsuranceSvcProfInfo;
		public XmlObjectCollection<InsuranceSvcProfInfo> InsuranceSvcProfInfo {
			get {
				return(this.m_InsuranceSvcProfInfo);
			}		}

		protected XmlObjectCollection<SuretySvcProfInfo> m_SuretySvcProfInfo;
		public XmlObjectCollection<SuretySvcProfInfo> SuretySvcProfInfo {
			get {
				return(this.m_SuretySvcProfInfo);
			}		}

		public override string Namespace {
			get {
			return("");
			}
		}

		/// <summary>
		/// Returns this object as its own XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}

}
