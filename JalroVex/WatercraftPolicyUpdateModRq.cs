/*
 * Models one XML element for a watercraft policy update or modification request, built on the
 * LiquidTechnologies XmlCommonBase runtime. Both constructors set the element name and then call
 * Init, which resets every child: optional single children become null, TransactionRequestDt,
 * PersPolicy and WatercraftLineBusiness get fresh instances, and every repeating child gets an
 * empty collection. Properties expose these fields and carry attributes naming each child element
 * and its type, while Clone rebuilds the object through the constructor and deep-copies each
 * child. Every Init call also writes 0 to Registration.iRegistrationIndicator, a value outside
 * this instance.
 */
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
	/// <summary>
	/// Each child element has a protected field and a public property; collection children are
	/// reached through get-only properties, single children through setters.
	/// </summary>
	public class WatercraftPolicyUpdateModRq : XmlCommonBase
	{
        /// <summary>
        /// Starts as the empty string in Init; the RqUID setter collapses whitespace and runs
        /// restriction check 0 before storing here.
        /// </summary>
        protected  string m_RqUID;


        /// <summary>
        /// Optional single children stay null until assigned, and Clone keeps a null as null in the
        /// copy.
        /// </summary>
        protected  ItemIdInfo m_ItemIdInfo;
        protected  TransactionRequestDt m_TransactionRequestDt;
        protected  TransactionEffectiveDt m_TransactionEffectiveDt;
        protected  IOpenEnum m_CurCd;
        /// <summary>
        /// Collection fields are created once in Init and never reassigned, so Clone fills the
        /// copy's own empty collections instead of sharing these.
        /// </summary>
        protected  XmlObjectCollection<CodeList> m_CodeList;
        protected  XmlObjectCollection<ConversionRate> m_ConversionRate;
        protected  RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
        protected  BroadLOBCd m_BroadLOBCd;
        protected  ACORDStandardVersionCd m_ACORDStandardVersionCd;
        protected  PendManualProcessingInd m_PendManualProcessingInd;
        protected  AppetiteRequestInd m_AppetiteRequestInd;
        protected  FormsRequestedCd m_FormsRequestedCd;
        protected  SaveIndicationCd m_SaveIndicationCd;
        protected  XmlObjectCollection<ChangeStatus> m_ChangeStatus;
        protected  XmlObjectCollection<ModInfo> m_ModInfo;
        protected  XmlObjectCollection<Producer> m_Producer;
        protected  XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        protected  PersPolicy m_PersPolicy;
        protected  XmlObjectCollection<Location> m_Location;
        protected  WatercraftLineBusiness m_WatercraftLineBusiness;
        protected  XmlObjectCollection<RemarkText> m_RemarkText;
        protected  XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

		/// <summary>
		/// Uses the fixed element name "WatercraftPolicyUpdateModRq"; _elementName is set before
		/// Init so the name is already in place when the children are built.
		/// </summary>
		public WatercraftPolicyUpdateModRq() : base()
		{
            this._elementName = "WatercraftPolicyUpdateModRq";
            Init();
		}
		/// <summary>
		/// Lets the same content be written under another element name; Clone uses this to keep the
		/// source object's name.
		/// </summary>
		public WatercraftPolicyUpdateModRq(string elementName) : base()
		{
            this._elementName = elementName;
            Init();
		}
        protected override void Init()
        {
			// Init runs on every construction, including the one inside Clone, so this write
			// happens again for every copy.
			Registration.iRegistrationIndicator = 0;

            // Empty string rather than null, so RqUID reads as "" on a new object.
            m_RqUID = "";



            m_ItemIdInfo = null;
            // Mandatory single children are built here with their own element names, so a new
            // object already has them and their null-rejecting setters never need to be called to
            // make the object complete.
            m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
            m_TransactionEffectiveDt = null;
            m_CurCd = null;
            // Every collection gets its element name, an empty namespace, and the same remaining
            // arguments except InsuredOrPrincipal below.
            m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
            m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
            m_RENTADEXEditVersionApplied = null;
            m_BroadLOBCd = null;
            m_ACORDStandardVersionCd = null;
            m_PendManualProcessingInd = null;
            m_AppetiteRequestInd = null;
            m_FormsRequestedCd = null;
            m_SaveIndicationCd = null;
            m_ChangeStatus = new XmlObjectCollection<ChangeStatus>("ChangeStatus", "", 0, -1, false);
            m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);
            m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
            // The only collection built with 1 instead of 0 as its third argument.
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            m_PersPolicy = new PersPolicy("PersPolicy");
            m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
            m_WatercraftLineBusiness = new WatercraftLineBusiness("WatercraftLineBusiness");
            m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }

        /// <summary>
        /// Runs the element-name constructor first, so the copy starts with Init's fresh mandatory
        /// children and empty collections; each field is then overwritten, bypassing the property
        /// setters.
        /// </summary>
        public override object Clone()
        {
            WatercraftPolicyUpdateModRq o = new WatercraftPolicyUpdateModRq(this._elementName);
            // Strings are immutable, so sharing the reference is enough for RqUID.
            o.m_RqUID = this.m_RqUID;
            // Each single child is first set to null and replaced only when the source has one, so
            // the Init-created instance in the copy is discarded either way.
            o.m_ItemIdInfo = null;
            if (this.m_ItemIdInfo != null)
            {
                o.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone();
            }
            o.m_TransactionRequestDt = null;
            if (this.m_TransactionRequestDt != null)
            {
                o.m_TransactionRequestDt = (TransactionRequestDt)this.m_TransactionRequestDt.Clone();
            }
            o.m_TransactionEffectiveDt = null;
            if (this.m_TransactionEffectiveDt != null)
            {
                o.m_TransactionEffectiveDt = (TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone();
            }
            o.m_CurCd = null;
            if (this.m_CurCd != null)
            {
                // CurCd is cloned through the IOpenEnum interface, so the copy keeps whatever
                // concrete type the source held.
                o.m_CurCd = (IOpenEnum)this.m_CurCd.Clone();
            }
            // Each item is cloned before being added, so editing an item in the copy leaves the
            // source's item untouched; with two CodeList items the copy ends with two new items in
            // the same order.
            foreach (CodeList v in this.m_CodeList)
            {
                o.m_CodeList.Add((CodeList)v.Clone());
            }
            foreach (ConversionRate v in this.m_ConversionRate)
            {
                o.m_ConversionRate.Add((ConversionRate)v.Clone());
            }
            o.m_RENTADEXEditVersionApplied = null;
            if (this.m_RENTADEXEditVersionApplied != null)
            {
                o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone();
            }
            o.m_BroadLOBCd = null;
            if (this.m_BroadLOBCd != null)
            {
                o.m_BroadLOBCd = (BroadLOBCd)this.m_BroadLOBCd.Clone();
            }
            o.m_ACORDStandardVersionCd = null;
            if (this.m_ACORDStandardVersionCd != null)
            {
                o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone();
            }
            o.m_PendManualProcessingInd = null;
            if (this.m_PendManualProcessingInd != null)
            {
                o.m_PendManualProcessingInd = (PendManualProcessingInd)this.m_PendManualProcessingInd.Clone();
            }
            o.m_AppetiteRequestInd = null;
            if (this.m_AppetiteRequestInd != null)
            {
                o.m_AppetiteRequestInd = (AppetiteRequestInd)this.m_AppetiteRequestInd.Clone();
            }
            o.m_FormsRequestedCd = null;
            if (this.m_FormsRequestedCd != null)
            {
                o.m_FormsRequestedCd = (FormsRequestedCd)this.m_FormsRequestedCd.Clone();
            }
            o.m_SaveIndicationCd = null;
            if (this.m_SaveIndicationCd != null)
            {
                o.m_SaveIndicationCd = (SaveIndicationCd)this.m_SaveIndicationCd.Clone();
            }
            foreach (ChangeStatus v in this.m_ChangeStatus)
            {
                o.m_ChangeStatus.Add((ChangeStatus)v.Clone());
            }
            foreach (ModInfo v in this.m_ModInfo)
            {
                o.m_ModInfo.Add((ModInfo)v.Clone());
            }
            foreach (Producer v in this.m_Producer)
            {
                o.m_Producer.Add((Producer)v.Clone());
            }
            // The copy's InsuredOrPrincipal collection starts empty from Init, so after this loop
            // it holds exactly as many items as the source.
            foreach (InsuredOrPrincipal v in this.m_InsuredOrPrincipal)
            {
                o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)v.Clone());
            }
            // Built by Init and guarded against null by its setter, PersPolicy is still cloned
            // through the same null check as the optional children.
            o.m_PersPolicy = null;
            if (this.m_PersPolicy != null)
            {
                o.m_PersPolicy = (PersPolicy)this.m_PersPolicy.Clone();
            }
            foreach (Location v in this.m_Location)
            {
                o.m_Location.Add((Location)v.Clone());
            }
            o.m_WatercraftLineBusiness = null;
            if (this.m_WatercraftLineBusiness != null)
            {
                o.m_WatercraftLineBusiness = (WatercraftLineBusiness)this.m_WatercraftLineBusiness.Clone();
            }
            // RemarkText and FileAttachmentInfo are the last children copied, matching the end of
            // the field list.
            foreach (RemarkText v in this.m_RemarkText)
            {
                o.m_RemarkText.Add((RemarkText)v.Clone());
            }
            foreach (FileAttachmentInfo v in this.m_FileAttachmentInfo)
            {
                o.m_FileAttachmentInfo.Add((FileAttachmentInfo)v.Clone());
            }
            return o;
        }

        /// <summary>
        /// An empty string here means the element belongs to no namespace; Namespace below returns
        /// the same value.
        /// </summary>
        protected override string TargetNamespace { get { return "";} }

		#region Properties
        public  string RqUID
		{ 
			get { return this.m_RqUID; } 
			set {
                // Whitespace collapse turns tabs and line breaks into spaces, merges runs of
                // spaces and trims the ends, so "  A\t  B " is stored as "A B".
                value = WhitespaceUtils.Collapse(value);
				// The check runs on the collapsed value and before the assignment, so the field
				// only ever receives text that has passed through both steps.
				this.CheckElementRestriction(0, value);
				this.m_RqUID = value;
			} 
		}



        /// <summary>
        /// The attribute marks this child as optional; the setter stores null and non-null values
        /// alike, the null branch simply returning early.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlElementType.Normal, typeof(ItemIdInfo))]
		public  ItemIdInfo ItemIdInfo { 
			get { return this.m_ItemIdInfo; } 
			set {
                if (value == null) 
                {
				    this.m_ItemIdInfo = null; return;
                }
				this.m_ItemIdInfo = value;
            }
		}
        /// <summary>
        /// The attribute marks this child as mandatory, and the setter enforces that by rejecting
        /// null.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", XmlElementType.Normal, typeof(TransactionRequestDt), false)]
		public  TransactionRequestDt TransactionRequestDt { 
			get { return this.m_TransactionRequestDt; } 
			set {
                // The null check comes before the assignment, so a rejected null leaves the
                // existing TransactionRequestDt in place.
                Throw_IfPropertyIsNull(value, "TransactionRequestDt");
				this.m_TransactionRequestDt = value;
			} 
		}
        [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlElementType.Normal, typeof(TransactionEffectiveDt))]
		public  TransactionEffectiveDt TransactionEffectiveDt { 
			get { return this.m_TransactionEffectiveDt; } 
			set {
                if (value == null) 
                {
				    this.m_TransactionEffectiveDt = null; return;
                }
				this.m_TransactionEffectiveDt = value;
            }
		}
        /// <summary>
        /// Because the field is typed as the interface IOpenEnum, the attribute names a factory
        /// type and method instead of a concrete class.
        /// </summary>
        [ElementInfoSeqAbsClsMndAttribute("CurCd", "", XmlElementType.Normal, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public  IOpenEnum CurCd { 
			get { return this.m_CurCd; } 
			set {
                // Null is rejected first, so the later null test only guards the rename.
                Throw_IfPropertyIsNull(value, "CurCd");
                if (value != null) 
                {
                    // Renames the assigned object's element to "CurCd", so it is written under
                    // that name whatever name the caller gave it; this changes the caller's
                    // object, not a copy.
                    SetElementName(value.GetBase(), "CurCd");
                }
				this.m_CurCd = value;
			} 
		}
        /// <summary>
        /// No setter: callers add or remove items in the existing collection, which Clone relies on
        /// when filling a copy.
        /// </summary>
        [ElementInfoSeqClsColAttribute("CodeList", "", XmlElementType.Normal)]
		public  XmlObjectCollection<CodeList> CodeList { 
			get { return this.m_CodeList; } 
		}
        [ElementInfoSeqClsColAttribute("ConversionRate", "", XmlElementType.Normal)]
		public  XmlObjectCollection<ConversionRate> ConversionRate { 
			get { return this.m_ConversionRate; } 
		}
        [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlElementType.Normal, typeof(RENTADEXEditVersionApplied))]
		public  RENTADEXEditVersionApplied RENTADEXEditVersionApplied { 
			get { return this.m_RENTADEXEditVersionApplied; } 
			set {
                if (value == null) 
                {
				    this.m_RENTADEXEditVersionApplied = null; return;
                }
				this.m_RENTADEXEditVersionApplied = value;
            }
		}
        [ElementInfoSeqClsOptAttribute("BroadLOBCd", "", XmlElementType.Normal, typeof(BroadLOBCd))]
		public  BroadLOBCd BroadLOBCd { 
			get { return this.m_BroadLOBCd; } 
			set {
                if (value == null) 
                {
				    this.m_BroadLOBCd = null; return;
                }
				this.m_BroadLOBCd = value;
            }
		}
        [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlElementType.Normal, typeof(ACORDStandardVersionCd))]
		public  ACORDStandardVersionCd ACORDStandardVersionCd { 
			get { return this.m_ACORDStandardVersionCd; } 
			set {
                if (value == null) 
                {
				    this.m_ACORDStandardVersionCd = null; return;
                }
				this.m_ACORDStandardVersionCd = value;
            }
		}
        [ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", XmlElementType.Normal, typeof(PendManualProcessingInd))]
		public  PendManualProcessingInd PendManualProcessingInd { 
			get { return this.m_PendManualProcessingInd; } 
			set {
                if (value == null) 
                {
				    this.m_PendManualProcessingInd = null; return;
                }
				this.m_PendManualProcessingInd = value;
            }
		}
        [ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlElementType.Normal, typeof(AppetiteRequestInd))]
		public  AppetiteRequestInd AppetiteRequestInd { 
			get { return this.m_AppetiteRequestInd; } 
			set {
                if (value == null) 
                {
				    this.m_AppetiteRequestInd = null; return;
                }
				this.m_AppetiteRequestInd = value;
            }
		}
        [ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlElementType.Normal, typeof(FormsRequestedCd))]
		public  FormsRequestedCd FormsRequestedCd { 
			get { return this.m_FormsRequestedCd; } 
			set {
                if (value == null) 
                {
				    this.m_FormsRequestedCd = null; return;
                }
				this.m_FormsRequestedCd = value;
            }
		}
        [ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlElementType.Normal, typeof(SaveIndicationCd))]
		public  SaveIndicationCd SaveIndicationCd { 
			get { return this.m_SaveIndicationCd; } 
			set {
                if (value == null) 
                {
				    this.m_SaveIndicationCd = null; return;
                }
				this.m_SaveIndicationCd = value;
            }
		}
        [ElementInfoSeqClsColAttribute("ChangeStatus", "", XmlElementType.Normal)]
		public  XmlObjectCollection<ChangeStatus> ChangeStatus { 
			get { return this.m_ChangeStatus; } 
		}
        [ElementInfoSeqClsColAttribute("ModInfo", "", XmlElementType.Normal)]
		public  XmlObjectCollection<ModInfo> ModInfo { 
			get { return this.m_ModInfo; } 
		}
        [ElementInfoSeqClsColAttribute("Producer", "", XmlElementType.Normal)]
		public  XmlObjectCollection<Producer> Producer { 
			get { return this.m_Producer; } 
		}
        [ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlElementType.Normal)]
		public  XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal { 
			get { return this.m_InsuredOrPrincipal; } 
		}
        /// <summary>
        /// Mandatory like TransactionRequestDt, but its attribute passes true as the last argument
        /// where TransactionRequestDt passes false.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("PersPolicy", "", XmlElementType.Normal, typeof(PersPolicy), true)]
		public  PersPolicy PersPolicy { 
			get { return this.m_PersPolicy; } 
			set {
                Throw_IfPropertyIsNull(value, "PersPolicy");
				this.m_PersPolicy = value;
			} 
		}
        [ElementInfoSeqClsColAttribute("Location", "", XmlElementType.Normal)]
		public  XmlObjectCollection<Location> Location { 
			get { return this.m_Location; } 
		}
        /// <summary>
        /// WatercraftLineBusiness is created in Init and can be replaced with another instance, but
        /// never with null.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("WatercraftLineBusiness", "", XmlElementType.Normal, typeof(WatercraftLineBusiness), true)]
		public  WatercraftLineBusiness WatercraftLineBusiness { 
			get { return this.m_WatercraftLineBusiness; } 
			set {
                Throw_IfPropertyIsNull(value, "WatercraftLineBusiness");
				this.m_WatercraftLineBusiness = value;
			} 
		}
        [ElementInfoSeqClsColAttribute("RemarkText", "", XmlElementType.Normal)]
		public  XmlObjectCollection<RemarkText> RemarkText { 
			get { return this.m_RemarkText; } 
		}
        [ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlElementType.Normal)]
		public  XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo { 
			get { return this.m_FileAttachmentInfo; } 
		}




        /// <summary>
        /// Returns the empty namespace, the same as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get { return "";}
        }

        /// <summary>
        /// Returns the object itself; the CurCd setter uses the same GetBase pattern to reach the
        /// object whose element name it changes.
        /// </summary>
        public override XmlObjectBase GetBase()
        { 
            return this;
        } 
		#endregion
	} 


} 
