/*
 * Holds the child values of one AirportFBOPolicyQuoteInqRs XML element as an XmlCommonBase object:
 * a request identifier string, single optional or mandatory child objects, and three child
 * collections. Init sets the starting state, which the constructors rely on: mandatory children
 * get fresh objects, optional ones are null, and collections are empty. Clone builds a new
 * instance and deep-copies each child into it. The properties store values the caller supplies
 * rather than copies. Setters clear optional children on null, check mandatory ones with
 * Throw_IfPropertyIsNull, and normalise and check RqUID.
 */
using System;
using System.Xml.Schema;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	#region Using Directives

	using LiquidTechnologies.Runtime.Net40;

	#endregion


    public class AirportFBOPolicyQuoteInqRs : XmlCommonBase 
    { 

		#region Constructor

        /// <summary>
        /// Uses the class name as the element name, so an instance built this way is named
        /// AirportFBOPolicyQuoteInqRs.
        /// </summary>
        public AirportFBOPolicyQuoteInqRs() 
        { 
			_elementName = "AirportFBOPolicyQuoteInqRs";
            Init();
        }

		/// <summary>
		/// Lets the caller pick the element name so the same content model can appear under another
		/// tag; Clone uses this constructor to keep the source's name.
		/// </summary>
		public AirportFBOPolicyQuoteInqRs(string elementName)
        {
			_elementName = elementName;
            Init();
        }

		#endregion Constructor

		#region Fields

        /// <summary>
        /// Starts as an empty string rather than null, and every write through RqUID is
        /// whitespace-collapsed first.
        /// </summary>
        protected string m_RqUID;
		
        protected ItemIdInfo m_ItemIdInfo;
		
        protected TransactionResponseDt m_TransactionResponseDt;
		
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
		
        /// <summary>
        /// Typed as an interface, so the concrete enum class varies; Clone reaches its copy through
        /// ICloneable and the setter renames the element.
        /// </summary>
        protected IOpenEnum m_CurCd;
		
        /// <summary>
        /// These collections are created once in Init and exposed only through getters, so callers
        /// add and remove items on the existing instance instead of replacing it.
        /// </summary>
        protected XmlObjectCollection<CodeList> m_CodeList;
		
        protected XmlObjectCollection<ConversionRate> m_ConversionRate;
		
        protected MsgStatus m_MsgStatus;
		
        protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
		
        protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
		
        protected AppetiteRequestInd m_AppetiteRequestInd;
		
        protected RiskAppetiteCd m_RiskAppetiteCd;
		
        protected FormsRequestedCd m_FormsRequestedCd;
		
        protected ResponseURL m_ResponseURL;
		
        protected SaveIndicationCd m_SaveIndicationCd;
		
        protected XmlObjectCollection<AdditionalQuotedScenario> m_AdditionalQuotedScenario;
		
        /// <summary>
        /// Unlike the other child properties, its property carries no element attribute.
        /// </summary>
        protected AirportFBOPolicyQuoteInqRs_SeqA m_AirportFBOPolicyQuoteInqRs_SeqA;
		
        protected PolicySummaryInfo m_PolicySummaryInfo;
		
		#endregion Fields

		#region Initialize method
		
		/// <summary>
		/// Initialise Memebers 
		/// </summary>
        protected override void Init() 
		{
            Registration.iRegistrationIndicator = 0; 
            m_RqUID = "";
            m_ItemIdInfo = null;
            // Only the two mandatory children, TransactionResponseDt and MsgStatus, start as new
            // objects, so a fresh instance already has both present; every optional child starts
            // null.
            m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
            m_TransactionEffectiveDt = null;
            m_CurCd = null;
            // The collections start empty; Clone depends on this because it appends copied items
            // without clearing first.
            m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1,false); 
            m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1,false); 
            m_MsgStatus = new MsgStatus("MsgStatus");
            m_RENTADEXEditVersionApplied = null;
            m_ACORDStandardVersionCd = null;
            m_AppetiteRequestInd = null;
            m_RiskAppetiteCd = null;
            m_FormsRequestedCd = null;
            m_ResponseURL = null;
            m_SaveIndicationCd = null;
            m_AdditionalQuotedScenario = new XmlObjectCollection<AdditionalQuotedScenario>("AdditionalQuotedScenario", "", 0, -1,false); 
            m_AirportFBOPolicyQuoteInqRs_SeqA = null;
            m_PolicySummaryInfo = null;
        }
		
		#endregion Initialize method

        /// <summary>
        /// Deep copy clone method
        /// </summary>
        /// <returns>Returns a clone of this instance</returns>
        public override object Clone() 
        { 
            // The constructor runs Init, so the copy starts with empty collections and default
            // mandatory children before each field is overwritten below.
            AirportFBOPolicyQuoteInqRs o = new AirportFBOPolicyQuoteInqRs(_elementName);
            o.m_RqUID = this.m_RqUID;
            // Resetting to null first means an optional child absent in the source stays absent in
            // the copy.
            o.m_ItemIdInfo =  null; 
            if (m_ItemIdInfo != null)
            {
                o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
            }

   
            // Replaces the default object Init created; if the source's value was null, the copy
            // also ends up null here.
            o.m_TransactionResponseDt =  null; 
            if (m_TransactionResponseDt != null)
            {
                o.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone();
            }

   
            o.m_TransactionEffectiveDt =  null; 
            if (m_TransactionEffectiveDt != null)
            {
                o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
            }

   
            o.m_CurCd =  null; 
            if (m_CurCd != null)
            {
                // IOpenEnum is an interface, so the value is cast to ICloneable to copy it; an
                // implementation that is not ICloneable would throw InvalidCastException at this
                // cast.
                o.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone(); 
            }

   
            // Each item is cloned and appended in enumeration order, so the copy shares no items
            // with the source and keeps their order.
            foreach (CodeList item in m_CodeList)
            {
                o.m_CodeList.Add((CodeList)item.Clone());
            }
            foreach (ConversionRate item in m_ConversionRate)
            {
                o.m_ConversionRate.Add((ConversionRate)item.Clone());
            }
            o.m_MsgStatus =  null; 
            if (m_MsgStatus != null)
            {
                o.m_MsgStatus = (MsgStatus)m_MsgStatus.Clone();
            }

   
            o.m_RENTADEXEditVersionApplied =  null; 
            if (m_RENTADEXEditVersionApplied != null)
            {
                o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
            }

   
            o.m_ACORDStandardVersionCd =  null; 
            if (m_ACORDStandardVersionCd != null)
            {
                o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
            }

   
            o.m_AppetiteRequestInd =  null; 
            if (m_AppetiteRequestInd != null)
            {
                o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
            }

   
            o.m_RiskAppetiteCd =  null; 
            if (m_RiskAppetiteCd != null)
            {
                o.m_RiskAppetiteCd = (RiskAppetiteCd)m_RiskAppetiteCd.Clone();
            }

   
            o.m_FormsRequestedCd =  null; 
            if (m_FormsRequestedCd != null)
            {
                o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
            }

   
            o.m_ResponseURL =  null; 
            if (m_ResponseURL != null)
            {
                o.m_ResponseURL = (ResponseURL)m_ResponseURL.Clone();
            }

   
            o.m_SaveIndicationCd =  null; 
            if (m_SaveIndicationCd != null)
            {
                o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
            }

   
            // Same per-item deep copy as the two collections above, into the empty collection the
            // copy got from Init.
            foreach (AdditionalQuotedScenario item in m_AdditionalQuotedScenario)
            {
                o.m_AdditionalQuotedScenario.Add((AdditionalQuotedScenario)item.Clone());
            }
            o.m_AirportFBOPolicyQuoteInqRs_SeqA =  null; 
            if (m_AirportFBOPolicyQuoteInqRs_SeqA != null)
            {
                o.m_AirportFBOPolicyQuoteInqRs_SeqA = (AirportFBOPolicyQuoteInqRs_SeqA)m_AirportFBOPolicyQuoteInqRs_SeqA.Clone();
            }

   
            o.m_PolicySummaryInfo =  null; 
            if (m_PolicySummaryInfo != null)
            {
                o.m_PolicySummaryInfo = (PolicySummaryInfo)m_PolicySummaryInfo.Clone();
            }

   
            // The returned object shares no child objects with this one, since each non-null child
            // was cloned rather than assigned.
            return o;
        }
		

		#region Target Namespace
		
		/// <summary>
		/// The namespace targeted by this class
		/// </summary>
		protected override string TargetNamespace
		{
			get 
			{
				return "";		
			}
		}
		
		#endregion Target Namespace
		

		#region Element access methods
		
        /// <summary>
        /// Unlike the other child properties, this one carries no element attribute.
        /// </summary>
        public string RqUID 
        { 
        	get 
			{
				return m_RqUID;
			}
        
            set 
			{
				// Collapsing whitespace before the check means the check and the stored field both
				// see the normalised text; for example, "  a   b " becomes "a b".
				value = WhitespaceUtils.Collapse(value); 
				// Runs before the assignment, so the field is written only once this call returns.
				CheckElementRestriction(0, value);
	            m_RqUID = value;
			}
        }



		/// <summary>
		/// The attribute names the child element, and the setter below treats null as removing the
		/// optional child.
		/// </summary>
		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.Standard, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
        	get 
			{
				return m_ItemIdInfo;
			}

        	set
			{
				// Both branches just store the argument; null clears the child, and a non-null
				// value is kept by reference.
				if (value == null)
				{
					m_ItemIdInfo = null;
				}
				else
				{
					m_ItemIdInfo = value;
				}
			}
		}


		/// <summary>
		/// Mandatory child: the setter passes the value to Throw_IfPropertyIsNull before storing
		/// it.
		/// </summary>
		[ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlElementType.Standard, typeof(TransactionResponseDt), false)]
		public TransactionResponseDt TransactionResponseDt
		{
        	get 
			{
				return m_TransactionResponseDt;
			}

        	set
			{
				// The check comes before the assignment, so the existing child stays in place when
				// a null is refused.
				Throw_IfPropertyIsNull(value, "TransactionResponseDt");
				m_TransactionResponseDt = value;     	
			}
		}


		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlElementType.Standard, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
        	get 
			{
				return m_TransactionEffectiveDt;
			}

        	set
			{
				if (value == null)
				{
					m_TransactionEffectiveDt = null;
				}
				else
				{
					m_TransactionEffectiveDt = value;
				}
			}
		}


		/// <summary>
		/// The attribute names a factory type and method instead of a concrete class because the
		/// property is typed by the IOpenEnum interface.
		/// </summary>
		[ElementInfoSeqAbsClsOpt("CurCd", "", XmlElementType.Standard, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
        	get 
			{
				return m_CurCd;
			}

        	set
			{
				if (value == null)
				{
					m_CurCd = null;
				}
				else
				{
					m_CurCd = value;
					// Renames the assigned object's element to CurCd, so the object is changed in
					// place and keeps that name even if it is used elsewhere; a null assignment
					// skips this step.
					SetElementName(value.GetBase(), "CurCd");
				}
			}
		}

		[ElementInfoSeqClsCol("CodeList", "", XmlElementType.Standard)]
		public XmlObjectCollection<CodeList> CodeList
		{

        			// Getter only: the collection object cannot be swapped, only its contents
        			// changed.
        			get 
			{
				return m_CodeList;
			}

		}

		[ElementInfoSeqClsCol("ConversionRate", "", XmlElementType.Standard)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{

        			get 
			{
				return m_ConversionRate;
			}

		}


		[ElementInfoSeqClsMnd("MsgStatus", "", XmlElementType.Standard, typeof(MsgStatus), true)]
		public MsgStatus MsgStatus
		{
        	get 
			{
				return m_MsgStatus;
			}

        	set
			{
				// Same null check as TransactionResponseDt; together with Init this keeps
				// MsgStatus present after any assignment.
				Throw_IfPropertyIsNull(value, "MsgStatus");
				m_MsgStatus = value;     	
			}
		}


		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlElementType.Standard, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
        	get 
			{
				return m_RENTADEXEditVersionApplied;
			}

        	set
			{
				if (value == null)
				{
					m_RENTADEXEditVersionApplied = null;
				}
				else
				{
					m_RENTADEXEditVersionApplied = value;
				}
			}
		}


		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlElementType.Standard, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
        	get 
			{
				return m_ACORDStandardVersionCd;
			}

        	set
			{
				if (value == null)
				{
					m_ACORDStandardVersionCd = null;
				}
				else
				{
					m_ACORDStandardVersionCd = value;
				}
			}
		}


		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlElementType.Standard, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
        	get 
			{
				return m_AppetiteRequestInd;
			}

        	set
			{
				if (value == null)
				{
					m_AppetiteRequestInd = null;
				}
				else
				{
					m_AppetiteRequestInd = value;
				}
			}
		}


		[ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlElementType.Standard, typeof(RiskAppetiteCd))]
		public RiskAppetiteCd RiskAppetiteCd
		{
        	get 
			{
				return m_RiskAppetiteCd;
			}

        	set
			{
				if (value == null)
				{
					m_RiskAppetiteCd = null;
				}
				else
				{
					m_RiskAppetiteCd = value;
				}
			}
		}


		[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlElementType.Standard, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
        	get 
			{
				return m_FormsRequestedCd;
			}

        	set
			{
				if (value == null)
				{
					m_FormsRequestedCd = null;
				}
				else
				{
					m_FormsRequestedCd = value;
				}
			}
		}


		[ElementInfoSeqClsOpt("ResponseURL", "", XmlElementType.Standard, typeof(ResponseURL))]
		public ResponseURL ResponseURL
		{
        	get 
			{
				return m_ResponseURL;
			}

        	set
			{
				if (value == null)
				{
					m_ResponseURL = null;
				}
				else
				{
					m_ResponseURL = value;
				}
			}
		}


		[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlElementType.Standard, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
        	get 
			{
				return m_SaveIndicationCd;
			}

        	set
			{
				if (value == null)
				{
					m_SaveIndicationCd = null;
				}
				else
				{
					m_SaveIndicationCd = value;
				}
			}
		}


		[ElementInfoSeqClsCol("AdditionalQuotedScenario", "", XmlElementType.Standard)]
		public XmlObjectCollection<AdditionalQuotedScenario> AdditionalQuotedScenario
		{

        			get 
			{
				return m_AdditionalQuotedScenario;
			}

		}


		/// <summary>
		/// Has no element attribute, unlike the other child properties; a null value simply clears
		/// it.
		/// </summary>
		public AirportFBOPolicyQuoteInqRs_SeqA AirportFBOPolicyQuoteInqRs_SeqA
		{
        	get 
			{
				return m_AirportFBOPolicyQuoteInqRs_SeqA;
			}

        	set
			{
				if (value == null)
				{
					m_AirportFBOPolicyQuoteInqRs_SeqA = null;
				}
				else
				{
					m_AirportFBOPolicyQuoteInqRs_SeqA = value;
				}
			}
		}


		[ElementInfoSeqClsOpt("PolicySummaryInfo", "", XmlElementType.Standard, typeof(PolicySummaryInfo))]
		public PolicySummaryInfo PolicySummaryInfo
		{
        	get 
			{
				return m_PolicySummaryInfo;
			}

        	set
			{
				if (value == null)
				{
					m_PolicySummaryInfo = null;
				}
				else
				{
					m_PolicySummaryInfo = value;
				}
			}
		}

		#endregion Element access methods


		#region Base methods


		public override string Namespace
		{
			get
			{

                return "";

			}
		}



    	/// <summary>
    	/// Returns the instance itself; the CurCd setter calls GetBase on its value to get the
    	/// object whose element name it sets.
    	/// </summary>
    	public override XmlObjectBase GetBase()
    	{
    		return this;
    	}
		
		#endregion Base methods


	} 
} 
