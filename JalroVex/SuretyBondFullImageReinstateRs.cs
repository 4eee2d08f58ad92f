/*
 * Represents the top-level reinstatement response for a surety bond full image: a request id,
 * response and effective dates, a currency code, code lists and conversion rates, a message
 * status, and optional detail children ending with a nested sequence group and a policy summary.
 * Init creates only TransactionResponseDt and MsgStatus, leaves every other single child null, and
 * starts both lists empty. Optional setters accept null to clear a child, the setters of the two
 * created children pass the value through a null check, and CurCd is held through IOpenEnum and
 * tied to the name "CurCd" when assigned. Clone deep-copies every child and list item in the same
 * shape.
 */
using LiquidTechnologies.Runtime.Net40;
using System;
using System.Xml.Schema;

namespace JalroVex
{
    // This is the "main element" of a .NET document (i.e. a global element in XML Schema-speak)
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.SequenceList, XmlObjectBase.XmlElementType.ElementContent, "SuretyBondFullImageReinstateRs", "", false, false, Conversions.ConversionType.StandardType, null, false)]
    public class SuretyBondFullImageReinstateRs : XmlCommonBase
    {
// Start of User header section

// End of User header section
        protected string m_RqUID;
        /// <summary>
        /// Single children are stored by reference. A caller that keeps the object it assigned will
        /// see later changes made through this instance, and the reverse also holds.
        /// </summary>
        protected JalroVex.ItemIdInfo m_ItemIdInfo;
        protected JalroVex.TransactionResponseDt m_TransactionResponseDt;
        protected JalroVex.TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// Typed by the interface rather than by a class, so any IOpenEnum implementation,
        /// SubstructureType among them, can be stored here. The concrete type is known only at run
        /// time, and Clone copies it through the interface.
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
        protected JalroVex.ReinstateInfo m_ReinstateInfo;
        protected JalroVex.SuretyBondFullImageReinstateRs_SeqA m_SuretyBondFullImageReinstateRs_SeqA;
        protected JalroVex.PolicySummaryInfo m_PolicySummaryInfo;

        public SuretyBondFullImageReinstateRs()
        {
            _elementName = "SuretyBondFullImageReinstateRs";
            Init();
        }

        public SuretyBondFullImageReinstateRs(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // RqUID starts as an empty string rather than null, so reading it on a new instance
            // never yields null.
            m_RqUID = "";
            m_ItemIdInfo = null;
            // Only TransactionResponseDt and MsgStatus are created here. Their setters refuse
            // whatever Throw_IfPropertyIsNull rejects, so they stay non-null after Init unless
            // Clone copies a null from its source.
            m_TransactionResponseDt = new JalroVex.TransactionResponseDt("TransactionResponseDt");
            m_TransactionEffectiveDt = null;
            // CurCd and the remaining optional children start null, which is how an absent child
            // is represented.
            m_CurCd = null;
            // Both lists start empty and are reached only through get-only properties.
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
            m_ReinstateInfo = null;
            m_SuretyBondFullImageReinstateRs_SeqA = null;
            m_PolicySummaryInfo = null;
        }

        public override System.Object Clone()
        {
            // Building through the name constructor gives the copy the same element name and a
            // freshly Init'd state. Every block below then overwrites that state field by field.
            SuretyBondFullImageReinstateRs thisClone = new SuretyBondFullImageReinstateRs(_elementName);
            // Strings are immutable in .NET, so copying the reference is enough for RqUID.
            thisClone.m_RqUID = this.m_RqUID;
            thisClone.m_ItemIdInfo = null;
            if (this.m_ItemIdInfo != null)
            {
                thisClone.m_ItemIdInfo = (JalroVex.ItemIdInfo)this.m_ItemIdInfo.Clone();
            }
            // Each single child is set to null and cloned only if present. An absent optional
            // child therefore stays absent, and the defaults Init created for
            // TransactionResponseDt and MsgStatus are discarded in favour of the source's values.
            thisClone.m_TransactionResponseDt = null;
            if (this.m_TransactionResponseDt != null)
            {
                thisClone.m_TransactionResponseDt = (JalroVex.TransactionResponseDt)this.m_TransactionResponseDt.Clone();
            }
            thisClone.m_TransactionEffectiveDt = null;
            if (this.m_TransactionEffectiveDt != null)
            {
                thisClone.m_TransactionEffectiveDt = (JalroVex.TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone();
            }
            thisClone.m_CurCd = null;
            if (this.m_CurCd != null)
            {
                // Clone returns object, so the result is cast back to the interface. The copy's
                // class is whatever the source's own Clone builds.
                thisClone.m_CurCd = (IOpenEnum)this.m_CurCd.Clone();
            }
            // Copies are appended to the empty lists Init just created, in the source's order.
            foreach(JalroVex.CodeList e2 in this.m_CodeList)
            {
                thisClone.m_CodeList.Add((JalroVex.CodeList)e2.Clone());
            }
            foreach(JalroVex.ConversionRate e4 in this.m_ConversionRate)
            {
                thisClone.m_ConversionRate.Add((JalroVex.ConversionRate)e4.Clone());
            }
            thisClone.m_MsgStatus = null;
            if (this.m_MsgStatus != null)
            {
                thisClone.m_MsgStatus = (JalroVex.MsgStatus)this.m_MsgStatus.Clone();
            }
            thisClone.m_RENTADEXEditVersionApplied = null;
            if (this.m_RENTADEXEditVersionApplied != null)
            {
                thisClone.m_RENTADEXEditVersionApplied = (JalroVex.RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone();
            }
            thisClone.m_ACORDStandardVersionCd = null;
            if (this.m_ACORDStandardVersionCd != null)
            {
                thisClone.m_ACORDStandardVersionCd = (JalroVex.ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone();
            }
            thisClone.m_AppetiteRequestInd = null;
            if (this.m_AppetiteRequestInd != null)
            {
                thisClone.m_AppetiteRequestInd = (JalroVex.AppetiteRequestInd)this.m_AppetiteRequestInd.Clone();
            }
            thisClone.m_RiskAppetiteCd = null;
            if (this.m_RiskAppetiteCd != null)
            {
                thisClone.m_RiskAppetiteCd = (JalroVex.RiskAppetiteCd)this.m_RiskAppetiteCd.Clone();
            }
            thisClone.m_FormsRequestedCd = null;
            if (this.m_FormsRequestedCd != null)
            {
                thisClone.m_FormsRequestedCd = (JalroVex.FormsRequestedCd)this.m_FormsRequestedCd.Clone();
            }
            thisClone.m_ResponseURL = null;
            if (this.m_ResponseURL != null)
            {
                thisClone.m_ResponseURL = (JalroVex.ResponseURL)this.m_ResponseURL.Clone();
            }
            thisClone.m_SaveIndicationCd = null;
            if (this.m_SaveIndicationCd != null)
            {
                thisClone.m_SaveIndicationCd = (JalroVex.SaveIndicationCd)this.m_SaveIndicationCd.Clone();
            }
            thisClone.m_ReinstateInfo = null;
            if (this.m_ReinstateInfo != null)
            {
                thisClone.m_ReinstateInfo = (JalroVex.ReinstateInfo)this.m_ReinstateInfo.Clone();
            }
            // The nested sequence group is cloned as a whole, and its own Clone copies whatever it
            // contains.
            thisClone.m_SuretyBondFullImageReinstateRs_SeqA = null;
            if (this.m_SuretyBondFullImageReinstateRs_SeqA != null)
            {
                thisClone.m_SuretyBondFullImageReinstateRs_SeqA = (JalroVex.SuretyBondFullImageReinstateRs_SeqA)this.m_SuretyBondFullImageReinstateRs_SeqA.Clone();
            }
            thisClone.m_PolicySummaryInfo = null;
            if (this.m_PolicySummaryInfo != null)
            {
                thisClone.m_PolicySummaryInfo = (JalroVex.PolicySummaryInfo)this.m_PolicySummaryInfo.Clone();
            }
            return thisClone;
        }


        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }


        // Content property m_RqUID
        public string RqUID
        {
            get
            {
                return m_RqUID;
            }
            set
            {
                // The order differs from the attribute setters in SubstructureType. Here
                // whitespace is collapsed first, and the restriction at element index 0 is then
                // checked against the collapsed value. For example, "  A   B " is checked and
                // stored as "A B".
                value = WhitespaceUtils.Collapse(value);
                base.CheckElementRestriction((int)(0), value);
                // The field is assigned only after the check, so if the check throws, the previous
                // RqUID is kept.
                m_RqUID = value;
            }
        }


        // Content property m_ItemIdInfo
        [ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.ElementContent, typeof(JalroVex.ItemIdInfo))]
        public JalroVex.ItemIdInfo ItemIdInfo
        {
            get
            {
                return m_ItemIdInfo;
            }
            set
            {
                // nillable set false
                if (value == null)
                {
                    // Null clears the optional child, which then counts as absent. There is no
                    // separate validity flag as on SubstructureType's attributes; null alone marks
                    // absence.
                    m_ItemIdInfo = null;
                    return;
                }
                // Not Prohibited
                m_ItemIdInfo = value;
            }
        }


        // Content property m_TransactionResponseDt
        [ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", XmlObjectBase.XmlElementType.ElementContent, typeof(JalroVex.TransactionResponseDt), false)]
        public JalroVex.TransactionResponseDt TransactionResponseDt
        {
            get
            {
                return m_TransactionResponseDt;
            }
            set
            {
                // Nillable
                Throw_IfPropertyIsNull(value, "TransactionResponseDt");
                // The replacement is stored only after Throw_IfPropertyIsNull has checked it, so
                // this property gives no way to clear the slot.
                m_TransactionResponseDt = value;
            }
        }


        // Content property m_TransactionEffectiveDt
        [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.ElementContent, typeof(JalroVex.TransactionEffectiveDt))]
        public JalroVex.TransactionEffectiveDt TransactionEffectiveDt
        {
            get
            {
                return m_TransactionEffectiveDt;
            }
            set
            {
                // nillable set false
                if (value == null)
                {
                    m_TransactionEffectiveDt = null;
                    return;
                }
                // Not Prohibited
                m_TransactionEffectiveDt = value;
            }
        }


        // Content property m_CurCd
        [ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlObjectBase.XmlElementType.ElementContent, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public JalroVex.IOpenEnum CurCd
        {
            get
            {
                return m_CurCd;
            }
            set
            {
                // abstract (with factory support) nillable(true) set(true)
                if (value == null)
                {
                    m_CurCd = null;
                    return;
                }
                m_CurCd = value;
                // After the object is stored, its base is passed to SetElementName with "CurCd".
                // An object built under another element name, such as a SubstructureType made with
                // the default name "SubstructureType", is thereby tied to this slot's name. The
                // call needs a non-null value, which is why the null case returns first.
                SetElementName(value.GetBase(), "CurCd");
            }
        }


        // Content Collection property m_CodeList
        [ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.ElementContent)]
        public XmlObjectCollection<JalroVex.CodeList> CodeList
        {
            get
            {
                // Get-only: the collection instance lives as long as this object and is filled in
                // place. Clone copies it item by item.
                return m_CodeList;
            }
        }


        // Content Collection property m_ConversionRate
        [ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.ElementContent)]
        public XmlObjectCollection<JalroVex.ConversionRate> ConversionRate
        {
            get
            {
                return m_ConversionRate;
            }
        }


        // Content property m_MsgStatus
        [ElementInfoSeqClsMndAttribute("MsgStatus", "", XmlObjectBase.XmlElementType.ElementContent, typeof(JalroVex.MsgStatus), true)]
        public JalroVex.MsgStatus MsgStatus
        {
            get
            {
                return m_MsgStatus;
            }
            set
            {
                // Nillable
                Throw_IfPropertyIsNull(value, "MsgStatus");
                // Same checked assignment as TransactionResponseDt. MsgStatus is the other child
                // that Init always creates.
                m_MsgStatus = value;
            }
        }


        // Content property m_RENTADEXEditVersionApplied
        [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.ElementContent, typeof(JalroVex.RENTADEXEditVersionApplied))]
        public JalroVex.RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            get
            {
                return m_RENTADEXEditVersionApplied;
            }
            // Same clear-on-null setter as ItemIdInfo. Every optional child property from here to
            // PolicySummaryInfo follows this pattern, storing a non-null value as given without
            // copying it.
            set
            {
                // nillable set false
                if (value == null)
                {
                    m_RENTADEXEditVersionApplied = null;
                    return;
                }
                // Not Prohibited
                m_RENTADEXEditVersionApplied = value;
            }
        }


        // Content property m_ACORDStandardVersionCd
        [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.ElementContent, typeof(JalroVex.ACORDStandardVersionCd))]
        public JalroVex.ACORDStandardVersionCd ACORDStandardVersionCd
        {
            get
            {
                return m_ACORDStandardVersionCd;
            }
            set
            {
                // nillable set false
                if (value == null)
                {
                    m_ACORDStandardVersionCd = null;
                    return;
                }
                // Not Prohibited
                m_ACORDStandardVersionCd = value;
            }
        }


        // Content property m_AppetiteRequestInd
        [ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.ElementContent, typeof(JalroVex.AppetiteRequestInd))]
        public JalroVex.AppetiteRequestInd AppetiteRequestInd
        {
            get
            {
                return m_AppetiteRequestInd;
            }
            set
            {
                // nillable set false
                if (value == null)
                {
                    m_AppetiteRequestInd = null;
                    return;
                }
                // Not Prohibited
                m_AppetiteRequestInd = value;
            }
        }


        // Content property m_RiskAppetiteCd
        [ElementInfoSeqClsOptAttribute("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.ElementContent, typeof(JalroVex.RiskAppetiteCd))]
        public JalroVex.RiskAppetiteCd RiskAppetiteCd
        {
            get
            {
                return m_RiskAppetiteCd;
            }
            set
            {
                // nillable set false
                if (value == null)
                {
                    m_RiskAppetiteCd = null;
                    return;
                }
                // Not Prohibited
                m_RiskAppetiteCd = value;
            }
        }


        // Content property m_FormsRequestedCd
        [ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlObjectBase.XmlElementType.ElementContent, typeof(JalroVex.FormsRequestedCd))]
        public JalroVex.FormsRequestedCd FormsRequestedCd
        {
            get
            {
                return m_FormsRequestedCd;
            }
            set
            {
                // nillable set false
                if (value == null)
                {
                    m_FormsRequestedCd = null;
                    return;
                }
                // Not Prohibited
                m_FormsRequestedCd = value;
            }
        }


        // Content property m_ResponseURL
        [ElementInfoSeqClsOptAttribute("ResponseURL", "", XmlObjectBase.XmlElementType.ElementContent, typeof(JalroVex.ResponseURL))]
        public JalroVex.ResponseURL ResponseURL
        {
            get
            {
                return m_ResponseURL;
            }
            set
            {
                // nillable set false
                if (value == null)
                {
                    m_ResponseURL = null;
                    return;
                }
                // Not Prohibited
                m_ResponseURL = value;
            }
        }


        // Content property m_SaveIndicationCd
        [ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlObjectBase.XmlElementType.ElementContent, typeof(JalroVex.SaveIndicationCd))]
        public JalroVex.SaveIndicationCd SaveIndicationCd
        {
            get
            {
                return m_SaveIndicationCd;
            }
            set
            {
                // nillable set false
                if (value == null)
                {
                    m_SaveIndicationCd = null;
                    return;
                }
                // Not Prohibited
                m_SaveIndicationCd = value;
            }
        }


        // Content property m_ReinstateInfo
        [ElementInfoSeqClsOptAttribute("ReinstateInfo", "", XmlObjectBase.XmlElementType.ElementContent, typeof(JalroVex.ReinstateInfo))]
        public JalroVex.ReinstateInfo ReinstateInfo
        {
            // Like its neighbours this property carries an element attribute; null simply clears
            // it.
            get
            {
                // May return null whenever the child is absent, so callers check before
                // dereferencing it.
                return m_ReinstateInfo;
            }
            set
            {
                // nillable set false
                if (value == null)
                {
                    m_ReinstateInfo = null;
                    return;
                }
                // Not Prohibited
                m_ReinstateInfo = value;
            }
        }


        // Content property m_SuretyBondFullImageReinstateRs_SeqA
        public JalroVex.SuretyBondFullImageReinstateRs_SeqA SuretyBondFullImageReinstateRs_SeqA
        {
            // Holds a nested group of further elements rather than one named element. Unlike its
            // neighbours, and like RqUID, it carries no element-info attribute. Clone copies it
            // like any other optional child.
            get
            {
                return m_SuretyBondFullImageReinstateRs_SeqA;
            }
            set
            {
                // nillable set false
                if (value == null)
                {
                    m_SuretyBondFullImageReinstateRs_SeqA = null;
                    return;
                }
                // Not Prohibited
                m_SuretyBondFullImageReinstateRs_SeqA = value;
            }
        }


        // Content property m_PolicySummaryInfo
        [ElementInfoSeqClsOptAttribute("PolicySummaryInfo", "", XmlObjectBase.XmlElementType.ElementContent, typeof(JalroVex.PolicySummaryInfo))]
        public JalroVex.PolicySummaryInfo PolicySummaryInfo
        {
            get
            {
                // PolicySummaryInfo is the last child both here and in Clone. A new child property
                // needs a field, an Init default, a Clone block and a property kept in step with
                // one another.
                return m_PolicySummaryInfo;
            }
            set
            {
                // nillable set false
                if (value == null)
                {
                    m_PolicySummaryInfo = null;
                    return;
                }
                // Not Prohibited
                m_PolicySummaryInfo = value;
            }
        }


        public override string Namespace
        {
            get
            {
                // Namespace and TargetNamespace both return the empty string for this element.
                return "";
            }
        }

        public override XmlObjectBase GetBase()
        {
            // Returns this object itself, the same way SubstructureType.GetBase does for the
            // object stored in CurCd.
            return this;
        }

// Start of User Code Section

// End of User Code Section
    }

}
