/*
 * Models one XML response element with no namespace as a tree of child objects and keeps it in
 * memory. Both constructors set the element name and then call Init, which builds the default
 * state. TransactionResponseDt and MsgStatus start as fresh objects, CodeList and ConversionRate
 * start as new collections, and the other children start null. Clone builds a deep copy from that
 * default state. The property setters are the only way to change single children. Null clears an
 * optional child, while mandatory children go through Throw_IfPropertyIsNull. The collections are
 * exposed read-only, so their contents are changed through the returned collection objects.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>
    /// Class SuretyBondFullImageReplaceReinstateRs
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Normal, "SuretyBondFullImageReplaceReinstateRs", "", true, false, Conversions.ConversionType.None, null, false)]
    public class SuretyBondFullImageReplaceReinstateRs : XmlCommonBase
    {
        #region class constructors

        /// <summary>
        /// SuretyBondFullImageReplaceReinstateRs default constructor
        /// </summary>
        public SuretyBondFullImageReplaceReinstateRs()
        {
            // The name must be set before Init runs, because every instance, including clones,
            // goes through this same order.
            this._elementName = "SuretyBondFullImageReplaceReinstateRs";
            Init();
        }

        /// <summary>
        /// SuretyBondFullImageReplaceReinstateRs constructor
        /// </summary>
        /// <param name="elementName">The xml element name this instance of SuretyBondFullImageReplaceReinstateRs is deserialized with.</param>
        public SuretyBondFullImageReplaceReinstateRs(string elementName)
        {
            // Accepting the tag name lets the same class stand for an element under another name,
            // and Clone passes the source's name here so a copy keeps it.
            this._elementName = elementName;
            Init();
        }

        #endregion

        #region Member variables

        /// <summary>
        /// The RqUID. This may be <c>null</c>
        /// </summary>
        protected string m_RqUID;

        /// <summary>
        /// The ItemIdInfo. This may be <c>null</c>
        /// </summary>
        protected ItemIdInfo m_ItemIdInfo;

        /// <summary>
        /// The TransactionResponseDt. This may be <c>null</c>
        /// </summary>
        protected TransactionResponseDt m_TransactionResponseDt;

        /// <summary>
        /// The TransactionEffectiveDt. This may be <c>null</c>
        /// </summary>
        protected TransactionEffectiveDt m_TransactionEffectiveDt;

        /// <summary>
        /// The CurCd. This may be <c>null</c>
        /// </summary>
        protected IOpenEnum m_CurCd;

        /// <summary>
        /// The collection of CodeList
        /// </summary>
        protected XmlObjectCollection<CodeList> m_CodeList;

        /// <summary>
        /// The collection of ConversionRate
        /// </summary>
        protected XmlObjectCollection<ConversionRate> m_ConversionRate;

        /// <summary>
        /// The MsgStatus. This may be <c>null</c>
        /// </summary>
        protected MsgStatus m_MsgStatus;

        /// <summary>
        /// The RENTADEXEditVersionApplied. This may be <c>null</c>
        /// </summary>
        protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;

        /// <summary>
        /// The ACORDStandardVersionCd. This may be <c>null</c>
        /// </summary>
        protected ACORDStandardVersionCd m_ACORDStandardVersionCd;

        /// <summary>
        /// The AppetiteRequestInd. This may be <c>null</c>
        /// </summary>
        protected AppetiteRequestInd m_AppetiteRequestInd;

        /// <summary>
        /// The RiskAppetiteCd. This may be <c>null</c>
        /// </summary>
        protected RiskAppetiteCd m_RiskAppetiteCd;

        /// <summary>
        /// The FormsRequestedCd. This may be <c>null</c>
        /// </summary>
        protected FormsRequestedCd m_FormsRequestedCd;

        /// <summary>
        /// The ResponseURL. This may be <c>null</c>
        /// </summary>
        protected ResponseURL m_ResponseURL;

        /// <summary>
        /// The SaveIndicationCd. This may be <c>null</c>
        /// </summary>
        protected SaveIndicationCd m_SaveIndicationCd;
        #endregion

        #region Base class overrides

        /// <summary>
        /// Init all member variables
        /// </summary>
        protected override void Init()
        {
            // Init runs from both constructors, so every new instance, including the one Clone
            // starts from, gets exactly this default state.
            Registration.iRegistrationIndicator = 0;
            this.m_RqUID = "";
            this.m_ItemIdInfo = null;
            // Mandatory children get a default object here, so their getters return non-null on a
            // new instance until a caller replaces them.
            this.m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
            this.m_TransactionEffectiveDt = null;
            this.m_CurCd = null;
            // These two collection objects are created once here and never reassigned. Clone and
            // callers only add to or read from them.
            this.m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
            this.m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
            // MsgStatus is the second mandatory child and gets a default object, like
            // TransactionResponseDt above.
            this.m_MsgStatus = new MsgStatus("MsgStatus");
            // The optional children from here on start null and show up only once a caller assigns
            // them.
            this.m_RENTADEXEditVersionApplied = null;
            this.m_ACORDStandardVersionCd = null;
            this.m_AppetiteRequestInd = null;
            this.m_RiskAppetiteCd = null;
            this.m_FormsRequestedCd = null;
            this.m_ResponseURL = null;
            this.m_SaveIndicationCd = null;
        }

        #endregion

        #region Clone

        /// <summary>
        /// Create a clone of this SuretyBondFullImageReplaceReinstateRs
        /// </summary>
        /// <returns>The cloned object</returns>
        public override object Clone()
        {
            // The new instance has already run Init, so it starts with default mandatory children
            // and fresh collections, which the steps below overwrite or fill.
            SuretyBondFullImageReplaceReinstateRs o = new SuretyBondFullImageReplaceReinstateRs(this._elementName);
            // Strings are immutable, so the clone can share the same RqUID reference without any
            // copying.
            o.m_RqUID = this.m_RqUID;
            // Each child is reset to null and then cloned only if the source has one, so the copy
            // matches the source's nulls and shares no child objects with it.
            o.m_ItemIdInfo = null;
            if(this.m_ItemIdInfo != null)
            {
                o.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone();
            }
            // The reset matters here, because Init already put a default TransactionResponseDt in
            // the clone. Without it, a source holding null would give a clone with a default
            // child.
            o.m_TransactionResponseDt = null;
            if(this.m_TransactionResponseDt != null)
            {
                o.m_TransactionResponseDt = (TransactionResponseDt)this.m_TransactionResponseDt.Clone();
            }
            o.m_TransactionEffectiveDt = null;
            if(this.m_TransactionEffectiveDt != null)
            {
                o.m_TransactionEffectiveDt = (TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone();
            }
            o.m_CurCd = null;
            if(this.m_CurCd != null)
            {
                o.m_CurCd = (IOpenEnum)this.m_CurCd.Clone();
            }
            // Items are appended to the collection the clone's Init created, one clone per item. A
            // source holding two CodeList entries gives a clone with two separate copies in the
            // same order.
            foreach(CodeList x in this.m_CodeList)
            {
                o.m_CodeList.Add((CodeList)x.Clone());
            }
            foreach(ConversionRate x in this.m_ConversionRate)
            {
                o.m_ConversionRate.Add((ConversionRate)x.Clone());
            }
            // The reset matters for the same reason as TransactionResponseDt, because Init gave
            // the clone a default MsgStatus.
            o.m_MsgStatus = null;
            if(this.m_MsgStatus != null)
            {
                o.m_MsgStatus = (MsgStatus)this.m_MsgStatus.Clone();
            }
            o.m_RENTADEXEditVersionApplied = null;
            if(this.m_RENTADEXEditVersionApplied != null)
            {
                o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone();
            }
            o.m_ACORDStandardVersionCd = null;
            if(this.m_ACORDStandardVersionCd != null)
            {
                o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone();
            }
            o.m_AppetiteRequestInd = null;
            if(this.m_AppetiteRequestInd != null)
            {
                o.m_AppetiteRequestInd = (AppetiteRequestInd)this.m_AppetiteRequestInd.Clone();
            }
            o.m_RiskAppetiteCd = null;
            if(this.m_RiskAppetiteCd != null)
            {
                o.m_RiskAppetiteCd = (RiskAppetiteCd)this.m_RiskAppetiteCd.Clone();
            }
            o.m_FormsRequestedCd = null;
            if(this.m_FormsRequestedCd != null)
            {
                o.m_FormsRequestedCd = (FormsRequestedCd)this.m_FormsRequestedCd.Clone();
            }
            o.m_ResponseURL = null;
            if(this.m_ResponseURL != null)
            {
                o.m_ResponseURL = (ResponseURL)this.m_ResponseURL.Clone();
            }
            o.m_SaveIndicationCd = null;
            if(this.m_SaveIndicationCd != null)
            {
                o.m_SaveIndicationCd = (SaveIndicationCd)this.m_SaveIndicationCd.Clone();
            }
            // The returned object is typed as object, so callers cast it back to this class.
            return o;
        }

        #endregion

        #region Properties

        /// <summary>
        /// The target namespace of this SuretyBondFullImageReplaceReinstateRs
        /// </summary>
        protected override string TargetNamespace
        {
            // An empty namespace means this element is unqualified; Namespace below returns the
            // same value.
            get
            {
                return "";
            }
        }

        /// <summary>
        /// The RqUID property
        /// </summary>
         public string RqUID
        {
            // Unlike the other single-value properties, RqUID is a plain string, not a child
            // object, and it defaults to the empty string from Init.
            set
            {
                // Whitespace is collapsed before the check, so the restriction sees normalized
                // text; for example, " a\t b " becomes "a b".
                value = WhitespaceUtils.Collapse(value);
                // Index 0 selects which element restriction applies; it is passed the value
                // already collapsed.
                this.CheckElementRestriction(0, value);
                this.m_RqUID = value;
            }
            get
            {
                return this.m_RqUID;
            }
         }

        /// <summary>
        /// The ItemIdInfo property
        /// </summary>
        [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Normal, typeof(JalroVex.ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            // Every optional child setter in this class follows this pattern: null removes the
            // child, and anything else replaces it.
            set
            {
                if (value == null)
                {
                    m_ItemIdInfo = null;
                }
                else
                {
                    // The reference itself is stored, so later changes the caller makes to that
                    // object show up in this one.
                    this.m_ItemIdInfo = value;
                }
            }
            get
            {
                return this.m_ItemIdInfo;
            }
        }

        /// <summary>
        /// The TransactionResponseDt property
        /// </summary>
        [ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Normal, typeof(JalroVex.TransactionResponseDt), false)]
        public TransactionResponseDt TransactionResponseDt
        {
            // Mandatory children pass through Throw_IfPropertyIsNull before assignment, so the
            // field is only updated after that call returns.
            set
            {
                Throw_IfPropertyIsNull(value, "TransactionResponseDt");
                this.m_TransactionResponseDt = value;
            }
            get
            {
                return this.m_TransactionResponseDt;
            }
        }

        /// <summary>
        /// The TransactionEffectiveDt property
        /// </summary>
        [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Normal, typeof(JalroVex.TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt
        {
            // Same optional pattern: assigning null drops TransactionEffectiveDt from this object.
            set
            {
                if (value == null)
                {
                    m_TransactionEffectiveDt = null;
                }
                else
                {
                    this.m_TransactionEffectiveDt = value;
                }
            }
            get
            {
                return this.m_TransactionEffectiveDt;
            }
        }

        /// <summary>
        /// The CurCd property
        /// </summary>
        [ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.Normal, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            // The attribute above names ClassFactory and its IOpenEnumCreateObject method for
            // CurCd, because the field is typed by the IOpenEnum interface rather than by a
            // concrete class.
            set
            {
                // Null clears the field and returns early; going on would call GetBase on a null
                // reference and throw a NullReferenceException.
                if(value == null)
                {
                    this.m_CurCd = null;
                    return;
                }
                this.m_CurCd = value;
                // The element name is set after the assignment, on the object's base, so whatever
                // name the enum object was built with, it is held here under the name CurCd.
                SetElementName(value.GetBase(), "CurCd");
            }
            get
            {
                return this.m_CurCd;
            }
        }

        /// <summary>
        /// The CodeList Property
        /// </summary>
        [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<CodeList> CodeList
        {
            // There is no setter, so the list object can't be replaced; entries are added or
            // removed through the returned collection.
            get
            {
                return this.m_CodeList;
            }
        }

        /// <summary>
        /// The ConversionRate Property
        /// </summary>
        [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            // Read-only for the same reason as CodeList: Clone and Init depend on keeping this
            // instance.
            get
            {
                return this.m_ConversionRate;
            }
        }

        /// <summary>
        /// The MsgStatus property
        /// </summary>
        [ElementInfoSeqClsMnd("MsgStatus", "", XmlObjectBase.XmlElementType.Normal, typeof(JalroVex.MsgStatus), true)]
        public MsgStatus MsgStatus
        {
            // Same mandatory rule as TransactionResponseDt: the value goes through
            // Throw_IfPropertyIsNull before it replaces the current MsgStatus.
            set
            {
                Throw_IfPropertyIsNull(value, "MsgStatus");
                this.m_MsgStatus = value;
            }
            get
            {
                return this.m_MsgStatus;
            }
        }

        /// <summary>
        /// The RENTADEXEditVersionApplied property
        /// </summary>
        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Normal, typeof(JalroVex.RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            // Optional child with the same null-clears rule as ItemIdInfo.
            set
            {
                if (value == null)
                {
                    m_RENTADEXEditVersionApplied = null;
                }
                else
                {
                    this.m_RENTADEXEditVersionApplied = value;
                }
            }
            get
            {
                return this.m_RENTADEXEditVersionApplied;
            }
        }

        /// <summary>
        /// The ACORDStandardVersionCd property
        /// </summary>
        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Normal, typeof(JalroVex.ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd
        {
            set
            {
                if (value == null)
                {
                    m_ACORDStandardVersionCd = null;
                }
                else
                {
                    this.m_ACORDStandardVersionCd = value;
                }
            }
            get
            {
                return this.m_ACORDStandardVersionCd;
            }
        }

        /// <summary>
        /// The AppetiteRequestInd property
        /// </summary>
        [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Normal, typeof(JalroVex.AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd
        {
            // Optional child; assigning null removes AppetiteRequestInd, and anything else is
            // stored by reference.
            set
            {
                if (value == null)
                {
                    m_AppetiteRequestInd = null;
                }
                else
                {
                    this.m_AppetiteRequestInd = value;
                }
            }
            get
            {
                return this.m_AppetiteRequestInd;
            }
        }

        /// <summary>
        /// The RiskAppetiteCd property
        /// </summary>
        [ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.Normal, typeof(JalroVex.RiskAppetiteCd))]
        public RiskAppetiteCd RiskAppetiteCd
        {
            set
            {
                if (value == null)
                {
                    m_RiskAppetiteCd = null;
                }
                else
                {
                    this.m_RiskAppetiteCd = value;
                }
            }
            get
            {
                return this.m_RiskAppetiteCd;
            }
        }

        /// <summary>
        /// The FormsRequestedCd property
        /// </summary>
        [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Normal, typeof(JalroVex.FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd
        {
            set
            {
                if (value == null)
                {
                    m_FormsRequestedCd = null;
                }
                else
                {
                    this.m_FormsRequestedCd = value;
                }
            }
            get
            {
                return this.m_FormsRequestedCd;
            }
        }

        /// <summary>
        /// The ResponseURL property
        /// </summary>
        [ElementInfoSeqClsOpt("ResponseURL", "", XmlObjectBase.XmlElementType.Normal, typeof(JalroVex.ResponseURL))]
        public ResponseURL ResponseURL
        {
            // Optional child; like the others, ResponseURL is held as an object, not as a raw
            // string.
            set
            {
                if (value == null)
                {
                    m_ResponseURL = null;
                }
                else
                {
                    this.m_ResponseURL = value;
                }
            }
            get
            {
                return this.m_ResponseURL;
            }
        }

        /// <summary>
        /// The SaveIndicationCd property
        /// </summary>
        [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Normal, typeof(JalroVex.SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd
        {
            // This is the last optional child in the Init list and the last one copied in Clone;
            // it follows the same null-clears rule.
            set
            {
                if (value == null)
                {
                    m_SaveIndicationCd = null;
                }
                else
                {
                    this.m_SaveIndicationCd = value;
                }
            }
            get
            {
                return this.m_SaveIndicationCd;
            }
        }

        /// <summary>
        /// Returns the namespace of the type or element that was used to deserialize this object
        /// </summary>
        public override string Namespace
        {
            // This is a fixed empty value, matching TargetNamespace, and doesn't depend on how the
            // instance was created.
            get
            {
                return "";
            }
        }

        #endregion

        #region GetBase
        /// <summary>
        /// Returns an XmlObjectBase
        /// </summary>
        /// <returns>Returns an XmlObjectBase</returns>
        public override XmlObjectBase GetBase()
        {
            // Returns this same instance, typed as its base, so code holding the object through an
            // interface reaches the shared base members.
            return this;
        }
        #endregion

    }
}
