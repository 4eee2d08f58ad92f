/*
 * Models a claims payment as an XML element object with three string attributes, each paired with
 * a validity flag, a run of optional single child objects, and two repeating lists. Both
 * constructors call Init to set the empty starting state. Clone depends on that: it builds a fresh
 * instance and overwrites its fields with copies of this one. Attribute setters check a
 * restriction by index, collapse whitespace and mark the value valid, and their getters throw
 * until that has happened. Element setters store the given reference, with null meaning the
 * element is absent, and the open-enum LossCauseCd child is renamed when assigned.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// Claims payment element with three optional attributes, many optional child elements and two
	/// repeating lists.
	/// </summary>
	public class ClaimsPayment : XmlCommonBase
	{
		/// <summary>
		/// The default constructor names the element ClaimsPayment. The other constructor lets the
		/// same content be written under a different element name.
		/// </summary>
		public ClaimsPayment ()
		{
			_elementName = @"ClaimsPayment";
			Init ();
		}
		
		/// <summary>
		/// Clone uses this constructor, so a copy keeps whatever element name this instance has.
		/// </summary>
		public ClaimsPayment (string elementName)
		{
			_elementName = elementName;
			Init ();
		}
		
		#region Properties

		/// <summary>
		/// Each attribute is a value plus a flag. The flag, not an empty string, decides whether
		/// the attribute is present, because an empty string can be a valid value.
		/// </summary>
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidIdRef;
		protected string m_IdRef;
		protected bool m_IsValidClaimsPartyRef;
		protected string m_ClaimsPartyRef;
		protected ItemIdInfo m_ItemIdInfo;
		protected PaymentTypeCd m_PaymentTypeCd;
		/// <summary>
		/// The two collection fields are created in Init and have no setters, so they are never
		/// null after construction.
		/// </summary>
		protected XmlObjectCollection<ClaimsPaymentCovInfo> m_ClaimsPaymentCovInfo;
		protected TotalPaymentAmt m_TotalPaymentAmt;
		protected IOpenEnum m_LossCauseCd;
		protected MethodPaymentCd m_MethodPaymentCd;
		protected CheckNumber m_CheckNumber;
		protected PaymentDt m_PaymentDt;
		protected ServiceDuration m_ServiceDuration;
		protected InsuredOrPrincipal m_InsuredOrPrincipal;
		protected PaymentDesc m_PaymentDesc;
		protected XmlObjectCollection<ReserveChangeInfo> m_ReserveChangeInfo;
		protected TotalClaimLossPaidAmt m_TotalClaimLossPaidAmt;

		/// <summary>
		/// Apart from the two collections, every child starts null and is left out until assigned.
		/// All three attributes start not valid.
		/// </summary>
		protected override void Init ()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = @"";
			m_IsValidId = false;
			m_IdRef = @"";
			m_IsValidIdRef = false;
			m_ClaimsPartyRef = @"";
			m_IsValidClaimsPartyRef = false;
			m_ItemIdInfo = null;
			m_PaymentTypeCd = null;
			m_ClaimsPaymentCovInfo = new XmlObjectCollection<ClaimsPaymentCovInfo>(@"ClaimsPaymentCovInfo", @"", 0, -1, false);
			m_TotalPaymentAmt = null;
			m_LossCauseCd = null;
			m_MethodPaymentCd = null;
			m_CheckNumber = null;
			m_PaymentDt = null;
			m_ServiceDuration = null;
			m_InsuredOrPrincipal = null;
			m_PaymentDesc = null;
			m_ReserveChangeInfo = new XmlObjectCollection<ReserveChangeInfo>(@"ReserveChangeInfo", @"", 0, -1, false);
			m_TotalClaimLossPaidAmt = null;
		}

		/// <summary>
		/// Deep copy. Attribute values keep their validity flags. Each child is cloned or set to
		/// null. Collection items are cloned into the empty lists created by Init.
		/// </summary>
		public override Object Clone ()
		{
			// The constructor runs Init first, so each assignment below overwrites a default. The
			// collections are the exception: they are filled, not replaced.
			ClaimsPayment o = new ClaimsPayment (_elementName);
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			o.m_IdRef = this.m_IdRef;
			o.m_IsValidIdRef = this.m_IsValidIdRef;
			o.m_ClaimsPartyRef = this.m_ClaimsPartyRef;
			o.m_IsValidClaimsPartyRef = this.m_IsValidClaimsPartyRef;

			// The same null-then-clone pattern repeats for each single child, so a null source
			// child always gives a null child in the copy.
			o.m_ItemIdInfo = null;
			if (this.m_ItemIdInfo != null)
			{
				o.m_ItemIdInfo = (ItemIdInfo) this.m_ItemIdInfo.Clone();
			}

			o.m_PaymentTypeCd = null;
			if (this.m_PaymentTypeCd != null)
			{
				o.m_PaymentTypeCd = (PaymentTypeCd) this.m_PaymentTypeCd.Clone();
			}

			// Items are added in enumeration order, so the copied list keeps the source's order.
			foreach (ClaimsPaymentCovInfo o8 in m_ClaimsPaymentCovInfo)
			{
				o.m_ClaimsPaymentCovInfo.Add((ClaimsPaymentCovInfo) o8.Clone());
			}
			o.m_TotalPaymentAmt = null;
			if (this.m_TotalPaymentAmt != null)
			{
				o.m_TotalPaymentAmt = (TotalPaymentAmt) this.m_TotalPaymentAmt.Clone();
			}

			o.m_LossCauseCd = null;
			if (this.m_LossCauseCd != null)
			{
				// The clone is written straight to the field, not through the LossCauseCd setter,
				// so no renaming happens here. The copy keeps whatever element name the source
				// child's Clone gives it.
				o.m_LossCauseCd = (IOpenEnum) this.m_LossCauseCd.Clone();
			}

			o.m_MethodPaymentCd = null;
			if (this.m_MethodPaymentCd != null)
			{
				o.m_MethodPaymentCd = (MethodPaymentCd) this.m_MethodPaymentCd.Clone();
			}

			o.m_CheckNumber = null;
			if (this.m_CheckNumber != null)
			{
				o.m_CheckNumber = (CheckNumber) this.m_CheckNumber.Clone();
			}

			o.m_PaymentDt = null;
			if (this.m_PaymentDt != null)
			{
				o.m_PaymentDt = (PaymentDt) this.m_PaymentDt.Clone();
			}

			o.m_ServiceDuration = null;
			if (this.m_ServiceDuration != null)
			{
				o.m_ServiceDuration = (ServiceDuration) this.m_ServiceDuration.Clone();
			}

			o.m_InsuredOrPrincipal = null;
			if (this.m_InsuredOrPrincipal != null)
			{
				o.m_InsuredOrPrincipal = (InsuredOrPrincipal) this.m_InsuredOrPrincipal.Clone();
			}

			o.m_PaymentDesc = null;
			if (this.m_PaymentDesc != null)
			{
				o.m_PaymentDesc = (PaymentDesc) this.m_PaymentDesc.Clone();
			}

			foreach (ReserveChangeInfo o25 in m_ReserveChangeInfo)
			{
				o.m_ReserveChangeInfo.Add((ReserveChangeInfo) o25.Clone());
			}
			o.m_TotalClaimLossPaidAmt = null;
			if (this.m_TotalClaimLossPaidAmt != null)
			{
				o.m_TotalClaimLossPaidAmt = (TotalClaimLossPaidAmt) this.m_TotalClaimLossPaidAmt.Clone();
			}

			return o;
		}

		/// <summary>
		/// This and Namespace both return an empty string, so the element is declared with no
		/// namespace.
		/// </summary>
		protected override string TargetNamespace
		{
			get	{ return @""; }
		}




		
		/// <summary>
		/// Example: reading Id on a new ClaimsPayment throws. After Id = "  A   B " passes the
		/// index 0 check, Id returns "A B" and IsValidId is true.
		/// </summary>
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Always, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			// Index 0 is the id restriction. The check runs on the raw value, which is then
			// collapsed and marked valid.
			set
			{
				CheckAttributeRestriction (0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}
		
		public bool IsValidId
		{
			get { return m_IsValidId; }
			// A changed flag clears the value through the setter before the flag is applied.
			// Setting true gives an empty but valid id.
			set
			{
				// Trace: while Id is valid as "X", setting IsValidId to false stores "" through
				// the setter, which marks the flag true again, and then the flag is overwritten
				// with false.
				if (value != m_IsValidId)
				{
					// Because this goes through the setter, the empty string also has to pass the
					// index 0 restriction check.
					Id = @"";
					m_IsValidId = value;
				}
			}
		}
		
		
		[AttributeInfoPrimitive("IdRef", "", "IsValidIdRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Always, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string IdRef
		{
			get
			{
				if (!m_IsValidIdRef)
				{
					throw new LtInvalidStateException("The Property IdRef is not valid. Set IdRefValid = true");
				}
				return m_IdRef;
			}
			// Index 1 is the IdRef restriction.
			set
			{
				CheckAttributeRestriction (1, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidIdRef = true;
				m_IdRef = value;
			}
		}
		
		public bool IsValidIdRef
		{
			get { return m_IsValidIdRef; }
			// Same clearing behaviour as IsValidId.
			set
			{
				// As with IsValidId, assigning the flag its current value leaves both the value
				// and the flag unchanged.
				if (value != m_IsValidIdRef)
				{
					IdRef = @"";
					m_IsValidIdRef = value;
				}
			}
		}
		
		
		[AttributeInfoPrimitive("ClaimsPartyRef", "", "IsValidClaimsPartyRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Always, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string ClaimsPartyRef
		{
			get
			{
				if (!m_IsValidClaimsPartyRef)
				{
					throw new LtInvalidStateException("The Property ClaimsPartyRef is not valid. Set ClaimsPartyRefValid = true");
				}
				return m_ClaimsPartyRef;
			}
			// Index 2 is the ClaimsPartyRef restriction, so indexes follow the attribute order.
			set
			{
				CheckAttributeRestriction (2, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidClaimsPartyRef = true;
				m_ClaimsPartyRef = value;
			}
		}
		
		public bool IsValidClaimsPartyRef
		{
			get { return m_IsValidClaimsPartyRef; }
			// Same clearing behaviour as IsValidId. Setting it to false makes the getter throw.
			set
			{
				if (value != m_IsValidClaimsPartyRef)
				{
					// An empty ClaimsPartyRef is checked against the index 2 restriction before
					// the flag changes.
					ClaimsPartyRef = @"";
					m_IsValidClaimsPartyRef = value;
				}
			}
		}
		

		
		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Standard, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get	{ return m_ItemIdInfo; }
			// Optional element: null removes it, and any other value is stored by reference, not
			// copied.
			set
			{
				if (value == null)
				{
					m_ItemIdInfo = null;
					return;
				}
				m_ItemIdInfo = value;
			}
		}


		
		[ElementInfoSeqClsOpt("PaymentTypeCd", "", XmlObjectBase.XmlElementType.Standard, typeof(PaymentTypeCd))]
		public PaymentTypeCd PaymentTypeCd
		{
			get	{ return m_PaymentTypeCd; }
			set
			{
				// Both branches store the value, so the null branch only returns early and the
				// result is the same as a plain assignment.
				if (value == null)
				{
					m_PaymentTypeCd = null;
					return;
				}
				m_PaymentTypeCd = value;
			}
		}


		
		[ElementInfoSeqClsCol("ClaimsPaymentCovInfo", "", XmlObjectBase.XmlElementType.Standard)]
		public XmlObjectCollection<ClaimsPaymentCovInfo> ClaimsPaymentCovInfo
		{
			// Get-only list, changed in place. It starts empty.
			get	{ return m_ClaimsPaymentCovInfo; }
		}


		
		/// <summary>
		/// Like the other optional children, the assigned object is shared with the caller, so
		/// later changes the caller makes to it show up here.
		/// </summary>
		[ElementInfoSeqClsOpt("TotalPaymentAmt", "", XmlObjectBase.XmlElementType.Standard, typeof(TotalPaymentAmt))]
		public TotalPaymentAmt TotalPaymentAmt
		{
			get	{ return m_TotalPaymentAmt; }
			set
			{
				if (value == null)
				{
					m_TotalPaymentAmt = null;
					return;
				}
				m_TotalPaymentAmt = value;
			}
		}


		
		[ElementInfoSeqAbsClsOpt("LossCauseCd", "", XmlObjectBase.XmlElementType.Standard, typeof(ClassFactory), @"IOpenEnumCreateObject")]
		public IOpenEnum LossCauseCd
		{
			get	{ return m_LossCauseCd; }
			// Optional open-enum child. Null clears it. Otherwise the object is renamed to
			// LossCauseCd so it is written under this element name.
			set
			{
				if (value == null)
				{
					m_LossCauseCd = null;
					return;
				}
				// The field is set before the rename. SetElementName receives value.GetBase(),
				// which for the classes shown here is the object itself, so the caller's own
				// object is renamed too.
				m_LossCauseCd = value;
				SetElementName (value.GetBase (), "LossCauseCd");
			}
		}


		
		/// <summary>
		/// MethodPaymentCd and the optional children after it follow the same null-clears,
		/// otherwise-store rule.
		/// </summary>
		[ElementInfoSeqClsOpt("MethodPaymentCd", "", XmlObjectBase.XmlElementType.Standard, typeof(MethodPaymentCd))]
		public MethodPaymentCd MethodPaymentCd
		{
			get	{ return m_MethodPaymentCd; }
			set
			{
				if (value == null)
				{
					m_MethodPaymentCd = null;
					return;
				}
				m_MethodPaymentCd = value;
			}
		}


		
		[ElementInfoSeqClsOpt("CheckNumber", "", XmlObjectBase.XmlElementType.Standard, typeof(CheckNumber))]
		public CheckNumber CheckNumber
		{
			get	{ return m_CheckNumber; }
			set
			{
				if (value == null)
				{
					m_CheckNumber = null;
					return;
				}
				m_CheckNumber = value;
			}
		}


		
		[ElementInfoSeqClsOpt("PaymentDt", "", XmlObjectBase.XmlElementType.Standard, typeof(PaymentDt))]
		public PaymentDt PaymentDt
		{
			get	{ return m_PaymentDt; }
			set
			{
				if (value == null)
				{
					m_PaymentDt = null;
					return;
				}
				m_PaymentDt = value;
			}
		}


		
		[ElementInfoSeqClsOpt("ServiceDuration", "", XmlObjectBase.XmlElementType.Standard, typeof(ServiceDuration))]
		public ServiceDuration ServiceDuration
		{
			get	{ return m_ServiceDuration; }
			set
			{
				if (value == null)
				{
					m_ServiceDuration = null;
					return;
				}
				m_ServiceDuration = value;
			}
		}


		
		[ElementInfoSeqClsOpt("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Standard, typeof(InsuredOrPrincipal))]
		public InsuredOrPrincipal InsuredOrPrincipal
		{
			get	{ return m_InsuredOrPrincipal; }
			set
			{
				if (value == null)
				{
					m_InsuredOrPrincipal = null;
					return;
				}
				m_InsuredOrPrincipal = value;
			}
		}


		
		[ElementInfoSeqClsOpt("PaymentDesc", "", XmlObjectBase.XmlElementType.Standard, typeof(PaymentDesc))]
		public PaymentDesc PaymentDesc
		{
			get	{ return m_PaymentDesc; }
			set
			{
				if (value == null)
				{
					m_PaymentDesc = null;
					return;
				}
				m_PaymentDesc = value;
			}
		}


		
		[ElementInfoSeqClsCol("ReserveChangeInfo", "", XmlObjectBase.XmlElementType.Standard)]
		public XmlObjectCollection<ReserveChangeInfo> ReserveChangeInfo
		{
			// Get-only list, changed in place. It starts empty.
			get	{ return m_ReserveChangeInfo; }
		}


		
		/// <summary>
		/// This is the last optional child. Clone copies it after both collections.
		/// </summary>
		[ElementInfoSeqClsOpt("TotalClaimLossPaidAmt", "", XmlObjectBase.XmlElementType.Standard, typeof(TotalClaimLossPaidAmt))]
		public TotalClaimLossPaidAmt TotalClaimLossPaidAmt
		{
			get	{ return m_TotalClaimLossPaidAmt; }
			set
			{
				if (value == null)
				{
					m_TotalClaimLossPaidAmt = null;
					return;
				}
				m_TotalClaimLossPaidAmt = value;
			}
		}

		#endregion // Properties

		public override string Namespace
		{
			get { return @""; }
		}

		/// <summary>
		/// Returns the object itself. The LossCauseCd setter calls GetBase on its value in the same
		/// way to reach the object it renames.
		/// </summary>
		public override XmlObjectBase GetBase ()
		{
			return this;
		}
	}
}
