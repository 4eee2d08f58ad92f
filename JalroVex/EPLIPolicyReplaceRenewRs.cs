/*
 * Holds one response element as an object graph: both constructors set the element name and call
 * Init, properties store and check the child elements, and Clone builds a separate copy by cloning
 * each child in turn. The mandatory children TransactionResponseDt and MsgStatus start as fresh
 * objects, and their setters pass each value to Throw_IfPropertyIsNull before storing it. Every
 * optional child starts null, and assigning null clears it. CodeList and ConversionRate are
 * get-only collections, so callers change their contents rather than replace them. CurCd is held
 * through the IOpenEnum interface, and its setter gives whatever object it receives the element
 * name CurCd.
 */
using System;
using System.Xml.Schema;

using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>
    /// Derives from XmlCommonBase and overrides Init, Clone, TargetNamespace, Namespace and
    /// GetBase, so the base class reaches this type's state through these members.
    /// </summary>
    public class EPLIPolicyReplaceRenewRs : XmlCommonBase 
    { 
        /// <summary>
        /// EPLIPolicyReplaceRenewRs class
        /// </summary>
        public EPLIPolicyReplaceRenewRs() 
        {
            // The default element name is the class name; it is assigned before Init, so the name
            // is already set when Init runs.
            _elementName = "EPLIPolicyReplaceRenewRs";
            Init();
        }

        /// <summary>
        /// EPLIPolicyReplaceRenewRs class
        /// </summary>
        public EPLIPolicyReplaceRenewRs(string elementName)
        {
            // Lets the same type stand under another element name; Clone uses this constructor so
            // a copy keeps the source's name.
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Puts every field in its starting state; both constructors call it after setting the
        /// element name.
        /// </summary>
        protected override void Init()
        {
            // Public serializable properties
            Registration.iRegistrationIndicator = 0;
            // The field is written directly, so this empty starting value skips the RqUID setter's
            // collapse and restriction check.
            m_RqUID = "";
            m_ItemIdInfo = null;
            // Mandatory children are created up front with their own element names, so a new
            // object already holds them and never starts with these fields null.
            m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
            m_TransactionEffectiveDt = null;
            m_CurCd = null;
            // Both collections start empty; items are added later through the get-only properties.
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
        /// Gives a deep copy: each non-null child and each collection item is cloned, so later
        /// changes to the copy do not reach the source.
        /// </summary>
        public override object Clone()
        {

            // Building the copy runs Init, so it starts with empty collections and fresh mandatory
            // children; the steps below overwrite each field from the source.
            EPLIPolicyReplaceRenewRs o = new EPLIPolicyReplaceRenewRs(_elementName);

            // copy properties
            // The child object will get cloned if not null
            o.m_RqUID = m_RqUID;
            // Each child follows the same pattern: clear the copy's field, then clone the source's
            // child only when one is present, so a null in the source stays null in the copy.
            o.m_ItemIdInfo = null;
            if (m_ItemIdInfo != null)
            {
                o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
            }
            // Init has just given the copy a new TransactionResponseDt, and this clears it, so a
            // source whose field is null yields a copy whose field is also null rather than a
            // default object.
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
                // IOpenEnum is cast through ICloneable, so the runtime object must implement
                // ICloneable or the cast throws InvalidCastException. The field is set directly,
                // so SetElementName is not called here and the cloned object keeps the name it
                // already had.
                o.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();
            }
            // The copy's collection is empty after Init, so each source item is cloned and added
            // in turn, and no item is shared between the two objects.
            foreach(CodeList p in m_CodeList)
            {
                o.m_CodeList.Add((CodeList)p.Clone());
            }
            foreach(ConversionRate p in m_ConversionRate)
            {
                o.m_ConversionRate.Add((ConversionRate)p.Clone());
            }
            // Like TransactionResponseDt, this clears the MsgStatus that Init created before
            // cloning the source's, so a null source field stays null.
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


    #region Class Data
        /// <summary>
        /// Target Namespace
        /// </summary>
        protected override string TargetNamespace
        {
            // This type reports an empty target namespace.
            get { return "";	}
        }
    #endregion


    #region Serializable Public Properties
        /// <summary>
        /// Backing field for RqUID; Init sets it to an empty string, not null.
        /// </summary>
        protected string m_RqUID;

        /// <summary>
        /// RqUID Property (Mandatory)
        /// </summary>
        public string RqUID
        {
            set 
            {
                // The order matters: the value is collapsed first, so CheckElementRestriction with
                // index 0 sees the normalized text. The field is assigned only after the check, so
                // if the check throws, the old value stays.
                value = WhitespaceUtils.Collapse(value);
                base.CheckElementRestriction(0, value);
                m_RqUID = value;
            }
            get { return m_RqUID;}
        }

        /// <summary>
        /// ItemIdInfo Property.
        /// </summary>
        protected ItemIdInfo m_ItemIdInfo;

        /// <summary>
        /// Marks ItemIdInfo as an optional child element of the given type; the optional children
        /// below use the same attribute form.
        /// </summary>
        [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Normal , typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            set 
            { 
                // Null clears the optional child; any other value is stored as given, with no
                // further checks.
                if (value == null) 
                {
                    m_ItemIdInfo = null;
                    return;
                }

                m_ItemIdInfo = value;
            }
            get { return m_ItemIdInfo;}
        }

        /// <summary>
        /// TransactionResponseDt Property (Mandatory)
        /// </summary>
        protected TransactionResponseDt m_TransactionResponseDt;

        /// <summary>
        /// Marks TransactionResponseDt as a mandatory child of the given type.
        /// </summary>
        [ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Normal , typeof(TransactionResponseDt), false)]
        public TransactionResponseDt TransactionResponseDt
        {
            set 
            {
                // The value goes through Throw_IfPropertyIsNull before it is stored, so the field
                // is never changed by this call unless that check returns.
                Throw_IfPropertyIsNull(value, "TransactionResponseDt");
                m_TransactionResponseDt = value;
            }
            get { return m_TransactionResponseDt;}
        }

        /// <summary>
        /// TransactionEffectiveDt Property.
        /// </summary>
        protected TransactionEffectiveDt m_TransactionEffectiveDt;

        [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Normal , typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt
        {
            set 
            { 
                if (value == null) 
                {
                    m_TransactionEffectiveDt = null;
                    return;
                }

                m_TransactionEffectiveDt = value;
            }
            get { return m_TransactionEffectiveDt;}
        }

        /// <summary>
        /// CurCd Property.
        /// </summary>
        protected IOpenEnum m_CurCd;

        /// <summary>
        /// The other optional children name a concrete type. This one is typed as an interface, so
        /// its attribute names JalroVex.ClassFactory and the method name "IOpenEnumCreateObject"
        /// instead.
        /// </summary>
        [ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.Normal, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            set 
            { 
                if (value == null) 
                {
                    m_CurCd = null;
                    return;
                }

                m_CurCd = value;
                // The renaming happens after storing: GetBase returns the object's XmlObjectBase,
                // and SetElementName gives it the name CurCd, whatever element name the object had
                // before.
                SetElementName(value.GetBase(), "CurCd");
            }
            get { return m_CurCd;}
        }

        /// <summary>
        /// CodeList collection. 
        /// </summary>
        protected XmlObjectCollection<CodeList> m_CodeList;

        /// <summary>
        /// Marks CodeList as a repeating collection element.
        /// </summary>
        [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<CodeList> CodeList
        {
            // Get-only: callers add and remove items on the returned collection, and the
            // collection object itself never changes after Init.
            get { return m_CodeList;}
        }

        /// <summary>
        /// ConversionRate collection. 
        /// </summary>
        protected XmlObjectCollection<ConversionRate> m_ConversionRate;

        [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            // Get-only like CodeList; Clone fills the copy's collection with clones of each item.
            get { return m_ConversionRate;}
        }

        /// <summary>
        /// MsgStatus Property (Mandatory)
        /// </summary>
        protected MsgStatus m_MsgStatus;

        /// <summary>
        /// MsgStatus is mandatory like TransactionResponseDt, but its attribute passes true as the
        /// last argument where TransactionResponseDt passes false.
        /// </summary>
        [ElementInfoSeqClsMnd("MsgStatus", "", XmlObjectBase.XmlElementType.Normal , typeof(MsgStatus), true)]
        public MsgStatus MsgStatus
        {
            set 
            {
                // As with TransactionResponseDt, the value goes through Throw_IfPropertyIsNull
                // before it is stored.
                Throw_IfPropertyIsNull(value, "MsgStatus");
                m_MsgStatus = value;
            }
            get { return m_MsgStatus;}
        }

        /// <summary>
        /// RENTADEXEditVersionApplied Property.
        /// </summary>
        protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;

        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Normal , typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            set 
            { 
                // As with the other optional children, null clears the stored element.
                if (value == null) 
                {
                    m_RENTADEXEditVersionApplied = null;
                    return;
                }

                m_RENTADEXEditVersionApplied = value;
            }
            get { return m_RENTADEXEditVersionApplied;}
        }

        /// <summary>
        /// ACORDStandardVersionCd Property.
        /// </summary>
        protected ACORDStandardVersionCd m_ACORDStandardVersionCd;

        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Normal , typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd
        {
            set 
            { 
                if (value == null) 
                {
                    m_ACORDStandardVersionCd = null;
                    return;
                }

                m_ACORDStandardVersionCd = value;
            }
            get { return m_ACORDStandardVersionCd;}
        }

        /// <summary>
        /// AppetiteRequestInd Property.
        /// </summary>
        protected AppetiteRequestInd m_AppetiteRequestInd;

        [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Normal , typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd
        {
            set 
            { 
                if (value == null) 
                {
                    m_AppetiteRequestInd = null;
                    return;
                }

                m_AppetiteRequestInd = value;
            }
            get { return m_AppetiteRequestInd;}
        }

        /// <summary>
        /// RiskAppetiteCd Property.
        /// </summary>
        protected RiskAppetiteCd m_RiskAppetiteCd;

        [ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.Normal , typeof(RiskAppetiteCd))]
        public RiskAppetiteCd RiskAppetiteCd
        {
            set 
            { 
                if (value == null) 
                {
                    m_RiskAppetiteCd = null;
                    return;
                }

                m_RiskAppetiteCd = value;
            }
            get { return m_RiskAppetiteCd;}
        }

        /// <summary>
        /// FormsRequestedCd Property.
        /// </summary>
        protected FormsRequestedCd m_FormsRequestedCd;

        [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Normal , typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd
        {
            set 
            { 
                if (value == null) 
                {
                    m_FormsRequestedCd = null;
                    return;
                }

                m_FormsRequestedCd = value;
            }
            get { return m_FormsRequestedCd;}
        }

        /// <summary>
        /// ResponseURL Property.
        /// </summary>
        protected ResponseURL m_ResponseURL;

        [ElementInfoSeqClsOpt("ResponseURL", "", XmlObjectBase.XmlElementType.Normal , typeof(ResponseURL))]
        public ResponseURL ResponseURL
        {
            set 
            { 
                if (value == null) 
                {
                    m_ResponseURL = null;
                    return;
                }

                m_ResponseURL = value;
            }
            get { return m_ResponseURL;}
        }

        /// <summary>
        /// SaveIndicationCd Property.
        /// </summary>
        protected SaveIndicationCd m_SaveIndicationCd;

        [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Normal , typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd
        {
            set 
            { 
                if (value == null) 
                {
                    m_SaveIndicationCd = null;
                    return;
                }

                m_SaveIndicationCd = value;
            }
            get { return m_SaveIndicationCd;}
        }
    #endregion


    #region Base Members

        /// <summary>
        /// Namespace Property
        /// </summary>
        public override string Namespace
        {
            // The element's namespace is also empty, matching TargetNamespace.
            get { return ""; }
        }

        public override XmlObjectBase GetBase()
        {
            // The object returns itself, so callers that hold it through a base type or interface
            // get it as its XmlObjectBase. The CurCd setter makes the same call on the value it
            // receives.
            return this;
        }
    #endregion
    } 
}
