/*
 * Adds to PendedResponseNotifyRq_ChoiceA_ChoiceA one read/write property per response element, 45
 * in all, each backed by its own field. Every property carries an ElementInfoChoiceClsOpt
 * attribute that pairs an element name with a CLR type. Every setter follows the same two steps:
 * it calls the class's ClearChoice with the property's element name, or with an empty string when
 * the value is null, and then stores the value. The getters only read their field and never call
 * ClearChoice. The only thing the properties share is that ClearChoice call, and the order,
 * ClearChoice first and then the write, is the same in all of them.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	public partial class PendedResponseNotifyRq_ChoiceA_ChoiceA : XmlCommonBase
	{
		/// <summary>
		/// The element name in this attribute matches the string the setter passes to ClearChoice,
		/// so a rename must change both. The attribute ties that name to the
		/// PersInlandMarinePolicyReissueRs type.
		/// </summary>
		[ElementInfoChoiceClsOpt("PersInlandMarinePolicyReissueRs", "", XmlObjectBase.XmlElementType.Element, typeof(PersInlandMarinePolicyReissueRs))]
		public PersInlandMarinePolicyReissueRs PersInlandMarinePolicyReissueRs
		{
			get
			{
				// The getter returns the backing field and has no side effects, so reading never
				// changes which element is set.
				return m_PersInlandMarinePolicyReissueRs;
			}
			set
			{
				// ClearChoice runs before the field is written, so any change it makes to the
				// object's state happens before the new value is stored.
				ClearChoice(value == null ? "" : "PersInlandMarinePolicyReissueRs");
				// Both branches store exactly what was passed, so after a null argument the field
				// is null and ClearChoice has received an empty string.
				if ( value == null )
					m_PersInlandMarinePolicyReissueRs = null;
				else
					m_PersInlandMarinePolicyReissueRs = value;
			}
		}
		[ElementInfoChoiceClsOpt("PersInlandMarinePolicyRenewRs", "", XmlObjectBase.XmlElementType.Element, typeof(PersInlandMarinePolicyRenewRs))]
		public PersInlandMarinePolicyRenewRs PersInlandMarinePolicyRenewRs
		{
			get
			{
				return m_PersInlandMarinePolicyRenewRs;
			}
			set
			{
				// Example: assigning an instance calls
				// ClearChoice("PersInlandMarinePolicyRenewRs") and then stores it, while assigning
				// null calls ClearChoice("") and then stores null.
				ClearChoice(value == null ? "" : "PersInlandMarinePolicyRenewRs");
				if ( value == null )
					m_PersInlandMarinePolicyRenewRs = null;
				else
					m_PersInlandMarinePolicyRenewRs = value;
			}
		}
		/// <summary>
		/// The attribute pairs the element name PersPkgPolicyFullImageReinstateRs with its type,
		/// and the setter reuses the same text as its ClearChoice argument.
		/// </summary>
		[ElementInfoChoiceClsOpt("PersPkgPolicyFullImageReinstateRs", "", XmlObjectBase.XmlElementType.Element, typeof(PersPkgPolicyFullImageReinstateRs))]
		public PersPkgPolicyFullImageReinstateRs PersPkgPolicyFullImageReinstateRs
		{
			get
			{
				return m_PersPkgPolicyFullImageReinstateRs;
			}
			set
			{
				// The argument depends only on the incoming value, not on the field's current
				// content, so assigning the same object again still calls ClearChoice with the
				// name.
				ClearChoice(value == null ? "" : "PersPkgPolicyFullImageReinstateRs");
				if ( value == null )
					m_PersPkgPolicyFullImageReinstateRs = null;
				else
					m_PersPkgPolicyFullImageReinstateRs = value;
			}
		}
		[ElementInfoChoiceClsOpt("PersPkgPolicyReissueRs", "", XmlObjectBase.XmlElementType.Element, typeof(PersPkgPolicyReissueRs))]
		public PersPkgPolicyReissueRs PersPkgPolicyReissueRs
		{
			get
			{
				return m_PersPkgPolicyReissueRs;
			}
			set
			{
				ClearChoice(value == null ? "" : "PersPkgPolicyReissueRs");
				// Assigning null is the way to empty this member: ClearChoice receives an empty
				// string and the field becomes null.
				if ( value == null )
					m_PersPkgPolicyReissueRs = null;
				else
					m_PersPkgPolicyReissueRs = value;
			}
		}
		[ElementInfoChoiceClsOpt("PersPkgPolicyRenewRs", "", XmlObjectBase.XmlElementType.Element, typeof(PersPkgPolicyRenewRs))]
		public PersPkgPolicyRenewRs PersPkgPolicyRenewRs
		{
			get
			{
				// Returns whatever the setter last stored, which is null after a null assignment.
				return m_PersPkgPolicyRenewRs;
			}
			set
			{
				// The name passed here must match the one in this property's attribute,
				// "PersPkgPolicyRenewRs", character for character.
				ClearChoice(value == null ? "" : "PersPkgPolicyRenewRs");
				if ( value == null )
					m_PersPkgPolicyRenewRs = null;
				else
					m_PersPkgPolicyRenewRs = value;
			}
		}
		/// <summary>
		/// XmlElementType.Element marks PersUmbrellaPolicyFullImageReinstateRs as an element entry,
		/// as in every other attribute in this file.
		/// </summary>
		[ElementInfoChoiceClsOpt("PersUmbrellaPolicyFullImageReinstateRs", "", XmlObjectBase.XmlElementType.Element, typeof(PersUmbrellaPolicyFullImageReinstateRs))]
		public PersUmbrellaPolicyFullImageReinstateRs PersUmbrellaPolicyFullImageReinstateRs
		{
			get
			{
				return m_PersUmbrellaPolicyFullImageReinstateRs;
			}
			set
			{
				// A non-null value makes ClearChoice receive
				// "PersUmbrellaPolicyFullImageReinstateRs", and the field is assigned only after
				// that call returns.
				ClearChoice(value == null ? "" : "PersUmbrellaPolicyFullImageReinstateRs");
				if ( value == null )
					m_PersUmbrellaPolicyFullImageReinstateRs = null;
				else
					m_PersUmbrellaPolicyFullImageReinstateRs = value;
			}
		}
		[ElementInfoChoiceClsOpt("PersUmbrellaPolicyReissueRs", "", XmlObjectBase.XmlElementType.Element, typeof(PersUmbrellaPolicyReissueRs))]
		public PersUmbrellaPolicyReissueRs PersUmbrellaPolicyReissueRs
		{
			get
			{
				// A read has no side effects, so a caller can check this property for null without
				// disturbing any other member.
				return m_PersUmbrellaPolicyReissueRs;
			}
			set
			{
				// If ClearChoice throws, the assignment below is never reached and the field keeps
				// its previous value.
				ClearChoice(value == null ? "" : "PersUmbrellaPolicyReissueRs");
				if ( value == null )
					m_PersUmbrellaPolicyReissueRs = null;
				else
					m_PersUmbrellaPolicyReissueRs = value;
			}
		}
		[ElementInfoChoiceClsOpt("PersUmbrellaPolicyRenewRs", "", XmlObjectBase.XmlElementType.Element, typeof(PersUmbrellaPolicyRenewRs))]
		public PersUmbrellaPolicyRenewRs PersUmbrellaPolicyRenewRs
		{
			get
			{
				// The returned object is the one the caller stored, not a copy, so changes made
				// through it affect this instance's data.
				return m_PersUmbrellaPolicyRenewRs;
			}
			set
			{
				// ClearChoice gets an empty string for null and this element's name otherwise,
				// exactly as in the other setters.
				ClearChoice(value == null ? "" : "PersUmbrellaPolicyRenewRs");
				if ( value == null )
					m_PersUmbrellaPolicyRenewRs = null;
				else
					m_PersUmbrellaPolicyRenewRs = value;
			}
		}
		/// <summary>
		/// This attribute names "PolicyPartialImageCancelRs", which is the same text the setter
		/// passes to ClearChoice.
		/// </summary>
		[ElementInfoChoiceClsOpt("PolicyPartialImageCancelRs", "", XmlObjectBase.XmlElementType.Element, typeof(PolicyPartialImageCancelRs))]
		public PolicyPartialImageCancelRs PolicyPartialImageCancelRs
		{
			get
			{
				return m_PolicyPartialImageCancelRs;
			}
			set
			{
				// Example: assigning null calls ClearChoice(""), and the null check below then
				// stores null in the field.
				ClearChoice(value == null ? "" : "PolicyPartialImageCancelRs");
				if ( value == null )
					m_PolicyPartialImageCancelRs = null;
				else
					m_PolicyPartialImageCancelRs = value;
			}
		}
		[ElementInfoChoiceClsOpt("PolicyPartialImageNotifyCancelRs", "", XmlObjectBase.XmlElementType.Element, typeof(PolicyPartialImageNotifyCancelRs))]
		public PolicyPartialImageNotifyCancelRs PolicyPartialImageNotifyCancelRs
		{
			get
			{
				return m_PolicyPartialImageNotifyCancelRs;
			}
			set
			{
				// The element name is chosen only after the null test, so ClearChoice never sees
				// this name for a null value.
				ClearChoice(value == null ? "" : "PolicyPartialImageNotifyCancelRs");
				if ( value == null )
					m_PolicyPartialImageNotifyCancelRs = null;
				else
					m_PolicyPartialImageNotifyCancelRs = value;
			}
		}
		[ElementInfoChoiceClsOpt("PolicyPartialImageNotifyReinstateRs", "", XmlObjectBase.XmlElementType.Element, typeof(PolicyPartialImageNotifyReinstateRs))]
		public PolicyPartialImageNotifyReinstateRs PolicyPartialImageNotifyReinstateRs
		{
			get
			{
				// The getter is a plain field read and involves no choice logic.
				return m_PolicyPartialImageNotifyReinstateRs;
			}
			set
			{
				// ClearChoice is called first, then the field is written, in the same order as
				// every setter in this class.
				ClearChoice(value == null ? "" : "PolicyPartialImageNotifyReinstateRs");
				if ( value == null )
					m_PolicyPartialImageNotifyReinstateRs = null;
				else
					m_PolicyPartialImageNotifyReinstateRs = value;
			}
		}
		[ElementInfoChoiceClsOpt("PolicyPartialImageReinstateRs", "", XmlObjectBase.XmlElementType.Element, typeof(PolicyPartialImageReinstateRs))]
		public PolicyPartialImageReinstateRs PolicyPartialImageReinstateRs
		{
			get
			{
				return m_PolicyPartialImageReinstateRs;
			}
			set
			{
				ClearChoice(value == null ? "" : "PolicyPartialImageReinstateRs");
				// Whichever branch runs, the field ends up equal to the assigned value.
				if ( value == null )
					m_PolicyPartialImageReinstateRs = null;
				else
					m_PolicyPartialImageReinstateRs = value;
			}
		}
		/// <summary>
		/// The typeof argument names WatercraftPolicyFullImageReinstateRs, the same type as the
		/// property and its field.
		/// </summary>
		[ElementInfoChoiceClsOpt("WatercraftPolicyFullImageReinstateRs", "", XmlObjectBase.XmlElementType.Element, typeof(WatercraftPolicyFullImageReinstateRs))]
		public WatercraftPolicyFullImageReinstateRs WatercraftPolicyFullImageReinstateRs
		{
			get
			{
				return m_WatercraftPolicyFullImageReinstateRs;
			}
			set
			{
				// Assigning a new instance passes "WatercraftPolicyFullImageReinstateRs" to
				// ClearChoice before the value is kept.
				ClearChoice(value == null ? "" : "WatercraftPolicyFullImageReinstateRs");
				if ( value == null )
					m_WatercraftPolicyFullImageReinstateRs = null;
				else
					m_WatercraftPolicyFullImageReinstateRs = value;
			}
		}
		[ElementInfoChoiceClsOpt("WatercraftPolicyReissueRs", "", XmlObjectBase.XmlElementType.Element, typeof(WatercraftPolicyReissueRs))]
		public WatercraftPolicyReissueRs WatercraftPolicyReissueRs
		{
			get
			{
				// Returns the stored reference directly, with no validation or conversion on read.
				return m_WatercraftPolicyReissueRs;
			}
			set
			{
				// The empty-string argument stands only for a null assignment here, and every
				// non-null value sends the element name.
				ClearChoice(value == null ? "" : "WatercraftPolicyReissueRs");
				if ( value == null )
					m_WatercraftPolicyReissueRs = null;
				else
					m_WatercraftPolicyReissueRs = value;
			}
		}
		[ElementInfoChoiceClsOpt("WatercraftPolicyRenewRs", "", XmlObjectBase.XmlElementType.Element, typeof(WatercraftPolicyRenewRs))]
		public WatercraftPolicyRenewRs WatercraftPolicyRenewRs
		{
			get
			{
				return m_WatercraftPolicyRenewRs;
			}
			set
			{
				// A non-null value calls ClearChoice("WatercraftPolicyRenewRs") before this
				// property's field is assigned.
				ClearChoice(value == null ? "" : "WatercraftPolicyRenewRs");
				if ( value == null )
					m_WatercraftPolicyRenewRs = null;
				else
					m_WatercraftPolicyRenewRs = value;
			}
		}
		/// <summary>
		/// The element name in the attribute and the ClearChoice string below are identical,
		/// "WorkCompPolicyFullImageReinstateRs".
		/// </summary>
		[ElementInfoChoiceClsOpt("WorkCompPolicyFullImageReinstateRs", "", XmlObjectBase.XmlElementType.Element, typeof(WorkCompPolicyFullImageReinstateRs))]
		public WorkCompPolicyFullImageReinstateRs WorkCompPolicyFullImageReinstateRs
		{
			get
			{
				return m_WorkCompPolicyFullImageReinstateRs;
			}
			set
			{
				// ClearChoice is reached on every set, including a null one, so even clearing this
				// member calls it.
				ClearChoice(value == null ? "" : "WorkCompPolicyFullImageReinstateRs");
				if ( value == null )
					m_WorkCompPolicyFullImageReinstateRs = null;
				else
					m_WorkCompPolicyFullImageReinstateRs = value;
			}
		}
		[ElementInfoChoiceClsOpt("WorkCompPolicyReissueRs", "", XmlObjectBase.XmlElementType.Element, typeof(WorkCompPolicyReissueRs))]
		public WorkCompPolicyReissueRs WorkCompPolicyReissueRs
		{
			get
			{
				return m_WorkCompPolicyReissueRs;
			}
			set
			{
				// Example: setting a WorkCompPolicyReissueRs object first calls
				// ClearChoice("WorkCompPolicyReissueRs") and then stores it.
				ClearChoice(value == null ? "" : "WorkCompPolicyReissueRs");
				if ( value == null )
					m_WorkCompPolicyReissueRs = null;
				else
					m_WorkCompPolicyReissueRs = value;
			}
		}
		[ElementInfoChoiceClsOpt("WorkCompPolicyRenewRs", "", XmlObjectBase.XmlElementType.Element, typeof(WorkCompPolicyRenewRs))]
		public WorkCompPolicyRenewRs WorkCompPolicyRenewRs
		{
			get
			{
				// Reading returns the last value stored by the setter and has no side effects.
				return m_WorkCompPolicyRenewRs;
			}
			set
			{
				ClearChoice(value == null ? "" : "WorkCompPolicyRenewRs");
				if ( value == null )
					m_WorkCompPolicyRenewRs = null;
				else
					m_WorkCompPolicyRenewRs = value;
			}
		}
		/// <summary>
		/// The attribute lists the element name first and the CLR type last, and both refer to
		/// WorkCompProofCoverageFullImageReinstateRs.
		/// </summary>
		[ElementInfoChoiceClsOpt("WorkCompProofCoverageFullImageReinstateRs", "", XmlObjectBase.XmlElementType.Element, typeof(WorkCompProofCoverageFullImageReinstateRs))]
		public WorkCompProofCoverageFullImageReinstateRs WorkCompProofCoverageFullImageReinstateRs
		{
			get
			{
				return m_WorkCompProofCoverageFullImageReinstateRs;
			}
			set
			{
				// The call comes before the write, so any state ClearChoice resets is reset before
				// this value is stored.
				ClearChoice(value == null ? "" : "WorkCompProofCoverageFullImageReinstateRs");
				if ( value == null )
					m_WorkCompProofCoverageFullImageReinstateRs = null;
				else
					m_WorkCompProofCoverageFullImageReinstateRs = value;
			}
		}
		[ElementInfoChoiceClsOpt("WorkCompProofCoverageReissueRs", "", XmlObjectBase.XmlElementType.Element, typeof(WorkCompProofCoverageReissueRs))]
		public WorkCompProofCoverageReissueRs WorkCompProofCoverageReissueRs
		{
			get
			{
				return m_WorkCompProofCoverageReissueRs;
			}
			set
			{
				// Null sends "" to ClearChoice, and any other value sends
				// "WorkCompProofCoverageReissueRs".
				ClearChoice(value == null ? "" : "WorkCompProofCoverageReissueRs");
				if ( value == null )
					m_WorkCompProofCoverageReissueRs = null;
				else
					m_WorkCompProofCoverageReissueRs = value;
			}
		}
		[ElementInfoChoiceClsOpt("WorkCompProofCoverageRenewRs", "", XmlObjectBase.XmlElementType.Element, typeof(WorkCompProofCoverageRenewRs))]
		public WorkCompProofCoverageRenewRs WorkCompProofCoverageRenewRs
		{
			get
			{
				return m_WorkCompProofCoverageRenewRs;
			}
			set
			{
				// The setter keeps the same ClearChoice-then-assign order as the other properties,
				// with "WorkCompProofCoverageRenewRs" as the name.
				ClearChoice(value == null ? "" : "WorkCompProofCoverageRenewRs");
				if ( value == null )
					m_WorkCompProofCoverageRenewRs = null;
				else
					m_WorkCompProofCoverageRenewRs = value;
			}
		}
		/// <summary>
		/// This attribute ties the element name "PolicyFinanceAddRs" to the PolicyFinanceAddRs
		/// type.
		/// </summary>
		[ElementInfoChoiceClsOpt("PolicyFinanceAddRs", "", XmlObjectBase.XmlElementType.Element, typeof(PolicyFinanceAddRs))]
		public PolicyFinanceAddRs PolicyFinanceAddRs
		{
			get
			{
				return m_PolicyFinanceAddRs;
			}
			set
			{
				// A null value calls ClearChoice("") and the field is then set to null, so this
				// member reads back as null.
				ClearChoice(value == null ? "" : "PolicyFinanceAddRs");
				if ( value == null )
					m_PolicyFinanceAddRs = null;
				else
					m_PolicyFinanceAddRs = value;
			}
		}
		[ElementInfoChoiceClsOpt("PolicyInqRs", "", XmlObjectBase.XmlElementType.Element, typeof(PolicyInqRs))]
		public PolicyInqRs PolicyInqRs
		{
			get
			{
				return m_PolicyInqRs;
			}
			set
			{
				// Example: assigning a PolicyInqRs instance calls ClearChoice("PolicyInqRs") and
				// then stores that same reference.
				ClearChoice(value == null ? "" : "PolicyInqRs");
				if ( value == null )
					m_PolicyInqRs = null;
				else
					m_PolicyInqRs = value;
			}
		}
		[ElementInfoChoiceClsOpt("EPLIPolicyAddRs", "", XmlObjectBase.XmlElementType.Element, typeof(EPLIPolicyAddRs))]
		public EPLIPolicyAddRs EPLIPolicyAddRs
		{
			get
			{
				// Returns the stored EPLIPolicyAddRs reference, or null if null was the last value
				// assigned.
				return m_EPLIPolicyAddRs;
			}
			set
			{
				ClearChoice(value == null ? "" : "EPLIPolicyAddRs");
				if ( value == null )
					m_EPLIPolicyAddRs = null;
				else
					m_EPLIPolicyAddRs = value;
			}
		}
		[ElementInfoChoiceClsOpt("EPLIPolicyModRs", "", XmlObjectBase.XmlElementType.Element, typeof(EPLIPolicyModRs))]
		public EPLIPolicyModRs EPLIPolicyModRs
		{
			get
			{
				return m_EPLIPolicyModRs;
			}
			set
			{
				// The argument chosen here must stay identical to the name in this property's
				// attribute, "EPLIPolicyModRs".
				ClearChoice(value == null ? "" : "EPLIPolicyModRs");
				if ( value == null )
					m_EPLIPolicyModRs = null;
				else
					m_EPLIPolicyModRs = value;
			}
		}
		[ElementInfoChoiceClsOpt("EPLIPolicyQuoteInqRs", "", XmlObjectBase.XmlElementType.Element, typeof(EPLIPolicyQuoteInqRs))]
		public EPLIPolicyQuoteInqRs EPLIPolicyQuoteInqRs
		{
			get
			{
				return m_EPLIPolicyQuoteInqRs;
			}
			set
			{
				// ClearChoice runs on every assignment, so setting this property twice in a row
				// calls it twice.
				ClearChoice(value == null ? "" : "EPLIPolicyQuoteInqRs");
				if ( value == null )
					m_EPLIPolicyQuoteInqRs = null;
				else
					m_EPLIPolicyQuoteInqRs = value;
			}
		}
		[ElementInfoChoiceClsOpt("EPLIPolicyFullImageReinstateRs", "", XmlObjectBase.XmlElementType.Element, typeof(EPLIPolicyFullImageReinstateRs))]
		public EPLIPolicyFullImageReinstateRs EPLIPolicyFullImageReinstateRs
		{
			get
			{
				return m_EPLIPolicyFullImageReinstateRs;
			}
			set
			{
				// A non-null value calls ClearChoice("EPLIPolicyFullImageReinstateRs"), and only
				// then is the field written.
				ClearChoice(value == null ? "" : "EPLIPolicyFullImageReinstateRs");
				if ( value == null )
					m_EPLIPolicyFullImageReinstateRs = null;
				else
					m_EPLIPolicyFullImageReinstateRs = value;
			}
		}
		[ElementInfoChoiceClsOpt("EPLIPolicyReissueRs", "", XmlObjectBase.XmlElementType.Element, typeof(EPLIPolicyReissueRs))]
		public EPLIPolicyReissueRs EPLIPolicyReissueRs
		{
			get
			{
				return m_EPLIPolicyReissueRs;
			}
			set
			{
				// Assigning null calls ClearChoice with an empty string and leaves the field null.
				ClearChoice(value == null ? "" : "EPLIPolicyReissueRs");
				if ( value == null )
					m_EPLIPolicyReissueRs = null;
				else
					m_EPLIPolicyReissueRs = value;
			}
		}
		[ElementInfoChoiceClsOpt("EPLIPolicyRenewRs", "", XmlObjectBase.XmlElementType.Element, typeof(EPLIPolicyRenewRs))]
		public EPLIPolicyRenewRs EPLIPolicyRenewRs
		{
			get
			{
				return m_EPLIPolicyRenewRs;
			}
			set
			{
				// ClearChoice is called before the assignment, in the same order as every other
				// setter in this file.
				ClearChoice(value == null ? "" : "EPLIPolicyRenewRs");
				if ( value == null )
					m_EPLIPolicyRenewRs = null;
				else
					m_EPLIPolicyRenewRs = value;
			}
		}
		[ElementInfoChoiceClsOpt("WorkCompNoticeAssignmentNotifyRs", "", XmlObjectBase.XmlElementType.Element, typeof(WorkCompNoticeAssignmentNotifyRs))]
		public WorkCompNoticeAssignmentNotifyRs WorkCompNoticeAssignmentNotifyRs
		{
			get
			{
				return m_WorkCompNoticeAssignmentNotifyRs;
			}
			set
			{
				// The name passed for a non-null value is "WorkCompNoticeAssignmentNotifyRs",
				// which matches this property's attribute.
				ClearChoice(value == null ? "" : "WorkCompNoticeAssignmentNotifyRs");
				if ( value == null )
					m_WorkCompNoticeAssignmentNotifyRs = null;
				else
					m_WorkCompNoticeAssignmentNotifyRs = value;
			}
		}
		[ElementInfoChoiceClsOpt("ViewInqRs", "", XmlObjectBase.XmlElementType.Element, typeof(ViewInqRs))]
		public ViewInqRs ViewInqRs
		{
			get
			{
				return m_ViewInqRs;
			}
			set
			{
				// Example: assigning null calls ClearChoice("") and the field becomes null, while
				// a ViewInqRs instance calls ClearChoice("ViewInqRs").
				ClearChoice(value == null ? "" : "ViewInqRs");
				if ( value == null )
					m_ViewInqRs = null;
				else
					m_ViewInqRs = value;
			}
		}
		[ElementInfoChoiceClsOpt("FarmPolicyReissueRs", "", XmlObjectBase.XmlElementType.Element, typeof(FarmPolicyReissueRs))]
		public FarmPolicyReissueRs FarmPolicyReissueRs
		{
			get
			{
				return m_FarmPolicyReissueRs;
			}
			set
			{
				// ClearChoice receives this element's name before the FarmPolicyReissueRs value is
				// kept.
				ClearChoice(value == null ? "" : "FarmPolicyReissueRs");
				if ( value == null )
					m_FarmPolicyReissueRs = null;
				else
					m_FarmPolicyReissueRs = value;
			}
		}
		[ElementInfoChoiceClsOpt("FarmPolicyQuoteInqRs", "", XmlObjectBase.XmlElementType.Element, typeof(FarmPolicyQuoteInqRs))]
		public FarmPolicyQuoteInqRs FarmPolicyQuoteInqRs
		{
			get
			{
				return m_FarmPolicyQuoteInqRs;
			}
			set
			{
				// A null assignment sends an empty string to ClearChoice, and a non-null one sends
				// "FarmPolicyQuoteInqRs".
				ClearChoice(value == null ? "" : "FarmPolicyQuoteInqRs");
				if ( value == null )
					m_FarmPolicyQuoteInqRs = null;
				else
					m_FarmPolicyQuoteInqRs = value;
			}
		}
		[ElementInfoChoiceClsOpt("FarmPolicyModRs", "", XmlObjectBase.XmlElementType.Element, typeof(FarmPolicyModRs))]
		public FarmPolicyModRs FarmPolicyModRs
		{
			get
			{
				return m_FarmPolicyModRs;
			}
			set
			{
				// The call precedes the write, so anything ClearChoice changes is changed before
				// this field receives the new value.
				ClearChoice(value == null ? "" : "FarmPolicyModRs");
				if ( value == null )
					m_FarmPolicyModRs = null;
				else
					m_FarmPolicyModRs = value;
			}
		}
		[ElementInfoChoiceClsOpt("FarmPolicyFullImageReinstateRs", "", XmlObjectBase.XmlElementType.Element, typeof(FarmPolicyFullImageReinstateRs))]
		public FarmPolicyFullImageReinstateRs FarmPolicyFullImageReinstateRs
		{
			get
			{
				return m_FarmPolicyFullImageReinstateRs;
			}
			set
			{
				// The name string here and in this property's attribute must stay the same,
				// "FarmPolicyFullImageReinstateRs".
				ClearChoice(value == null ? "" : "FarmPolicyFullImageReinstateRs");
				if ( value == null )
					m_FarmPolicyFullImageReinstateRs = null;
				else
					m_FarmPolicyFullImageReinstateRs = value;
			}
		}
		[ElementInfoChoiceClsOpt("FarmPolicyAddRs", "", XmlObjectBase.XmlElementType.Element, typeof(FarmPolicyAddRs))]
		public FarmPolicyAddRs FarmPolicyAddRs
		{
			get
			{
				return m_FarmPolicyAddRs;
			}
			set
			{
				// Example: setting a FarmPolicyAddRs object calls ClearChoice("FarmPolicyAddRs")
				// and then assigns it.
				ClearChoice(value == null ? "" : "FarmPolicyAddRs");
				if ( value == null )
					m_FarmPolicyAddRs = null;
				else
					m_FarmPolicyAddRs = value;
			}
		}
		[ElementInfoChoiceClsOpt("FarmPolicyRenewRs", "", XmlObjectBase.XmlElementType.Element, typeof(FarmPolicyRenewRs))]
		public FarmPolicyRenewRs FarmPolicyRenewRs
		{
			get
			{
				return m_FarmPolicyRenewRs;
			}
			set
			{
				// Setting null still calls ClearChoice, with "", before the field is cleared.
				ClearChoice(value == null ? "" : "FarmPolicyRenewRs");
				if ( value == null )
					m_FarmPolicyRenewRs = null;
				else
					m_FarmPolicyRenewRs = value;
			}
		}
		[ElementInfoChoiceClsOpt("LenderReplaceModRs", "", XmlObjectBase.XmlElementType.Element, typeof(LenderReplaceModRs))]
		public LenderReplaceModRs LenderReplaceModRs
		{
			get
			{
				return m_LenderReplaceModRs;
			}
			set
			{
				// A non-null LenderReplaceModRs calls ClearChoice("LenderReplaceModRs") first and
				// is stored afterwards.
				ClearChoice(value == null ? "" : "LenderReplaceModRs");
				if ( value == null )
					m_LenderReplaceModRs = null;
				else
					m_LenderReplaceModRs = value;
			}
		}
		[ElementInfoChoiceClsOpt("CommlUmbrellaPolicyAddRs", "", XmlObjectBase.XmlElementType.Element, typeof(CommlUmbrellaPolicyAddRs))]
		public CommlUmbrellaPolicyAddRs CommlUmbrellaPolicyAddRs
		{
			get
			{
				return m_CommlUmbrellaPolicyAddRs;
			}
			set
			{
				// The same ClearChoice-then-assign steps apply here, with
				// "CommlUmbrellaPolicyAddRs" as the name for a non-null value.
				ClearChoice(value == null ? "" : "CommlUmbrellaPolicyAddRs");
				if ( value == null )
					m_CommlUmbrellaPolicyAddRs = null;
				else
					m_CommlUmbrellaPolicyAddRs = value;
			}
		}
		[ElementInfoChoiceClsOpt("CommlUmbrellaPolicyQuoteInqRs", "", XmlObjectBase.XmlElementType.Element, typeof(CommlUmbrellaPolicyQuoteInqRs))]
		public CommlUmbrellaPolicyQuoteInqRs CommlUmbrellaPolicyQuoteInqRs
		{
			get
			{
				return m_CommlUmbrellaPolicyQuoteInqRs;
			}
			set
			{
				// Null maps to "" and any instance maps to "CommlUmbrellaPolicyQuoteInqRs" in the
				// ClearChoice call.
				ClearChoice(value == null ? "" : "CommlUmbrellaPolicyQuoteInqRs");
				if ( value == null )
					m_CommlUmbrellaPolicyQuoteInqRs = null;
				else
					m_CommlUmbrellaPolicyQuoteInqRs = value;
			}
		}
		[ElementInfoChoiceClsOpt("CommlUmbrellaPolicyModRs", "", XmlObjectBase.XmlElementType.Element, typeof(CommlUmbrellaPolicyModRs))]
		public CommlUmbrellaPolicyModRs CommlUmbrellaPolicyModRs
		{
			get
			{
				return m_CommlUmbrellaPolicyModRs;
			}
			set
			{
				// ClearChoice is called whether or not the value differs from the current field.
				ClearChoice(value == null ? "" : "CommlUmbrellaPolicyModRs");
				if ( value == null )
					m_CommlUmbrellaPolicyModRs = null;
				else
					m_CommlUmbrellaPolicyModRs = value;
			}
		}
		[ElementInfoChoiceClsOpt("CommlUmbrellaPolicyFullImageReinstateRs", "", XmlObjectBase.XmlElementType.Element, typeof(CommlUmbrellaPolicyFullImageReinstateRs))]
		public CommlUmbrellaPolicyFullImageReinstateRs CommlUmbrellaPolicyFullImageReinstateRs
		{
			get
			{
				return m_CommlUmbrellaPolicyFullImageReinstateRs;
			}
			set
			{
				// For a non-null value, ClearChoice receives
				// "CommlUmbrellaPolicyFullImageReinstateRs" before the field is written.
				ClearChoice(value == null ? "" : "CommlUmbrellaPolicyFullImageReinstateRs");
				if ( value == null )
					m_CommlUmbrellaPolicyFullImageReinstateRs = null;
				else
					m_CommlUmbrellaPolicyFullImageReinstateRs = value;
			}
		}
		[ElementInfoChoiceClsOpt("CommlUmbrellaPolicyReissueRs", "", XmlObjectBase.XmlElementType.Element, typeof(CommlUmbrellaPolicyReissueRs))]
		public CommlUmbrellaPolicyReissueRs CommlUmbrellaPolicyReissueRs
		{
			get
			{
				return m_CommlUmbrellaPolicyReissueRs;
			}
			set
			{
				// The string passed for a non-null value matches this property's attribute name,
				// "CommlUmbrellaPolicyReissueRs".
				ClearChoice(value == null ? "" : "CommlUmbrellaPolicyReissueRs");
				if ( value == null )
					m_CommlUmbrellaPolicyReissueRs = null;
				else
					m_CommlUmbrellaPolicyReissueRs = value;
			}
		}
		[ElementInfoChoiceClsOpt("CommlUmbrellaPolicyRenewRs", "", XmlObjectBase.XmlElementType.Element, typeof(CommlUmbrellaPolicyRenewRs))]
		public CommlUmbrellaPolicyRenewRs CommlUmbrellaPolicyRenewRs
		{
			get
			{
				return m_CommlUmbrellaPolicyRenewRs;
			}
			set
			{
				// Example: assigning null calls ClearChoice("") and then sets the field to null.
				ClearChoice(value == null ? "" : "CommlUmbrellaPolicyRenewRs");
				if ( value == null )
					m_CommlUmbrellaPolicyRenewRs = null;
				else
					m_CommlUmbrellaPolicyRenewRs = value;
			}
		}
		/// <summary>
		/// The last property follows the same attribute layout, pairing "CertificateInsuranceInqRs"
		/// with its type.
		/// </summary>
		[ElementInfoChoiceClsOpt("CertificateInsuranceInqRs", "", XmlObjectBase.XmlElementType.Element, typeof(CertificateInsuranceInqRs))]
		public CertificateInsuranceInqRs CertificateInsuranceInqRs
		{
			get
			{
				return m_CertificateInsuranceInqRs;
			}
			set
			{
				// ClearChoice runs before the assignment, and a null value sends an empty string
				// instead of "CertificateInsuranceInqRs".
				ClearChoice(value == null ? "" : "CertificateInsuranceInqRs");
				if ( value == null )
					m_CertificateInsuranceInqRs = null;
				else
					m_CertificateInsuranceInqRs = value;
			}
		}
	}
}
