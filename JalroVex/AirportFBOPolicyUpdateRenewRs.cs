/*
 * Models one XML response element, AirportFBOPolicyUpdateRenewRs, as an object graph on the
 * LiquidTechnologies runtime. Each constructor sets the element name and then calls Init. Init
 * creates the two mandatory children, TransactionResponseDt and MsgStatus, and the two empty
 * collections, and leaves every optional child null. Clone builds a new instance and deep-copies
 * each child into it. The attributes on the properties give each child's element name, type and
 * whether it is optional, mandatory or a collection, and the setters enforce those rules when a
 * value is assigned.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    // Start of optional user defined code in namespace - empty by default

    // End of optional user defined code in namespace - empty by default
    // XmlElementInfo = AirportFBOPolicyUpdateRenewRs, XmlElementName= 

    public class AirportFBOPolicyUpdateRenewRs : XmlCommonBase
    {
        // private data members

        protected string m_RqUID;
        /// <summary>
        /// Optional child, so it stays null until a caller assigns it; Clone copies it only when it
        /// is present.
        /// </summary>
        protected ItemIdInfo m_ItemIdInfo;
        /// <summary>
        /// Mandatory child that Init always creates, and its setter refuses null.
        /// </summary>
        protected TransactionResponseDt m_TransactionResponseDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// Declared as the IOpenEnum interface, so any implementing type can be stored; the CurCd
        /// attribute names a ClassFactory method that supplies the concrete object.
        /// </summary>
        protected IOpenEnum m_CurCd; // abstract class type holder
        /// <summary>
        /// Created once in Init and exposed without a setter, so callers change its contents and
        /// never the collection itself.
        /// </summary>
        protected XmlObjectCollection<CodeList> m_CodeList;
        protected XmlObjectCollection<ConversionRate> m_ConversionRate;
        /// <summary>
        /// Mandatory like TransactionResponseDt: Init creates it and the setter checks for null.
        /// </summary>
        protected MsgStatus m_MsgStatus;
        protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
        protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
        protected AppetiteRequestInd m_AppetiteRequestInd;
        protected RiskAppetiteCd m_RiskAppetiteCd;
        protected FormsRequestedCd m_FormsRequestedCd;
        protected ResponseURL m_ResponseURL;
        protected SaveIndicationCd m_SaveIndicationCd;

        // Constructors

        public AirportFBOPolicyUpdateRenewRs() { _elementName = "AirportFBOPolicyUpdateRenewRs"; Init(); }

        // Alternate constructor allowing derived element names


        public AirportFBOPolicyUpdateRenewRs(string elementName) { _elementName = elementName; Init(); }

        // initialise simple data types
        protected override void Init()
        {
            // Runs on every Init, so constructing any instance, including the one Clone makes,
            // writes 0 to Registration.iRegistrationIndicator.
            Registration.iRegistrationIndicator = 0;

            // RqUID starts as an empty string, not null, so reading it before it is set returns
            // "".
            m_RqUID = "";
            m_ItemIdInfo = null;
            // Passing the element name explicitly uses the alternate constructor, so the child
            // serializes as TransactionResponseDt.
            m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");

            m_TransactionEffectiveDt = null;

            m_CurCd = null;
            // CodeList and ConversionRate start empty, not null, so foreach in Clone and callers'
            // Add calls work without null checks.
            m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1,false);

            m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1,false);

            // Created up front so the mandatory MsgStatus exists even if a caller never assigns
            // one.
            m_MsgStatus = new MsgStatus("MsgStatus");

            m_RENTADEXEditVersionApplied = null;

            m_ACORDStandardVersionCd = null;

            m_AppetiteRequestInd = null;

            m_RiskAppetiteCd = null;

            m_FormsRequestedCd = null;

            m_ResponseURL = null;

            m_SaveIndicationCd = null;

           
        }

        // Clone

        public override object Clone()
        {
            // The constructor runs Init, so o already holds a fresh TransactionResponseDt, a fresh
            // MsgStatus and empty collections before any copying starts.
            AirportFBOPolicyUpdateRenewRs o = new AirportFBOPolicyUpdateRenewRs(_elementName);

            o.m_RqUID = m_RqUID;
            // Each optional child is first reset to null and then replaced by a clone only if the
            // source has one, so a null field stays null in the copy.
            o.m_ItemIdInfo = null;
            if (m_ItemIdInfo != null)
            {
                o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
            }
            // Clearing the default that Init created means that if this instance's
            // TransactionResponseDt is null, the copy's is null too, rather than a fresh default
            // object.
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

            // Calls Clone on the interface, so the copy keeps the concrete runtime type of the
            // stored object.
            o.m_CurCd = null;
            if (m_CurCd != null)
            {
                o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
            }

            // The copy's collection is the empty one Init created, so Add appends a clone of each
            // item in the source's order; no item is shared between the two objects.
            foreach (CodeList v in m_CodeList)
            {
                o.m_CodeList.Add((CodeList)v.Clone());
            }

            foreach (ConversionRate v in m_ConversionRate)
            {
                o.m_ConversionRate.Add((ConversionRate)v.Clone());
            }
            // Handled like TransactionResponseDt: the default from Init is discarded and replaced
            // by a clone, or left null when the source's is null.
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


            // Start of optional user defined code in Clone - empty by default

            // End of optional user defined code in Clone - empty by default

            return o;
        }

        // namespace


        protected override string TargetNamespace { get { return ""; } }

        // Access methods for data members

        public string RqUID
        {
            get { return (m_RqUID); }
            // XML whitespace collapse runs before the restriction check: "  a\t b " becomes "a b".
            // The check then runs before the field is written, so the old value is kept whenever
            // the check does not return.
            set { value = WhitespaceUtils.Collapse(value);CheckElementRestriction(0, value); m_RqUID = value; }
        }

        [ElementInfoSeqClsOpt("ItemIdInfo", "",XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo {
            get { return (m_ItemIdInfo); }
            // Both branches assign, so the setter works as a plain assignment, and null removes
            // the optional element.
            set { if(value == null)  { m_ItemIdInfo = null;return;} m_ItemIdInfo = value; }
        }

        [ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionResponseDt), false)]
        public TransactionResponseDt TransactionResponseDt {
            get { return (m_TransactionResponseDt); }
            // The null check runs before the assignment, so the field changes only after the check
            // returns.
            set { Throw_IfPropertyIsNull(value, "TransactionResponseDt"); m_TransactionResponseDt = value; }
        }

        [ElementInfoSeqClsOpt("TransactionEffectiveDt", "",XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt {
            get { return (m_TransactionEffectiveDt); }
            set { if(value == null)  { m_TransactionEffectiveDt = null;return;} m_TransactionEffectiveDt = value; }
        }

        // Access methods for data members that are xml base type classes

        [ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")  ]
        public IOpenEnum CurCd
        {
            get { return (m_CurCd); }
            // A non-null value is stored, and then its base gets the element name CurCd, so it
            // serializes under that name whatever name it carried before; the passed object is
            // changed, not a copy.
            set { if (value == null) { m_CurCd = null; return; } m_CurCd = value; SetElementName(value.GetBase() ,"CurCd" );}
        }

        [ElementInfoSeqClsCol("CodeList", "",XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<CodeList> CodeList  {
            // Read-only property: callers add or remove items through the returned collection.
            get { return(m_CodeList); }
        }

        [ElementInfoSeqClsCol("ConversionRate", "",XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ConversionRate> ConversionRate  {
            get { return(m_ConversionRate); }
        }

        [ElementInfoSeqClsMnd("MsgStatus", "", XmlObjectBase.XmlElementType.Element, typeof(MsgStatus), true)]
        public MsgStatus MsgStatus {
            get { return (m_MsgStatus); }
            // Same rule as TransactionResponseDt: the null check comes first, then the assignment.
            set { Throw_IfPropertyIsNull(value, "MsgStatus"); m_MsgStatus = value; }
        }

        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "",XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
            get { return (m_RENTADEXEditVersionApplied); }
            // Null clears this optional element; any other value is stored as given, without
            // cloning.
            set { if(value == null)  { m_RENTADEXEditVersionApplied = null;return;} m_RENTADEXEditVersionApplied = value; }
        }

        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "",XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd {
            get { return (m_ACORDStandardVersionCd); }
            set { if(value == null)  { m_ACORDStandardVersionCd = null;return;} m_ACORDStandardVersionCd = value; }
        }

        [ElementInfoSeqClsOpt("AppetiteRequestInd", "",XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd {
            get { return (m_AppetiteRequestInd); }
            set { if(value == null)  { m_AppetiteRequestInd = null;return;} m_AppetiteRequestInd = value; }
        }

        [ElementInfoSeqClsOpt("RiskAppetiteCd", "",XmlObjectBase.XmlElementType.Element, typeof(RiskAppetiteCd))]
        public RiskAppetiteCd RiskAppetiteCd {
            get { return (m_RiskAppetiteCd); }
            set { if(value == null)  { m_RiskAppetiteCd = null;return;} m_RiskAppetiteCd = value; }
        }

        [ElementInfoSeqClsOpt("FormsRequestedCd", "",XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd {
            get { return (m_FormsRequestedCd); }
            set { if(value == null)  { m_FormsRequestedCd = null;return;} m_FormsRequestedCd = value; }
        }

        [ElementInfoSeqClsOpt("ResponseURL", "",XmlObjectBase.XmlElementType.Element, typeof(ResponseURL))]
        public ResponseURL ResponseURL {
            get { return (m_ResponseURL); }
            set { if(value == null)  { m_ResponseURL = null;return;} m_ResponseURL = value; }
        }

        [ElementInfoSeqClsOpt("SaveIndicationCd", "",XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd {
            get { return (m_SaveIndicationCd); }
            set { if(value == null)  { m_SaveIndicationCd = null;return;} m_SaveIndicationCd = value; }
        }


        // Virtual properties that cannot be inherited from an XmlBase class as they depend on (derived)class property implementation(s)
        public override string Namespace { get { return ""; } }

        // public method to return a base for this class
        public override XmlObjectBase GetBase()
        {
            // Returns this instance itself, the same kind of call that the CurCd setter makes on
            // the value it receives.
            return (XmlObjectBase)this;
        }
        // Start of optional user defined code in AirportFBOPolicyUpdateRenewRs - empty by default

        // End of optional user defined code in AirportFBOPolicyUpdateRenewRs - empty by default

    }   // end of class AirportFBOPolicyUpdateRenewRs


    // Start of optional user defined code outside class - empty by default

    // End of optional user defined code outside class
}   // end of namespace
