namespace JalroVex
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using LiquidTechnologies.Runtime.Net40;


	/// <summary>
	/// PTP (Generic) 
	/// Banking Status Notification - Transaction response with status of "Pending" indicating
	/// that the response will be provided at a later date or the service will be made
	/// available through another mechanism (e.g., batch)
	/// </summary>
	public class PendingResponseInfo : XmlCommonBase
	{
		protected string m_MsgRqUID;
		protected Enumerations.SvcMsg m_MsgNameCd;
		protected TransactionRequestDt m_TransactionRequestDt;
		protected bool m_IsValidNotificationDt;
		protected string m_NotificationDt;
		protected PendingResponseExpDt m_PendingResponseExpDt;

		public PendingResponseInfo()
		{
			_elementName = "PendingResponseInfo";
			Init();
		}

		public PendingResponseInfo(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// This resets a static counter on Registration, so constructing any instance affects
			// state shared by every instance.
			Registration.iRegistrationIndicator = 0;
			m_MsgRqUID = "";
			// AccountInq is only the enum's starting value and is not cleared like the other
			// fields, so an unset MsgNameCd cannot be told apart from an explicit AccountInq.
			m_MsgNameCd = Enumerations.SvcMsg.AccountInq;
			m_TransactionRequestDt = null;
			m_NotificationDt = "";
			m_IsValidNotificationDt = false;
			m_PendingResponseExpDt = null;
		}

		public override object Clone()
		{
			PendingResponseInfo o = new PendingResponseInfo(_elementName);
			o.m_MsgRqUID = m_MsgRqUID;
			o.m_MsgNameCd = m_MsgNameCd;
			// Child elements are cloned so that the copy and the source share no mutable nested
			// objects. Strings and enum values are copied directly.
			o.m_TransactionRequestDt = null;
			if (m_TransactionRequestDt != null)
			{
				o.m_TransactionRequestDt = (TransactionRequestDt) m_TransactionRequestDt.Clone();
			} // if
			o.m_NotificationDt = m_NotificationDt;
			// The flag is copied after the date so the copy keeps the same valid or invalid state
			// without passing through the NotificationDt setter.
			o.m_IsValidNotificationDt = m_IsValidNotificationDt;
			o.m_PendingResponseExpDt = null;
			if (m_PendingResponseExpDt != null)
			{
				o.m_PendingResponseExpDt = (PendingResponseExpDt) m_PendingResponseExpDt.Clone();
			} // if
			return o;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "";
			} // get
		} // TargetNamespace

		/// <summary>
		/// Required
		/// Unique identifier for this request/response message. Each service request and
		/// provider response will have a unique identifier. MsgRqUID is mandatory on
		/// every request (ClientApp or ClientService) and mirrors the RqUID used in the
		/// SignonMsgsRqV1 class for session or transaction management.
		/// 
		/// Note: There is a restriction on the size of MsgRqUID, which is set to '37'.
		/// </summary>
		public string MsgRqUID
		{
			get
			{
				return m_MsgRqUID;
			} // get
			set
			{
				// The value is collapsed before the restriction check so that the check sees the
				// same string that is stored.
				value = WhitespaceUtils.Collapse(value);
				// Restriction 0 is checked before the field is assigned, so a value that fails
				// leaves the previous identifier in place.
				this.CheckElementRestriction((int) 0, value);
				this.m_MsgRqUID = value;
			} // set
		} // MsgRqUID

		/// <summary>
		/// Required
		/// 
		/// External name of the message appearing in the request XML. Request MsgNameCd
		/// values supported by the provider are listed in the Mapping Table: Valid Request
		/// and Response Messages.
		/// </summary>
		[ElementInfoSeqEnumMnd("MsgNameCd", "", null, typeof(Enumerations), "SvcMsgFromString", "SvcMsgToString")]
		public Enumerations.SvcMsg MsgNameCd
		{
			get
			{
				return m_MsgNameCd;
			} // get
			set
			{
				m_MsgNameCd = value;
			} // set
		} // MsgNameCd

		/// <summary>
		/// Optional
		/// 
		/// Summary of the original request details elements (description of XML element)
		/// that can be used to associate the original transaction request with the
		/// response.  The PendingResponseInfo element is used when the response
		/// to the original transaction request is not provided immediately.
		/// </summary>
		public TransactionRequestDt TransactionRequestDt
		{
			get
			{
				return m_TransactionRequestDt;
			} // get
			set
			{
				// A null argument simply clears the field, so the branch has the same effect as
				// the plain assignment.
				if (value == null)
				{
					m_TransactionRequestDt = null;
					return;
				} // if
				m_TransactionRequestDt = value;
			} // set
		} // TransactionRequestDt

		/// <summary>
		/// Use IsValidNotificationDt property to check if this value is valid.
		/// Getting this value when IsValidNotificationDt is false results in
		/// an exception being raised
		///
		/// Conditional.  Format of notification request is YYYY-MM-DD.
		/// (ISO 8601, available at: http://www.iso.org/iso/en/prods-services/popstds/datesandtime.html.)
		/// Application passes in the date the inquiry response is available.
		/// NotificationDt is not returned if InquiryPendingInd = "Y"
		/// </summary>
		public string NotificationDt
		{
			get
			{
				// Reading the date requires the flag to be set. Only the NotificationDt setter or
				// IsValidNotificationDt sets it, so a fresh or re-initialised object throws here.
				if (!m_IsValidNotificationDt)
				{
					throw new LtInvalidStateException("The Property NotificationDt is not valid. Set NotificationDtValid = true");
				} // if
				return m_NotificationDt;
			} // get
			set
			{
				value = WhitespaceUtils.Collapse(value);
				// Any assignment, including an empty string, marks the date as valid. No format
				// check is made here.
				m_IsValidNotificationDt = true;
				this.m_NotificationDt = value;
			} // set
		} // NotificationDt

		/// <summary>
		/// 
		/// The IsValidXXX property is used to determine if an element XXX is
		/// valid or not. In a similar manner, you can use this property to set
		/// an element to an invalid state. 
		/// 
		/// Setting an element to an invalid state clears the element
		/// data to an empty string. 
		/// 
		/// An exception is raised if you attempt to getting a data value
		/// when the internal state of the element is invalid.
		/// 
		/// For optional elements where HasXXX is false, use this property to
		/// set then to true. This allows you to check for existence before
		/// attempting to read data.
		/// 
		/// For mandatory elements, do not need to use this property unless
		/// you wish to simulate an empty element in your output data. Note that
		/// XML schema only allows empty elements when the data type permits this.
		/// </summary>
		public bool IsValidNotificationDt
		{
			get
			{
				return m_IsValidNotificationDt;
			} // get
			set
			{
				// Changing the flag always discards the stored date, even when it is switched to
				// true. Setting the flag to its current value does nothing and keeps the date.
				if (value != m_IsValidNotificationDt)
				{
					// The setter reassigns the field to true and stores an empty string, so the
					// following line must come after it for the new state to stick. For example,
					// clearing a valid value yields an empty string with the flag false.
					NotificationDt = "";
					m_IsValidNotificationDt = value;
				} // if
			} // set
		} // IsValidNotificationDt

		/// <summary>
		/// Optional
		/// 
		/// Time frame where the response will be made available through another
		/// mechanism (e.g. batch).  Only used if PendingInd = "Y".
		/// </summary>
		public PendingResponseExpDt PendingResponseExpDt
		{
			get
			{
				return m_PendingResponseExpDt;
			} // get
			set
			{
				// A null argument clears the optional expiry element, which matches the value set
				// by Init.
				if (value == null)
				{
					m_PendingResponseExpDt = null;
					return;
				} // if
				m_PendingResponseExpDt = value;
			} // set
		} // PendingResponseExpDt

		public override string Namespace
		{
			get
			{
				return "";
			} // get
		} // Namespace

		public override XmlObjectBase GetBase()
		{
			return this;
		} // GetBase
	} // PendingResponseInfo
}
