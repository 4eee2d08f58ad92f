/*
 * Holds a single insurance service request transaction, exposing one typed property per allowed
 * request kind: personal umbrella updates, then watercraft, workers compensation, workers
 * compensation proof of coverage, EPLI, farm, commercial umbrella, and boiler and machinery
 * requests. Every setter follows the same two steps. It first calls the inherited ClearChoice,
 * passing its own property name as a string literal, or an empty string when the new value is
 * null. Only after that does it write its backing field. Getters return the stored reference with
 * no copy or check, so callers choose a request kind by assigning its property and read it back
 * through the same property.
 */
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	///<summary>Choice group between supported request transaction XML elements</summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice,
	XmlObjectBase.XmlElementType.PseudoElement,
	"InsuranceSvcRq_Choice_ChoiceA", "", false, false, Conversions.ConversionType.type_none, null, false)]
	public partial class InsuranceSvcRq_Choice_ChoiceA : XmlCommonBase
	{
		/// <summary>
		/// Personal umbrella modify request. The string literal handed to ClearChoice below is the
		/// property name spelled out by hand rather than produced with nameof, so renaming this
		/// property means editing that literal too, or the two will no longer match.
		/// </summary>
		public PersUmbrellaPolicyUpdateModRq PersUmbrellaPolicyUpdateModRq
		{
			// Returns the field reference itself. Edits made through the returned object change
			// this choice's content without passing through the setter, so ClearChoice is not
			// called for them.
			get { return m_PersUmbrellaPolicyUpdateModRq; }
			set
			{
				// ClearChoice runs before the field is written. Whatever reset it performs
				// therefore happens first and cannot overwrite the value stored on the following
				// lines. Example: assigning a request object passes
				// "PersUmbrellaPolicyUpdateModRq", while assigning null passes an empty string.
				ClearChoice((value == null) ? "" : "PersUmbrellaPolicyUpdateModRq");
				// Null path: after ClearChoice receives an empty string, the field is set to null
				// and the setter returns early, skipping the assignment below. The resulting state
				// is the same as storing the null value directly.
				if (value == null) { m_PersUmbrellaPolicyUpdateModRq = null; return; }
				// Non-null path: the caller's object is stored by reference, not copied, so later
				// changes to that object are visible through the getter.
				m_PersUmbrellaPolicyUpdateModRq = value;
			}
		}
		/// <summary>
		/// The property has the same name as its type. C# allows this, and in a type position the
		/// name resolves to the class, so the declaration compiles. The setter passes
		/// "PersUmbrellaPolicyUpdateReissueRq" to ClearChoice.
		/// </summary>
		public PersUmbrellaPolicyUpdateReissueRq PersUmbrellaPolicyUpdateReissueRq
		{
			get { return m_PersUmbrellaPolicyUpdateReissueRq; }
			set
			{
				// The condition value == null is evaluated once here to choose the ClearChoice
				// argument, and again on the next line to choose between the early return and the
				// assignment.
				ClearChoice((value == null) ? "" : "PersUmbrellaPolicyUpdateReissueRq");
				if (value == null) { m_PersUmbrellaPolicyUpdateReissueRq = null; return; }
				m_PersUmbrellaPolicyUpdateReissueRq = value;
			}
		}
		/// <summary>
		/// Renew variant of the personal umbrella update request. It follows the same
		/// clear-then-store sequence, with the literal "PersUmbrellaPolicyUpdateRenewRq".
		/// </summary>
		public PersUmbrellaPolicyUpdateRenewRq PersUmbrellaPolicyUpdateRenewRq
		{
			get { return m_PersUmbrellaPolicyUpdateRenewRq; }
			set
			{
				ClearChoice((value == null) ? "" : "PersUmbrellaPolicyUpdateRenewRq");
				if (value == null) { m_PersUmbrellaPolicyUpdateRenewRq = null; return; }
				m_PersUmbrellaPolicyUpdateRenewRq = value;
			}
		}
		/// <summary>
		/// The watercraft requests begin here. There are ten of them, covering full image
		/// reinstatement for both replace and update, plus add, modify, reissue and renew for each.
		/// </summary>
		public WatercraftPolicyFullImageReplaceReinstateRq WatercraftPolicyFullImageReplaceReinstateRq
		{
			get { return m_WatercraftPolicyFullImageReplaceReinstateRq; }
			set
			{
				// Trace: assigning a non-null object calls
				// ClearChoice("WatercraftPolicyFullImageReplaceReinstateRq"), skips the null
				// branch, and stores the object. Assigning null calls ClearChoice("") and leaves
				// the field null.
				ClearChoice((value == null) ? "" : "WatercraftPolicyFullImageReplaceReinstateRq");
				if (value == null) { m_WatercraftPolicyFullImageReplaceReinstateRq = null; return; }
				m_WatercraftPolicyFullImageReplaceReinstateRq = value;
			}
		}
		/// <summary>
		/// This is the update counterpart of the replace reinstatement above. It is a separate
		/// property with its own type and its own ClearChoice literal.
		/// </summary>
		public WatercraftPolicyFullImageUpdateReinstateRq WatercraftPolicyFullImageUpdateReinstateRq
		{
			get { return m_WatercraftPolicyFullImageUpdateReinstateRq; }
			set
			{
				ClearChoice((value == null) ? "" : "WatercraftPolicyFullImageUpdateReinstateRq");
				if (value == null) { m_WatercraftPolicyFullImageUpdateReinstateRq = null; return; }
				m_WatercraftPolicyFullImageUpdateReinstateRq = value;
			}
		}
		/// <summary>
		/// Watercraft replace add request. As with every member here, the literal passed to
		/// ClearChoice must stay equal to the property name.
		/// </summary>
		public WatercraftPolicyReplaceAddRq WatercraftPolicyReplaceAddRq
		{
			get { return m_WatercraftPolicyReplaceAddRq; }
			set
			{
				ClearChoice((value == null) ? "" : "WatercraftPolicyReplaceAddRq");
				if (value == null) { m_WatercraftPolicyReplaceAddRq = null; return; }
				m_WatercraftPolicyReplaceAddRq = value;
			}
		}
		public WatercraftPolicyReplaceModRq WatercraftPolicyReplaceModRq
		{
			get { return m_WatercraftPolicyReplaceModRq; }
			set
			{
				// The name "WatercraftPolicyReplaceModRq" is passed only when a request is being
				// set. A null assignment sends an empty string instead of the name.
				ClearChoice((value == null) ? "" : "WatercraftPolicyReplaceModRq");
				if (value == null) { m_WatercraftPolicyReplaceModRq = null; return; }
				m_WatercraftPolicyReplaceModRq = value;
			}
		}
		public WatercraftPolicyReplaceReissueRq WatercraftPolicyReplaceReissueRq
		{
			get { return m_WatercraftPolicyReplaceReissueRq; }
			set
			{
				ClearChoice((value == null) ? "" : "WatercraftPolicyReplaceReissueRq");
				if (value == null) { m_WatercraftPolicyReplaceReissueRq = null; return; }
				m_WatercraftPolicyReplaceReissueRq = value;
			}
		}
		/// <summary>
		/// Watercraft replace renew request. The getter simply exposes the stored field, which is
		/// null until an object is assigned.
		/// </summary>
		public WatercraftPolicyReplaceRenewRq WatercraftPolicyReplaceRenewRq
		{
			get { return m_WatercraftPolicyReplaceRenewRq; }
			set
			{
				ClearChoice((value == null) ? "" : "WatercraftPolicyReplaceRenewRq");
				if (value == null) { m_WatercraftPolicyReplaceRenewRq = null; return; }
				m_WatercraftPolicyReplaceRenewRq = value;
			}
		}
		public WatercraftPolicyUpdateAddRq WatercraftPolicyUpdateAddRq
		{
			get { return m_WatercraftPolicyUpdateAddRq; }
			set
			{
				// Assigning an update add request calls ClearChoice with its own name before the
				// field is filled, and so acts as the selection step for this group.
				ClearChoice((value == null) ? "" : "WatercraftPolicyUpdateAddRq");
				if (value == null) { m_WatercraftPolicyUpdateAddRq = null; return; }
				m_WatercraftPolicyUpdateAddRq = value;
			}
		}
		public WatercraftPolicyUpdateModRq WatercraftPolicyUpdateModRq
		{
			get { return m_WatercraftPolicyUpdateModRq; }
			set
			{
				ClearChoice((value == null) ? "" : "WatercraftPolicyUpdateModRq");
				if (value == null) { m_WatercraftPolicyUpdateModRq = null; return; }
				m_WatercraftPolicyUpdateModRq = value;
			}
		}
		/// <summary>
		/// Watercraft update reissue request. Passing null takes the early return after
		/// ClearChoice(""), so the field ends up null.
		/// </summary>
		public WatercraftPolicyUpdateReissueRq WatercraftPolicyUpdateReissueRq
		{
			get { return m_WatercraftPolicyUpdateReissueRq; }
			set
			{
				ClearChoice((value == null) ? "" : "WatercraftPolicyUpdateReissueRq");
				if (value == null) { m_WatercraftPolicyUpdateReissueRq = null; return; }
				m_WatercraftPolicyUpdateReissueRq = value;
			}
		}
		/// <summary>
		/// This is the last watercraft member. The setter shape is identical to the ones above,
		/// differing only in the field and the literal.
		/// </summary>
		public WatercraftPolicyUpdateRenewRq WatercraftPolicyUpdateRenewRq
		{
			get { return m_WatercraftPolicyUpdateRenewRq; }
			set
			{
				ClearChoice((value == null) ? "" : "WatercraftPolicyUpdateRenewRq");
				if (value == null) { m_WatercraftPolicyUpdateRenewRq = null; return; }
				m_WatercraftPolicyUpdateRenewRq = value;
			}
		}
		/// <summary>
		/// The workers compensation policy requests begin here. They follow the same ten-way split
		/// as watercraft, starting with full image replace reinstatement.
		/// </summary>
		public WorkCompPolicyFullImageReplaceReinstateRq WorkCompPolicyFullImageReplaceReinstateRq
		{
			get { return m_WorkCompPolicyFullImageReplaceReinstateRq; }
			set
			{
				ClearChoice((value == null) ? "" : "WorkCompPolicyFullImageReplaceReinstateRq");
				if (value == null) { m_WorkCompPolicyFullImageReplaceReinstateRq = null; return; }
				m_WorkCompPolicyFullImageReplaceReinstateRq = value;
			}
		}
		public WorkCompPolicyFullImageUpdateReinstateRq WorkCompPolicyFullImageUpdateReinstateRq
		{
			get { return m_WorkCompPolicyFullImageUpdateReinstateRq; }
			set
			{
				ClearChoice((value == null) ? "" : "WorkCompPolicyFullImageUpdateReinstateRq");
				// Assigning null here calls ClearChoice with an empty string, nulls
				// m_WorkCompPolicyFullImageUpdateReinstateRq, and returns before the final
				// assignment.
				if (value == null) { m_WorkCompPolicyFullImageUpdateReinstateRq = null; return; }
				m_WorkCompPolicyFullImageUpdateReinstateRq = value;
			}
		}
		public WorkCompPolicyReplaceAddRq WorkCompPolicyReplaceAddRq
		{
			get { return m_WorkCompPolicyReplaceAddRq; }
			set
			{
				ClearChoice((value == null) ? "" : "WorkCompPolicyReplaceAddRq");
				if (value == null) { m_WorkCompPolicyReplaceAddRq = null; return; }
				m_WorkCompPolicyReplaceAddRq = value;
			}
		}
		/// <summary>
		/// Workers compensation replace modify request. The getter and setter touch only
		/// m_WorkCompPolicyReplaceModRq and the inherited ClearChoice.
		/// </summary>
		public WorkCompPolicyReplaceModRq WorkCompPolicyReplaceModRq
		{
			get { return m_WorkCompPolicyReplaceModRq; }
			set
			{
				ClearChoice((value == null) ? "" : "WorkCompPolicyReplaceModRq");
				if (value == null) { m_WorkCompPolicyReplaceModRq = null; return; }
				m_WorkCompPolicyReplaceModRq = value;
			}
		}
		public WorkCompPolicyReplaceReissueRq WorkCompPolicyReplaceReissueRq
		{
			get { return m_WorkCompPolicyReplaceReissueRq; }
			set
			{
				ClearChoice((value == null) ? "" : "WorkCompPolicyReplaceReissueRq");
				if (value == null) { m_WorkCompPolicyReplaceReissueRq = null; return; }
				m_WorkCompPolicyReplaceReissueRq = value;
			}
		}
		public WorkCompPolicyReplaceRenewRq WorkCompPolicyReplaceRenewRq
		{
			get { return m_WorkCompPolicyReplaceRenewRq; }
			set
			{
				// The literal "WorkCompPolicyReplaceRenewRq" is passed only for a non-null value,
				// so ClearChoice can tell a real selection apart from a reset by looking at the
				// argument.
				ClearChoice((value == null) ? "" : "WorkCompPolicyReplaceRenewRq");
				if (value == null) { m_WorkCompPolicyReplaceRenewRq = null; return; }
				m_WorkCompPolicyReplaceRenewRq = value;
			}
		}
		public WorkCompPolicyUpdateAddRq WorkCompPolicyUpdateAddRq
		{
			get { return m_WorkCompPolicyUpdateAddRq; }
			set
			{
				ClearChoice((value == null) ? "" : "WorkCompPolicyUpdateAddRq");
				if (value == null) { m_WorkCompPolicyUpdateAddRq = null; return; }
				m_WorkCompPolicyUpdateAddRq = value;
			}
		}
		/// <summary>
		/// Workers compensation update modify request. It is stored by reference, so the same
		/// object assigned elsewhere is shared rather than duplicated.
		/// </summary>
		public WorkCompPolicyUpdateModRq WorkCompPolicyUpdateModRq
		{
			get { return m_WorkCompPolicyUpdateModRq; }
			set
			{
				ClearChoice((value == null) ? "" : "WorkCompPolicyUpdateModRq");
				if (value == null) { m_WorkCompPolicyUpdateModRq = null; return; }
				m_WorkCompPolicyUpdateModRq = value;
			}
		}
		public WorkCompPolicyUpdateReissueRq WorkCompPolicyUpdateReissueRq
		{
			get { return m_WorkCompPolicyUpdateReissueRq; }
			set
			{
				ClearChoice((value == null) ? "" : "WorkCompPolicyUpdateReissueRq");
				if (value == null) { m_WorkCompPolicyUpdateReissueRq = null; return; }
				m_WorkCompPolicyUpdateReissueRq = value;
			}
		}
		/// <summary>
		/// This is the last workers compensation policy member. The proof of coverage members that
		/// follow are separate types, even though their names share the WorkComp prefix.
		/// </summary>
		public WorkCompPolicyUpdateRenewRq WorkCompPolicyUpdateRenewRq
		{
			get { return m_WorkCompPolicyUpdateRenewRq; }
			set
			{
				ClearChoice((value == null) ? "" : "WorkCompPolicyUpdateRenewRq");
				if (value == null) { m_WorkCompPolicyUpdateRenewRq = null; return; }
				m_WorkCompPolicyUpdateRenewRq = value;
			}
		}
		/// <summary>
		/// The workers compensation proof of coverage requests begin here. They use the same
		/// ten-way split and the same clear-then-store setter shape.
		/// </summary>
		public WorkCompProofCoverageFullImageReplaceReinstateRq WorkCompProofCoverageFullImageReplaceReinstateRq
		{
			get { return m_WorkCompProofCoverageFullImageReplaceReinstateRq; }
			set
			{
				ClearChoice((value == null) ? "" : "WorkCompProofCoverageFullImageReplaceReinstateRq");
				if (value == null) { m_WorkCompProofCoverageFullImageReplaceReinstateRq = null; return; }
				m_WorkCompProofCoverageFullImageReplaceReinstateRq = value;
			}
		}
		public WorkCompProofCoverageFullImageUpdateReinstateRq WorkCompProofCoverageFullImageUpdateReinstateRq
		{
			get { return m_WorkCompProofCoverageFullImageUpdateReinstateRq; }
			set
			{
				// Example: setting an update reinstate object sends
				// "WorkCompProofCoverageFullImageUpdateReinstateRq" to ClearChoice and then stores
				// it. Setting null sends an empty string and leaves the field null.
				ClearChoice((value == null) ? "" : "WorkCompProofCoverageFullImageUpdateReinstateRq");
				if (value == null) { m_WorkCompProofCoverageFullImageUpdateReinstateRq = null; return; }
				m_WorkCompProofCoverageFullImageUpdateReinstateRq = value;
			}
		}
		public WorkCompProofCoverageReplaceAddRq WorkCompProofCoverageReplaceAddRq
		{
			get { return m_WorkCompProofCoverageReplaceAddRq; }
			set
			{
				ClearChoice((value == null) ? "" : "WorkCompProofCoverageReplaceAddRq");
				if (value == null) { m_WorkCompProofCoverageReplaceAddRq = null; return; }
				m_WorkCompProofCoverageReplaceAddRq = value;
			}
		}
		public WorkCompProofCoverageReplaceModRq WorkCompProofCoverageReplaceModRq
		{
			get { return m_WorkCompProofCoverageReplaceModRq; }
			set
			{
				ClearChoice((value == null) ? "" : "WorkCompProofCoverageReplaceModRq");
				if (value == null) { m_WorkCompProofCoverageReplaceModRq = null; return; }
				m_WorkCompProofCoverageReplaceModRq = value;
			}
		}
		/// <summary>
		/// Proof of coverage replace reissue request. The getter performs no lazy creation, so
		/// reading it before any assignment yields whatever the field was initialized to.
		/// </summary>
		public WorkCompProofCoverageReplaceReissueRq WorkCompProofCoverageReplaceReissueRq
		{
			get { return m_WorkCompProofCoverageReplaceReissueRq; }
			set
			{
				ClearChoice((value == null) ? "" : "WorkCompProofCoverageReplaceReissueRq");
				if (value == null) { m_WorkCompProofCoverageReplaceReissueRq = null; return; }
				m_WorkCompProofCoverageReplaceReissueRq = value;
			}
		}
		public WorkCompProofCoverageReplaceRenewRq WorkCompProofCoverageReplaceRenewRq
		{
			get { return m_WorkCompProofCoverageReplaceRenewRq; }
			set
			{
				ClearChoice((value == null) ? "" : "WorkCompProofCoverageReplaceRenewRq");
				if (value == null) { m_WorkCompProofCoverageReplaceRenewRq = null; return; }
				m_WorkCompProofCoverageReplaceRenewRq = value;
			}
		}
		public WorkCompProofCoverageUpdateAddRq WorkCompProofCoverageUpdateAddRq
		{
			get { return m_WorkCompProofCoverageUpdateAddRq; }
			set
			{
				// A non-null value passes its exact property name to ClearChoice, then lands in
				// m_WorkCompProofCoverageUpdateAddRq.
				ClearChoice((value == null) ? "" : "WorkCompProofCoverageUpdateAddRq");
				if (value == null) { m_WorkCompProofCoverageUpdateAddRq = null; return; }
				m_WorkCompProofCoverageUpdateAddRq = value;
			}
		}
		public WorkCompProofCoverageUpdateModRq WorkCompProofCoverageUpdateModRq
		{
			get { return m_WorkCompProofCoverageUpdateModRq; }
			set
			{
				ClearChoice((value == null) ? "" : "WorkCompProofCoverageUpdateModRq");
				if (value == null) { m_WorkCompProofCoverageUpdateModRq = null; return; }
				m_WorkCompProofCoverageUpdateModRq = value;
			}
		}
		public WorkCompProofCoverageUpdateReissueRq WorkCompProofCoverageUpdateReissueRq
		{
			get { return m_WorkCompProofCoverageUpdateReissueRq; }
			set
			{
				ClearChoice((value == null) ? "" : "WorkCompProofCoverageUpdateReissueRq");
				if (value == null) { m_WorkCompProofCoverageUpdateReissueRq = null; return; }
				m_WorkCompProofCoverageUpdateReissueRq = value;
			}
		}
		/// <summary>
		/// This is the last proof of coverage member. Its setter follows the same null-first branch
		/// as every other setter in the class.
		/// </summary>
		public WorkCompProofCoverageUpdateRenewRq WorkCompProofCoverageUpdateRenewRq
		{
			get { return m_WorkCompProofCoverageUpdateRenewRq; }
			set
			{
				ClearChoice((value == null) ? "" : "WorkCompProofCoverageUpdateRenewRq");
				if (value == null) { m_WorkCompProofCoverageUpdateRenewRq = null; return; }
				m_WorkCompProofCoverageUpdateRenewRq = value;
			}
		}
		/// <summary>
		/// The EPLI requests begin here. There are ten of them, listed in a different order from
		/// the earlier groups, with both full image reinstatement members placed among the add and
		/// modify members.
		/// </summary>
		public EPLIPolicyReplaceAddRq EPLIPolicyReplaceAddRq
		{
			get { return m_EPLIPolicyReplaceAddRq; }
			set
			{
				ClearChoice((value == null) ? "" : "EPLIPolicyReplaceAddRq");
				if (value == null) { m_EPLIPolicyReplaceAddRq = null; return; }
				m_EPLIPolicyReplaceAddRq = value;
			}
		}
		public EPLIPolicyReplaceModRq EPLIPolicyReplaceModRq
		{
			get { return m_EPLIPolicyReplaceModRq; }
			set
			{
				ClearChoice((value == null) ? "" : "EPLIPolicyReplaceModRq");
				if (value == null) { m_EPLIPolicyReplaceModRq = null; return; }
				m_EPLIPolicyReplaceModRq = value;
			}
		}
		public EPLIPolicyFullImageReplaceReinstateRq EPLIPolicyFullImageReplaceReinstateRq
		{
			get { return m_EPLIPolicyFullImageReplaceReinstateRq; }
			set
			{
				// The EPLI replace reinstatement setter passes
				// "EPLIPolicyFullImageReplaceReinstateRq". That literal must match the property
				// name exactly, including the letter case of the EPLI prefix.
				ClearChoice((value == null) ? "" : "EPLIPolicyFullImageReplaceReinstateRq");
				if (value == null) { m_EPLIPolicyFullImageReplaceReinstateRq = null; return; }
				m_EPLIPolicyFullImageReplaceReinstateRq = value;
			}
		}
		public EPLIPolicyReplaceReissueRq EPLIPolicyReplaceReissueRq
		{
			get { return m_EPLIPolicyReplaceReissueRq; }
			set
			{
				ClearChoice((value == null) ? "" : "EPLIPolicyReplaceReissueRq");
				if (value == null) { m_EPLIPolicyReplaceReissueRq = null; return; }
				m_EPLIPolicyReplaceReissueRq = value;
			}
		}
		public EPLIPolicyReplaceRenewRq EPLIPolicyReplaceRenewRq
		{
			get { return m_EPLIPolicyReplaceRenewRq; }
			set
			{
				ClearChoice((value == null) ? "" : "EPLIPolicyReplaceRenewRq");
				if (value == null) { m_EPLIPolicyReplaceRenewRq = null; return; }
				m_EPLIPolicyReplaceRenewRq = value;
			}
		}
		public EPLIPolicyUpdateAddRq EPLIPolicyUpdateAddRq
		{
			get { return m_EPLIPolicyUpdateAddRq; }
			set
			{
				ClearChoice((value == null) ? "" : "EPLIPolicyUpdateAddRq");
				if (value == null) { m_EPLIPolicyUpdateAddRq = null; return; }
				m_EPLIPolicyUpdateAddRq = value;
			}
		}
		/// <summary>
		/// EPLI update modify request. Assigning it repeats the same two steps: first the
		/// ClearChoice call with its name, then the field write.
		/// </summary>
		public EPLIPolicyUpdateModRq EPLIPolicyUpdateModRq
		{
			get { return m_EPLIPolicyUpdateModRq; }
			set
			{
				ClearChoice((value == null) ? "" : "EPLIPolicyUpdateModRq");
				if (value == null) { m_EPLIPolicyUpdateModRq = null; return; }
				m_EPLIPolicyUpdateModRq = value;
			}
		}
		public EPLIPolicyFullImageUpdateReinstateRq EPLIPolicyFullImageUpdateReinstateRq
		{
			get { return m_EPLIPolicyFullImageUpdateReinstateRq; }
			set
			{
				ClearChoice((value == null) ? "" : "EPLIPolicyFullImageUpdateReinstateRq");
				if (value == null) { m_EPLIPolicyFullImageUpdateReinstateRq = null; return; }
				m_EPLIPolicyFullImageUpdateReinstateRq = value;
			}
		}
		public EPLIPolicyUpdateReissueRq EPLIPolicyUpdateReissueRq
		{
			get { return m_EPLIPolicyUpdateReissueRq; }
			set
			{
				ClearChoice((value == null) ? "" : "EPLIPolicyUpdateReissueRq");
				if (value == null) { m_EPLIPolicyUpdateReissueRq = null; return; }
				m_EPLIPolicyUpdateReissueRq = value;
			}
		}
		public EPLIPolicyUpdateRenewRq EPLIPolicyUpdateRenewRq
		{
			get { return m_EPLIPolicyUpdateRenewRq; }
			set
			{
				// This is the last EPLI member. Assigning null passes an empty string to
				// ClearChoice and then nulls m_EPLIPolicyUpdateRenewRq.
				ClearChoice((value == null) ? "" : "EPLIPolicyUpdateRenewRq");
				if (value == null) { m_EPLIPolicyUpdateRenewRq = null; return; }
				m_EPLIPolicyUpdateRenewRq = value;
			}
		}
		/// <summary>
		/// The farm requests begin here. There are ten members, starting with update renew and
		/// ending with full image replace reinstatement, each with its own type and backing field.
		/// </summary>
		public FarmPolicyUpdateRenewRq FarmPolicyUpdateRenewRq
		{
			get { return m_FarmPolicyUpdateRenewRq; }
			set
			{
				ClearChoice((value == null) ? "" : "FarmPolicyUpdateRenewRq");
				if (value == null) { m_FarmPolicyUpdateRenewRq = null; return; }
				m_FarmPolicyUpdateRenewRq = value;
			}
		}
		public FarmPolicyFullImageUpdateReinstateRq FarmPolicyFullImageUpdateReinstateRq
		{
			get { return m_FarmPolicyFullImageUpdateReinstateRq; }
			set
			{
				ClearChoice((value == null) ? "" : "FarmPolicyFullImageUpdateReinstateRq");
				if (value == null) { m_FarmPolicyFullImageUpdateReinstateRq = null; return; }
				m_FarmPolicyFullImageUpdateReinstateRq = value;
			}
		}
		public FarmPolicyReplaceAddRq FarmPolicyReplaceAddRq
		{
			get { return m_FarmPolicyReplaceAddRq; }
			set
			{
				ClearChoice((value == null) ? "" : "FarmPolicyReplaceAddRq");
				if (value == null) { m_FarmPolicyReplaceAddRq = null; return; }
				m_FarmPolicyReplaceAddRq = value;
			}
		}
		public FarmPolicyReplaceModRq FarmPolicyReplaceModRq
		{
			get { return m_FarmPolicyReplaceModRq; }
			set
			{
				// Farm replace modify request. The non-null branch stores the caller's object
				// without copying it, so the caller and this object share one instance.
				ClearChoice((value == null) ? "" : "FarmPolicyReplaceModRq");
				if (value == null) { m_FarmPolicyReplaceModRq = null; return; }
				m_FarmPolicyReplaceModRq = value;
			}
		}
		public FarmPolicyReplaceReissueRq FarmPolicyReplaceReissueRq
		{
			get { return m_FarmPolicyReplaceReissueRq; }
			set
			{
				ClearChoice((value == null) ? "" : "FarmPolicyReplaceReissueRq");
				if (value == null) { m_FarmPolicyReplaceReissueRq = null; return; }
				m_FarmPolicyReplaceReissueRq = value;
			}
		}
		public FarmPolicyReplaceRenewRq FarmPolicyReplaceRenewRq
		{
			get { return m_FarmPolicyReplaceRenewRq; }
			set
			{
				ClearChoice((value == null) ? "" : "FarmPolicyReplaceRenewRq");
				if (value == null) { m_FarmPolicyReplaceRenewRq = null; return; }
				m_FarmPolicyReplaceRenewRq = value;
			}
		}
		public FarmPolicyUpdateAddRq FarmPolicyUpdateAddRq
		{
			get { return m_FarmPolicyUpdateAddRq; }
			set
			{
				ClearChoice((value == null) ? "" : "FarmPolicyUpdateAddRq");
				if (value == null) { m_FarmPolicyUpdateAddRq = null; return; }
				m_FarmPolicyUpdateAddRq = value;
			}
		}
		public FarmPolicyUpdateModRq FarmPolicyUpdateModRq
		{
			get { return m_FarmPolicyUpdateModRq; }
			set
			{
				// The argument is "FarmPolicyUpdateModRq" for a real request and an empty string
				// for null. The field is written only after ClearChoice returns.
				ClearChoice((value == null) ? "" : "FarmPolicyUpdateModRq");
				if (value == null) { m_FarmPolicyUpdateModRq = null; return; }
				m_FarmPolicyUpdateModRq = value;
			}
		}
		public FarmPolicyUpdateReissueRq FarmPolicyUpdateReissueRq
		{
			get { return m_FarmPolicyUpdateReissueRq; }
			set
			{
				ClearChoice((value == null) ? "" : "FarmPolicyUpdateReissueRq");
				if (value == null) { m_FarmPolicyUpdateReissueRq = null; return; }
				m_FarmPolicyUpdateReissueRq = value;
			}
		}
		public FarmPolicyFullImageReplaceReinstateRq FarmPolicyFullImageReplaceReinstateRq
		{
			get { return m_FarmPolicyFullImageReplaceReinstateRq; }
			set
			{
				// This is the last farm member, and it appears after the update members rather
				// than first. The setter behaves identically regardless of where the property sits
				// in the file.
				ClearChoice((value == null) ? "" : "FarmPolicyFullImageReplaceReinstateRq");
				if (value == null) { m_FarmPolicyFullImageReplaceReinstateRq = null; return; }
				m_FarmPolicyFullImageReplaceReinstateRq = value;
			}
		}
		/// <summary>
		/// The commercial umbrella requests begin here. There are ten members in the same order as
		/// watercraft, each stored in its own m_CommlUmbrella field.
		/// </summary>
		public CommlUmbrellaPolicyFullImageReplaceReinstateRq CommlUmbrellaPolicyFullImageReplaceReinstateRq
		{
			get { return m_CommlUmbrellaPolicyFullImageReplaceReinstateRq; }
			set
			{
				ClearChoice((value == null) ? "" : "CommlUmbrellaPolicyFullImageReplaceReinstateRq");
				if (value == null) { m_CommlUmbrellaPolicyFullImageReplaceReinstateRq = null; return; }
				m_CommlUmbrellaPolicyFullImageReplaceReinstateRq = value;
			}
		}
		public CommlUmbrellaPolicyFullImageUpdateReinstateRq CommlUmbrellaPolicyFullImageUpdateReinstateRq
		{
			get { return m_CommlUmbrellaPolicyFullImageUpdateReinstateRq; }
			set
			{
				ClearChoice((value == null) ? "" : "CommlUmbrellaPolicyFullImageUpdateReinstateRq");
				if (value == null) { m_CommlUmbrellaPolicyFullImageUpdateReinstateRq = null; return; }
				m_CommlUmbrellaPolicyFullImageUpdateReinstateRq = value;
			}
		}
		public CommlUmbrellaPolicyReplaceAddRq CommlUmbrellaPolicyReplaceAddRq
		{
			get { return m_CommlUmbrellaPolicyReplaceAddRq; }
			set
			{
				ClearChoice((value == null) ? "" : "CommlUmbrellaPolicyReplaceAddRq");
				if (value == null) { m_CommlUmbrellaPolicyReplaceAddRq = null; return; }
				m_CommlUmbrellaPolicyReplaceAddRq = value;
			}
		}
		public CommlUmbrellaPolicyReplaceModRq CommlUmbrellaPolicyReplaceModRq
		{
			get { return m_CommlUmbrellaPolicyReplaceModRq; }
			set
			{
				// Example: assigning a replace modify request calls
				// ClearChoice("CommlUmbrellaPolicyReplaceModRq") and then stores the reference. A
				// later null assignment resets the field through the early-return branch.
				ClearChoice((value == null) ? "" : "CommlUmbrellaPolicyReplaceModRq");
				if (value == null) { m_CommlUmbrellaPolicyReplaceModRq = null; return; }
				m_CommlUmbrellaPolicyReplaceModRq = value;
			}
		}
		public CommlUmbrellaPolicyReplaceReissueRq CommlUmbrellaPolicyReplaceReissueRq
		{
			get { return m_CommlUmbrellaPolicyReplaceReissueRq; }
			set
			{
				ClearChoice((value == null) ? "" : "CommlUmbrellaPolicyReplaceReissueRq");
				if (value == null) { m_CommlUmbrellaPolicyReplaceReissueRq = null; return; }
				m_CommlUmbrellaPolicyReplaceReissueRq = value;
			}
		}
		public CommlUmbrellaPolicyReplaceRenewRq CommlUmbrellaPolicyReplaceRenewRq
		{
			get { return m_CommlUmbrellaPolicyReplaceRenewRq; }
			set
			{
				ClearChoice((value == null) ? "" : "CommlUmbrellaPolicyReplaceRenewRq");
				if (value == null) { m_CommlUmbrellaPolicyReplaceRenewRq = null; return; }
				m_CommlUmbrellaPolicyReplaceRenewRq = value;
			}
		}
		public CommlUmbrellaPolicyUpdateAddRq CommlUmbrellaPolicyUpdateAddRq
		{
			get { return m_CommlUmbrellaPolicyUpdateAddRq; }
			set
			{
				ClearChoice((value == null) ? "" : "CommlUmbrellaPolicyUpdateAddRq");
				if (value == null) { m_CommlUmbrellaPolicyUpdateAddRq = null; return; }
				m_CommlUmbrellaPolicyUpdateAddRq = value;
			}
		}
		/// <summary>
		/// Commercial umbrella update modify request. Its getter returns the field as-is, so null
		/// means no object of this kind is currently stored.
		/// </summary>
		public CommlUmbrellaPolicyUpdateModRq CommlUmbrellaPolicyUpdateModRq
		{
			get { return m_CommlUmbrellaPolicyUpdateModRq; }
			set
			{
				ClearChoice((value == null) ? "" : "CommlUmbrellaPolicyUpdateModRq");
				if (value == null) { m_CommlUmbrellaPolicyUpdateModRq = null; return; }
				m_CommlUmbrellaPolicyUpdateModRq = value;
			}
		}
		public CommlUmbrellaPolicyUpdateReissueRq CommlUmbrellaPolicyUpdateReissueRq
		{
			get { return m_CommlUmbrellaPolicyUpdateReissueRq; }
			set
			{
				ClearChoice((value == null) ? "" : "CommlUmbrellaPolicyUpdateReissueRq");
				if (value == null) { m_CommlUmbrellaPolicyUpdateReissueRq = null; return; }
				m_CommlUmbrellaPolicyUpdateReissueRq = value;
			}
		}
		public CommlUmbrellaPolicyUpdateRenewRq CommlUmbrellaPolicyUpdateRenewRq
		{
			get { return m_CommlUmbrellaPolicyUpdateRenewRq; }
			set
			{
				// This is the last commercial umbrella setter. The literal matches the property
				// name "CommlUmbrellaPolicyUpdateRenewRq".
				ClearChoice((value == null) ? "" : "CommlUmbrellaPolicyUpdateRenewRq");
				if (value == null) { m_CommlUmbrellaPolicyUpdateRenewRq = null; return; }
				m_CommlUmbrellaPolicyUpdateRenewRq = value;
			}
		}
		/// <summary>
		/// The boiler and machinery group here covers only the two full image reinstatement
		/// requests, with no add, modify, reissue or renew members.
		/// </summary>
		public BoilerMachineryPolicyFullImageReplaceReinstateRq BoilerMachineryPolicyFullImageReplaceReinstateRq
		{
			get { return m_BoilerMachineryPolicyFullImageReplaceReinstateRq; }
			set
			{
				// Setting the replace reinstatement request passes
				// "BoilerMachineryPolicyFullImageReplaceReinstateRq" to ClearChoice before storing
				// it. A null value passes an empty string and clears this field.
				ClearChoice((value == null) ? "" : "BoilerMachineryPolicyFullImageReplaceReinstateRq");
				if (value == null) { m_BoilerMachineryPolicyFullImageReplaceReinstateRq = null; return; }
				m_BoilerMachineryPolicyFullImageReplaceReinstateRq = value;
			}
		}
		/// <summary>
		/// This is the final choice member. A property added after it should copy the same shape:
		/// call ClearChoice with the exact name, or an empty string for null, and only then write
		/// its own field.
		/// </summary>
		public BoilerMachineryPolicyFullImageUpdateReinstateRq BoilerMachineryPolicyFullImageUpdateReinstateRq
		{
			get { return m_BoilerMachineryPolicyFullImageUpdateReinstateRq; }
			set
			{
				// As in every setter, ClearChoice is called before the null check assigns the
				// field, so the call runs for both null and non-null values.
				ClearChoice((value == null) ? "" : "BoilerMachineryPolicyFullImageUpdateReinstateRq");
				if (value == null) { m_BoilerMachineryPolicyFullImageUpdateReinstateRq = null; return; }
				// The reference is stored last, after ClearChoice has finished, so it is the value
				// left in place when the setter returns.
				m_BoilerMachineryPolicyFullImageUpdateReinstateRq = value;
			}
		}
	}
}
