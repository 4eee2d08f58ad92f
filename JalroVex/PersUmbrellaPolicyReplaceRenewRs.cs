/*
 * Models one XML response element as a tree of child objects that are read and written through
 * typed properties. Init gives every new instance its defaults: the two mandatory children are
 * created up front, the optional ones start as null, and the two repeating ones start as empty
 * collections. Clone relies on those defaults and then deep-copies each child. The property
 * setters keep the rules that the attributes declare: optional children accept null, mandatory
 * ones check for null, and RqUID is normalised before it is stored.
 */
namespace JalroVex
{
    using System.Xml.XPath;
    using System.ComponentModel;
    using LiquidTechnologies.Runtime.Net40;

    public class PersUmbrellaPolicyReplaceRenewRs : XmlCommonBase
    {
        /// <summary>
        /// Set only through the RqUID setter, which collapses whitespace and checks the value
        /// first; Init starts it as an empty string, not null.
        /// </summary>
        protected string m_RqUID;
        protected ItemIdInfo m_ItemIdInfo;
        protected TransactionResponseDt m_TransactionResponseDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// Held through an interface so that any class built by the factory named in the CurCd
        /// attribute can fill this slot.
        /// </summary>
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
        /// Uses the default element name; the other constructor lets the same content appear under
        /// another element name.
        /// </summary>
        public PersUmbrellaPolicyReplaceRenewRs()
        {
            _elementName = "PersUmbrellaPolicyReplaceRenewRs"; Init();
        }
        public PersUmbrellaPolicyReplaceRenewRs(string elementName)
        {
            _elementName = elementName; Init();
        }

        /// <summary>
        /// Both constructors call this, so every instance, clones included, starts from these
        /// defaults.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_RqUID = "";
            m_ItemIdInfo = null;
            // Mandatory children are created up front so that their getters do not return null on
            // a fresh object; the optional ones below start as null.
            m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
            m_TransactionEffectiveDt = null;
            m_CurCd = null;
            // Collections are created once here and exposed only through getters, so callers
            // change their contents but never replace them.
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
        /// The copy is built with the source's element name, so a clone of a renamed element keeps
        /// that name.
        /// </summary>
        public override object Clone()
        {
            PersUmbrellaPolicyReplaceRenewRs o = new PersUmbrellaPolicyReplaceRenewRs(this._elementName);
            // A string is immutable, so copying the reference is enough here.
            o.m_RqUID = this.m_RqUID;
            o.m_ItemIdInfo = null; if (this.m_ItemIdInfo != null) { o.m_ItemIdInfo = (JalroVex.ItemIdInfo)this.m_ItemIdInfo.Clone(); }
            // This overwrites the TransactionResponseDt that Init created in the new object; a
            // null source field stays null in the copy.
            o.m_TransactionResponseDt = null; if (this.m_TransactionResponseDt != null) { o.m_TransactionResponseDt = (JalroVex.TransactionResponseDt)this.m_TransactionResponseDt.Clone(); }
            o.m_TransactionEffectiveDt = null; if (this.m_TransactionEffectiveDt != null) { o.m_TransactionEffectiveDt = (JalroVex.TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone(); }
            // Clone on the interface returns a new object, and the CurCd setter is bypassed, so
            // the copy is not renamed a second time.
            o.m_CurCd = null; if (this.m_CurCd != null) { o.m_CurCd = (IOpenEnum)this.m_CurCd.Clone(); }
            // The clone's collection is still empty from Init, so appending each cloned item gives
            // the same count and order without duplicates.
            foreach (var i in this.m_CodeList) { o.m_CodeList.Add((JalroVex.CodeList)i.Clone()); }
            foreach (var i in this.m_ConversionRate) { o.m_ConversionRate.Add((JalroVex.ConversionRate)i.Clone()); }
            // This overwrites the default MsgStatus from Init in the same way as
            // TransactionResponseDt above.
            o.m_MsgStatus = null; if (this.m_MsgStatus != null) { o.m_MsgStatus = (JalroVex.MsgStatus)this.m_MsgStatus.Clone(); }
            o.m_RENTADEXEditVersionApplied = null; if (this.m_RENTADEXEditVersionApplied != null) { o.m_RENTADEXEditVersionApplied = (JalroVex.RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone(); }
            o.m_ACORDStandardVersionCd = null; if (this.m_ACORDStandardVersionCd != null) { o.m_ACORDStandardVersionCd = (JalroVex.ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone(); }
            o.m_AppetiteRequestInd = null; if (this.m_AppetiteRequestInd != null) { o.m_AppetiteRequestInd = (JalroVex.AppetiteRequestInd)this.m_AppetiteRequestInd.Clone(); }
            o.m_RiskAppetiteCd = null; if (this.m_RiskAppetiteCd != null) { o.m_RiskAppetiteCd = (JalroVex.RiskAppetiteCd)this.m_RiskAppetiteCd.Clone(); }
            o.m_FormsRequestedCd = null; if (this.m_FormsRequestedCd != null) { o.m_FormsRequestedCd = (JalroVex.FormsRequestedCd)this.m_FormsRequestedCd.Clone(); }
            o.m_ResponseURL = null; if (this.m_ResponseURL != null) { o.m_ResponseURL = (JalroVex.ResponseURL)this.m_ResponseURL.Clone(); }
            o.m_SaveIndicationCd = null; if (this.m_SaveIndicationCd != null) { o.m_SaveIndicationCd = (JalroVex.SaveIndicationCd)this.m_SaveIndicationCd.Clone(); }
            return o;
        }

        /// <summary>
        /// The empty string places this element in no namespace.
        /// </summary>
        protected override string TargetNamespace
        {
            get { return "";}
        }

        /// <summary>
        /// The stored value is always in collapsed form; for example, "  a   b " is stored as "a
        /// b".
        /// </summary>
        public string RqUID
        {
            get { return m_RqUID; }
            // The collapse runs before restriction 0 is checked, so the check sees the normalised
            // text, and the field changes only after the check returns.
            set { value = WhitespaceUtils.Collapse(value); CheckElementRestriction(0, value); m_RqUID = value; }
        }

        /// <summary>
        /// The value is stored as given and not copied, so later changes to the passed object show
        /// through this property.
        /// </summary>
        [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.xeElement, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get { return m_ItemIdInfo; }
            // Both branches simply assign the value, so null clears the optional child.
            set { if (value == null) { m_ItemIdInfo = null; } else { m_ItemIdInfo = value; } }
        }

        [ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlElementType.xeElement, typeof(TransactionResponseDt), false)]
        public TransactionResponseDt TransactionResponseDt
        {
            get { return m_TransactionResponseDt; }
            // Null goes to Throw_IfPropertyIsNull before the assignment is reached.
            set { Throw_IfPropertyIsNull(value, "TransactionResponseDt"); m_TransactionResponseDt = value; }
        }

        [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlElementType.xeElement, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt
        {
            get { return m_TransactionEffectiveDt; }
            set { if (value == null) { m_TransactionEffectiveDt = null; } else { m_TransactionEffectiveDt = value; } }
        }

        [ElementInfoSeqAbsClsOpt("CurCd", "", XmlElementType.xeElement, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get { return m_CurCd; }
            // Besides storing the value, the setter changes the element name of the object passed
            // in to CurCd, whatever name it had before.
            set { if (value == null) { m_CurCd = null; } else { m_CurCd = value; SetElementName(value.GetBase(), "CurCd"); } }
        }

        [ElementInfoSeqClsCol("CodeList", "", XmlElementType.xeElement)]
        public XmlObjectCollection<CodeList> CodeList
        {
            // No setter exists; Clone fills its copy by adding items to this same collection.
            get { return m_CodeList; }
        }

        [ElementInfoSeqClsCol("ConversionRate", "", XmlElementType.xeElement)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get { return m_ConversionRate; }
        }

        [ElementInfoSeqClsMnd("MsgStatus", "", XmlElementType.xeElement, typeof(MsgStatus), true)]
        public MsgStatus MsgStatus
        {
            get { return m_MsgStatus; }
            // Handled like TransactionResponseDt: null is passed to Throw_IfPropertyIsNull before
            // the field is written.
            set { Throw_IfPropertyIsNull(value, "MsgStatus"); m_MsgStatus = value; }
        }

        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlElementType.xeElement, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            get { return m_RENTADEXEditVersionApplied; }
            set { if (value == null) { m_RENTADEXEditVersionApplied = null; } else { m_RENTADEXEditVersionApplied = value; } }
        }

        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlElementType.xeElement, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd
        {
            get { return m_ACORDStandardVersionCd; }
            set { if (value == null) { m_ACORDStandardVersionCd = null; } else { m_ACORDStandardVersionCd = value; } }
        }

        [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlElementType.xeElement, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd
        {
            get { return m_AppetiteRequestInd; }
            set { if (value == null) { m_AppetiteRequestInd = null; } else { m_AppetiteRequestInd = value; } }
        }

        [ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlElementType.xeElement, typeof(RiskAppetiteCd))]
        public RiskAppetiteCd RiskAppetiteCd
        {
            get { return m_RiskAppetiteCd; }
            set { if (value == null) { m_RiskAppetiteCd = null; } else { m_RiskAppetiteCd = value; } }
        }

        [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlElementType.xeElement, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd
        {
            get { return m_FormsRequestedCd; }
            set { if (value == null) { m_FormsRequestedCd = null; } else { m_FormsRequestedCd = value; } }
        }

        [ElementInfoSeqClsOpt("ResponseURL", "", XmlElementType.xeElement, typeof(ResponseURL))]
        public ResponseURL ResponseURL
        {
            get { return m_ResponseURL; }
            set { if (value == null) { m_ResponseURL = null; } else { m_ResponseURL = value; } }
        }

        [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlElementType.xeElement, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd
        {
            get { return m_SaveIndicationCd; }
            set { if (value == null) { m_SaveIndicationCd = null; } else { m_SaveIndicationCd = value; } }
        }


        /// <summary>
        /// This matches TargetNamespace; both return an empty string.
        /// </summary>
        public override string Namespace { get { return ""; } } // ReadOnly
        /// <summary>
        /// The object itself is returned, so the CurCd setter's GetBase call reaches the exact
        /// instance it then renames.
        /// </summary>
        public override XmlObjectBase GetBase() { return this; } // ReadOnly

    }
}
