/*
 * Groups the details of an audit into one element, named AuditInfo by default. It has optional id
 * and AuditorRef attributes and fourteen optional child elements, all with an empty namespace.
 * Init sets every child to null and both attribute flags to false, so a new instance carries
 * nothing but its element name. Children are set and read through plain properties, where null
 * removes a child. Attributes follow the flag pattern, where reading an attribute whose flag is
 * false throws. Clone builds a new instance with the same element name, copies both attributes and
 * deep-clones each child that is present.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	public class AuditInfo : XmlCommonBase
	{
		/// <summary>
		/// Each attribute is a value plus a flag. The flag, not an empty value, decides whether the
		/// getter returns the value or throws.
		/// </summary>
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidAuditorRef;
		protected string m_AuditorRef;
		/// <summary>
		/// There are fourteen child slots, each null when absent. None is required, unlike Amt in
		/// AnnualAmt.
		/// </summary>
		protected ItemIdInfo m_ItemIdInfo;
		protected AuditTypeCd m_AuditTypeCd;
		protected AuditPeriod m_AuditPeriod;
		protected AuditSourceCd m_AuditSourceCd;
		protected AuditRenderedCd m_AuditRenderedCd;
		protected LastCashAuditDt m_LastCashAuditDt;
		protected LastInventoryAuditDt m_LastInventoryAuditDt;
		protected AuditMethodCd m_AuditMethodCd;
		protected AuditFrequencyCd m_AuditFrequencyCd;
		protected AuditTransactionTypeCd m_AuditTransactionTypeCd;
		protected EstimatedAuditInd m_EstimatedAuditInd;
		protected ReviewAuditCd m_ReviewAuditCd;
		protected InventoryFrequencyCd m_InventoryFrequencyCd;
		protected MaxSingleTransferAmt m_MaxSingleTransferAmt;

		public AuditInfo()
		{
			_elementName = "AuditInfo";
			Init();
		}

		public AuditInfo(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init() 
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_AuditorRef = "";
			m_IsValidAuditorRef = false;
			// No child is created here, so callers must null-check every child property before
			// using it.
			m_ItemIdInfo = null;
			m_AuditTypeCd = null;
			m_AuditPeriod = null;
			m_AuditSourceCd = null;
			m_AuditRenderedCd = null;
			m_LastCashAuditDt = null;
			m_LastInventoryAuditDt = null;
			m_AuditMethodCd = null;
			m_AuditFrequencyCd = null;
			m_AuditTransactionTypeCd = null;
			m_EstimatedAuditInd = null;
			m_ReviewAuditCd = null;
			m_InventoryFrequencyCd = null;
			m_MaxSingleTransferAmt = null;
		}
		public override object Clone()
		{
			// Built with the current element name, so the clone of an instance named through the
			// string constructor keeps that name.
			AuditInfo o = new AuditInfo(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_AuditorRef = m_AuditorRef;
			o.m_IsValidAuditorRef = m_IsValidAuditorRef;
			// Each child goes through the same steps: the copy starts at null and is replaced by a
			// clone only when the original holds a child. Absent children stay absent, and present
			// ones are not shared.
			o.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null) 
			{
				o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
			}
			o.m_AuditTypeCd = null;
			if (m_AuditTypeCd != null) 
			{
				o.m_AuditTypeCd = (AuditTypeCd)m_AuditTypeCd.Clone();
			}
			o.m_AuditPeriod = null;
			if (m_AuditPeriod != null) 
			{
				o.m_AuditPeriod = (AuditPeriod)m_AuditPeriod.Clone();
			}
			o.m_AuditSourceCd = null;
			if (m_AuditSourceCd != null) 
			{
				o.m_AuditSourceCd = (AuditSourceCd)m_AuditSourceCd.Clone();
			}
			o.m_AuditRenderedCd = null;
			if (m_AuditRenderedCd != null) 
			{
				o.m_AuditRenderedCd = (AuditRenderedCd)m_AuditRenderedCd.Clone();
			}
			o.m_LastCashAuditDt = null;
			if (m_LastCashAuditDt != null) 
			{
				o.m_LastCashAuditDt = (LastCashAuditDt)m_LastCashAuditDt.Clone();
			}
			o.m_LastInventoryAuditDt = null;
			if (m_LastInventoryAuditDt != null) 
			{
				o.m_LastInventoryAuditDt = (LastInventoryAuditDt)m_LastInventoryAuditDt.Clone();
			}
			o.m_AuditMethodCd = null;
			if (m_AuditMethodCd != null) 
			{
				o.m_AuditMethodCd = (AuditMethodCd)m_AuditMethodCd.Clone();
			}
			o.m_AuditFrequencyCd = null;
			if (m_AuditFrequencyCd != null) 
			{
				o.m_AuditFrequencyCd = (AuditFrequencyCd)m_AuditFrequencyCd.Clone();
			}
			o.m_AuditTransactionTypeCd = null;
			if (m_AuditTransactionTypeCd != null) 
			{
				o.m_AuditTransactionTypeCd = (AuditTransactionTypeCd)m_AuditTransactionTypeCd.Clone();
			}
			o.m_EstimatedAuditInd = null;
			if (m_EstimatedAuditInd != null) 
			{
				o.m_EstimatedAuditInd = (EstimatedAuditInd)m_EstimatedAuditInd.Clone();
			}
			o.m_ReviewAuditCd = null;
			if (m_ReviewAuditCd != null) 
			{
				o.m_ReviewAuditCd = (ReviewAuditCd)m_ReviewAuditCd.Clone();
			}
			o.m_InventoryFrequencyCd = null;
			if (m_InventoryFrequencyCd != null) 
			{
				o.m_InventoryFrequencyCd = (InventoryFrequencyCd)m_InventoryFrequencyCd.Clone();
			}
			o.m_MaxSingleTransferAmt = null;
			if (m_MaxSingleTransferAmt != null) 
			{
				// Cast back to the field's type because Clone returns object.
				o.m_MaxSingleTransferAmt = (MaxSingleTransferAmt)m_MaxSingleTransferAmt.Clone();
			}
			return o;
		}
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.Token, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get 
			{
				if (!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
			}
			set 
			{
				// Restriction index 0 belongs to this attribute; AuditorRef passes 1.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}
		public bool IsValidId 
		{
			get { return m_IsValidId; }
			set 
			{
				if (value != m_IsValidId) 
				{
					// Id = "" runs the full setter, so the restriction check is also applied to
					// the empty string whenever the flag flips.
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		/// <summary>
		/// The attribute metadata names IsValidAuditorRef as the flag that governs this value.
		/// </summary>
		[AttributeInfoPrimitive("AuditorRef", "", "IsValidAuditorRef", Conversions.ConversionType.Token, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string AuditorRef
		{
			get 
			{
				// For example, a new AuditInfo throws here until AuditorRef is assigned or
				// IsValidAuditorRef is set to true.
				if (!m_IsValidAuditorRef) throw new LtInvalidStateException("The Property AuditorRef is not valid. Set AuditorRefValid = true");
				return m_AuditorRef;
			}
			set 
			{
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidAuditorRef = true;
				m_AuditorRef = value;
			}
		}
		public bool IsValidAuditorRef 
		{
			get { return m_IsValidAuditorRef; }
			set 
			{
				if (value != m_IsValidAuditorRef) 
				{
					// Clearing the flag also blanks the stored reference, so enabling it again
					// later yields an empty reference, not the old one.
					AuditorRef = "";
					m_IsValidAuditorRef = value;
				}
			}
		}
		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.BEGIN, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo 
		{
			get { return m_ItemIdInfo; }
			set 
			{
			    // Assigning null removes this child and leaves all the other children untouched.
			    if (value == null)
			    {
			      m_ItemIdInfo = null;
			      return;
			    }
				// The instance itself is kept, so later changes made through the caller's
				// reference also show here.
				m_ItemIdInfo = (ItemIdInfo)value;
			}
		}
		
		[ElementInfoSeqClsOpt("AuditTypeCd", "", XmlObjectBase.XmlElementType.BEGIN, typeof(AuditTypeCd))]
		public AuditTypeCd AuditTypeCd 
		{
			get { return m_AuditTypeCd; }
			set 
			{
			    if (value == null)
			    {
			      m_AuditTypeCd = null;
			      return;
			    }
				m_AuditTypeCd = (AuditTypeCd)value;
			}
		}
		
		[ElementInfoSeqClsOpt("AuditPeriod", "", XmlObjectBase.XmlElementType.BEGIN, typeof(AuditPeriod))]
		public AuditPeriod AuditPeriod 
		{
			get { return m_AuditPeriod; }
			set 
			{
			    if (value == null)
			    {
			      m_AuditPeriod = null;
			      return;
			    }
				// Unlike the IOpenEnum slot in AnnualAmt, no element name is set on the assigned
				// child.
				m_AuditPeriod = (AuditPeriod)value;
			}
		}
		
		[ElementInfoSeqClsOpt("AuditSourceCd", "", XmlObjectBase.XmlElementType.BEGIN, typeof(AuditSourceCd))]
		public AuditSourceCd AuditSourceCd 
		{
			get { return m_AuditSourceCd; }
			set 
			{
			    if (value == null)
			    {
			      m_AuditSourceCd = null;
			      return;
			    }
				m_AuditSourceCd = (AuditSourceCd)value;
			}
		}
		
		[ElementInfoSeqClsOpt("AuditRenderedCd", "", XmlObjectBase.XmlElementType.BEGIN, typeof(AuditRenderedCd))]
		public AuditRenderedCd AuditRenderedCd 
		{
			get { return m_AuditRenderedCd; }
			set 
			{
			    if (value == null)
			    {
			      m_AuditRenderedCd = null;
			      return;
			    }
				m_AuditRenderedCd = (AuditRenderedCd)value;
			}
		}
		
		[ElementInfoSeqClsOpt("LastCashAuditDt", "", XmlObjectBase.XmlElementType.BEGIN, typeof(LastCashAuditDt))]
		public LastCashAuditDt LastCashAuditDt 
		{
			get { return m_LastCashAuditDt; }
			set 
			{
			    if (value == null)
			    {
			      m_LastCashAuditDt = null;
			      return;
			    }
				m_LastCashAuditDt = (LastCashAuditDt)value;
			}
		}
		
		[ElementInfoSeqClsOpt("LastInventoryAuditDt", "", XmlObjectBase.XmlElementType.BEGIN, typeof(LastInventoryAuditDt))]
		public LastInventoryAuditDt LastInventoryAuditDt 
		{
			get { return m_LastInventoryAuditDt; }
			set 
			{
			    if (value == null)
			    {
			      m_LastInventoryAuditDt = null;
			      return;
			    }
				// Assigning null is the only way to remove this child; there is no separate flag
				// as there is for the attributes.
				m_LastInventoryAuditDt = (LastInventoryAuditDt)value;
			}
		}
		
		[ElementInfoSeqClsOpt("AuditMethodCd", "", XmlObjectBase.XmlElementType.BEGIN, typeof(AuditMethodCd))]
		public AuditMethodCd AuditMethodCd 
		{
			get { return m_AuditMethodCd; }
			set 
			{
			    if (value == null)
			    {
			      m_AuditMethodCd = null;
			      return;
			    }
				m_AuditMethodCd = (AuditMethodCd)value;
			}
		}
		
		[ElementInfoSeqClsOpt("AuditFrequencyCd", "", XmlObjectBase.XmlElementType.BEGIN, typeof(AuditFrequencyCd))]
		public AuditFrequencyCd AuditFrequencyCd 
		{
			get { return m_AuditFrequencyCd; }
			set 
			{
			    if (value == null)
			    {
			      m_AuditFrequencyCd = null;
			      return;
			    }
				// The slot is typed as AuditFrequencyCd rather than IOpenEnum, so only that class
				// can be stored here.
				m_AuditFrequencyCd = (AuditFrequencyCd)value;
			}
		}
		
		[ElementInfoSeqClsOpt("AuditTransactionTypeCd", "", XmlObjectBase.XmlElementType.BEGIN, typeof(AuditTransactionTypeCd))]
		public AuditTransactionTypeCd AuditTransactionTypeCd 
		{
			get { return m_AuditTransactionTypeCd; }
			set 
			{
			    if (value == null)
			    {
			      m_AuditTransactionTypeCd = null;
			      return;
			    }
				m_AuditTransactionTypeCd = (AuditTransactionTypeCd)value;
			}
		}
		
		[ElementInfoSeqClsOpt("EstimatedAuditInd", "", XmlObjectBase.XmlElementType.BEGIN, typeof(EstimatedAuditInd))]
		public EstimatedAuditInd EstimatedAuditInd 
		{
			get { return m_EstimatedAuditInd; }
			set 
			{
			    if (value == null)
			    {
			      m_EstimatedAuditInd = null;
			      return;
			    }
				// Setting a child does not touch either attribute flag; children and attributes
				// are independent.
				m_EstimatedAuditInd = (EstimatedAuditInd)value;
			}
		}
		
		[ElementInfoSeqClsOpt("ReviewAuditCd", "", XmlObjectBase.XmlElementType.BEGIN, typeof(ReviewAuditCd))]
		public ReviewAuditCd ReviewAuditCd 
		{
			// Returns null when no ReviewAuditCd has been set; it never throws the way the
			// attribute getters do.
			get { return m_ReviewAuditCd; }
			set 
			{
			    if (value == null)
			    {
			      m_ReviewAuditCd = null;
			      return;
			    }
				m_ReviewAuditCd = (ReviewAuditCd)value;
			}
		}
		
		[ElementInfoSeqClsOpt("InventoryFrequencyCd", "", XmlObjectBase.XmlElementType.BEGIN, typeof(InventoryFrequencyCd))]
		public InventoryFrequencyCd InventoryFrequencyCd 
		{
			get { return m_InventoryFrequencyCd; }
			set 
			{
			    if (value == null)
			    {
			      m_InventoryFrequencyCd = null;
			      return;
			    }
				m_InventoryFrequencyCd = (InventoryFrequencyCd)value;
			}
		}
		
		[ElementInfoSeqClsOpt("MaxSingleTransferAmt", "", XmlObjectBase.XmlElementType.BEGIN, typeof(MaxSingleTransferAmt))]
		public MaxSingleTransferAmt MaxSingleTransferAmt 
		{
			get { return m_MaxSingleTransferAmt; }
			set 
			{
			    if (value == null)
			    {
			      m_MaxSingleTransferAmt = null;
			      return;
			    }
				// The last optional child. Like the rest, it is null after Init and is cloned only
				// when set.
				m_MaxSingleTransferAmt = (MaxSingleTransferAmt)value;
			}
		}
		public override string Namespace
		{
			get 
			{
				return "";
			}
		}

		/// <summary>
		/// Returns this object unchanged; AnnualAmt's CurCd setter calls GetBase on the value it is
		/// given.
		/// </summary>
		public override XmlObjectBase GetBase() 
		{
			return this;
		}
	}
}
