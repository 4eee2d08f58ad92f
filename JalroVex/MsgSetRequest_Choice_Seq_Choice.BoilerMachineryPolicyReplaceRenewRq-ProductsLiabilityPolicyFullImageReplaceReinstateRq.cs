/*
 * Holds one request object per member of a choice on the partial MsgSetRequest_Choice_Seq_Choice
 * class, one property per request type, covering boiler and machinery, crime, commercial inland
 * marine, aircraft, airport FBO, aviation package, hangar liability and products liability
 * requests. Every property uses the same two steps: the getter returns its backing field as
 * stored, and the setter first calls ClearChoice with a name string and then stores the new value.
 * The name passed is the property's own name for a non-null value and an empty string for null.
 * Assigning through the properties, not the backing fields, is the only way the shown code reaches
 * ClearChoice.
 */
namespace JalroVex
{
        public partial class MsgSetRequest_Choice_Seq_Choice : XmlCommonBase
        { 
        
        
        /// <summary>
        /// Request member for the boiler and machinery replace-renew case; reading it calls nothing
        /// and returns whatever the last set stored, null included.
        /// </summary>
        public BoilerMachineryPolicyReplaceRenewRq BoilerMachineryPolicyReplaceRenewRq {
			get
			{
				return m_BoilerMachineryPolicyReplaceRenewRq;
			}
			set
			{
				// ClearChoice runs before the store, so once the setter returns, the field holds
				// the new value whatever ClearChoice changed. For example, assigning an object x
				// passes "BoilerMachineryPolicyReplaceRenewRq" and then stores x, while assigning
				// null passes "" and then stores null.
				ClearChoice((value == null)? "" : "BoilerMachineryPolicyReplaceRenewRq");
				// Both branches end with the field equal to value; the null test here only
				// separates the two stores, since the name choice for ClearChoice was already made
				// above.
				if(value == null)
				{
					m_BoilerMachineryPolicyReplaceRenewRq = null;
				}
				else
				{
					m_BoilerMachineryPolicyReplaceRenewRq = value;
				}
			}
		} 
		
        
        /// <summary>
        /// Setting this to an object calls ClearChoice("BoilerMachineryPolicyUpdateAddRq") and then
        /// keeps the object; setting null calls ClearChoice("") and stores null.
        /// </summary>
        public BoilerMachineryPolicyUpdateAddRq BoilerMachineryPolicyUpdateAddRq {
			get
			{
				return m_BoilerMachineryPolicyUpdateAddRq;
			}
			set
			{
				// The name literal must match the property name exactly, because it is the only
				// thing that tells ClearChoice which member is being set.
				ClearChoice((value == null)? "" : "BoilerMachineryPolicyUpdateAddRq");
				if(value == null)
				{
					m_BoilerMachineryPolicyUpdateAddRq = null;
				}
				else
				{
					m_BoilerMachineryPolicyUpdateAddRq = value;
				}
			}
		} 
		
        
        /// <summary>
        /// Boiler and machinery update-mod member; the get has no side effect, and each set goes
        /// through ClearChoice before the backing field changes.
        /// </summary>
        public BoilerMachineryPolicyUpdateModRq BoilerMachineryPolicyUpdateModRq {
			get
			{
				return m_BoilerMachineryPolicyUpdateModRq;
			}
			set
			{
				ClearChoice((value == null)? "" : "BoilerMachineryPolicyUpdateModRq");
				if(value == null)
				{
					m_BoilerMachineryPolicyUpdateModRq = null;
				}
				else
				{
					m_BoilerMachineryPolicyUpdateModRq = value;
				}
			}
		} 
		
        
        /// <summary>
        /// Same set order as the members above: ClearChoice receives
        /// "BoilerMachineryPolicyUpdateReissueRq" for a value or "" for null, then the field takes
        /// the value.
        /// </summary>
        public BoilerMachineryPolicyUpdateReissueRq BoilerMachineryPolicyUpdateReissueRq {
			get
			{
				return m_BoilerMachineryPolicyUpdateReissueRq;
			}
			set
			{
				ClearChoice((value == null)? "" : "BoilerMachineryPolicyUpdateReissueRq");
				if(value == null)
				{
					m_BoilerMachineryPolicyUpdateReissueRq = null;
				}
				else
				{
					m_BoilerMachineryPolicyUpdateReissueRq = value;
				}
			}
		} 
		
        
        /// <summary>
        /// Last boiler and machinery member; a null assignment still calls ClearChoice, with an
        /// empty string, before the field is set to null.
        /// </summary>
        public BoilerMachineryPolicyUpdateRenewRq BoilerMachineryPolicyUpdateRenewRq {
			get
			{
				return m_BoilerMachineryPolicyUpdateRenewRq;
			}
			set
			{
				ClearChoice((value == null)? "" : "BoilerMachineryPolicyUpdateRenewRq");
				if(value == null)
				{
					m_BoilerMachineryPolicyUpdateRenewRq = null;
				}
				else
				{
					m_BoilerMachineryPolicyUpdateRenewRq = value;
				}
			}
		} 
		
        
        /// <summary>
        /// First crime member; assigning an object passes "CrimePolicyFullImageReplaceReinstateRq"
        /// to ClearChoice and then stores that same reference.
        /// </summary>
        public CrimePolicyFullImageReplaceReinstateRq CrimePolicyFullImageReplaceReinstateRq {
			get
			{
				return m_CrimePolicyFullImageReplaceReinstateRq;
			}
			set
			{
				// The conditional only picks the string; value itself is not passed to
				// ClearChoice, so that call sees the member name and never the object.
				ClearChoice((value == null)? "" : "CrimePolicyFullImageReplaceReinstateRq");
				if(value == null)
				{
					m_CrimePolicyFullImageReplaceReinstateRq = null;
				}
				else
				{
					m_CrimePolicyFullImageReplaceReinstateRq = value;
				}
			}
		} 
		
        
        /// <summary>
        /// Crime full-image update-reinstate member; getting returns the stored reference, and
        /// setting calls ClearChoice first with this name or "" for null.
        /// </summary>
        public CrimePolicyFullImageUpdateReinstateRq CrimePolicyFullImageUpdateReinstateRq {
			get
			{
				return m_CrimePolicyFullImageUpdateReinstateRq;
			}
			set
			{
				ClearChoice((value == null)? "" : "CrimePolicyFullImageUpdateReinstateRq");
				if(value == null)
				{
					m_CrimePolicyFullImageUpdateReinstateRq = null;
				}
				else
				{
					m_CrimePolicyFullImageUpdateReinstateRq = value;
				}
			}
		} 
		
        
        /// <summary>
        /// Assigning x calls ClearChoice("CrimePolicyReplaceAddRq") and then stores x; assigning
        /// null calls ClearChoice("") and leaves the field null.
        /// </summary>
        public CrimePolicyReplaceAddRq CrimePolicyReplaceAddRq {
			get
			{
				return m_CrimePolicyReplaceAddRq;
			}
			set
			{
				ClearChoice((value == null)? "" : "CrimePolicyReplaceAddRq");
				if(value == null)
				{
					m_CrimePolicyReplaceAddRq = null;
				}
				else
				{
					m_CrimePolicyReplaceAddRq = value;
				}
			}
		} 
		
        
        /// <summary>
        /// Crime replace-mod member; like every setter here, ClearChoice runs even when the same
        /// value is assigned twice, since no comparison with the current field is made.
        /// </summary>
        public CrimePolicyReplaceModRq CrimePolicyReplaceModRq {
			get
			{
				return m_CrimePolicyReplaceModRq;
			}
			set
			{
				ClearChoice((value == null)? "" : "CrimePolicyReplaceModRq");
				if(value == null)
				{
					m_CrimePolicyReplaceModRq = null;
				}
				else
				{
					m_CrimePolicyReplaceModRq = value;
				}
			}
		} 
		
        
        /// <summary>
        /// Crime replace-reissue member; a set calls ClearChoice with "CrimePolicyReplaceReissueRq"
        /// or "", then writes the backing field.
        /// </summary>
        public CrimePolicyReplaceReissueRq CrimePolicyReplaceReissueRq {
			get
			{
				return m_CrimePolicyReplaceReissueRq;
			}
			set
			{
				ClearChoice((value == null)? "" : "CrimePolicyReplaceReissueRq");
				if(value == null)
				{
					m_CrimePolicyReplaceReissueRq = null;
				}
				else
				{
					m_CrimePolicyReplaceReissueRq = value;
				}
			}
		} 
		
        
        /// <summary>
        /// Crime replace-renew member; reading returns null until a non-null object has been
        /// assigned through this setter.
        /// </summary>
        public CrimePolicyReplaceRenewRq CrimePolicyReplaceRenewRq {
			get
			{
				return m_CrimePolicyReplaceRenewRq;
			}
			set
			{
				ClearChoice((value == null)? "" : "CrimePolicyReplaceRenewRq");
				if(value == null)
				{
					m_CrimePolicyReplaceRenewRq = null;
				}
				else
				{
					m_CrimePolicyReplaceRenewRq = value;
				}
			}
		} 
		
        
        /// <summary>
        /// Crime update-add member; ClearChoice receives "CrimePolicyUpdateAddRq" for an object and
        /// an empty string for null, always before the store.
        /// </summary>
        public CrimePolicyUpdateAddRq CrimePolicyUpdateAddRq {
			get
			{
				return m_CrimePolicyUpdateAddRq;
			}
			set
			{
				ClearChoice((value == null)? "" : "CrimePolicyUpdateAddRq");
				if(value == null)
				{
					m_CrimePolicyUpdateAddRq = null;
				}
				else
				{
					m_CrimePolicyUpdateAddRq = value;
				}
			}
		} 
		
        
        /// <summary>
        /// Crime update-mod member; the get performs no check and no ClearChoice call, only
        /// returning the field.
        /// </summary>
        public CrimePolicyUpdateModRq CrimePolicyUpdateModRq {
			get
			{
				return m_CrimePolicyUpdateModRq;
			}
			set
			{
				ClearChoice((value == null)? "" : "CrimePolicyUpdateModRq");
				if(value == null)
				{
					m_CrimePolicyUpdateModRq = null;
				}
				else
				{
					m_CrimePolicyUpdateModRq = value;
				}
			}
		} 
		
        
        /// <summary>
        /// Setting this passes "CrimePolicyUpdateReissueRq" to ClearChoice for a value, or "" for
        /// null, and then stores the value unchanged.
        /// </summary>
        public CrimePolicyUpdateReissueRq CrimePolicyUpdateReissueRq {
			get
			{
				return m_CrimePolicyUpdateReissueRq;
			}
			set
			{
				ClearChoice((value == null)? "" : "CrimePolicyUpdateReissueRq");
				if(value == null)
				{
					m_CrimePolicyUpdateReissueRq = null;
				}
				else
				{
					m_CrimePolicyUpdateReissueRq = value;
				}
			}
		} 
		
        
        /// <summary>
        /// Last crime member; the same call-then-store order applies, so after set the getter
        /// returns exactly what was assigned.
        /// </summary>
        public CrimePolicyUpdateRenewRq CrimePolicyUpdateRenewRq {
			get
			{
				return m_CrimePolicyUpdateRenewRq;
			}
			set
			{
				ClearChoice((value == null)? "" : "CrimePolicyUpdateRenewRq");
				if(value == null)
				{
					m_CrimePolicyUpdateRenewRq = null;
				}
				else
				{
					m_CrimePolicyUpdateRenewRq = value;
				}
			}
		} 
		
        
        /// <summary>
        /// First commercial inland marine member; assigning an object calls
        /// ClearChoice("CommlInlandMarinePolicyFullImageReplaceReinstateRq") and then stores it.
        /// </summary>
        public CommlInlandMarinePolicyFullImageReplaceReinstateRq CommlInlandMarinePolicyFullImageReplaceReinstateRq {
			get
			{
				return m_CommlInlandMarinePolicyFullImageReplaceReinstateRq;
			}
			set
			{
				ClearChoice((value == null)? "" : "CommlInlandMarinePolicyFullImageReplaceReinstateRq");
				if(value == null)
				{
					m_CommlInlandMarinePolicyFullImageReplaceReinstateRq = null;
				}
				else
				{
					m_CommlInlandMarinePolicyFullImageReplaceReinstateRq = value;
				}
			}
		} 
		
        
        /// <summary>
        /// Commercial inland marine full-image update-reinstate member; set passes this name, or ""
        /// when null, to ClearChoice before writing the field.
        /// </summary>
        public CommlInlandMarinePolicyFullImageUpdateReinstateRq CommlInlandMarinePolicyFullImageUpdateReinstateRq {
			get
			{
				return m_CommlInlandMarinePolicyFullImageUpdateReinstateRq;
			}
			set
			{
				ClearChoice((value == null)? "" : "CommlInlandMarinePolicyFullImageUpdateReinstateRq");
				if(value == null)
				{
					m_CommlInlandMarinePolicyFullImageUpdateReinstateRq = null;
				}
				else
				{
					m_CommlInlandMarinePolicyFullImageUpdateReinstateRq = value;
				}
			}
		} 
		
        
        /// <summary>
        /// Replace-add member for commercial inland marine; null assignment calls ClearChoice("")
        /// and then stores null, with no exception raised in this code.
        /// </summary>
        public CommlInlandMarinePolicyReplaceAddRq CommlInlandMarinePolicyReplaceAddRq {
			get
			{
				return m_CommlInlandMarinePolicyReplaceAddRq;
			}
			set
			{
				ClearChoice((value == null)? "" : "CommlInlandMarinePolicyReplaceAddRq");
				if(value == null)
				{
					m_CommlInlandMarinePolicyReplaceAddRq = null;
				}
				else
				{
					m_CommlInlandMarinePolicyReplaceAddRq = value;
				}
			}
		} 
		
        
        /// <summary>
        /// Replace-mod member for commercial inland marine; getting is side-effect free, setting
        /// always reaches ClearChoice first.
        /// </summary>
        public CommlInlandMarinePolicyReplaceModRq CommlInlandMarinePolicyReplaceModRq {
			get
			{
				return m_CommlInlandMarinePolicyReplaceModRq;
			}
			set
			{
				ClearChoice((value == null)? "" : "CommlInlandMarinePolicyReplaceModRq");
				if(value == null)
				{
					m_CommlInlandMarinePolicyReplaceModRq = null;
				}
				else
				{
					m_CommlInlandMarinePolicyReplaceModRq = value;
				}
			}
		} 
		
        
        /// <summary>
        /// Replace-reissue member; assigning x runs
        /// ClearChoice("CommlInlandMarinePolicyReplaceReissueRq") then sets the field to x.
        /// </summary>
        public CommlInlandMarinePolicyReplaceReissueRq CommlInlandMarinePolicyReplaceReissueRq {
			get
			{
				return m_CommlInlandMarinePolicyReplaceReissueRq;
			}
			set
			{
				ClearChoice((value == null)? "" : "CommlInlandMarinePolicyReplaceReissueRq");
				if(value == null)
				{
					m_CommlInlandMarinePolicyReplaceReissueRq = null;
				}
				else
				{
					m_CommlInlandMarinePolicyReplaceReissueRq = value;
				}
			}
		} 
		
        
        /// <summary>
        /// Replace-renew member for commercial inland marine; the string given to ClearChoice
        /// matches this property name exactly.
        /// </summary>
        public CommlInlandMarinePolicyReplaceRenewRq CommlInlandMarinePolicyReplaceRenewRq {
			get
			{
				return m_CommlInlandMarinePolicyReplaceRenewRq;
			}
			set
			{
				ClearChoice((value == null)? "" : "CommlInlandMarinePolicyReplaceRenewRq");
				if(value == null)
				{
					m_CommlInlandMarinePolicyReplaceRenewRq = null;
				}
				else
				{
					m_CommlInlandMarinePolicyReplaceRenewRq = value;
				}
			}
		} 
		
        
        /// <summary>
        /// Update-add member; each assignment, null or not, makes exactly one ClearChoice call
        /// before the store.
        /// </summary>
        public CommlInlandMarinePolicyUpdateAddRq CommlInlandMarinePolicyUpdateAddRq {
			get
			{
				return m_CommlInlandMarinePolicyUpdateAddRq;
			}
			set
			{
				ClearChoice((value == null)? "" : "CommlInlandMarinePolicyUpdateAddRq");
				if(value == null)
				{
					m_CommlInlandMarinePolicyUpdateAddRq = null;
				}
				else
				{
					m_CommlInlandMarinePolicyUpdateAddRq = value;
				}
			}
		} 
		
        
        /// <summary>
        /// Update-mod member for commercial inland marine; the getter returns the stored reference
        /// with no copy made here.
        /// </summary>
        public CommlInlandMarinePolicyUpdateModRq CommlInlandMarinePolicyUpdateModRq {
			get
			{
				return m_CommlInlandMarinePolicyUpdateModRq;
			}
			set
			{
				ClearChoice((value == null)? "" : "CommlInlandMarinePolicyUpdateModRq");
				if(value == null)
				{
					m_CommlInlandMarinePolicyUpdateModRq = null;
				}
				else
				{
					m_CommlInlandMarinePolicyUpdateModRq = value;
				}
			}
		} 
		
        
        /// <summary>
        /// Update-reissue member; a non-null set passes "CommlInlandMarinePolicyUpdateReissueRq", a
        /// null set passes "", then the field is written.
        /// </summary>
        public CommlInlandMarinePolicyUpdateReissueRq CommlInlandMarinePolicyUpdateReissueRq {
			get
			{
				return m_CommlInlandMarinePolicyUpdateReissueRq;
			}
			set
			{
				ClearChoice((value == null)? "" : "CommlInlandMarinePolicyUpdateReissueRq");
				if(value == null)
				{
					m_CommlInlandMarinePolicyUpdateReissueRq = null;
				}
				else
				{
					m_CommlInlandMarinePolicyUpdateReissueRq = value;
				}
			}
		} 
		
        
        /// <summary>
        /// Last commercial inland marine member; after any set, reading it returns the assigned
        /// value because the store follows ClearChoice.
        /// </summary>
        public CommlInlandMarinePolicyUpdateRenewRq CommlInlandMarinePolicyUpdateRenewRq {
			get
			{
				return m_CommlInlandMarinePolicyUpdateRenewRq;
			}
			set
			{
				ClearChoice((value == null)? "" : "CommlInlandMarinePolicyUpdateRenewRq");
				if(value == null)
				{
					m_CommlInlandMarinePolicyUpdateRenewRq = null;
				}
				else
				{
					m_CommlInlandMarinePolicyUpdateRenewRq = value;
				}
			}
		} 
		
        
        /// <summary>
        /// First aircraft member; assigning an object calls
        /// ClearChoice("AircraftPolicyFullImageReplaceReinstateRq") and then keeps that object.
        /// </summary>
        public AircraftPolicyFullImageReplaceReinstateRq AircraftPolicyFullImageReplaceReinstateRq {
			get
			{
				return m_AircraftPolicyFullImageReplaceReinstateRq;
			}
			set
			{
				ClearChoice((value == null)? "" : "AircraftPolicyFullImageReplaceReinstateRq");
				if(value == null)
				{
					m_AircraftPolicyFullImageReplaceReinstateRq = null;
				}
				else
				{
					m_AircraftPolicyFullImageReplaceReinstateRq = value;
				}
			}
		} 
		
        
        /// <summary>
        /// Aircraft full-image update-reinstate member; get returns the field, set calls
        /// ClearChoice with this name or "" first.
        /// </summary>
        public AircraftPolicyFullImageUpdateReinstateRq AircraftPolicyFullImageUpdateReinstateRq {
			get
			{
				return m_AircraftPolicyFullImageUpdateReinstateRq;
			}
			set
			{
				ClearChoice((value == null)? "" : "AircraftPolicyFullImageUpdateReinstateRq");
				if(value == null)
				{
					m_AircraftPolicyFullImageUpdateReinstateRq = null;
				}
				else
				{
					m_AircraftPolicyFullImageUpdateReinstateRq = value;
				}
			}
		} 
		
        
        /// <summary>
        /// Aircraft replace-add member; setting null passes an empty string to ClearChoice and then
        /// clears the field to null.
        /// </summary>
        public AircraftPolicyReplaceAddRq AircraftPolicyReplaceAddRq {
			get
			{
				return m_AircraftPolicyReplaceAddRq;
			}
			set
			{
				ClearChoice((value == null)? "" : "AircraftPolicyReplaceAddRq");
				if(value == null)
				{
					m_AircraftPolicyReplaceAddRq = null;
				}
				else
				{
					m_AircraftPolicyReplaceAddRq = value;
				}
			}
		} 
		
        
        /// <summary>
        /// Aircraft replace-mod member; the same ordered pair of steps, ClearChoice then store, as
        /// every other setter here.
        /// </summary>
        public AircraftPolicyReplaceModRq AircraftPolicyReplaceModRq {
			get
			{
				return m_AircraftPolicyReplaceModRq;
			}
			set
			{
				ClearChoice((value == null)? "" : "AircraftPolicyReplaceModRq");
				if(value == null)
				{
					m_AircraftPolicyReplaceModRq = null;
				}
				else
				{
					m_AircraftPolicyReplaceModRq = value;
				}
			}
		} 
		
        
        /// <summary>
        /// Aircraft replace-reissue member; assigning x runs
        /// ClearChoice("AircraftPolicyReplaceReissueRq") then stores x.
        /// </summary>
        public AircraftPolicyReplaceReissueRq AircraftPolicyReplaceReissueRq {
			get
			{
				return m_AircraftPolicyReplaceReissueRq;
			}
			set
			{
				ClearChoice((value == null)? "" : "AircraftPolicyReplaceReissueRq");
				if(value == null)
				{
					m_AircraftPolicyReplaceReissueRq = null;
				}
				else
				{
					m_AircraftPolicyReplaceReissueRq = value;
				}
			}
		} 
		
        
        /// <summary>
        /// Aircraft replace-renew member; the getter has no side effects and returns null until a
        /// value is assigned.
        /// </summary>
        public AircraftPolicyReplaceRenewRq AircraftPolicyReplaceRenewRq {
			get
			{
				return m_AircraftPolicyReplaceRenewRq;
			}
			set
			{
				ClearChoice((value == null)? "" : "AircraftPolicyReplaceRenewRq");
				if(value == null)
				{
					m_AircraftPolicyReplaceRenewRq = null;
				}
				else
				{
					m_AircraftPolicyReplaceRenewRq = value;
				}
			}
		} 
		
        
        /// <summary>
        /// Aircraft update-add member; ClearChoice gets "AircraftPolicyUpdateAddRq" for an object
        /// and "" for null.
        /// </summary>
        public AircraftPolicyUpdateAddRq AircraftPolicyUpdateAddRq {
			get
			{
				return m_AircraftPolicyUpdateAddRq;
			}
			set
			{
				ClearChoice((value == null)? "" : "AircraftPolicyUpdateAddRq");
				if(value == null)
				{
					m_AircraftPolicyUpdateAddRq = null;
				}
				else
				{
					m_AircraftPolicyUpdateAddRq = value;
				}
			}
		} 
		
        
        /// <summary>
        /// Aircraft update-mod member; repeated assignment of the same object still calls
        /// ClearChoice each time.
        /// </summary>
        public AircraftPolicyUpdateModRq AircraftPolicyUpdateModRq {
			get
			{
				return m_AircraftPolicyUpdateModRq;
			}
			set
			{
				ClearChoice((value == null)? "" : "AircraftPolicyUpdateModRq");
				if(value == null)
				{
					m_AircraftPolicyUpdateModRq = null;
				}
				else
				{
					m_AircraftPolicyUpdateModRq = value;
				}
			}
		} 
		
        
        /// <summary>
        /// Aircraft update-reissue member; set passes this name to ClearChoice, then writes the
        /// backing field with value.
        /// </summary>
        public AircraftPolicyUpdateReissueRq AircraftPolicyUpdateReissueRq {
			get
			{
				return m_AircraftPolicyUpdateReissueRq;
			}
			set
			{
				ClearChoice((value == null)? "" : "AircraftPolicyUpdateReissueRq");
				if(value == null)
				{
					m_AircraftPolicyUpdateReissueRq = null;
				}
				else
				{
					m_AircraftPolicyUpdateReissueRq = value;
				}
			}
		} 
		
        
        /// <summary>
        /// Last aircraft member; after set the getter yields the assigned reference, null included.
        /// </summary>
        public AircraftPolicyUpdateRenewRq AircraftPolicyUpdateRenewRq {
			get
			{
				return m_AircraftPolicyUpdateRenewRq;
			}
			set
			{
				ClearChoice((value == null)? "" : "AircraftPolicyUpdateRenewRq");
				if(value == null)
				{
					m_AircraftPolicyUpdateRenewRq = null;
				}
				else
				{
					m_AircraftPolicyUpdateRenewRq = value;
				}
			}
		} 
		
        
        /// <summary>
        /// First airport FBO member; assigning an object calls
        /// ClearChoice("AirportFBOPolicyFullImageReplaceReinstateRq") before the store.
        /// </summary>
        public AirportFBOPolicyFullImageReplaceReinstateRq AirportFBOPolicyFullImageReplaceReinstateRq {
			get
			{
				return m_AirportFBOPolicyFullImageReplaceReinstateRq;
			}
			set
			{
				ClearChoice((value == null)? "" : "AirportFBOPolicyFullImageReplaceReinstateRq");
				if(value == null)
				{
					m_AirportFBOPolicyFullImageReplaceReinstateRq = null;
				}
				else
				{
					m_AirportFBOPolicyFullImageReplaceReinstateRq = value;
				}
			}
		} 
		
        
        /// <summary>
        /// Airport FBO full-image update-reinstate member; null set passes "" to ClearChoice and
        /// stores null.
        /// </summary>
        public AirportFBOPolicyFullImageUpdateReinstateRq AirportFBOPolicyFullImageUpdateReinstateRq {
			get
			{
				return m_AirportFBOPolicyFullImageUpdateReinstateRq;
			}
			set
			{
				ClearChoice((value == null)? "" : "AirportFBOPolicyFullImageUpdateReinstateRq");
				if(value == null)
				{
					m_AirportFBOPolicyFullImageUpdateReinstateRq = null;
				}
				else
				{
					m_AirportFBOPolicyFullImageUpdateReinstateRq = value;
				}
			}
		} 
		
        
        /// <summary>
        /// Airport FBO replace-add member; get returns the field directly, set runs ClearChoice
        /// first.
        /// </summary>
        public AirportFBOPolicyReplaceAddRq AirportFBOPolicyReplaceAddRq {
			get
			{
				return m_AirportFBOPolicyReplaceAddRq;
			}
			set
			{
				ClearChoice((value == null)? "" : "AirportFBOPolicyReplaceAddRq");
				if(value == null)
				{
					m_AirportFBOPolicyReplaceAddRq = null;
				}
				else
				{
					m_AirportFBOPolicyReplaceAddRq = value;
				}
			}
		} 
		
        
        /// <summary>
        /// Airport FBO replace-mod member; the name literal passed to ClearChoice is
        /// "AirportFBOPolicyReplaceModRq" for any non-null value.
        /// </summary>
        public AirportFBOPolicyReplaceModRq AirportFBOPolicyReplaceModRq {
			get
			{
				return m_AirportFBOPolicyReplaceModRq;
			}
			set
			{
				ClearChoice((value == null)? "" : "AirportFBOPolicyReplaceModRq");
				if(value == null)
				{
					m_AirportFBOPolicyReplaceModRq = null;
				}
				else
				{
					m_AirportFBOPolicyReplaceModRq = value;
				}
			}
		} 
		
        
        /// <summary>
        /// Airport FBO replace-reissue member; each set makes one ClearChoice call, then one store.
        /// </summary>
        public AirportFBOPolicyReplaceReissueRq AirportFBOPolicyReplaceReissueRq {
			get
			{
				return m_AirportFBOPolicyReplaceReissueRq;
			}
			set
			{
				ClearChoice((value == null)? "" : "AirportFBOPolicyReplaceReissueRq");
				if(value == null)
				{
					m_AirportFBOPolicyReplaceReissueRq = null;
				}
				else
				{
					m_AirportFBOPolicyReplaceReissueRq = value;
				}
			}
		} 
		
        
        /// <summary>
        /// Airport FBO replace-renew member; assigning x calls
        /// ClearChoice("AirportFBOPolicyReplaceRenewRq") then keeps x.
        /// </summary>
        public AirportFBOPolicyReplaceRenewRq AirportFBOPolicyReplaceRenewRq {
			get
			{
				return m_AirportFBOPolicyReplaceRenewRq;
			}
			set
			{
				ClearChoice((value == null)? "" : "AirportFBOPolicyReplaceRenewRq");
				if(value == null)
				{
					m_AirportFBOPolicyReplaceRenewRq = null;
				}
				else
				{
					m_AirportFBOPolicyReplaceRenewRq = value;
				}
			}
		} 
		
        
        /// <summary>
        /// Airport FBO update-add member; null and non-null assignments differ only in the string
        /// given to ClearChoice.
        /// </summary>
        public AirportFBOPolicyUpdateAddRq AirportFBOPolicyUpdateAddRq {
			get
			{
				return m_AirportFBOPolicyUpdateAddRq;
			}
			set
			{
				ClearChoice((value == null)? "" : "AirportFBOPolicyUpdateAddRq");
				if(value == null)
				{
					m_AirportFBOPolicyUpdateAddRq = null;
				}
				else
				{
					m_AirportFBOPolicyUpdateAddRq = value;
				}
			}
		} 
		
        
        /// <summary>
        /// Airport FBO update-mod member; the getter performs no ClearChoice call and no null
        /// check.
        /// </summary>
        public AirportFBOPolicyUpdateModRq AirportFBOPolicyUpdateModRq {
			get
			{
				return m_AirportFBOPolicyUpdateModRq;
			}
			set
			{
				ClearChoice((value == null)? "" : "AirportFBOPolicyUpdateModRq");
				if(value == null)
				{
					m_AirportFBOPolicyUpdateModRq = null;
				}
				else
				{
					m_AirportFBOPolicyUpdateModRq = value;
				}
			}
		} 
		
        
        /// <summary>
        /// Airport FBO update-reissue member; set passes this name or "" to ClearChoice, then
        /// stores value.
        /// </summary>
        public AirportFBOPolicyUpdateReissueRq AirportFBOPolicyUpdateReissueRq {
			get
			{
				return m_AirportFBOPolicyUpdateReissueRq;
			}
			set
			{
				ClearChoice((value == null)? "" : "AirportFBOPolicyUpdateReissueRq");
				if(value == null)
				{
					m_AirportFBOPolicyUpdateReissueRq = null;
				}
				else
				{
					m_AirportFBOPolicyUpdateReissueRq = value;
				}
			}
		} 
		
        
        /// <summary>
        /// Last airport FBO member; after any set, reading returns exactly the assigned object.
        /// </summary>
        public AirportFBOPolicyUpdateRenewRq AirportFBOPolicyUpdateRenewRq {
			get
			{
				return m_AirportFBOPolicyUpdateRenewRq;
			}
			set
			{
				ClearChoice((value == null)? "" : "AirportFBOPolicyUpdateRenewRq");
				if(value == null)
				{
					m_AirportFBOPolicyUpdateRenewRq = null;
				}
				else
				{
					m_AirportFBOPolicyUpdateRenewRq = value;
				}
			}
		} 
		
        
        /// <summary>
        /// First aviation package member; assigning an object calls
        /// ClearChoice("AviationPkgPolicyFullImageReplaceReinstateRq") and then stores it.
        /// </summary>
        public AviationPkgPolicyFullImageReplaceReinstateRq AviationPkgPolicyFullImageReplaceReinstateRq {
			get
			{
				return m_AviationPkgPolicyFullImageReplaceReinstateRq;
			}
			set
			{
				ClearChoice((value == null)? "" : "AviationPkgPolicyFullImageReplaceReinstateRq");
				if(value == null)
				{
					m_AviationPkgPolicyFullImageReplaceReinstateRq = null;
				}
				else
				{
					m_AviationPkgPolicyFullImageReplaceReinstateRq = value;
				}
			}
		} 
		
        
        /// <summary>
        /// Aviation package full-image update-reinstate member; null set calls ClearChoice("") and
        /// then stores null.
        /// </summary>
        public AviationPkgPolicyFullImageUpdateReinstateRq AviationPkgPolicyFullImageUpdateReinstateRq {
			get
			{
				return m_AviationPkgPolicyFullImageUpdateReinstateRq;
			}
			set
			{
				ClearChoice((value == null)? "" : "AviationPkgPolicyFullImageUpdateReinstateRq");
				if(value == null)
				{
					m_AviationPkgPolicyFullImageUpdateReinstateRq = null;
				}
				else
				{
					m_AviationPkgPolicyFullImageUpdateReinstateRq = value;
				}
			}
		} 
		
        
        /// <summary>
        /// Aviation package replace-add member; get is side-effect free, set runs ClearChoice
        /// before writing.
        /// </summary>
        public AviationPkgPolicyReplaceAddRq AviationPkgPolicyReplaceAddRq {
			get
			{
				return m_AviationPkgPolicyReplaceAddRq;
			}
			set
			{
				ClearChoice((value == null)? "" : "AviationPkgPolicyReplaceAddRq");
				if(value == null)
				{
					m_AviationPkgPolicyReplaceAddRq = null;
				}
				else
				{
					m_AviationPkgPolicyReplaceAddRq = value;
				}
			}
		} 
		
        
        /// <summary>
        /// Aviation package replace-mod member; assigning x passes "AviationPkgPolicyReplaceModRq"
        /// to ClearChoice then stores x.
        /// </summary>
        public AviationPkgPolicyReplaceModRq AviationPkgPolicyReplaceModRq {
			get
			{
				return m_AviationPkgPolicyReplaceModRq;
			}
			set
			{
				ClearChoice((value == null)? "" : "AviationPkgPolicyReplaceModRq");
				if(value == null)
				{
					m_AviationPkgPolicyReplaceModRq = null;
				}
				else
				{
					m_AviationPkgPolicyReplaceModRq = value;
				}
			}
		} 
		
        
        /// <summary>
        /// Aviation package replace-reissue member; the same call-then-store order holds here as in
        /// every setter.
        /// </summary>
        public AviationPkgPolicyReplaceReissueRq AviationPkgPolicyReplaceReissueRq {
			get
			{
				return m_AviationPkgPolicyReplaceReissueRq;
			}
			set
			{
				ClearChoice((value == null)? "" : "AviationPkgPolicyReplaceReissueRq");
				if(value == null)
				{
					m_AviationPkgPolicyReplaceReissueRq = null;
				}
				else
				{
					m_AviationPkgPolicyReplaceReissueRq = value;
				}
			}
		} 
		
        
        /// <summary>
        /// Aviation package replace-renew member; ClearChoice receives this name for an object and
        /// "" for null.
        /// </summary>
        public AviationPkgPolicyReplaceRenewRq AviationPkgPolicyReplaceRenewRq {
			get
			{
				return m_AviationPkgPolicyReplaceRenewRq;
			}
			set
			{
				ClearChoice((value == null)? "" : "AviationPkgPolicyReplaceRenewRq");
				if(value == null)
				{
					m_AviationPkgPolicyReplaceRenewRq = null;
				}
				else
				{
					m_AviationPkgPolicyReplaceRenewRq = value;
				}
			}
		} 
		
        
        /// <summary>
        /// Aviation package update-add member; the getter returns null until something non-null is
        /// assigned.
        /// </summary>
        public AviationPkgPolicyUpdateAddRq AviationPkgPolicyUpdateAddRq {
			get
			{
				return m_AviationPkgPolicyUpdateAddRq;
			}
			set
			{
				ClearChoice((value == null)? "" : "AviationPkgPolicyUpdateAddRq");
				if(value == null)
				{
					m_AviationPkgPolicyUpdateAddRq = null;
				}
				else
				{
					m_AviationPkgPolicyUpdateAddRq = value;
				}
			}
		} 
		
        
        /// <summary>
        /// Aviation package update-mod member; each set, even of the current value, calls
        /// ClearChoice once.
        /// </summary>
        public AviationPkgPolicyUpdateModRq AviationPkgPolicyUpdateModRq {
			get
			{
				return m_AviationPkgPolicyUpdateModRq;
			}
			set
			{
				ClearChoice((value == null)? "" : "AviationPkgPolicyUpdateModRq");
				if(value == null)
				{
					m_AviationPkgPolicyUpdateModRq = null;
				}
				else
				{
					m_AviationPkgPolicyUpdateModRq = value;
				}
			}
		} 
		
        
        /// <summary>
        /// Aviation package update-reissue member; set passes "AviationPkgPolicyUpdateReissueRq" or
        /// "" and then writes the field.
        /// </summary>
        public AviationPkgPolicyUpdateReissueRq AviationPkgPolicyUpdateReissueRq {
			get
			{
				return m_AviationPkgPolicyUpdateReissueRq;
			}
			set
			{
				ClearChoice((value == null)? "" : "AviationPkgPolicyUpdateReissueRq");
				if(value == null)
				{
					m_AviationPkgPolicyUpdateReissueRq = null;
				}
				else
				{
					m_AviationPkgPolicyUpdateReissueRq = value;
				}
			}
		} 
		
        
        /// <summary>
        /// Last aviation package member; after set, the getter returns the assigned reference
        /// unchanged.
        /// </summary>
        public AviationPkgPolicyUpdateRenewRq AviationPkgPolicyUpdateRenewRq {
			get
			{
				return m_AviationPkgPolicyUpdateRenewRq;
			}
			set
			{
				ClearChoice((value == null)? "" : "AviationPkgPolicyUpdateRenewRq");
				if(value == null)
				{
					m_AviationPkgPolicyUpdateRenewRq = null;
				}
				else
				{
					m_AviationPkgPolicyUpdateRenewRq = value;
				}
			}
		} 
		
        
        /// <summary>
        /// First hangar liability member; assigning an object calls
        /// ClearChoice("HangarLiabilityPolicyFullImageReplaceReinstateRq") then stores it.
        /// </summary>
        public HangarLiabilityPolicyFullImageReplaceReinstateRq HangarLiabilityPolicyFullImageReplaceReinstateRq {
			get
			{
				return m_HangarLiabilityPolicyFullImageReplaceReinstateRq;
			}
			set
			{
				ClearChoice((value == null)? "" : "HangarLiabilityPolicyFullImageReplaceReinstateRq");
				if(value == null)
				{
					m_HangarLiabilityPolicyFullImageReplaceReinstateRq = null;
				}
				else
				{
					m_HangarLiabilityPolicyFullImageReplaceReinstateRq = value;
				}
			}
		} 
		
        
        /// <summary>
        /// Hangar liability full-image update-reinstate member; null set passes "" to ClearChoice
        /// and leaves the field null.
        /// </summary>
        public HangarLiabilityPolicyFullImageUpdateReinstateRq HangarLiabilityPolicyFullImageUpdateReinstateRq {
			get
			{
				return m_HangarLiabilityPolicyFullImageUpdateReinstateRq;
			}
			set
			{
				ClearChoice((value == null)? "" : "HangarLiabilityPolicyFullImageUpdateReinstateRq");
				if(value == null)
				{
					m_HangarLiabilityPolicyFullImageUpdateReinstateRq = null;
				}
				else
				{
					m_HangarLiabilityPolicyFullImageUpdateReinstateRq = value;
				}
			}
		} 
		
        
        /// <summary>
        /// Hangar liability replace-add member; get returns the field with no further call.
        /// </summary>
        public HangarLiabilityPolicyReplaceAddRq HangarLiabilityPolicyReplaceAddRq {
			get
			{
				return m_HangarLiabilityPolicyReplaceAddRq;
			}
			set
			{
				ClearChoice((value == null)? "" : "HangarLiabilityPolicyReplaceAddRq");
				if(value == null)
				{
					m_HangarLiabilityPolicyReplaceAddRq = null;
				}
				else
				{
					m_HangarLiabilityPolicyReplaceAddRq = value;
				}
			}
		} 
		
        
        /// <summary>
        /// Hangar liability replace-mod member; assigning x runs
        /// ClearChoice("HangarLiabilityPolicyReplaceModRq") then keeps x.
        /// </summary>
        public HangarLiabilityPolicyReplaceModRq HangarLiabilityPolicyReplaceModRq {
			get
			{
				return m_HangarLiabilityPolicyReplaceModRq;
			}
			set
			{
				ClearChoice((value == null)? "" : "HangarLiabilityPolicyReplaceModRq");
				if(value == null)
				{
					m_HangarLiabilityPolicyReplaceModRq = null;
				}
				else
				{
					m_HangarLiabilityPolicyReplaceModRq = value;
				}
			}
		} 
		
        
        /// <summary>
        /// Hangar liability replace-reissue member; one ClearChoice call precedes each store.
        /// </summary>
        public HangarLiabilityPolicyReplaceReissueRq HangarLiabilityPolicyReplaceReissueRq {
			get
			{
				return m_HangarLiabilityPolicyReplaceReissueRq;
			}
			set
			{
				ClearChoice((value == null)? "" : "HangarLiabilityPolicyReplaceReissueRq");
				if(value == null)
				{
					m_HangarLiabilityPolicyReplaceReissueRq = null;
				}
				else
				{
					m_HangarLiabilityPolicyReplaceReissueRq = value;
				}
			}
		} 
		
        
        /// <summary>
        /// Hangar liability replace-renew member; the string passed matches this property name
        /// exactly.
        /// </summary>
        public HangarLiabilityPolicyReplaceRenewRq HangarLiabilityPolicyReplaceRenewRq {
			get
			{
				return m_HangarLiabilityPolicyReplaceRenewRq;
			}
			set
			{
				ClearChoice((value == null)? "" : "HangarLiabilityPolicyReplaceRenewRq");
				if(value == null)
				{
					m_HangarLiabilityPolicyReplaceRenewRq = null;
				}
				else
				{
					m_HangarLiabilityPolicyReplaceRenewRq = value;
				}
			}
		} 
		
        
        /// <summary>
        /// Hangar liability update-add member; null and object assignments differ only in the name
        /// handed to ClearChoice.
        /// </summary>
        public HangarLiabilityPolicyUpdateAddRq HangarLiabilityPolicyUpdateAddRq {
			get
			{
				return m_HangarLiabilityPolicyUpdateAddRq;
			}
			set
			{
				ClearChoice((value == null)? "" : "HangarLiabilityPolicyUpdateAddRq");
				if(value == null)
				{
					m_HangarLiabilityPolicyUpdateAddRq = null;
				}
				else
				{
					m_HangarLiabilityPolicyUpdateAddRq = value;
				}
			}
		} 
		
        
        /// <summary>
        /// Hangar liability update-mod member; the getter makes no copy and no check.
        /// </summary>
        public HangarLiabilityPolicyUpdateModRq HangarLiabilityPolicyUpdateModRq {
			get
			{
				return m_HangarLiabilityPolicyUpdateModRq;
			}
			set
			{
				ClearChoice((value == null)? "" : "HangarLiabilityPolicyUpdateModRq");
				if(value == null)
				{
					m_HangarLiabilityPolicyUpdateModRq = null;
				}
				else
				{
					m_HangarLiabilityPolicyUpdateModRq = value;
				}
			}
		} 
		
        
        /// <summary>
        /// Hangar liability update-reissue member; set passes this name or "" and then stores
        /// value.
        /// </summary>
        public HangarLiabilityPolicyUpdateReissueRq HangarLiabilityPolicyUpdateReissueRq {
			get
			{
				return m_HangarLiabilityPolicyUpdateReissueRq;
			}
			set
			{
				ClearChoice((value == null)? "" : "HangarLiabilityPolicyUpdateReissueRq");
				if(value == null)
				{
					m_HangarLiabilityPolicyUpdateReissueRq = null;
				}
				else
				{
					m_HangarLiabilityPolicyUpdateReissueRq = value;
				}
			}
		} 
		
        
        /// <summary>
        /// Last hangar liability member; after set, reading returns what was assigned.
        /// </summary>
        public HangarLiabilityPolicyUpdateRenewRq HangarLiabilityPolicyUpdateRenewRq {
			get
			{
				return m_HangarLiabilityPolicyUpdateRenewRq;
			}
			set
			{
				ClearChoice((value == null)? "" : "HangarLiabilityPolicyUpdateRenewRq");
				if(value == null)
				{
					m_HangarLiabilityPolicyUpdateRenewRq = null;
				}
				else
				{
					m_HangarLiabilityPolicyUpdateRenewRq = value;
				}
			}
		} 
		
        
        /// <summary>
        /// Products liability full-image replace-reinstate member; assigning an object calls
        /// ClearChoice("ProductsLiabilityPolicyFullImageReplaceReinstateRq") and then stores it,
        /// while assigning null passes "" and stores null.
        /// </summary>
        public ProductsLiabilityPolicyFullImageReplaceReinstateRq ProductsLiabilityPolicyFullImageReplaceReinstateRq {
			get
			{
				return m_ProductsLiabilityPolicyFullImageReplaceReinstateRq;
			}
			set
			{
				ClearChoice((value == null)? "" : "ProductsLiabilityPolicyFullImageReplaceReinstateRq");
				if(value == null)
				{
					m_ProductsLiabilityPolicyFullImageReplaceReinstateRq = null;
				}
				else
				{
					m_ProductsLiabilityPolicyFullImageReplaceReinstateRq = value;
				}
			}
		} 
}
}
