/*
 * Holds one WorkCompLossOrPriorPolicy element: an id attribute whose reads are gated by a validity
 * flag, one repeating CreditOrSurcharge collection, and twenty optional single children that stay
 * null until assigned. Init runs from both constructors and sets up that empty state, creating the
 * collection once; the collection property has no setter, so callers change its contents in place.
 * Nineteen children are concrete types stored by reference, while OBVERELCd is typed by IOpenEnum.
 * Clone builds a fresh instance and fills it with clones of every present child and collection
 * item.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using System.Security.Permissions;
using System.Security;

#pragma warning disable 108

namespace JalroVex {
	public class WorkCompLossOrPriorPolicy : XmlCommonBase {
		protected bool m_IsValidId;
		protected String m_Id;
		protected AnnualAmt m_AnnualAmt;
		protected InsurerName m_InsurerName;
		protected CompanyDeviationFactor m_CompanyDeviationFactor;
		protected EffectiveDt m_EffectiveDt;
		protected ExpirationDt m_ExpirationDt;
		protected MultiStateInd m_MultiStateInd;
		/// <summary>
		/// The only interface-typed field in this class, so it can hold any IOpenEnum
		/// implementation, for example a WindowBarsCd.
		/// </summary>
		protected IOpenEnum m_OBVERELCd;
		protected PaidTotalAmt m_PaidTotalAmt;
		protected PolicyNumber m_PolicyNumber;
		protected PremiumTypeCd m_PremiumTypeCd;
		protected ScheduledRateFactor m_ScheduledRateFactor;
		protected TotalIncurredAmt m_TotalIncurredAmt;
		protected TotalIndemnityPaidAmt m_TotalIndemnityPaidAmt;
		protected NumClaims m_NumClaims;
		protected NumClaimsPaid m_NumClaimsPaid;
		protected NumMedicalClaimsPaid m_NumMedicalClaimsPaid;
		protected TotalMedicalPaidAmt m_TotalMedicalPaidAmt;
		protected ValuationDt m_ValuationDt;
		protected ReserveTotalAmt m_ReserveTotalAmt;
		/// <summary>
		/// Created in Init and not reassigned elsewhere in this class; the CreditOrSurcharge
		/// property returns this same instance.
		/// </summary>
		protected XmlObjectCollection<CreditOrSurcharge> m_CreditOrSurcharge;
		protected ClaimHistoryReportStatusCd m_ClaimHistoryReportStatusCd;
		
		public WorkCompLossOrPriorPolicy() : base() {
			_elementName = "WorkCompLossOrPriorPolicy";
			Init();
		}

		public WorkCompLossOrPriorPolicy(String elementName) : base() {
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// The id is reset to "" with its flag false, so the Id getter throws until a value or the
		/// flag is set.
		/// </summary>
		protected override void Init() {
			
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_AnnualAmt = null;
			m_InsurerName = null;
			m_CompanyDeviationFactor = null;
			m_EffectiveDt = null;
			m_ExpirationDt = null;
			m_MultiStateInd = null;
			m_OBVERELCd = null;
			m_PaidTotalAmt = null;
			m_PolicyNumber = null;
			m_PremiumTypeCd = null;
			m_ScheduledRateFactor = null;
			m_TotalIncurredAmt = null;
			m_TotalIndemnityPaidAmt = null;
			m_NumClaims = null;
			m_NumClaimsPaid = null;
			m_NumMedicalClaimsPaid = null;
			m_TotalMedicalPaidAmt = null;
			m_ValuationDt = null;
			m_ReserveTotalAmt = null;
			m_CreditOrSurcharge = new XmlObjectCollection<CreditOrSurcharge>("CreditOrSurcharge", "", 0, -1, false);
			m_ClaimHistoryReportStatusCd = null;
		}

		public override object Clone() {
			// The constructor runs Init, so the copy starts with null children and an empty
			// collection, which the following steps fill.
			WorkCompLossOrPriorPolicy o = new WorkCompLossOrPriorPolicy(_elementName);
            // Strings are immutable, so sharing the id reference is enough.
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            // Every optional child follows the same steps: null the copy's field, then clone only
            // when the source has a value, so an absent child stays absent and a present one is
            // not shared between the two objects.
            o.m_AnnualAmt = null;
			if (m_AnnualAmt != null) {
				o.m_AnnualAmt = (AnnualAmt)m_AnnualAmt.Clone();
			}
            o.m_InsurerName = null;
			if (m_InsurerName != null) {
				o.m_InsurerName = (InsurerName)m_InsurerName.Clone();
			}
            o.m_CompanyDeviationFactor = null;
			if (m_CompanyDeviationFactor != null) {
				o.m_CompanyDeviationFactor = (CompanyDeviationFactor)m_CompanyDeviationFactor.Clone();
			}
            o.m_EffectiveDt = null;
			if (m_EffectiveDt != null) {
				o.m_EffectiveDt = (EffectiveDt)m_EffectiveDt.Clone();
			}
            o.m_ExpirationDt = null;
			if (m_ExpirationDt != null) {
				o.m_ExpirationDt = (ExpirationDt)m_ExpirationDt.Clone();
			}
            o.m_MultiStateInd = null;
			if (m_MultiStateInd != null) {
				o.m_MultiStateInd = (MultiStateInd)m_MultiStateInd.Clone();
			}
            o.m_OBVERELCd = null;
			// OBVERELCd is typed as the IOpenEnum interface, so the clone is cast back to that
			// interface rather than to a concrete class.
			if ((IOpenEnum)m_OBVERELCd != null) {
				o.m_OBVERELCd = (IOpenEnum)((IOpenEnum)m_OBVERELCd).Clone();
			}
            o.m_PaidTotalAmt = null;
			if (m_PaidTotalAmt != null) {
				o.m_PaidTotalAmt = (PaidTotalAmt)m_PaidTotalAmt.Clone();
			}
            o.m_PolicyNumber = null;
			if (m_PolicyNumber != null) {
				o.m_PolicyNumber = (PolicyNumber)m_PolicyNumber.Clone();
			}
            o.m_PremiumTypeCd = null;
			if (m_PremiumTypeCd != null) {
				o.m_PremiumTypeCd = (PremiumTypeCd)m_PremiumTypeCd.Clone();
			}
            o.m_ScheduledRateFactor = null;
			if (m_ScheduledRateFactor != null) {
				o.m_ScheduledRateFactor = (ScheduledRateFactor)m_ScheduledRateFactor.Clone();
			}
            o.m_TotalIncurredAmt = null;
			if (m_TotalIncurredAmt != null) {
				o.m_TotalIncurredAmt = (TotalIncurredAmt)m_TotalIncurredAmt.Clone();
			}
            o.m_TotalIndemnityPaidAmt = null;
			if (m_TotalIndemnityPaidAmt != null) {
				o.m_TotalIndemnityPaidAmt = (TotalIndemnityPaidAmt)m_TotalIndemnityPaidAmt.Clone();
			}
            o.m_NumClaims = null;
			if (m_NumClaims != null) {
				o.m_NumClaims = (NumClaims)m_NumClaims.Clone();
			}
            o.m_NumClaimsPaid = null;
			if (m_NumClaimsPaid != null) {
				o.m_NumClaimsPaid = (NumClaimsPaid)m_NumClaimsPaid.Clone();
			}
            o.m_NumMedicalClaimsPaid = null;
			if (m_NumMedicalClaimsPaid != null) {
				o.m_NumMedicalClaimsPaid = (NumMedicalClaimsPaid)m_NumMedicalClaimsPaid.Clone();
			}
            o.m_TotalMedicalPaidAmt = null;
			if (m_TotalMedicalPaidAmt != null) {
				o.m_TotalMedicalPaidAmt = (TotalMedicalPaidAmt)m_TotalMedicalPaidAmt.Clone();
			}
            o.m_ValuationDt = null;
			if (m_ValuationDt != null) {
				o.m_ValuationDt = (ValuationDt)m_ValuationDt.Clone();
			}
            o.m_ReserveTotalAmt = null;
			if (m_ReserveTotalAmt != null) {
				o.m_ReserveTotalAmt = (ReserveTotalAmt)m_ReserveTotalAmt.Clone();
			}
			// One clone is added per source item; an empty source collection leaves the copy's
			// collection empty.
			foreach (CreditOrSurcharge item in m_CreditOrSurcharge) {
				o.m_CreditOrSurcharge.Add((CreditOrSurcharge)item.Clone());
			}
            o.m_ClaimHistoryReportStatusCd = null;
			if (m_ClaimHistoryReportStatusCd != null) {
				o.m_ClaimHistoryReportStatusCd = (ClaimHistoryReportStatusCd)m_ClaimHistoryReportStatusCd.Clone();
			}
			return o;
		}

		protected override String TargetNamespace {
			get { return 
"";
				}
		}
		
		
		[AttributeInfoPrimitive("id", "", "IsValidId", (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)3, null, "", "-1", "-1", "", "", "", "", "-1")]
		public String Id {
			// Reading before any value is set throws LtInvalidStateException instead of returning
			// the "" that Init stored, so check IsValidId first.
			get { if(!m_IsValidId) { throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); }  return m_Id;
				}
			// CheckAttributeRestriction receives the raw value before whitespace is collapsed; if
			// it throws, neither the flag nor the stored id changes.
			set { CheckAttributeRestriction(0, value); value = WhitespaceUtils.Collapse(value); m_IsValidId = true; m_Id = value;
				}
		}

		public bool IsValidId {
			get { return m_IsValidId; }
			// A real change first writes "" through the Id setter, which runs the restriction
			// check and marks the id valid, and then stores the requested flag. For example, true
			// to false leaves m_Id as "" and the getter throwing, false to true makes Id read as
			// "", and assigning the current value changes nothing.
			set { if(value!=m_IsValidId) { Id = ""; m_IsValidId = value; } }
		}

		
		public AnnualAmt AnnualAmt {
			get { return m_AnnualAmt; }
			// Null clears the child. Any other value is kept by reference, so later changes to
			// that object show up here, and unlike OBVERELCd no element name is set on it.
			set { if(value==null) { m_AnnualAmt = null; return; } m_AnnualAmt = value; }
		}

		[ElementInfoSeqClsOpt("InsurerName", "", XmlObjectBase.XmlElementType.NotArray, typeof(InsurerName))]
		public InsurerName InsurerName {
			get { return m_InsurerName; }
			set { if(value==null) { m_InsurerName = null; return; } m_InsurerName = value; }
		}

		
		public CompanyDeviationFactor CompanyDeviationFactor {
			get { return m_CompanyDeviationFactor; }
			set { if(value==null) { m_CompanyDeviationFactor = null; return; } m_CompanyDeviationFactor = value; }
		}

		[ElementInfoSeqClsOpt("EffectiveDt", "", XmlObjectBase.XmlElementType.NotArray, typeof(EffectiveDt))]
		public EffectiveDt EffectiveDt {
			get { return m_EffectiveDt; }
			set { if(value==null) { m_EffectiveDt = null; return; } m_EffectiveDt = value; }
		}

		[ElementInfoSeqClsOpt("ExpirationDt", "", XmlObjectBase.XmlElementType.NotArray, typeof(ExpirationDt))]
		public ExpirationDt ExpirationDt {
			get { return m_ExpirationDt; }
			set { if(value==null) { m_ExpirationDt = null; return; } m_ExpirationDt = value; }
		}

		
		public MultiStateInd MultiStateInd {
			get { return m_MultiStateInd; }
			set { if(value==null) { m_MultiStateInd = null; return; } m_MultiStateInd = value; }
		}

		/// <summary>
		/// The attribute points at ClassFactory and its IOpenEnumCreateObject method, because an
		/// interface type has no constructor to call.
		/// </summary>
		[ElementInfoSeqAbsClsOpt("OBVERELCd", "", XmlObjectBase.XmlElementType.NotArray, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum OBVERELCd {
			get { return m_OBVERELCd; }
			// The element name is set on the assigned object, so whatever concrete type implements
			// IOpenEnum is written as OBVERELCd.
			set { if(value==null) { m_OBVERELCd = null; return; } m_OBVERELCd = value; SetElementName(value.GetBase(), "OBVERELCd"); }
		}

		
		public PaidTotalAmt PaidTotalAmt {
			get { return m_PaidTotalAmt; }
			set { if(value==null) { m_PaidTotalAmt = null; return; } m_PaidTotalAmt = value; }
		}

		[ElementInfoSeqClsOpt("PolicyNumber", "", XmlObjectBase.XmlElementType.NotArray, typeof(PolicyNumber))]
		public PolicyNumber PolicyNumber {
			get { return m_PolicyNumber; }
			set { if(value==null) { m_PolicyNumber = null; return; } m_PolicyNumber = value; }
		}

		
		public PremiumTypeCd PremiumTypeCd {
			get { return m_PremiumTypeCd; }
			set { if(value==null) { m_PremiumTypeCd = null; return; } m_PremiumTypeCd = value; }
		}

		
		public ScheduledRateFactor ScheduledRateFactor {
			get { return m_ScheduledRateFactor; }
			set { if(value==null) { m_ScheduledRateFactor = null; return; } m_ScheduledRateFactor = value; }
		}

		
		public TotalIncurredAmt TotalIncurredAmt {
			get { return m_TotalIncurredAmt; }
			set { if(value==null) { m_TotalIncurredAmt = null; return; } m_TotalIncurredAmt = value; }
		}

		
		public TotalIndemnityPaidAmt TotalIndemnityPaidAmt {
			get { return m_TotalIndemnityPaidAmt; }
			set { if(value==null) { m_TotalIndemnityPaidAmt = null; return; } m_TotalIndemnityPaidAmt = value; }
		}

		
		public NumClaims NumClaims {
			get { return m_NumClaims; }
			set { if(value==null) { m_NumClaims = null; return; } m_NumClaims = value; }
		}

		
		public NumClaimsPaid NumClaimsPaid {
			get { return m_NumClaimsPaid; }
			set { if(value==null) { m_NumClaimsPaid = null; return; } m_NumClaimsPaid = value; }
		}

		
		public NumMedicalClaimsPaid NumMedicalClaimsPaid {
			get { return m_NumMedicalClaimsPaid; }
			set { if(value==null) { m_NumMedicalClaimsPaid = null; return; } m_NumMedicalClaimsPaid = value; }
		}

		
		public TotalMedicalPaidAmt TotalMedicalPaidAmt {
			get { return m_TotalMedicalPaidAmt; }
			set { if(value==null) { m_TotalMedicalPaidAmt = null; return; } m_TotalMedicalPaidAmt = value; }
		}

		
		public ValuationDt ValuationDt {
			get { return m_ValuationDt; }
			set { if(value==null) { m_ValuationDt = null; return; } m_ValuationDt = value; }
		}

		
		public ReserveTotalAmt ReserveTotalAmt {
			get { return m_ReserveTotalAmt; }
			set { if(value==null) { m_ReserveTotalAmt = null; return; } m_ReserveTotalAmt = value; }
		}

		[ElementInfoSeqColl("CreditOrSurcharge", "", XmlObjectBase.XmlElementType.NotArray, typeof(CreditOrSurcharge), "CreditOrSurcharge", 0, -1)]
		public XmlObjectCollection<CreditOrSurcharge> CreditOrSurcharge {
			// Read-only: it returns the instance created in Init, so items are added or removed
			// through it.
			get { return m_CreditOrSurcharge; }
		}

		
		public ClaimHistoryReportStatusCd ClaimHistoryReportStatusCd {
			get { return m_ClaimHistoryReportStatusCd; }
			set { if(value==null) { m_ClaimHistoryReportStatusCd = null; return; } m_ClaimHistoryReportStatusCd = value; }
		}
		
		public override String Namespace {
			get { 
return ""
; }
		}
		
		/// <summary>
		/// The object serves as its own base, and that is what an owner hands to SetElementName
		/// when this object sits in an interface-typed property.
		/// </summary>
		public override XmlObjectBase GetBase() {
			return this;
		}
		
	}
}
