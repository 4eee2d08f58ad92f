/*
 * Holds one SuretyBondUpdateAddRs response element as an object graph, with one field per child
 * element and attributes on each property giving the child's element name, its kind and whether it
 * is mandatory, optional or a collection. Both constructors set the element name and call Init.
 * Init gives the mandatory children TransactionResponseDt and MsgStatus default instances, gives
 * the two collection children empty collections, and leaves the optional children null. Setters
 * for mandatory children pass the value to Throw_IfPropertyIsNull, while setters for optional
 * children accept null, meaning the element is absent. Clone builds a fresh instance through the
 * element-name constructor, copies RqUID and deep-copies every child object and collection item.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.element, XmlObjectBase.XmlElementType.seqcls, "SuretyBondUpdateAddRs", "", true, false, Conversions.ConversionType.element, null, false)]
    public class SuretyBondUpdateAddRs : XmlCommonBase 
    {
        /// <summary>
        /// Plain text of the RqUID child; it starts as an empty string rather than null and is set
        /// only through the RqUID setter or copied by Clone.
        /// </summary>
        protected string m_RqUID;
        protected ItemIdInfo m_ItemIdInfo;
        protected TransactionResponseDt m_TransactionResponseDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// Typed as the IOpenEnum interface rather than a concrete class; the CurCd setter renames
        /// whatever object is assigned so that it carries the CurCd element name.
        /// </summary>
        protected IOpenEnum m_CurCd;
        /// <summary>
        /// Collection children have no setter, so callers add and remove items on the instance Init
        /// creates instead of replacing it, and an empty collection means no such elements.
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

        /// <summary>
        /// Uses the type's own name as the element name; the second constructor lets the same
        /// content be used under another element name, which Clone relies on so a copy keeps the
        /// source's name.
        /// </summary>
        public SuretyBondUpdateAddRs() 
        {
            this._elementName = "SuretyBondUpdateAddRs";
            Init();
        }
        
        public SuretyBondUpdateAddRs (string elementName)
        {
            this._elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// Resets every field to its starting state and runs from both constructors, so a new
        /// instance already has TransactionResponseDt and MsgStatus objects to fill in and does not
        /// start with those mandatory children null.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            m_RqUID = "";
            m_ItemIdInfo = null;
            // Mandatory children are created up front, each named for its element, so the object
            // has them even if the caller never assigns them.
            m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
            m_TransactionEffectiveDt = null;
            m_CurCd = null;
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
        
        /// <summary>
        /// The new instance comes from the element-name constructor, so Init has already filled it
        /// with default children and empty collections; each block below then overwrites one field
        /// with null or a clone of the source's child, so changing the copy does not change the
        /// source's children.
        /// </summary>
        public override object Clone()
        {
            SuretyBondUpdateAddRs o = new SuretyBondUpdateAddRs(this._elementName);

            o.m_RqUID = m_RqUID;
            o.m_ItemIdInfo = null;
            if (m_ItemIdInfo != null) 
            {
                o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
            }
            // Set to null first so that a null field in the source gives a null field in the copy
            // instead of keeping the default object Init placed there.
            o.m_TransactionResponseDt = null;
            if (m_TransactionResponseDt != null) 
            {
                o.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone();
            }
            o.m_TransactionEffectiveDt = null;
            if (m_TransactionEffectiveDt != null) 
            {
                o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
            }
            o.m_CurCd = null;
            if (m_CurCd != null) 
            {
                o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
            }
            // Items are appended to the empty collection created by the copy's own Init, and each
            // item is cloned so the two collections share no objects.
            foreach(CodeList dt in m_CodeList)
            {
                o.m_CodeList.Add((CodeList)dt.Clone());
            }
            foreach(ConversionRate dt in m_ConversionRate)
            {
                o.m_ConversionRate.Add((ConversionRate)dt.Clone());
            }
            o.m_MsgStatus = null;
            if (m_MsgStatus != null) 
            {
                o.m_MsgStatus = (MsgStatus)m_MsgStatus.Clone();
            }
            o.m_RENTADEXEditVersionApplied = null;
            if (m_RENTADEXEditVersionApplied != null) 
            {
                o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
            }
            o.m_ACORDStandardVersionCd = null;
            if (m_ACORDStandardVersionCd != null) 
            {
                o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
            }
            o.m_AppetiteRequestInd = null;
            if (m_AppetiteRequestInd != null) 
            {
                o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
            }
            o.m_RiskAppetiteCd = null;
            if (m_RiskAppetiteCd != null) 
            {
                o.m_RiskAppetiteCd = (RiskAppetiteCd)m_RiskAppetiteCd.Clone();
            }
            o.m_FormsRequestedCd = null;
            if (m_FormsRequestedCd != null) 
            {
                o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
            }
            o.m_ResponseURL = null;
            if (m_ResponseURL != null) 
            {
                o.m_ResponseURL = (ResponseURL)m_ResponseURL.Clone();
            }
            o.m_SaveIndicationCd = null;
            if (m_SaveIndicationCd != null) 
            {
                o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
            }

            return o;
        }
        
        /// <summary>
        /// Both namespace members return the empty string, so this element is written without an
        /// XML namespace.
        /// </summary>
        protected override String TargetNamespace {get { return ""; }}

        public string RqUID

        {
            get 
            {  
                return m_RqUID;
            }
            // Whitespace is collapsed before the restriction check, so the checked and stored
            // values are the same; for example "  ab   12 " becomes "ab 12". Because the field is
            // assigned last, if CheckElementRestriction throws, m_RqUID keeps its previous value.
            set 
            { 
                        value = WhitespaceUtils.Collapse(value);
	      CheckElementRestriction(0, value);
                m_RqUID = value;
            }
        }

        /// <summary>
        /// Optional child: null means the element is absent, both branches of the setter store the
        /// value as given, and the object is kept by reference rather than copied.
        /// </summary>
        [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.seqcls, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get
            {
                return m_ItemIdInfo;
            }
            set
            {
                if(value == null) 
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
        /// Mandatory child; the value goes through Throw_IfPropertyIsNull with the property name
        /// before it is stored, so if that call throws, the field keeps its previous object.
        /// </summary>
        [ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.seqcls, typeof(TransactionResponseDt), false)]
        public TransactionResponseDt TransactionResponseDt
        {
            get
            {
                return m_TransactionResponseDt;
            }
            set
            {
                Throw_IfPropertyIsNull(value, "TransactionResponseDt");
                m_TransactionResponseDt = value; 
            }
        }
        
        [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.seqcls, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt
        {
            get
            {
                return m_TransactionEffectiveDt;
            }
            set
            {
                if(value == null) 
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
        /// The attribute names ClassFactory and its IOpenEnumCreateObject method for this child,
        /// since a property typed as an interface cannot be constructed directly.
        /// </summary>
        [ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.seqcls, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get
            {
                return m_CurCd;
            }
            set
            {
                if(value == null) 
                {
                    m_CurCd = null;
                }
                else
                {
                    m_CurCd = value;
                    // Sets the assigned object's element name to CurCd so it carries that name
                    // whatever name it was created with; assigning null clears the field without
                    // renaming anything.
                    SetElementName(value.GetBase(), "CurCd");
                }
            }
        }
        
        [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.seqcls)]
        public XmlObjectCollection<CodeList> CodeList
        {
            get {
                return m_CodeList;
            }
        }
        
        [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.seqcls)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get {
                return m_ConversionRate;
            }
        }
        
        /// <summary>
        /// Same pattern as TransactionResponseDt: Init creates a default MsgStatus, and the setter
        /// passes the value to Throw_IfPropertyIsNull before storing it.
        /// </summary>
        [ElementInfoSeqClsMnd("MsgStatus", "", XmlObjectBase.XmlElementType.seqcls, typeof(MsgStatus), true)]
        public MsgStatus MsgStatus
        {
            get
            {
                return m_MsgStatus;
            }
            set
            {
                Throw_IfPropertyIsNull(value, "MsgStatus");
                m_MsgStatus = value; 
            }
        }
        
        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.seqcls, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            get
            {
                return m_RENTADEXEditVersionApplied;
            }
            set
            {
                if(value == null) 
                {
                    m_RENTADEXEditVersionApplied = null;
                }
                else
                {
                    m_RENTADEXEditVersionApplied = value;
                }
            }
        }
        
        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.seqcls, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd
        {
            get
            {
                return m_ACORDStandardVersionCd;
            }
            set
            {
                if(value == null) 
                {
                    m_ACORDStandardVersionCd = null;
                }
                else
                {
                    m_ACORDStandardVersionCd = value;
                }
            }
        }
        
        [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.seqcls, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd
        {
            get
            {
                return m_AppetiteRequestInd;
            }
            set
            {
                if(value == null) 
                {
                    m_AppetiteRequestInd = null;
                }
                else
                {
                    m_AppetiteRequestInd = value;
                }
            }
        }
        
        [ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.seqcls, typeof(RiskAppetiteCd))]
        public RiskAppetiteCd RiskAppetiteCd
        {
            get
            {
                return m_RiskAppetiteCd;
            }
            set
            {
                if(value == null) 
                {
                    m_RiskAppetiteCd = null;
                }
                else
                {
                    m_RiskAppetiteCd = value;
                }
            }
        }
        
        [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.seqcls, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd
        {
            get
            {
                return m_FormsRequestedCd;
            }
            set
            {
                if(value == null) 
                {
                    m_FormsRequestedCd = null;
                }
                else
                {
                    m_FormsRequestedCd = value;
                }
            }
        }
        
        [ElementInfoSeqClsOpt("ResponseURL", "", XmlObjectBase.XmlElementType.seqcls, typeof(ResponseURL))]
        public ResponseURL ResponseURL
        {
            get
            {
                return m_ResponseURL;
            }
            set
            {
                if(value == null) 
                {
                    m_ResponseURL = null;
                }
                else
                {
                    m_ResponseURL = value;
                }
            }
        }
        
        [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.seqcls, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd
        {
            get
            {
                return m_SaveIndicationCd;
            }
            set
            {
                if(value == null) 
                {
                    m_SaveIndicationCd = null;
                }
                else
                {
                    m_SaveIndicationCd = value;
                }
            }
        }

        public override string Namespace {get { return "";} }
    	/// <summary>
    	/// Returns the object itself; the CurCd setter calls GetBase on the value it is given to
    	/// reach the object whose element name it changes.
    	/// </summary>
    	public override XmlObjectBase GetBase() {return this;}
    }
}
