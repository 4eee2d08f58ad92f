using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>
    /// Holds one response message as a tree of child element objects: a string RqUID, single
    /// optional or mandatory children, and two repeating lists. Init sets the defaults that each
    /// constructor relies on, the properties replace children, and Clone walks every field to build
    /// a separate copy.
    /// </summary>
    public class PersPkgPolicyReplaceAddRs : XmlCommonBase
    {
        /// <summary>
        /// Starts as an empty string rather than null, and Init resets it the same way; outside
        /// Clone, only the RqUID setter changes it.
        /// </summary>
        protected string m_RqUID = "";
        protected JalroVex.ItemIdInfo m_ItemIdInfo = null;
        protected JalroVex.TransactionResponseDt m_TransactionResponseDt = null;
        protected JalroVex.TransactionEffectiveDt m_TransactionEffectiveDt = null;
        /// <summary>
        /// Typed by interface, so the concrete class is chosen elsewhere; the attribute on CurCd
        /// names ClassFactory's IOpenEnumCreateObject for that.
        /// </summary>
        protected IOpenEnum m_CurCd = null;
        /// <summary>
        /// Neither collection field has a setter, so the instances built in Init are the ones
        /// callers fill and the ones Clone copies into.
        /// </summary>
        protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.CodeList> m_CodeList = null;
        protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.ConversionRate> m_ConversionRate = null;
        protected JalroVex.MsgStatus m_MsgStatus = null;
        protected JalroVex.RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied = null;
        protected JalroVex.ACORDStandardVersionCd m_ACORDStandardVersionCd = null;
        protected JalroVex.AppetiteRequestInd m_AppetiteRequestInd = null;
        protected JalroVex.RiskAppetiteCd m_RiskAppetiteCd = null;
        protected JalroVex.FormsRequestedCd m_FormsRequestedCd = null;
        protected JalroVex.ResponseURL m_ResponseURL = null;
        protected JalroVex.SaveIndicationCd m_SaveIndicationCd = null;

        /// <summary>
        /// Uses the type's own name as the element name; the string overload lets a parent place
        /// the same content under another element name.
        /// </summary>
        public PersPkgPolicyReplaceAddRs() : base()
        {
            _elementName = "PersPkgPolicyReplaceAddRs";
            Init();
        }

        public PersPkgPolicyReplaceAddRs(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // This is a shared static member, so building any instance, each clone included,
            // writes 0 to it for the whole process.
            JalroVex.Registration.iRegistrationIndicator = 0;

            m_RqUID = "";
            m_ItemIdInfo = null;
            // Only TransactionResponseDt and MsgStatus get an object here; they are the two
            // properties marked mandatory, while every optional child starts as null.
            m_TransactionResponseDt = new JalroVex.TransactionResponseDt("TransactionResponseDt");
            m_TransactionEffectiveDt = null;
            m_CurCd = null;
            // Both collections are created empty on every Init, which is why Clone can append to
            // the new object's lists without clearing them first.
            m_CodeList = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.CodeList>("CodeList", "", 0, -1, false);
            m_ConversionRate = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.ConversionRate>("ConversionRate", "", 0, -1, false);
            m_MsgStatus = new JalroVex.MsgStatus("MsgStatus");
            m_RENTADEXEditVersionApplied = null;
            m_ACORDStandardVersionCd = null;
            m_AppetiteRequestInd = null;
            m_RiskAppetiteCd = null;
            m_FormsRequestedCd = null;
            m_ResponseURL = null;
            m_SaveIndicationCd = null;
            
        }

        public override object Clone()
        {
            // The element-name constructor runs Init, so o starts with empty lists and fresh
            // default TransactionResponseDt and MsgStatus objects; every field is then overwritten
            // below, and the element name carries over.
            PersPkgPolicyReplaceAddRs o = new JalroVex.PersPkgPolicyReplaceAddRs(_elementName);

            // Strings are immutable, so sharing the reference keeps the copy independent.
            o.m_RqUID = m_RqUID;

            // Setting null first means a null source field yields a null copy rather than keeping
            // whatever o held before.
            o.m_ItemIdInfo = null;
            if (m_ItemIdInfo != null)
                o.m_ItemIdInfo = (JalroVex.ItemIdInfo)((JalroVex.ItemIdInfo)(m_ItemIdInfo.Clone()));

            // Here that step matters: if this instance's TransactionResponseDt were null, the
            // default created by Init in o is discarded and o matches the source with null.
            o.m_TransactionResponseDt = null;
            if (m_TransactionResponseDt != null)
                o.m_TransactionResponseDt = (JalroVex.TransactionResponseDt)((JalroVex.TransactionResponseDt)(m_TransactionResponseDt.Clone()));

            o.m_TransactionEffectiveDt = null;
            if (m_TransactionEffectiveDt != null)
                o.m_TransactionEffectiveDt = (JalroVex.TransactionEffectiveDt)((JalroVex.TransactionEffectiveDt)(m_TransactionEffectiveDt.Clone()));

            o.m_CurCd = null;
            // The cast goes through ICloneable because IOpenEnum is not called with Clone
            // directly; a CurCd object that does not implement ICloneable makes this cast throw
            // InvalidCastException.
            if (m_CurCd != null)
                o.m_CurCd = (IOpenEnum)((System.ICloneable)m_CurCd).Clone();

            // Each element is cloned, not shared, so editing an item in the copy's list leaves
            // this object's list alone, and items are added in enumeration order. Example: a
            // source list of 3 CodeList items gives o 3 new items in the same order.
            foreach (JalroVex.CodeList e in m_CodeList)
                o.m_CodeList.Add((JalroVex.CodeList)((JalroVex.CodeList)(e.Clone())));

            foreach (JalroVex.ConversionRate e in m_ConversionRate)
                o.m_ConversionRate.Add((JalroVex.ConversionRate)((JalroVex.ConversionRate)(e.Clone())));

            o.m_MsgStatus = null;
            if (m_MsgStatus != null)
                o.m_MsgStatus = (JalroVex.MsgStatus)((JalroVex.MsgStatus)(m_MsgStatus.Clone()));

            o.m_RENTADEXEditVersionApplied = null;
            if (m_RENTADEXEditVersionApplied != null)
                o.m_RENTADEXEditVersionApplied = (JalroVex.RENTADEXEditVersionApplied)((JalroVex.RENTADEXEditVersionApplied)(m_RENTADEXEditVersionApplied.Clone()));

            o.m_ACORDStandardVersionCd = null;
            if (m_ACORDStandardVersionCd != null)
                o.m_ACORDStandardVersionCd = (JalroVex.ACORDStandardVersionCd)((JalroVex.ACORDStandardVersionCd)(m_ACORDStandardVersionCd.Clone()));

            o.m_AppetiteRequestInd = null;
            if (m_AppetiteRequestInd != null)
                o.m_AppetiteRequestInd = (JalroVex.AppetiteRequestInd)((JalroVex.AppetiteRequestInd)(m_AppetiteRequestInd.Clone()));

            o.m_RiskAppetiteCd = null;
            if (m_RiskAppetiteCd != null)
                o.m_RiskAppetiteCd = (JalroVex.RiskAppetiteCd)((JalroVex.RiskAppetiteCd)(m_RiskAppetiteCd.Clone()));

            o.m_FormsRequestedCd = null;
            if (m_FormsRequestedCd != null)
                o.m_FormsRequestedCd = (JalroVex.FormsRequestedCd)((JalroVex.FormsRequestedCd)(m_FormsRequestedCd.Clone()));

            o.m_ResponseURL = null;
            if (m_ResponseURL != null)
                o.m_ResponseURL = (JalroVex.ResponseURL)((JalroVex.ResponseURL)(m_ResponseURL.Clone()));

            o.m_SaveIndicationCd = null;
            if (m_SaveIndicationCd != null)
                o.m_SaveIndicationCd = (JalroVex.SaveIndicationCd)((JalroVex.SaveIndicationCd)(m_SaveIndicationCd.Clone()));

            // The copy is only as deep as each child's own Clone makes it.
            return o;
        }

        /// <summary>
        /// TargetNamespace and Namespace return the same literal, so changing one without the other
        /// makes them disagree.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        public string RqUID
        {
            get
            {
                return m_RqUID;
            }

            // The order matters: WhitespaceUtils.Collapse runs first, so CheckElementRestriction
            // with index 0 sees the collapsed text, and the field is assigned only after that
            // check returns.
            set
            {
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                CheckElementRestriction(0, (value));
                m_RqUID = value;
            }
        }

        /// <summary>
        /// The Opt attribute marks this element as optional; Init leaves it null and Clone copies
        /// it only when it is set.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ItemIdInfo", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element), typeof(JalroVex.ItemIdInfo))]
        public JalroVex.ItemIdInfo ItemIdInfo
        {
            get
            {
                return m_ItemIdInfo;
            }

            // Null clears the optional element; any other value is stored by reference, not
            // copied, so later changes to the passed object show up here. The other optional
            // setters below follow the same pattern.
            set
            {
                if (value == null)
                {
                    m_ItemIdInfo = null;
                    return;
                }
                m_ItemIdInfo = value;
            }
        }

        /// <summary>
        /// Marked mandatory, unlike the Opt attributes; the final argument is false here and true
        /// on MsgStatus.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element), typeof(JalroVex.TransactionResponseDt), false)]
        public JalroVex.TransactionResponseDt TransactionResponseDt
        {
            get
            {
                return m_TransactionResponseDt;
            }

            set
            {
                // The check runs before the assignment, so if Throw_IfPropertyIsNull throws, the
                // previous value stays in place.
                Throw_IfPropertyIsNull(value, "TransactionResponseDt");

                m_TransactionResponseDt = value;
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element), typeof(JalroVex.TransactionEffectiveDt))]
        public JalroVex.TransactionEffectiveDt TransactionEffectiveDt
        {
            get
            {
                return m_TransactionEffectiveDt;
            }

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
        /// Unlike the other single children, this one is typed by interface and resolved through
        /// ClassFactory.IOpenEnumCreateObject.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOptAttribute("CurCd", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element), typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get
            {
                return m_CurCd;
            }

            set
            {
                // The early return is needed because the call to value.GetBase() below would throw
                // NullReferenceException on null.
                if (value == null)
                {
                    m_CurCd = null;
                    return;
                    
                }
                m_CurCd = value;
                // Runs after the field is already set, and passes the value's base object, not the
                // value reference, together with the fixed name CurCd.
                SetElementName(value.GetBase(), "CurCd");
            }
        }

        /// <summary>
        /// Get-only: change the contents through the returned collection, since the property itself
        /// cannot be assigned.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("CodeList", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element))]
        public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.CodeList> CodeList
        {
            get
            {
                return m_CodeList;
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ConversionRate", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element))]
        public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.ConversionRate> ConversionRate
        {
            get
            {
                return m_ConversionRate;
            }
        }

        /// <summary>
        /// Like TransactionResponseDt, its setter goes through Throw_IfPropertyIsNull and Init
        /// supplies a default, so a new object already holds a MsgStatus.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("MsgStatus", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element), typeof(JalroVex.MsgStatus), true)]
        public JalroVex.MsgStatus MsgStatus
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

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element), typeof(JalroVex.RENTADEXEditVersionApplied))]
        public JalroVex.RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            get
            {
                return m_RENTADEXEditVersionApplied;
            }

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

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element), typeof(JalroVex.ACORDStandardVersionCd))]
        public JalroVex.ACORDStandardVersionCd ACORDStandardVersionCd
        {
            get
            {
                return m_ACORDStandardVersionCd;
            }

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

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element), typeof(JalroVex.AppetiteRequestInd))]
        public JalroVex.AppetiteRequestInd AppetiteRequestInd
        {
            get
            {
                return m_AppetiteRequestInd;
            }

            set
            {
                if (value == null)
                {
                    m_AppetiteRequestInd = null;
                    return;
                }
                m_AppetiteRequestInd = value;
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("RiskAppetiteCd", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element), typeof(JalroVex.RiskAppetiteCd))]
        public JalroVex.RiskAppetiteCd RiskAppetiteCd
        {
            get
            {
                return m_RiskAppetiteCd;
            }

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

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element), typeof(JalroVex.FormsRequestedCd))]
        public JalroVex.FormsRequestedCd FormsRequestedCd
        {
            get
            {
                return m_FormsRequestedCd;
            }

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

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ResponseURL", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element), typeof(JalroVex.ResponseURL))]
        public JalroVex.ResponseURL ResponseURL
        {
            get
            {
                return m_ResponseURL;
            }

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
        /// The last optional child; its setter follows the same clear-on-null, store-by-reference
        /// pattern as the others.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element), typeof(JalroVex.SaveIndicationCd))]
        public JalroVex.SaveIndicationCd SaveIndicationCd
        {
            get
            {
                return m_SaveIndicationCd;
            }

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

        public override string Namespace 
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Returns this instance itself; the CurCd setter calls the same kind of method on its
        /// value to reach the object it passes to SetElementName.
        /// </summary>
        public override XmlObjectBase GetBase() { return this;}
    }


}
