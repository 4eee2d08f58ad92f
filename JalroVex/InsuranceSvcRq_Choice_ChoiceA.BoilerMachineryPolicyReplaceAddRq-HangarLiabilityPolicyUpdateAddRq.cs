/*
 * Holds the request elements of one choice group in an insurance service request. Each element
 * sits behind its own property: the getter returns a backing field, and the setter replaces it.
 * Every setter runs the same three steps in a fixed order. First it calls ClearChoice with its own
 * element name, or with an empty string when the new value is null. Then it writes its backing
 * field, and then it calls OnObjectChanged. Because all setters go through these same two calls,
 * choice bookkeeping and change notification are shared across the properties rather than kept by
 * any one of them.
 */
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using System.Xml.XPath;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
    public partial class InsuranceSvcRq_Choice_ChoiceA : XmlCommonBase
    {
        //Member Elements and SubElements
		///<summary>
		///Element info for BoilerMachineryPolicyReplaceAddRq
		///</summary>
		public BoilerMachineryPolicyReplaceAddRq BoilerMachineryPolicyReplaceAddRq
		{
			// Reading only returns the backing field. It calls neither ClearChoice nor
			// OnObjectChanged, so a get never alters choice state or raises a change.
			get
			{
				return m_BoilerMachineryPolicyReplaceAddRq;
			}
			set
			{
				// Passes this element's own name when a request object is assigned and an empty
				// string when null is assigned. For example, assigning a new request passes
				// "BoilerMachineryPolicyReplaceAddRq".
				ClearChoice(value == null ? "" : "BoilerMachineryPolicyReplaceAddRq");
				// This test repeats the ternary's null check on the same value, so the string
				// chosen above and the branch taken here always agree.
				if (value == null)
				{
					m_BoilerMachineryPolicyReplaceAddRq = null;
				}
				else
				{
				m_BoilerMachineryPolicyReplaceAddRq = value;
				}
				// Runs after the store, so whatever OnObjectChanged reads from this property
				// already sees the new value.
				OnObjectChanged();
			}
		}
		///<summary>
		///Element info for BoilerMachineryPolicyReplaceModRq
		///</summary>
		public BoilerMachineryPolicyReplaceModRq BoilerMachineryPolicyReplaceModRq
		{
			get
			{
				return m_BoilerMachineryPolicyReplaceModRq;
			}
			set
			{
				// ClearChoice is called before the field is written, so anything it changes is
				// done first, and the store below is this setter's last write to its own field.
				ClearChoice(value == null ? "" : "BoilerMachineryPolicyReplaceModRq");
				if (value == null)
				{
					m_BoilerMachineryPolicyReplaceModRq = null;
				}
				else
				{
				// Either branch leaves the field equal to value. The setter does not inspect the
				// request object beyond its null check, so any non-null instance is accepted.
				m_BoilerMachineryPolicyReplaceModRq = value;
				}
				// Called on every set with no comparison of old and new values, so assigning the
				// object already held still raises a change.
				OnObjectChanged();
			}
		}
		///<summary>
		///Element info for BoilerMachineryPolicyReplaceReissueRq
		///</summary>
		public BoilerMachineryPolicyReplaceReissueRq BoilerMachineryPolicyReplaceReissueRq
		{
			get
			{
				return m_BoilerMachineryPolicyReplaceReissueRq;
			}
			set
			{
				// If ClearChoice throws, the exception leaves the setter before the field is
				// written and before OnObjectChanged, so the old value stays in place.
				ClearChoice(value == null ? "" : "BoilerMachineryPolicyReplaceReissueRq");
				if (value == null)
				{
					m_BoilerMachineryPolicyReplaceReissueRq = null;
				}
				else
				{
				m_BoilerMachineryPolicyReplaceReissueRq = value;
				}
				// If OnObjectChanged throws, the field already holds the new value, because the
				// store happens on the lines above.
				OnObjectChanged();
			}
		}
		///<summary>
		///Element info for BoilerMachineryPolicyReplaceRenewRq
		///</summary>
		public BoilerMachineryPolicyReplaceRenewRq BoilerMachineryPolicyReplaceRenewRq
		{
			get
			{
				return m_BoilerMachineryPolicyReplaceRenewRq;
			}
			set
			{
				// The literal must match the element name exactly, letter case included. The
				// compiler does not check it against the property, so a mistyped string still
				// builds and hands a different name to ClearChoice.
				ClearChoice(value == null ? "" : "BoilerMachineryPolicyReplaceRenewRq");
				if (value == null)
				{
					m_BoilerMachineryPolicyReplaceRenewRq = null;
				}
				else
				{
				// This property's own backing field is written here. A setter copied from a
				// neighbour needs both the literal above and this field changed together.
				m_BoilerMachineryPolicyReplaceRenewRq = value;
				}
				OnObjectChanged();
			}
		}
		///<summary>
		///Element info for BoilerMachineryPolicyUpdateAddRq
		///</summary>
		public BoilerMachineryPolicyUpdateAddRq BoilerMachineryPolicyUpdateAddRq
		{
			// Gives back exactly what the last store put in the field, or null if nothing has been
			// stored.
			get
			{
				return m_BoilerMachineryPolicyUpdateAddRq;
			}
			set
			{
				// Trace of a clearing call: assigning null runs ClearChoice(""), then sets the
				// field to null, then calls OnObjectChanged, so clearing is reported just like
				// setting.
				ClearChoice(value == null ? "" : "BoilerMachineryPolicyUpdateAddRq");
				if (value == null)
				{
					m_BoilerMachineryPolicyUpdateAddRq = null;
				}
				else
				{
				m_BoilerMachineryPolicyUpdateAddRq = value;
				}
				OnObjectChanged();
			}
		}
		///<summary>
		///Element info for BoilerMachineryPolicyUpdateModRq
		///</summary>
		public BoilerMachineryPolicyUpdateModRq BoilerMachineryPolicyUpdateModRq
		{
			get
			{
				return m_BoilerMachineryPolicyUpdateModRq;
			}
			set
			{
				// Assigning this property twice in a row calls ClearChoice with
				// "BoilerMachineryPolicyUpdateModRq" both times and raises two changes. The second
				// value replaces the first.
				ClearChoice(value == null ? "" : "BoilerMachineryPolicyUpdateModRq");
				if (value == null)
				{
					m_BoilerMachineryPolicyUpdateModRq = null;
				}
				else
				{
				m_BoilerMachineryPolicyUpdateModRq = value;
				}
				OnObjectChanged();
			}
		}
		///<summary>
		///Element info for BoilerMachineryPolicyUpdateReissueRq
		///</summary>
		public BoilerMachineryPolicyUpdateReissueRq BoilerMachineryPolicyUpdateReissueRq
		{
			get
			{
				return m_BoilerMachineryPolicyUpdateReissueRq;
			}
			set
			{
				// Setting this property and then another gives the calls
				// ClearChoice("BoilerMachineryPolicyUpdateReissueRq"), store, notify, followed by
				// the same three steps for the second property, in that order.
				ClearChoice(value == null ? "" : "BoilerMachineryPolicyUpdateReissueRq");
				if (value == null)
				{
					m_BoilerMachineryPolicyUpdateReissueRq = null;
				}
				else
				{
				m_BoilerMachineryPolicyUpdateReissueRq = value;
				}
				OnObjectChanged();
			}
		}
		///<summary>
		///Element info for BoilerMachineryPolicyUpdateRenewRq
		///</summary>
		public BoilerMachineryPolicyUpdateRenewRq BoilerMachineryPolicyUpdateRenewRq
		{
			get
			{
				return m_BoilerMachineryPolicyUpdateRenewRq;
			}
			set
			{
				// The literal is the property name, and the field is that name with an m_ prefix.
				// Checking that pairing is a quick way to spot a setter whose string and field
				// disagree.
				ClearChoice(value == null ? "" : "BoilerMachineryPolicyUpdateRenewRq");
				if (value == null)
				{
					m_BoilerMachineryPolicyUpdateRenewRq = null;
				}
				else
				{
				m_BoilerMachineryPolicyUpdateRenewRq = value;
				}
				OnObjectChanged();
			}
		}
		///<summary>
		///Element info for CrimePolicyFullImageReplaceReinstateRq
		///</summary>
		public CrimePolicyFullImageReplaceReinstateRq CrimePolicyFullImageReplaceReinstateRq
		{
			// A plain field read with no side effects, so calling it repeatedly changes nothing.
			get
			{
				return m_CrimePolicyFullImageReplaceReinstateRq;
			}
			set
			{
				// Assigning a request sends "CrimePolicyFullImageReplaceReinstateRq" to
				// ClearChoice, and assigning null sends an empty string. So this name is passed
				// only when a request object is being stored.
				ClearChoice(value == null ? "" : "CrimePolicyFullImageReplaceReinstateRq");
				if (value == null)
				{
					m_CrimePolicyFullImageReplaceReinstateRq = null;
				}
				else
				{
				m_CrimePolicyFullImageReplaceReinstateRq = value;
				}
				OnObjectChanged();
			}
		}
		///<summary>
		///Element info for CrimePolicyFullImageUpdateReinstateRq
		///</summary>
		public CrimePolicyFullImageUpdateReinstateRq CrimePolicyFullImageUpdateReinstateRq
		{
			get
			{
				return m_CrimePolicyFullImageUpdateReinstateRq;
			}
			set
			{
				// The ternary tests the incoming value, not the current field, so replacing one
				// request object with another still passes the element name.
				ClearChoice(value == null ? "" : "CrimePolicyFullImageUpdateReinstateRq");
				if (value == null)
				{
					m_CrimePolicyFullImageUpdateReinstateRq = null;
				}
				else
				{
				m_CrimePolicyFullImageUpdateReinstateRq = value;
				}
				// Reached when null was stored as well, so OnObjectChanged runs for clearing this
				// element as it does for setting it.
				OnObjectChanged();
			}
		}
		///<summary>
		///Element info for CrimePolicyReplaceAddRq
		///</summary>
		public CrimePolicyReplaceAddRq CrimePolicyReplaceAddRq
		{
			get
			{
				return m_CrimePolicyReplaceAddRq;
			}
			set
			{
				// On a non-null value x the full sequence is
				// ClearChoice("CrimePolicyReplaceAddRq"), then m_CrimePolicyReplaceAddRq = x, then
				// OnObjectChanged(). On null only the string and the stored value differ.
				ClearChoice(value == null ? "" : "CrimePolicyReplaceAddRq");
				if (value == null)
				{
					m_CrimePolicyReplaceAddRq = null;
				}
				else
				{
				m_CrimePolicyReplaceAddRq = value;
				}
				OnObjectChanged();
			}
		}
		///<summary>
		///Element info for CrimePolicyReplaceModRq
		///</summary>
		public CrimePolicyReplaceModRq CrimePolicyReplaceModRq
		{
			get
			{
				return m_CrimePolicyReplaceModRq;
			}
			set
			{
				// ClearChoice comes before the store. Reversing them would let ClearChoice act on
				// the choice state after this field already holds its new value.
				ClearChoice(value == null ? "" : "CrimePolicyReplaceModRq");
				if (value == null)
				{
					m_CrimePolicyReplaceModRq = null;
				}
				else
				{
				// Non-null path: the value passed in becomes the field's value without any check
				// of its contents.
				m_CrimePolicyReplaceModRq = value;
				}
				OnObjectChanged();
			}
		}
		///<summary>
		///Element info for CrimePolicyReplaceReissueRq
		///</summary>
		public CrimePolicyReplaceReissueRq CrimePolicyReplaceReissueRq
		{
			get
			{
				return m_CrimePolicyReplaceReissueRq;
			}
			set
			{
				// An exception from ClearChoice skips both the store and the notification, leaving
				// the previous value readable through the getter.
				ClearChoice(value == null ? "" : "CrimePolicyReplaceReissueRq");
				if (value == null)
				{
					m_CrimePolicyReplaceReissueRq = null;
				}
				else
				{
				m_CrimePolicyReplaceReissueRq = value;
				}
				// Reached only after the store completes, so an exception thrown here still leaves
				// the new value in the field.
				OnObjectChanged();
			}
		}
		///<summary>
		///Element info for CrimePolicyReplaceRenewRq
		///</summary>
		public CrimePolicyReplaceRenewRq CrimePolicyReplaceRenewRq
		{
			get
			{
				return m_CrimePolicyReplaceRenewRq;
			}
			set
			{
				// The string is not derived from the property, so renaming the property leaves
				// this literal unchanged unless it is edited too.
				ClearChoice(value == null ? "" : "CrimePolicyReplaceRenewRq");
				if (value == null)
				{
					m_CrimePolicyReplaceRenewRq = null;
				}
				else
				{
				// Writes this property's field only. This setter touches no other backing field
				// directly.
				m_CrimePolicyReplaceRenewRq = value;
				}
				OnObjectChanged();
			}
		}
		///<summary>
		///Element info for CrimePolicyUpdateAddRq
		///</summary>
		public CrimePolicyUpdateAddRq CrimePolicyUpdateAddRq
		{
			get
			{
				return m_CrimePolicyUpdateAddRq;
			}
			set
			{
				// Setting the same object twice runs ClearChoice and OnObjectChanged twice,
				// because nothing short-circuits an unchanged value.
				ClearChoice(value == null ? "" : "CrimePolicyUpdateAddRq");
				if (value == null)
				{
					m_CrimePolicyUpdateAddRq = null;
				}
				else
				{
				m_CrimePolicyUpdateAddRq = value;
				}
				OnObjectChanged();
			}
		}
		///<summary>
		///Element info for CrimePolicyUpdateModRq
		///</summary>
		public CrimePolicyUpdateModRq CrimePolicyUpdateModRq
		{
			// Returns null until a value is stored, and null again after the setter is given null.
			get
			{
				return m_CrimePolicyUpdateModRq;
			}
			set
			{
				ClearChoice(value == null ? "" : "CrimePolicyUpdateModRq");
				if (value == null)
				{
					// Null branch: the field is cleared, matching the empty string handed to
					// ClearChoice just above.
					m_CrimePolicyUpdateModRq = null;
				}
				else
				{
				m_CrimePolicyUpdateModRq = value;
				}
				// The notification follows the null store too, so clearing this element is not
				// silent.
				OnObjectChanged();
			}
		}
		///<summary>
		///Element info for CrimePolicyUpdateReissueRq
		///</summary>
		public CrimePolicyUpdateReissueRq CrimePolicyUpdateReissueRq
		{
			get
			{
				return m_CrimePolicyUpdateReissueRq;
			}
			set
			{
				// With a null value, "" reaches ClearChoice instead of
				// "CrimePolicyUpdateReissueRq". The element name appears in the call only for
				// non-null values.
				ClearChoice(value == null ? "" : "CrimePolicyUpdateReissueRq");
				if (value == null)
				{
					m_CrimePolicyUpdateReissueRq = null;
				}
				else
				{
				m_CrimePolicyUpdateReissueRq = value;
				}
				OnObjectChanged();
			}
		}
		///<summary>
		///Element info for CrimePolicyUpdateRenewRq
		///</summary>
		public CrimePolicyUpdateRenewRq CrimePolicyUpdateRenewRq
		{
			get
			{
				return m_CrimePolicyUpdateRenewRq;
			}
			set
			{
				// This string is the only place where the setter identifies its element to
				// ClearChoice. The field write below does not pass the name anywhere.
				ClearChoice(value == null ? "" : "CrimePolicyUpdateRenewRq");
				if (value == null)
				{
					m_CrimePolicyUpdateRenewRq = null;
				}
				else
				{
				m_CrimePolicyUpdateRenewRq = value;
				}
				// The last of the three steps, so OnObjectChanged never runs before both
				// ClearChoice and the store have finished.
				OnObjectChanged();
			}
		}
		///<summary>
		///Element info for CommlInlandMarinePolicyFullImageReplaceReinstateRq
		///</summary>
		public CommlInlandMarinePolicyFullImageReplaceReinstateRq CommlInlandMarinePolicyFullImageReplaceReinstateRq
		{
			// Access to the backing field only. Nothing else happens on a get.
			get
			{
				return m_CommlInlandMarinePolicyFullImageReplaceReinstateRq;
			}
			set
			{
				// Worked case: assigning a request object passes
				// "CommlInlandMarinePolicyFullImageReplaceReinstateRq", and assigning null passes
				// an empty string. In both cases the field then takes the assigned value.
				ClearChoice(value == null ? "" : "CommlInlandMarinePolicyFullImageReplaceReinstateRq");
				if (value == null)
				{
					m_CommlInlandMarinePolicyFullImageReplaceReinstateRq = null;
				}
				else
				{
				m_CommlInlandMarinePolicyFullImageReplaceReinstateRq = value;
				}
				OnObjectChanged();
			}
		}
		///<summary>
		///Element info for CommlInlandMarinePolicyFullImageUpdateReinstateRq
		///</summary>
		public CommlInlandMarinePolicyFullImageUpdateReinstateRq CommlInlandMarinePolicyFullImageUpdateReinstateRq
		{
			get
			{
				return m_CommlInlandMarinePolicyFullImageUpdateReinstateRq;
			}
			set
			{
				// As the setter's first statement, ClearChoice runs before any field in this
				// setter changes.
				ClearChoice(value == null ? "" : "CommlInlandMarinePolicyFullImageUpdateReinstateRq");
				if (value == null)
				{
					m_CommlInlandMarinePolicyFullImageUpdateReinstateRq = null;
				}
				else
				{
				m_CommlInlandMarinePolicyFullImageUpdateReinstateRq = value;
				}
				OnObjectChanged();
			}
		}
		///<summary>
		///Element info for CommlInlandMarinePolicyReplaceAddRq
		///</summary>
		public CommlInlandMarinePolicyReplaceAddRq CommlInlandMarinePolicyReplaceAddRq
		{
			get
			{
				return m_CommlInlandMarinePolicyReplaceAddRq;
			}
			set
			{
				// Both outcomes of the ternary lead to the same store and the same notification.
				// Only the string passed differs.
				ClearChoice(value == null ? "" : "CommlInlandMarinePolicyReplaceAddRq");
				if (value == null)
				{
					m_CommlInlandMarinePolicyReplaceAddRq = null;
				}
				else
				{
				m_CommlInlandMarinePolicyReplaceAddRq = value;
				}
				OnObjectChanged();
			}
		}
		///<summary>
		///Element info for CommlInlandMarinePolicyReplaceModRq
		///</summary>
		public CommlInlandMarinePolicyReplaceModRq CommlInlandMarinePolicyReplaceModRq
		{
			get
			{
				return m_CommlInlandMarinePolicyReplaceModRq;
			}
			set
			{
				// The setter never compares against the current value, so re-assigning the held
				// object still goes through ClearChoice, the store and OnObjectChanged.
				ClearChoice(value == null ? "" : "CommlInlandMarinePolicyReplaceModRq");
				if (value == null)
				{
					m_CommlInlandMarinePolicyReplaceModRq = null;
				}
				else
				{
				m_CommlInlandMarinePolicyReplaceModRq = value;
				}
				OnObjectChanged();
			}
		}
		///<summary>
		///Element info for CommlInlandMarinePolicyReplaceReissueRq
		///</summary>
		public CommlInlandMarinePolicyReplaceReissueRq CommlInlandMarinePolicyReplaceReissueRq
		{
			get
			{
				return m_CommlInlandMarinePolicyReplaceReissueRq;
			}
			set
			{
				ClearChoice(value == null ? "" : "CommlInlandMarinePolicyReplaceReissueRq");
				if (value == null)
				{
					// Reached only when value is null, so assigning null here gives the same
					// result as the else branch would.
					m_CommlInlandMarinePolicyReplaceReissueRq = null;
				}
				else
				{
				m_CommlInlandMarinePolicyReplaceReissueRq = value;
				}
				OnObjectChanged();
			}
		}
		///<summary>
		///Element info for CommlInlandMarinePolicyReplaceRenewRq
		///</summary>
		public CommlInlandMarinePolicyReplaceRenewRq CommlInlandMarinePolicyReplaceRenewRq
		{
			get
			{
				return m_CommlInlandMarinePolicyReplaceRenewRq;
			}
			set
			{
				// Must stay spelled exactly as "CommlInlandMarinePolicyReplaceRenewRq". A
				// one-letter slip would still compile and would send ClearChoice a name matching
				// no property.
				ClearChoice(value == null ? "" : "CommlInlandMarinePolicyReplaceRenewRq");
				if (value == null)
				{
					m_CommlInlandMarinePolicyReplaceRenewRq = null;
				}
				else
				{
				m_CommlInlandMarinePolicyReplaceRenewRq = value;
				}
				OnObjectChanged();
			}
		}
		///<summary>
		///Element info for CommlInlandMarinePolicyUpdateAddRq
		///</summary>
		public CommlInlandMarinePolicyUpdateAddRq CommlInlandMarinePolicyUpdateAddRq
		{
			get
			{
				return m_CommlInlandMarinePolicyUpdateAddRq;
			}
			set
			{
				// The null test happens once for the string and again below for the branch. Both
				// read the same parameter, so they cannot disagree within one call.
				ClearChoice(value == null ? "" : "CommlInlandMarinePolicyUpdateAddRq");
				if (value == null)
				{
					m_CommlInlandMarinePolicyUpdateAddRq = null;
				}
				else
				{
				m_CommlInlandMarinePolicyUpdateAddRq = value;
				}
				OnObjectChanged();
			}
		}
		///<summary>
		///Element info for CommlInlandMarinePolicyUpdateModRq
		///</summary>
		public CommlInlandMarinePolicyUpdateModRq CommlInlandMarinePolicyUpdateModRq
		{
			get
			{
				return m_CommlInlandMarinePolicyUpdateModRq;
			}
			set
			{
				// Trace for two different request objects a then b: ClearChoice gets the same name
				// twice, and the field ends as b after two notifications.
				ClearChoice(value == null ? "" : "CommlInlandMarinePolicyUpdateModRq");
				if (value == null)
				{
					m_CommlInlandMarinePolicyUpdateModRq = null;
				}
				else
				{
				m_CommlInlandMarinePolicyUpdateModRq = value;
				}
				OnObjectChanged();
			}
		}
		///<summary>
		///Element info for CommlInlandMarinePolicyUpdateReissueRq
		///</summary>
		public CommlInlandMarinePolicyUpdateReissueRq CommlInlandMarinePolicyUpdateReissueRq
		{
			get
			{
				return m_CommlInlandMarinePolicyUpdateReissueRq;
			}
			set
			{
				// The element name is passed as a constant literal, so ClearChoice receives the
				// same string on every non-null assignment to this property.
				ClearChoice(value == null ? "" : "CommlInlandMarinePolicyUpdateReissueRq");
				if (value == null)
				{
					m_CommlInlandMarinePolicyUpdateReissueRq = null;
				}
				else
				{
				m_CommlInlandMarinePolicyUpdateReissueRq = value;
				}
				OnObjectChanged();
			}
		}
		///<summary>
		///Element info for CommlInlandMarinePolicyUpdateRenewRq
		///</summary>
		public CommlInlandMarinePolicyUpdateRenewRq CommlInlandMarinePolicyUpdateRenewRq
		{
			get
			{
				return m_CommlInlandMarinePolicyUpdateRenewRq;
			}
			set
			{
				// ClearChoice sees only a name or an empty string, never the request object
				// itself. Whatever it does, it cannot depend on the value's contents.
				ClearChoice(value == null ? "" : "CommlInlandMarinePolicyUpdateRenewRq");
				if (value == null)
				{
					m_CommlInlandMarinePolicyUpdateRenewRq = null;
				}
				else
				{
				m_CommlInlandMarinePolicyUpdateRenewRq = value;
				}
				// Placed after the if-else, so it runs whichever branch was taken.
				OnObjectChanged();
			}
		}
		///<summary>
		///Element info for AircraftPolicyFullImageReplaceReinstateRq
		///</summary>
		public AircraftPolicyFullImageReplaceReinstateRq AircraftPolicyFullImageReplaceReinstateRq
		{
			// Returns the stored reference directly, with no lazy creation, so an unset element
			// reads as null rather than as a new object.
			get
			{
				return m_AircraftPolicyFullImageReplaceReinstateRq;
			}
			set
			{
				// For null the call is ClearChoice(""). For a request it is
				// ClearChoice("AircraftPolicyFullImageReplaceReinstateRq"). The store and notify
				// steps follow in both cases.
				ClearChoice(value == null ? "" : "AircraftPolicyFullImageReplaceReinstateRq");
				if (value == null)
				{
					m_AircraftPolicyFullImageReplaceReinstateRq = null;
				}
				else
				{
				m_AircraftPolicyFullImageReplaceReinstateRq = value;
				}
				OnObjectChanged();
			}
		}
		///<summary>
		///Element info for AircraftPolicyFullImageUpdateReinstateRq
		///</summary>
		public AircraftPolicyFullImageUpdateReinstateRq AircraftPolicyFullImageUpdateReinstateRq
		{
			get
			{
				return m_AircraftPolicyFullImageUpdateReinstateRq;
			}
			set
			{
				// Called first so that the choice handling happens before this field takes the new
				// value and before anything is notified.
				ClearChoice(value == null ? "" : "AircraftPolicyFullImageUpdateReinstateRq");
				if (value == null)
				{
					m_AircraftPolicyFullImageUpdateReinstateRq = null;
				}
				else
				{
				m_AircraftPolicyFullImageUpdateReinstateRq = value;
				}
				OnObjectChanged();
			}
		}
		///<summary>
		///Element info for AircraftPolicyReplaceAddRq
		///</summary>
		public AircraftPolicyReplaceAddRq AircraftPolicyReplaceAddRq
		{
			get
			{
				return m_AircraftPolicyReplaceAddRq;
			}
			set
			{
				// Assigning the object already held still passes "AircraftPolicyReplaceAddRq"
				// here, because the ternary checks only for null.
				ClearChoice(value == null ? "" : "AircraftPolicyReplaceAddRq");
				if (value == null)
				{
					m_AircraftPolicyReplaceAddRq = null;
				}
				else
				{
				m_AircraftPolicyReplaceAddRq = value;
				}
				// An exception here leaves the new value stored, because the field write has
				// already happened.
				OnObjectChanged();
			}
		}
		///<summary>
		///Element info for AircraftPolicyReplaceModRq
		///</summary>
		public AircraftPolicyReplaceModRq AircraftPolicyReplaceModRq
		{
			get
			{
				return m_AircraftPolicyReplaceModRq;
			}
			set
			{
				// Keep this literal in step with the property and the backing field below when
				// editing; the three are tied only by matching text.
				ClearChoice(value == null ? "" : "AircraftPolicyReplaceModRq");
				if (value == null)
				{
					m_AircraftPolicyReplaceModRq = null;
				}
				else
				{
				// Stores the incoming request as given. No copy or validation step sits between
				// the parameter and the field.
				m_AircraftPolicyReplaceModRq = value;
				}
				OnObjectChanged();
			}
		}
		///<summary>
		///Element info for AircraftPolicyReplaceReissueRq
		///</summary>
		public AircraftPolicyReplaceReissueRq AircraftPolicyReplaceReissueRq
		{
			get
			{
				return m_AircraftPolicyReplaceReissueRq;
			}
			set
			{
				// If ClearChoice throws on this name, m_AircraftPolicyReplaceReissueRq keeps its
				// earlier value, and OnObjectChanged is never reached.
				ClearChoice(value == null ? "" : "AircraftPolicyReplaceReissueRq");
				if (value == null)
				{
					m_AircraftPolicyReplaceReissueRq = null;
				}
				else
				{
				m_AircraftPolicyReplaceReissueRq = value;
				}
				OnObjectChanged();
			}
		}
		///<summary>
		///Element info for AircraftPolicyReplaceRenewRq
		///</summary>
		public AircraftPolicyReplaceRenewRq AircraftPolicyReplaceRenewRq
		{
			get
			{
				return m_AircraftPolicyReplaceRenewRq;
			}
			set
			{
				// Trace on null: ClearChoice(""), then m_AircraftPolicyReplaceRenewRq = null, then
				// OnObjectChanged(). A later get then returns null.
				ClearChoice(value == null ? "" : "AircraftPolicyReplaceRenewRq");
				if (value == null)
				{
					m_AircraftPolicyReplaceRenewRq = null;
				}
				else
				{
				m_AircraftPolicyReplaceRenewRq = value;
				}
				OnObjectChanged();
			}
		}
		///<summary>
		///Element info for AircraftPolicyUpdateAddRq
		///</summary>
		public AircraftPolicyUpdateAddRq AircraftPolicyUpdateAddRq
		{
			get
			{
				return m_AircraftPolicyUpdateAddRq;
			}
			set
			{
				// Same three-step order as its neighbours. Moving the store above this call would
				// change what state ClearChoice observes.
				ClearChoice(value == null ? "" : "AircraftPolicyUpdateAddRq");
				if (value == null)
				{
					m_AircraftPolicyUpdateAddRq = null;
				}
				else
				{
				m_AircraftPolicyUpdateAddRq = value;
				}
				OnObjectChanged();
			}
		}
		///<summary>
		///Element info for AircraftPolicyUpdateModRq
		///</summary>
		public AircraftPolicyUpdateModRq AircraftPolicyUpdateModRq
		{
			get
			{
				return m_AircraftPolicyUpdateModRq;
			}
			set
			{
				// Only the parameter's nullness picks the argument, so two different non-null
				// requests produce identical ClearChoice calls.
				ClearChoice(value == null ? "" : "AircraftPolicyUpdateModRq");
				if (value == null)
				{
					m_AircraftPolicyUpdateModRq = null;
				}
				else
				{
				m_AircraftPolicyUpdateModRq = value;
				}
				OnObjectChanged();
			}
		}
		///<summary>
		///Element info for AircraftPolicyUpdateReissueRq
		///</summary>
		public AircraftPolicyUpdateReissueRq AircraftPolicyUpdateReissueRq
		{
			get
			{
				return m_AircraftPolicyUpdateReissueRq;
			}
			set
			{
				// The name string is the property name without the backing field's m_ prefix,
				// which keeps this call and the store below easy to match.
				ClearChoice(value == null ? "" : "AircraftPolicyUpdateReissueRq");
				if (value == null)
				{
					m_AircraftPolicyUpdateReissueRq = null;
				}
				else
				{
				m_AircraftPolicyUpdateReissueRq = value;
				}
				OnObjectChanged();
			}
		}
		///<summary>
		///Element info for AircraftPolicyUpdateRenewRq
		///</summary>
		public AircraftPolicyUpdateRenewRq AircraftPolicyUpdateRenewRq
		{
			// Returns the field as last written by the setter, including null after a clearing
			// assignment.
			get
			{
				return m_AircraftPolicyUpdateRenewRq;
			}
			set
			{
				// A non-null request sends "AircraftPolicyUpdateRenewRq". Null sends "", and the
				// store below then writes null.
				ClearChoice(value == null ? "" : "AircraftPolicyUpdateRenewRq");
				if (value == null)
				{
					m_AircraftPolicyUpdateRenewRq = null;
				}
				else
				{
				m_AircraftPolicyUpdateRenewRq = value;
				}
				// Runs unconditionally after the store, so each assignment to this property yields
				// exactly one call, whether setting or clearing.
				OnObjectChanged();
			}
		}
		///<summary>
		///Element info for AirportFBOPolicyFullImageReplaceReinstateRq
		///</summary>
		public AirportFBOPolicyFullImageReplaceReinstateRq AirportFBOPolicyFullImageReplaceReinstateRq
		{
			get
			{
				return m_AirportFBOPolicyFullImageReplaceReinstateRq;
			}
			set
			{
				// First statement of the setter, so if it throws, nothing in this setter has
				// changed yet.
				ClearChoice(value == null ? "" : "AirportFBOPolicyFullImageReplaceReinstateRq");
				if (value == null)
				{
					m_AirportFBOPolicyFullImageReplaceReinstateRq = null;
				}
				else
				{
				m_AirportFBOPolicyFullImageReplaceReinstateRq = value;
				}
				OnObjectChanged();
			}
		}
		///<summary>
		///Element info for AirportFBOPolicyFullImageUpdateReinstateRq
		///</summary>
		public AirportFBOPolicyFullImageUpdateReinstateRq AirportFBOPolicyFullImageUpdateReinstateRq
		{
			get
			{
				return m_AirportFBOPolicyFullImageUpdateReinstateRq;
			}
			set
			{
				// Passes "AirportFBOPolicyFullImageUpdateReinstateRq" for any non-null value. The
				// literal is compared against nothing in the setter, so its spelling is the only
				// link to the element.
				ClearChoice(value == null ? "" : "AirportFBOPolicyFullImageUpdateReinstateRq");
				if (value == null)
				{
					m_AirportFBOPolicyFullImageUpdateReinstateRq = null;
				}
				else
				{
				m_AirportFBOPolicyFullImageUpdateReinstateRq = value;
				}
				OnObjectChanged();
			}
		}
		///<summary>
		///Element info for AirportFBOPolicyReplaceAddRq
		///</summary>
		public AirportFBOPolicyReplaceAddRq AirportFBOPolicyReplaceAddRq
		{
			get
			{
				return m_AirportFBOPolicyReplaceAddRq;
			}
			set
			{
				// Assigning a request then null gives ClearChoice("AirportFBOPolicyReplaceAddRq")
				// followed by ClearChoice(""). The field ends as null after two notifications.
				ClearChoice(value == null ? "" : "AirportFBOPolicyReplaceAddRq");
				if (value == null)
				{
					m_AirportFBOPolicyReplaceAddRq = null;
				}
				else
				{
				m_AirportFBOPolicyReplaceAddRq = value;
				}
				OnObjectChanged();
			}
		}
		///<summary>
		///Element info for AirportFBOPolicyReplaceModRq
		///</summary>
		public AirportFBOPolicyReplaceModRq AirportFBOPolicyReplaceModRq
		{
			get
			{
				return m_AirportFBOPolicyReplaceModRq;
			}
			set
			{
				// The ternary's condition and the if below test the same parameter, so the empty
				// string always goes with a null store.
				ClearChoice(value == null ? "" : "AirportFBOPolicyReplaceModRq");
				if (value == null)
				{
					m_AirportFBOPolicyReplaceModRq = null;
				}
				else
				{
				m_AirportFBOPolicyReplaceModRq = value;
				}
				OnObjectChanged();
			}
		}
		///<summary>
		///Element info for AirportFBOPolicyReplaceReissueRq
		///</summary>
		public AirportFBOPolicyReplaceReissueRq AirportFBOPolicyReplaceReissueRq
		{
			get
			{
				return m_AirportFBOPolicyReplaceReissueRq;
			}
			set
			{
				// ClearChoice precedes the write. If the order were swapped, it would run with
				// this field already changed.
				ClearChoice(value == null ? "" : "AirportFBOPolicyReplaceReissueRq");
				if (value == null)
				{
					m_AirportFBOPolicyReplaceReissueRq = null;
				}
				else
				{
				m_AirportFBOPolicyReplaceReissueRq = value;
				}
				OnObjectChanged();
			}
		}
		///<summary>
		///Element info for AirportFBOPolicyReplaceRenewRq
		///</summary>
		public AirportFBOPolicyReplaceRenewRq AirportFBOPolicyReplaceRenewRq
		{
			get
			{
				return m_AirportFBOPolicyReplaceRenewRq;
			}
			set
			{
				ClearChoice(value == null ? "" : "AirportFBOPolicyReplaceRenewRq");
				if (value == null)
				{
					// Null branch: the field becomes null, which the getter then reports until the
					// next non-null assignment.
					m_AirportFBOPolicyReplaceRenewRq = null;
				}
				else
				{
				// Stores any non-null request object unchanged, with no checks on its fields.
				m_AirportFBOPolicyReplaceRenewRq = value;
				}
				OnObjectChanged();
			}
		}
		///<summary>
		///Element info for AirportFBOPolicyUpdateAddRq
		///</summary>
		public AirportFBOPolicyUpdateAddRq AirportFBOPolicyUpdateAddRq
		{
			get
			{
				return m_AirportFBOPolicyUpdateAddRq;
			}
			set
			{
				// Re-setting the current request still passes "AirportFBOPolicyUpdateAddRq" and
				// raises a change, since no equality check precedes these steps.
				ClearChoice(value == null ? "" : "AirportFBOPolicyUpdateAddRq");
				if (value == null)
				{
					m_AirportFBOPolicyUpdateAddRq = null;
				}
				else
				{
				m_AirportFBOPolicyUpdateAddRq = value;
				}
				OnObjectChanged();
			}
		}
		///<summary>
		///Element info for AirportFBOPolicyUpdateModRq
		///</summary>
		public AirportFBOPolicyUpdateModRq AirportFBOPolicyUpdateModRq
		{
			get
			{
				return m_AirportFBOPolicyUpdateModRq;
			}
			set
			{
				// An exception from this call stops the setter before the store, so the getter
				// keeps returning the earlier request.
				ClearChoice(value == null ? "" : "AirportFBOPolicyUpdateModRq");
				if (value == null)
				{
					m_AirportFBOPolicyUpdateModRq = null;
				}
				else
				{
				m_AirportFBOPolicyUpdateModRq = value;
				}
				// If this throws, the caller sees the exception, but the new request is already in
				// the field.
				OnObjectChanged();
			}
		}
		///<summary>
		///Element info for AirportFBOPolicyUpdateReissueRq
		///</summary>
		public AirportFBOPolicyUpdateReissueRq AirportFBOPolicyUpdateReissueRq
		{
			get
			{
				return m_AirportFBOPolicyUpdateReissueRq;
			}
			set
			{
				// The element name appears only as this literal, so a rename has to update it by
				// hand to keep ClearChoice receiving the property's name.
				ClearChoice(value == null ? "" : "AirportFBOPolicyUpdateReissueRq");
				if (value == null)
				{
					m_AirportFBOPolicyUpdateReissueRq = null;
				}
				else
				{
				m_AirportFBOPolicyUpdateReissueRq = value;
				}
				OnObjectChanged();
			}
		}
		///<summary>
		///Element info for AirportFBOPolicyUpdateRenewRq
		///</summary>
		public AirportFBOPolicyUpdateRenewRq AirportFBOPolicyUpdateRenewRq
		{
			get
			{
				return m_AirportFBOPolicyUpdateRenewRq;
			}
			set
			{
				// Worked case: assigning null gives ClearChoice(""), a null field, then
				// OnObjectChanged. Assigning a request gives
				// ClearChoice("AirportFBOPolicyUpdateRenewRq") and stores it.
				ClearChoice(value == null ? "" : "AirportFBOPolicyUpdateRenewRq");
				if (value == null)
				{
					m_AirportFBOPolicyUpdateRenewRq = null;
				}
				else
				{
				m_AirportFBOPolicyUpdateRenewRq = value;
				}
				OnObjectChanged();
			}
		}
		///<summary>
		///Element info for AviationPkgPolicyFullImageReplaceReinstateRq
		///</summary>
		public AviationPkgPolicyFullImageReplaceReinstateRq AviationPkgPolicyFullImageReplaceReinstateRq
		{
			// A get involves no ClearChoice call, so reading this property between assignments
			// leaves choice state as it was.
			get
			{
				return m_AviationPkgPolicyFullImageReplaceReinstateRq;
			}
			set
			{
				// Chooses between the element name and an empty string solely on whether value is
				// null.
				ClearChoice(value == null ? "" : "AviationPkgPolicyFullImageReplaceReinstateRq");
				if (value == null)
				{
					m_AviationPkgPolicyFullImageReplaceReinstateRq = null;
				}
				else
				{
				m_AviationPkgPolicyFullImageReplaceReinstateRq = value;
				}
				OnObjectChanged();
			}
		}
		///<summary>
		///Element info for AviationPkgPolicyFullImageUpdateReinstateRq
		///</summary>
		public AviationPkgPolicyFullImageUpdateReinstateRq AviationPkgPolicyFullImageUpdateReinstateRq
		{
			get
			{
				return m_AviationPkgPolicyFullImageUpdateReinstateRq;
			}
			set
			{
				// Called before the field write, keeping the same order as every neighbouring
				// setter, so choice handling is consistent whichever element is assigned.
				ClearChoice(value == null ? "" : "AviationPkgPolicyFullImageUpdateReinstateRq");
				if (value == null)
				{
					m_AviationPkgPolicyFullImageUpdateReinstateRq = null;
				}
				else
				{
				m_AviationPkgPolicyFullImageUpdateReinstateRq = value;
				}
				OnObjectChanged();
			}
		}
		///<summary>
		///Element info for AviationPkgPolicyReplaceAddRq
		///</summary>
		public AviationPkgPolicyReplaceAddRq AviationPkgPolicyReplaceAddRq
		{
			get
			{
				return m_AviationPkgPolicyReplaceAddRq;
			}
			set
			{
				// Two assignments in a row, first a request and then another, call
				// ClearChoice("AviationPkgPolicyReplaceAddRq") twice and leave only the second
				// request stored.
				ClearChoice(value == null ? "" : "AviationPkgPolicyReplaceAddRq");
				if (value == null)
				{
					m_AviationPkgPolicyReplaceAddRq = null;
				}
				else
				{
				m_AviationPkgPolicyReplaceAddRq = value;
				}
				OnObjectChanged();
			}
		}
		///<summary>
		///Element info for AviationPkgPolicyReplaceModRq
		///</summary>
		public AviationPkgPolicyReplaceModRq AviationPkgPolicyReplaceModRq
		{
			get
			{
				return m_AviationPkgPolicyReplaceModRq;
			}
			set
			{
				// A thrown exception here leaves m_AviationPkgPolicyReplaceModRq untouched and
				// skips the notification.
				ClearChoice(value == null ? "" : "AviationPkgPolicyReplaceModRq");
				if (value == null)
				{
					m_AviationPkgPolicyReplaceModRq = null;
				}
				else
				{
				m_AviationPkgPolicyReplaceModRq = value;
				}
				// Runs after the store for null and non-null values alike.
				OnObjectChanged();
			}
		}
		///<summary>
		///Element info for AviationPkgPolicyReplaceReissueRq
		///</summary>
		public AviationPkgPolicyReplaceReissueRq AviationPkgPolicyReplaceReissueRq
		{
			get
			{
				return m_AviationPkgPolicyReplaceReissueRq;
			}
			set
			{
				// The literal must equal the property name character for character. Nothing ties
				// the two together at compile time.
				ClearChoice(value == null ? "" : "AviationPkgPolicyReplaceReissueRq");
				if (value == null)
				{
					m_AviationPkgPolicyReplaceReissueRq = null;
				}
				else
				{
				m_AviationPkgPolicyReplaceReissueRq = value;
				}
				OnObjectChanged();
			}
		}
		///<summary>
		///Element info for AviationPkgPolicyReplaceRenewRq
		///</summary>
		public AviationPkgPolicyReplaceRenewRq AviationPkgPolicyReplaceRenewRq
		{
			get
			{
				// Returns null for an unset element and the stored request otherwise. No default
				// object is created.
				return m_AviationPkgPolicyReplaceRenewRq;
			}
			set
			{
				// For null the argument is an empty string rather than the name, and the field is
				// then set to null below.
				ClearChoice(value == null ? "" : "AviationPkgPolicyReplaceRenewRq");
				if (value == null)
				{
					m_AviationPkgPolicyReplaceRenewRq = null;
				}
				else
				{
				m_AviationPkgPolicyReplaceRenewRq = value;
				}
				OnObjectChanged();
			}
		}
		///<summary>
		///Element info for AviationPkgPolicyUpdateAddRq
		///</summary>
		public AviationPkgPolicyUpdateAddRq AviationPkgPolicyUpdateAddRq
		{
			get
			{
				return m_AviationPkgPolicyUpdateAddRq;
			}
			set
			{
				// ClearChoice comes first, and the store and notification follow. That sequence
				// holds even when value equals the current field.
				ClearChoice(value == null ? "" : "AviationPkgPolicyUpdateAddRq");
				if (value == null)
				{
					m_AviationPkgPolicyUpdateAddRq = null;
				}
				else
				{
				m_AviationPkgPolicyUpdateAddRq = value;
				}
				OnObjectChanged();
			}
		}
		///<summary>
		///Element info for AviationPkgPolicyUpdateModRq
		///</summary>
		public AviationPkgPolicyUpdateModRq AviationPkgPolicyUpdateModRq
		{
			get
			{
				return m_AviationPkgPolicyUpdateModRq;
			}
			set
			{
				// Assigning the same request again repeats all three steps, including a second
				// OnObjectChanged.
				ClearChoice(value == null ? "" : "AviationPkgPolicyUpdateModRq");
				if (value == null)
				{
					m_AviationPkgPolicyUpdateModRq = null;
				}
				else
				{
				// The stored value is exactly the argument. There is no wrapping, cloning or
				// validation on the way in.
				m_AviationPkgPolicyUpdateModRq = value;
				}
				OnObjectChanged();
			}
		}
		///<summary>
		///Element info for AviationPkgPolicyUpdateReissueRq
		///</summary>
		public AviationPkgPolicyUpdateReissueRq AviationPkgPolicyUpdateReissueRq
		{
			get
			{
				return m_AviationPkgPolicyUpdateReissueRq;
			}
			set
			{
				// Only the null check decides the argument, so any non-null request sends
				// "AviationPkgPolicyUpdateReissueRq".
				ClearChoice(value == null ? "" : "AviationPkgPolicyUpdateReissueRq");
				if (value == null)
				{
					m_AviationPkgPolicyUpdateReissueRq = null;
				}
				else
				{
				m_AviationPkgPolicyUpdateReissueRq = value;
				}
				OnObjectChanged();
			}
		}
		///<summary>
		///Element info for AviationPkgPolicyUpdateRenewRq
		///</summary>
		public AviationPkgPolicyUpdateRenewRq AviationPkgPolicyUpdateRenewRq
		{
			get
			{
				return m_AviationPkgPolicyUpdateRenewRq;
			}
			set
			{
				// If ClearChoice throws, the old value of m_AviationPkgPolicyUpdateRenewRq remains
				// and no notification is raised.
				ClearChoice(value == null ? "" : "AviationPkgPolicyUpdateRenewRq");
				if (value == null)
				{
					m_AviationPkgPolicyUpdateRenewRq = null;
				}
				else
				{
				m_AviationPkgPolicyUpdateRenewRq = value;
				}
				// Because this follows the store, an exception here does not roll back the new
				// value.
				OnObjectChanged();
			}
		}
		///<summary>
		///Element info for HangarLiabilityPolicyFullImageReplaceReinstateRq
		///</summary>
		public HangarLiabilityPolicyFullImageReplaceReinstateRq HangarLiabilityPolicyFullImageReplaceReinstateRq
		{
			// Plain read of the backing field. It has no side effects on choice state.
			get
			{
				return m_HangarLiabilityPolicyFullImageReplaceReinstateRq;
			}
			set
			{
				// A request argument sends "HangarLiabilityPolicyFullImageReplaceReinstateRq", and
				// null sends "". The field then takes the argument either way.
				ClearChoice(value == null ? "" : "HangarLiabilityPolicyFullImageReplaceReinstateRq");
				if (value == null)
				{
					m_HangarLiabilityPolicyFullImageReplaceReinstateRq = null;
				}
				else
				{
				m_HangarLiabilityPolicyFullImageReplaceReinstateRq = value;
				}
				OnObjectChanged();
			}
		}
		///<summary>
		///Element info for HangarLiabilityPolicyFullImageUpdateReinstateRq
		///</summary>
		public HangarLiabilityPolicyFullImageUpdateReinstateRq HangarLiabilityPolicyFullImageUpdateReinstateRq
		{
			get
			{
				return m_HangarLiabilityPolicyFullImageUpdateReinstateRq;
			}
			set
			{
				// First of the three ordered steps. ClearChoice runs before the field write and
				// the notification.
				ClearChoice(value == null ? "" : "HangarLiabilityPolicyFullImageUpdateReinstateRq");
				if (value == null)
				{
					m_HangarLiabilityPolicyFullImageUpdateReinstateRq = null;
				}
				else
				{
				m_HangarLiabilityPolicyFullImageUpdateReinstateRq = value;
				}
				OnObjectChanged();
			}
		}
		///<summary>
		///Element info for HangarLiabilityPolicyReplaceAddRq
		///</summary>
		public HangarLiabilityPolicyReplaceAddRq HangarLiabilityPolicyReplaceAddRq
		{
			get
			{
				return m_HangarLiabilityPolicyReplaceAddRq;
			}
			set
			{
				// Setting a request and then clearing it calls
				// ClearChoice("HangarLiabilityPolicyReplaceAddRq") then ClearChoice(""), and
				// raises two changes.
				ClearChoice(value == null ? "" : "HangarLiabilityPolicyReplaceAddRq");
				if (value == null)
				{
					m_HangarLiabilityPolicyReplaceAddRq = null;
				}
				else
				{
				m_HangarLiabilityPolicyReplaceAddRq = value;
				}
				OnObjectChanged();
			}
		}
		///<summary>
		///Element info for HangarLiabilityPolicyReplaceModRq
		///</summary>
		public HangarLiabilityPolicyReplaceModRq HangarLiabilityPolicyReplaceModRq
		{
			get
			{
				return m_HangarLiabilityPolicyReplaceModRq;
			}
			set
			{
				// The same parameter drives this ternary and the if below, so the empty string is
				// passed exactly when null is stored.
				ClearChoice(value == null ? "" : "HangarLiabilityPolicyReplaceModRq");
				if (value == null)
				{
					m_HangarLiabilityPolicyReplaceModRq = null;
				}
				else
				{
				m_HangarLiabilityPolicyReplaceModRq = value;
				}
				OnObjectChanged();
			}
		}
		///<summary>
		///Element info for HangarLiabilityPolicyReplaceReissueRq
		///</summary>
		public HangarLiabilityPolicyReplaceReissueRq HangarLiabilityPolicyReplaceReissueRq
		{
			get
			{
				return m_HangarLiabilityPolicyReplaceReissueRq;
			}
			set
			{
				// This literal and the backing field below must both be edited if the element is
				// renamed, since neither is derived from the other.
				ClearChoice(value == null ? "" : "HangarLiabilityPolicyReplaceReissueRq");
				if (value == null)
				{
					m_HangarLiabilityPolicyReplaceReissueRq = null;
				}
				else
				{
				m_HangarLiabilityPolicyReplaceReissueRq = value;
				}
				OnObjectChanged();
			}
		}
		///<summary>
		///Element info for HangarLiabilityPolicyReplaceRenewRq
		///</summary>
		public HangarLiabilityPolicyReplaceRenewRq HangarLiabilityPolicyReplaceRenewRq
		{
			get
			{
				return m_HangarLiabilityPolicyReplaceRenewRq;
			}
			set
			{
				// An exception from ClearChoice leaves the previous request in place and skips
				// OnObjectChanged.
				ClearChoice(value == null ? "" : "HangarLiabilityPolicyReplaceRenewRq");
				if (value == null)
				{
					m_HangarLiabilityPolicyReplaceRenewRq = null;
				}
				else
				{
				m_HangarLiabilityPolicyReplaceRenewRq = value;
				}
				// Raised after the store whichever branch ran, including when the same request is
				// assigned again.
				OnObjectChanged();
			}
		}
		///<summary>
		///Element info for HangarLiabilityPolicyUpdateAddRq
		///</summary>
		public HangarLiabilityPolicyUpdateAddRq HangarLiabilityPolicyUpdateAddRq
		{
			get
			{
				return m_HangarLiabilityPolicyUpdateAddRq;
			}
			set
			{
				// Worked case: assigning a request x gives
				// ClearChoice("HangarLiabilityPolicyUpdateAddRq"), then
				// m_HangarLiabilityPolicyUpdateAddRq = x, then OnObjectChanged(). Assigning null
				// gives ClearChoice("") and a null field.
				ClearChoice(value == null ? "" : "HangarLiabilityPolicyUpdateAddRq");
				if (value == null)
				{
					m_HangarLiabilityPolicyUpdateAddRq = null;
				}
				else
				{
				m_HangarLiabilityPolicyUpdateAddRq = value;
				}
				// Reached after the field holds its new value, so any exception here leaves that
				// value stored.
				OnObjectChanged();
			}
		}
    }
}
