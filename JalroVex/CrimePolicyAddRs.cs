/*
 * Holds the content of a response message as one field per child element. Init gives every
 * instance the same starting shape: RqUID is empty, the two mandatory children
 * TransactionResponseDt and MsgStatus are already built, the CodeList and ConversionRate
 * collections are empty, and every optional child is null. Clone rebuilds that shape through the
 * element-name constructor and then replaces each part with a clone of the source's part, so the
 * copy shares no child objects with the original. Setters for the two mandatory children pass
 * values through a base-class null guard, optional setters accept null, and the CurCd setter also
 * renames whatever object it receives.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    // CrimePolicyAddRs
    [XmlObjectInfoAttribute(  XmlObjectBase.XmlElementGroupType.SEQUENCE  , XmlObjectBase.XmlElementType.COMPLEX  ,"CrimePolicyAddRs"  ,""  , false, false, Conversions.ConversionType.NONE, null, false)]
    public class CrimePolicyAddRs : XmlCommonBase
    {
        public  CrimePolicyAddRs()
        {
            _elementName = "CrimePolicyAddRs";
            Init();
        }
	
        public  CrimePolicyAddRs(string elementName)
        {
            _elementName = elementName;
            Init();
        }
	
        protected  override void Init()
        {
            Registration.iRegistrationIndicator = 0;
	
            // RqUID starts empty rather than null, and its getter has no validity flag, so reading
            // it on a fresh object returns that empty string.
            m_RqUID = "";

            m_ItemIdInfo = null;

            // The mandatory children are created up front under their element names, so a new
            // response already has TransactionResponseDt and MsgStatus objects to fill in.
            m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");

            m_TransactionEffectiveDt = null;

            m_CurCd = null;

            // The collections are created here and exposed only through getters, so callers add
            // items to these instances instead of replacing them. Clone also relies on the copy's
            // own empty collections made by this Init.
            m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0,-1, false);

            m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0,-1, false);

            m_MsgStatus = new MsgStatus("MsgStatus");

            // Optional children such as this one, and CurCd, start null and stay null until a
            // caller assigns them.
            m_RENTADEXEditVersionApplied = null;

            m_ACORDStandardVersionCd = null;

            m_AppetiteRequestInd = null;

            m_RiskAppetiteCd = null;

            m_FormsRequestedCd = null;

            m_ResponseURL = null;

            m_SaveIndicationCd = null;

            m_CrimePolicyAddRs_SeqA = null;

            m_PolicySummaryInfo = null;

        }
        /// <summary>
        /// Each child is copied with its own Clone, which gives a deep copy. A child that is null
        /// in the source stays null in the copy.
        /// </summary>
        public override object Clone()
        {
            CrimePolicyAddRs objectClone;
            objectClone = new CrimePolicyAddRs(_elementName);

            objectClone.m_RqUID = this.m_RqUID;

            objectClone.m_ItemIdInfo = null;
            if (this.m_ItemIdInfo != null)
            {
                objectClone.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone();
            }

            // The child made by the copy's Init is discarded here. It is replaced by a clone of
            // the source's child, or left null if the source has none.
            objectClone.m_TransactionResponseDt = null;
            if (this.m_TransactionResponseDt != null)
            {
                objectClone.m_TransactionResponseDt = (TransactionResponseDt)this.m_TransactionResponseDt.Clone();
            }

            objectClone.m_TransactionEffectiveDt = null;
            if (this.m_TransactionEffectiveDt != null)
            {
                objectClone.m_TransactionEffectiveDt = (TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone();
            }

            objectClone.m_CurCd = null;
            // CurCd is typed only as IOpenEnum, so it is cast to ICloneable to be copied, and the
            // stored object must implement both. CourtType and CrimeIndexCd do.
            if (m_CurCd != null)
                objectClone.m_CurCd = (IOpenEnum)((ICloneable)this.m_CurCd).Clone();

            // Items are cloned one at a time and appended in source order to the copy's
            // collection, which Init left empty. Both collections then hold separate objects at
            // the same positions.
            foreach (CodeList itemLocal in this.m_CodeList)
            {
                objectClone.m_CodeList.Add((CodeList)itemLocal.Clone());
            }

            foreach (ConversionRate itemLocal in this.m_ConversionRate)
            {
                objectClone.m_ConversionRate.Add((ConversionRate)itemLocal.Clone());
            }

            objectClone.m_MsgStatus = null;
            if (this.m_MsgStatus != null)
            {
                objectClone.m_MsgStatus = (MsgStatus)this.m_MsgStatus.Clone();
            }

            objectClone.m_RENTADEXEditVersionApplied = null;
            if (this.m_RENTADEXEditVersionApplied != null)
            {
                objectClone.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone();
            }

            objectClone.m_ACORDStandardVersionCd = null;
            if (this.m_ACORDStandardVersionCd != null)
            {
                objectClone.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone();
            }

            objectClone.m_AppetiteRequestInd = null;
            if (this.m_AppetiteRequestInd != null)
            {
                objectClone.m_AppetiteRequestInd = (AppetiteRequestInd)this.m_AppetiteRequestInd.Clone();
            }

            objectClone.m_RiskAppetiteCd = null;
            if (this.m_RiskAppetiteCd != null)
            {
                objectClone.m_RiskAppetiteCd = (RiskAppetiteCd)this.m_RiskAppetiteCd.Clone();
            }

            objectClone.m_FormsRequestedCd = null;
            if (this.m_FormsRequestedCd != null)
            {
                objectClone.m_FormsRequestedCd = (FormsRequestedCd)this.m_FormsRequestedCd.Clone();
            }

            objectClone.m_ResponseURL = null;
            if (this.m_ResponseURL != null)
            {
                objectClone.m_ResponseURL = (ResponseURL)this.m_ResponseURL.Clone();
            }

            objectClone.m_SaveIndicationCd = null;
            if (this.m_SaveIndicationCd != null)
            {
                objectClone.m_SaveIndicationCd = (SaveIndicationCd)this.m_SaveIndicationCd.Clone();
            }

            objectClone.m_CrimePolicyAddRs_SeqA = null;
            if (this.m_CrimePolicyAddRs_SeqA != null)
            {
                // The nested group object is deep-copied like the other optional children, or left
                // null.
                objectClone.m_CrimePolicyAddRs_SeqA = (CrimePolicyAddRs_SeqA)this.m_CrimePolicyAddRs_SeqA.Clone();
            }

            objectClone.m_PolicySummaryInfo = null;
            if (this.m_PolicySummaryInfo != null)
            {
                objectClone.m_PolicySummaryInfo = (PolicySummaryInfo)this.m_PolicySummaryInfo.Clone();
            }

	
            return objectClone;
        }
	
        protected  override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        protected string m_RqUID;
        [ElementInfoSeqPrimMndAttribute(  "RqUID"  ,  ""  , null, XmlObjectBase.XmlElementType.ELEMENT  , Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string RqUID
        {
            get
            {
                return this.m_RqUID;
            }
            set
            {
                 // Here whitespace is collapsed before the restriction check, unlike the attribute
                 // setters of CourtType, so the check and the store both see normalised text; for
                 // example, "  A  B " becomes "A B".
                 value = WhitespaceUtils.Collapse( value );
                base.CheckElementRestriction(0, value);

                this.m_RqUID = value;
            }
        }

	
        protected ItemIdInfo m_ItemIdInfo;
        [ElementInfoSeqClsOptAttribute(  "ItemIdInfo"  ,  ""  , XmlObjectBase.XmlElementType.COMPLEX  , typeof(ItemIdInfo)  )]
        public ItemIdInfo ItemIdInfo
        {
            set
            {
                // Null and non-null values both end as a plain assignment, so clearing the child
                // just returns it to the null it had after Init.
                if (value == null)
                {
                    this.m_ItemIdInfo = null;
                    return;  
                }

                this.m_ItemIdInfo = value;  
            }
            get
            {
                return this.m_ItemIdInfo;
            }
	
        }
	
        protected TransactionResponseDt m_TransactionResponseDt;
        [ElementInfoSeqClsMndAttribute(  "TransactionResponseDt"  ,  ""  , XmlObjectBase.XmlElementType.COMPLEX  , typeof(TransactionResponseDt)  , false)]
        public TransactionResponseDt TransactionResponseDt
        {
            set
            {
                // Null is handed to Throw_IfPropertyIsNull before the field is touched, so the
                // existing child is only replaced if that call returns normally.
                base.Throw_IfPropertyIsNull(value, "TransactionResponseDt");


                this.m_TransactionResponseDt = value;  
            }
            get
            {
                return this.m_TransactionResponseDt;
            }
	
        }
	
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        [ElementInfoSeqClsOptAttribute(  "TransactionEffectiveDt"  ,  ""  , XmlObjectBase.XmlElementType.COMPLEX  , typeof(TransactionEffectiveDt)  )]
        public TransactionEffectiveDt TransactionEffectiveDt
        {
            set
            {
                if (value == null)
                {
                    this.m_TransactionEffectiveDt = null;
                    return;  
                }

                this.m_TransactionEffectiveDt = value;  
            }
            get
            {
                return this.m_TransactionEffectiveDt;
            }
	
        }
	
        protected IOpenEnum m_CurCd;
        [ElementInfoSeqAbsClsOptAttribute(  "CurCd"  ,  ""  , XmlObjectBase.XmlElementType.COMPLEX  , typeof(ClassFactory), "IOpenEnumCreateObject" )]
        public IOpenEnum CurCd
        {
            set
            {
                // Null is stored and the method returns before value.GetBase() is reached, which
                // would otherwise dereference null.
                if (value == null)
                {
                    m_CurCd = null;
                    return; 
                }
                this.m_CurCd = value;
                // The received object's element name is overwritten to CurCd through its GetBase
                // result. A CourtType built with the parameterless constructor, named CourtType,
                // carries the name CurCd once assigned here, and it is the caller's own instance
                // that is renamed.
                base.SetElementName(value.GetBase(), "CurCd" );
            }
            get
            {
               return this.m_CurCd;
            }
        }
	
        protected XmlObjectCollection<CodeList> m_CodeList;
        [ElementInfoSeqClsColAttribute(   "CodeList"  ,  ""  , XmlObjectBase.XmlElementType.COMPLEX  )]
        public XmlObjectCollection<CodeList> CodeList
        {
            // There is no setter, so the collection created in Init stays attached for the
            // object's lifetime and callers change its contents only.
            get
            {
                return this.m_CodeList;
            }
	
        }
	
        protected XmlObjectCollection<ConversionRate> m_ConversionRate;
        [ElementInfoSeqClsColAttribute(   "ConversionRate"  ,  ""  , XmlObjectBase.XmlElementType.COMPLEX  )]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get
            {
                return this.m_ConversionRate;
            }
	
        }
	
        protected MsgStatus m_MsgStatus;
        [ElementInfoSeqClsMndAttribute(  "MsgStatus"  ,  ""  , XmlObjectBase.XmlElementType.COMPLEX  , typeof(MsgStatus)  , true)]
        public MsgStatus MsgStatus
        {
            set
            {
                // The same null guard applies here, so MsgStatus keeps the object created in Init
                // until a non-null replacement passes the guard.
                base.Throw_IfPropertyIsNull(value, "MsgStatus");


                this.m_MsgStatus = value;  
            }
            get
            {
                return this.m_MsgStatus;
            }
	
        }
	
        protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
        [ElementInfoSeqClsOptAttribute(  "RENTADEXEditVersionApplied"  ,  ""  , XmlObjectBase.XmlElementType.COMPLEX  , typeof(RENTADEXEditVersionApplied)  )]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            set
            {
                if (value == null)
                {
                    this.m_RENTADEXEditVersionApplied = null;
                    return;  
                }

                this.m_RENTADEXEditVersionApplied = value;  
            }
            get
            {
                return this.m_RENTADEXEditVersionApplied;
            }
	
        }
	
        protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
        [ElementInfoSeqClsOptAttribute(  "ACORDStandardVersionCd"  ,  ""  , XmlObjectBase.XmlElementType.COMPLEX  , typeof(ACORDStandardVersionCd)  )]
        public ACORDStandardVersionCd ACORDStandardVersionCd
        {
            set
            {
                if (value == null)
                {
                    this.m_ACORDStandardVersionCd = null;
                    return;  
                }

                this.m_ACORDStandardVersionCd = value;  
            }
            get
            {
                return this.m_ACORDStandardVersionCd;
            }
	
        }
	
        protected AppetiteRequestInd m_AppetiteRequestInd;
        [ElementInfoSeqClsOptAttribute(  "AppetiteRequestInd"  ,  ""  , XmlObjectBase.XmlElementType.COMPLEX  , typeof(AppetiteRequestInd)  )]
        public AppetiteRequestInd AppetiteRequestInd
        {
            set
            {
                if (value == null)
                {
                    this.m_AppetiteRequestInd = null;
                    return;  
                }

                this.m_AppetiteRequestInd = value;  
            }
            get
            {
                return this.m_AppetiteRequestInd;
            }
	
        }
	
        protected RiskAppetiteCd m_RiskAppetiteCd;
        [ElementInfoSeqClsOptAttribute(  "RiskAppetiteCd"  ,  ""  , XmlObjectBase.XmlElementType.COMPLEX  , typeof(RiskAppetiteCd)  )]
        public RiskAppetiteCd RiskAppetiteCd
        {
            set
            {
                if (value == null)
                {
                    this.m_RiskAppetiteCd = null;
                    return;  
                }

                this.m_RiskAppetiteCd = value;  
            }
            get
            {
                return this.m_RiskAppetiteCd;
            }
	
        }
	
        protected FormsRequestedCd m_FormsRequestedCd;
        [ElementInfoSeqClsOptAttribute(  "FormsRequestedCd"  ,  ""  , XmlObjectBase.XmlElementType.COMPLEX  , typeof(FormsRequestedCd)  )]
        public FormsRequestedCd FormsRequestedCd
        {
            set
            {
                if (value == null)
                {
                    this.m_FormsRequestedCd = null;
                    return;  
                }

                this.m_FormsRequestedCd = value;  
            }
            get
            {
                return this.m_FormsRequestedCd;
            }
	
        }
	
        protected ResponseURL m_ResponseURL;
        [ElementInfoSeqClsOptAttribute(  "ResponseURL"  ,  ""  , XmlObjectBase.XmlElementType.COMPLEX  , typeof(ResponseURL)  )]
        public ResponseURL ResponseURL
        {
            set
            {
                if (value == null)
                {
                    this.m_ResponseURL = null;
                    return;  
                }

                this.m_ResponseURL = value;  
            }
            get
            {
                return this.m_ResponseURL;
            }
	
        }
	
        protected SaveIndicationCd m_SaveIndicationCd;
        [ElementInfoSeqClsOptAttribute(  "SaveIndicationCd"  ,  ""  , XmlObjectBase.XmlElementType.COMPLEX  , typeof(SaveIndicationCd)  )]
        public SaveIndicationCd SaveIndicationCd
        {
            set
            {
                if (value == null)
                {
                    this.m_SaveIndicationCd = null;
                    return;  
                }

                this.m_SaveIndicationCd = value;  
            }
            get
            {
                return this.m_SaveIndicationCd;
            }
	
        }
	
        /// <summary>
        /// Unlike its neighbours, this property carries no element attribute. It holds one nested
        /// object and, like the optional children, starts null and accepts null.
        /// </summary>
        protected CrimePolicyAddRs_SeqA m_CrimePolicyAddRs_SeqA;
        public  CrimePolicyAddRs_SeqA CrimePolicyAddRs_SeqA
        {
            set
            {
                if (value == null)
                {
                    this.m_CrimePolicyAddRs_SeqA = null;
                    return;  
                }

                this.m_CrimePolicyAddRs_SeqA = value;  
            }
            get
            {
                return this.m_CrimePolicyAddRs_SeqA;
            }
	
        }
	
        protected PolicySummaryInfo m_PolicySummaryInfo;
        [ElementInfoSeqClsOptAttribute(  "PolicySummaryInfo"  ,  ""  , XmlObjectBase.XmlElementType.COMPLEX  , typeof(PolicySummaryInfo)  )]
        public PolicySummaryInfo PolicySummaryInfo
        {
            set
            {
                if (value == null)
                {
                    this.m_PolicySummaryInfo = null;
                    return;  
                }

                this.m_PolicySummaryInfo = value;  
            }
            get
            {
                return this.m_PolicySummaryInfo;
            }
	
        }
	
        public  override string Namespace
        {
            get
            {
                return "";
            }

        }

        /// <summary>
        /// This returns the object itself, so base-class calls that take an XmlObjectBase act on
        /// this instance directly.
        /// </summary>
        public  override XmlObjectBase GetBase()
        {
            return this;
        }
    }

}
