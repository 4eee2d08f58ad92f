/*
 * Exposes a long run of request-typed properties on MsgSetRequest_Choice_Seq_Choice, one for each
 * request type in the ErrorsAndOmissions, GeneralLiability, Home, PersAuto, PersInlandMarine,
 * PersPkg and PersUmbrella families, in FullImage reinstate, Replace and Update forms. Every
 * getter returns its own m_ field untouched. Every setter first calls ClearChoice, handing it the
 * property's own name for a non-null value or an empty string for null, and only then writes the
 * value to its field. The properties share no state in this file except through that ClearChoice
 * call, so any effect one setter has on another comes from ClearChoice alone.
 */
using System.Xml.Schema;

#pragma warning disable 1591


namespace JalroVex 
{
	public partial class MsgSetRequest_Choice_Seq_Choice : XmlCommonBase
	{


		/// <summary>
		/// First of six ErrorsAndOmissions properties, all built the same way: the getter passes
		/// out m_ErrorsAndOmissionsPolicyReplaceReissueRq, and the setter calls ClearChoice before
		/// it stores anything.
		/// </summary>
		public ErrorsAndOmissionsPolicyReplaceReissueRq ErrorsAndOmissionsPolicyReplaceReissueRq    // element
		{
			get
			{
				// Returns the field with no fallback or default, so the result is null whenever
				// the field holds null.
				return m_ErrorsAndOmissionsPolicyReplaceReissueRq;
			}
			set
			{
				// The value decides the string: a non-null request passes
				// "ErrorsAndOmissionsPolicyReplaceReissueRq" and a null passes an empty string.
				// This literal is the only argument ClearChoice gets, so it has to change along
				// with any rename of the property.
				ClearChoice( (value == null ? "" : "ErrorsAndOmissionsPolicyReplaceReissueRq") );
				// The store runs after ClearChoice returns, so the new value is written after
				// anything that call does. Either branch leaves the field equal to value, null
				// included.
				if( value == null) m_ErrorsAndOmissionsPolicyReplaceReissueRq = null;
				else m_ErrorsAndOmissionsPolicyReplaceReissueRq = value;
			}
		}

		/// <summary>
		/// Same shape with its own field. Setting a non-null request calls
		/// ClearChoice("ErrorsAndOmissionsPolicyReplaceRenewRq") and then stores it, while setting
		/// null calls ClearChoice with an empty string and then stores null.
		/// </summary>
		public ErrorsAndOmissionsPolicyReplaceRenewRq ErrorsAndOmissionsPolicyReplaceRenewRq    // element
		{
			get
			{
				return m_ErrorsAndOmissionsPolicyReplaceRenewRq;
			}
			set
			{
				ClearChoice( (value == null ? "" : "ErrorsAndOmissionsPolicyReplaceRenewRq") );
				if( value == null) m_ErrorsAndOmissionsPolicyReplaceRenewRq = null;
				else m_ErrorsAndOmissionsPolicyReplaceRenewRq = value;
			}
		}

		/// <summary>
		/// UpdateAdd counterpart, whose getter reads m_ErrorsAndOmissionsPolicyUpdateAddRq and
		/// nothing else, so reading it has no side effects.
		/// </summary>
		public ErrorsAndOmissionsPolicyUpdateAddRq ErrorsAndOmissionsPolicyUpdateAddRq    // element
		{
			get
			{
				return m_ErrorsAndOmissionsPolicyUpdateAddRq;
			}
			set
			{
				// Passing null still calls ClearChoice, only with an empty string instead of this
				// name. Resetting the property is therefore a ClearChoice call as well as a field
				// write.
				ClearChoice( (value == null ? "" : "ErrorsAndOmissionsPolicyUpdateAddRq") );
				if( value == null) m_ErrorsAndOmissionsPolicyUpdateAddRq = null;
				else m_ErrorsAndOmissionsPolicyUpdateAddRq = value;
			}
		}

		/// <summary>
		/// UpdateMod counterpart. A read right after a set returns the value just set, unless
		/// something else writes m_ErrorsAndOmissionsPolicyUpdateModRq in between.
		/// </summary>
		public ErrorsAndOmissionsPolicyUpdateModRq ErrorsAndOmissionsPolicyUpdateModRq    // element
		{
			get
			{
				return m_ErrorsAndOmissionsPolicyUpdateModRq;
			}
			set
			{
				ClearChoice( (value == null ? "" : "ErrorsAndOmissionsPolicyUpdateModRq") );
				if( value == null) m_ErrorsAndOmissionsPolicyUpdateModRq = null;
				else m_ErrorsAndOmissionsPolicyUpdateModRq = value;
			}
		}

		public ErrorsAndOmissionsPolicyUpdateReissueRq ErrorsAndOmissionsPolicyUpdateReissueRq    // element
		{
			get
			{
				return m_ErrorsAndOmissionsPolicyUpdateReissueRq;
			}
			set
			{
				// ClearChoice is called on every assignment, even when the object assigned is the
				// one already stored.
				ClearChoice( (value == null ? "" : "ErrorsAndOmissionsPolicyUpdateReissueRq") );
				if( value == null) m_ErrorsAndOmissionsPolicyUpdateReissueRq = null;
				else m_ErrorsAndOmissionsPolicyUpdateReissueRq = value;
			}
		}

		/// <summary>
		/// Last ErrorsAndOmissions member. The GeneralLiability properties that follow keep this
		/// pattern and add two FullImage reinstate forms in front.
		/// </summary>
		public ErrorsAndOmissionsPolicyUpdateRenewRq ErrorsAndOmissionsPolicyUpdateRenewRq    // element
		{
			get
			{
				return m_ErrorsAndOmissionsPolicyUpdateRenewRq;
			}
			set
			{
				ClearChoice( (value == null ? "" : "ErrorsAndOmissionsPolicyUpdateRenewRq") );
				if( value == null) m_ErrorsAndOmissionsPolicyUpdateRenewRq = null;
				else m_ErrorsAndOmissionsPolicyUpdateRenewRq = value;
			}
		}

		/// <summary>
		/// Opens the ten GeneralLiability properties: two FullImage reinstate requests, four
		/// Replace requests and four Update requests, each with its own m_ field and its own name
		/// literal for ClearChoice.
		/// </summary>
		public GeneralLiabilityPolicyFullImageReplaceReinstateRq GeneralLiabilityPolicyFullImageReplaceReinstateRq    // element
		{
			get
			{
				return m_GeneralLiabilityPolicyFullImageReplaceReinstateRq;
			}
			set
			{
				// Setting a non-null request here passes
				// "GeneralLiabilityPolicyFullImageReplaceReinstateRq" to ClearChoice before the
				// field is written. A null passes an empty string instead.
				ClearChoice( (value == null ? "" : "GeneralLiabilityPolicyFullImageReplaceReinstateRq") );
				if( value == null) m_GeneralLiabilityPolicyFullImageReplaceReinstateRq = null;
				else m_GeneralLiabilityPolicyFullImageReplaceReinstateRq = value;
			}
		}

		/// <summary>
		/// Update counterpart of the FullImage reinstate property above. The two are stored in
		/// separate fields and named separately to ClearChoice.
		/// </summary>
		public GeneralLiabilityPolicyFullImageUpdateReinstateRq GeneralLiabilityPolicyFullImageUpdateReinstateRq    // element
		{
			get
			{
				return m_GeneralLiabilityPolicyFullImageUpdateReinstateRq;
			}
			set
			{
				ClearChoice( (value == null ? "" : "GeneralLiabilityPolicyFullImageUpdateReinstateRq") );
				if( value == null) m_GeneralLiabilityPolicyFullImageUpdateReinstateRq = null;
				else m_GeneralLiabilityPolicyFullImageUpdateReinstateRq = value;
			}
		}

		/// <summary>
		/// First GeneralLiability Replace request. Its setter writes only
		/// m_GeneralLiabilityPolicyReplaceAddRq, after the ClearChoice call.
		/// </summary>
		public GeneralLiabilityPolicyReplaceAddRq GeneralLiabilityPolicyReplaceAddRq    // element
		{
			get
			{
				return m_GeneralLiabilityPolicyReplaceAddRq;
			}
			set
			{
				ClearChoice( (value == null ? "" : "GeneralLiabilityPolicyReplaceAddRq") );
				if( value == null) m_GeneralLiabilityPolicyReplaceAddRq = null;
				else m_GeneralLiabilityPolicyReplaceAddRq = value;
			}
		}

		/// <summary>
		/// The getter only reads m_GeneralLiabilityPolicyReplaceModRq, so reading the property
		/// changes nothing on the object.
		/// </summary>
		public GeneralLiabilityPolicyReplaceModRq GeneralLiabilityPolicyReplaceModRq    // element
		{
			get
			{
				return m_GeneralLiabilityPolicyReplaceModRq;
			}
			set
			{
				ClearChoice( (value == null ? "" : "GeneralLiabilityPolicyReplaceModRq") );
				if( value == null) m_GeneralLiabilityPolicyReplaceModRq = null;
				else m_GeneralLiabilityPolicyReplaceModRq = value;
			}
		}

		public GeneralLiabilityPolicyReplaceReissueRq GeneralLiabilityPolicyReplaceReissueRq    // element
		{
			get
			{
				return m_GeneralLiabilityPolicyReplaceReissueRq;
			}
			set
			{
				// Both a new request and null go through ClearChoice first. Only the string
				// differs: "GeneralLiabilityPolicyReplaceReissueRq" or empty.
				ClearChoice( (value == null ? "" : "GeneralLiabilityPolicyReplaceReissueRq") );
				if( value == null) m_GeneralLiabilityPolicyReplaceReissueRq = null;
				else m_GeneralLiabilityPolicyReplaceReissueRq = value;
			}
		}

		public GeneralLiabilityPolicyReplaceRenewRq GeneralLiabilityPolicyReplaceRenewRq    // element
		{
			get
			{
				return m_GeneralLiabilityPolicyReplaceRenewRq;
			}
			set
			{
				ClearChoice( (value == null ? "" : "GeneralLiabilityPolicyReplaceRenewRq") );
				if( value == null) m_GeneralLiabilityPolicyReplaceRenewRq = null;
				else m_GeneralLiabilityPolicyReplaceRenewRq = value;
			}
		}

		/// <summary>
		/// The GeneralLiability Update requests repeat the Replace pattern with their own fields.
		/// In this code, setting an Update property never writes the matching Replace field.
		/// </summary>
		public GeneralLiabilityPolicyUpdateAddRq GeneralLiabilityPolicyUpdateAddRq    // element
		{
			get
			{
				return m_GeneralLiabilityPolicyUpdateAddRq;
			}
			set
			{
				ClearChoice( (value == null ? "" : "GeneralLiabilityPolicyUpdateAddRq") );
				if( value == null) m_GeneralLiabilityPolicyUpdateAddRq = null;
				else m_GeneralLiabilityPolicyUpdateAddRq = value;
			}
		}

		public GeneralLiabilityPolicyUpdateModRq GeneralLiabilityPolicyUpdateModRq    // element
		{
			get
			{
				return m_GeneralLiabilityPolicyUpdateModRq;
			}
			set
			{
				ClearChoice( (value == null ? "" : "GeneralLiabilityPolicyUpdateModRq") );
				if( value == null) m_GeneralLiabilityPolicyUpdateModRq = null;
				else m_GeneralLiabilityPolicyUpdateModRq = value;
			}
		}

		public GeneralLiabilityPolicyUpdateReissueRq GeneralLiabilityPolicyUpdateReissueRq    // element
		{
			get
			{
				return m_GeneralLiabilityPolicyUpdateReissueRq;
			}
			set
			{
				// The literal "GeneralLiabilityPolicyUpdateReissueRq" differs from the Replace
				// version above only in its middle word. Keep each setter's string matched to its
				// own property when editing.
				ClearChoice( (value == null ? "" : "GeneralLiabilityPolicyUpdateReissueRq") );
				if( value == null) m_GeneralLiabilityPolicyUpdateReissueRq = null;
				else m_GeneralLiabilityPolicyUpdateReissueRq = value;
			}
		}

		public GeneralLiabilityPolicyUpdateRenewRq GeneralLiabilityPolicyUpdateRenewRq    // element
		{
			get
			{
				return m_GeneralLiabilityPolicyUpdateRenewRq;
			}
			set
			{
				// Null passes an empty string, and a request passes
				// "GeneralLiabilityPolicyUpdateRenewRq"; the field is written only after that call
				// returns.
				ClearChoice( (value == null ? "" : "GeneralLiabilityPolicyUpdateRenewRq") );
				if( value == null) m_GeneralLiabilityPolicyUpdateRenewRq = null;
				else m_GeneralLiabilityPolicyUpdateRenewRq = value;
			}
		}

		/// <summary>
		/// Start of the ten Home properties, in the same order as the GeneralLiability ones:
		/// FullImage reinstate, then Replace, then Update.
		/// </summary>
		public HomePolicyFullImageReplaceReinstateRq HomePolicyFullImageReplaceReinstateRq    // element
		{
			get
			{
				return m_HomePolicyFullImageReplaceReinstateRq;
			}
			set
			{
				// For Home, the setter passes "HomePolicyFullImageReplaceReinstateRq" for a
				// non-null value and an empty string for null, then stores the value as given.
				ClearChoice( (value == null ? "" : "HomePolicyFullImageReplaceReinstateRq") );
				if( value == null) m_HomePolicyFullImageReplaceReinstateRq = null;
				else m_HomePolicyFullImageReplaceReinstateRq = value;
			}
		}

		public HomePolicyFullImageUpdateReinstateRq HomePolicyFullImageUpdateReinstateRq    // element
		{
			get
			{
				return m_HomePolicyFullImageUpdateReinstateRq;
			}
			set
			{
				ClearChoice( (value == null ? "" : "HomePolicyFullImageUpdateReinstateRq") );
				if( value == null) m_HomePolicyFullImageUpdateReinstateRq = null;
				else m_HomePolicyFullImageUpdateReinstateRq = value;
			}
		}

		/// <summary>
		/// Replace-add request for Home, stored in m_HomePolicyReplaceAddRq and returned from it as
		/// is.
		/// </summary>
		public HomePolicyReplaceAddRq HomePolicyReplaceAddRq    // element
		{
			get
			{
				return m_HomePolicyReplaceAddRq;
			}
			set
			{
				ClearChoice( (value == null ? "" : "HomePolicyReplaceAddRq") );
				if( value == null) m_HomePolicyReplaceAddRq = null;
				else m_HomePolicyReplaceAddRq = value;
			}
		}

		public HomePolicyReplaceModRq HomePolicyReplaceModRq    // element
		{
			get
			{
				return m_HomePolicyReplaceModRq;
			}
			set
			{
				// Calling ClearChoice before the write keeps the order the same as in every other
				// setter here: report the name first, then store.
				ClearChoice( (value == null ? "" : "HomePolicyReplaceModRq") );
				if( value == null) m_HomePolicyReplaceModRq = null;
				else m_HomePolicyReplaceModRq = value;
			}
		}

		public HomePolicyReplaceReissueRq HomePolicyReplaceReissueRq    // element
		{
			get
			{
				return m_HomePolicyReplaceReissueRq;
			}
			set
			{
				ClearChoice( (value == null ? "" : "HomePolicyReplaceReissueRq") );
				if( value == null) m_HomePolicyReplaceReissueRq = null;
				else m_HomePolicyReplaceReissueRq = value;
			}
		}

		public HomePolicyReplaceRenewRq HomePolicyReplaceRenewRq    // element
		{
			get
			{
				return m_HomePolicyReplaceRenewRq;
			}
			set
			{
				ClearChoice( (value == null ? "" : "HomePolicyReplaceRenewRq") );
				if( value == null) m_HomePolicyReplaceRenewRq = null;
				else m_HomePolicyReplaceRenewRq = value;
			}
		}

		/// <summary>
		/// First Home Update request. The Update and Replace forms of each action have separate
		/// fields, so setting one leaves the other's field alone in this code.
		/// </summary>
		public HomePolicyUpdateAddRq HomePolicyUpdateAddRq    // element
		{
			get
			{
				return m_HomePolicyUpdateAddRq;
			}
			set
			{
				ClearChoice( (value == null ? "" : "HomePolicyUpdateAddRq") );
				if( value == null) m_HomePolicyUpdateAddRq = null;
				else m_HomePolicyUpdateAddRq = value;
			}
		}

		public HomePolicyUpdateModRq HomePolicyUpdateModRq    // element
		{
			get
			{
				return m_HomePolicyUpdateModRq;
			}
			set
			{
				// Assigning null calls ClearChoice("") and then sets m_HomePolicyUpdateModRq to
				// null, so the getter returns null afterwards.
				ClearChoice( (value == null ? "" : "HomePolicyUpdateModRq") );
				if( value == null) m_HomePolicyUpdateModRq = null;
				else m_HomePolicyUpdateModRq = value;
			}
		}

		public HomePolicyUpdateReissueRq HomePolicyUpdateReissueRq    // element
		{
			get
			{
				return m_HomePolicyUpdateReissueRq;
			}
			set
			{
				ClearChoice( (value == null ? "" : "HomePolicyUpdateReissueRq") );
				if( value == null) m_HomePolicyUpdateReissueRq = null;
				else m_HomePolicyUpdateReissueRq = value;
			}
		}

		public HomePolicyUpdateRenewRq HomePolicyUpdateRenewRq    // element
		{
			get
			{
				return m_HomePolicyUpdateRenewRq;
			}
			set
			{
				// Last Home setter. It uses the same two-step sequence of a ClearChoice call with
				// "HomePolicyUpdateRenewRq" or an empty string, followed by the field write.
				ClearChoice( (value == null ? "" : "HomePolicyUpdateRenewRq") );
				if( value == null) m_HomePolicyUpdateRenewRq = null;
				else m_HomePolicyUpdateRenewRq = value;
			}
		}

		/// <summary>
		/// Start of the ten PersAuto properties, with the same order and shape as the Home block.
		/// </summary>
		public PersAutoPolicyFullImageReplaceReinstateRq PersAutoPolicyFullImageReplaceReinstateRq    // element
		{
			get
			{
				return m_PersAutoPolicyFullImageReplaceReinstateRq;
			}
			set
			{
				// Worked trace: assigning a new PersAutoPolicyFullImageReplaceReinstateRq calls
				// ClearChoice with "PersAutoPolicyFullImageReplaceReinstateRq" and then sets the
				// field. The getter then returns that same instance.
				ClearChoice( (value == null ? "" : "PersAutoPolicyFullImageReplaceReinstateRq") );
				if( value == null) m_PersAutoPolicyFullImageReplaceReinstateRq = null;
				else m_PersAutoPolicyFullImageReplaceReinstateRq = value;
			}
		}

		public PersAutoPolicyFullImageUpdateReinstateRq PersAutoPolicyFullImageUpdateReinstateRq    // element
		{
			get
			{
				return m_PersAutoPolicyFullImageUpdateReinstateRq;
			}
			set
			{
				ClearChoice( (value == null ? "" : "PersAutoPolicyFullImageUpdateReinstateRq") );
				if( value == null) m_PersAutoPolicyFullImageUpdateReinstateRq = null;
				else m_PersAutoPolicyFullImageUpdateReinstateRq = value;
			}
		}

		public PersAutoPolicyReplaceAddRq PersAutoPolicyReplaceAddRq    // element
		{
			get
			{
				return m_PersAutoPolicyReplaceAddRq;
			}
			set
			{
				// Passes "PersAutoPolicyReplaceAddRq" for a request and an empty string for null;
				// the string is computed before the field changes.
				ClearChoice( (value == null ? "" : "PersAutoPolicyReplaceAddRq") );
				if( value == null) m_PersAutoPolicyReplaceAddRq = null;
				else m_PersAutoPolicyReplaceAddRq = value;
			}
		}

		public PersAutoPolicyReplaceModRq PersAutoPolicyReplaceModRq    // element
		{
			get
			{
				return m_PersAutoPolicyReplaceModRq;
			}
			set
			{
				ClearChoice( (value == null ? "" : "PersAutoPolicyReplaceModRq") );
				if( value == null) m_PersAutoPolicyReplaceModRq = null;
				else m_PersAutoPolicyReplaceModRq = value;
			}
		}

		public PersAutoPolicyReplaceReissueRq PersAutoPolicyReplaceReissueRq    // element
		{
			get
			{
				return m_PersAutoPolicyReplaceReissueRq;
			}
			set
			{
				// Any effect on other members of the choice comes from ClearChoice. This setter
				// itself writes only m_PersAutoPolicyReplaceReissueRq.
				ClearChoice( (value == null ? "" : "PersAutoPolicyReplaceReissueRq") );
				if( value == null) m_PersAutoPolicyReplaceReissueRq = null;
				else m_PersAutoPolicyReplaceReissueRq = value;
			}
		}

		public PersAutoPolicyReplaceRenewRq PersAutoPolicyReplaceRenewRq    // element
		{
			get
			{
				return m_PersAutoPolicyReplaceRenewRq;
			}
			set
			{
				ClearChoice( (value == null ? "" : "PersAutoPolicyReplaceRenewRq") );
				if( value == null) m_PersAutoPolicyReplaceRenewRq = null;
				else m_PersAutoPolicyReplaceRenewRq = value;
			}
		}

		public PersAutoPolicyUpdateAddRq PersAutoPolicyUpdateAddRq    // element
		{
			get
			{
				return m_PersAutoPolicyUpdateAddRq;
			}
			set
			{
				// PersAuto Update requests begin here. The name string changes from Replace to
				// Update while the rest of the literal stays the same.
				ClearChoice( (value == null ? "" : "PersAutoPolicyUpdateAddRq") );
				if( value == null) m_PersAutoPolicyUpdateAddRq = null;
				else m_PersAutoPolicyUpdateAddRq = value;
			}
		}

		public PersAutoPolicyUpdateModRq PersAutoPolicyUpdateModRq    // element
		{
			get
			{
				return m_PersAutoPolicyUpdateModRq;
			}
			set
			{
				ClearChoice( (value == null ? "" : "PersAutoPolicyUpdateModRq") );
				if( value == null) m_PersAutoPolicyUpdateModRq = null;
				else m_PersAutoPolicyUpdateModRq = value;
			}
		}

		public PersAutoPolicyUpdateReissueRq PersAutoPolicyUpdateReissueRq    // element
		{
			get
			{
				return m_PersAutoPolicyUpdateReissueRq;
			}
			set
			{
				// Assigning null here calls ClearChoice("") and then sets
				// m_PersAutoPolicyUpdateReissueRq to null.
				ClearChoice( (value == null ? "" : "PersAutoPolicyUpdateReissueRq") );
				if( value == null) m_PersAutoPolicyUpdateReissueRq = null;
				else m_PersAutoPolicyUpdateReissueRq = value;
			}
		}

		public PersAutoPolicyUpdateRenewRq PersAutoPolicyUpdateRenewRq    // element
		{
			get
			{
				return m_PersAutoPolicyUpdateRenewRq;
			}
			set
			{
				ClearChoice( (value == null ? "" : "PersAutoPolicyUpdateRenewRq") );
				if( value == null) m_PersAutoPolicyUpdateRenewRq = null;
				else m_PersAutoPolicyUpdateRenewRq = value;
			}
		}

		/// <summary>
		/// Start of the ten PersInlandMarine properties, again ordered FullImage reinstate, Replace
		/// and Update.
		/// </summary>
		public PersInlandMarinePolicyFullImageReplaceReinstateRq PersInlandMarinePolicyFullImageReplaceReinstateRq    // element
		{
			get
			{
				return m_PersInlandMarinePolicyFullImageReplaceReinstateRq;
			}
			set
			{
				ClearChoice( (value == null ? "" : "PersInlandMarinePolicyFullImageReplaceReinstateRq") );
				if( value == null) m_PersInlandMarinePolicyFullImageReplaceReinstateRq = null;
				else m_PersInlandMarinePolicyFullImageReplaceReinstateRq = value;
			}
		}

		public PersInlandMarinePolicyFullImageUpdateReinstateRq PersInlandMarinePolicyFullImageUpdateReinstateRq    // element
		{
			get
			{
				return m_PersInlandMarinePolicyFullImageUpdateReinstateRq;
			}
			set
			{
				// The literal "PersInlandMarinePolicyFullImageUpdateReinstateRq" goes to
				// ClearChoice only for a non-null value. Null sends an empty string.
				ClearChoice( (value == null ? "" : "PersInlandMarinePolicyFullImageUpdateReinstateRq") );
				if( value == null) m_PersInlandMarinePolicyFullImageUpdateReinstateRq = null;
				else m_PersInlandMarinePolicyFullImageUpdateReinstateRq = value;
			}
		}

		public PersInlandMarinePolicyReplaceAddRq PersInlandMarinePolicyReplaceAddRq    // element
		{
			get
			{
				return m_PersInlandMarinePolicyReplaceAddRq;
			}
			set
			{
				// Replace-add for PersInlandMarine: ClearChoice runs first, then
				// m_PersInlandMarinePolicyReplaceAddRq takes the value.
				ClearChoice( (value == null ? "" : "PersInlandMarinePolicyReplaceAddRq") );
				if( value == null) m_PersInlandMarinePolicyReplaceAddRq = null;
				else m_PersInlandMarinePolicyReplaceAddRq = value;
			}
		}

		public PersInlandMarinePolicyReplaceModRq PersInlandMarinePolicyReplaceModRq    // element
		{
			get
			{
				return m_PersInlandMarinePolicyReplaceModRq;
			}
			set
			{
				ClearChoice( (value == null ? "" : "PersInlandMarinePolicyReplaceModRq") );
				if( value == null) m_PersInlandMarinePolicyReplaceModRq = null;
				else m_PersInlandMarinePolicyReplaceModRq = value;
			}
		}

		public PersInlandMarinePolicyReplaceReissueRq PersInlandMarinePolicyReplaceReissueRq    // element
		{
			get
			{
				return m_PersInlandMarinePolicyReplaceReissueRq;
			}
			set
			{
				ClearChoice( (value == null ? "" : "PersInlandMarinePolicyReplaceReissueRq") );
				if( value == null) m_PersInlandMarinePolicyReplaceReissueRq = null;
				else m_PersInlandMarinePolicyReplaceReissueRq = value;
			}
		}

		public PersInlandMarinePolicyReplaceRenewRq PersInlandMarinePolicyReplaceRenewRq    // element
		{
			get
			{
				return m_PersInlandMarinePolicyReplaceRenewRq;
			}
			set
			{
				// Same sequence for the ReplaceRenew request. Its field and name literal are
				// unique to this property.
				ClearChoice( (value == null ? "" : "PersInlandMarinePolicyReplaceRenewRq") );
				if( value == null) m_PersInlandMarinePolicyReplaceRenewRq = null;
				else m_PersInlandMarinePolicyReplaceRenewRq = value;
			}
		}

		public PersInlandMarinePolicyUpdateAddRq PersInlandMarinePolicyUpdateAddRq    // element
		{
			get
			{
				return m_PersInlandMarinePolicyUpdateAddRq;
			}
			set
			{
				ClearChoice( (value == null ? "" : "PersInlandMarinePolicyUpdateAddRq") );
				if( value == null) m_PersInlandMarinePolicyUpdateAddRq = null;
				else m_PersInlandMarinePolicyUpdateAddRq = value;
			}
		}

		public PersInlandMarinePolicyUpdateModRq PersInlandMarinePolicyUpdateModRq    // element
		{
			get
			{
				return m_PersInlandMarinePolicyUpdateModRq;
			}
			set
			{
				// Assigning the same object twice runs ClearChoice twice with the same name and
				// leaves the field holding that object.
				ClearChoice( (value == null ? "" : "PersInlandMarinePolicyUpdateModRq") );
				if( value == null) m_PersInlandMarinePolicyUpdateModRq = null;
				else m_PersInlandMarinePolicyUpdateModRq = value;
			}
		}

		public PersInlandMarinePolicyUpdateReissueRq PersInlandMarinePolicyUpdateReissueRq    // element
		{
			get
			{
				return m_PersInlandMarinePolicyUpdateReissueRq;
			}
			set
			{
				ClearChoice( (value == null ? "" : "PersInlandMarinePolicyUpdateReissueRq") );
				if( value == null) m_PersInlandMarinePolicyUpdateReissueRq = null;
				else m_PersInlandMarinePolicyUpdateReissueRq = value;
			}
		}

		public PersInlandMarinePolicyUpdateRenewRq PersInlandMarinePolicyUpdateRenewRq    // element
		{
			get
			{
				return m_PersInlandMarinePolicyUpdateRenewRq;
			}
			set
			{
				// Last PersInlandMarine setter. Null and non-null both reach the field write after
				// ClearChoice.
				ClearChoice( (value == null ? "" : "PersInlandMarinePolicyUpdateRenewRq") );
				if( value == null) m_PersInlandMarinePolicyUpdateRenewRq = null;
				else m_PersInlandMarinePolicyUpdateRenewRq = value;
			}
		}

		/// <summary>
		/// Start of the ten PersPkg properties, with the same layout as the blocks above.
		/// </summary>
		public PersPkgPolicyFullImageReplaceReinstateRq PersPkgPolicyFullImageReplaceReinstateRq    // element
		{
			get
			{
				return m_PersPkgPolicyFullImageReplaceReinstateRq;
			}
			set
			{
				// Sends "PersPkgPolicyFullImageReplaceReinstateRq" or an empty string to
				// ClearChoice, depending only on whether value is null.
				ClearChoice( (value == null ? "" : "PersPkgPolicyFullImageReplaceReinstateRq") );
				if( value == null) m_PersPkgPolicyFullImageReplaceReinstateRq = null;
				else m_PersPkgPolicyFullImageReplaceReinstateRq = value;
			}
		}

		public PersPkgPolicyFullImageUpdateReinstateRq PersPkgPolicyFullImageUpdateReinstateRq    // element
		{
			get
			{
				return m_PersPkgPolicyFullImageUpdateReinstateRq;
			}
			set
			{
				ClearChoice( (value == null ? "" : "PersPkgPolicyFullImageUpdateReinstateRq") );
				if( value == null) m_PersPkgPolicyFullImageUpdateReinstateRq = null;
				else m_PersPkgPolicyFullImageUpdateReinstateRq = value;
			}
		}

		public PersPkgPolicyReplaceAddRq PersPkgPolicyReplaceAddRq    // element
		{
			get
			{
				return m_PersPkgPolicyReplaceAddRq;
			}
			set
			{
				ClearChoice( (value == null ? "" : "PersPkgPolicyReplaceAddRq") );
				if( value == null) m_PersPkgPolicyReplaceAddRq = null;
				else m_PersPkgPolicyReplaceAddRq = value;
			}
		}

		public PersPkgPolicyReplaceModRq PersPkgPolicyReplaceModRq    // element
		{
			get
			{
				return m_PersPkgPolicyReplaceModRq;
			}
			set
			{
				// Replace-mod request for PersPkg. The field is written after ClearChoice, so the
				// new value is in place once the setter returns.
				ClearChoice( (value == null ? "" : "PersPkgPolicyReplaceModRq") );
				if( value == null) m_PersPkgPolicyReplaceModRq = null;
				else m_PersPkgPolicyReplaceModRq = value;
			}
		}

		public PersPkgPolicyReplaceReissueRq PersPkgPolicyReplaceReissueRq    // element
		{
			get
			{
				return m_PersPkgPolicyReplaceReissueRq;
			}
			set
			{
				ClearChoice( (value == null ? "" : "PersPkgPolicyReplaceReissueRq") );
				if( value == null) m_PersPkgPolicyReplaceReissueRq = null;
				else m_PersPkgPolicyReplaceReissueRq = value;
			}
		}

		public PersPkgPolicyReplaceRenewRq PersPkgPolicyReplaceRenewRq    // element
		{
			get
			{
				return m_PersPkgPolicyReplaceRenewRq;
			}
			set
			{
				ClearChoice( (value == null ? "" : "PersPkgPolicyReplaceRenewRq") );
				if( value == null) m_PersPkgPolicyReplaceRenewRq = null;
				else m_PersPkgPolicyReplaceRenewRq = value;
			}
		}

		public PersPkgPolicyUpdateAddRq PersPkgPolicyUpdateAddRq    // element
		{
			get
			{
				return m_PersPkgPolicyUpdateAddRq;
			}
			set
			{
				// First PersPkg Update setter. Its string is "PersPkgPolicyUpdateAddRq", and null
				// sends an empty string.
				ClearChoice( (value == null ? "" : "PersPkgPolicyUpdateAddRq") );
				if( value == null) m_PersPkgPolicyUpdateAddRq = null;
				else m_PersPkgPolicyUpdateAddRq = value;
			}
		}

		public PersPkgPolicyUpdateModRq PersPkgPolicyUpdateModRq    // element
		{
			get
			{
				return m_PersPkgPolicyUpdateModRq;
			}
			set
			{
				ClearChoice( (value == null ? "" : "PersPkgPolicyUpdateModRq") );
				if( value == null) m_PersPkgPolicyUpdateModRq = null;
				else m_PersPkgPolicyUpdateModRq = value;
			}
		}

		public PersPkgPolicyUpdateReissueRq PersPkgPolicyUpdateReissueRq    // element
		{
			get
			{
				return m_PersPkgPolicyUpdateReissueRq;
			}
			set
			{
				ClearChoice( (value == null ? "" : "PersPkgPolicyUpdateReissueRq") );
				if( value == null) m_PersPkgPolicyUpdateReissueRq = null;
				else m_PersPkgPolicyUpdateReissueRq = value;
			}
		}

		public PersPkgPolicyUpdateRenewRq PersPkgPolicyUpdateRenewRq    // element
		{
			get
			{
				return m_PersPkgPolicyUpdateRenewRq;
			}
			set
			{
				// Final PersPkg member. The getter above it returns m_PersPkgPolicyUpdateRenewRq
				// directly, without a check.
				ClearChoice( (value == null ? "" : "PersPkgPolicyUpdateRenewRq") );
				if( value == null) m_PersPkgPolicyUpdateRenewRq = null;
				else m_PersPkgPolicyUpdateRenewRq = value;
			}
		}

		/// <summary>
		/// Start of the PersUmbrella block, the last in this file. It holds nine properties and
		/// ends at UpdateReissue, with no UpdateRenew member here.
		/// </summary>
		public PersUmbrellaPolicyFullImageReplaceReinstateRq PersUmbrellaPolicyFullImageReplaceReinstateRq    // element
		{
			get
			{
				return m_PersUmbrellaPolicyFullImageReplaceReinstateRq;
			}
			set
			{
				ClearChoice( (value == null ? "" : "PersUmbrellaPolicyFullImageReplaceReinstateRq") );
				if( value == null) m_PersUmbrellaPolicyFullImageReplaceReinstateRq = null;
				else m_PersUmbrellaPolicyFullImageReplaceReinstateRq = value;
			}
		}

		public PersUmbrellaPolicyFullImageUpdateReinstateRq PersUmbrellaPolicyFullImageUpdateReinstateRq    // element
		{
			get
			{
				return m_PersUmbrellaPolicyFullImageUpdateReinstateRq;
			}
			set
			{
				// Non-null sends "PersUmbrellaPolicyFullImageUpdateReinstateRq" to ClearChoice,
				// and null sends an empty string; then the field takes the value.
				ClearChoice( (value == null ? "" : "PersUmbrellaPolicyFullImageUpdateReinstateRq") );
				if( value == null) m_PersUmbrellaPolicyFullImageUpdateReinstateRq = null;
				else m_PersUmbrellaPolicyFullImageUpdateReinstateRq = value;
			}
		}

		public PersUmbrellaPolicyReplaceAddRq PersUmbrellaPolicyReplaceAddRq    // element
		{
			get
			{
				return m_PersUmbrellaPolicyReplaceAddRq;
			}
			set
			{
				ClearChoice( (value == null ? "" : "PersUmbrellaPolicyReplaceAddRq") );
				if( value == null) m_PersUmbrellaPolicyReplaceAddRq = null;
				else m_PersUmbrellaPolicyReplaceAddRq = value;
			}
		}

		public PersUmbrellaPolicyReplaceModRq PersUmbrellaPolicyReplaceModRq    // element
		{
			get
			{
				return m_PersUmbrellaPolicyReplaceModRq;
			}
			set
			{
				// The setter touches only m_PersUmbrellaPolicyReplaceModRq after the ClearChoice
				// call.
				ClearChoice( (value == null ? "" : "PersUmbrellaPolicyReplaceModRq") );
				if( value == null) m_PersUmbrellaPolicyReplaceModRq = null;
				else m_PersUmbrellaPolicyReplaceModRq = value;
			}
		}

		public PersUmbrellaPolicyReplaceReissueRq PersUmbrellaPolicyReplaceReissueRq    // element
		{
			get
			{
				return m_PersUmbrellaPolicyReplaceReissueRq;
			}
			set
			{
				ClearChoice( (value == null ? "" : "PersUmbrellaPolicyReplaceReissueRq") );
				if( value == null) m_PersUmbrellaPolicyReplaceReissueRq = null;
				else m_PersUmbrellaPolicyReplaceReissueRq = value;
			}
		}

		public PersUmbrellaPolicyReplaceRenewRq PersUmbrellaPolicyReplaceRenewRq    // element
		{
			get
			{
				return m_PersUmbrellaPolicyReplaceRenewRq;
			}
			set
			{
				ClearChoice( (value == null ? "" : "PersUmbrellaPolicyReplaceRenewRq") );
				if( value == null) m_PersUmbrellaPolicyReplaceRenewRq = null;
				else m_PersUmbrellaPolicyReplaceRenewRq = value;
			}
		}

		public PersUmbrellaPolicyUpdateAddRq PersUmbrellaPolicyUpdateAddRq    // element
		{
			get
			{
				return m_PersUmbrellaPolicyUpdateAddRq;
			}
			set
			{
				// PersUmbrella Update requests use the same Update literal pattern as the other
				// families, starting with "PersUmbrellaPolicyUpdateAddRq".
				ClearChoice( (value == null ? "" : "PersUmbrellaPolicyUpdateAddRq") );
				if( value == null) m_PersUmbrellaPolicyUpdateAddRq = null;
				else m_PersUmbrellaPolicyUpdateAddRq = value;
			}
		}

		public PersUmbrellaPolicyUpdateModRq PersUmbrellaPolicyUpdateModRq    // element
		{
			get
			{
				return m_PersUmbrellaPolicyUpdateModRq;
			}
			set
			{
				ClearChoice( (value == null ? "" : "PersUmbrellaPolicyUpdateModRq") );
				if( value == null) m_PersUmbrellaPolicyUpdateModRq = null;
				else m_PersUmbrellaPolicyUpdateModRq = value;
			}
		}

		/// <summary>
		/// Final property. Like every other setter, it calls ClearChoice with its own name,
		/// "PersUmbrellaPolicyUpdateReissueRq", before writing m_PersUmbrellaPolicyUpdateReissueRq.
		/// </summary>
		public PersUmbrellaPolicyUpdateReissueRq PersUmbrellaPolicyUpdateReissueRq    // element
		{
			get
			{
				return m_PersUmbrellaPolicyUpdateReissueRq;
			}
			set
			{
				ClearChoice( (value == null ? "" : "PersUmbrellaPolicyUpdateReissueRq") );
				if( value == null) m_PersUmbrellaPolicyUpdateReissueRq = null;
				else m_PersUmbrellaPolicyUpdateReissueRq = value;
			}
		}


		

	}

}
