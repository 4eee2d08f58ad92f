/*
 * Holds a set of request objects as typed properties, each backed by its own field, on a class
 * that extends the runtime library's XmlCommonBase. Every setter takes the same two steps in the
 * same order. First it calls ClearChoice with a string: the property's own name when the new value
 * is non-null, or the empty string when it is null. Only then does it write the value into that
 * property's field. Getters only return their field, so reading any property never calls
 * ClearChoice.
 */
namespace JalroVex
{
	using LiquidTechnologies.Runtime.Net40;
	
	public partial class MsgSetRequest_Choice_Seq_Choice   : XmlCommonBase
	{
		///<summary>PersUmbrellaPolicyUpdateRenewRq required element.</summary>
		public PersUmbrellaPolicyUpdateRenewRq PersUmbrellaPolicyUpdateRenewRq
		{
			// The getter returns the field as stored, with no check and no ClearChoice call, so
			// reading never changes the state that setters pass through ClearChoice.
			get { return m_PersUmbrellaPolicyUpdateRenewRq; }
			set
			{
				// Assigning an object passes the literal "PersUmbrellaPolicyUpdateRenewRq", while
				// assigning null passes the empty string, so ClearChoice gets this property's name
				// only when a value is being set.
				ClearChoice(value == null ? "" : "PersUmbrellaPolicyUpdateRenewRq");
				// Both branches store value, so the field always ends up equal to what was
				// assigned, null included. Because ClearChoice has already returned, nothing it
				// resets can undo this store.
				if (value == null) m_PersUmbrellaPolicyUpdateRenewRq = null;
else m_PersUmbrellaPolicyUpdateRenewRq = value;
 
			}
		}

		///<summary>WatercraftPolicyFullImageReplaceReinstateRq required element.</summary>
		public WatercraftPolicyFullImageReplaceReinstateRq WatercraftPolicyFullImageReplaceReinstateRq
		{
			get { return m_WatercraftPolicyFullImageReplaceReinstateRq; }
			set
			{
				// The literal is spelled exactly like the property, as in every setter here. If
				// the property is renamed, this string must change with it, or ClearChoice will
				// receive a name that no longer matches.
				ClearChoice(value == null ? "" : "WatercraftPolicyFullImageReplaceReinstateRq");
				// If ClearChoice throws, this line is never reached, and the field keeps the value
				// it held before the assignment.
				if (value == null) m_WatercraftPolicyFullImageReplaceReinstateRq = null;
else m_WatercraftPolicyFullImageReplaceReinstateRq = value;
 
			}
		}

		///<summary>WatercraftPolicyFullImageUpdateReinstateRq required element.</summary>
		public WatercraftPolicyFullImageUpdateReinstateRq WatercraftPolicyFullImageUpdateReinstateRq
		{
			// Reading WatercraftPolicyFullImageUpdateReinstateRq just hands back the stored
			// reference. It has no side effects, so reading it in a loop is harmless.
			get { return m_WatercraftPolicyFullImageUpdateReinstateRq; }
			set
			{
				// Assigning the same object twice runs ClearChoice twice. The setter never
				// compares the new value with the old one first.
				ClearChoice(value == null ? "" : "WatercraftPolicyFullImageUpdateReinstateRq");
				if (value == null) m_WatercraftPolicyFullImageUpdateReinstateRq = null;
else m_WatercraftPolicyFullImageUpdateReinstateRq = value;
 
			}
		}

		///<summary>WatercraftPolicyReplaceAddRq required element.</summary>
		public WatercraftPolicyReplaceAddRq WatercraftPolicyReplaceAddRq
		{
			get { return m_WatercraftPolicyReplaceAddRq; }
			set
			{
				// For example, setting WatercraftPolicyReplaceAddRq to a new object calls
				// ClearChoice("WatercraftPolicyReplaceAddRq") and then stores the object. Setting
				// it back to null calls ClearChoice("") and stores null.
				ClearChoice(value == null ? "" : "WatercraftPolicyReplaceAddRq");
				// The null test chooses a branch, but both branches write the same value, so the
				// outcome depends only on the argument.
				if (value == null) m_WatercraftPolicyReplaceAddRq = null;
else m_WatercraftPolicyReplaceAddRq = value;
 
			}
		}

		///<summary>WatercraftPolicyReplaceModRq required element.</summary>
		public WatercraftPolicyReplaceModRq WatercraftPolicyReplaceModRq
		{
			get { return m_WatercraftPolicyReplaceModRq; }
			set
			{
				// The name string is picked by the same null test used on the next line, so the
				// call and the store always agree about whether a value is being set.
				ClearChoice(value == null ? "" : "WatercraftPolicyReplaceModRq");
				if (value == null) m_WatercraftPolicyReplaceModRq = null;
else m_WatercraftPolicyReplaceModRq = value;
 
			}
		}

		///<summary>WatercraftPolicyReplaceReissueRq required element.</summary>
		public WatercraftPolicyReplaceReissueRq WatercraftPolicyReplaceReissueRq
		{
			// The getter gives the caller the stored instance itself, so changes made through the
			// returned reference show up on later reads.
			get { return m_WatercraftPolicyReplaceReissueRq; }
			set
			{
				// Calling ClearChoice before the store means any fields it touches are settled
				// before WatercraftPolicyReplaceReissueRq takes its new value. Reversing the two
				// steps would let ClearChoice run after the store.
				ClearChoice(value == null ? "" : "WatercraftPolicyReplaceReissueRq");
				if (value == null) m_WatercraftPolicyReplaceReissueRq = null;
else m_WatercraftPolicyReplaceReissueRq = value;
 
			}
		}

		///<summary>WatercraftPolicyReplaceRenewRq required element.</summary>
		public WatercraftPolicyReplaceRenewRq WatercraftPolicyReplaceRenewRq
		{
			get { return m_WatercraftPolicyReplaceRenewRq; }
			set
			{
				// Like the other watercraft setters, this one passes its own property name on
				// non-null input, here "WatercraftPolicyReplaceRenewRq".
				ClearChoice(value == null ? "" : "WatercraftPolicyReplaceRenewRq");
				// After this store, a read of WatercraftPolicyReplaceRenewRq returns exactly the
				// reference just assigned.
				if (value == null) m_WatercraftPolicyReplaceRenewRq = null;
else m_WatercraftPolicyReplaceRenewRq = value;
 
			}
		}

		///<summary>WatercraftPolicyUpdateAddRq required element.</summary>
		public WatercraftPolicyUpdateAddRq WatercraftPolicyUpdateAddRq
		{
			get { return m_WatercraftPolicyUpdateAddRq; }
			set
			{
				// Clearing this property means assigning null. That still calls ClearChoice, only
				// with the empty string rather than "WatercraftPolicyUpdateAddRq".
				ClearChoice(value == null ? "" : "WatercraftPolicyUpdateAddRq");
				if (value == null) m_WatercraftPolicyUpdateAddRq = null;
else m_WatercraftPolicyUpdateAddRq = value;
 
			}
		}

		///<summary>WatercraftPolicyUpdateModRq required element.</summary>
		public WatercraftPolicyUpdateModRq WatercraftPolicyUpdateModRq
		{
			get { return m_WatercraftPolicyUpdateModRq; }
			set
			{
				// Each setter passes one fixed literal and never a computed name, so a search for
				// the string finds the one property that sends it.
				ClearChoice(value == null ? "" : "WatercraftPolicyUpdateModRq");
				if (value == null) m_WatercraftPolicyUpdateModRq = null;
else m_WatercraftPolicyUpdateModRq = value;
 
			}
		}

		///<summary>WatercraftPolicyUpdateReissueRq required element.</summary>
		public WatercraftPolicyUpdateReissueRq WatercraftPolicyUpdateReissueRq
		{
			get { return m_WatercraftPolicyUpdateReissueRq; }
			set
			{
				// The same two steps apply here: ClearChoice first with
				// "WatercraftPolicyUpdateReissueRq" or the empty string, then the field write.
				ClearChoice(value == null ? "" : "WatercraftPolicyUpdateReissueRq");
				if (value == null) m_WatercraftPolicyUpdateReissueRq = null;
else m_WatercraftPolicyUpdateReissueRq = value;
 
			}
		}

		///<summary>WatercraftPolicyUpdateRenewRq required element.</summary>
		public WatercraftPolicyUpdateRenewRq WatercraftPolicyUpdateRenewRq
		{
			// This is the last watercraft getter. Like the others, it returns its field with no
			// defaulting, so it yields null until a value has been set.
			get { return m_WatercraftPolicyUpdateRenewRq; }
			set
			{
				// The name passed here is "WatercraftPolicyUpdateRenewRq", which ends the
				// watercraft group of properties.
				ClearChoice(value == null ? "" : "WatercraftPolicyUpdateRenewRq");
				if (value == null) m_WatercraftPolicyUpdateRenewRq = null;
else m_WatercraftPolicyUpdateRenewRq = value;
 
			}
		}

		///<summary>WorkCompPolicyFullImageReplaceReinstateRq required element.</summary>
		public WorkCompPolicyFullImageReplaceReinstateRq WorkCompPolicyFullImageReplaceReinstateRq
		{
			// This getter begins the WorkCompPolicy group. It returns its own field only,
			// independent of what the watercraft properties hold.
			get { return m_WorkCompPolicyFullImageReplaceReinstateRq; }
			set
			{
				// A non-null assignment hands ClearChoice the string
				// "WorkCompPolicyFullImageReplaceReinstateRq"; a null assignment hands it the
				// empty string.
				ClearChoice(value == null ? "" : "WorkCompPolicyFullImageReplaceReinstateRq");
				if (value == null) m_WorkCompPolicyFullImageReplaceReinstateRq = null;
else m_WorkCompPolicyFullImageReplaceReinstateRq = value;
 
			}
		}

		///<summary>WorkCompPolicyFullImageUpdateReinstateRq required element.</summary>
		public WorkCompPolicyFullImageUpdateReinstateRq WorkCompPolicyFullImageUpdateReinstateRq
		{
			get { return m_WorkCompPolicyFullImageUpdateReinstateRq; }
			set
			{
				// The argument to ClearChoice is worked out before the call, so the null check on
				// value happens once here and again on the next line.
				ClearChoice(value == null ? "" : "WorkCompPolicyFullImageUpdateReinstateRq");
				// Assigning null still leaves the field null, just as the else branch would, so
				// both paths end the same way.
				if (value == null) m_WorkCompPolicyFullImageUpdateReinstateRq = null;
else m_WorkCompPolicyFullImageUpdateReinstateRq = value;
 
			}
		}

		///<summary>WorkCompPolicyReplaceAddRq required element.</summary>
		public WorkCompPolicyReplaceAddRq WorkCompPolicyReplaceAddRq
		{
			get { return m_WorkCompPolicyReplaceAddRq; }
			set
			{
				// Setting WorkCompPolicyReplaceAddRq to an object sends its exact name to
				// ClearChoice before the object is stored.
				ClearChoice(value == null ? "" : "WorkCompPolicyReplaceAddRq");
				if (value == null) m_WorkCompPolicyReplaceAddRq = null;
else m_WorkCompPolicyReplaceAddRq = value;
 
			}
		}

		///<summary>WorkCompPolicyReplaceModRq required element.</summary>
		public WorkCompPolicyReplaceModRq WorkCompPolicyReplaceModRq
		{
			get { return m_WorkCompPolicyReplaceModRq; }
			set
			{
				// No validation is done on the object itself; any non-null instance is accepted
				// and its name is passed on.
				ClearChoice(value == null ? "" : "WorkCompPolicyReplaceModRq");
				if (value == null) m_WorkCompPolicyReplaceModRq = null;
else m_WorkCompPolicyReplaceModRq = value;
 
			}
		}

		///<summary>WorkCompPolicyReplaceReissueRq required element.</summary>
		public WorkCompPolicyReplaceReissueRq WorkCompPolicyReplaceReissueRq
		{
			// The getter has no lazy creation, so a caller must assign a
			// WorkCompPolicyReplaceReissueRq object before reading one that is not null.
			get { return m_WorkCompPolicyReplaceReissueRq; }
			set
			{
				// Passing "WorkCompPolicyReplaceReissueRq" on non-null input keeps this setter
				// consistent with the rest of its group.
				ClearChoice(value == null ? "" : "WorkCompPolicyReplaceReissueRq");
				if (value == null) m_WorkCompPolicyReplaceReissueRq = null;
else m_WorkCompPolicyReplaceReissueRq = value;
 
			}
		}

		///<summary>WorkCompPolicyReplaceRenewRq required element.</summary>
		public WorkCompPolicyReplaceRenewRq WorkCompPolicyReplaceRenewRq
		{
			get { return m_WorkCompPolicyReplaceRenewRq; }
			set
			{
				// ClearChoice gets "WorkCompPolicyReplaceRenewRq" here. The field write that
				// follows is the only change the setter itself makes.
				ClearChoice(value == null ? "" : "WorkCompPolicyReplaceRenewRq");
				if (value == null) m_WorkCompPolicyReplaceRenewRq = null;
else m_WorkCompPolicyReplaceRenewRq = value;
 
			}
		}

		///<summary>WorkCompPolicyUpdateAddRq required element.</summary>
		public WorkCompPolicyUpdateAddRq WorkCompPolicyUpdateAddRq
		{
			get { return m_WorkCompPolicyUpdateAddRq; }
			set
			{
				// For example, assigning a WorkCompPolicyUpdateAddRq object results in
				// ClearChoice("WorkCompPolicyUpdateAddRq") followed by storing that object in its
				// field.
				ClearChoice(value == null ? "" : "WorkCompPolicyUpdateAddRq");
				if (value == null) m_WorkCompPolicyUpdateAddRq = null;
else m_WorkCompPolicyUpdateAddRq = value;
 
			}
		}

		///<summary>WorkCompPolicyUpdateModRq required element.</summary>
		public WorkCompPolicyUpdateModRq WorkCompPolicyUpdateModRq
		{
			get { return m_WorkCompPolicyUpdateModRq; }
			set
			{
				// A change to this setter's order or literal should be mirrored in the other
				// setters, because all of them call ClearChoice the same way.
				ClearChoice(value == null ? "" : "WorkCompPolicyUpdateModRq");
				if (value == null) m_WorkCompPolicyUpdateModRq = null;
else m_WorkCompPolicyUpdateModRq = value;
 
			}
		}

		///<summary>WorkCompPolicyUpdateReissueRq required element.</summary>
		public WorkCompPolicyUpdateReissueRq WorkCompPolicyUpdateReissueRq
		{
			get { return m_WorkCompPolicyUpdateReissueRq; }
			set
			{
				// The name is passed only for a non-null value. Null assignments never send
				// "WorkCompPolicyUpdateReissueRq".
				ClearChoice(value == null ? "" : "WorkCompPolicyUpdateReissueRq");
				if (value == null) m_WorkCompPolicyUpdateReissueRq = null;
else m_WorkCompPolicyUpdateReissueRq = value;
 
			}
		}

		///<summary>WorkCompPolicyUpdateRenewRq required element.</summary>
		public WorkCompPolicyUpdateRenewRq WorkCompPolicyUpdateRenewRq
		{
			// This is the last WorkCompPolicy getter. It returns the field unchanged, without
			// consulting any other property.
			get { return m_WorkCompPolicyUpdateRenewRq; }
			set
			{
				// "WorkCompPolicyUpdateRenewRq" goes to ClearChoice when a value is set, which
				// closes the WorkCompPolicy group.
				ClearChoice(value == null ? "" : "WorkCompPolicyUpdateRenewRq");
				if (value == null) m_WorkCompPolicyUpdateRenewRq = null;
else m_WorkCompPolicyUpdateRenewRq = value;
 
			}
		}

		///<summary>WorkCompProofCoverageFullImageReplaceReinstateRq required element.</summary>
		public WorkCompProofCoverageFullImageReplaceReinstateRq WorkCompProofCoverageFullImageReplaceReinstateRq
		{
			// This getter starts the WorkCompProofCoverage group. Each member of that group has
			// its own field and its own name literal.
			get { return m_WorkCompProofCoverageFullImageReplaceReinstateRq; }
			set
			{
				// On non-null input the literal "WorkCompProofCoverageFullImageReplaceReinstateRq"
				// is passed, the longest name in this group.
				ClearChoice(value == null ? "" : "WorkCompProofCoverageFullImageReplaceReinstateRq");
				if (value == null) m_WorkCompProofCoverageFullImageReplaceReinstateRq = null;
else m_WorkCompProofCoverageFullImageReplaceReinstateRq = value;
 
			}
		}

		///<summary>WorkCompProofCoverageFullImageUpdateReinstateRq required element.</summary>
		public WorkCompProofCoverageFullImageUpdateReinstateRq WorkCompProofCoverageFullImageUpdateReinstateRq
		{
			get { return m_WorkCompProofCoverageFullImageUpdateReinstateRq; }
			set
			{
				// Because the conditional expression is evaluated first, ClearChoice always gets a
				// non-null string here, either the name or the empty string.
				ClearChoice(value == null ? "" : "WorkCompProofCoverageFullImageUpdateReinstateRq");
				if (value == null) m_WorkCompProofCoverageFullImageUpdateReinstateRq = null;
else m_WorkCompProofCoverageFullImageUpdateReinstateRq = value;
 
			}
		}

		///<summary>WorkCompProofCoverageReplaceAddRq required element.</summary>
		public WorkCompProofCoverageReplaceAddRq WorkCompProofCoverageReplaceAddRq
		{
			get { return m_WorkCompProofCoverageReplaceAddRq; }
			set
			{
				// The order is call first, store second. A ClearChoice that throws therefore
				// leaves WorkCompProofCoverageReplaceAddRq at its previous value.
				ClearChoice(value == null ? "" : "WorkCompProofCoverageReplaceAddRq");
				if (value == null) m_WorkCompProofCoverageReplaceAddRq = null;
else m_WorkCompProofCoverageReplaceAddRq = value;
 
			}
		}

		///<summary>WorkCompProofCoverageReplaceModRq required element.</summary>
		public WorkCompProofCoverageReplaceModRq WorkCompProofCoverageReplaceModRq
		{
			get { return m_WorkCompProofCoverageReplaceModRq; }
			set
			{
				// Assigning an object passes "WorkCompProofCoverageReplaceModRq", so this property
				// is identified by name alone, not by its type.
				ClearChoice(value == null ? "" : "WorkCompProofCoverageReplaceModRq");
				if (value == null) m_WorkCompProofCoverageReplaceModRq = null;
else m_WorkCompProofCoverageReplaceModRq = value;
 
			}
		}

		///<summary>WorkCompProofCoverageReplaceReissueRq required element.</summary>
		public WorkCompProofCoverageReplaceReissueRq WorkCompProofCoverageReplaceReissueRq
		{
			get { return m_WorkCompProofCoverageReplaceReissueRq; }
			set
			{
				// As in every setter here, ClearChoice runs even when value is null; only the
				// string it receives differs.
				ClearChoice(value == null ? "" : "WorkCompProofCoverageReplaceReissueRq");
				if (value == null) m_WorkCompProofCoverageReplaceReissueRq = null;
else m_WorkCompProofCoverageReplaceReissueRq = value;
 
			}
		}

		///<summary>WorkCompProofCoverageReplaceRenewRq required element.</summary>
		public WorkCompProofCoverageReplaceRenewRq WorkCompProofCoverageReplaceRenewRq
		{
			get { return m_WorkCompProofCoverageReplaceRenewRq; }
			set
			{
				// The literal "WorkCompProofCoverageReplaceRenewRq" is hard-coded. A renamed type
				// or property would not update it automatically.
				ClearChoice(value == null ? "" : "WorkCompProofCoverageReplaceRenewRq");
				if (value == null) m_WorkCompProofCoverageReplaceRenewRq = null;
else m_WorkCompProofCoverageReplaceRenewRq = value;
 
			}
		}

		///<summary>WorkCompProofCoverageUpdateAddRq required element.</summary>
		public WorkCompProofCoverageUpdateAddRq WorkCompProofCoverageUpdateAddRq
		{
			// The getter returns whatever was last stored, with no copy made, so callers share the
			// instance held by this object.
			get { return m_WorkCompProofCoverageUpdateAddRq; }
			set
			{
				// For example, setting this property to an instance calls
				// ClearChoice("WorkCompProofCoverageUpdateAddRq") and then keeps the instance.
				ClearChoice(value == null ? "" : "WorkCompProofCoverageUpdateAddRq");
				if (value == null) m_WorkCompProofCoverageUpdateAddRq = null;
else m_WorkCompProofCoverageUpdateAddRq = value;
 
			}
		}

		///<summary>WorkCompProofCoverageUpdateModRq required element.</summary>
		public WorkCompProofCoverageUpdateModRq WorkCompProofCoverageUpdateModRq
		{
			get { return m_WorkCompProofCoverageUpdateModRq; }
			set
			{
				// ClearChoice sees the property name before the field is written, so during that
				// call the field still holds its old value.
				ClearChoice(value == null ? "" : "WorkCompProofCoverageUpdateModRq");
				if (value == null) m_WorkCompProofCoverageUpdateModRq = null;
else m_WorkCompProofCoverageUpdateModRq = value;
 
			}
		}

		///<summary>WorkCompProofCoverageUpdateReissueRq required element.</summary>
		public WorkCompProofCoverageUpdateReissueRq WorkCompProofCoverageUpdateReissueRq
		{
			get { return m_WorkCompProofCoverageUpdateReissueRq; }
			set
			{
				// Passing "WorkCompProofCoverageUpdateReissueRq" on non-null input follows the
				// same rule as the other proof-coverage setters.
				ClearChoice(value == null ? "" : "WorkCompProofCoverageUpdateReissueRq");
				if (value == null) m_WorkCompProofCoverageUpdateReissueRq = null;
else m_WorkCompProofCoverageUpdateReissueRq = value;
 
			}
		}

		///<summary>WorkCompProofCoverageUpdateRenewRq required element.</summary>
		public WorkCompProofCoverageUpdateRenewRq WorkCompProofCoverageUpdateRenewRq
		{
			get { return m_WorkCompProofCoverageUpdateRenewRq; }
			set
			{
				// This is the last proof-coverage setter. It sends
				// "WorkCompProofCoverageUpdateRenewRq", or the empty string for null.
				ClearChoice(value == null ? "" : "WorkCompProofCoverageUpdateRenewRq");
				if (value == null) m_WorkCompProofCoverageUpdateRenewRq = null;
else m_WorkCompProofCoverageUpdateRenewRq = value;
 
			}
		}

		///<summary>EPLIPolicyReplaceAddRq required element.</summary>
		public EPLIPolicyReplaceAddRq EPLIPolicyReplaceAddRq
		{
			// This getter begins the EPLIPolicy group. It returns its field directly, like every
			// other getter in the class.
			get { return m_EPLIPolicyReplaceAddRq; }
			set
			{
				// Setting an EPLIPolicyReplaceAddRq object sends that exact name, so ClearChoice
				// can tell it apart from the Update variants below.
				ClearChoice(value == null ? "" : "EPLIPolicyReplaceAddRq");
				if (value == null) m_EPLIPolicyReplaceAddRq = null;
else m_EPLIPolicyReplaceAddRq = value;
 
			}
		}

		///<summary>EPLIPolicyReplaceModRq required element.</summary>
		public EPLIPolicyReplaceModRq EPLIPolicyReplaceModRq
		{
			get { return m_EPLIPolicyReplaceModRq; }
			set
			{
				// Null input sends the empty string, and the field is then set to null, so
				// assigning null both calls ClearChoice and clears the field.
				ClearChoice(value == null ? "" : "EPLIPolicyReplaceModRq");
				if (value == null) m_EPLIPolicyReplaceModRq = null;
else m_EPLIPolicyReplaceModRq = value;
 
			}
		}

		///<summary>EPLIPolicyFullImageReplaceReinstateRq required element.</summary>
		public EPLIPolicyFullImageReplaceReinstateRq EPLIPolicyFullImageReplaceReinstateRq
		{
			get { return m_EPLIPolicyFullImageReplaceReinstateRq; }
			set
			{
				// The EPLIPolicy properties do not follow one alphabetical order, but each one
				// still passes its own name, here "EPLIPolicyFullImageReplaceReinstateRq".
				ClearChoice(value == null ? "" : "EPLIPolicyFullImageReplaceReinstateRq");
				if (value == null) m_EPLIPolicyFullImageReplaceReinstateRq = null;
else m_EPLIPolicyFullImageReplaceReinstateRq = value;
 
			}
		}

		///<summary>EPLIPolicyReplaceReissueRq required element.</summary>
		public EPLIPolicyReplaceReissueRq EPLIPolicyReplaceReissueRq
		{
			get { return m_EPLIPolicyReplaceReissueRq; }
			set
			{
				// ClearChoice gets "EPLIPolicyReplaceReissueRq" for a non-null value. The store on
				// the next line then always runs unless the call throws.
				ClearChoice(value == null ? "" : "EPLIPolicyReplaceReissueRq");
				if (value == null) m_EPLIPolicyReplaceReissueRq = null;
else m_EPLIPolicyReplaceReissueRq = value;
 
			}
		}

		///<summary>EPLIPolicyReplaceRenewRq required element.</summary>
		public EPLIPolicyReplaceRenewRq EPLIPolicyReplaceRenewRq
		{
			get { return m_EPLIPolicyReplaceRenewRq; }
			set
			{
				// This setter behaves exactly like its Update counterpart except for the literal,
				// here "EPLIPolicyReplaceRenewRq".
				ClearChoice(value == null ? "" : "EPLIPolicyReplaceRenewRq");
				if (value == null) m_EPLIPolicyReplaceRenewRq = null;
else m_EPLIPolicyReplaceRenewRq = value;
 
			}
		}

		///<summary>EPLIPolicyUpdateAddRq required element.</summary>
		public EPLIPolicyUpdateAddRq EPLIPolicyUpdateAddRq
		{
			get { return m_EPLIPolicyUpdateAddRq; }
			set
			{
				// For example, assigning an EPLIPolicyUpdateAddRq instance leads to
				// ClearChoice("EPLIPolicyUpdateAddRq") and then the field write.
				ClearChoice(value == null ? "" : "EPLIPolicyUpdateAddRq");
				if (value == null) m_EPLIPolicyUpdateAddRq = null;
else m_EPLIPolicyUpdateAddRq = value;
 
			}
		}

		///<summary>EPLIPolicyUpdateModRq required element.</summary>
		public EPLIPolicyUpdateModRq EPLIPolicyUpdateModRq
		{
			get { return m_EPLIPolicyUpdateModRq; }
			set
			{
				// The string sent for a non-null value is "EPLIPolicyUpdateModRq", matching the
				// property name letter for letter.
				ClearChoice(value == null ? "" : "EPLIPolicyUpdateModRq");
				if (value == null) m_EPLIPolicyUpdateModRq = null;
else m_EPLIPolicyUpdateModRq = value;
 
			}
		}

		///<summary>EPLIPolicyFullImageUpdateReinstateRq required element.</summary>
		public EPLIPolicyFullImageUpdateReinstateRq EPLIPolicyFullImageUpdateReinstateRq
		{
			get { return m_EPLIPolicyFullImageUpdateReinstateRq; }
			set
			{
				// Passing the name before the store keeps the order used in every setter of the
				// class, which the code relies on consistently.
				ClearChoice(value == null ? "" : "EPLIPolicyFullImageUpdateReinstateRq");
				if (value == null) m_EPLIPolicyFullImageUpdateReinstateRq = null;
else m_EPLIPolicyFullImageUpdateReinstateRq = value;
 
			}
		}

		///<summary>EPLIPolicyUpdateReissueRq required element.</summary>
		public EPLIPolicyUpdateReissueRq EPLIPolicyUpdateReissueRq
		{
			get { return m_EPLIPolicyUpdateReissueRq; }
			set
			{
				// Assigning null sends the empty string rather than "EPLIPolicyUpdateReissueRq",
				// and the next line then stores null.
				ClearChoice(value == null ? "" : "EPLIPolicyUpdateReissueRq");
				if (value == null) m_EPLIPolicyUpdateReissueRq = null;
else m_EPLIPolicyUpdateReissueRq = value;
 
			}
		}

		///<summary>EPLIPolicyUpdateRenewRq required element.</summary>
		public EPLIPolicyUpdateRenewRq EPLIPolicyUpdateRenewRq
		{
			get { return m_EPLIPolicyUpdateRenewRq; }
			set
			{
				// This is the last EPLIPolicy setter. Its literal, "EPLIPolicyUpdateRenewRq", is
				// the only part that differs from the others.
				ClearChoice(value == null ? "" : "EPLIPolicyUpdateRenewRq");
				if (value == null) m_EPLIPolicyUpdateRenewRq = null;
else m_EPLIPolicyUpdateRenewRq = value;
 
			}
		}

		///<summary>FarmPolicyUpdateRenewRq required element.</summary>
		public FarmPolicyUpdateRenewRq FarmPolicyUpdateRenewRq
		{
			// This getter opens the FarmPolicy group and, like the rest, returns the field without
			// side effects.
			get { return m_FarmPolicyUpdateRenewRq; }
			set
			{
				// A non-null assignment sends "FarmPolicyUpdateRenewRq"; a null one sends the
				// empty string before the field is cleared.
				ClearChoice(value == null ? "" : "FarmPolicyUpdateRenewRq");
				if (value == null) m_FarmPolicyUpdateRenewRq = null;
else m_FarmPolicyUpdateRenewRq = value;
 
			}
		}

		///<summary>FarmPolicyFullImageUpdateReinstateRq required element.</summary>
		public FarmPolicyFullImageUpdateReinstateRq FarmPolicyFullImageUpdateReinstateRq
		{
			get { return m_FarmPolicyFullImageUpdateReinstateRq; }
			set
			{
				// The FarmPolicy members are also listed out of order, but each setter still pairs
				// its own literal with its own field.
				ClearChoice(value == null ? "" : "FarmPolicyFullImageUpdateReinstateRq");
				if (value == null) m_FarmPolicyFullImageUpdateReinstateRq = null;
else m_FarmPolicyFullImageUpdateReinstateRq = value;
 
			}
		}

		///<summary>FarmPolicyReplaceAddRq required element.</summary>
		public FarmPolicyReplaceAddRq FarmPolicyReplaceAddRq
		{
			get { return m_FarmPolicyReplaceAddRq; }
			set
			{
				// For example, setting FarmPolicyReplaceAddRq to an object runs
				// ClearChoice("FarmPolicyReplaceAddRq") and then stores it.
				ClearChoice(value == null ? "" : "FarmPolicyReplaceAddRq");
				if (value == null) m_FarmPolicyReplaceAddRq = null;
else m_FarmPolicyReplaceAddRq = value;
 
			}
		}

		///<summary>FarmPolicyReplaceModRq required element.</summary>
		public FarmPolicyReplaceModRq FarmPolicyReplaceModRq
		{
			get { return m_FarmPolicyReplaceModRq; }
			set
			{
				// The call does not depend on the current field value. It runs the same way
				// whether the field was null or held an object.
				ClearChoice(value == null ? "" : "FarmPolicyReplaceModRq");
				if (value == null) m_FarmPolicyReplaceModRq = null;
else m_FarmPolicyReplaceModRq = value;
 
			}
		}

		///<summary>FarmPolicyReplaceReissueRq required element.</summary>
		public FarmPolicyReplaceReissueRq FarmPolicyReplaceReissueRq
		{
			get { return m_FarmPolicyReplaceReissueRq; }
			set
			{
				// The literal "FarmPolicyReplaceReissueRq" must stay identical to the property
				// name for ClearChoice to receive a matching name.
				ClearChoice(value == null ? "" : "FarmPolicyReplaceReissueRq");
				if (value == null) m_FarmPolicyReplaceReissueRq = null;
else m_FarmPolicyReplaceReissueRq = value;
 
			}
		}

		///<summary>FarmPolicyReplaceRenewRq required element.</summary>
		public FarmPolicyReplaceRenewRq FarmPolicyReplaceRenewRq
		{
			get { return m_FarmPolicyReplaceRenewRq; }
			set
			{
				// Re-assigning the object already held still calls ClearChoice with
				// "FarmPolicyReplaceRenewRq" before storing it again.
				ClearChoice(value == null ? "" : "FarmPolicyReplaceRenewRq");
				if (value == null) m_FarmPolicyReplaceRenewRq = null;
else m_FarmPolicyReplaceRenewRq = value;
 
			}
		}

		///<summary>FarmPolicyUpdateAddRq required element.</summary>
		public FarmPolicyUpdateAddRq FarmPolicyUpdateAddRq
		{
			get { return m_FarmPolicyUpdateAddRq; }
			set
			{
				// ClearChoice is sent "FarmPolicyUpdateAddRq" only when value is non-null, as
				// decided by the inline conditional.
				ClearChoice(value == null ? "" : "FarmPolicyUpdateAddRq");
				if (value == null) m_FarmPolicyUpdateAddRq = null;
else m_FarmPolicyUpdateAddRq = value;
 
			}
		}

		///<summary>FarmPolicyUpdateModRq required element.</summary>
		public FarmPolicyUpdateModRq FarmPolicyUpdateModRq
		{
			get { return m_FarmPolicyUpdateModRq; }
			set
			{
				// The setter stores the reference passed in, so later changes to that object are
				// visible through this property.
				ClearChoice(value == null ? "" : "FarmPolicyUpdateModRq");
				if (value == null) m_FarmPolicyUpdateModRq = null;
else m_FarmPolicyUpdateModRq = value;
 
			}
		}

		///<summary>FarmPolicyUpdateReissueRq required element.</summary>
		public FarmPolicyUpdateReissueRq FarmPolicyUpdateReissueRq
		{
			get { return m_FarmPolicyUpdateReissueRq; }
			set
			{
				// Null input here sends the empty string and then nulls the field, leaving
				// FarmPolicyUpdateReissueRq unset.
				ClearChoice(value == null ? "" : "FarmPolicyUpdateReissueRq");
				if (value == null) m_FarmPolicyUpdateReissueRq = null;
else m_FarmPolicyUpdateReissueRq = value;
 
			}
		}

		///<summary>FarmPolicyFullImageReplaceReinstateRq required element.</summary>
		public FarmPolicyFullImageReplaceReinstateRq FarmPolicyFullImageReplaceReinstateRq
		{
			get { return m_FarmPolicyFullImageReplaceReinstateRq; }
			set
			{
				// This is the last FarmPolicy setter. It sends
				// "FarmPolicyFullImageReplaceReinstateRq" for a non-null value.
				ClearChoice(value == null ? "" : "FarmPolicyFullImageReplaceReinstateRq");
				if (value == null) m_FarmPolicyFullImageReplaceReinstateRq = null;
else m_FarmPolicyFullImageReplaceReinstateRq = value;
 
			}
		}

		///<summary>CommlUmbrellaPolicyFullImageReplaceReinstateRq required element.</summary>
		public CommlUmbrellaPolicyFullImageReplaceReinstateRq CommlUmbrellaPolicyFullImageReplaceReinstateRq
		{
			// This getter starts the CommlUmbrellaPolicy group. It holds a separate field from
			// PersUmbrellaPolicyUpdateRenewRq.
			get { return m_CommlUmbrellaPolicyFullImageReplaceReinstateRq; }
			set
			{
				// For example, assigning an instance calls
				// ClearChoice("CommlUmbrellaPolicyFullImageReplaceReinstateRq") before the field
				// is set.
				ClearChoice(value == null ? "" : "CommlUmbrellaPolicyFullImageReplaceReinstateRq");
				if (value == null) m_CommlUmbrellaPolicyFullImageReplaceReinstateRq = null;
else m_CommlUmbrellaPolicyFullImageReplaceReinstateRq = value;
 
			}
		}

		///<summary>CommlUmbrellaPolicyFullImageUpdateReinstateRq required element.</summary>
		public CommlUmbrellaPolicyFullImageUpdateReinstateRq CommlUmbrellaPolicyFullImageUpdateReinstateRq
		{
			get { return m_CommlUmbrellaPolicyFullImageUpdateReinstateRq; }
			set
			{
				// The empty-string branch is taken only for null. Any non-null object, however it
				// was built, sends the full name.
				ClearChoice(value == null ? "" : "CommlUmbrellaPolicyFullImageUpdateReinstateRq");
				if (value == null) m_CommlUmbrellaPolicyFullImageUpdateReinstateRq = null;
else m_CommlUmbrellaPolicyFullImageUpdateReinstateRq = value;
 
			}
		}

		///<summary>CommlUmbrellaPolicyReplaceAddRq required element.</summary>
		public CommlUmbrellaPolicyReplaceAddRq CommlUmbrellaPolicyReplaceAddRq
		{
			get { return m_CommlUmbrellaPolicyReplaceAddRq; }
			set
			{
				// The order of steps matters: ClearChoice first with
				// "CommlUmbrellaPolicyReplaceAddRq", then the store, as in every setter here.
				ClearChoice(value == null ? "" : "CommlUmbrellaPolicyReplaceAddRq");
				if (value == null) m_CommlUmbrellaPolicyReplaceAddRq = null;
else m_CommlUmbrellaPolicyReplaceAddRq = value;
 
			}
		}

		///<summary>CommlUmbrellaPolicyReplaceModRq required element.</summary>
		public CommlUmbrellaPolicyReplaceModRq CommlUmbrellaPolicyReplaceModRq
		{
			get { return m_CommlUmbrellaPolicyReplaceModRq; }
			set
			{
				// A ClearChoice that throws leaves CommlUmbrellaPolicyReplaceModRq holding its
				// earlier value, because the store comes after it.
				ClearChoice(value == null ? "" : "CommlUmbrellaPolicyReplaceModRq");
				if (value == null) m_CommlUmbrellaPolicyReplaceModRq = null;
else m_CommlUmbrellaPolicyReplaceModRq = value;
 
			}
		}

		///<summary>CommlUmbrellaPolicyReplaceReissueRq required element.</summary>
		public CommlUmbrellaPolicyReplaceReissueRq CommlUmbrellaPolicyReplaceReissueRq
		{
			get { return m_CommlUmbrellaPolicyReplaceReissueRq; }
			set
			{
				// The literal "CommlUmbrellaPolicyReplaceReissueRq" is what identifies this
				// property to ClearChoice. The field type plays no part.
				ClearChoice(value == null ? "" : "CommlUmbrellaPolicyReplaceReissueRq");
				if (value == null) m_CommlUmbrellaPolicyReplaceReissueRq = null;
else m_CommlUmbrellaPolicyReplaceReissueRq = value;
 
			}
		}

		///<summary>CommlUmbrellaPolicyReplaceRenewRq required element.</summary>
		public CommlUmbrellaPolicyReplaceRenewRq CommlUmbrellaPolicyReplaceRenewRq
		{
			get { return m_CommlUmbrellaPolicyReplaceRenewRq; }
			set
			{
				// Setting null sends the empty string and then writes null, the same two steps as
				// a non-null assignment with a different argument.
				ClearChoice(value == null ? "" : "CommlUmbrellaPolicyReplaceRenewRq");
				if (value == null) m_CommlUmbrellaPolicyReplaceRenewRq = null;
else m_CommlUmbrellaPolicyReplaceRenewRq = value;
 
			}
		}

		///<summary>CommlUmbrellaPolicyUpdateAddRq required element.</summary>
		public CommlUmbrellaPolicyUpdateAddRq CommlUmbrellaPolicyUpdateAddRq
		{
			get { return m_CommlUmbrellaPolicyUpdateAddRq; }
			set
			{
				// A non-null value makes ClearChoice receive "CommlUmbrellaPolicyUpdateAddRq"
				// before this object's field changes.
				ClearChoice(value == null ? "" : "CommlUmbrellaPolicyUpdateAddRq");
				if (value == null) m_CommlUmbrellaPolicyUpdateAddRq = null;
else m_CommlUmbrellaPolicyUpdateAddRq = value;
 
			}
		}

		///<summary>CommlUmbrellaPolicyUpdateModRq required element.</summary>
		public CommlUmbrellaPolicyUpdateModRq CommlUmbrellaPolicyUpdateModRq
		{
			get { return m_CommlUmbrellaPolicyUpdateModRq; }
			set
			{
				// This setter follows the same pattern as its ReplaceModRq counterpart, but passes
				// "CommlUmbrellaPolicyUpdateModRq".
				ClearChoice(value == null ? "" : "CommlUmbrellaPolicyUpdateModRq");
				if (value == null) m_CommlUmbrellaPolicyUpdateModRq = null;
else m_CommlUmbrellaPolicyUpdateModRq = value;
 
			}
		}

		///<summary>CommlUmbrellaPolicyUpdateReissueRq required element.</summary>
		public CommlUmbrellaPolicyUpdateReissueRq CommlUmbrellaPolicyUpdateReissueRq
		{
			get { return m_CommlUmbrellaPolicyUpdateReissueRq; }
			set
			{
				// "CommlUmbrellaPolicyUpdateReissueRq" is passed for non-null input; nothing else
				// about the value is inspected.
				ClearChoice(value == null ? "" : "CommlUmbrellaPolicyUpdateReissueRq");
				if (value == null) m_CommlUmbrellaPolicyUpdateReissueRq = null;
else m_CommlUmbrellaPolicyUpdateReissueRq = value;
 
			}
		}

		///<summary>CommlUmbrellaPolicyUpdateRenewRq required element.</summary>
		public CommlUmbrellaPolicyUpdateRenewRq CommlUmbrellaPolicyUpdateRenewRq
		{
			get { return m_CommlUmbrellaPolicyUpdateRenewRq; }
			set
			{
				// This is the last commercial umbrella setter. It sends
				// "CommlUmbrellaPolicyUpdateRenewRq" or the empty string.
				ClearChoice(value == null ? "" : "CommlUmbrellaPolicyUpdateRenewRq");
				if (value == null) m_CommlUmbrellaPolicyUpdateRenewRq = null;
else m_CommlUmbrellaPolicyUpdateRenewRq = value;
 
			}
		}

		///<summary>BoilerMachineryPolicyFullImageReplaceReinstateRq required element.</summary>
		public BoilerMachineryPolicyFullImageReplaceReinstateRq BoilerMachineryPolicyFullImageReplaceReinstateRq
		{
			// This getter begins the BoilerMachineryPolicy group, which holds only FullImage and
			// Replace variants.
			get { return m_BoilerMachineryPolicyFullImageReplaceReinstateRq; }
			set
			{
				// For example, assigning an object sends
				// "BoilerMachineryPolicyFullImageReplaceReinstateRq" to ClearChoice before the
				// field write.
				ClearChoice(value == null ? "" : "BoilerMachineryPolicyFullImageReplaceReinstateRq");
				if (value == null) m_BoilerMachineryPolicyFullImageReplaceReinstateRq = null;
else m_BoilerMachineryPolicyFullImageReplaceReinstateRq = value;
 
			}
		}

		///<summary>BoilerMachineryPolicyFullImageUpdateReinstateRq required element.</summary>
		public BoilerMachineryPolicyFullImageUpdateReinstateRq BoilerMachineryPolicyFullImageUpdateReinstateRq
		{
			get { return m_BoilerMachineryPolicyFullImageUpdateReinstateRq; }
			set
			{
				// Null input sends the empty string. Non-null input sends
				// "BoilerMachineryPolicyFullImageUpdateReinstateRq".
				ClearChoice(value == null ? "" : "BoilerMachineryPolicyFullImageUpdateReinstateRq");
				if (value == null) m_BoilerMachineryPolicyFullImageUpdateReinstateRq = null;
else m_BoilerMachineryPolicyFullImageUpdateReinstateRq = value;
 
			}
		}

		///<summary>BoilerMachineryPolicyReplaceAddRq required element.</summary>
		public BoilerMachineryPolicyReplaceAddRq BoilerMachineryPolicyReplaceAddRq
		{
			get { return m_BoilerMachineryPolicyReplaceAddRq; }
			set
			{
				// ClearChoice gets "BoilerMachineryPolicyReplaceAddRq" before the store, so the
				// store is the last step of the setter.
				ClearChoice(value == null ? "" : "BoilerMachineryPolicyReplaceAddRq");
				if (value == null) m_BoilerMachineryPolicyReplaceAddRq = null;
else m_BoilerMachineryPolicyReplaceAddRq = value;
 
			}
		}

		///<summary>BoilerMachineryPolicyReplaceModRq required element.</summary>
		public BoilerMachineryPolicyReplaceModRq BoilerMachineryPolicyReplaceModRq
		{
			get { return m_BoilerMachineryPolicyReplaceModRq; }
			set
			{
				// Passing "BoilerMachineryPolicyReplaceModRq" follows the same naming rule as
				// every setter above.
				ClearChoice(value == null ? "" : "BoilerMachineryPolicyReplaceModRq");
				if (value == null) m_BoilerMachineryPolicyReplaceModRq = null;
else m_BoilerMachineryPolicyReplaceModRq = value;
 
			}
		}

		///<summary>BoilerMachineryPolicyReplaceReissueRq required element.</summary>
		public BoilerMachineryPolicyReplaceReissueRq BoilerMachineryPolicyReplaceReissueRq
		{
			// This is the final getter in the class. It returns the stored
			// BoilerMachineryPolicyReplaceReissueRq reference unchanged.
			get { return m_BoilerMachineryPolicyReplaceReissueRq; }
			set
			{
				// The last setter also calls ClearChoice first, with
				// "BoilerMachineryPolicyReplaceReissueRq" for a non-null value.
				ClearChoice(value == null ? "" : "BoilerMachineryPolicyReplaceReissueRq");
				// Both branches store value, so the field ends equal to the argument. This matches
				// every other setter in the class.
				if (value == null) m_BoilerMachineryPolicyReplaceReissueRq = null;
else m_BoilerMachineryPolicyReplaceReissueRq = value;
 
			}
		}

	}

}
