/*
 * Holds one AirportFBOPolicyReplaceRenewRq XML element as an object graph, with one field per
 * child element. Both constructors set the element name and then call Init. Init gives every field
 * its starting value. Clone builds a deep copy on top of a freshly initialised instance. The
 * properties expose the fields, and their attributes give each child's element name, kind and
 * type. Single-valued children are replaced through setters. Repeating children are edited in
 * place through getter-only collection properties.
 */
namespace JalroVex
{
    using LiquidTechnologies.Runtime.Net40;
    
    
    /// <summary>
    /// There are no comments for AirportFBOPolicyReplaceRenewRq in the schema.
    /// </summary>
    public class AirportFBOPolicyReplaceRenewRq : JalroVex.XmlCommonBase
    {
        
        /// <summary>
        /// Starts as an empty string in Init. Any value set through RqUID is whitespace-collapsed
        /// and passed to CheckElementRestriction before it is stored.
        /// </summary>
        protected string m_RqUID;
        
        /// <summary>
        /// Optional single child. It starts null, and its setter stores null without complaint.
        /// </summary>
        protected JalroVex.ItemIdInfo m_ItemIdInfo;
        
        /// <summary>
        /// Created in Init, so a new object already has this child. The setter passes every value
        /// to Throw_IfPropertyIsNull before storing it.
        /// </summary>
        protected JalroVex.TransactionRequestDt m_TransactionRequestDt;
        
        protected JalroVex.TransactionEffectiveDt m_TransactionEffectiveDt;
        
        /// <summary>
        /// Typed as the IOpenEnum interface rather than a concrete class. The property attribute
        /// names ClassFactory.IOpenEnumCreateObject as the way to create it. Unlike the other
        /// mandatory-marked children, Init leaves it null, so CurCd reads null until something
        /// assigns it.
        /// </summary>
        protected IOpenEnum m_CurCd;
        
        /// <summary>
        /// Repeating child. Init creates the collection once and no code here replaces it, because
        /// the property has only a getter. Callers add and remove items on this same instance.
        /// </summary>
        protected XmlObjectCollection<JalroVex.CodeList> m_CodeList;
        
        protected XmlObjectCollection<JalroVex.ConversionRate> m_ConversionRate;
        
        protected JalroVex.RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
        
        protected JalroVex.BroadLOBCd m_BroadLOBCd;
        
        protected JalroVex.ACORDStandardVersionCd m_ACORDStandardVersionCd;
        
        protected JalroVex.PendManualProcessingInd m_PendManualProcessingInd;
        
        protected JalroVex.AppetiteRequestInd m_AppetiteRequestInd;
        
        protected JalroVex.FormsRequestedCd m_FormsRequestedCd;
        
        protected JalroVex.SaveIndicationCd m_SaveIndicationCd;
        
        protected XmlObjectCollection<JalroVex.ChangeStatus> m_ChangeStatus;
        
        protected XmlObjectCollection<JalroVex.ReplacementInfo> m_ReplacementInfo;
        
        protected XmlObjectCollection<JalroVex.Producer> m_Producer;
        
        protected XmlObjectCollection<JalroVex.InsuredOrPrincipal> m_InsuredOrPrincipal;
        
        protected JalroVex.CommlPolicy m_CommlPolicy;
        
        protected XmlObjectCollection<JalroVex.Location> m_Location;
        
        protected JalroVex.AirportFBOLineBusiness m_AirportFBOLineBusiness;
        
        protected XmlObjectCollection<JalroVex.RemarkText> m_RemarkText;
        
        protected XmlObjectCollection<JalroVex.FileAttachmentInfo> m_FileAttachmentInfo;
        
        /// <summary>
        /// Uses the type's own name as the element name, then initialises all fields.
        /// </summary>
        public AirportFBOPolicyReplaceRenewRq()
        {
            this._elementName = "AirportFBOPolicyReplaceRenewRq";
            this.Init();
        }
        
        /// <summary>
        /// Lets the same class be used under a different element name. Clone relies on this
        /// constructor so that a copy keeps the source's element name.
        /// </summary>
        public AirportFBOPolicyReplaceRenewRq(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Resets every child field to its starting value. Both constructors run it after
        /// _elementName is assigned, so Init and anything it calls can already see the element
        /// name.
        /// </summary>
        protected override void Init()
        {
            // Set on every construction, including the one each Clone call makes.
            Registration.iRegistrationIndicator = 0;
            // A fresh object reports an empty string, not null, for RqUID.
            this.m_RqUID = "";
            this.m_ItemIdInfo = null;
            // Built with an explicit element name that matches the property attribute's name for
            // this child.
            this.m_TransactionRequestDt = new JalroVex.TransactionRequestDt("TransactionRequestDt");
            this.m_TransactionEffectiveDt = null;
            // CurCd starts null even though its attribute marks it mandatory. Only the CurCd
            // setter gives it a value and an element name.
            this.m_CurCd = null;
            // Every collection here is built with the same argument pattern, a child element name,
            // an empty namespace and 0, -1, false. InsuredOrPrincipal is the only one that
            // differs.
            this.m_CodeList = new XmlObjectCollection<JalroVex.CodeList>("CodeList", "", 0, -1, false);
            this.m_ConversionRate = new XmlObjectCollection<JalroVex.ConversionRate>("ConversionRate", "", 0, -1, false);
            this.m_RENTADEXEditVersionApplied = null;
            this.m_BroadLOBCd = null;
            this.m_ACORDStandardVersionCd = null;
            this.m_PendManualProcessingInd = null;
            this.m_AppetiteRequestInd = null;
            this.m_FormsRequestedCd = null;
            this.m_SaveIndicationCd = null;
            this.m_ChangeStatus = new XmlObjectCollection<JalroVex.ChangeStatus>("ChangeStatus", "", 0, -1, false);
            this.m_ReplacementInfo = new XmlObjectCollection<JalroVex.ReplacementInfo>("ReplacementInfo", "", 0, -1, false);
            this.m_Producer = new XmlObjectCollection<JalroVex.Producer>("Producer", "", 0, -1, false);
            // The only collection whose third argument is 1 instead of 0. Code that checks the
            // collection's bounds treats this child differently from its siblings.
            this.m_InsuredOrPrincipal = new XmlObjectCollection<JalroVex.InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            // CommlPolicy and AirportFBOLineBusiness are also created eagerly. Their attributes
            // end with true, where the TransactionRequestDt attribute ends with false.
            this.m_CommlPolicy = new JalroVex.CommlPolicy("CommlPolicy");
            this.m_Location = new XmlObjectCollection<JalroVex.Location>("Location", "", 0, -1, false);
            this.m_AirportFBOLineBusiness = new JalroVex.AirportFBOLineBusiness("AirportFBOLineBusiness");
            this.m_RemarkText = new XmlObjectCollection<JalroVex.RemarkText>("RemarkText", "", 0, -1, false);
            this.m_FileAttachmentInfo = new XmlObjectCollection<JalroVex.FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }
        
        /// <summary>
        /// Deep copy. It starts from a new instance made with this object's element name, then
        /// overwrites or fills every field. Each child object is copied through its own Clone, so
        /// changing the copy's children never touches the source. RqUID is a string and is shared
        /// rather than cloned.
        /// </summary>
        public override object Clone()
        {
            // The constructor runs Init here, so o already holds fresh default children and empty
            // collections. The steps below must overwrite the single children and only append to
            // the collections.
            JalroVex.AirportFBOPolicyReplaceRenewRq o = new JalroVex.AirportFBOPolicyReplaceRenewRq(this._elementName);
            o.m_RqUID = this.m_RqUID;
            // Each single child is first set to null and only then filled from the source. This
            // way a null in the source stays null in the copy instead of keeping whatever Init
            // created.
            o.m_ItemIdInfo = null;
            if ( ( null != this.m_ItemIdInfo ))
            {
                o.m_ItemIdInfo = ((JalroVex.ItemIdInfo)(this.m_ItemIdInfo.Clone()));
            }
            // Init had put a blank TransactionRequestDt into o. It is replaced here, so the copy
            // carries a clone of the source's child, not an empty default.
            o.m_TransactionRequestDt = null;
            if ( ( null != this.m_TransactionRequestDt ))
            {
                o.m_TransactionRequestDt = ((JalroVex.TransactionRequestDt)(this.m_TransactionRequestDt.Clone()));
            }
            o.m_TransactionEffectiveDt = null;
            if ( ( null != this.m_TransactionEffectiveDt ))
            {
                o.m_TransactionEffectiveDt = ((JalroVex.TransactionEffectiveDt)(this.m_TransactionEffectiveDt.Clone()));
            }
            o.m_CurCd = null;
            if ( ( null != this.m_CurCd ))
            {
                // Cloned through the interface and cast back to IOpenEnum, so the copy keeps
                // whatever concrete type the source value had. SetElementName is not called again,
                // so the clone keeps the name carried by the cloned object.
                o.m_CurCd = ((JalroVex.IOpenEnum)(this.m_CurCd.Clone()));
            }
            // Items are cloned one by one and appended in enumeration order. Because o's
            // collection is empty after Init, the copy ends up with the same count and order as
            // the source, for example three CodeList items give three cloned items.
            foreach (JalroVex.CodeList objCodeList in this.m_CodeList)
            {
                o.m_CodeList.Add(((JalroVex.CodeList)(objCodeList.Clone())));
            }
            foreach (JalroVex.ConversionRate objConversionRate in this.m_ConversionRate)
            {
                o.m_ConversionRate.Add(((JalroVex.ConversionRate)(objConversionRate.Clone())));
            }
            o.m_RENTADEXEditVersionApplied = null;
            if ( ( null != this.m_RENTADEXEditVersionApplied ))
            {
                o.m_RENTADEXEditVersionApplied = ((JalroVex.RENTADEXEditVersionApplied)(this.m_RENTADEXEditVersionApplied.Clone()));
            }
            o.m_BroadLOBCd = null;
            if ( ( null != this.m_BroadLOBCd ))
            {
                o.m_BroadLOBCd = ((JalroVex.BroadLOBCd)(this.m_BroadLOBCd.Clone()));
            }
            o.m_ACORDStandardVersionCd = null;
            if ( ( null != this.m_ACORDStandardVersionCd ))
            {
                o.m_ACORDStandardVersionCd = ((JalroVex.ACORDStandardVersionCd)(this.m_ACORDStandardVersionCd.Clone()));
            }
            o.m_PendManualProcessingInd = null;
            if ( ( null != this.m_PendManualProcessingInd ))
            {
                o.m_PendManualProcessingInd = ((JalroVex.PendManualProcessingInd)(this.m_PendManualProcessingInd.Clone()));
            }
            o.m_AppetiteRequestInd = null;
            if ( ( null != this.m_AppetiteRequestInd ))
            {
                o.m_AppetiteRequestInd = ((JalroVex.AppetiteRequestInd)(this.m_AppetiteRequestInd.Clone()));
            }
            o.m_FormsRequestedCd = null;
            if ( ( null != this.m_FormsRequestedCd ))
            {
                o.m_FormsRequestedCd = ((JalroVex.FormsRequestedCd)(this.m_FormsRequestedCd.Clone()));
            }
            o.m_SaveIndicationCd = null;
            if ( ( null != this.m_SaveIndicationCd ))
            {
                o.m_SaveIndicationCd = ((JalroVex.SaveIndicationCd)(this.m_SaveIndicationCd.Clone()));
            }
            foreach (JalroVex.ChangeStatus objChangeStatus in this.m_ChangeStatus)
            {
                o.m_ChangeStatus.Add(((JalroVex.ChangeStatus)(objChangeStatus.Clone())));
            }
            foreach (JalroVex.ReplacementInfo objReplacementInfo in this.m_ReplacementInfo)
            {
                o.m_ReplacementInfo.Add(((JalroVex.ReplacementInfo)(objReplacementInfo.Clone())));
            }
            foreach (JalroVex.Producer objProducer in this.m_Producer)
            {
                o.m_Producer.Add(((JalroVex.Producer)(objProducer.Clone())));
            }
            // Same item-by-item copy for the collection constructed with 1 as its third argument.
            // An empty source leaves the copy's collection empty as well.
            foreach (JalroVex.InsuredOrPrincipal objInsuredOrPrincipal in this.m_InsuredOrPrincipal)
            {
                o.m_InsuredOrPrincipal.Add(((JalroVex.InsuredOrPrincipal)(objInsuredOrPrincipal.Clone())));
            }
            // Like TransactionRequestDt, Init gave o a default CommlPolicy. It is discarded here
            // in favour of a clone of the source's instance.
            o.m_CommlPolicy = null;
            if ( ( null != this.m_CommlPolicy ))
            {
                o.m_CommlPolicy = ((JalroVex.CommlPolicy)(this.m_CommlPolicy.Clone()));
            }
            foreach (JalroVex.Location objLocation in this.m_Location)
            {
                o.m_Location.Add(((JalroVex.Location)(objLocation.Clone())));
            }
            // Same pattern for AirportFBOLineBusiness. The default from Init is dropped and
            // replaced by a clone of this object's child.
            o.m_AirportFBOLineBusiness = null;
            if ( ( null != this.m_AirportFBOLineBusiness ))
            {
                o.m_AirportFBOLineBusiness = ((JalroVex.AirportFBOLineBusiness)(this.m_AirportFBOLineBusiness.Clone()));
            }
            foreach (JalroVex.RemarkText objRemarkText in this.m_RemarkText)
            {
                o.m_RemarkText.Add(((JalroVex.RemarkText)(objRemarkText.Clone())));
            }
            foreach (JalroVex.FileAttachmentInfo objFileAttachmentInfo in this.m_FileAttachmentInfo)
            {
                o.m_FileAttachmentInfo.Add(((JalroVex.FileAttachmentInfo)(objFileAttachmentInfo.Clone())));
            }
            // Returned as object to match the override's signature, so callers cast the result
            // back to AirportFBOPolicyReplaceRenewRq.
            return o;
        }
        
        /// <summary>
        /// The target namespace of this element. If empty its the same as the parent
        /// </summary>
        protected override string TargetNamespace
        {
            // Returns an empty string, the same value Namespace returns.
            get
            {
                return "";
            }
        }
        
        /// <summary>
        /// The only child property here without an element attribute. Its value is plain text, not
        /// a child object.
        /// </summary>
        public string RqUID
        {
            get
            {
                return this.m_RqUID;
            }
            set
            {
                // Collapsing happens before the restriction check, so the check and the stored
                // field both see the normalised text. For example, "  a   b " is checked and
                // stored in its collapsed form.
                value = WhitespaceUtils.Collapse(value);
                // Index 0 selects the restriction to apply. The field is written only after this
                // call returns, so a value is stored only once it has passed through the check.
                this.CheckElementRestriction(0, value);
                this.m_RqUID = value;
            }
        }
        
        /// <summary>
        /// There are no comments for ItemIdInfo in the schema.
        /// </summary>
        [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.ItemIdInfo))]
        public JalroVex.ItemIdInfo ItemIdInfo
        {
            get
            {
                return this.m_ItemIdInfo;
            }
            set
            {
                // Storing null here gives the same result as the plain assignment below. Either
                // way, assigning null clears the optional child.
                if ( ( null == value ))
                {
                    this.m_ItemIdInfo = null;
                    return ;
                }
                this.m_ItemIdInfo = value;
            }
        }
        
        /// <summary>
        /// Marks a mandatory single child whose type is TransactionRequestDt. The last attribute
        /// argument is false, unlike the true used for CommlPolicy and AirportFBOLineBusiness.
        /// </summary>
        [ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.TransactionRequestDt), false)]
        public JalroVex.TransactionRequestDt TransactionRequestDt
        {
            get
            {
                return this.m_TransactionRequestDt;
            }
            set
            {
                // Runs before the field changes, so any exception here leaves the previous
                // TransactionRequestDt in place.
                this.Throw_IfPropertyIsNull(value, "TransactionRequestDt");
                this.m_TransactionRequestDt = value;
            }
        }
        
        [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.TransactionEffectiveDt))]
        public JalroVex.TransactionEffectiveDt TransactionEffectiveDt
        {
            get
            {
                return this.m_TransactionEffectiveDt;
            }
            set
            {
                if ( ( null == value ))
                {
                    this.m_TransactionEffectiveDt = null;
                    return ;
                }
                this.m_TransactionEffectiveDt = value;
            }
        }
        
        /// <summary>
        /// The CurCd is an open enumertation. 
        /// 
        /// Simple code to identify the currency. (ACORD: Source: Currency ISO 3-character alpha code.  For example, USD stands for US dollar. Source is http://www.xe.com/iso4217.php.)
        /// </summary>
        [ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(global::JalroVex.ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get
            {
                return this.m_CurCd;
            }
            set
            {
                // The value is checked by name before anything else. If this call throws for null,
                // neither the element rename nor the field assignment below happens.
                this.Throw_IfPropertyIsNull(value, "CurCd");
                if ( ( null != value ))
                {
                    // GetBase turns the interface value into its XmlObjectBase. SetElementName
                    // then names it CurCd, matching the attribute, whatever name the value carried
                    // before.
                    this.SetElementName(value.GetBase(), "CurCd");
                }
                this.m_CurCd = value;
            }
        }
        
        /// <summary>
        /// Getter only, so the collection Init created is the one that is always read and edited.
        /// </summary>
        [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<JalroVex.CodeList> CodeList
        {
            get
            {
                return this.m_CodeList;
            }
        }
        
        [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<JalroVex.ConversionRate> ConversionRate
        {
            get
            {
                return this.m_ConversionRate;
            }
        }
        
        /// <summary>
        /// Optional child typed RENTADEXEditVersionApplied. Like the other optional children, it
        /// accepts null to clear it.
        /// </summary>
        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.RENTADEXEditVersionApplied))]
        public JalroVex.RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            get
            {
                return this.m_RENTADEXEditVersionApplied;
            }
            set
            {
                if ( ( null == value ))
                {
                    this.m_RENTADEXEditVersionApplied = null;
                    return ;
                }
                this.m_RENTADEXEditVersionApplied = value;
            }
        }
        
        [ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.BroadLOBCd))]
        public JalroVex.BroadLOBCd BroadLOBCd
        {
            get
            {
                return this.m_BroadLOBCd;
            }
            set
            {
                if ( ( null == value ))
                {
                    this.m_BroadLOBCd = null;
                    return ;
                }
                this.m_BroadLOBCd = value;
            }
        }
        
        /// <summary>
        /// Optional child typed ACORDStandardVersionCd. It follows the same null-clears pattern as
        /// the other optional children.
        /// </summary>
        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.ACORDStandardVersionCd))]
        public JalroVex.ACORDStandardVersionCd ACORDStandardVersionCd
        {
            get
            {
                return this.m_ACORDStandardVersionCd;
            }
            set
            {
                if ( ( null == value ))
                {
                    this.m_ACORDStandardVersionCd = null;
                    return ;
                }
                this.m_ACORDStandardVersionCd = value;
            }
        }
        
        [ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.PendManualProcessingInd))]
        public JalroVex.PendManualProcessingInd PendManualProcessingInd
        {
            get
            {
                return this.m_PendManualProcessingInd;
            }
            set
            {
                if ( ( null == value ))
                {
                    this.m_PendManualProcessingInd = null;
                    return ;
                }
                this.m_PendManualProcessingInd = value;
            }
        }
        
        [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.AppetiteRequestInd))]
        public JalroVex.AppetiteRequestInd AppetiteRequestInd
        {
            get
            {
                return this.m_AppetiteRequestInd;
            }
            set
            {
                if ( ( null == value ))
                {
                    this.m_AppetiteRequestInd = null;
                    return ;
                }
                this.m_AppetiteRequestInd = value;
            }
        }
        
        [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.FormsRequestedCd))]
        public JalroVex.FormsRequestedCd FormsRequestedCd
        {
            get
            {
                return this.m_FormsRequestedCd;
            }
            set
            {
                if ( ( null == value ))
                {
                    this.m_FormsRequestedCd = null;
                    return ;
                }
                this.m_FormsRequestedCd = value;
            }
        }
        
        /// <summary>
        /// not used. Use the value defined in TransactionRequestCd
        /// </summary>
        [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.SaveIndicationCd))]
        public JalroVex.SaveIndicationCd SaveIndicationCd
        {
            get
            {
                return this.m_SaveIndicationCd;
            }
            set
            {
                if ( ( null == value ))
                {
                    this.m_SaveIndicationCd = null;
                    return ;
                }
                this.m_SaveIndicationCd = value;
            }
        }
        
        /// <summary>
        /// Getter-only collection. Items added here are what Clone copies one by one.
        /// </summary>
        [ElementInfoSeqClsCol("ChangeStatus", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<JalroVex.ChangeStatus> ChangeStatus
        {
            get
            {
                return this.m_ChangeStatus;
            }
        }
        
        /// <summary>
        /// Container for the replaced and replacing policy info
        /// </summary>
        [ElementInfoSeqClsCol("ReplacementInfo", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<JalroVex.ReplacementInfo> ReplacementInfo
        {
            // Getter-only collection. Its items are cloned in order when the request is copied.
            get
            {
                return this.m_ReplacementInfo;
            }
        }
        
        [ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<JalroVex.Producer> Producer
        {
            get
            {
                return this.m_Producer;
            }
        }
        
        /// <summary>
        /// Getter-only collection built with 1 as its third argument in Init. Removing items
        /// through this getter is not prevented here.
        /// </summary>
        [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<JalroVex.InsuredOrPrincipal> InsuredOrPrincipal
        {
            get
            {
                return this.m_InsuredOrPrincipal;
            }
        }
        
        /// <summary>
        /// Mandatory single child that Init creates. Its attribute ends with true, as
        /// AirportFBOLineBusiness's does.
        /// </summary>
        [ElementInfoSeqClsMnd("CommlPolicy", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.CommlPolicy), true)]
        public JalroVex.CommlPolicy CommlPolicy
        {
            get
            {
                return this.m_CommlPolicy;
            }
            set
            {
                // The name check comes first, so a failing check leaves the existing CommlPolicy
                // unchanged.
                this.Throw_IfPropertyIsNull(value, "CommlPolicy");
                this.m_CommlPolicy = value;
            }
        }
        
        [ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<JalroVex.Location> Location
        {
            get
            {
                return this.m_Location;
            }
        }
        
        /// <summary>
        /// There are no comments for AirportFBOLineBusiness in the schema.
        /// </summary>
        [ElementInfoSeqClsMnd("AirportFBOLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.AirportFBOLineBusiness), true)]
        public JalroVex.AirportFBOLineBusiness AirportFBOLineBusiness
        {
            get
            {
                return this.m_AirportFBOLineBusiness;
            }
            set
            {
                // The name check runs before assignment. The instance Init created stays in place
                // until a value passes the check.
                this.Throw_IfPropertyIsNull(value, "AirportFBOLineBusiness");
                this.m_AirportFBOLineBusiness = value;
            }
        }
        
        [ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<JalroVex.RemarkText> RemarkText
        {
            get
            {
                return this.m_RemarkText;
            }
        }
        
        /// <summary>
        /// Last getter-only collection. Clone copies it after RemarkText, following the field
        /// order.
        /// </summary>
        [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<JalroVex.FileAttachmentInfo> FileAttachmentInfo
        {
            get
            {
                return this.m_FileAttachmentInfo;
            }
        }
        
        /// <summary>
        /// Get the namespace of this class.
        /// </summary>
        public override string Namespace
        {
            // Empty, like TargetNamespace, so this class names no namespace of its own.
            get
            {
                return "";
            }
        }
        
        /// <summary>
        /// Returns the object itself. The CurCd setter relies on GetBase to reach an XmlObjectBase
        /// from an interface reference.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
