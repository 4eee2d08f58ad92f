// This object library has been created from ACORD data type class XSD.
// 
// Generated using Liquid Technologies XML Studio (XML Schema (XSD) Edition) v16.0.3.0

using System;
using LiquidTechnologies.Runtime.Net40;
using JalroVex;

namespace JalroVex
{
    /// <summary>
    /// A .NET class that represents the 'GeneralLiabilityPolicyFullImageReinstateRs' XML global top level element 
    /// </summary>
    [XmlObjectInfo((LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType)0, (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, "GeneralLiabilityPolicyFullImageReinstateRs", "", false, false, (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)0, null, false)]
    public class GeneralLiabilityPolicyFullImageReinstateRs : XmlCommonBase
    {
        /// <summary>
        /// Holds the whitespace-collapsed text; Init sets it to empty, so a fresh instance never
        /// has a null RqUID.
        /// </summary>
        protected string m_RqUID;
        protected ItemIdInfo m_ItemIdInfo;
        protected TransactionResponseDt m_TransactionResponseDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// Typed as the IOpenEnum interface, so any open-enum implementation can be stored; the
        /// setter renames its element to "CurCd" on assignment.
        /// </summary>
        protected IOpenEnum m_CurCd;
        /// <summary>
        /// Repeating children live in collections that are created once in Init and exposed
        /// read-only, so callers add and remove items but never replace the collection itself.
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
        protected ReinstateInfo m_ReinstateInfo;
        protected GeneralLiabilityPolicyFullImageReinstateRs_SeqA m_GeneralLiabilityPolicyFullImageReinstateRs_SeqA;
        protected PolicySummaryInfo m_PolicySummaryInfo;

        /// <summary>
        /// A .NET constructor for the GeneralLiabilityPolicyFullImageReinstateRs class
        /// </summary>
        public GeneralLiabilityPolicyFullImageReinstateRs() 
        {
            // Without an element name argument the instance binds to the global element name; the
            // other constructor lets the same type bind under a different name.
            _elementName = "GeneralLiabilityPolicyFullImageReinstateRs";
            Init();
        }

        /// <summary>
        /// A .NET constructor for the GeneralLiabilityPolicyFullImageReinstateRs class with the element name passed in
        /// </summary>
        /// <param name="elementName">The name of the element</param>
        public GeneralLiabilityPolicyFullImageReinstateRs(string elementName) 
        {
            // global element
            _elementName = elementName;
            // Init runs after the element name is set, so its field defaults do not depend on
            // which constructor was used.
            Init();
        }

        /// <summary>
        /// A .NET method to perform any required construction logic for the GeneralLiabilityPolicyFullImageReinstateRs class
        /// </summary>
        protected override void Init() 
        {
            // Runs at the start of Init, so every construction path sets the registration
            // indicator before any member is created.
            Registration.iRegistrationIndicator = 0;
            // strings
            m_RqUID = "";

            m_ItemIdInfo = null;

            // Create an instance of an element
            m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");

            m_TransactionEffectiveDt = null;

            m_CurCd = null;

            // The 0 and -1 bounds allow zero or more CodeList items with no upper limit, so an
            // empty collection is a legal state.
            m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);

            // Same bounds as CodeList: zero to unlimited ConversionRate entries, starting empty.
            m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);

            // Create an instance of an element
            m_MsgStatus = new MsgStatus("MsgStatus");

            m_RENTADEXEditVersionApplied = null;

            m_ACORDStandardVersionCd = null;

            m_AppetiteRequestInd = null;

            m_RiskAppetiteCd = null;

            m_FormsRequestedCd = null;

            m_ResponseURL = null;

            m_SaveIndicationCd = null;

            m_ReinstateInfo = null;

            m_GeneralLiabilityPolicyFullImageReinstateRs_SeqA = null;

            m_PolicySummaryInfo = null;
        }

        /// <summary>
        /// A .NET method to perform a deep copy of an GeneralLiabilityPolicyFullImageReinstateRs
        /// </summary>
        /// <returns>
        /// An object that is a copy of this instance
        /// </returns>
        public override object Clone()
        {
            // The copy keeps this instance's element name, so a clone of a renamed element
            // serializes under the same name rather than the default.
            GeneralLiabilityPolicyFullImageReinstateRs o = new GeneralLiabilityPolicyFullImageReinstateRs(_elementName);

            // Strings are immutable, so sharing the reference is enough for the copy.
            o.m_RqUID = this.m_RqUID;

            // Each optional member is first cleared and then cloned only when present, so a null
            // source member stays null in the copy rather than keeping the default Init gave it.
            o.m_ItemIdInfo = null;
            if (this.m_ItemIdInfo != null) 
            {
                o.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone();
            }

            // Init already created a TransactionResponseDt for the copy; clearing it here means a
            // null source value yields null, not a fresh default.
            o.m_TransactionResponseDt = null;
            if (this.m_TransactionResponseDt != null) 
            {
                o.m_TransactionResponseDt = (TransactionResponseDt)this.m_TransactionResponseDt.Clone();
            }

            o.m_TransactionEffectiveDt = null;
            if (this.m_TransactionEffectiveDt != null) 
            {
                o.m_TransactionEffectiveDt = (TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone();
            }

            o.m_CurCd = null;
            if (this.m_CurCd != null) 
            {
                // Cloned through the interface, so the concrete open-enum type of the source is
                // kept in the copy.
                o.m_CurCd = (IOpenEnum)this.m_CurCd.Clone();
            }

            // The copy's collections start empty from Init, so appending each cloned item gives
            // the same items in the same order with no sharing between the two objects.
            foreach (CodeList _CodeList in this.m_CodeList)
            {
                o.m_CodeList.Add((CodeList)_CodeList.Clone());
            }

            foreach (ConversionRate _ConversionRate in this.m_ConversionRate)
            {
                o.m_ConversionRate.Add((ConversionRate)_ConversionRate.Clone());
            }

            // As with TransactionResponseDt, this replaces the default from Init; the copy mirrors
            // the source, including null.
            o.m_MsgStatus = null;
            if (this.m_MsgStatus != null) 
            {
                o.m_MsgStatus = (MsgStatus)this.m_MsgStatus.Clone();
            }

            o.m_RENTADEXEditVersionApplied = null;
            if (this.m_RENTADEXEditVersionApplied != null) 
            {
                o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone();
            }

            o.m_ACORDStandardVersionCd = null;
            if (this.m_ACORDStandardVersionCd != null) 
            {
                o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone();
            }

            o.m_AppetiteRequestInd = null;
            if (this.m_AppetiteRequestInd != null) 
            {
                o.m_AppetiteRequestInd = (AppetiteRequestInd)this.m_AppetiteRequestInd.Clone();
            }

            o.m_RiskAppetiteCd = null;
            if (this.m_RiskAppetiteCd != null) 
            {
                o.m_RiskAppetiteCd = (RiskAppetiteCd)this.m_RiskAppetiteCd.Clone();
            }

            o.m_FormsRequestedCd = null;
            if (this.m_FormsRequestedCd != null) 
            {
                o.m_FormsRequestedCd = (FormsRequestedCd)this.m_FormsRequestedCd.Clone();
            }

            o.m_ResponseURL = null;
            if (this.m_ResponseURL != null) 
            {
                o.m_ResponseURL = (ResponseURL)this.m_ResponseURL.Clone();
            }

            o.m_SaveIndicationCd = null;
            if (this.m_SaveIndicationCd != null) 
            {
                o.m_SaveIndicationCd = (SaveIndicationCd)this.m_SaveIndicationCd.Clone();
            }

            o.m_ReinstateInfo = null;
            if (this.m_ReinstateInfo != null) 
            {
                o.m_ReinstateInfo = (ReinstateInfo)this.m_ReinstateInfo.Clone();
            }

            o.m_GeneralLiabilityPolicyFullImageReinstateRs_SeqA = null;
            if (this.m_GeneralLiabilityPolicyFullImageReinstateRs_SeqA != null) 
            {
                o.m_GeneralLiabilityPolicyFullImageReinstateRs_SeqA = (GeneralLiabilityPolicyFullImageReinstateRs_SeqA)this.m_GeneralLiabilityPolicyFullImageReinstateRs_SeqA.Clone();
            }

            o.m_PolicySummaryInfo = null;
            if (this.m_PolicySummaryInfo != null) 
            {
                o.m_PolicySummaryInfo = (PolicySummaryInfo)this.m_PolicySummaryInfo.Clone();
            }

            // Every reference member is cloned, so changing the copy never alters this instance.
            return o;
        }

        /// <summary>
        /// A .NET property representing a base class's TargetNamespace property
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                // An empty namespace means the element is written unqualified.
                return "";
            }
        }

        /// <summary>
        /// A .NET property to access and assign the <c>RqUID</c> attribute 
        /// </summary>
        /// <remarks>
        /// Type:string - Use/Max/Min:required/1/1
        /// </remarks>
        public string RqUID
        {
            get
            {
                return m_RqUID;
            }
            set
            {
                // Collapse any whitespace for this string
                value = WhitespaceUtils.Collapse(value);

                // Validated against element restriction 0 before storing; if the check throws, the
                // previous value stays in place.
                CheckElementRestriction(0, value);

                m_RqUID = value;
            }
        }

        /// <summary>
        /// A .NET property to access and assign the <c>ItemIdInfo</c> element 
        /// </summary>
        /// <remarks>
        /// Type:<see cref="ItemIdInfo" target="_blank" />  - Validation type:ElementClass - Use/Max/Min:optional/1/1
        /// </remarks>
        [ElementInfoSeqClsOpt("ItemIdInfo", "", (XmlObjectBase.XmlElementType)0, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get
            {
                return m_ItemIdInfo;
            }
            set 
            {
                // Null is accepted and clears the optional element, so it is left out of the
                // output.
                if (value == null)
                {
                    m_ItemIdInfo = null;
                    return;
                }

                // Assign the object to the property

                m_ItemIdInfo = value;
            }
        }

        /// <summary>
        /// A .NET property to access and assign the <c>TransactionResponseDt</c> element 
        /// </summary>
        /// <remarks>
        /// Type:<see cref="TransactionResponseDt" target="_blank" />  - Validation type:ElementClass - Use/Max/Min:optional/1/1
        /// </remarks>
        [ElementInfoSeqClsMnd("TransactionResponseDt", "", (XmlObjectBase.XmlElementType)0, typeof(TransactionResponseDt), false)]
        public TransactionResponseDt TransactionResponseDt
        {
            get
            {
                return m_TransactionResponseDt;
            }
            set 
            {
                // This element is mandatory, so null is rejected here instead of being stored;
                // clearing it is not possible through the property.
                Throw_IfPropertyIsNull(value, "TransactionResponseDt");

                // Assign the object to the property

                m_TransactionResponseDt = value;
            }
        }

        /// <summary>
        /// A .NET property to access and assign the <c>TransactionEffectiveDt</c> element 
        /// </summary>
        /// <remarks>
        /// Type:<see cref="TransactionEffectiveDt" target="_blank" />  - Validation type:ElementClass - Use/Max/Min:optional/1/1
        /// </remarks>
        [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", (XmlObjectBase.XmlElementType)0, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt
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

                // Assign the object to the property

                m_TransactionEffectiveDt = value;
            }
        }

        /// <summary>
        /// A .NET property to access and assign the <c>CurCd</c> element 
        /// </summary>
        /// <remarks>
        /// [IOpenEnum] -      <c>CurCdOpenEnum</c>      - Type:<see cref="CurCd" target="_blank" /> - Validation type:OpenEnum - Use/Max/Min:optional/1/1
        /// </remarks>
        [ElementInfoSeqAbsClsOpt("CurCd", "", (XmlObjectBase.XmlElementType)0, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get
            {
                return m_CurCd;
            }
            set 
            {
                if (value == null)
                {
                    m_CurCd = null;
                    return;
                }

                // Assign the object to the property

                m_CurCd = value;
                // The element name is forced to "CurCd" on the underlying object, so a shared
                // open-enum value takes this name even if it was built for another element.
                SetElementName(value.GetBase(), "CurCd");
            }
        }

        /// <summary>
        /// A .NET property to access and assign the <c>CodeList</c> element 
        /// </summary>
        /// <remarks>
        /// Type:<see cref="CodeList" target="_blank" />  - Validation type:ElementClass - Use/Max/Min:optional/0/-1
        /// </remarks>
        [ElementInfoSeqClsCol("CodeList", "", (XmlObjectBase.XmlElementType)0)]
        public XmlObjectCollection<CodeList> CodeList
        {
            // There is no setter; the collection instance is fixed for the object's life, which
            // keeps Clone and Init in agreement.
            get { return m_CodeList; }
        }

        /// <summary>
        /// A .NET property to access and assign the <c>ConversionRate</c> element 
        /// </summary>
        /// <remarks>
        /// Type:<see cref="ConversionRate" target="_blank" />  - Validation type:ElementClass - Use/Max/Min:optional/0/-1
        /// </remarks>
        [ElementInfoSeqClsCol("ConversionRate", "", (XmlObjectBase.XmlElementType)0)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get { return m_ConversionRate; }
        }

        /// <summary>
        /// A .NET property to access and assign the <c>MsgStatus</c> element 
        /// </summary>
        /// <remarks>
        /// Type:<see cref="MsgStatus" target="_blank" />  - Validation type:ElementClass - Use/Max/Min:optional/0/1
        /// </remarks>
        [ElementInfoSeqClsMnd("MsgStatus", "", (XmlObjectBase.XmlElementType)0, typeof(MsgStatus), true)]
        public MsgStatus MsgStatus
        {
            get
            {
                return m_MsgStatus;
            }
            set 
            {
                // Mandatory like TransactionResponseDt: null throws and the current MsgStatus is
                // kept.
                Throw_IfPropertyIsNull(value, "MsgStatus");

                // Assign the object to the property

                m_MsgStatus = value;
            }
        }

        /// <summary>
        /// A .NET property to access and assign the <c>RENTADEXEditVersionApplied</c> element 
        /// </summary>
        /// <remarks>
        /// Type:<see cref="RENTADEXEditVersionApplied" target="_blank" />  - Validation type:ElementClass - Use/Max/Min:optional/1/1
        /// </remarks>
        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", (XmlObjectBase.XmlElementType)0, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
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

                // Assign the object to the property

                m_RENTADEXEditVersionApplied = value;
            }
        }

        /// <summary>
        /// A .NET property to access and assign the <c>ACORDStandardVersionCd</c> element 
        /// </summary>
        /// <remarks>
        /// Type:<see cref="ACORDStandardVersionCd" target="_blank" />  - Validation type:ElementClass - Use/Max/Min:optional/1/1
        /// </remarks>
        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", (XmlObjectBase.XmlElementType)0, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd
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

                // Assign the object to the property

                m_ACORDStandardVersionCd = value;
            }
        }

        /// <summary>
        /// A .NET property to access and assign the <c>AppetiteRequestInd</c> element 
        /// </summary>
        /// <remarks>
        /// Type:<see cref="AppetiteRequestInd" target="_blank" />  - Validation type:ElementClass - Use/Max/Min:optional/1/1
        /// </remarks>
        [ElementInfoSeqClsOpt("AppetiteRequestInd", "", (XmlObjectBase.XmlElementType)0, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd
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

                // Assign the object to the property

                m_AppetiteRequestInd = value;
            }
        }

        /// <summary>
        /// A .NET property to access and assign the <c>RiskAppetiteCd</c> element 
        /// </summary>
        /// <remarks>
        /// Type:<see cref="RiskAppetiteCd" target="_blank" />  - Validation type:ElementClass - Use/Max/Min:optional/1/1
        /// </remarks>
        [ElementInfoSeqClsOpt("RiskAppetiteCd", "", (XmlObjectBase.XmlElementType)0, typeof(RiskAppetiteCd))]
        public RiskAppetiteCd RiskAppetiteCd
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

                // Assign the object to the property

                m_RiskAppetiteCd = value;
            }
        }

        /// <summary>
        /// A .NET property to access and assign the <c>FormsRequestedCd</c> element 
        /// </summary>
        /// <remarks>
        /// Type:<see cref="FormsRequestedCd" target="_blank" />  - Validation type:ElementClass - Use/Max/Min:optional/1/1
        /// </remarks>
        [ElementInfoSeqClsOpt("FormsRequestedCd", "", (XmlObjectBase.XmlElementType)0, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd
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

                // Assign the object to the property

                m_FormsRequestedCd = value;
            }
        }

        /// <summary>
        /// A .NET property to access and assign the <c>ResponseURL</c> element 
        /// </summary>
        /// <remarks>
        /// Type:<see cref="ResponseURL" target="_blank" />  - Validation type:ElementClass - Use/Max/Min:optional/1/1
        /// </remarks>
        [ElementInfoSeqClsOpt("ResponseURL", "", (XmlObjectBase.XmlElementType)0, typeof(ResponseURL))]
        public ResponseURL ResponseURL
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

                // Assign the object to the property

                m_ResponseURL = value;
            }
        }

        /// <summary>
        /// A .NET property to access and assign the <c>SaveIndicationCd</c> element 
        /// </summary>
        /// <remarks>
        /// Type:<see cref="SaveIndicationCd" target="_blank" />  - Validation type:ElementClass - Use/Max/Min:optional/1/1
        /// </remarks>
        [ElementInfoSeqClsOpt("SaveIndicationCd", "", (XmlObjectBase.XmlElementType)0, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd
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

                // Assign the object to the property

                m_SaveIndicationCd = value;
            }
        }

        /// <summary>
        /// A .NET property to access and assign the <c>ReinstateInfo</c> element 
        /// </summary>
        /// <remarks>
        /// Type:<see cref="ReinstateInfo" target="_blank" />  - Validation type:ElementClass - Use/Max/Min:optional/1/1
        /// </remarks>
        [ElementInfoSeqClsOpt("ReinstateInfo", "", (XmlObjectBase.XmlElementType)0, typeof(ReinstateInfo))]
        public ReinstateInfo ReinstateInfo
        {
            // Like the neighbouring optional properties, this one carries an element-info
            // attribute; its null handling is the same.
            get
            {
                return m_ReinstateInfo;
            }
            set 
            {
                if (value == null)
                {
                    m_ReinstateInfo = null;
                    return;
                }

                // Assign the object to the property

                m_ReinstateInfo = value;
            }
        }

        /// <summary>
        /// A .NET property to access and assign the <c>GeneralLiabilityPolicyFullImageReinstateRs_SeqA</c> element 
        /// </summary>
        /// <remarks>
        /// Type:<see cref="GeneralLiabilityPolicyFullImageReinstateRs_SeqA" target="_blank" />  - Validation type:ElementClass - Use/Max/Min:optional/1/1
        /// </remarks>
        public GeneralLiabilityPolicyFullImageReinstateRs_SeqA GeneralLiabilityPolicyFullImageReinstateRs_SeqA
        {
            // Holds a grouped sequence of children; it has no element-info attribute, and
            // null clears it.
            get
            {
                return m_GeneralLiabilityPolicyFullImageReinstateRs_SeqA;
            }
            set 
            {
                if (value == null)
                {
                    m_GeneralLiabilityPolicyFullImageReinstateRs_SeqA = null;
                    return;
                }

                // Assign the object to the property

                m_GeneralLiabilityPolicyFullImageReinstateRs_SeqA = value;
            }
        }

        /// <summary>
        /// A .NET property to access and assign the <c>PolicySummaryInfo</c> element 
        /// </summary>
        /// <remarks>
        /// Type:<see cref="PolicySummaryInfo" target="_blank" />  - Validation type:ElementClass - Use/Max/Min:optional/1/1
        /// </remarks>
        [ElementInfoSeqClsOpt("PolicySummaryInfo", "", (XmlObjectBase.XmlElementType)0, typeof(PolicySummaryInfo))]
        public PolicySummaryInfo PolicySummaryInfo
        {
            get
            {
                return m_PolicySummaryInfo;
            }
            set 
            {
                if (value == null)
                {
                    m_PolicySummaryInfo = null;
                    return;
                }

                // Assign the object to the property

                m_PolicySummaryInfo = value;
            }
        }

        /// <summary>
        /// Returns empty like TargetNamespace, so the element and its target namespace agree.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        // Used to support Dynamic Runtime Bindings

        public override XmlObjectBase GetBase()
        {
            // The object is its own binding base, so dynamic bindings act directly on this
            // instance.
            return this;
        }
    }
}
