/*
 * Holds a response message as a tree of child XML objects: one string field, optional single
 * children that may be null, two children that Init always creates, and three repeating
 * collections. Init builds the default state, and both constructors call it after setting the
 * element name. Clone deep-copies the tree by cloning each non-null child and each collection item
 * into a fresh instance. The CurCd slot accepts any IOpenEnum and is renamed to "CurCd" when
 * assigned, so types such as ColumnDataType can be placed there.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.SequenceGroup, XmlObjectBase.XmlElementType.Class, "CommlAutoPolicyRenewRs", @"", 
                   false, false, Conversions.ConversionType.ConversionTypeUndefined, null, false)]
    public class CommlAutoPolicyRenewRs : XmlCommonBase
    {
        public CommlAutoPolicyRenewRs()
        {
            this._elementName = "CommlAutoPolicyRenewRs";
            this.Init();
        }

        public CommlAutoPolicyRenewRs(string elementName)
        { 
            this._elementName = elementName; 
            this.Init(); 
        }

        protected override void Init()
        {
            // Only TransactionResponseDt and MsgStatus are created here, each with its element
            // name, and the three collections start empty. Every other child stays null until a
            // caller assigns it.
            Registration.iRegistrationIndicator = 0;
            this.m_RqUID = "";
            this.m_ItemIdInfo = null;
            this.m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
            this.m_TransactionEffectiveDt = null;
            this.m_CurCd = null;
            this.m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
            this.m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
            this.m_MsgStatus = new MsgStatus("MsgStatus");
            this.m_RENTADEXEditVersionApplied = null;
            this.m_ACORDStandardVersionCd = null;
            this.m_AppetiteRequestInd = null;
            this.m_RiskAppetiteCd = null;
            this.m_FormsRequestedCd = null;
            this.m_ResponseURL = null;
            this.m_SaveIndicationCd = null;
            this.m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);
            this.m_CommlAutoPolicyRenewRs_SeqA = null;
            this.m_PolicySummaryInfo = null;
        }

        /// <summary>
        /// The new instance's Init has already built default children and empty collections. Each
        /// single child is then set to null and replaced by a clone only when the source has one,
        /// so a null in the source stays null in the copy.
        /// </summary>
        public override Object Clone()
        {
            CommlAutoPolicyRenewRs objClone = new CommlAutoPolicyRenewRs(this._elementName);
            objClone.m_RqUID = this.m_RqUID;
            objClone.m_ItemIdInfo = null;
            if (this.m_ItemIdInfo != null)
            {
                objClone.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone();
            }
            // The defaults Init created for the clone are discarded here and replaced by a clone
            // of the source's child, or by null if the source has none.
            objClone.m_TransactionResponseDt = null;
            if (this.m_TransactionResponseDt != null)
            {
                objClone.m_TransactionResponseDt = (TransactionResponseDt)this.m_TransactionResponseDt.Clone();
            }
            objClone.m_TransactionEffectiveDt = null;
            if (this.m_TransactionEffectiveDt != null)
            {
                objClone.m_TransactionEffectiveDt = (TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone();
            }
            objClone.m_CurCd = null;
            if (this.m_CurCd != null)
            {
                // The interface value is cast to System.ICloneable to reach Clone. An object in
                // this slot that does not implement ICloneable would make the cast throw
                // InvalidCastException.
                objClone.m_CurCd = (IOpenEnum)((System.ICloneable)this.m_CurCd).Clone();
            }
            // The clone's collections are the empty ones from its own Init, so items are cloned
            // and appended in source order without any clearing step. For example, a source with
            // two CodeList items gives a copy with two independent CodeList items.
            foreach (CodeList objCodeList in this.m_CodeList)
            {
                objClone.m_CodeList.Add((CodeList)objCodeList.Clone());
            }
            foreach (ConversionRate objConversionRate in this.m_ConversionRate)
            {
                objClone.m_ConversionRate.Add((ConversionRate)objConversionRate.Clone());
            }
            // MsgStatus is handled the same way as TransactionResponseDt, so a copy of the
            // source's status replaces the default from Init.
            objClone.m_MsgStatus = null;
            if (this.m_MsgStatus != null)
            {
                objClone.m_MsgStatus = (MsgStatus)this.m_MsgStatus.Clone();
            }
            objClone.m_RENTADEXEditVersionApplied = null;
            if (this.m_RENTADEXEditVersionApplied != null)
            {
                objClone.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone();
            }
            objClone.m_ACORDStandardVersionCd = null;
            if (this.m_ACORDStandardVersionCd != null)
            {
                objClone.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone();
            }
            objClone.m_AppetiteRequestInd = null;
            if (this.m_AppetiteRequestInd != null)
            {
                objClone.m_AppetiteRequestInd = (AppetiteRequestInd)this.m_AppetiteRequestInd.Clone();
            }
            objClone.m_RiskAppetiteCd = null;
            if (this.m_RiskAppetiteCd != null)
            {
                objClone.m_RiskAppetiteCd = (RiskAppetiteCd)this.m_RiskAppetiteCd.Clone();
            }
            objClone.m_FormsRequestedCd = null;
            if (this.m_FormsRequestedCd != null)
            {
                objClone.m_FormsRequestedCd = (FormsRequestedCd)this.m_FormsRequestedCd.Clone();
            }
            objClone.m_ResponseURL = null;
            if (this.m_ResponseURL != null)
            {
                objClone.m_ResponseURL = (ResponseURL)this.m_ResponseURL.Clone();
            }
            objClone.m_SaveIndicationCd = null;
            if (this.m_SaveIndicationCd != null)
            {
                objClone.m_SaveIndicationCd = (SaveIndicationCd)this.m_SaveIndicationCd.Clone();
            }
            // ModInfo is copied item by item, like CodeList and ConversionRate, so the two
            // instances never share collection items.
            foreach (ModInfo objModInfo in this.m_ModInfo)
            {
                objClone.m_ModInfo.Add((ModInfo)objModInfo.Clone());
            }
            // The sequence child is cloned like the other optional children, so it stays null in
            // the copy when the source has none.
            objClone.m_CommlAutoPolicyRenewRs_SeqA = null;
            if (this.m_CommlAutoPolicyRenewRs_SeqA != null)
            {
                objClone.m_CommlAutoPolicyRenewRs_SeqA = (CommlAutoPolicyRenewRs_SeqA)this.m_CommlAutoPolicyRenewRs_SeqA.Clone();
            }
            objClone.m_PolicySummaryInfo = null;
            if (this.m_PolicySummaryInfo != null)
            {
                objClone.m_PolicySummaryInfo = (PolicySummaryInfo)this.m_PolicySummaryInfo.Clone();
            }

            return objClone;
        }

        protected override string TargetNamespace {  get { return ""; } }


        #region 

        protected String m_RqUID;

        #endregion 

        public String RqUID
        {
            get
            {
                return m_RqUID;
            }

            set
            {
                // The value is collapsed before CheckElementRestriction at index 0, so the check
                // sees normalized text. Init bypasses this setter by writing "" directly.
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                this.CheckElementRestriction(0, value);
                m_RqUID = value;
                return;
            }
        }

        #region 

        protected ItemIdInfo m_ItemIdInfo;

        #endregion 

        [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Class, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            // The getter returns null when the child is absent, so callers test for null before
            // using it.
            get 
            { 
                return  m_ItemIdInfo; 
            }           

            // Both branches simply store the value, so null is accepted and clears the optional
            // child. Every optional child property in this class follows this pattern.
            set 
            {
                if (value == null) 
                { 
                    m_ItemIdInfo = null; 
                    return; 
                }
                m_ItemIdInfo = value; 
                return; 
            }
        }

        #region 

        protected TransactionResponseDt m_TransactionResponseDt;

        #endregion 

        [ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Class, typeof(TransactionResponseDt), false)]
        public TransactionResponseDt TransactionResponseDt
        {
            get 
            { 
                return m_TransactionResponseDt; 
            }
            // Unlike the optional children, the value is passed to Throw_IfPropertyIsNull before
            // it is stored.
            set 
            { 
                this.Throw_IfPropertyIsNull(value, "TransactionResponseDt"); 
                m_TransactionResponseDt = value; 
                return;
            }
        }

        #region 

        protected TransactionEffectiveDt m_TransactionEffectiveDt;

        #endregion 

        [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Class, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt
        {
            get 
            { 
                return  m_TransactionEffectiveDt; 
            }           

            set 
            {
                if (value == null) 
                { 
                    m_TransactionEffectiveDt = null; 
                    return; 
                }
                m_TransactionEffectiveDt = value; 
                return; 
            }
        }

        #region 

        protected IOpenEnum m_CurCd;

        #endregion 

        [ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.Class, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get 
            { 
                return m_CurCd; 
            }
            // Null clears the slot, and any other value is stored and passed, via GetBase, to
            // SetElementName with "CurCd". As a result, an object whose element name came from its
            // own type, such as "ColumnDataType", is renamed to match this property.
            set 
            {
                if (value == null) 
                { 
                    m_CurCd = null; 
                    return; 
                }
                m_CurCd = value;
                this.SetElementName(value.GetBase(), "CurCd");
                return; 
            }
        }

        #region 

        protected XmlObjectCollection<CodeList> m_CodeList;

        #endregion 

        [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Class)] 

        public XmlObjectCollection<CodeList> CodeList
        {
            // The property is get-only, so callers change the list through the returned
            // collection, and the collection object itself is never replaced. Clone relies on
            // this, because it fills the collection that Init created.
            get { return m_CodeList; }
        }

        #region 

        protected XmlObjectCollection<ConversionRate> m_ConversionRate;

        #endregion 

        [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Class)] 

        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            // ConversionRate is also a get-only, initially empty collection, and it can hold any
            // number of items.
            get { return m_ConversionRate; }
        }

        #region 

        protected MsgStatus m_MsgStatus;

        #endregion 

        [ElementInfoSeqClsMnd("MsgStatus", "", XmlObjectBase.XmlElementType.Class, typeof(MsgStatus), true)]
        public MsgStatus MsgStatus
        {
            get 
            { 
                return m_MsgStatus; 
            }
            // MsgStatus uses the same mandatory pattern as TransactionResponseDt, and a fresh
            // instance already holds a default MsgStatus from Init.
            set 
            { 
                this.Throw_IfPropertyIsNull(value, "MsgStatus"); 
                m_MsgStatus = value; 
                return;
            }
        }

        #region 

        protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;

        #endregion 

        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Class, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            get 
            { 
                return  m_RENTADEXEditVersionApplied; 
            }           

            set 
            {
                // Passing null removes this child, just as it does for the other optional
                // elements.
                if (value == null) 
                { 
                    m_RENTADEXEditVersionApplied = null; 
                    return; 
                }
                m_RENTADEXEditVersionApplied = value; 
                return; 
            }
        }

        #region 

        protected ACORDStandardVersionCd m_ACORDStandardVersionCd;

        #endregion 

        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Class, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd
        {
            get 
            { 
                return  m_ACORDStandardVersionCd; 
            }           

            set 
            {
                if (value == null) 
                { 
                    m_ACORDStandardVersionCd = null; 
                    return; 
                }
                m_ACORDStandardVersionCd = value; 
                return; 
            }
        }

        #region 

        protected AppetiteRequestInd m_AppetiteRequestInd;

        #endregion 

        [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Class, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd
        {
            get 
            { 
                return  m_AppetiteRequestInd; 
            }           

            set 
            {
                if (value == null) 
                { 
                    m_AppetiteRequestInd = null; 
                    return; 
                }
                m_AppetiteRequestInd = value; 
                return; 
            }
        }

        #region 

        protected RiskAppetiteCd m_RiskAppetiteCd;

        #endregion 

        [ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.Class, typeof(RiskAppetiteCd))]
        public RiskAppetiteCd RiskAppetiteCd
        {
            get 
            { 
                return  m_RiskAppetiteCd; 
            }           

            set 
            {
                if (value == null) 
                { 
                    m_RiskAppetiteCd = null; 
                    return; 
                }
                m_RiskAppetiteCd = value; 
                return; 
            }
        }

        #region 

        protected FormsRequestedCd m_FormsRequestedCd;

        #endregion 

        [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Class, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd
        {
            get 
            { 
                return  m_FormsRequestedCd; 
            }           

            set 
            {
                if (value == null) 
                { 
                    m_FormsRequestedCd = null; 
                    return; 
                }
                m_FormsRequestedCd = value; 
                return; 
            }
        }

        #region 

        protected ResponseURL m_ResponseURL;

        #endregion 

        [ElementInfoSeqClsOpt("ResponseURL", "", XmlObjectBase.XmlElementType.Class, typeof(ResponseURL))]
        public ResponseURL ResponseURL
        {
            get 
            { 
                return  m_ResponseURL; 
            }           

            set 
            {
                if (value == null) 
                { 
                    m_ResponseURL = null; 
                    return; 
                }
                m_ResponseURL = value; 
                return; 
            }
        }

        #region 

        protected SaveIndicationCd m_SaveIndicationCd;

        #endregion 

        [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Class, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd
        {
            get 
            { 
                return  m_SaveIndicationCd; 
            }           

            set 
            {
                if (value == null) 
                { 
                    m_SaveIndicationCd = null; 
                    return; 
                }
                m_SaveIndicationCd = value; 
                return; 
            }
        }

        #region 

        protected XmlObjectCollection<ModInfo> m_ModInfo;

        #endregion 

        [ElementInfoSeqClsCol("ModInfo", "", XmlObjectBase.XmlElementType.Class)] 

        public XmlObjectCollection<ModInfo> ModInfo
        {
            // ModInfo is exposed in the same get-only way as CodeList, and items are added or
            // removed through the collection.
            get { return m_ModInfo; }
        }

        #region 

        protected CommlAutoPolicyRenewRs_SeqA m_CommlAutoPolicyRenewRs_SeqA;

        #endregion 

        /// <summary>
        /// Unlike its neighbours, this property carries no element-info attribute. Its setter
        /// accepts null, and a new instance leaves it null.
        /// </summary>
        public CommlAutoPolicyRenewRs_SeqA CommlAutoPolicyRenewRs_SeqA
        {
            get 
            { 
                return m_CommlAutoPolicyRenewRs_SeqA; 
            }
            set 
            { 
                if (value == null) 
                { 
                    m_CommlAutoPolicyRenewRs_SeqA = null; 
                    return; 
                }
                m_CommlAutoPolicyRenewRs_SeqA = value; 
                return; 
            }
        }

        #region 

        protected PolicySummaryInfo m_PolicySummaryInfo;

        #endregion 

        [ElementInfoSeqClsOpt("PolicySummaryInfo", "", XmlObjectBase.XmlElementType.Class, typeof(PolicySummaryInfo))]
        public PolicySummaryInfo PolicySummaryInfo
        {
            get 
            { 
                return  m_PolicySummaryInfo; 
            }           

            set 
            {
                // A null value clears the summary, and in that case Clone also leaves the copy's
                // summary null.
                if (value == null) 
                { 
                    m_PolicySummaryInfo = null; 
                    return; 
                }
                m_PolicySummaryInfo = value; 
                return; 
            }
        }

        public override String Namespace { get { return @""; } }

        /// <summary>
        /// The object returns itself, just as every other class here does.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
