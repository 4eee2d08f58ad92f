/*
 * Models a response message element, named SuretyBondFullImageUpdateReinstateRs unless another
 * name is given. It holds a request id string, mandatory TransactionResponseDt and MsgStatus
 * children, two repeating lists (CodeList and ConversionRate) and several optional children. Init
 * gives both mandatory children fresh instances with their own element names, creates both lists
 * empty, sets RqUID to the empty string and leaves every optional child null. Clone rebuilds the
 * object under the same element name, copies RqUID, clones each non-null child and clones every
 * list item into the copy's lists, so the copy shares no child objects with the source. RqUID has
 * no validity flag, and its getter never throws.
 */
using System;
using LiquidTechnologies.Runtime.Net40;


namespace JalroVex
{
    public class SuretyBondFullImageUpdateReinstateRs: XmlCommonBase
    {
        /// <summary>
        /// Both constructors set the element name before Init runs. Clone passes the name on
        /// through the second constructor, so a copy keeps it.
        /// </summary>
        public   SuretyBondFullImageUpdateReinstateRs()
        {
            _elementName = "SuretyBondFullImageUpdateReinstateRs";
            Init();
        }
        public   SuretyBondFullImageUpdateReinstateRs(string elementName)
        {
            _elementName = elementName;
            Init();
        }
 
    protected  override void Init()
    {
        	
        // Writes 0 to Registration.iRegistrationIndicator each time either constructor runs.
        Registration.iRegistrationIndicator = 0;
        m_RqUID = "";
        m_ItemIdInfo = null;
        // TransactionResponseDt and MsgStatus start populated, so a new response already holds
        // both mandatory children, and their setters below refuse null.
        m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
        m_TransactionEffectiveDt = null;
        m_CurCd = null;
        // Both lists are created once here. Their properties have no setter, so items are added to
        // or removed from these same instances.
        m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
        m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
        m_MsgStatus = new MsgStatus("MsgStatus");
        m_RENTADEXEditVersionApplied = null;
        m_ACORDStandardVersionCd = null;
        m_AppetiteRequestInd = null;
        m_RiskAppetiteCd = null;
        m_FormsRequestedCd = null;
        m_ResponseURL = null;
        m_SaveIndicationCd = null;
    }
    public override Object Clone()
    {
        SuretyBondFullImageUpdateReinstateRs tempVar = new SuretyBondFullImageUpdateReinstateRs(_elementName);
        tempVar.m_RqUID = m_RqUID;
        tempVar.m_ItemIdInfo = null;
        if (m_ItemIdInfo != null)
        {
            tempVar.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
        }
        tempVar.m_TransactionResponseDt = null;
        if (m_TransactionResponseDt != null)
        {
            tempVar.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone();
        }
        tempVar.m_TransactionEffectiveDt = null;
        if (m_TransactionEffectiveDt != null)
        {
            tempVar.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
        }
        tempVar.m_CurCd = null;
        if (m_CurCd != null)
        {
            tempVar.m_CurCd = (IOpenEnum)m_CurCd.Clone();
        }
        // The copy's CodeList and ConversionRate lists already exist empty from its Init, so
        // cloned items are appended in source order.
        foreach (CodeList item1 in m_CodeList)
        {
            tempVar.m_CodeList.Add((CodeList)item1.Clone());
        }
        foreach (ConversionRate item2 in m_ConversionRate)
        {
            tempVar.m_ConversionRate.Add((ConversionRate)item2.Clone());
        }
        tempVar.m_MsgStatus = null;
        if (m_MsgStatus != null)
        {
            tempVar.m_MsgStatus = (MsgStatus)m_MsgStatus.Clone();
        }
        tempVar.m_RENTADEXEditVersionApplied = null;
        if (m_RENTADEXEditVersionApplied != null)
        {
            tempVar.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
        }
        tempVar.m_ACORDStandardVersionCd = null;
        if (m_ACORDStandardVersionCd != null)
        {
            tempVar.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
        }
        tempVar.m_AppetiteRequestInd = null;
        if (m_AppetiteRequestInd != null)
        {
            tempVar.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
        }
        tempVar.m_RiskAppetiteCd = null;
        if (m_RiskAppetiteCd != null)
        {
            tempVar.m_RiskAppetiteCd = (RiskAppetiteCd)m_RiskAppetiteCd.Clone();
        }
        tempVar.m_FormsRequestedCd = null;
        if (m_FormsRequestedCd != null)
        {
            tempVar.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
        }
        tempVar.m_ResponseURL = null;
        if (m_ResponseURL != null)
        {
            tempVar.m_ResponseURL = (ResponseURL)m_ResponseURL.Clone();
        }
        tempVar.m_SaveIndicationCd = null;
        if (m_SaveIndicationCd != null)
        {
            tempVar.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
        }
        return (Object)tempVar;
    }
		protected override string TargetNamespace 
		{ 
			get 
			{ 
				return @"" ;
			}
		}
 
		/// <summary>
		/// RqUID is collapsed first and then checked with CheckElementRestriction index 0. This is
		/// the reverse of the attribute setters, so the check sees the collapsed text, not the raw
		/// input.
		/// </summary>
		public  string RqUID 
		{
			 // No validity flag guards this getter, so an unset RqUID reads as the empty string
			 // from Init.
			 get
			{
				return m_RqUID ;
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
				CheckElementRestriction(0, (Object)value);
				m_RqUID = value ;
			}
		}

		[ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.NormalElement, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return m_ItemIdInfo ;
			}
			// Null removes the optional ItemIdInfo, and any other value is stored by reference.
			set
			{
				if (value == null)
				{
					m_ItemIdInfo = (ItemIdInfo)null;
					return;
				}
				m_ItemIdInfo = value ;
			}
		}

		[ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", XmlObjectBase.XmlElementType.NormalElement, typeof(TransactionResponseDt), false)]
		public TransactionResponseDt TransactionResponseDt
		{
			get
			{
				return m_TransactionResponseDt ;
			}
			// Null is passed to Throw_IfPropertyIsNull before the assignment, so if that call
			// throws, the field keeps its previous value.
			set
			{
				Throw_IfPropertyIsNull(value, "TransactionResponseDt");
				m_TransactionResponseDt = value ;
			}
		}

		[ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.NormalElement, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get
			{
				return m_TransactionEffectiveDt ;
			}
			set
			{
				if (value == null)
				{
					m_TransactionEffectiveDt = null;
					return;
				}
				m_TransactionEffectiveDt = value ;
			}
		}

		[ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlObjectBase.XmlElementType.NormalElement, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get
			{
				return m_CurCd ;
			}
			// A null code returns early, which also avoids calling GetBase on null. A non-null
			// code is stored, and its base is given the element name CurCd.
			set
			{
				if (value == null)
				{
					m_CurCd = null ;
					return;
				}
				m_CurCd = value ;
				SetElementName(value.GetBase(), "CurCd" );
			}
		}

		/// <summary>
		/// This property is read-only: callers work on the returned collection, which is the same
		/// instance on every call.
		/// </summary>
		[ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.NormalElement)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get
			{
				return m_CodeList ;
			}
		}


		[ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.NormalElement)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return m_ConversionRate ;
			}
		}


		/// <summary>
		/// MsgStatus is the second mandatory child, so a null value goes to Throw_IfPropertyIsNull
		/// instead of being stored.
		/// </summary>
		[ElementInfoSeqClsMndAttribute("MsgStatus", "", XmlObjectBase.XmlElementType.NormalElement, typeof(MsgStatus), true)]
		public MsgStatus MsgStatus
		{
			get
			{
				return m_MsgStatus ;
			}
			set
			{
				Throw_IfPropertyIsNull(value, "MsgStatus");
				m_MsgStatus = value ;
			}
		}

		/// <summary>
		/// From here down, each optional child follows one rule: null removes it, and any other
		/// value is stored by reference without cloning. Clone copies only the non-null ones.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.NormalElement, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get
			{
				return m_RENTADEXEditVersionApplied ;
			}
			set
			{
				if (value == null)
				{
					m_RENTADEXEditVersionApplied = null;
					return;
				}
				m_RENTADEXEditVersionApplied = value ;
			}
		}

		[ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.NormalElement, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get
			{
				return m_ACORDStandardVersionCd ;
			}
			set
			{
				if (value == null)
				{
					m_ACORDStandardVersionCd = null;
					return;
				}
				m_ACORDStandardVersionCd = value ;
			}
		}

		[ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.NormalElement, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get
			{
				return m_AppetiteRequestInd ;
			}
			set
			{
				if (value == null)
				{
					m_AppetiteRequestInd = null;
					return;
				}
				m_AppetiteRequestInd = value ;
			}
		}

		[ElementInfoSeqClsOptAttribute("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.NormalElement, typeof(RiskAppetiteCd))]
		public RiskAppetiteCd RiskAppetiteCd
		{
			get
			{
				return m_RiskAppetiteCd ;
			}
			set
			{
				if (value == null)
				{
					m_RiskAppetiteCd = null;
					return;
				}
				m_RiskAppetiteCd = value ;
			}
		}

		[ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlObjectBase.XmlElementType.NormalElement, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
			get
			{
				return m_FormsRequestedCd ;
			}
			set
			{
				if (value == null)
				{
					m_FormsRequestedCd = null;
					return;
				}
				m_FormsRequestedCd = value ;
			}
		}

		[ElementInfoSeqClsOptAttribute("ResponseURL", "", XmlObjectBase.XmlElementType.NormalElement, typeof(ResponseURL))]
		public ResponseURL ResponseURL
		{
			get
			{
				return m_ResponseURL ;
			}
			set
			{
				if (value == null)
				{
					m_ResponseURL = null;
					return;
				}
				m_ResponseURL = value ;
			}
		}

		[ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlObjectBase.XmlElementType.NormalElement, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			get
			{
				return m_SaveIndicationCd ;
			}
			// Null removes SaveIndicationCd. As with the other optional setters here, the stored
			// object is the caller's own instance, so later changes to it show through this
			// object.
			set
			{
				if (value == null)
				{
					m_SaveIndicationCd = null;
					return;
				}
				m_SaveIndicationCd = value ;
			}
		}
        
        /// <summary>
        /// Optional child fields stay null until set. m_TransactionResponseDt and m_MsgStatus hold
        /// the instances Init created until a setter replaces them.
        /// </summary>
        protected string m_RqUID;
        protected ItemIdInfo m_ItemIdInfo;
        protected TransactionResponseDt m_TransactionResponseDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        protected IOpenEnum m_CurCd;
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
        /// <summary>
        /// Namespace and TargetNamespace both return the empty string.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return @"";
            }
        }
        /// <summary>
        /// Returns the object itself as its XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

    } // End class SuretyBondFullImageUpdateReinstateRs
}
