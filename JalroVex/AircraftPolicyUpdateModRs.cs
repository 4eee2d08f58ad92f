/*
 * Holds one AircraftPolicyUpdateModRs XML element as an object tree, with each child element kept
 * in a protected field behind a property, and attributes giving the runtime the element names and
 * kinds. Both constructors set _elementName first and then call Init. Init gives
 * TransactionResponseDt and MsgStatus fresh instances, creates empty CodeList and ConversionRate
 * collections and leaves every other child null. Clone depends on that order: it builds through
 * the name constructor, then overwrites each child with its own Clone result or appends clones to
 * the collections. Setters either store the value as given, with null clearing an optional child,
 * or pass it through a check before storing.
 */
using System;
using System.Xml.Schema;

namespace JalroVex
{
    #pragma warning disable 1591

    /// <summary>
    /// The class attribute names the element and marks its content as a sequence group.
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, "AircraftPolicyUpdateModRs", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.None, null, false)]
    public  class AircraftPolicyUpdateModRs:XmlCommonBase
    {
        /// <summary>
        /// Init starts this at an empty string rather than null, and the public way to change it is
        /// the RqUID setter, which collapses whitespace before checking and storing.
        /// </summary>
        protected String m_RqUID;
        protected  ItemIdInfo m_ItemIdInfo;
        /// <summary>
        /// One of the two members Init fills with a new object, so a fresh response already has one
        /// in place; its setter passes every new value to Throw_IfPropertyIsNull before storing it.
        /// </summary>
        protected  TransactionResponseDt m_TransactionResponseDt;
        protected  TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// Typed by the IOpenEnum interface, so the stored object can be any implementation; the
        /// property attribute names a ClassFactory method for creating it.
        /// </summary>
        protected  IOpenEnum m_CurCd;
        /// <summary>
        /// Created once in Init and never replaced, since the public properties for both
        /// collections expose only getters; callers add and remove items in place.
        /// </summary>
        protected  XmlObjectCollection<CodeList> m_CodeList;
        protected  XmlObjectCollection<ConversionRate> m_ConversionRate;
        protected  MsgStatus m_MsgStatus;
        protected  RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
        protected  ACORDStandardVersionCd m_ACORDStandardVersionCd;
        protected  AppetiteRequestInd m_AppetiteRequestInd;
        protected  RiskAppetiteCd m_RiskAppetiteCd;
        protected  FormsRequestedCd m_FormsRequestedCd;
        protected  ResponseURL m_ResponseURL;
        protected  SaveIndicationCd m_SaveIndicationCd;

        /// <summary>
        /// Uses the class's own element name.
        /// </summary>
        public  AircraftPolicyUpdateModRs()
        {
            _elementName = "AircraftPolicyUpdateModRs";
            Init();
        }

        /// <summary>
        /// Lets a parent hold this type under a different element name; Clone uses this constructor
        /// so the copy keeps whatever name the source had.
        /// </summary>
        public  AircraftPolicyUpdateModRs(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Runs from both constructors after _elementName is set, so also from Clone; it must leave
        /// both collections non-null, because Clone and the collection getters use them without
        /// null checks.
        /// </summary>
        protected  override void Init()
        {
            // Set to 0 on every construction, before any child field is initialised.
            Registration.iRegistrationIndicator = 0;
            m_RqUID = "";
            m_ItemIdInfo = null;
            // The string passed is the element name for the new child; building it here means a
            // new response never starts with a null TransactionResponseDt.
            m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
            m_TransactionEffectiveDt = null;
            m_CurCd = null;
            // Binds each collection to its child element name; the numeric arguments here match
            // the CodeList and ConversionRate collections of AirportFBOPolicyFullImageNotifyRs,
            // where only the MsgStatus collection uses 1 in place of 0 for the third argument.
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
        /// Returns a copy in which every child object is replaced by its own Clone result, so
        /// editing a child of the copy leaves the source's child alone.
        /// </summary>
        public  override object Clone()
        {
            // The name constructor runs Init, so newObject already holds fresh
            // TransactionResponseDt and MsgStatus objects and two empty collections before any
            // copying starts.
            AircraftPolicyUpdateModRs newObject = new AircraftPolicyUpdateModRs(_elementName);
            // Strings are immutable, so sharing the reference gives the copy the same value safely
            // for later edits of either object.
            newObject.m_RqUID = m_RqUID;
            // Each child is nulled before the check so a null source child stays null on the copy;
            // for TransactionResponseDt and MsgStatus this also throws away the instance Init
            // made.
            newObject.m_ItemIdInfo = null;
            if (m_ItemIdInfo != null)
                newObject.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
            newObject.m_TransactionResponseDt = null;
            if (m_TransactionResponseDt != null)
                newObject.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone();
            newObject.m_TransactionEffectiveDt = null;
            if (m_TransactionEffectiveDt != null)
                newObject.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
            newObject.m_CurCd = null;
            // Cast to the interface rather than a concrete class, since the field may hold any
            // IOpenEnum implementation.
            if (m_CurCd != null) newObject.m_CurCd = (IOpenEnum)m_CurCd.Clone();
            // Appending works because the copy's collections come empty from Init: a source with 3
            // CodeList items gives a copy with exactly 3 cloned items, not 6.
            foreach (CodeList x in m_CodeList)
            {
                newObject.m_CodeList.Add((CodeList)x.Clone());
            }
            foreach (ConversionRate x in m_ConversionRate)
            {
                newObject.m_ConversionRate.Add((ConversionRate)x.Clone());
            }
            newObject.m_MsgStatus = null;
            if (m_MsgStatus != null)
                newObject.m_MsgStatus = (MsgStatus)m_MsgStatus.Clone();
            newObject.m_RENTADEXEditVersionApplied = null;
            if (m_RENTADEXEditVersionApplied != null)
                newObject.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
            newObject.m_ACORDStandardVersionCd = null;
            if (m_ACORDStandardVersionCd != null)
                newObject.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
            newObject.m_AppetiteRequestInd = null;
            if (m_AppetiteRequestInd != null)
                newObject.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
            newObject.m_RiskAppetiteCd = null;
            if (m_RiskAppetiteCd != null)
                newObject.m_RiskAppetiteCd = (RiskAppetiteCd)m_RiskAppetiteCd.Clone();
            newObject.m_FormsRequestedCd = null;
            if (m_FormsRequestedCd != null)
                newObject.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
            newObject.m_ResponseURL = null;
            if (m_ResponseURL != null)
                newObject.m_ResponseURL = (ResponseURL)m_ResponseURL.Clone();
            newObject.m_SaveIndicationCd = null;
            if (m_SaveIndicationCd != null)
                newObject.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();

            return newObject;
        }

        protected override string TargetNamespace
        {
            get { return ""; }
        }

        /// <summary>
        /// The attribute declares a collapse whitespace rule for this string, matching the Collapse
        /// call in the setter.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqPrimMndAttribute("RqUID", "", null, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", null, null, null, null, -1, -1, null, null, null)]
        public  String RqUID
        {
            get
            {
                return m_RqUID;
            }

            set
            {
                // Under the XML Schema collapse rule, tabs and line breaks become spaces, runs of
                // spaces shrink to one and leading and trailing spaces go, so "  A1   B2 " becomes
                // "A1 B2".
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                // The restriction check sees the collapsed string, so a value is judged in the
                // form it will be stored; the field is assigned only after CheckElementRestriction
                // returns.
                CheckElementRestriction(0, value);

                m_RqUID = value;
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ItemIdInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
        public  ItemIdInfo ItemIdInfo
        {
            get
            {
                return m_ItemIdInfo;
            }

            set
            {
                // Both branches store value unchanged; assigning null is how a caller removes this
                // optional child.
                if (value == null)
                    m_ItemIdInfo = null;
                else
                    m_ItemIdInfo = value;
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(TransactionResponseDt), false)]
        public  TransactionResponseDt TransactionResponseDt
        {
            get
            {
                return m_TransactionResponseDt;
            }

            set
            {
                // The field is assigned only after Throw_IfPropertyIsNull returns for the new
                // value.
                Throw_IfPropertyIsNull(value, "TransactionResponseDt");
                m_TransactionResponseDt = value;
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
        public  TransactionEffectiveDt TransactionEffectiveDt
        {
            get
            {
                return m_TransactionEffectiveDt;
            }

            set
            {
                // Same pattern as ItemIdInfo: null drops the child, anything else is stored as
                // given.
                if (value == null)
                    m_TransactionEffectiveDt = null;
                else
                    m_TransactionEffectiveDt = value;
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOptAttribute("CurCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public  IOpenEnum CurCd
        {
            get
            {
                return m_CurCd;
            }

            set
            {
                // Null just clears the field, without calling SetElementName.
                if (value == null)
                    m_CurCd = null;
                else
                {
                    m_CurCd = value;
                    // A non-null value is stored first and then its GetBase() result goes to
                    // SetElementName with "CurCd", whatever element name the object carried
                    // before.
                    SetElementName(value.GetBase(), "CurCd");
                }
            }
        }

        /// <summary>
        /// No setter: the collection made in Init stays with the object for its whole life.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("CodeList", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
        public  XmlObjectCollection<CodeList> CodeList
        {
            get
            {
                return m_CodeList;
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ConversionRate", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
        public  XmlObjectCollection<ConversionRate> ConversionRate
        {
            get
            {
                return m_ConversionRate;
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("MsgStatus", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(MsgStatus), true)]
        public  MsgStatus MsgStatus
        {
            get
            {
                return m_MsgStatus;
            }

            set
            {
                // Same guard as TransactionResponseDt: storing happens only after
                // Throw_IfPropertyIsNull returns.
                Throw_IfPropertyIsNull(value, "MsgStatus");
                m_MsgStatus = value;
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
        public  RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            get
            {
                return m_RENTADEXEditVersionApplied;
            }

            set
            {
                // Null removes this optional child; any other value is stored as given.
                if (value == null)
                    m_RENTADEXEditVersionApplied = null;
                else
                    m_RENTADEXEditVersionApplied = value;
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
        public  ACORDStandardVersionCd ACORDStandardVersionCd
        {
            get
            {
                return m_ACORDStandardVersionCd;
            }

            set
            {
                if (value == null)
                    m_ACORDStandardVersionCd = null;
                else
                    m_ACORDStandardVersionCd = value;
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
        public  AppetiteRequestInd AppetiteRequestInd
        {
            get
            {
                return m_AppetiteRequestInd;
            }

            set
            {
                if (value == null)
                    m_AppetiteRequestInd = null;
                else
                    m_AppetiteRequestInd = value;
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("RiskAppetiteCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(RiskAppetiteCd))]
        public  RiskAppetiteCd RiskAppetiteCd
        {
            get
            {
                return m_RiskAppetiteCd;
            }

            set
            {
                if (value == null)
                    m_RiskAppetiteCd = null;
                else
                    m_RiskAppetiteCd = value;
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
        public  FormsRequestedCd FormsRequestedCd
        {
            get
            {
                return m_FormsRequestedCd;
            }

            set
            {
                if (value == null)
                    m_FormsRequestedCd = null;
                else
                    m_FormsRequestedCd = value;
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ResponseURL", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(ResponseURL))]
        public  ResponseURL ResponseURL
        {
            get
            {
                return m_ResponseURL;
            }

            set
            {
                if (value == null)
                    m_ResponseURL = null;
                else
                    m_ResponseURL = value;
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
        public  SaveIndicationCd SaveIndicationCd
        {
            get
            {
                return m_SaveIndicationCd;
            }

            set
            {
                // Last optional child in this class; like the others it is copied by Clone only
                // when non-null.
                if (value == null)
                    m_SaveIndicationCd = null;
                else
                    m_SaveIndicationCd = value;
            }
        }
        
        /// <summary>
        /// Returns the same fixed value as TargetNamespace.
        /// </summary>
        public  override string Namespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Returns the object itself, the same call the CurCd setter makes on its value before
        /// passing the result to SetElementName.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
        {
            return this;
        }
    }
    #pragma warning restore 1591
}
