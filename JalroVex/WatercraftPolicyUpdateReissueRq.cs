/*
 * Represents a watercraft policy update/reissue request element as an object tree for the XML
 * runtime. Init gives every child its starting state: single mandatory children are built up
 * front, optional ones are null, and each repeating child is an empty XmlObjectCollection.
 * Properties read and replace these children. Optional setters accept null, while mandatory ones
 * pass the value to Throw_IfPropertyIsNull first. Clone builds a fresh instance and copies each
 * child by cloning it, so edits to the copy do not reach the original's children. The CurCd slot
 * is typed as IOpenEnum, so classes such as WaterSource can fill it, and its setter renames
 * whatever it is given to the element name CurCd.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Standard, XmlObjectBase.XmlElementType.ClassType, "WatercraftPolicyUpdateReissueRq", "", true, false, ConversionType.None, null, false)]
    public class WatercraftPolicyUpdateReissueRq : XmlCommonBase
	{

		public WatercraftPolicyUpdateReissueRq()
		{
			this._elementName = "WatercraftPolicyUpdateReissueRq";
			this.Init();
		} /* constructor */

		public WatercraftPolicyUpdateReissueRq(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		} /* constructor */

		protected override void Init()
		{
			// TransactionRequestDt, PersPolicy and WatercraftLineBusiness are created here under
			// their element names. CurCd and the optional children start null. InsuredOrPrincipal
			// is the only collection built with 1 rather than 0 as its third argument.
			Registration.iRegistrationIndicator = 0;
			this.m_RqUID = "";
			this.m_ItemIdInfo = null;
			this.m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			this.m_TransactionEffectiveDt = null;
			this.m_CurCd = null;
			this.m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
			this.m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
			this.m_RENTADEXEditVersionApplied = null;
			this.m_BroadLOBCd = null;
			this.m_ACORDStandardVersionCd = null;
			this.m_PendManualProcessingInd = null;
			this.m_AppetiteRequestInd = null;
			this.m_FormsRequestedCd = null;
			this.m_SaveIndicationCd = null;
			this.m_ChangeStatus = new XmlObjectCollection<ChangeStatus>("ChangeStatus", "", 0, -1, false);
			this.m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);
			this.m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
			this.m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			this.m_PersPolicy = new PersPolicy("PersPolicy");
			this.m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
			this.m_WatercraftLineBusiness = new WatercraftLineBusiness("WatercraftLineBusiness");
			this.m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			this.m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		} /* Init */

		public override object Clone()
		{
			WatercraftPolicyUpdateReissueRq o;
			// The new object's Init has already created default children and empty collections,
			// and the steps below overwrite or fill those.
			o = new WatercraftPolicyUpdateReissueRq(this._elementName);

			o.m_RqUID = this.m_RqUID;
			// Each single child is set to null before the check, so a null in the source stays
			// null in the copy instead of keeping whatever Init put there.
			o.m_ItemIdInfo = null;
			if (this.m_ItemIdInfo != null)
			{
				o.m_ItemIdInfo = (ItemIdInfo)((XmlObjectBase)this.m_ItemIdInfo).Clone();
			} /* if */
			// For example, if m_TransactionRequestDt has been set to null on the source, the
			// clone's field ends up null rather than holding the new TransactionRequestDt from its
			// own Init.
			o.m_TransactionRequestDt = null;
			if (this.m_TransactionRequestDt != null)
			{
				o.m_TransactionRequestDt = (TransactionRequestDt)((XmlObjectBase)this.m_TransactionRequestDt).Clone();
			} /* if */
			o.m_TransactionEffectiveDt = null;
			if (this.m_TransactionEffectiveDt != null)
			{
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt)((XmlObjectBase)this.m_TransactionEffectiveDt).Clone();
			} /* if */
			o.m_CurCd = null;
			if (this.m_CurCd != null)
			{
				// CurCd is known only as IOpenEnum, so it is copied through ICloneable rather than
				// XmlObjectBase; a WaterSource stored here would be copied by WaterSource.Clone,
				// keeping its element name and attribute flags.
				o.m_CurCd = (IOpenEnum)((ICloneable)this.m_CurCd).Clone();
			} /* if */
			// Each item is cloned and added to the copy's own collection, which Init left empty,
			// so the copy holds new item objects rather than the source's.
			foreach(CodeList item in m_CodeList)
			{
				o.m_CodeList.Add((CodeList)((XmlObjectBase)item).Clone());
			} /* foreach */
			foreach(ConversionRate item in m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate)((XmlObjectBase)item).Clone());
			} /* foreach */
			o.m_RENTADEXEditVersionApplied = null;
			if (this.m_RENTADEXEditVersionApplied != null)
			{
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)((XmlObjectBase)this.m_RENTADEXEditVersionApplied).Clone();
			} /* if */
			o.m_BroadLOBCd = null;
			if (this.m_BroadLOBCd != null)
			{
				o.m_BroadLOBCd = (BroadLOBCd)((XmlObjectBase)this.m_BroadLOBCd).Clone();
			} /* if */
			o.m_ACORDStandardVersionCd = null;
			if (this.m_ACORDStandardVersionCd != null)
			{
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)((XmlObjectBase)this.m_ACORDStandardVersionCd).Clone();
			} /* if */
			o.m_PendManualProcessingInd = null;
			if (this.m_PendManualProcessingInd != null)
			{
				o.m_PendManualProcessingInd = (PendManualProcessingInd)((XmlObjectBase)this.m_PendManualProcessingInd).Clone();
			} /* if */
			o.m_AppetiteRequestInd = null;
			if (this.m_AppetiteRequestInd != null)
			{
				o.m_AppetiteRequestInd = (AppetiteRequestInd)((XmlObjectBase)this.m_AppetiteRequestInd).Clone();
			} /* if */
			o.m_FormsRequestedCd = null;
			if (this.m_FormsRequestedCd != null)
			{
				o.m_FormsRequestedCd = (FormsRequestedCd)((XmlObjectBase)this.m_FormsRequestedCd).Clone();
			} /* if */
			o.m_SaveIndicationCd = null;
			if (this.m_SaveIndicationCd != null)
			{
				o.m_SaveIndicationCd = (SaveIndicationCd)((XmlObjectBase)this.m_SaveIndicationCd).Clone();
			} /* if */
			foreach(ChangeStatus item in m_ChangeStatus)
			{
				o.m_ChangeStatus.Add((ChangeStatus)((XmlObjectBase)item).Clone());
			} /* foreach */
			foreach(ModInfo item in m_ModInfo)
			{
				o.m_ModInfo.Add((ModInfo)((XmlObjectBase)item).Clone());
			} /* foreach */
			foreach(Producer item in m_Producer)
			{
				o.m_Producer.Add((Producer)((XmlObjectBase)item).Clone());
			} /* foreach */
			// InsuredOrPrincipal is copied the same way; its items are added to the collection the
			// clone's Init built with 1 as its third argument.
			foreach(InsuredOrPrincipal item in m_InsuredOrPrincipal)
			{
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)((XmlObjectBase)item).Clone());
			} /* foreach */
			o.m_PersPolicy = null;
			if (this.m_PersPolicy != null)
			{
				o.m_PersPolicy = (PersPolicy)((XmlObjectBase)this.m_PersPolicy).Clone();
			} /* if */
			foreach(Location item in m_Location)
			{
				o.m_Location.Add((Location)((XmlObjectBase)item).Clone());
			} /* foreach */
			o.m_WatercraftLineBusiness = null;
			if (this.m_WatercraftLineBusiness != null)
			{
				o.m_WatercraftLineBusiness = (WatercraftLineBusiness)((XmlObjectBase)this.m_WatercraftLineBusiness).Clone();
			} /* if */
			foreach(RemarkText item in m_RemarkText)
			{
				o.m_RemarkText.Add((RemarkText)((XmlObjectBase)item).Clone());
			} /* foreach */
			foreach(FileAttachmentInfo item in m_FileAttachmentInfo)
			{
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo)((XmlObjectBase)item).Clone());
			} /* foreach */
			return o;
		} /* Clone */


        protected override string TargetNamespace
        {
            get { return "";; }
        } /* TargetNamespace */

/// <summary>
/// Starts as "" from Init and has no validity flag, so the getter never throws, unlike the
/// attribute getters on WaterSource.
/// </summary>
protected string m_RqUID;
        [ElementInfoSeqPrimMnd("RqUID", "", null, XmlObjectBase.XmlElementType.Element, ConversionType.type_string, null, null)]
        public string RqUID
        {
            get { return m_RqUID; }
            set
            {
                // Whitespace is collapsed before CheckElementRestriction runs, so the restriction
                // sees normalized text. The attribute setters in WaterSource do these two steps in
                // the opposite order.
                value = WhitespaceUtils.Collapse(value);
                CheckElementRestriction(0, value);

                m_RqUID = value;
            } /* set */
        } /* RqUID */

protected ItemIdInfo m_ItemIdInfo;
        [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.ClassType, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
			get { return m_ItemIdInfo; } /* get */
            set
            {
                // Null removes the optional child. Any other value is stored as the caller's own
                // reference without cloning, so later edits to that object show here.
                if (value == null)
                {
                    this.m_ItemIdInfo = null;
                    return;
                }

				this.m_ItemIdInfo = value;
				} /* set */
		} /* ItemIdInfo */

protected TransactionRequestDt m_TransactionRequestDt;
        [ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.ClassType, typeof(TransactionRequestDt), false)]
        public TransactionRequestDt TransactionRequestDt
        {
			get { return m_TransactionRequestDt; } /* get */
            set
            {
                // The value goes through Throw_IfPropertyIsNull before it replaces the default
                // instance that Init created.
                this.Throw_IfPropertyIsNull((object)value, "TransactionRequestDt");
				this.m_TransactionRequestDt = value;
				} /* set */
		} /* TransactionRequestDt */

protected TransactionEffectiveDt m_TransactionEffectiveDt;
        [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.ClassType, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt
        {
			get { return m_TransactionEffectiveDt; } /* get */
            set
            {
                if (value == null)
                {
                    this.m_TransactionEffectiveDt = null;
                    return;
                }

				this.m_TransactionEffectiveDt = value;
				} /* set */
		} /* TransactionEffectiveDt */

protected IOpenEnum m_CurCd;
        /// <summary>
        /// The attribute names ClassFactory and its IOpenEnumCreateObject member instead of a
        /// concrete type, matching the field being typed only as IOpenEnum.
        /// </summary>
        [ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.ClassType, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
        
            get { return m_CurCd; } /* get */
            set 
            {
                this.Throw_IfPropertyIsNull((object)value, "CurCd");

                if (value != null)
                {
                    // Renames the assigned object to the element name "CurCd" through its
                    // XmlObjectBase. A WaterSource built with the default constructor would
                    // otherwise keep the name "WaterSource". This changes the caller's instance,
                    // which is stored without copying.
                    SetElementName(value.GetBase(), "CurCd");
                } /* if */

                m_CurCd = value;
            } /* set */
        } /* CurCd */

/// <summary>
/// Repeating children have no setter. Callers add and remove items on the returned collection, and
/// in this class only Init assigns the field.
/// </summary>
protected XmlObjectCollection<CodeList> m_CodeList;
        [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.ClassType)]
        public XmlObjectCollection<CodeList> CodeList
        {
            get { return m_CodeList; } /* get */
        } /* CodeList */

protected XmlObjectCollection<ConversionRate> m_ConversionRate;
        [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.ClassType)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get { return m_ConversionRate; } /* get */
        } /* ConversionRate */

protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.ClassType, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
			get { return m_RENTADEXEditVersionApplied; } /* get */
            set
            {
                if (value == null)
                {
                    this.m_RENTADEXEditVersionApplied = null;
                    return;
                }

				this.m_RENTADEXEditVersionApplied = value;
				} /* set */
		} /* RENTADEXEditVersionApplied */

protected BroadLOBCd m_BroadLOBCd;
        [ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.ClassType, typeof(BroadLOBCd))]
        public BroadLOBCd BroadLOBCd
        {
			get { return m_BroadLOBCd; } /* get */
            set
            {
                if (value == null)
                {
                    this.m_BroadLOBCd = null;
                    return;
                }

				this.m_BroadLOBCd = value;
				} /* set */
		} /* BroadLOBCd */

protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.ClassType, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd
        {
			get { return m_ACORDStandardVersionCd; } /* get */
            set
            {
                if (value == null)
                {
                    this.m_ACORDStandardVersionCd = null;
                    return;
                }

				this.m_ACORDStandardVersionCd = value;
				} /* set */
		} /* ACORDStandardVersionCd */

protected PendManualProcessingInd m_PendManualProcessingInd;
        [ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.ClassType, typeof(PendManualProcessingInd))]
        public PendManualProcessingInd PendManualProcessingInd
        {
			get { return m_PendManualProcessingInd; } /* get */
            set
            {
                if (value == null)
                {
                    this.m_PendManualProcessingInd = null;
                    return;
                }

				this.m_PendManualProcessingInd = value;
				} /* set */
		} /* PendManualProcessingInd */

protected AppetiteRequestInd m_AppetiteRequestInd;
        [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.ClassType, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd
        {
			get { return m_AppetiteRequestInd; } /* get */
            set
            {
                if (value == null)
                {
                    this.m_AppetiteRequestInd = null;
                    return;
                }

				this.m_AppetiteRequestInd = value;
				} /* set */
		} /* AppetiteRequestInd */

protected FormsRequestedCd m_FormsRequestedCd;
        [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.ClassType, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd
        {
			get { return m_FormsRequestedCd; } /* get */
            set
            {
                if (value == null)
                {
                    this.m_FormsRequestedCd = null;
                    return;
                }

				this.m_FormsRequestedCd = value;
				} /* set */
		} /* FormsRequestedCd */

protected SaveIndicationCd m_SaveIndicationCd;
        [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.ClassType, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd
        {
			get { return m_SaveIndicationCd; } /* get */
            // Like the other optional children, assigning null removes SaveIndicationCd, and any
            // other value is kept by reference.
            set
            {
                if (value == null)
                {
                    this.m_SaveIndicationCd = null;
                    return;
                }

				this.m_SaveIndicationCd = value;
				} /* set */
		} /* SaveIndicationCd */

protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;
        [ElementInfoSeqClsCol("ChangeStatus", "", XmlObjectBase.XmlElementType.ClassType)]
        public XmlObjectCollection<ChangeStatus> ChangeStatus
        {
            get { return m_ChangeStatus; } /* get */
        } /* ChangeStatus */

protected XmlObjectCollection<ModInfo> m_ModInfo;
        [ElementInfoSeqClsCol("ModInfo", "", XmlObjectBase.XmlElementType.ClassType)]
        public XmlObjectCollection<ModInfo> ModInfo
        {
            get { return m_ModInfo; } /* get */
        } /* ModInfo */

protected XmlObjectCollection<Producer> m_Producer;
        [ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.ClassType)]
        public XmlObjectCollection<Producer> Producer
        {
            get { return m_Producer; } /* get */
        } /* Producer */

/// <summary>
/// InsuredOrPrincipal also starts empty, even though Init passes 1 rather than 0 to its collection
/// constructor.
/// </summary>
protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.ClassType)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
            get { return m_InsuredOrPrincipal; } /* get */
        } /* InsuredOrPrincipal */

protected PersPolicy m_PersPolicy;
        [ElementInfoSeqClsMnd("PersPolicy", "", XmlObjectBase.XmlElementType.ClassType, typeof(PersPolicy), true)]
        public PersPolicy PersPolicy
        {
			get { return m_PersPolicy; } /* get */
            set
            {
                // Same rule as TransactionRequestDt: the value is passed to
                // Throw_IfPropertyIsNull, then replaces the instance created in Init.
                this.Throw_IfPropertyIsNull((object)value, "PersPolicy");
				this.m_PersPolicy = value;
				} /* set */
		} /* PersPolicy */

protected XmlObjectCollection<Location> m_Location;
        [ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.ClassType)]
        public XmlObjectCollection<Location> Location
        {
            get { return m_Location; } /* get */
        } /* Location */

protected WatercraftLineBusiness m_WatercraftLineBusiness;
        [ElementInfoSeqClsMnd("WatercraftLineBusiness", "", XmlObjectBase.XmlElementType.ClassType, typeof(WatercraftLineBusiness), true)]
        public WatercraftLineBusiness WatercraftLineBusiness
        {
			get { return m_WatercraftLineBusiness; } /* get */
            set
            {
                // WatercraftLineBusiness follows the same rule: the value passes
                // Throw_IfPropertyIsNull and then replaces the instance Init created.
                this.Throw_IfPropertyIsNull((object)value, "WatercraftLineBusiness");
				this.m_WatercraftLineBusiness = value;
				} /* set */
		} /* WatercraftLineBusiness */

protected XmlObjectCollection<RemarkText> m_RemarkText;
        [ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.ClassType)]
        public XmlObjectCollection<RemarkText> RemarkText
        {
            get { return m_RemarkText; } /* get */
        } /* RemarkText */

protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
        [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.ClassType)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
        {
            // Like the other collection properties, this returns the collection instance Init
            // created, so changes made to it through any reference affect this request.
            get { return m_FileAttachmentInfo; } /* get */
        } /* FileAttachmentInfo */

        public override string Namespace
        {

            // Returns the empty string, as TargetNamespace does for this class.
            get { return ""; }
        }

		/// <summary>
		/// Returns the object itself as XmlObjectBase, the same call the CurCd setter uses to
		/// rename an IOpenEnum value.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		} /* GetBase */

	} /* class WatercraftPolicyUpdateReissueRq */

} /* namespace */
