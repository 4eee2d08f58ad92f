/*
 * Holds the content of a PendingResponseInqRs choice group as a set of optional response objects,
 * one property per allowed element, described to the Liquid Technologies runtime through the
 * attributes on the class and on each property for serialisation and deserialisation. Every
 * property is a plain get over its own backing field and a set that calls ClearChoice before it
 * stores anything. ClearChoice receives the property's element name when the new value is
 * non-null, and an empty string when it is null. The required order is the same in every setter:
 * announce the choice first, then write the field, so the field write is the last step of each
 * set.
 */
using LiquidTechnologies.Runtime.Net40;

using System.Xml.Schema;

using System.Xml.Serialization;

namespace JalroVex
{
	/// <summary>
	/// This class represents the choice group of the element <c>PendingResponseInqRs</c> in the course of serialisation and deserialisation
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "PendingResponseInqRs_Choice", "", false, false, Conversions.ConversionType.Auto, null, false)]
	public partial class PendingResponseInqRs_Choice : XmlCommonBase
	{
        /// <summary>
        /// This property represents the local element named <c>PersAutoPolicyRenewRs</c>
        /// </summary>
		[ElementInfoChoiceClsOpt("PersAutoPolicyRenewRs", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.PersAutoPolicyRenewRs))]
		public PersAutoPolicyRenewRs PersAutoPolicyRenewRs
		{
			get
			{
				// Returns the field as stored, without checking which choice member was set last;
				// it reads null until a non-null value has been assigned through this setter.
				return m_PersAutoPolicyRenewRs;
			}
			set
			{
				// Assigning a new PersAutoPolicyRenewRs passes "PersAutoPolicyRenewRs" to
				// ClearChoice, and assigning null passes "". So ClearChoice is named a member only
				// when one is actually being chosen, never when a member is being emptied.
				ClearChoice(value != null ? "PersAutoPolicyRenewRs" : "");
				if (value != null)
				{
					m_PersAutoPolicyRenewRs = value;
		
				}
				else
				{
					// Reached only for a null assignment, after ClearChoice was called with "", so
					// reading the property back afterwards yields null.
					m_PersAutoPolicyRenewRs = null;
				}
			}
		}
		
        /// <summary>
        /// This property represents the local element named <c>PersInlandMarinePolicyFullImageReinstateRs</c>
        /// </summary>
		[ElementInfoChoiceClsOpt("PersInlandMarinePolicyFullImageReinstateRs", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.PersInlandMarinePolicyFullImageReinstateRs))]
		public PersInlandMarinePolicyFullImageReinstateRs PersInlandMarinePolicyFullImageReinstateRs
		{
			get
			{
				return m_PersInlandMarinePolicyFullImageReinstateRs;
			}
			set
			{
				// The literal handed to ClearChoice is the same string as the first argument of
				// the ElementInfoChoiceClsOpt attribute above, so the name announced on set
				// matches the element name the attribute gives this property.
				ClearChoice(value != null ? "PersInlandMarinePolicyFullImageReinstateRs" : "");
				if (value != null)
				{
					m_PersInlandMarinePolicyFullImageReinstateRs = value;
		
				}
				else
				{
					// Assigning null arrives here after ClearChoice("") has already run, and
					// leaves m_PersInlandMarinePolicyFullImageReinstateRs null.
					m_PersInlandMarinePolicyFullImageReinstateRs = null;
				}
			}
		}
		
        /// <summary>
        /// This property represents the local element named <c>PersInlandMarinePolicyReissueRs</c>
        /// </summary>
		[ElementInfoChoiceClsOpt("PersInlandMarinePolicyReissueRs", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.PersInlandMarinePolicyReissueRs))]
		public PersInlandMarinePolicyReissueRs PersInlandMarinePolicyReissueRs
		{
			get
			{
				return m_PersInlandMarinePolicyReissueRs;
			}
			set
			{
				// Worked case: assigning a PersInlandMarinePolicyReissueRs object first calls
				// ClearChoice("PersInlandMarinePolicyReissueRs"), then stores the object.
				// Assigning null first calls ClearChoice(""), then stores null.
				ClearChoice(value != null ? "PersInlandMarinePolicyReissueRs" : "");
				if (value != null)
				{
					m_PersInlandMarinePolicyReissueRs = value;
		
				}
				else
				{
					m_PersInlandMarinePolicyReissueRs = null;
				}
			}
		}
		
        /// <summary>
        /// This property represents the local element named <c>PersInlandMarinePolicyRenewRs</c>
        /// </summary>
		[ElementInfoChoiceClsOpt("PersInlandMarinePolicyRenewRs", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.PersInlandMarinePolicyRenewRs))]
		public PersInlandMarinePolicyRenewRs PersInlandMarinePolicyRenewRs
		{
			get
			{
				// A plain read of the backing field; it does no lookup through ClearChoice or the
				// attribute.
				return m_PersInlandMarinePolicyRenewRs;
			}
			set
			{
				// ClearChoice runs before m_PersInlandMarinePolicyRenewRs is written. Whatever it
				// does to the choice state is therefore finished before this property takes its
				// new value.
				ClearChoice(value != null ? "PersInlandMarinePolicyRenewRs" : "");
				if (value != null)
				{
					m_PersInlandMarinePolicyRenewRs = value;
		
				}
				else
				{
					m_PersInlandMarinePolicyRenewRs = null;
				}
			}
		}
		
        /// <summary>
        /// This property represents the local element named <c>PersPkgPolicyFullImageReinstateRs</c>
        /// </summary>
		[ElementInfoChoiceClsOpt("PersPkgPolicyFullImageReinstateRs", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.PersPkgPolicyFullImageReinstateRs))]
		public PersPkgPolicyFullImageReinstateRs PersPkgPolicyFullImageReinstateRs
		{
			get
			{
				return m_PersPkgPolicyFullImageReinstateRs;
			}
			set
			{
				// The conditional picks the name from the value alone: non-null gives
				// "PersPkgPolicyFullImageReinstateRs", null gives "". The same two strings appear
				// in every other setter here, each with its own element name.
				ClearChoice(value != null ? "PersPkgPolicyFullImageReinstateRs" : "");
				if (value != null)
				{
					// The field is written only after ClearChoice returns, so this assignment is
					// the final word of the setter for a non-null value.
					m_PersPkgPolicyFullImageReinstateRs = value;
		
				}
				else
				{
					m_PersPkgPolicyFullImageReinstateRs = null;
				}
			}
		}
		
        /// <summary>
        /// This property represents the local element named <c>PersPkgPolicyReissueRs</c>
        /// </summary>
		[ElementInfoChoiceClsOpt("PersPkgPolicyReissueRs", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.PersPkgPolicyReissueRs))]
		public PersPkgPolicyReissueRs PersPkgPolicyReissueRs
		{
			get
			{
				return m_PersPkgPolicyReissueRs;
			}
			set
			{
				// Setting PersPkgPolicyReissueRs to an object announces "PersPkgPolicyReissueRs".
				// Setting it to null announces "". In both cases the call happens before the field
				// changes.
				ClearChoice(value != null ? "PersPkgPolicyReissueRs" : "");
				if (value != null)
				{
					m_PersPkgPolicyReissueRs = value;
		
				}
				else
				{
					m_PersPkgPolicyReissueRs = null;
				}
			}
		}
		
        /// <summary>
        /// This property represents the local element named <c>PersPkgPolicyRenewRs</c>
        /// </summary>
		[ElementInfoChoiceClsOpt("PersPkgPolicyRenewRs", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.PersPkgPolicyRenewRs))]
		public PersPkgPolicyRenewRs PersPkgPolicyRenewRs
		{
			get
			{
				// Returns m_PersPkgPolicyRenewRs directly; null here means either nothing was
				// assigned or null was the last assignment.
				return m_PersPkgPolicyRenewRs;
			}
			set
			{
				// Both branches below run after this call, so ClearChoice always sees the setter
				// before the field is touched, whether the value is an object or null.
				ClearChoice(value != null ? "PersPkgPolicyRenewRs" : "");
				if (value != null)
				{
					m_PersPkgPolicyRenewRs = value;
		
				}
				else
				{
					m_PersPkgPolicyRenewRs = null;
				}
			}
		}
		
        /// <summary>
        /// This property represents the local element named <c>PersUmbrellaPolicyFullImageReinstateRs</c>
        /// </summary>
		[ElementInfoChoiceClsOpt("PersUmbrellaPolicyFullImageReinstateRs", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.PersUmbrellaPolicyFullImageReinstateRs))]
		public PersUmbrellaPolicyFullImageReinstateRs PersUmbrellaPolicyFullImageReinstateRs
		{
			get
			{
				return m_PersUmbrellaPolicyFullImageReinstateRs;
			}
			set
			{
				// For a non-null value the name passed is
				// "PersUmbrellaPolicyFullImageReinstateRs", identical to the element name in the
				// attribute. For null the name passed is the empty string.
				ClearChoice(value != null ? "PersUmbrellaPolicyFullImageReinstateRs" : "");
				if (value != null)
				{
					m_PersUmbrellaPolicyFullImageReinstateRs = value;
		
				}
				else
				{
					// Storing null here completes a clearing assignment, whose only preceding step
					// was ClearChoice("").
					m_PersUmbrellaPolicyFullImageReinstateRs = null;
				}
			}
		}
		
        /// <summary>
        /// This property represents the local element named <c>PersUmbrellaPolicyReissueRs</c>
        /// </summary>
		[ElementInfoChoiceClsOpt("PersUmbrellaPolicyReissueRs", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.PersUmbrellaPolicyReissueRs))]
		public PersUmbrellaPolicyReissueRs PersUmbrellaPolicyReissueRs
		{
			get
			{
				return m_PersUmbrellaPolicyReissueRs;
			}
			set
			{
				// Worked case: PersUmbrellaPolicyReissueRs = obj leads to
				// ClearChoice("PersUmbrellaPolicyReissueRs") and then
				// m_PersUmbrellaPolicyReissueRs = obj. PersUmbrellaPolicyReissueRs = null leads to
				// ClearChoice("") and then m_PersUmbrellaPolicyReissueRs = null.
				ClearChoice(value != null ? "PersUmbrellaPolicyReissueRs" : "");
				if (value != null)
				{
					m_PersUmbrellaPolicyReissueRs = value;
		
				}
				else
				{
					m_PersUmbrellaPolicyReissueRs = null;
				}
			}
		}
		
        /// <summary>
        /// This property represents the local element named <c>PersUmbrellaPolicyRenewRs</c>
        /// </summary>
		[ElementInfoChoiceClsOpt("PersUmbrellaPolicyRenewRs", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.PersUmbrellaPolicyRenewRs))]
		public PersUmbrellaPolicyRenewRs PersUmbrellaPolicyRenewRs
		{
			get
			{
				return m_PersUmbrellaPolicyRenewRs;
			}
			set
			{
				// The value test is done twice, once for the name given to ClearChoice and once to
				// pick the branch below. A null value takes the empty-name path in both places.
				ClearChoice(value != null ? "PersUmbrellaPolicyRenewRs" : "");
				if (value != null)
				{
					m_PersUmbrellaPolicyRenewRs = value;
		
				}
				else
				{
					m_PersUmbrellaPolicyRenewRs = null;
				}
			}
		}
		
        /// <summary>
        /// This property represents the local element named <c>PolicyPartialImageCancelRs</c>
        /// </summary>
		[ElementInfoChoiceClsOpt("PolicyPartialImageCancelRs", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.PolicyPartialImageCancelRs))]
		public PolicyPartialImageCancelRs PolicyPartialImageCancelRs
		{
			get
			{
				return m_PolicyPartialImageCancelRs;
			}
			set
			{
				// Announces "PolicyPartialImageCancelRs" when an object is assigned and "" when
				// null is assigned, before the backing field is written.
				ClearChoice(value != null ? "PolicyPartialImageCancelRs" : "");
				if (value != null)
				{
					m_PolicyPartialImageCancelRs = value;
		
				}
				else
				{
					m_PolicyPartialImageCancelRs = null;
				}
			}
		}
		
        /// <summary>
        /// This property represents the local element named <c>PolicyPartialImageNotifyCancelRs</c>
        /// </summary>
		[ElementInfoChoiceClsOpt("PolicyPartialImageNotifyCancelRs", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.PolicyPartialImageNotifyCancelRs))]
		public PolicyPartialImageNotifyCancelRs PolicyPartialImageNotifyCancelRs
		{
			get
			{
				// The getter has no side effects; reading it never calls ClearChoice.
				return m_PolicyPartialImageNotifyCancelRs;
			}
			set
			{
				// The string passed matches the attribute's element name
				// "PolicyPartialImageNotifyCancelRs" exactly, so the two literals stay identical
				// for this member.
				ClearChoice(value != null ? "PolicyPartialImageNotifyCancelRs" : "");
				if (value != null)
				{
					m_PolicyPartialImageNotifyCancelRs = value;
		
				}
				else
				{
					// Null assignment path: ClearChoice was given "", and the field is set to
					// null.
					m_PolicyPartialImageNotifyCancelRs = null;
				}
			}
		}
		
        /// <summary>
        /// This property represents the local element named <c>PolicyPartialImageNotifyReinstateRs</c>
        /// </summary>
		[ElementInfoChoiceClsOpt("PolicyPartialImageNotifyReinstateRs", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.PolicyPartialImageNotifyReinstateRs))]
		public PolicyPartialImageNotifyReinstateRs PolicyPartialImageNotifyReinstateRs
		{
			get
			{
				return m_PolicyPartialImageNotifyReinstateRs;
			}
			set
			{
				// Setting PolicyPartialImageNotifyReinstateRs to an object calls ClearChoice with
				// that element's name first; setting it to null calls ClearChoice with "" first.
				// The field write always comes second.
				ClearChoice(value != null ? "PolicyPartialImageNotifyReinstateRs" : "");
				if (value != null)
				{
					m_PolicyPartialImageNotifyReinstateRs = value;
		
				}
				else
				{
					m_PolicyPartialImageNotifyReinstateRs = null;
				}
			}
		}
		
        /// <summary>
        /// This property represents the local element named <c>PolicyPartialImageReinstateRs</c>
        /// </summary>
		[ElementInfoChoiceClsOpt("PolicyPartialImageReinstateRs", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.PolicyPartialImageReinstateRs))]
		public PolicyPartialImageReinstateRs PolicyPartialImageReinstateRs
		{
			get
			{
				return m_PolicyPartialImageReinstateRs;
			}
			set
			{
				// ClearChoice precedes the field store, so the new PolicyPartialImageReinstateRs
				// value is written after any work ClearChoice does on the choice group.
				ClearChoice(value != null ? "PolicyPartialImageReinstateRs" : "");
				if (value != null)
				{
					m_PolicyPartialImageReinstateRs = value;
		
				}
				else
				{
					m_PolicyPartialImageReinstateRs = null;
				}
			}
		}
		
        /// <summary>
        /// This property represents the local element named <c>WatercraftPolicyFullImageReinstateRs</c>
        /// </summary>
		[ElementInfoChoiceClsOpt("WatercraftPolicyFullImageReinstateRs", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.WatercraftPolicyFullImageReinstateRs))]
		public WatercraftPolicyFullImageReinstateRs WatercraftPolicyFullImageReinstateRs
		{
			get
			{
				// Returns whatever the last assignment left in the field, or null if there was
				// none.
				return m_WatercraftPolicyFullImageReinstateRs;
			}
			set
			{
				// A non-null value makes the argument "WatercraftPolicyFullImageReinstateRs"; a
				// null value makes it "". Either way the call comes before the store.
				ClearChoice(value != null ? "WatercraftPolicyFullImageReinstateRs" : "");
				if (value != null)
				{
					m_WatercraftPolicyFullImageReinstateRs = value;
		
				}
				else
				{
					m_WatercraftPolicyFullImageReinstateRs = null;
				}
			}
		}
		
        /// <summary>
        /// This property represents the local element named <c>WatercraftPolicyReissueRs</c>
        /// </summary>
		[ElementInfoChoiceClsOpt("WatercraftPolicyReissueRs", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.WatercraftPolicyReissueRs))]
		public WatercraftPolicyReissueRs WatercraftPolicyReissueRs
		{
			get
			{
				return m_WatercraftPolicyReissueRs;
			}
			set
			{
				// Worked case: assigning null yields ClearChoice("") and then
				// m_WatercraftPolicyReissueRs = null. Assigning an object yields
				// ClearChoice("WatercraftPolicyReissueRs") and then the object is stored.
				ClearChoice(value != null ? "WatercraftPolicyReissueRs" : "");
				if (value != null)
				{
					m_WatercraftPolicyReissueRs = value;
		
				}
				else
				{
					m_WatercraftPolicyReissueRs = null;
				}
			}
		}
		
        /// <summary>
        /// This property represents the local element named <c>WatercraftPolicyRenewRs</c>
        /// </summary>
		[ElementInfoChoiceClsOpt("WatercraftPolicyRenewRs", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.WatercraftPolicyRenewRs))]
		public WatercraftPolicyRenewRs WatercraftPolicyRenewRs
		{
			get
			{
				return m_WatercraftPolicyRenewRs;
			}
			set
			{
				// The name given to ClearChoice is the literal "WatercraftPolicyRenewRs", the same
				// text as the attribute's element name for this property.
				ClearChoice(value != null ? "WatercraftPolicyRenewRs" : "");
				if (value != null)
				{
					m_WatercraftPolicyRenewRs = value;
		
				}
				else
				{
					m_WatercraftPolicyRenewRs = null;
				}
			}
		}
		
        /// <summary>
        /// This property represents the local element named <c>WorkCompPolicyFullImageReinstateRs</c>
        /// </summary>
		[ElementInfoChoiceClsOpt("WorkCompPolicyFullImageReinstateRs", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.WorkCompPolicyFullImageReinstateRs))]
		public WorkCompPolicyFullImageReinstateRs WorkCompPolicyFullImageReinstateRs
		{
			get
			{
				return m_WorkCompPolicyFullImageReinstateRs;
			}
			set
			{
				// As in every setter here, ClearChoice is called first with either the element
				// name or "", and only then is m_WorkCompPolicyFullImageReinstateRs assigned.
				ClearChoice(value != null ? "WorkCompPolicyFullImageReinstateRs" : "");
				if (value != null)
				{
					// Runs only for a non-null value, after
					// ClearChoice("WorkCompPolicyFullImageReinstateRs") has returned.
					m_WorkCompPolicyFullImageReinstateRs = value;
		
				}
				else
				{
					m_WorkCompPolicyFullImageReinstateRs = null;
				}
			}
		}
		
        /// <summary>
        /// This property represents the local element named <c>WorkCompPolicyReissueRs</c>
        /// </summary>
		[ElementInfoChoiceClsOpt("WorkCompPolicyReissueRs", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.WorkCompPolicyReissueRs))]
		public WorkCompPolicyReissueRs WorkCompPolicyReissueRs
		{
			get
			{
				return m_WorkCompPolicyReissueRs;
			}
			set
			{
				// Choosing WorkCompPolicyReissueRs passes its own element name. Clearing it passes
				// "", so a null assignment names no member.
				ClearChoice(value != null ? "WorkCompPolicyReissueRs" : "");
				if (value != null)
				{
					m_WorkCompPolicyReissueRs = value;
		
				}
				else
				{
					m_WorkCompPolicyReissueRs = null;
				}
			}
		}
		
        /// <summary>
        /// This property represents the local element named <c>WorkCompPolicyRenewRs</c>
        /// </summary>
		[ElementInfoChoiceClsOpt("WorkCompPolicyRenewRs", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.WorkCompPolicyRenewRs))]
		public WorkCompPolicyRenewRs WorkCompPolicyRenewRs
		{
			get
			{
				return m_WorkCompPolicyRenewRs;
			}
			set
			{
				// The announced name comes from the value, not from the field's current content.
				// Assigning null to an already-null property still calls ClearChoice("").
				ClearChoice(value != null ? "WorkCompPolicyRenewRs" : "");
				if (value != null)
				{
					m_WorkCompPolicyRenewRs = value;
		
				}
				else
				{
					m_WorkCompPolicyRenewRs = null;
				}
			}
		}
		
        /// <summary>
        /// This property represents the local element named <c>WorkCompProofCoverageFullImageReinstateRs</c>
        /// </summary>
		[ElementInfoChoiceClsOpt("WorkCompProofCoverageFullImageReinstateRs", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.WorkCompProofCoverageFullImageReinstateRs))]
		public WorkCompProofCoverageFullImageReinstateRs WorkCompProofCoverageFullImageReinstateRs
		{
			get
			{
				return m_WorkCompProofCoverageFullImageReinstateRs;
			}
			set
			{
				// A non-null WorkCompProofCoverageFullImageReinstateRs announces that exact name;
				// null announces the empty string. The field is updated afterwards.
				ClearChoice(value != null ? "WorkCompProofCoverageFullImageReinstateRs" : "");
				if (value != null)
				{
					m_WorkCompProofCoverageFullImageReinstateRs = value;
		
				}
				else
				{
					m_WorkCompProofCoverageFullImageReinstateRs = null;
				}
			}
		}
		
        /// <summary>
        /// This property represents the local element named <c>WorkCompProofCoverageReissueRs</c>
        /// </summary>
		[ElementInfoChoiceClsOpt("WorkCompProofCoverageReissueRs", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.WorkCompProofCoverageReissueRs))]
		public WorkCompProofCoverageReissueRs WorkCompProofCoverageReissueRs
		{
			get
			{
				// A direct read of m_WorkCompProofCoverageReissueRs; nothing is computed or
				// validated on the way out.
				return m_WorkCompProofCoverageReissueRs;
			}
			set
			{
				// Worked case: assigning the same object twice calls
				// ClearChoice("WorkCompProofCoverageReissueRs") on each assignment and stores the
				// object each time.
				ClearChoice(value != null ? "WorkCompProofCoverageReissueRs" : "");
				if (value != null)
				{
					m_WorkCompProofCoverageReissueRs = value;
		
				}
				else
				{
					m_WorkCompProofCoverageReissueRs = null;
				}
			}
		}
		
        /// <summary>
        /// This property represents the local element named <c>WorkCompProofCoverageRenewRs</c>
        /// </summary>
		[ElementInfoChoiceClsOpt("WorkCompProofCoverageRenewRs", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.WorkCompProofCoverageRenewRs))]
		public WorkCompProofCoverageRenewRs WorkCompProofCoverageRenewRs
		{
			get
			{
				return m_WorkCompProofCoverageRenewRs;
			}
			set
			{
				// The literal here, "WorkCompProofCoverageRenewRs", is the same as the first
				// attribute argument above, so the name announced on set and the element name
				// given by the attribute agree.
				ClearChoice(value != null ? "WorkCompProofCoverageRenewRs" : "");
				if (value != null)
				{
					m_WorkCompProofCoverageRenewRs = value;
		
				}
				else
				{
					m_WorkCompProofCoverageRenewRs = null;
				}
			}
		}
		
        /// <summary>
        /// This property represents the local element named <c>PolicyFinanceAddRs</c>
        /// </summary>
		[ElementInfoChoiceClsOpt("PolicyFinanceAddRs", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.PolicyFinanceAddRs))]
		public PolicyFinanceAddRs PolicyFinanceAddRs
		{
			get
			{
				return m_PolicyFinanceAddRs;
			}
			set
			{
				// Assigning a PolicyFinanceAddRs object passes "PolicyFinanceAddRs"; assigning
				// null passes "". ClearChoice runs before the field changes in both cases.
				ClearChoice(value != null ? "PolicyFinanceAddRs" : "");
				if (value != null)
				{
					m_PolicyFinanceAddRs = value;
		
				}
				else
				{
					// Null path: stores null after ClearChoice("") was called.
					m_PolicyFinanceAddRs = null;
				}
			}
		}
		
        /// <summary>
        /// This property represents the local element named <c>PolicyInqRs</c>
        /// </summary>
		[ElementInfoChoiceClsOpt("PolicyInqRs", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.PolicyInqRs))]
		public PolicyInqRs PolicyInqRs
		{
			get
			{
				return m_PolicyInqRs;
			}
			set
			{
				// The call order is fixed: ClearChoice first, then the store of the given
				// PolicyInqRs value, or of null, into m_PolicyInqRs.
				ClearChoice(value != null ? "PolicyInqRs" : "");
				if (value != null)
				{
					m_PolicyInqRs = value;
		
				}
				else
				{
					m_PolicyInqRs = null;
				}
			}
		}
		
        /// <summary>
        /// This property represents the local element named <c>EPLIPolicyAddRs</c>
        /// </summary>
		[ElementInfoChoiceClsOpt("EPLIPolicyAddRs", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.EPLIPolicyAddRs))]
		public EPLIPolicyAddRs EPLIPolicyAddRs
		{
			get
			{
				return m_EPLIPolicyAddRs;
			}
			set
			{
				// Worked case: EPLIPolicyAddRs = obj calls ClearChoice("EPLIPolicyAddRs") and then
				// stores obj. EPLIPolicyAddRs = null calls ClearChoice("") and then stores null.
				ClearChoice(value != null ? "EPLIPolicyAddRs" : "");
				if (value != null)
				{
					m_EPLIPolicyAddRs = value;
		
				}
				else
				{
					m_EPLIPolicyAddRs = null;
				}
			}
		}
		
        /// <summary>
        /// This property represents the local element named <c>EPLIPolicyModRs</c>
        /// </summary>
		[ElementInfoChoiceClsOpt("EPLIPolicyModRs", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.EPLIPolicyModRs))]
		public EPLIPolicyModRs EPLIPolicyModRs
		{
			get
			{
				// Returns the stored field value unchanged; null when no EPLIPolicyModRs has been
				// assigned.
				return m_EPLIPolicyModRs;
			}
			set
			{
				// The argument is "EPLIPolicyModRs" only for a non-null value, and the empty
				// string otherwise, matching the pattern of the other setters.
				ClearChoice(value != null ? "EPLIPolicyModRs" : "");
				if (value != null)
				{
					m_EPLIPolicyModRs = value;
		
				}
				else
				{
					m_EPLIPolicyModRs = null;
				}
			}
		}
		
        /// <summary>
        /// This property represents the local element named <c>EPLIPolicyQuoteInqRs</c>
        /// </summary>
		[ElementInfoChoiceClsOpt("EPLIPolicyQuoteInqRs", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.EPLIPolicyQuoteInqRs))]
		public EPLIPolicyQuoteInqRs EPLIPolicyQuoteInqRs
		{
			get
			{
				return m_EPLIPolicyQuoteInqRs;
			}
			set
			{
				// ClearChoice is told "EPLIPolicyQuoteInqRs" when this member is chosen, before
				// the backing field is written.
				ClearChoice(value != null ? "EPLIPolicyQuoteInqRs" : "");
				if (value != null)
				{
					m_EPLIPolicyQuoteInqRs = value;
		
				}
				else
				{
					m_EPLIPolicyQuoteInqRs = null;
				}
			}
		}
		
        /// <summary>
        /// This property represents the local element named <c>EPLIPolicyFullImageReinstateRs</c>
        /// </summary>
		[ElementInfoChoiceClsOpt("EPLIPolicyFullImageReinstateRs", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.EPLIPolicyFullImageReinstateRs))]
		public EPLIPolicyFullImageReinstateRs EPLIPolicyFullImageReinstateRs
		{
			get
			{
				return m_EPLIPolicyFullImageReinstateRs;
			}
			set
			{
				// For a non-null value the announced name equals the attribute's element name
				// "EPLIPolicyFullImageReinstateRs"; for null it is "".
				ClearChoice(value != null ? "EPLIPolicyFullImageReinstateRs" : "");
				if (value != null)
				{
					m_EPLIPolicyFullImageReinstateRs = value;
		
				}
				else
				{
					m_EPLIPolicyFullImageReinstateRs = null;
				}
			}
		}
		
        /// <summary>
        /// This property represents the local element named <c>EPLIPolicyReissueRs</c>
        /// </summary>
		[ElementInfoChoiceClsOpt("EPLIPolicyReissueRs", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.EPLIPolicyReissueRs))]
		public EPLIPolicyReissueRs EPLIPolicyReissueRs
		{
			get
			{
				return m_EPLIPolicyReissueRs;
			}
			set
			{
				// Assigning null passes "" and then nulls m_EPLIPolicyReissueRs. Assigning an
				// object passes "EPLIPolicyReissueRs" and then stores it.
				ClearChoice(value != null ? "EPLIPolicyReissueRs" : "");
				if (value != null)
				{
					m_EPLIPolicyReissueRs = value;
		
				}
				else
				{
					m_EPLIPolicyReissueRs = null;
				}
			}
		}
		
        /// <summary>
        /// This property represents the local element named <c>EPLIPolicyRenewRs</c>
        /// </summary>
		[ElementInfoChoiceClsOpt("EPLIPolicyRenewRs", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.EPLIPolicyRenewRs))]
		public EPLIPolicyRenewRs EPLIPolicyRenewRs
		{
			get
			{
				return m_EPLIPolicyRenewRs;
			}
			set
			{
				// ClearChoice precedes the store, so the new EPLIPolicyRenewRs value is written
				// only after the choice call has finished.
				ClearChoice(value != null ? "EPLIPolicyRenewRs" : "");
				if (value != null)
				{
					m_EPLIPolicyRenewRs = value;
		
				}
				else
				{
					// Leaves the field null after a null assignment, which was announced to
					// ClearChoice with "".
					m_EPLIPolicyRenewRs = null;
				}
			}
		}
		
        /// <summary>
        /// This property represents the local element named <c>WorkCompNoticeAssignmentNotifyRs</c>
        /// </summary>
		[ElementInfoChoiceClsOpt("WorkCompNoticeAssignmentNotifyRs", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.WorkCompNoticeAssignmentNotifyRs))]
		public WorkCompNoticeAssignmentNotifyRs WorkCompNoticeAssignmentNotifyRs
		{
			get
			{
				return m_WorkCompNoticeAssignmentNotifyRs;
			}
			set
			{
				// The element name "WorkCompNoticeAssignmentNotifyRs" is passed only when a value
				// is supplied. A null value sends "" instead.
				ClearChoice(value != null ? "WorkCompNoticeAssignmentNotifyRs" : "");
				if (value != null)
				{
					m_WorkCompNoticeAssignmentNotifyRs = value;
		
				}
				else
				{
					m_WorkCompNoticeAssignmentNotifyRs = null;
				}
			}
		}
		
        /// <summary>
        /// This property represents the local element named <c>ViewInqRs</c>
        /// </summary>
		[ElementInfoChoiceClsOpt("ViewInqRs", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.ViewInqRs))]
		public ViewInqRs ViewInqRs
		{
			get
			{
				// A plain read of m_ViewInqRs, with no call to ClearChoice.
				return m_ViewInqRs;
			}
			set
			{
				// Worked case: ViewInqRs = obj leads to ClearChoice("ViewInqRs") and then
				// m_ViewInqRs = obj. ViewInqRs = null leads to ClearChoice("") and then
				// m_ViewInqRs = null.
				ClearChoice(value != null ? "ViewInqRs" : "");
				if (value != null)
				{
					m_ViewInqRs = value;
		
				}
				else
				{
					m_ViewInqRs = null;
				}
			}
		}
		
        /// <summary>
        /// This property represents the local element named <c>FarmPolicyReissueRs</c>
        /// </summary>
		[ElementInfoChoiceClsOpt("FarmPolicyReissueRs", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.FarmPolicyReissueRs))]
		public FarmPolicyReissueRs FarmPolicyReissueRs
		{
			get
			{
				return m_FarmPolicyReissueRs;
			}
			set
			{
				// Announces "FarmPolicyReissueRs" for a non-null value and "" for null, then
				// writes the field in the matching branch below.
				ClearChoice(value != null ? "FarmPolicyReissueRs" : "");
				if (value != null)
				{
					m_FarmPolicyReissueRs = value;
		
				}
				else
				{
					m_FarmPolicyReissueRs = null;
				}
			}
		}
		
        /// <summary>
        /// This property represents the local element named <c>FarmPolicyQuoteInqRs</c>
        /// </summary>
		[ElementInfoChoiceClsOpt("FarmPolicyQuoteInqRs", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.FarmPolicyQuoteInqRs))]
		public FarmPolicyQuoteInqRs FarmPolicyQuoteInqRs
		{
			get
			{
				return m_FarmPolicyQuoteInqRs;
			}
			set
			{
				// The string passed is identical to the attribute's first argument
				// "FarmPolicyQuoteInqRs", so the name announced on set matches this property's
				// element name.
				ClearChoice(value != null ? "FarmPolicyQuoteInqRs" : "");
				if (value != null)
				{
					m_FarmPolicyQuoteInqRs = value;
		
				}
				else
				{
					m_FarmPolicyQuoteInqRs = null;
				}
			}
		}
		
        /// <summary>
        /// This property represents the local element named <c>FarmPolicyModRs</c>
        /// </summary>
		[ElementInfoChoiceClsOpt("FarmPolicyModRs", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.FarmPolicyModRs))]
		public FarmPolicyModRs FarmPolicyModRs
		{
			get
			{
				return m_FarmPolicyModRs;
			}
			set
			{
				// ClearChoice runs before m_FarmPolicyModRs is assigned, the same order every
				// setter in this class uses.
				ClearChoice(value != null ? "FarmPolicyModRs" : "");
				if (value != null)
				{
					m_FarmPolicyModRs = value;
		
				}
				else
				{
					m_FarmPolicyModRs = null;
				}
			}
		}
		
        /// <summary>
        /// This property represents the local element named <c>FarmPolicyFullImageReinstateRs</c>
        /// </summary>
		[ElementInfoChoiceClsOpt("FarmPolicyFullImageReinstateRs", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.FarmPolicyFullImageReinstateRs))]
		public FarmPolicyFullImageReinstateRs FarmPolicyFullImageReinstateRs
		{
			get
			{
				return m_FarmPolicyFullImageReinstateRs;
			}
			set
			{
				// A non-null FarmPolicyFullImageReinstateRs value makes the argument that element
				// name; null makes it "".
				ClearChoice(value != null ? "FarmPolicyFullImageReinstateRs" : "");
				if (value != null)
				{
					m_FarmPolicyFullImageReinstateRs = value;
		
				}
				else
				{
					m_FarmPolicyFullImageReinstateRs = null;
				}
			}
		}
		
        /// <summary>
        /// This property represents the local element named <c>FarmPolicyAddRs</c>
        /// </summary>
		[ElementInfoChoiceClsOpt("FarmPolicyAddRs", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.FarmPolicyAddRs))]
		public FarmPolicyAddRs FarmPolicyAddRs
		{
			get
			{
				return m_FarmPolicyAddRs;
			}
			set
			{
				// Worked case: assigning null to FarmPolicyAddRs calls ClearChoice("") and then
				// stores null. Assigning an object calls ClearChoice("FarmPolicyAddRs") and then
				// stores the object.
				ClearChoice(value != null ? "FarmPolicyAddRs" : "");
				if (value != null)
				{
					m_FarmPolicyAddRs = value;
		
				}
				else
				{
					m_FarmPolicyAddRs = null;
				}
			}
		}
		
        /// <summary>
        /// This property represents the local element named <c>FarmPolicyRenewRs</c>
        /// </summary>
		[ElementInfoChoiceClsOpt("FarmPolicyRenewRs", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.FarmPolicyRenewRs))]
		public FarmPolicyRenewRs FarmPolicyRenewRs
		{
			get
			{
				// Returns the field as last written, or null if nothing was assigned.
				return m_FarmPolicyRenewRs;
			}
			set
			{
				// The value is tested here and again in the branch below; both tests agree, so a
				// null value always reaches the null-store branch with "" already announced.
				ClearChoice(value != null ? "FarmPolicyRenewRs" : "");
				if (value != null)
				{
					m_FarmPolicyRenewRs = value;
		
				}
				else
				{
					m_FarmPolicyRenewRs = null;
				}
			}
		}
		
        /// <summary>
        /// This property represents the local element named <c>LenderReplaceModRs</c>
        /// </summary>
		[ElementInfoChoiceClsOpt("LenderReplaceModRs", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.LenderReplaceModRs))]
		public LenderReplaceModRs LenderReplaceModRs
		{
			get
			{
				return m_LenderReplaceModRs;
			}
			set
			{
				// Assigning a LenderReplaceModRs object passes "LenderReplaceModRs" to ClearChoice
				// before storing it; null passes "".
				ClearChoice(value != null ? "LenderReplaceModRs" : "");
				if (value != null)
				{
					m_LenderReplaceModRs = value;
		
				}
				else
				{
					m_LenderReplaceModRs = null;
				}
			}
		}
		
        /// <summary>
        /// This property represents the local element named <c>CommlUmbrellaPolicyAddRs</c>
        /// </summary>
		[ElementInfoChoiceClsOpt("CommlUmbrellaPolicyAddRs", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.CommlUmbrellaPolicyAddRs))]
		public CommlUmbrellaPolicyAddRs CommlUmbrellaPolicyAddRs
		{
			get
			{
				return m_CommlUmbrellaPolicyAddRs;
			}
			set
			{
				// The literal "CommlUmbrellaPolicyAddRs" equals the element name given in the
				// attribute above, and is passed only for a non-null value.
				ClearChoice(value != null ? "CommlUmbrellaPolicyAddRs" : "");
				if (value != null)
				{
					m_CommlUmbrellaPolicyAddRs = value;
		
				}
				else
				{
					m_CommlUmbrellaPolicyAddRs = null;
				}
			}
		}
		
        /// <summary>
        /// This property represents the local element named <c>CommlUmbrellaPolicyQuoteInqRs</c>
        /// </summary>
		[ElementInfoChoiceClsOpt("CommlUmbrellaPolicyQuoteInqRs", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.CommlUmbrellaPolicyQuoteInqRs))]
		public CommlUmbrellaPolicyQuoteInqRs CommlUmbrellaPolicyQuoteInqRs
		{
			get
			{
				return m_CommlUmbrellaPolicyQuoteInqRs;
			}
			set
			{
				// ClearChoice is called before m_CommlUmbrellaPolicyQuoteInqRs changes, with the
				// element name for an object and "" for null.
				ClearChoice(value != null ? "CommlUmbrellaPolicyQuoteInqRs" : "");
				if (value != null)
				{
					m_CommlUmbrellaPolicyQuoteInqRs = value;
		
				}
				else
				{
					m_CommlUmbrellaPolicyQuoteInqRs = null;
				}
			}
		}
		
        /// <summary>
        /// This property represents the local element named <c>CommlUmbrellaPolicyModRs</c>
        /// </summary>
		[ElementInfoChoiceClsOpt("CommlUmbrellaPolicyModRs", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.CommlUmbrellaPolicyModRs))]
		public CommlUmbrellaPolicyModRs CommlUmbrellaPolicyModRs
		{
			get
			{
				return m_CommlUmbrellaPolicyModRs;
			}
			set
			{
				// Worked case: CommlUmbrellaPolicyModRs = obj calls
				// ClearChoice("CommlUmbrellaPolicyModRs") and then stores obj. Assigning null
				// calls ClearChoice("") and then stores null.
				ClearChoice(value != null ? "CommlUmbrellaPolicyModRs" : "");
				if (value != null)
				{
					m_CommlUmbrellaPolicyModRs = value;
		
				}
				else
				{
					m_CommlUmbrellaPolicyModRs = null;
				}
			}
		}
		
        /// <summary>
        /// This property represents the local element named <c>CommlUmbrellaPolicyFullImageReinstateRs</c>
        /// </summary>
		[ElementInfoChoiceClsOpt("CommlUmbrellaPolicyFullImageReinstateRs", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.CommlUmbrellaPolicyFullImageReinstateRs))]
		public CommlUmbrellaPolicyFullImageReinstateRs CommlUmbrellaPolicyFullImageReinstateRs
		{
			get
			{
				// Returns m_CommlUmbrellaPolicyFullImageReinstateRs directly; null until a
				// non-null value is assigned.
				return m_CommlUmbrellaPolicyFullImageReinstateRs;
			}
			set
			{
				// As in the other setters, the choice call comes first with either
				// "CommlUmbrellaPolicyFullImageReinstateRs" or "", and the field is written
				// afterwards.
				ClearChoice(value != null ? "CommlUmbrellaPolicyFullImageReinstateRs" : "");
				if (value != null)
				{
					m_CommlUmbrellaPolicyFullImageReinstateRs = value;
		
				}
				else
				{
					// Null path: the field is set to null after ClearChoice("") has run.
					m_CommlUmbrellaPolicyFullImageReinstateRs = null;
				}
			}
		}
		
	}
}
