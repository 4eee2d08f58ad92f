/*
 * Holds one response message as an object tree whose elements are mapped by the attributes on the
 * class and its properties. Both constructors set the element name and then run Init. Init gives
 * the required TransactionResponseDt and MsgStatus fresh instances, creates the two repeating
 * members as empty collections, sets RqUID to an empty string and leaves every optional member
 * null. The setters keep that shape: required members pass each value to Throw_IfPropertyIsNull,
 * optional members accept null, and open-enum values are renamed to their property's element.
 * Clone rebuilds the tree member by member in a new instance that carries the same element name.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>
    /// The element name in this attribute is the same one the parameterless constructor stores in
    /// _elementName.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.NotPartOfAGroup, XmlObjectBase.XmlElementType.Element, "CommlPkgPolicyReplaceReissueRs", "", true, false, Conversions.ConversionType.Unknown, null, false)]
    public class CommlPkgPolicyReplaceReissueRs : XmlCommonBase
    {
        //-----------------------------------------------------
        // Member variables
        //-----------------------------------------------------
        protected string  m_RqUID;
        /// <summary>
        /// Optional members start null and hold a value only when one is set. TransactionResponseDt
        /// and MsgStatus are required, and Init gives each of them an instance from the start.
        /// </summary>
        protected ItemIdInfo m_ItemIdInfo;
        protected TransactionResponseDt m_TransactionResponseDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// Typed as the IOpenEnum interface rather than a concrete class, so the setter renames
        /// whatever implementation it is given, and Clone copies it through ICloneable.
        /// </summary>
        protected IOpenEnum m_CurCd;
        /// <summary>
        /// The repeating members are collections created once in Init and never replaced, because
        /// their properties have only getters; Clone fills the copy's collections instead of
        /// assigning new ones.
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

        //-----------------------------------------------------
        // Constructors
        //-----------------------------------------------------
        public CommlPkgPolicyReplaceReissueRs() 
        {  
			_elementName = "CommlPkgPolicyReplaceReissueRs";                
            Init(); 
        }

        /// <summary>
        /// Lets the same type be written under another element name. Clone calls this constructor
        /// with _elementName, so a copy keeps the name of its source.
        /// </summary>
        public CommlPkgPolicyReplaceReissueRs(string elementName) 
        { 
			_elementName = elementName;
            Init(); 
        }

        //-----------------------------------------------------
        // Instantiate each of the members
        //-----------------------------------------------------
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // RqUID starts as an empty string assigned directly to the field, so
            // CheckElementRestriction is not applied to this starting value; only values set
            // through the property are checked.
            m_RqUID = "";
            m_ItemIdInfo = null;
            // Required members get a new instance named after their element, so their getters
            // return an object as soon as the constructor finishes.
            m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
            m_TransactionEffectiveDt = null;
            m_CurCd = null;
            // Repeating members start empty, with bounds 0 and -1; the -1 is marked as unbounded.
            m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1/*unbounded*/, false);
            m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1/*unbounded*/, false);
            m_MsgStatus = new MsgStatus("MsgStatus");
            m_RENTADEXEditVersionApplied = null;
            m_ACORDStandardVersionCd = null;
            m_AppetiteRequestInd = null;
            m_RiskAppetiteCd = null;
            m_FormsRequestedCd = null;
            m_ResponseURL = null;
            m_SaveIndicationCd = null;
        }

        //-----------------------------------------------------
        // This function returns a clone of this object
        //-----------------------------------------------------
        public override object Clone()
        {
            // The constructor runs Init, so the copy already has fresh required members and empty
            // collections; the lines below overwrite those members with clones and append cloned
            // items to the collections.
            CommlPkgPolicyReplaceReissueRs o = new CommlPkgPolicyReplaceReissueRs(_elementName);
			// Strings are immutable, so sharing the same reference is enough to copy RqUID.
			o.m_RqUID = m_RqUID;
            o.m_ItemIdInfo = null;if(m_ItemIdInfo != null) { o.m_ItemIdInfo = (ItemIdInfo)((XmlObjectBase)m_ItemIdInfo).Clone(); }
            // Each required member is first set to null and then replaced by a clone of the
            // source's instance. The copy ends up null here only if the source's field is null.
            o.m_TransactionResponseDt = null; if (m_TransactionResponseDt != null) { o.m_TransactionResponseDt = (TransactionResponseDt) ((XmlObjectBase) m_TransactionResponseDt).Clone(); } 
            o.m_TransactionEffectiveDt = null;if(m_TransactionEffectiveDt != null) { o.m_TransactionEffectiveDt = (TransactionEffectiveDt)((XmlObjectBase)m_TransactionEffectiveDt).Clone(); }
            // Open-enum values are cloned through ICloneable, so any IOpenEnum stored in CurCd
            // must also implement ICloneable or this cast throws InvalidCastException.
            o.m_CurCd = null;if(m_CurCd != null) { o.m_CurCd = (IOpenEnum) ((ICloneable) m_CurCd).Clone(); }
            // Each item is cloned and appended to the copy's own collection, keeping order and
            // count. For example, three CodeList entries become three new objects, so later edits
            // to either list or its items leave the other untouched.
            foreach (CodeList e in m_CodeList) { o.m_CodeList.Add((CodeList)((XmlObjectBase) e).Clone()); }
            foreach (ConversionRate e in m_ConversionRate) { o.m_ConversionRate.Add((ConversionRate)((XmlObjectBase) e).Clone()); }
            o.m_MsgStatus = null; if (m_MsgStatus != null) { o.m_MsgStatus = (MsgStatus) ((XmlObjectBase) m_MsgStatus).Clone(); } 
            o.m_RENTADEXEditVersionApplied = null;if(m_RENTADEXEditVersionApplied != null) { o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)((XmlObjectBase)m_RENTADEXEditVersionApplied).Clone(); }
            o.m_ACORDStandardVersionCd = null;if(m_ACORDStandardVersionCd != null) { o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)((XmlObjectBase)m_ACORDStandardVersionCd).Clone(); }
            o.m_AppetiteRequestInd = null;if(m_AppetiteRequestInd != null) { o.m_AppetiteRequestInd = (AppetiteRequestInd)((XmlObjectBase)m_AppetiteRequestInd).Clone(); }
            o.m_RiskAppetiteCd = null;if(m_RiskAppetiteCd != null) { o.m_RiskAppetiteCd = (RiskAppetiteCd)((XmlObjectBase)m_RiskAppetiteCd).Clone(); }
            o.m_FormsRequestedCd = null;if(m_FormsRequestedCd != null) { o.m_FormsRequestedCd = (FormsRequestedCd)((XmlObjectBase)m_FormsRequestedCd).Clone(); }
            o.m_ResponseURL = null;if(m_ResponseURL != null) { o.m_ResponseURL = (ResponseURL)((XmlObjectBase)m_ResponseURL).Clone(); }
            o.m_SaveIndicationCd = null;if(m_SaveIndicationCd != null) { o.m_SaveIndicationCd = (SaveIndicationCd)((XmlObjectBase)m_SaveIndicationCd).Clone(); }
            return o;
        }

        //-----------------------------------------------------
        // Targent namespace of this object
        //-----------------------------------------------------
        protected override string TargetNamespace { get { return ""; } }

        //-----------------------------------------------------
        // This property sets or gets the member RqUID. 
        // Whitespace handling: Collapse
        //-----------------------------------------------------
        public string RqUID
        {
            get { return m_RqUID; }
            // Whitespace is collapsed before CheckElementRestriction runs, so the check and the
            // stored field both see the collapsed text. For example, "  a   b " is checked and
            // stored as "a b".
            set { value = WhitespaceUtils.Collapse(value); CheckElementRestriction(0, value); m_RqUID = value; }
        }

        //-----------------------------------------------------
        // Property for the member ItemIdInfo
        //-----------------------------------------------------
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get { return m_ItemIdInfo; }
            set 
            { 
                // Both branches leave the field equal to value; passing null simply clears this
                // optional member.
                if (value == null) { m_ItemIdInfo = null; return; }
                m_ItemIdInfo = value; 
            }
        }

        //-----------------------------------------------------
        // Property for the member TransactionResponseDt
        //-----------------------------------------------------
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionResponseDt), false)]
        public TransactionResponseDt TransactionResponseDt
        {
            get { return m_TransactionResponseDt; }
            set { 
                  // Unlike the optional members, each new value goes to Throw_IfPropertyIsNull
                  // before the field is assigned. This setter is not the way to remove
                  // TransactionResponseDt.
                  Throw_IfPropertyIsNull(value, "TransactionResponseDt"); 
                  m_TransactionResponseDt = value; 
                }
        }

        //-----------------------------------------------------
        // Property for the member TransactionEffectiveDt
        //-----------------------------------------------------
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt
        {
            get { return m_TransactionEffectiveDt; }
            set 
            { 
                if (value == null) { m_TransactionEffectiveDt = null; return; }
                m_TransactionEffectiveDt = value; 
            }
        }

        //-----------------------------------------------------
        // Property for the member CurCd
        //-----------------------------------------------------
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get { return m_CurCd; }
            set {
                    if (value == null) { m_CurCd = null; return; }
                    // The null check must come first, because GetBase is called on value. The
                    // element name is set on the object passed in, so the same instance assigned
                    // to two open-enum properties carries the name of whichever was set last.
                    m_CurCd = value; SetElementName(value.GetBase(), "CurCd"); 
                }
        }

        //-----------------------------------------------------
        // This property returns the collection CodeList
        //-----------------------------------------------------
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<CodeList> CodeList
        {
            // No setter: callers add or remove items through the returned collection, and this
            // instance stays in place for the object's lifetime.
            get { return m_CodeList; }
        }

        //-----------------------------------------------------
        // This property returns the collection ConversionRate
        //-----------------------------------------------------
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get { return m_ConversionRate; }
        }

        //-----------------------------------------------------
        // Property for the member MsgStatus
        //-----------------------------------------------------
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("MsgStatus", "", XmlObjectBase.XmlElementType.Element, typeof(MsgStatus), true)]
        public MsgStatus MsgStatus
        {
            get { return m_MsgStatus; }
            set { 
                  // Same rule as TransactionResponseDt: a value is passed to
                  // Throw_IfPropertyIsNull before it replaces the instance Init created.
                  Throw_IfPropertyIsNull(value, "MsgStatus"); 
                  m_MsgStatus = value; 
                }
        }

        //-----------------------------------------------------
        // Property for the member RENTADEXEditVersionApplied
        //-----------------------------------------------------
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            get { return m_RENTADEXEditVersionApplied; }
            set 
            { 
                if (value == null) { m_RENTADEXEditVersionApplied = null; return; }
                m_RENTADEXEditVersionApplied = value; 
            }
        }

        //-----------------------------------------------------
        // Property for the member ACORDStandardVersionCd
        //-----------------------------------------------------
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd
        {
            get { return m_ACORDStandardVersionCd; }
            set 
            { 
                if (value == null) { m_ACORDStandardVersionCd = null; return; }
                m_ACORDStandardVersionCd = value; 
            }
        }

        //-----------------------------------------------------
        // Property for the member AppetiteRequestInd
        //-----------------------------------------------------
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd
        {
            get { return m_AppetiteRequestInd; }
            set 
            { 
                if (value == null) { m_AppetiteRequestInd = null; return; }
                m_AppetiteRequestInd = value; 
            }
        }

        //-----------------------------------------------------
        // Property for the member RiskAppetiteCd
        //-----------------------------------------------------
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.Element, typeof(RiskAppetiteCd))]
        public RiskAppetiteCd RiskAppetiteCd
        {
            get { return m_RiskAppetiteCd; }
            set 
            { 
                if (value == null) { m_RiskAppetiteCd = null; return; }
                m_RiskAppetiteCd = value; 
            }
        }

        //-----------------------------------------------------
        // Property for the member FormsRequestedCd
        //-----------------------------------------------------
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd
        {
            get { return m_FormsRequestedCd; }
            set 
            { 
                if (value == null) { m_FormsRequestedCd = null; return; }
                m_FormsRequestedCd = value; 
            }
        }

        //-----------------------------------------------------
        // Property for the member ResponseURL
        //-----------------------------------------------------
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("ResponseURL", "", XmlObjectBase.XmlElementType.Element, typeof(ResponseURL))]
        public ResponseURL ResponseURL
        {
            get { return m_ResponseURL; }
            set 
            { 
                if (value == null) { m_ResponseURL = null; return; }
                m_ResponseURL = value; 
            }
        }

        //-----------------------------------------------------
        // Property for the member SaveIndicationCd
        //-----------------------------------------------------
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd
        {
            get { return m_SaveIndicationCd; }
            set 
            { 
                if (value == null) { m_SaveIndicationCd = null; return; }
                m_SaveIndicationCd = value; 
            }
        }
        /// <summary>
        /// Returns the same value as TargetNamespace.
        /// </summary>
        public override string Namespace { get { return ""; } }
        public override XmlObjectBase GetBase()
        {
           // For this type, the base object is the instance itself.
           return this;
        }

    }
}
