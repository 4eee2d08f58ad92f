#pragma warning disable  0219
#pragma warning disable  1591
#pragma warning disable  1573
#pragma warning disable  0162

namespace JalroVex {

    using System.CodeDom.Compiler;
	/// <summary>
	///XML Type: HangarLiabilityPolicyModRq element with an anonymous type.
	///Element documentation is not available in the schema.
	/// </summary>
    public class HangarLiabilityPolicyModRq : XmlCommonBase{
        protected string m_RqUID;
        protected JalroVex.ItemIdInfo m_ItemIdInfo;
        protected JalroVex.TransactionRequestDt m_TransactionRequestDt;
        protected JalroVex.TransactionEffectiveDt m_TransactionEffectiveDt;
        protected IOpenEnum m_CurCd;
        //CodeList
        protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.CodeList> m_CodeList;
        //ConversionRate
        protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.ConversionRate> m_ConversionRate;
        protected JalroVex.RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
        protected JalroVex.BroadLOBCd m_BroadLOBCd;
        protected JalroVex.ACORDStandardVersionCd m_ACORDStandardVersionCd;
        protected JalroVex.PendManualProcessingInd m_PendManualProcessingInd;
        protected JalroVex.AppetiteRequestInd m_AppetiteRequestInd;
        protected JalroVex.FormsRequestedCd m_FormsRequestedCd;
        protected JalroVex.SaveIndicationCd m_SaveIndicationCd;
        //ModInfo
        protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.ModInfo> m_ModInfo;
        //Producer
        protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.Producer> m_Producer;
        //InsuredOrPrincipal
        protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.InsuredOrPrincipal> m_InsuredOrPrincipal;
        protected JalroVex.CommlPolicy m_CommlPolicy;
        //Location
        protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.Location> m_Location;
        protected JalroVex.HangarLiabilityLineBusiness m_HangarLiabilityLineBusiness;
        //RemarkText
        protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.RemarkText> m_RemarkText;
        //FileAttachmentInfo
        protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.FileAttachmentInfo> m_FileAttachmentInfo;

        /// <summary>
        ///Creates a HangarLiabilityPolicyModRq element with the default element name
        /// </summary>
		public HangarLiabilityPolicyModRq ()
		{
			this._elementName = "HangarLiabilityPolicyModRq";
			this.Init();
        }

        /// <summary>
        ///Creates a HangarLiabilityPolicyModRq element with a custom element name
        /// </summary>
        public HangarLiabilityPolicyModRq(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }

        /// <summary>
        /// Init runs from both constructors and sets every field. Mandatory single children
        /// (TransactionRequestDt, CommlPolicy, HangarLiabilityLineBusiness) start as empty objects
        /// named after their element. Optional ones start null. RqUID starts as "" rather than
        /// null.
        /// </summary>
        protected override void Init() { 
			Registration.iRegistrationIndicator = 0;
            m_RqUID = "";
            m_ItemIdInfo = null;
            m_TransactionRequestDt = new JalroVex.TransactionRequestDt ("TransactionRequestDt");
            m_TransactionEffectiveDt = null;
            // CurCd starts null even though its setter refuses null, so the getter returns null
            // until a caller assigns a code.
            m_CurCd = null;
            m_CodeList = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.CodeList>("CodeList", "", 0, -1, false);
            m_ConversionRate = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.ConversionRate>("ConversionRate", "", 0, -1, false);
            m_RENTADEXEditVersionApplied = null;
            m_BroadLOBCd = null;
            m_ACORDStandardVersionCd = null;
            m_PendManualProcessingInd = null;
            m_AppetiteRequestInd = null;
            m_FormsRequestedCd = null;
            m_SaveIndicationCd = null;
            // ModInfo and InsuredOrPrincipal pass 1 where the other collections pass 0. These two
            // are the collections this request requires at least one entry in.
            m_ModInfo = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.ModInfo>("ModInfo", "", 1, -1, false);
            m_Producer = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.Producer>("Producer", "", 0, -1, false);
            m_InsuredOrPrincipal = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            m_CommlPolicy = new JalroVex.CommlPolicy ("CommlPolicy");
            m_Location = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.Location>("Location", "", 0, -1, false);
            m_HangarLiabilityLineBusiness = new JalroVex.HangarLiabilityLineBusiness ("HangarLiabilityLineBusiness");
            m_RemarkText = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.RemarkText>("RemarkText", "", 0, -1, false);
            m_FileAttachmentInfo = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }
		
		/// <summary>
        /// Creates a deep copy of the current HangarLiabilityPolicyModRq object.
        /// </summary>
        public override object Clone ()
		{
			// The copy is built through the constructor, so Init has already given it fresh, empty
			// collections. The loops below only Add into those collections and never share the
			// source's collection objects.
			JalroVex.HangarLiabilityPolicyModRq o = new JalroVex.HangarLiabilityPolicyModRq (this._elementName);
            // Strings are immutable, so sharing the reference gives the copy an independent value.
            o.m_RqUID = this.m_RqUID;
            o.m_ItemIdInfo = null;
            if (this.m_ItemIdInfo != null)
            {
                o.m_ItemIdInfo = (JalroVex.ItemIdInfo)this.m_ItemIdInfo.Clone();
            }
            // Mandatory children are first nulled, then replaced by a clone. The Init default is
            // discarded, and a source that holds null stays null in the copy.
            o.m_TransactionRequestDt = null;
            if (this.m_TransactionRequestDt != null)
            {
                o.m_TransactionRequestDt = (JalroVex.TransactionRequestDt)this.m_TransactionRequestDt.Clone();
            }
            o.m_TransactionEffectiveDt = null;
            if (this.m_TransactionEffectiveDt != null)
            {
                o.m_TransactionEffectiveDt = (JalroVex.TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone();
            }
            // The cast back to IOpenEnum keeps whatever concrete code type the source held,
            // instead of fixing one class.
            o.m_CurCd = null;
            if (this.m_CurCd != null){
                o.m_CurCd = (IOpenEnum)this.m_CurCd.Clone();
			}
            // Each item is cloned, not re-added, so editing a list entry in the copy never changes
            // the source.
            foreach (JalroVex.CodeList item in this.m_CodeList)
            {
                o.m_CodeList.Add((JalroVex.CodeList)item.Clone());
            }
            foreach (JalroVex.ConversionRate item in this.m_ConversionRate)
            {
                o.m_ConversionRate.Add((JalroVex.ConversionRate)item.Clone());
            }
            o.m_RENTADEXEditVersionApplied = null;
            if (this.m_RENTADEXEditVersionApplied != null)
            {
                o.m_RENTADEXEditVersionApplied = (JalroVex.RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone();
            }
            o.m_BroadLOBCd = null;
            if (this.m_BroadLOBCd != null)
            {
                o.m_BroadLOBCd = (JalroVex.BroadLOBCd)this.m_BroadLOBCd.Clone();
            }
            o.m_ACORDStandardVersionCd = null;
            if (this.m_ACORDStandardVersionCd != null)
            {
                o.m_ACORDStandardVersionCd = (JalroVex.ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone();
            }
            o.m_PendManualProcessingInd = null;
            if (this.m_PendManualProcessingInd != null)
            {
                o.m_PendManualProcessingInd = (JalroVex.PendManualProcessingInd)this.m_PendManualProcessingInd.Clone();
            }
            o.m_AppetiteRequestInd = null;
            if (this.m_AppetiteRequestInd != null)
            {
                o.m_AppetiteRequestInd = (JalroVex.AppetiteRequestInd)this.m_AppetiteRequestInd.Clone();
            }
            o.m_FormsRequestedCd = null;
            if (this.m_FormsRequestedCd != null)
            {
                o.m_FormsRequestedCd = (JalroVex.FormsRequestedCd)this.m_FormsRequestedCd.Clone();
            }
            o.m_SaveIndicationCd = null;
            if (this.m_SaveIndicationCd != null)
            {
                o.m_SaveIndicationCd = (JalroVex.SaveIndicationCd)this.m_SaveIndicationCd.Clone();
            }
            foreach (JalroVex.ModInfo item in this.m_ModInfo)
            {
                o.m_ModInfo.Add((JalroVex.ModInfo)item.Clone());
            }
            foreach (JalroVex.Producer item in this.m_Producer)
            {
                o.m_Producer.Add((JalroVex.Producer)item.Clone());
            }
            foreach (JalroVex.InsuredOrPrincipal item in this.m_InsuredOrPrincipal)
            {
                o.m_InsuredOrPrincipal.Add((JalroVex.InsuredOrPrincipal)item.Clone());
            }
            o.m_CommlPolicy = null;
            if (this.m_CommlPolicy != null)
            {
                o.m_CommlPolicy = (JalroVex.CommlPolicy)this.m_CommlPolicy.Clone();
            }
            foreach (JalroVex.Location item in this.m_Location)
            {
                o.m_Location.Add((JalroVex.Location)item.Clone());
            }
            o.m_HangarLiabilityLineBusiness = null;
            if (this.m_HangarLiabilityLineBusiness != null)
            {
                o.m_HangarLiabilityLineBusiness = (JalroVex.HangarLiabilityLineBusiness)this.m_HangarLiabilityLineBusiness.Clone();
            }
            foreach (JalroVex.RemarkText item in this.m_RemarkText)
            {
                o.m_RemarkText.Add((JalroVex.RemarkText)item.Clone());
            }
            foreach (JalroVex.FileAttachmentInfo item in this.m_FileAttachmentInfo)
            {
                o.m_FileAttachmentInfo.Add((JalroVex.FileAttachmentInfo)item.Clone());
            }

            return o;
        }

		/// <summary>
		/// Both namespace members return "", so these elements are written without a namespace.
		/// </summary>
		protected override string TargetNamespace { 
			get {
				return "";
			}
		}
		
		/// <summary>
		///A string, required, the value is gotten or set as a \String
		///<br > If the value is gotten but the property has no value, LtInvalidStateException will be thrown.
		///<br > Required values must be set otherwise LtInvalidOperationException will be thrown when serializing.
		/// </summary>
		///<remarks>
		///Whitespace will automatically be collapsed. <br />
		///Any trailing and leading whitespace will be removed, while any sequence of internal whitespace characters will be converted to a single space.
		///<br />(whitespace characters include: space, new line, tab and carriage return)
		///</remarks>
		public string RqUID { 
			// The getter returns the stored value directly, which is "" after Init.
			get {
                return this.m_RqUID;
            }
			set{
                // Whitespace is collapsed before the restriction check, so the check sees the
                // cleaned value. For example "  A1 \t B2 " is stored as "A1 B2".
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                base.CheckElementRestriction(0, value);
                this.m_RqUID = value;
            }
		}
		
		/// <summary>
		///Element documentation is not available in the schema.
		///<br />This property may be null. 
		/// </summary>
		///<remarks>
		///
		///</remarks>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("ItemIdInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.ItemIdInfo))]
        public JalroVex.ItemIdInfo ItemIdInfo
        { 
			get {
				return this.m_ItemIdInfo;
			}
			// The null and non-null branches both just store the value; null means the optional
			// element is left out.
			set{
				if ((value == null)) {
					this.m_ItemIdInfo = null;
				}
				else {
					this.m_ItemIdInfo = value;
				}
			}
		}
		
		/// <summary>
		///Element documentation is not available in the schema.
		/// </summary>
		///<remarks>
		///
		///</remarks>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("TransactionRequestDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.TransactionRequestDt), false)]
        public JalroVex.TransactionRequestDt TransactionRequestDt
        { 
			get {
				return this.m_TransactionRequestDt;
			}
			set{
                // A mandatory child can be replaced but never removed, so null is rejected here.
                base.Throw_IfPropertyIsNull(value, "TransactionRequestDt");
                this.m_TransactionRequestDt = value;
            }
		}
		
		/// <summary>
		///Element documentation is not available in the schema.
		///<br />This property may be null. 
		/// </summary>
		///<remarks>
		///
		///</remarks>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("TransactionEffectiveDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.TransactionEffectiveDt))]
        public JalroVex.TransactionEffectiveDt TransactionEffectiveDt
        { 
			get {
				return this.m_TransactionEffectiveDt;
			}
			set{
				if ((value == null)) {
					this.m_TransactionEffectiveDt = null;
				}
				else {
					this.m_TransactionEffectiveDt = value;
				}
			}
		}
		
		/// <summary>
		///CurCd with open codelist
		///<br > Use OpenEnumElement to get and set this element.
		///<br > Element documentation is not available in the schema.
		/// </summary>
		///<remarks>
        // OpenEnumElementType codelist information:
		///<br /> Name: "IsoCurrencyPaymentCd_List"
		///<br /> URI: ""<br />
		///</remarks>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsMnd("CurCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        { 
			get {
				return this.m_CurCd;
			}
			set{
                // When this line returns, value is not null. The element is then renamed to
                // "CurCd" so it is written under this parent's tag whatever name it was created
                // with.
                base.Throw_IfPropertyIsNull(value, "CurCd");
                if (value != null)
                {
                    base.SetElementName(value.GetBase(), "CurCd");
                }
                this.m_CurCd = value;
			}
		}
		
		/// <summary>
		///Collection of the CodeList elements.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("CodeList", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
        public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.CodeList> CodeList
        { 
			// Collections have no setter; callers change the contents through the returned
			// instance, which Clone relies on.
			get {
				return this.m_CodeList;
			}
		}
            		
		/// <summary>
		///Collection of the ConversionRate elements.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("ConversionRate", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
        public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.ConversionRate> ConversionRate
        { 
			get {
				return this.m_ConversionRate;
			}
		}
            		
		/// <summary>
		///Element documentation is not available in the schema.
		///<br />This property may be null. 
		/// </summary>
		///<remarks>
		///
		///</remarks>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.RENTADEXEditVersionApplied))]
        public JalroVex.RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        { 
			get {
				return this.m_RENTADEXEditVersionApplied;
			}
			set{
				if ((value == null)) {
					this.m_RENTADEXEditVersionApplied = null;
				}
				else {
					this.m_RENTADEXEditVersionApplied = value;
				}
			}
		}
		
		/// <summary>
		///Element documentation is not available in the schema.
		///<br />This property may be null. 
		/// </summary>
		///<remarks>
		///
		///</remarks>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("BroadLOBCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.BroadLOBCd))]
        public JalroVex.BroadLOBCd BroadLOBCd
        { 
			get {
				return this.m_BroadLOBCd;
			}
			set{
				if ((value == null)) {
					this.m_BroadLOBCd = null;
				}
				else {
					this.m_BroadLOBCd = value;
				}
			}
		}
		
		/// <summary>
		///Element documentation is not available in the schema.
		///<br />This property may be null. 
		/// </summary>
		///<remarks>
		///
		///</remarks>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.ACORDStandardVersionCd))]
        public JalroVex.ACORDStandardVersionCd ACORDStandardVersionCd
        { 
			get {
				return this.m_ACORDStandardVersionCd;
			}
			set{
				if ((value == null)) {
					this.m_ACORDStandardVersionCd = null;
				}
				else {
					this.m_ACORDStandardVersionCd = value;
				}
			}
		}
		
		/// <summary>
		///Element documentation is not available in the schema.
		///<br />This property may be null. 
		/// </summary>
		///<remarks>
		///
		///</remarks>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("PendManualProcessingInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.PendManualProcessingInd))]
        public JalroVex.PendManualProcessingInd PendManualProcessingInd
        { 
			get {
				return this.m_PendManualProcessingInd;
			}
			set{
				if ((value == null)) {
					this.m_PendManualProcessingInd = null;
				}
				else {
					this.m_PendManualProcessingInd = value;
				}
			}
		}
		
		/// <summary>
		///Element documentation is not available in the schema.
		///<br />This property may be null. 
		/// </summary>
		///<remarks>
		///
		///</remarks>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("AppetiteRequestInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.AppetiteRequestInd))]
        public JalroVex.AppetiteRequestInd AppetiteRequestInd
        { 
			get {
				return this.m_AppetiteRequestInd;
			}
			set{
				if ((value == null)) {
					this.m_AppetiteRequestInd = null;
				}
				else {
					this.m_AppetiteRequestInd = value;
				}
			}
		}
		
		/// <summary>
		///Element documentation is not available in the schema.
		///<br />This property may be null. 
		/// </summary>
		///<remarks>
		///
		///</remarks>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("FormsRequestedCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.FormsRequestedCd))]
        public JalroVex.FormsRequestedCd FormsRequestedCd
        { 
			get {
				return this.m_FormsRequestedCd;
			}
			set{
				if ((value == null)) {
					this.m_FormsRequestedCd = null;
				}
				else {
					this.m_FormsRequestedCd = value;
				}
			}
		}
		
		/// <summary>
		///Element documentation is not available in the schema.
		///<br />This property may be null. 
		/// </summary>
		///<remarks>
		///
		///</remarks>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("SaveIndicationCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.SaveIndicationCd))]
        public JalroVex.SaveIndicationCd SaveIndicationCd
        { 
			get {
				return this.m_SaveIndicationCd;
			}
			set{
				if ((value == null)) {
					this.m_SaveIndicationCd = null;
				}
				else {
					this.m_SaveIndicationCd = value;
				}
			}
		}
		
		/// <summary>
		///Collection of the ModInfo elements.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("ModInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
        public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.ModInfo> ModInfo
        { 
			// At least one entry is expected here (see Init); an empty ModInfo list breaks that
			// rule.
			get {
				return this.m_ModInfo;
			}
		}
            		
		/// <summary>
		///Collection of the Producer elements.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("Producer", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
        public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.Producer> Producer
        { 
			get {
				return this.m_Producer;
			}
		}
            		
		/// <summary>
		///Collection of the InsuredOrPrincipal elements.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("InsuredOrPrincipal", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
        public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.InsuredOrPrincipal> InsuredOrPrincipal
        { 
			// Like ModInfo, this collection was created with a minimum of 1 in Init.
			get {
				return this.m_InsuredOrPrincipal;
			}
		}
            		
		/// <summary>
		///Element documentation is not available in the schema.
		/// </summary>
		///<remarks>
		///
		///</remarks>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("CommlPolicy", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.CommlPolicy), true)]
        public JalroVex.CommlPolicy CommlPolicy
        { 
			get {
				return this.m_CommlPolicy;
			}
			set{
                // Init supplies an empty CommlPolicy, so the getter never returns null unless a
                // Clone of a null source made it so.
                base.Throw_IfPropertyIsNull(value, "CommlPolicy");
                this.m_CommlPolicy = value;
            }
		}
		
		/// <summary>
		///Collection of the Location elements.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("Location", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
        public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.Location> Location
        { 
			get {
				return this.m_Location;
			}
		}
            		
		/// <summary>
		///Element documentation is not available in the schema.
		/// </summary>
		///<remarks>
		///
		///</remarks>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("HangarLiabilityLineBusiness", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.HangarLiabilityLineBusiness), true)]
        public JalroVex.HangarLiabilityLineBusiness HangarLiabilityLineBusiness
        { 
			get {
				return this.m_HangarLiabilityLineBusiness;
			}
			set{
                // Same rule as CommlPolicy: this line-of-business child is required and cannot be
                // set to null.
                base.Throw_IfPropertyIsNull(value, "HangarLiabilityLineBusiness");
                this.m_HangarLiabilityLineBusiness = value;
            }
		}
		
		/// <summary>
		///Collection of the RemarkText elements.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("RemarkText", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
        public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.RemarkText> RemarkText
        { 
			get {
				return this.m_RemarkText;
			}
		}
            		
		/// <summary>
		///Collection of the FileAttachmentInfo elements.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("FileAttachmentInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
        public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.FileAttachmentInfo> FileAttachmentInfo
        { 
			get {
				return this.m_FileAttachmentInfo;
			}
		}
            		
		/// <summary>
		///<br />Targets the Namespace: ""<br />
		///
		/// </summary>
		public override string Namespace 
		{
            get { return ""; }
		}

        /// <summary>
		///Returns an instance of the type that implements the IXmlBase interface
		/// </summary>
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase ()
		{
			// The element object is itself the base, so GetBase returns this with no wrapper.
			return this;
		}
	}    
}
