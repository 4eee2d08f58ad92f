/*
 * Holds one response message as an object tree that the LiquidTechnologies runtime reads from and
 * writes to XML. The tree has a request id string, two mandatory children, a set of optional
 * children and two repeatable lists. Both constructors run Init, which gives every field its
 * starting state: fresh TransactionResponseDt and MsgStatus objects, empty lists, and null
 * optional children. Clone builds a new instance through the same constructor and then replaces
 * each field with the source child's own Clone result. Each property attribute names its child
 * element and marks it as optional, mandatory or a collection.
 */
namespace JalroVex
{

    /// <summary>
    /// Inherits _elementName, SetElementName, CheckElementRestriction and Throw_IfPropertyIsNull,
    /// which the members below call.
    /// </summary>
    public class CommlInlandMarinePolicyFullImageReplaceReinstateRs : global::LiquidTechnologies.Runtime.Net40.XmlCommonBase
    {
        /// <summary>
        /// Starts as an empty string rather than null. Outside callers change it through the RqUID
        /// setter, which normalises the text; Clone copies the field directly without checking it
        /// again.
        /// </summary>
        protected string m_RqUID;
        protected JalroVex.ItemIdInfo m_ItemIdInfo;
        /// <summary>
        /// Mandatory child. Init creates it, and the setter sends every new value through
        /// Throw_IfPropertyIsNull before storing it.
        /// </summary>
        protected JalroVex.TransactionResponseDt m_TransactionResponseDt;
        protected JalroVex.TransactionEffectiveDt m_TransactionEffectiveDt;
        protected JalroVex.IOpenEnum m_CurCd;
        /// <summary>
        /// Repeating CodeList children live in one collection that Init creates. The property has
        /// no setter, so callers add and remove items rather than swapping the list.
        /// </summary>
        protected XmlObjectCollection<JalroVex.CodeList> m_CodeList;
        protected XmlObjectCollection<JalroVex.ConversionRate> m_ConversionRate;
        /// <summary>
        /// Second mandatory child, created in Init and guarded in its setter in the same way as
        /// TransactionResponseDt.
        /// </summary>
        protected JalroVex.MsgStatus m_MsgStatus;
        protected JalroVex.RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
        protected JalroVex.ACORDStandardVersionCd m_ACORDStandardVersionCd;
        protected JalroVex.AppetiteRequestInd m_AppetiteRequestInd;
        protected JalroVex.RiskAppetiteCd m_RiskAppetiteCd;
        protected JalroVex.FormsRequestedCd m_FormsRequestedCd;
        protected JalroVex.ResponseURL m_ResponseURL;
        protected JalroVex.SaveIndicationCd m_SaveIndicationCd;
        /// <summary>
        /// Uses the type name as the default element name. The overload below takes any name, and
        /// Clone uses it so the copy keeps the source's name.
        /// </summary>
        public CommlInlandMarinePolicyFullImageReplaceReinstateRs() { _elementName = "CommlInlandMarinePolicyFullImageReplaceReinstateRs"; Init(); }
        public CommlInlandMarinePolicyFullImageReplaceReinstateRs(string elementName) { _elementName = elementName; Init(); }
        /// <summary>
        /// Both constructors call this, so a new field must be set here and also copied in Clone.
        /// Registration.iRegistrationIndicator is set to 0 on every call.
        /// </summary>
        protected override void Init() { Registration.iRegistrationIndicator = 0; m_RqUID = ""; m_ItemIdInfo = null; m_TransactionResponseDt = new JalroVex.TransactionResponseDt("TransactionResponseDt"); m_TransactionEffectiveDt = null; m_CurCd = null; m_CodeList = new XmlObjectCollection<JalroVex.CodeList>("CodeList", "", 0/*MinOccurs*/, -1/*MaxOccurs*/, false/*GetterCreatesObjects*/); m_ConversionRate = new XmlObjectCollection<JalroVex.ConversionRate>("ConversionRate", "", 0/*MinOccurs*/, -1/*MaxOccurs*/, false/*GetterCreatesObjects*/); m_MsgStatus = new JalroVex.MsgStatus("MsgStatus"); m_RENTADEXEditVersionApplied = null; m_ACORDStandardVersionCd = null; m_AppetiteRequestInd = null; m_RiskAppetiteCd = null; m_FormsRequestedCd = null; m_ResponseURL = null; m_SaveIndicationCd = null; }
        /// <summary>This method performs a deep copy of the XmlObject and returns this copy as an object</summary>
        public override object Clone()
        {
            // Constructing through the name overload runs Init, so the copy starts with empty
            // lists and its own fresh mandatory children. The steps below overwrite the single
            // fields and append into those lists.
            CommlInlandMarinePolicyFullImageReplaceReinstateRs o = new CommlInlandMarinePolicyFullImageReplaceReinstateRs(this._elementName); // Create a new copy of the representing XmlObjectBase class
            // Strings are immutable, so sharing the reference gives the copy an independent id
            // value.
            o.m_RqUID = this.m_RqUID;
            // Assign the complex fields useing the same named methods that are exposed as protected members
            o.m_ItemIdInfo = null;
            // Each single child is first set to null and then cloned only when the source holds
            // one, so a null in the source stays null in the copy.
            if (this.m_ItemIdInfo != null) { o.m_ItemIdInfo = (JalroVex.ItemIdInfo)(m_ItemIdInfo.Clone()); }
            o.m_TransactionResponseDt = null;
            // Setting null first also drops the TransactionResponseDt that Init made for the copy.
            // That object is replaced only when the source's field is non-null.
            if (this.m_TransactionResponseDt != null) { o.m_TransactionResponseDt = (JalroVex.TransactionResponseDt)(m_TransactionResponseDt.Clone()); }
            o.m_TransactionEffectiveDt = null;
            if (this.m_TransactionEffectiveDt != null) { o.m_TransactionEffectiveDt = (JalroVex.TransactionEffectiveDt)(m_TransactionEffectiveDt.Clone()); }
            o.m_CurCd = null;
            // The field is typed as the IOpenEnum interface, so the value is cast to
            // System.ICloneable to reach Clone. An object that does not implement ICloneable makes
            // this cast throw InvalidCastException.
            if (this.m_CurCd != null) { o.m_CurCd = (JalroVex.IOpenEnum)(((System.ICloneable)m_CurCd).Clone()); }
            // The copy's list is the empty one from Init, so appending clones in source order
            // reproduces the same sequence. For example, a source with three CodeList entries
            // yields three separate clones in the same order.
            foreach (JalroVex.CodeList codeListItem in m_CodeList)
                o.m_CodeList.Add((JalroVex.CodeList)(codeListItem.Clone()));
            foreach (JalroVex.ConversionRate conversionRateItem in m_ConversionRate)
                o.m_ConversionRate.Add((JalroVex.ConversionRate)(conversionRateItem.Clone()));
            // The MsgStatus that Init built for the copy is discarded the same way and replaced by
            // a clone of the source's.
            o.m_MsgStatus = null;
            if (this.m_MsgStatus != null) { o.m_MsgStatus = (JalroVex.MsgStatus)(m_MsgStatus.Clone()); }
            o.m_RENTADEXEditVersionApplied = null;
            if (this.m_RENTADEXEditVersionApplied != null) { o.m_RENTADEXEditVersionApplied = (JalroVex.RENTADEXEditVersionApplied)(m_RENTADEXEditVersionApplied.Clone()); }
            o.m_ACORDStandardVersionCd = null;
            if (this.m_ACORDStandardVersionCd != null) { o.m_ACORDStandardVersionCd = (JalroVex.ACORDStandardVersionCd)(m_ACORDStandardVersionCd.Clone()); }
            o.m_AppetiteRequestInd = null;
            if (this.m_AppetiteRequestInd != null) { o.m_AppetiteRequestInd = (JalroVex.AppetiteRequestInd)(m_AppetiteRequestInd.Clone()); }
            o.m_RiskAppetiteCd = null;
            if (this.m_RiskAppetiteCd != null) { o.m_RiskAppetiteCd = (JalroVex.RiskAppetiteCd)(m_RiskAppetiteCd.Clone()); }
            o.m_FormsRequestedCd = null;
            if (this.m_FormsRequestedCd != null) { o.m_FormsRequestedCd = (JalroVex.FormsRequestedCd)(m_FormsRequestedCd.Clone()); }
            o.m_ResponseURL = null;
            if (this.m_ResponseURL != null) { o.m_ResponseURL = (JalroVex.ResponseURL)(m_ResponseURL.Clone()); }
            o.m_SaveIndicationCd = null;
            if (this.m_SaveIndicationCd != null) { o.m_SaveIndicationCd = (JalroVex.SaveIndicationCd)(m_SaveIndicationCd.Clone()); }
            // Returned as object to match the override signature, so callers cast it back to this
            // type.
            return o;
        }
        /// <summary>
        /// Returns the same value as the Namespace override below, so the two namespace properties
        /// agree.
        /// </summary>
        protected /*abstract*/ override string TargetNamespace { get { return "";}}
        public string RqUID
        {
            get { return m_RqUID; }
            // Whitespace is collapsed before CheckElementRestriction runs, so the check and the
            // stored value both see normalised text. Under the XML Schema collapse rule, "
            // A1\t\tB2 " becomes "A1 B2". If the check throws, the old value stays because the
            // assignment comes last.
            set { value = global::LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value); CheckElementRestriction(0, value); m_RqUID = value; }
        }
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlElementType.Element, typeof(JalroVex.ItemIdInfo))]
        public JalroVex.ItemIdInfo ItemIdInfo
        {
            get { return m_ItemIdInfo; }
            set
            {
                // Null is accepted and clears the optional element. A non-null value is stored by
                // reference, so later changes made through the caller's object show through this
                // property.
                if (value == null) { m_ItemIdInfo = null; }
                else
                { m_ItemIdInfo = value; }
            }
        }
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", XmlElementType.Element, typeof(JalroVex.TransactionResponseDt), false/* AssignedIn Constructor */)]
        public JalroVex.TransactionResponseDt TransactionResponseDt
        {
            get { return m_TransactionResponseDt; }
            // Unlike the optional setters, the value goes through Throw_IfPropertyIsNull before it
            // is stored.
            set { Throw_IfPropertyIsNull(value, "TransactionResponseDt"); m_TransactionResponseDt = value; }
        }
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlElementType.Element, typeof(JalroVex.TransactionEffectiveDt))]
        public JalroVex.TransactionEffectiveDt TransactionEffectiveDt
        {
            get { return m_TransactionEffectiveDt; }
            set
            {
                if (value == null) { m_TransactionEffectiveDt = null; }
                else
                { m_TransactionEffectiveDt = value; }
            }
        }
        /// <summary>
        /// Unlike the other single children, this attribute points at JalroVex.ClassFactory and its
        /// "IOpenEnumCreateObject" entry instead of a concrete type, to match the interface-typed
        /// property.
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlElementType.Element, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
        public JalroVex.IOpenEnum CurCd 
        {
            get { return m_CurCd; }
            // After storing a non-null value, the setter passes the value's base object and
            // "CurCd" to SetElementName. The assigned object therefore carries this element's name
            // whatever name it was built with.
            set { if (value == null) { m_CurCd = null; } else { m_CurCd = value; SetElementName(value.GetBase(), "CurCd"); } }
        }
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("CodeList", "", XmlElementType.Element)]
        public XmlObjectCollection<JalroVex.CodeList> CodeList
        {
            // Read-only: the collection kept here is the one Init made, and Clone appends into it.
            get { return m_CodeList; }
        }
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ConversionRate", "", XmlElementType.Element)]
        public XmlObjectCollection<JalroVex.ConversionRate> ConversionRate
        {
            get { return m_ConversionRate; }
        }
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("MsgStatus", "", XmlElementType.Element, typeof(JalroVex.MsgStatus), true/* AssignedIn Constructor */)]
        public JalroVex.MsgStatus MsgStatus
        {
            get { return m_MsgStatus; }
            // Guarded like TransactionResponseDt, so the MsgStatus made in Init can be replaced
            // but not cleared through this property.
            set { Throw_IfPropertyIsNull(value, "MsgStatus"); m_MsgStatus = value; }
        }
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlElementType.Element, typeof(JalroVex.RENTADEXEditVersionApplied))]
        public JalroVex.RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            get { return m_RENTADEXEditVersionApplied; }
            set
            {
                if (value == null) { m_RENTADEXEditVersionApplied = null; }
                else
                { m_RENTADEXEditVersionApplied = value; }
            }
        }
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlElementType.Element, typeof(JalroVex.ACORDStandardVersionCd))]
        public JalroVex.ACORDStandardVersionCd ACORDStandardVersionCd
        {
            get { return m_ACORDStandardVersionCd; }
            set
            {
                if (value == null) { m_ACORDStandardVersionCd = null; }
                else
                { m_ACORDStandardVersionCd = value; }
            }
        }
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlElementType.Element, typeof(JalroVex.AppetiteRequestInd))]
        public JalroVex.AppetiteRequestInd AppetiteRequestInd
        {
            get { return m_AppetiteRequestInd; }
            set
            {
                if (value == null) { m_AppetiteRequestInd = null; }
                else
                { m_AppetiteRequestInd = value; }
            }
        }
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("RiskAppetiteCd", "", XmlElementType.Element, typeof(JalroVex.RiskAppetiteCd))]
        public JalroVex.RiskAppetiteCd RiskAppetiteCd
        {
            get { return m_RiskAppetiteCd; }
            set
            {
                if (value == null) { m_RiskAppetiteCd = null; }
                else
                { m_RiskAppetiteCd = value; }
            }
        }
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlElementType.Element, typeof(JalroVex.FormsRequestedCd))]
        public JalroVex.FormsRequestedCd FormsRequestedCd
        {
            get { return m_FormsRequestedCd; }
            set
            {
                if (value == null) { m_FormsRequestedCd = null; }
                else
                { m_FormsRequestedCd = value; }
            }
        }
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ResponseURL", "", XmlElementType.Element, typeof(JalroVex.ResponseURL))]
        public JalroVex.ResponseURL ResponseURL
        {
            get { return m_ResponseURL; }
            set
            {
                if (value == null) { m_ResponseURL = null; }
                else
                { m_ResponseURL = value; }
            }
        }
        /// <summary>
        /// The last optional child uses the same accept-null-to-clear setter as ItemIdInfo.
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlElementType.Element, typeof(JalroVex.SaveIndicationCd))]
        public JalroVex.SaveIndicationCd SaveIndicationCd
        {
            get { return m_SaveIndicationCd; }
            set
            {
                if (value == null) { m_SaveIndicationCd = null; }
                else
                { m_SaveIndicationCd = value; }
            }
        }
        public override /*abstract*/ string Namespace { get{return "";} }
        public override global::LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() { return this; } // Avoid having to cast this object to get the object base
    }
}
