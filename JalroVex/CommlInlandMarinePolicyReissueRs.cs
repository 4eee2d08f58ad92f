/*
 * Holds one reissue response as an object tree that the LiquidTechnologies runtime maps to and
 * from XML. It has a request id, two mandatory children created up front, optional children that
 * start null, and three repeatable lists: CodeList, ConversionRate and ModInfo. Init, called by
 * both constructors, puts each field into that starting state. Clone creates a new instance
 * through the name overload, so Init runs first, then overwrites each single field with a clone or
 * null and appends clones into the fresh lists. Property setters either clear an optional child on
 * null, route a mandatory one through Throw_IfPropertyIsNull, or do not exist for the lists.
 */
namespace JalroVex
{

    /// <summary>
    /// Inherits _elementName and the helper methods (SetElementName, CheckElementRestriction,
    /// Throw_IfPropertyIsNull) that the setters below call.
    /// </summary>
    public class CommlInlandMarinePolicyReissueRs : global::LiquidTechnologies.Runtime.Net40.XmlCommonBase
    {
        /// <summary>
        /// Empty string at start. The setter normalises external writes, while Clone copies the
        /// field as it is.
        /// </summary>
        protected string m_RqUID;
        protected JalroVex.ItemIdInfo m_ItemIdInfo;
        /// <summary>
        /// Mandatory, so Init creates it before any caller sees the object.
        /// </summary>
        protected JalroVex.TransactionResponseDt m_TransactionResponseDt;
        protected JalroVex.TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// Typed as an interface, so Clone reaches its copy through System.ICloneable, and the
        /// setter renames the stored object's base.
        /// </summary>
        protected JalroVex.IOpenEnum m_CurCd;
        protected XmlObjectCollection<JalroVex.CodeList> m_CodeList;
        protected XmlObjectCollection<JalroVex.ConversionRate> m_ConversionRate;
        protected JalroVex.MsgStatus m_MsgStatus;
        protected JalroVex.RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
        protected JalroVex.ACORDStandardVersionCd m_ACORDStandardVersionCd;
        protected JalroVex.AppetiteRequestInd m_AppetiteRequestInd;
        protected JalroVex.RiskAppetiteCd m_RiskAppetiteCd;
        protected JalroVex.FormsRequestedCd m_FormsRequestedCd;
        protected JalroVex.ResponseURL m_ResponseURL;
        protected JalroVex.SaveIndicationCd m_SaveIndicationCd;
        /// <summary>
        /// The third repeating list, created empty in Init like CodeList and ConversionRate. Clone
        /// copies it item by item.
        /// </summary>
        protected XmlObjectCollection<JalroVex.ModInfo> m_ModInfo;
        /// <summary>
        /// A single nested object with no element attribute on its property. It starts null and is
        /// cloned like the optional children.
        /// </summary>
        protected JalroVex.CommlInlandMarinePolicyReissueRs_SeqA m_CommlInlandMarinePolicyReissueRs_SeqA;
        /// <summary>
        /// Optional summary child that starts null and is cloned only when present.
        /// </summary>
        protected JalroVex.PolicySummaryInfo m_PolicySummaryInfo;
        /// <summary>
        /// The default element name is the type name; the overload lets Clone keep whatever name
        /// the source was built with.
        /// </summary>
        public CommlInlandMarinePolicyReissueRs() { _elementName = "CommlInlandMarinePolicyReissueRs"; Init(); }
        public CommlInlandMarinePolicyReissueRs(string elementName) { _elementName = elementName; Init(); }
        /// <summary>
        /// Every field gets its starting state here, including the three added at the end. A field
        /// left out of this method and out of Clone would start as the language default and be lost
        /// when copying. Registration.iRegistrationIndicator is set to 0 on each call.
        /// </summary>
        protected override void Init() { Registration.iRegistrationIndicator = 0; m_RqUID = ""; m_ItemIdInfo = null; m_TransactionResponseDt = new JalroVex.TransactionResponseDt("TransactionResponseDt"); m_TransactionEffectiveDt = null; m_CurCd = null; m_CodeList = new XmlObjectCollection<JalroVex.CodeList>("CodeList", "", 0/*MinOccurs*/, -1/*MaxOccurs*/, false/*GetterCreatesObjects*/); m_ConversionRate = new XmlObjectCollection<JalroVex.ConversionRate>("ConversionRate", "", 0/*MinOccurs*/, -1/*MaxOccurs*/, false/*GetterCreatesObjects*/); m_MsgStatus = new JalroVex.MsgStatus("MsgStatus"); m_RENTADEXEditVersionApplied = null; m_ACORDStandardVersionCd = null; m_AppetiteRequestInd = null; m_RiskAppetiteCd = null; m_FormsRequestedCd = null; m_ResponseURL = null; m_SaveIndicationCd = null; m_ModInfo = new XmlObjectCollection<JalroVex.ModInfo>("ModInfo", "", 0/*MinOccurs*/, -1/*MaxOccurs*/, false/*GetterCreatesObjects*/); m_CommlInlandMarinePolicyReissueRs_SeqA = null; m_PolicySummaryInfo = null; }
        /// <summary>This method performs a deep copy of the XmlObject and returns this copy as an object</summary>
        public override object Clone()
        {
            // Running Init through this constructor gives the copy empty lists and its own
            // TransactionResponseDt and MsgStatus. Those two are then overwritten below.
            CommlInlandMarinePolicyReissueRs o = new CommlInlandMarinePolicyReissueRs(this._elementName); // Create a new copy of the representing XmlObjectBase class
            // Sharing the string reference is enough because strings cannot be changed in place.
            o.m_RqUID = this.m_RqUID;
            // Assign the complex fields useing the same named methods that are exposed as protected members
            o.m_ItemIdInfo = null;
            // Each single child is nulled and then cloned only if present. A source with
            // ItemIdInfo null therefore gives a copy with ItemIdInfo null, not a leftover object.
            if (this.m_ItemIdInfo != null) { o.m_ItemIdInfo = (JalroVex.ItemIdInfo)(m_ItemIdInfo.Clone()); }
            o.m_TransactionResponseDt = null;
            if (this.m_TransactionResponseDt != null) { o.m_TransactionResponseDt = (JalroVex.TransactionResponseDt)(m_TransactionResponseDt.Clone()); }
            o.m_TransactionEffectiveDt = null;
            if (this.m_TransactionEffectiveDt != null) { o.m_TransactionEffectiveDt = (JalroVex.TransactionEffectiveDt)(m_TransactionEffectiveDt.Clone()); }
            o.m_CurCd = null;
            // The cast to System.ICloneable is what makes Clone callable on an interface-typed
            // field. A value that does not implement ICloneable makes it throw
            // InvalidCastException.
            if (this.m_CurCd != null) { o.m_CurCd = (JalroVex.IOpenEnum)(((System.ICloneable)m_CurCd).Clone()); }
            // Appends into the copy's empty list in source order. For example, two CodeList items
            // give a copy holding two independent clones in the same order.
            foreach (JalroVex.CodeList codeListItem in m_CodeList)
                o.m_CodeList.Add((JalroVex.CodeList)(codeListItem.Clone()));
            foreach (JalroVex.ConversionRate conversionRateItem in m_ConversionRate)
                o.m_ConversionRate.Add((JalroVex.ConversionRate)(conversionRateItem.Clone()));
            o.m_MsgStatus = null;
            // The MsgStatus made by Init for the copy is dropped and replaced by a clone of the
            // source's, when that is non-null.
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
            // Same append-in-order copy as CodeList. Zero source items leave the copy's ModInfo
            // list empty.
            foreach (JalroVex.ModInfo modInfoItem in m_ModInfo)
                o.m_ModInfo.Add((JalroVex.ModInfo)(modInfoItem.Clone()));
            o.m_CommlInlandMarinePolicyReissueRs_SeqA = null;
            // Copied like the optional children, even though its property carries no element
            // attribute.
            if (this.m_CommlInlandMarinePolicyReissueRs_SeqA != null) { o.m_CommlInlandMarinePolicyReissueRs_SeqA = (JalroVex.CommlInlandMarinePolicyReissueRs_SeqA)(m_CommlInlandMarinePolicyReissueRs_SeqA.Clone()); }
            o.m_PolicySummaryInfo = null;
            // The last child copied. Its order here does not affect the result because each field
            // is assigned on its own.
            if (this.m_PolicySummaryInfo != null) { o.m_PolicySummaryInfo = (JalroVex.PolicySummaryInfo)(m_PolicySummaryInfo.Clone()); }
            // The caller receives object and must cast back to CommlInlandMarinePolicyReissueRs.
            return o;
        }
        protected /*abstract*/ override string TargetNamespace { get { return "";}}
        public string RqUID
        {
            get { return m_RqUID; }
            // Collapsing whitespace first means the restriction check sees the normalised text; by
            // the XML Schema collapse rule, "X\n  Y" is checked and stored as "X Y". A throwing
            // check leaves m_RqUID unchanged.
            set { value = global::LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value); CheckElementRestriction(0, value); m_RqUID = value; }
        }
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlElementType.Element, typeof(JalroVex.ItemIdInfo))]
        public JalroVex.ItemIdInfo ItemIdInfo
        {
            get { return m_ItemIdInfo; }
            set
            {
                // Null clears the optional element. Any other value is kept as the same reference
                // the caller passed.
                if (value == null) { m_ItemIdInfo = null; }
                else
                { m_ItemIdInfo = value; }
            }
        }
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", XmlElementType.Element, typeof(JalroVex.TransactionResponseDt), false/* AssignedIn Constructor */)]
        public JalroVex.TransactionResponseDt TransactionResponseDt
        {
            get { return m_TransactionResponseDt; }
            // The mandatory TransactionResponseDt is passed through Throw_IfPropertyIsNull before
            // assignment, a step the optional setters do not take.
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
        /// The attribute names JalroVex.ClassFactory and "IOpenEnumCreateObject" rather than a
        /// concrete type, matching the interface type of the property.
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlElementType.Element, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
        public JalroVex.IOpenEnum CurCd 
        {
            get { return m_CurCd; }
            // A non-null value is stored and then its base object is given the element name
            // "CurCd" through SetElementName, so it is named after this slot.
            set { if (value == null) { m_CurCd = null; } else { m_CurCd = value; SetElementName(value.GetBase(), "CurCd"); } }
        }
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("CodeList", "", XmlElementType.Element)]
        public XmlObjectCollection<JalroVex.CodeList> CodeList
        {
            // No setter. Callers edit this list in place, and Clone depends on the instance Init
            // created.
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
            // Same null guard as TransactionResponseDt, so MsgStatus can be replaced but not
            // cleared through this property.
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
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlElementType.Element, typeof(JalroVex.SaveIndicationCd))]
        public JalroVex.SaveIndicationCd SaveIndicationCd
        {
            get { return m_SaveIndicationCd; }
            set
            {
                // The optional setters here all behave alike: null clears the field and anything
                // else is stored unchanged.
                if (value == null) { m_SaveIndicationCd = null; }
                else
                { m_SaveIndicationCd = value; }
            }
        }
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ModInfo", "", XmlElementType.Element)]
        public XmlObjectCollection<JalroVex.ModInfo> ModInfo
        {
            // Read-only like the other lists; items are added or removed through the returned
            // collection.
            get { return m_ModInfo; }
        }
        /// <summary>
        /// Unlike its neighbours, this property has no ElementInfo attribute, though its setter
        /// follows the same null-clears pattern.
        /// </summary>
        public JalroVex.CommlInlandMarinePolicyReissueRs_SeqA CommlInlandMarinePolicyReissueRs_SeqA
        {
            get { return m_CommlInlandMarinePolicyReissueRs_SeqA; }
            set
            {
                if (value == null) { m_CommlInlandMarinePolicyReissueRs_SeqA = null; }
                else
                { m_CommlInlandMarinePolicyReissueRs_SeqA = value; }
            }
        }
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("PolicySummaryInfo", "", XmlElementType.Element, typeof(JalroVex.PolicySummaryInfo))]
        public JalroVex.PolicySummaryInfo PolicySummaryInfo
        {
            get { return m_PolicySummaryInfo; }
            set
            {
                // Null removes the optional summary, and a non-null value is stored by reference.
                if (value == null) { m_PolicySummaryInfo = null; }
                else
                { m_PolicySummaryInfo = value; }
            }
        }
        /// <summary>
        /// Returns the same value as TargetNamespace above, so both namespace properties agree.
        /// </summary>
        public override /*abstract*/ string Namespace { get{return "";} }
        public override global::LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() { return this; } // Avoid having to cast this object to get the object base
    }
}
