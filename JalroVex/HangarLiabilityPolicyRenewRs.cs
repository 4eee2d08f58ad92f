/*
 * Models one XML response element as a tree of child objects, each stored in a protected field and
 * exposed through a property whose attribute gives its element name and whether it is mandatory,
 * optional or repeating. Init sets every field when the object is built: mandatory children start
 * as fresh objects, optional ones start as null, and repeating ones start as empty collections.
 * Setters keep those rules: mandatory children cannot be set to null, optional children can, and
 * collections are only read and then changed in place. Clone builds a new instance, which runs
 * Init, and then fills it with deep copies of every child.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    // HangarLiabilityPolicyRenewRs
    public class HangarLiabilityPolicyRenewRs : XmlCommonBase
    {
        /// <summary>
        /// Plain string element rather than a child object; Init starts it as an empty string, and
        /// the setter normalises every value before storing it.
        /// </summary>
        protected string m_RqUID;
        protected JalroVex.ItemIdInfo m_ItemIdInfo;
        /// <summary>
        /// Mandatory child: Init creates it and the setter refuses null, so code that reads it can
        /// skip a null check.
        /// </summary>
        protected JalroVex.TransactionResponseDt m_TransactionResponseDt;
        protected JalroVex.TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// Held through the IOpenEnum interface, so the concrete class is whatever the caller
        /// assigns; the CurCd property attribute names ClassFactory and IOpenEnumCreateObject for
        /// this element.
        /// </summary>
        protected IOpenEnum m_CurCd;
        /// <summary>
        /// Repeating children are held in collections that exist from Init onward and are never
        /// swapped, because the properties expose only getters.
        /// </summary>
        protected XmlObjectCollection<JalroVex.CodeList> m_CodeList;
        protected XmlObjectCollection<JalroVex.ConversionRate> m_ConversionRate;
        /// <summary>
        /// Second mandatory child, handled the same way as m_TransactionResponseDt in Init, in its
        /// setter and in Clone.
        /// </summary>
        protected JalroVex.MsgStatus m_MsgStatus;
        protected JalroVex.RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
        protected JalroVex.ACORDStandardVersionCd m_ACORDStandardVersionCd;
        protected JalroVex.AppetiteRequestInd m_AppetiteRequestInd;
        protected JalroVex.RiskAppetiteCd m_RiskAppetiteCd;
        protected JalroVex.FormsRequestedCd m_FormsRequestedCd;
        protected JalroVex.ResponseURL m_ResponseURL;
        protected JalroVex.SaveIndicationCd m_SaveIndicationCd;
        protected XmlObjectCollection<JalroVex.ModInfo> m_ModInfo;
        /// <summary>
        /// Optional grouped child with no element name of its own in this class; it is null until
        /// assigned.
        /// </summary>
        protected JalroVex.HangarLiabilityPolicyRenewRs_SeqA m_HangarLiabilityPolicyRenewRs_SeqA;
        protected JalroVex.PolicySummaryInfo m_PolicySummaryInfo;

        #region Constructors

        /// <summary>
        /// Uses the type's own element name. Init runs last, after _elementName is set, so every
        /// field is in its default state before the object is returned.
        /// </summary>
        public HangarLiabilityPolicyRenewRs() : base()
        {
            _elementName = "HangarLiabilityPolicyRenewRs";
            Init();
        }

        /// <summary>
        /// Construct a HangarLiabilityPolicyRenewRs with a specific element name
        /// </summary>
        public HangarLiabilityPolicyRenewRs(string elementName) : base()
        {
            // Lets one class stand for an element that appears under another name. Clone calls
            // this overload with _elementName so that the copy keeps the name.
            _elementName = elementName;
            Init();
        }

        #endregion // Constructors

        #region Methods

        /// <summary>
        /// Runs once per construction and sets all eighteen fields, so a new object already has its
        /// two mandatory children and three empty collections, and nothing else.
        /// </summary>
        protected override void Init()
        {
            // Resets Registration.iRegistrationIndicator to 0 each time an instance is
            // initialised, before the fields are assigned.
            Registration.iRegistrationIndicator = 0;
            // Empty string rather than null, so RqUID reads as "" until it is set.
            m_RqUID = ""; 
            m_ItemIdInfo = null;
            m_TransactionResponseDt = new JalroVex.TransactionResponseDt("TransactionResponseDt");
            m_TransactionEffectiveDt = null;
            m_CurCd = null;
            // Each collection gets its element name here. The same instances are later filled by
            // parsing or by Clone, and never replaced.
            m_CodeList = new XmlObjectCollection<JalroVex.CodeList>("CodeList", "", 0, -1, false);
            m_ConversionRate = new XmlObjectCollection<JalroVex.ConversionRate>("ConversionRate", "", 0, -1, false);
            m_MsgStatus = new JalroVex.MsgStatus("MsgStatus");
            m_RENTADEXEditVersionApplied = null;
            m_ACORDStandardVersionCd = null;
            m_AppetiteRequestInd = null;
            m_RiskAppetiteCd = null;
            m_FormsRequestedCd = null;
            m_ResponseURL = null;
            m_SaveIndicationCd = null;
            m_ModInfo = new XmlObjectCollection<JalroVex.ModInfo>("ModInfo", "", 0, -1, false);
            m_HangarLiabilityPolicyRenewRs_SeqA = null;
            m_PolicySummaryInfo = null;
        }

        /// <summary>
        /// Deep copy. The new object comes from the constructor, so its fields already hold Init
        /// defaults, and each field is then overwritten. Single children are cloned only when
        /// present, so a null in the source stays null in the copy. Collection items are cloned one
        /// at a time and appended to the empty collections that Init created. For example, a source
        /// with two CodeList items gives a copy with two new CodeList objects, and adding to either
        /// list does not change the other.
        /// </summary>
        public override object Clone()
        {
            JalroVex.HangarLiabilityPolicyRenewRs o = new JalroVex.HangarLiabilityPolicyRenewRs(_elementName);
            // Strings are immutable, so sharing the reference is enough here.
            o.m_RqUID = m_RqUID; 
            o.m_ItemIdInfo = null; 
            if (m_ItemIdInfo != null)
                o.m_ItemIdInfo = (JalroVex.ItemIdInfo)m_ItemIdInfo.Clone(); 
            // Replaces the fresh object that Init made with a copy of the source's value, so the
            // copy has the source's content and not a blank default.
            o.m_TransactionResponseDt = null; 
            if (m_TransactionResponseDt != null)
                o.m_TransactionResponseDt = (JalroVex.TransactionResponseDt)m_TransactionResponseDt.Clone(); 
            o.m_TransactionEffectiveDt = null; 
            if (m_TransactionEffectiveDt != null)
                o.m_TransactionEffectiveDt = (JalroVex.TransactionEffectiveDt)m_TransactionEffectiveDt.Clone(); 
            o.m_CurCd = null;
            if (m_CurCd != null)
                o.m_CurCd = (IOpenEnum)((System.ICloneable)m_CurCd).Clone(); 
            // No null check here, because Init always creates the collections and nothing can
            // replace them.
            foreach(JalroVex.CodeList e in m_CodeList)
                o.m_CodeList.Add((JalroVex.CodeList)e.Clone());
            foreach(JalroVex.ConversionRate e in m_ConversionRate)
                o.m_ConversionRate.Add((JalroVex.ConversionRate)e.Clone());
            o.m_MsgStatus = null; 
            if (m_MsgStatus != null)
                o.m_MsgStatus = (JalroVex.MsgStatus)m_MsgStatus.Clone(); 
            o.m_RENTADEXEditVersionApplied = null; 
            if (m_RENTADEXEditVersionApplied != null)
                o.m_RENTADEXEditVersionApplied = (JalroVex.RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone(); 
            o.m_ACORDStandardVersionCd = null; 
            if (m_ACORDStandardVersionCd != null)
                o.m_ACORDStandardVersionCd = (JalroVex.ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone(); 
            o.m_AppetiteRequestInd = null; 
            if (m_AppetiteRequestInd != null)
                o.m_AppetiteRequestInd = (JalroVex.AppetiteRequestInd)m_AppetiteRequestInd.Clone(); 
            o.m_RiskAppetiteCd = null; 
            if (m_RiskAppetiteCd != null)
                o.m_RiskAppetiteCd = (JalroVex.RiskAppetiteCd)m_RiskAppetiteCd.Clone(); 
            o.m_FormsRequestedCd = null; 
            if (m_FormsRequestedCd != null)
                o.m_FormsRequestedCd = (JalroVex.FormsRequestedCd)m_FormsRequestedCd.Clone(); 
            o.m_ResponseURL = null; 
            if (m_ResponseURL != null)
                o.m_ResponseURL = (JalroVex.ResponseURL)m_ResponseURL.Clone(); 
            o.m_SaveIndicationCd = null; 
            if (m_SaveIndicationCd != null)
                o.m_SaveIndicationCd = (JalroVex.SaveIndicationCd)m_SaveIndicationCd.Clone(); 
            foreach(JalroVex.ModInfo e in m_ModInfo)
                o.m_ModInfo.Add((JalroVex.ModInfo)e.Clone());
            // Copied like the other optional children even though its property has no element
            // attribute.
            o.m_HangarLiabilityPolicyRenewRs_SeqA = null; 
            if (m_HangarLiabilityPolicyRenewRs_SeqA != null)
                o.m_HangarLiabilityPolicyRenewRs_SeqA = (JalroVex.HangarLiabilityPolicyRenewRs_SeqA)m_HangarLiabilityPolicyRenewRs_SeqA.Clone(); 
            o.m_PolicySummaryInfo = null; 
            if (m_PolicySummaryInfo != null)
                o.m_PolicySummaryInfo = (JalroVex.PolicySummaryInfo)m_PolicySummaryInfo.Clone(); 
            // Returns an object that shares no child objects with this one, though RqUID points to
            // the same immutable string.
            return o;
        }

        #endregion // Methods

        #region Properties

        /// <summary>
        /// An empty namespace places the element in no namespace; Namespace further down returns
        /// the same empty value.
        /// </summary>
        protected override string TargetNamespace { get { return @""; } }

        /// <summary>
        /// Element RqUID
        /// </summary>
        [ElementInfoSeqClsMnd("RqUID", @"", XmlObjectBase.XmlElementType.eTypeNormalWSCollapsed, null)] 
        public string RqUID
        {
            get { return m_RqUID; }
            set { 
                // Whitespace is collapsed before the restriction check, so the check and the
                // stored value see the same text. Reversing the two steps would check text that
                // differs from what is kept.
                value = WhitespaceUtils.Collapse(value);
                // If the check throws, the assignment below is skipped and the old value stays in
                // place.
                CheckElementRestriction(0, value); 
                m_RqUID = value; }
        }

        /// <summary>
        /// Element ItemIdInfo
        /// Occurence: 0..1
        /// </summary>
        [ElementInfoSeqClsOpt("ItemIdInfo", @"", XmlObjectBase.XmlElementType.eTypeNormal, typeof(JalroVex.ItemIdInfo))] 
        public JalroVex.ItemIdInfo ItemIdInfo
        {
            get { return m_ItemIdInfo; }
            set 
            {
                // Both branches just assign, so any value, null included, is accepted. A null
                // clears the optional element.
                if (value == null)
                {
                    m_ItemIdInfo = null;
                    return;
                }
                m_ItemIdInfo = value; 
            }
        }

        /// <summary>
        /// Element TransactionResponseDt
        /// </summary>
        [ElementInfoSeqClsMnd("TransactionResponseDt", @"", XmlObjectBase.XmlElementType.eTypeNormal, typeof(JalroVex.TransactionResponseDt), false)] 
        public JalroVex.TransactionResponseDt TransactionResponseDt
        {
            get { return m_TransactionResponseDt; }
            // The null check runs before the assignment, so a rejected null leaves the existing
            // child in place.
            set { Throw_IfPropertyIsNull(value, "TransactionResponseDt"); m_TransactionResponseDt = value; }
        }

        /// <summary>
        /// Element TransactionEffectiveDt
        /// Occurence: 0..1
        /// </summary>
        [ElementInfoSeqClsOpt("TransactionEffectiveDt", @"", XmlObjectBase.XmlElementType.eTypeNormal, typeof(JalroVex.TransactionEffectiveDt))] 
        public JalroVex.TransactionEffectiveDt TransactionEffectiveDt
        {
            get { return m_TransactionEffectiveDt; }
            set 
            {
                if (value == null)
                {
                    m_TransactionEffectiveDt = null;
                    return;
                }
                m_TransactionEffectiveDt = value; 
            }
        }

        /// <summary>
        /// Element CurCd
        /// Occurence: 0..1
        /// </summary>
        [ElementInfoSeqAbsClsOpt("CurCd", @"", XmlObjectBase.XmlElementType.eTypeNormal, typeof(ClassFactory), "IOpenEnumCreateObject")] 
        public IOpenEnum CurCd
        {
            get { return m_CurCd; }
            set 
            {
                if (value == null)
                {
                    m_CurCd = null;
                    return;
                }
                // The object is stored by reference, not copied. The rename below therefore
                // changes the caller's own object, and assigning one IOpenEnum instance to two
                // elements leaves it with the last name set.
                m_CurCd = value;
                // The rename runs only for a non-null value. A null returns early above without
                // touching any object.
                SetElementName(value.GetBase(), "CurCd");
            }
        }

        /// <summary>
        /// Element CodeList
        /// Occurence: Zero or more
        /// </summary>
        [ElementInfoSeqClsCol("CodeList", @"", XmlObjectBase.XmlElementType.eTypeNormal)] 
        public XmlObjectCollection<JalroVex.CodeList> CodeList
        {
            // There is no setter: callers add, remove or clear items in this instance, and Clone
            // relies on it already existing.
            get { return this.m_CodeList; }
        }

        /// <summary>
        /// Element ConversionRate
        /// Occurence: Zero or more
        /// </summary>
        [ElementInfoSeqClsCol("ConversionRate", @"", XmlObjectBase.XmlElementType.eTypeNormal)] 
        public XmlObjectCollection<JalroVex.ConversionRate> ConversionRate
        {
            get { return this.m_ConversionRate; }
        }

        /// <summary>
        /// Element MsgStatus
        /// </summary>
        [ElementInfoSeqClsMnd("MsgStatus", @"", XmlObjectBase.XmlElementType.eTypeNormal, typeof(JalroVex.MsgStatus), true)] 
        public JalroVex.MsgStatus MsgStatus
        {
            get { return m_MsgStatus; }
            // Same guard as TransactionResponseDt: a null is rejected and the field keeps its
            // current non-null child.
            set { Throw_IfPropertyIsNull(value, "MsgStatus"); m_MsgStatus = value; }
        }

        /// <summary>
        /// Element RENTADEXEditVersionApplied
        /// Occurence: 0..1
        /// </summary>
        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", @"", XmlObjectBase.XmlElementType.eTypeNormal, typeof(JalroVex.RENTADEXEditVersionApplied))] 
        public JalroVex.RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            get { return m_RENTADEXEditVersionApplied; }
            set 
            {
                if (value == null)
                {
                    m_RENTADEXEditVersionApplied = null;
                    return;
                }
                m_RENTADEXEditVersionApplied = value; 
            }
        }

        /// <summary>
        /// Element ACORDStandardVersionCd
        /// Occurence: 0..1
        /// </summary>
        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", @"", XmlObjectBase.XmlElementType.eTypeNormal, typeof(JalroVex.ACORDStandardVersionCd))] 
        public JalroVex.ACORDStandardVersionCd ACORDStandardVersionCd
        {
            get { return m_ACORDStandardVersionCd; }
            set 
            {
                if (value == null)
                {
                    m_ACORDStandardVersionCd = null;
                    return;
                }
                m_ACORDStandardVersionCd = value; 
            }
        }

        /// <summary>
        /// Element AppetiteRequestInd
        /// Occurence: 0..1
        /// </summary>
        [ElementInfoSeqClsOpt("AppetiteRequestInd", @"", XmlObjectBase.XmlElementType.eTypeNormal, typeof(JalroVex.AppetiteRequestInd))] 
        public JalroVex.AppetiteRequestInd AppetiteRequestInd
        {
            get { return m_AppetiteRequestInd; }
            set 
            {
                if (value == null)
                {
                    m_AppetiteRequestInd = null;
                    return;
                }
                // As with the other optional setters, the value is stored as given, with no copy
                // and no check.
                m_AppetiteRequestInd = value; 
            }
        }

        /// <summary>
        /// Element RiskAppetiteCd
        /// Occurence: 0..1
        /// </summary>
        [ElementInfoSeqClsOpt("RiskAppetiteCd", @"", XmlObjectBase.XmlElementType.eTypeNormal, typeof(JalroVex.RiskAppetiteCd))] 
        public JalroVex.RiskAppetiteCd RiskAppetiteCd
        {
            get { return m_RiskAppetiteCd; }
            set 
            {
                if (value == null)
                {
                    m_RiskAppetiteCd = null;
                    return;
                }
                m_RiskAppetiteCd = value; 
            }
        }

        /// <summary>
        /// Element FormsRequestedCd
        /// Occurence: 0..1
        /// </summary>
        [ElementInfoSeqClsOpt("FormsRequestedCd", @"", XmlObjectBase.XmlElementType.eTypeNormal, typeof(JalroVex.FormsRequestedCd))] 
        public JalroVex.FormsRequestedCd FormsRequestedCd
        {
            get { return m_FormsRequestedCd; }
            set 
            {
                if (value == null)
                {
                    m_FormsRequestedCd = null;
                    return;
                }
                m_FormsRequestedCd = value; 
            }
        }

        /// <summary>
        /// Element ResponseURL
        /// Occurence: 0..1
        /// </summary>
        [ElementInfoSeqClsOpt("ResponseURL", @"", XmlObjectBase.XmlElementType.eTypeNormal, typeof(JalroVex.ResponseURL))] 
        public JalroVex.ResponseURL ResponseURL
        {
            get { return m_ResponseURL; }
            set 
            {
                if (value == null)
                {
                    m_ResponseURL = null;
                    return;
                }
                m_ResponseURL = value; 
            }
        }

        /// <summary>
        /// Element SaveIndicationCd
        /// Occurence: 0..1
        /// </summary>
        [ElementInfoSeqClsOpt("SaveIndicationCd", @"", XmlObjectBase.XmlElementType.eTypeNormal, typeof(JalroVex.SaveIndicationCd))] 
        public JalroVex.SaveIndicationCd SaveIndicationCd
        {
            get { return m_SaveIndicationCd; }
            set 
            {
                if (value == null)
                {
                    m_SaveIndicationCd = null;
                    return;
                }
                m_SaveIndicationCd = value; 
            }
        }

        /// <summary>
        /// Element ModInfo
        /// Occurence: Zero or more
        /// </summary>
        [ElementInfoSeqClsCol("ModInfo", @"", XmlObjectBase.XmlElementType.eTypeNormal)] 
        public XmlObjectCollection<JalroVex.ModInfo> ModInfo
        {
            // Read-only like CodeList and ConversionRate; edits go through the returned collection
            // itself.
            get { return this.m_ModInfo; }
        }

        /// <summary>
        /// Accepts null or any instance, in the same way as the optional element properties.
        /// </summary>
        public JalroVex.HangarLiabilityPolicyRenewRs_SeqA HangarLiabilityPolicyRenewRs_SeqA
        {
            get { return m_HangarLiabilityPolicyRenewRs_SeqA; }
            set 
            {
                if (value == null)
                {
                    m_HangarLiabilityPolicyRenewRs_SeqA = null;
                    return;
                }
                m_HangarLiabilityPolicyRenewRs_SeqA = value; 
            }
        }

        /// <summary>
        /// Element PolicySummaryInfo
        /// Occurence: 0..1
        /// </summary>
        [ElementInfoSeqClsOpt("PolicySummaryInfo", @"", XmlObjectBase.XmlElementType.eTypeNormal, typeof(JalroVex.PolicySummaryInfo))] 
        public JalroVex.PolicySummaryInfo PolicySummaryInfo
        {
            get { return m_PolicySummaryInfo; }
            set 
            {
                if (value == null)
                {
                    m_PolicySummaryInfo = null;
                    return;
                }
                // Last optional child in declaration order; it is stored by reference, so later
                // changes to the assigned object show through this property.
                m_PolicySummaryInfo = value; 
            }
        }

        /// <summary>
        /// Matches TargetNamespace: both report the empty namespace for this element.
        /// </summary>
        public override string Namespace
        {
              get { return @""; }
        }
        #endregion // Properties

        #region Inherited abstract methods

        /// <summary>
        /// This class is its own base object, so callers that need an XmlObjectBase get this same
        /// instance back.
        /// </summary>
        public override XmlObjectBase GetBase() { return this; }


        #endregion // Inherited abstract methods

        }
}
