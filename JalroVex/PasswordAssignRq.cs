using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// <para>Contains information about the changed password.</para>
	///
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.LT_ELEMENT_GROUP_SEQUENCE,
		XmlObjectBase.XmlElementType.LT_ELEMENT_TYPE_MANDATORY_NONNILLABLE, "PasswordAssignRq","",
		true, false, Conversions.ConversionType.None, null, false)]
	public class PasswordAssignRq : XmlCommonBase
	{
		/// <summary>
		/// All four child elements are mandatory; Init creates each one and their setters refuse
		/// null, so a new request can be written without further setup.
		/// </summary>
		protected string m_RqUID;
		protected TransactionRequestDt m_TransactionRequestDt;
		protected CustId m_CustId;
		protected CustPswd m_CustPswd;
		protected NewCustPswd m_NewCustPswd;


		/// <summary>
		/// <para>Default constructor.</para>
		/// 
		/// </summary>
		public PasswordAssignRq()
		: base()
		{
			_elementName = "PasswordAssignRq";

			Init();
		}

		/// <summary>
		/// <para>Construct with a specified element name.</para>
		/// <para><paramref name="elementName"/> is the namespace qualified
		/// elementName.</para>
		/// </summary>
		public PasswordAssignRq(
			string elementName)
			: base()
		{
			_elementName = elementName;

			Init();
		}


		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_RqUID = "";
			// The children are created with fixed element names, independent of this object's own
			// element name.
			m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			m_CustId = new CustId("CustId");
			m_CustPswd = new CustPswd("CustPswd");
			m_NewCustPswd = new NewCustPswd("NewCustPswd");
		}
		/// <summary>
		/// <para>Copies property values to the provided object.</para>
		/// 
		/// <returns>The provided object with copied properties.</returns>
		///</summary>
		public override System.Object Clone()
		{
			PasswordAssignRq newClass = new PasswordAssignRq(_elementName);
			newClass.m_RqUID = m_RqUID;
			// Each child is cloned deeply, so the copy shares no child objects with the source;
			// the null checks guard fields that the setters never let become null.
			newClass.m_TransactionRequestDt = null;
			if (m_TransactionRequestDt != null)
			{
				newClass.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.GetBase().Clone();
			}
			newClass.m_CustId = null;
			if (m_CustId != null)
			{
				newClass.m_CustId = (CustId)m_CustId.GetBase().Clone();
			}
			newClass.m_CustPswd = null;
			if (m_CustPswd != null)
			{
				newClass.m_CustPswd = (CustPswd)m_CustPswd.GetBase().Clone();
			}
			newClass.m_NewCustPswd = null;
			if (m_NewCustPswd != null)
			{
				newClass.m_NewCustPswd = (NewCustPswd)m_NewCustPswd.GetBase().Clone();
			}

			return newClass;

		}
		protected override string TargetNamespace
		{
			get
			{
				return "";
			
			}
		}

		/// <summary>
		/// <para />
		/// <para>A Collapsed string.</para>
		/// </summary>
		public string RqUID
		{
			get
			{
				return m_RqUID;
			}
			set
			{
				// Here the value is collapsed before the restriction check, the reverse of the
				// attribute setters, so surrounding spaces cannot fail the check.
				value = WhitespaceUtils.Collapse( value );
				CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}

		/// <summary>
		/// <para>Data and time stamps for the request are contained within the sub-elements
		/// of this aggregate. These are used to record the business date,
		/// system (processing) date, and local time of a computer system used
		/// in requestor's transaction processing.</para>
		///
		/// </summary>
		[ElementInfoSeqClsMnd("TransactionRequestDt", "",
			XmlObjectBase.XmlElementType.LT_ELEMENT_TYPE_MANDATORY_NONNILLABLE, typeof(TransactionRequestDt), false)
		]
		public TransactionRequestDt TransactionRequestDt
		{
			get
			{
				return m_TransactionRequestDt;
			}
			set
			{

				// A mandatory element cannot be removed; passing null throws instead of clearing
				// it.
				Throw_IfPropertyIsNull(value, "TransactionRequestDt");
				m_TransactionRequestDt = value;
			}
		}

		/// <summary>
		/// <para>Information about a customer.</para>
		///
		/// </summary>
		public CustId CustId
		{
			get
			{
				return m_CustId;
			}
			set
			{

				Throw_IfPropertyIsNull(value, "CustId");
				m_CustId = value;
			}
		}

		/// <summary>
		/// <para>Customer's password.</para>
		///
		/// </summary>
		public CustPswd CustPswd
		{
			get
			{
				return m_CustPswd;
			}
			set
			{

				Throw_IfPropertyIsNull(value, "CustPswd");
				m_CustPswd = value;
			}
		}

		/// <summary>
		/// <para>Customer's new password.</para>
		///
		/// </summary>
		public NewCustPswd NewCustPswd
		{
			get
			{
				return m_NewCustPswd;
			}
			set
			{

				Throw_IfPropertyIsNull(value, "NewCustPswd");
				m_NewCustPswd = value;
			}
		}

		// --------------------------------------------
		// Implementation of XmlObjectInterface members

		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// <para>Get the Base interface of this object.</para>
		///</summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
