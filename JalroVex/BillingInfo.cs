/*
 * Represents a billing account record: an optional id attribute, three repeating child lists
 * (InsuredOrPrincipal, InstallmentInfo and BillingActivityInfo entries) and six optional single
 * children, one of them a BillingInfo_Choice. The lists are created in Init and exposed through
 * getter-only properties, so callers fill them in place and never receive null. Single children
 * are plain references, where null means absent. Clone rebuilds the record, cloning each list item
 * in order into the copy's own lists and each non-null child.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
using System;

namespace JalroVex
{
	public class BillingInfo: XmlCommonBase
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected BillingAccountNumber m_BillingAccountNumber;
		protected BillingInfo_Choice m_BillingInfo_Choice;
		protected BillingPeriod m_BillingPeriod;
		protected BalanceInfo m_BalanceInfo;
		protected XmlObjectCollection<InstallmentInfo> m_InstallmentInfo;
		protected XmlObjectCollection<BillingActivityInfo> m_BillingActivityInfo;
		protected BillingAccountStatusCd m_BillingAccountStatusCd;
		protected PendingCancelDt m_PendingCancelDt;


		public BillingInfo()
		{
			 _elementName = "BillingInfo";
			Init();
		}

		public BillingInfo(string elementName)
		{
			 _elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;

			// All three lists get the same arguments 0, -1 and false, with the element name of
			// their items as the first argument.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 0, -1, false);
			m_BillingAccountNumber = null;
			m_BillingInfo_Choice = null;
			m_BillingPeriod = null;
			m_BalanceInfo = null;
			m_InstallmentInfo = new XmlObjectCollection<InstallmentInfo>("InstallmentInfo", "", 0, -1, false);
			m_BillingActivityInfo = new XmlObjectCollection<BillingActivityInfo>("BillingActivityInfo", "", 0, -1, false);
			m_BillingAccountStatusCd = null;
			m_PendingCancelDt = null;
		}

		#region * Helper.Clone
		public override Object Clone()
		{
			BillingInfo o = new BillingInfo(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			// The copy's lists already exist from its constructor's Init call and start empty. Add
			// therefore appends clones in the source's order without clearing first.
			foreach (InsuredOrPrincipal i in m_InsuredOrPrincipal)
			{
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) i.Clone());
			}
			o.m_BillingAccountNumber = null;
			if (m_BillingAccountNumber != null)
			{
				o.m_BillingAccountNumber = (BillingAccountNumber) m_BillingAccountNumber.Clone();
			}
			o.m_BillingInfo_Choice = null;
			if (m_BillingInfo_Choice != null)
			{
				o.m_BillingInfo_Choice = (BillingInfo_Choice) m_BillingInfo_Choice.Clone();
			}
			o.m_BillingPeriod = null;
			if (m_BillingPeriod != null)
			{
				o.m_BillingPeriod = (BillingPeriod) m_BillingPeriod.Clone();
			}
			o.m_BalanceInfo = null;
			if (m_BalanceInfo != null)
			{
				o.m_BalanceInfo = (BalanceInfo) m_BalanceInfo.Clone();
			}
			foreach (InstallmentInfo i in m_InstallmentInfo)
			{
				o.m_InstallmentInfo.Add((InstallmentInfo) i.Clone());
			}
			foreach (BillingActivityInfo i in m_BillingActivityInfo)
			{
				o.m_BillingActivityInfo.Add((BillingActivityInfo) i.Clone());
			}
			o.m_BillingAccountStatusCd = null;
			if (m_BillingAccountStatusCd != null)
			{
				o.m_BillingAccountStatusCd = (BillingAccountStatusCd) m_BillingAccountStatusCd.Clone();
			}
			o.m_PendingCancelDt = null;
			if (m_PendingCancelDt != null)
			{
				o.m_PendingCancelDt = (PendingCancelDt) m_PendingCancelDt.Clone();
			}
			return o;
		}
		#endregion


		#region * Element Properties

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		[AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "","-1","-1","","","","","-1")]
		public string Id
		{
			get
			{
				if (!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
			}
			set
			{
				// Index 0 is the only attribute restriction used here. The raw value is checked,
				// then collapsed, then marked valid.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = (string) value;
			}
		}
		public bool IsValidId
		{
			get
			{
				return m_IsValidId;
			}
			set
			{
				// A change of flag resets Id to "" through its setter before the requested flag is
				// stored. Setting false therefore makes the getter throw until Id is assigned
				// again.
				if (value != m_IsValidId)
				{
					this.Id = "";
					m_IsValidId = value;
				}
			}
		}
		/// <summary>
		/// No setter, so the list object itself cannot be replaced; emptying or refilling it goes
		/// through the returned collection.
		/// </summary>
		[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.ElementOnly)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get
			{
				return m_InsuredOrPrincipal;
			}
		}
		[ElementInfoSeqClsOpt("BillingAccountNumber", "", XmlObjectBase.XmlElementType.ElementOnly, typeof(BillingAccountNumber))]
		public BillingAccountNumber BillingAccountNumber
		{
			get
			{
				return m_BillingAccountNumber;
			}
			set
			{
				if (value == null) { this.m_BillingAccountNumber=null;  return;}
				m_BillingAccountNumber = value;
			}
		}
		/// <summary>
		/// Holds a choice object whose own setters decide which of its members is set. This setter
		/// only stores the reference, or null.
		/// </summary>
		public BillingInfo_Choice BillingInfo_Choice
		{
			get
			{
				return m_BillingInfo_Choice;
			}
			set
			{
				if (value == null) { this.m_BillingInfo_Choice=null;  return;}
				m_BillingInfo_Choice = value;
			}
		}
		public BillingPeriod BillingPeriod
		{
			get
			{
				return m_BillingPeriod;
			}
			set
			{
				if (value == null) { this.m_BillingPeriod=null;  return;}
				m_BillingPeriod = value;
			}
		}
		public BalanceInfo BalanceInfo
		{
			get
			{
				return m_BalanceInfo;
			}
			set
			{
				if (value == null) { this.m_BalanceInfo=null;  return;}
				m_BalanceInfo = value;
			}
		}
		/// <summary>
		/// Getter-only like InsuredOrPrincipal; the collection made in Init is the one serialized
		/// and cloned.
		/// </summary>
		public XmlObjectCollection<InstallmentInfo> InstallmentInfo
		{
			get
			{
				return m_InstallmentInfo;
			}
		}
		/// <summary>
		/// Each item is a full BillingActivityInfo entry with its own attributes and children,
		/// copied in Clone through that type's Clone.
		/// </summary>
		public XmlObjectCollection<BillingActivityInfo> BillingActivityInfo
		{
			get
			{
				return m_BillingActivityInfo;
			}
		}
		public BillingAccountStatusCd BillingAccountStatusCd
		{
			get
			{
				return m_BillingAccountStatusCd;
			}
			set
			{
				if (value == null) { this.m_BillingAccountStatusCd=null;  return;}
				m_BillingAccountStatusCd = value;
			}
		}
		public PendingCancelDt PendingCancelDt
		{
			get
			{
				return m_PendingCancelDt;
			}
			set
			{
				// As with the other single children, null marks the element absent, and a non-null
				// value is kept without copying.
				if (value == null) { this.m_PendingCancelDt=null;  return;}
				m_PendingCancelDt = value;
			}
		}

		#endregion


		#region * Helper Methods

		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}
}
