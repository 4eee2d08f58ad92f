/*
 * Represents one billing activity entry: two optional string attributes, id and PayorRef, and
 * eight optional child elements covering an activity code, payment method, amounts, dates and a
 * description. Attribute values sit beside validity flags. A getter throws LtInvalidStateException
 * while its flag is false, and switching the flag on or off resets the value to an empty string.
 * Child setters store whatever reference they are given, null included, with no checks and no
 * shared state between them. Clone produces a copy by cloning each non-null child.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
using System;

namespace JalroVex
{
	public class BillingActivityInfo: XmlCommonBase
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidPayorRef;
		protected string m_PayorRef;
		protected BillingActivityCd m_BillingActivityCd;
		protected MethodPaymentCd m_MethodPaymentCd;
		protected BillingActivityDt m_BillingActivityDt;
		protected BillingActivityAmt m_BillingActivityAmt;
		protected MinimumDueAmt m_MinimumDueAmt;
		protected BillingActivityId m_BillingActivityId;
		protected DueDt m_DueDt;
		protected ActivityDesc m_ActivityDesc;


		public BillingActivityInfo()
		{
			 _elementName = "BillingActivityInfo";
			Init();
		}

		public BillingActivityInfo(string elementName)
		{
			 _elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// All attributes start invalid and empty, and every child starts null, so a new
			// instance reads as an entry with none of its optional parts.
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_PayorRef = "";
			m_IsValidPayorRef = false;
			m_BillingActivityCd = null;
			m_MethodPaymentCd = null;
			m_BillingActivityDt = null;
			m_BillingActivityAmt = null;
			m_MinimumDueAmt = null;
			m_BillingActivityId = null;
			m_DueDt = null;
			m_ActivityDesc = null;
		}

		#region * Helper.Clone
		public override Object Clone()
		{
			// Constructed with this instance's element name, so a copy of an entry created under
			// another element name keeps that name.
			BillingActivityInfo o = new BillingActivityInfo(_elementName);
			// Strings are immutable, so copying the reference together with its flag is enough.
			// Reading Id on the copy throws exactly when it throws on this instance.
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_PayorRef = m_PayorRef;
			o.m_IsValidPayorRef = m_IsValidPayorRef;
			// Each child follows the same pattern: null stays null; otherwise the child's own
			// Clone result is cast back to its concrete type.
			o.m_BillingActivityCd = null;
			if (m_BillingActivityCd != null)
			{
				o.m_BillingActivityCd = (BillingActivityCd) m_BillingActivityCd.Clone();
			}
			o.m_MethodPaymentCd = null;
			if (m_MethodPaymentCd != null)
			{
				o.m_MethodPaymentCd = (MethodPaymentCd) m_MethodPaymentCd.Clone();
			}
			o.m_BillingActivityDt = null;
			if (m_BillingActivityDt != null)
			{
				o.m_BillingActivityDt = (BillingActivityDt) m_BillingActivityDt.Clone();
			}
			o.m_BillingActivityAmt = null;
			if (m_BillingActivityAmt != null)
			{
				o.m_BillingActivityAmt = (BillingActivityAmt) m_BillingActivityAmt.Clone();
			}
			o.m_MinimumDueAmt = null;
			if (m_MinimumDueAmt != null)
			{
				o.m_MinimumDueAmt = (MinimumDueAmt) m_MinimumDueAmt.Clone();
			}
			o.m_BillingActivityId = null;
			if (m_BillingActivityId != null)
			{
				o.m_BillingActivityId = (BillingActivityId) m_BillingActivityId.Clone();
			}
			o.m_DueDt = null;
			if (m_DueDt != null)
			{
				o.m_DueDt = (DueDt) m_DueDt.Clone();
			}
			o.m_ActivityDesc = null;
			if (m_ActivityDesc != null)
			{
				o.m_ActivityDesc = (ActivityDesc) m_ActivityDesc.Clone();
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

		/// <summary>
		/// Bound to the id attribute. The setter runs CheckAttributeRestriction with index 0 on the
		/// raw text, collapses whitespace and only then marks the value valid. If the check throws,
		/// the old value and flag are left untouched.
		/// </summary>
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
				// Example: with Id set to "A1", IsValidId = false calls the Id setter with "",
				// which sets the flag true, and then sets it false. Id now throws, and the stored
				// value is "". Setting IsValidId = true afterwards yields a valid, empty Id.
				if (value != m_IsValidId)
				{
					this.Id = "";
					m_IsValidId = value;
				}
			}
		}
		[AttributeInfoPrimitive("PayorRef", "", "IsValidPayorRef", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "","-1","-1","","","","","-1")]
		public string PayorRef
		{
			get
			{
				if (!m_IsValidPayorRef) throw new LtInvalidStateException("The Property PayorRef is not valid. Set PayorRefValid = true");
				return m_PayorRef;
			}
			set
			{
				// Index 1 identifies PayorRef as the second attribute, after id at index 0.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidPayorRef = true;
				m_PayorRef = (string) value;
			}
		}
		public bool IsValidPayorRef
		{
			get
			{
				return m_IsValidPayorRef;
			}
			set
			{
				// Same reset-then-flag sequence as IsValidId, so a prior PayorRef value is lost
				// whenever the flag changes.
				if (value != m_IsValidPayorRef)
				{
					this.PayorRef = "";
					m_IsValidPayorRef = value;
				}
			}
		}
		/// <summary>
		/// Each of the eight child setters treats null as clearing the child and otherwise keeps
		/// the caller's object without copying it. Later changes to that object therefore show
		/// through this entry.
		/// </summary>
		public BillingActivityCd BillingActivityCd
		{
			get
			{
				return m_BillingActivityCd;
			}
			set
			{
				if (value == null) { this.m_BillingActivityCd=null;  return;}
				m_BillingActivityCd = value;
			}
		}
		public MethodPaymentCd MethodPaymentCd
		{
			get
			{
				return m_MethodPaymentCd;
			}
			set
			{
				if (value == null) { this.m_MethodPaymentCd=null;  return;}
				m_MethodPaymentCd = value;
			}
		}
		public BillingActivityDt BillingActivityDt
		{
			get
			{
				return m_BillingActivityDt;
			}
			set
			{
				if (value == null) { this.m_BillingActivityDt=null;  return;}
				m_BillingActivityDt = value;
			}
		}
		public BillingActivityAmt BillingActivityAmt
		{
			get
			{
				return m_BillingActivityAmt;
			}
			set
			{
				if (value == null) { this.m_BillingActivityAmt=null;  return;}
				m_BillingActivityAmt = value;
			}
		}
		public MinimumDueAmt MinimumDueAmt
		{
			get
			{
				return m_MinimumDueAmt;
			}
			set
			{
				if (value == null) { this.m_MinimumDueAmt=null;  return;}
				m_MinimumDueAmt = value;
			}
		}
		public BillingActivityId BillingActivityId
		{
			get
			{
				return m_BillingActivityId;
			}
			set
			{
				if (value == null) { this.m_BillingActivityId=null;  return;}
				m_BillingActivityId = value;
			}
		}
		public DueDt DueDt
		{
			get
			{
				return m_DueDt;
			}
			set
			{
				if (value == null) { this.m_DueDt=null;  return;}
				m_DueDt = value;
			}
		}
		public ActivityDesc ActivityDesc
		{
			get
			{
				return m_ActivityDesc;
			}
			set
			{
				if (value == null) { this.m_ActivityDesc=null;  return;}
				m_ActivityDesc = value;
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
