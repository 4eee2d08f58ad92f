/*
 * Represents one XML element whose children form a sequence, with each child kept in a protected
 * field as a string, a single child object or a typed collection. Both constructors set the
 * element name and then call Init, which builds the default state: empty RqUID, three child
 * objects created up front, fifteen collections created empty, and every other single child left
 * null. Property setters apply each child's rules: optional children accept null to clear,
 * mandatory ones pass the value to Throw_IfPropertyIsNull first, and CurCd is also renamed. Clone
 * rebuilds the whole tree so the copy shares no child objects with the source, and the attributes
 * on each property record the child's element name, kind and type.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>
    /// Names the element and marks its children as a sequence; the empty string here matches the
    /// empty values returned by Namespace and TargetNamespace below.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Seq, XmlObjectBase.XmlElementType.Elem, "PersUmbrellaPolicyReplaceRenewRq", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_none, null, false)]
    public class PersUmbrellaPolicyReplaceRenewRq : XmlCommonBase
    {
        /// <summary>
        /// Starts as an empty string rather than null, and is only changed through the RqUID
        /// setter, which normalizes whitespace first.
        /// </summary>
        protected String m_RqUID;
        protected ItemIdInfo m_ItemIdInfo;
        /// <summary>
        /// TransactionRequestDt, PersPolicy and PersUmbrellaLineBusiness are built in Init, so they
        /// exist from construction; their setters hand each new value to Throw_IfPropertyIsNull
        /// before storing it.
        /// </summary>
        protected TransactionRequestDt m_TransactionRequestDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// Declared as the interface so the setter can take any IOpenEnum implementation; it starts
        /// null in Init even though its setter does not accept null.
        /// </summary>
        protected IOpenEnum m_CurCd;
        /// <summary>
        /// Collection fields have no setters, so the instance created in Init stays the same object
        /// for the life of this instance and is filled through its own methods.
        /// </summary>
        protected XmlObjectCollection<CodeList> m_CodeList;
        protected XmlObjectCollection<ConversionRate> m_ConversionRate;
        protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
        protected BroadLOBCd m_BroadLOBCd;
        protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
        protected PendManualProcessingInd m_PendManualProcessingInd;
        protected AppetiteRequestInd m_AppetiteRequestInd;
        protected FormsRequestedCd m_FormsRequestedCd;
        protected SaveIndicationCd m_SaveIndicationCd;
        protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;
        protected XmlObjectCollection<ReplacementInfo> m_ReplacementInfo;
        protected XmlObjectCollection<Producer> m_Producer;
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        protected PersPolicy m_PersPolicy;
        protected XmlObjectCollection<Location> m_Location;
        protected PersUmbrellaLineBusiness m_PersUmbrellaLineBusiness;
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

        /// <summary>
        /// Uses the class's own element name; the other constructor lets the same type be written
        /// under a different tag.
        /// </summary>
        public PersUmbrellaPolicyReplaceRenewRq() : base()
        {
            _elementName = "PersUmbrellaPolicyReplaceRenewRq";
            Init();
        }
        /// <summary>
        /// Clone calls this overload so that a copy keeps whatever element name the source was
        /// given.
        /// </summary>
        public PersUmbrellaPolicyReplaceRenewRq(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Called from both constructors after _elementName is assigned. It sets every field, so a
        /// freshly built object never carries leftover state.
        /// </summary>
        override protected void Init()
        {
            // Sets the registration indicator before any child object is created.
            Registration.iRegistrationIndicator = 0;
            // Init any simpleClass and xmlCollections
            this.m_RqUID = "";
            this.m_ItemIdInfo = null;
            // Mandatory children are created under explicit element names, which match the names
            // in their property attributes.
            this.m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
            this.m_TransactionEffectiveDt = null;
            this.m_CurCd = null;
            // Each collection gets its element name, an empty namespace, two numeric arguments and
            // a flag; only InsuredOrPrincipal passes 1 instead of 0 as the first number.
            m_CodeList = new XmlObjectCollection<CodeList>("CodeList","", 0, -1,false);
            m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate","", 0, -1,false);
            this.m_RENTADEXEditVersionApplied = null;
            this.m_BroadLOBCd = null;
            this.m_ACORDStandardVersionCd = null;
            this.m_PendManualProcessingInd = null;
            this.m_AppetiteRequestInd = null;
            this.m_FormsRequestedCd = null;
            this.m_SaveIndicationCd = null;
            m_ChangeStatus = new XmlObjectCollection<ChangeStatus>("ChangeStatus","", 0, -1,false);
            m_ReplacementInfo = new XmlObjectCollection<ReplacementInfo>("ReplacementInfo","", 0, -1,false);
            m_Producer = new XmlObjectCollection<Producer>("Producer","", 0, -1,false);
            // The only collection built with 1 rather than 0 in the third argument.
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal","", 1, -1,false);
            this.m_PersPolicy = new PersPolicy("PersPolicy");
            m_Location = new XmlObjectCollection<Location>("Location","", 0, -1,false);
            this.m_PersUmbrellaLineBusiness = new PersUmbrellaLineBusiness("PersUmbrellaLineBusiness");
            m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText","", 0, -1,false);
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo","", 0, -1,false);
        }

        /// <summary>
        /// Produces a deep copy. The new object comes from the element-name constructor, so Init
        /// has already filled it with fresh mandatory children and empty collections. Each single
        /// child is then reset to null and replaced by a clone only when the source holds one. Each
        /// collection item is cloned and appended. For example, a source with two Producer items
        /// and a null ItemIdInfo yields a copy with two new Producer objects and a null ItemIdInfo,
        /// and editing one does not touch the other.
        /// </summary>
        override public object Clone()
        {
            PersUmbrellaPolicyReplaceRenewRq o = new PersUmbrellaPolicyReplaceRenewRq(this._elementName);

            // Strings are immutable, so sharing the reference is enough here.
            o.m_RqUID = this.m_RqUID;
            o.m_ItemIdInfo = null;
            if (this.m_ItemIdInfo != null)
            {
              o.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone();
            }
            // Resetting to null first drops the TransactionRequestDt that Init made, so the copy
            // holds the source's state and not a default object.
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
            // Cloning through the interface keeps whatever concrete type the source value has, and
            // the cast back to IOpenEnum only restores the declared type.
            o.m_CurCd = null;
            if (this.m_CurCd != null)
            {
              o.m_CurCd = (IOpenEnum)this.m_CurCd.Clone();
            }
            // The target collection is the empty one from Init, so appending does not duplicate
            // items; a source with zero items leaves it empty.
            foreach(CodeList item in this.m_CodeList)
            {
              o.m_CodeList.Add((CodeList)item.Clone());
            }
            foreach(ConversionRate item in this.m_ConversionRate)
            {
              o.m_ConversionRate.Add((ConversionRate)item.Clone());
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
            // Order in each collection is kept because the source is walked front to back and
            // items are appended in turn.
            foreach(ChangeStatus item in this.m_ChangeStatus)
            {
              o.m_ChangeStatus.Add((ChangeStatus)item.Clone());
            }
            foreach(ReplacementInfo item in this.m_ReplacementInfo)
            {
              o.m_ReplacementInfo.Add((ReplacementInfo)item.Clone());
            }
            foreach(Producer item in this.m_Producer)
            {
              o.m_Producer.Add((Producer)item.Clone());
            }
            foreach(InsuredOrPrincipal item in this.m_InsuredOrPrincipal)
            {
              o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)item.Clone());
            }
            // The same reset-then-clone pattern as TransactionRequestDt discards the default
            // PersPolicy that Init built.
            o.m_PersPolicy = null;
            if (this.m_PersPolicy != null)
            {
              o.m_PersPolicy = (PersPolicy)this.m_PersPolicy.Clone();
            }
            foreach(Location item in this.m_Location)
            {
              o.m_Location.Add((Location)item.Clone());
            }
            o.m_PersUmbrellaLineBusiness = null;
            if (this.m_PersUmbrellaLineBusiness != null)
            {
              o.m_PersUmbrellaLineBusiness = (PersUmbrellaLineBusiness)this.m_PersUmbrellaLineBusiness.Clone();
            }
            foreach(RemarkText item in this.m_RemarkText)
            {
              o.m_RemarkText.Add((RemarkText)item.Clone());
            }
            foreach(FileAttachmentInfo item in this.m_FileAttachmentInfo)
            {
              o.m_FileAttachmentInfo.Add((FileAttachmentInfo)item.Clone());
            }
            // The returned object is fully separate from this one; only the RqUID string is
            // shared.
            return o;
        }

        /// <summary>
        /// Returns the same empty string as Namespace.
        /// </summary>
        protected override string TargetNamespace
        { 
            get
            { 
                return ""; 
            }
        }

        /// <summary>
        /// The text is normalized before it is checked or stored.
        /// </summary>
        public String RqUID
        {
            get { return this.m_RqUID; }
            set 
            {
                // Collapsing turns tabs and line breaks into spaces, merges runs of spaces and
                // trims the ends, so " A1\t B2 " becomes "A1 B2" before the check.
                value = WhitespaceUtils.Collapse(value);
                // Runs after collapsing, so restriction index 0 is checked against the normalized
                // text and not the raw input.
                CheckElementRestriction(0, value);
                this.m_RqUID=value; 
            }
        }        
        /// <summary>
        /// Optional child: assigning null clears it, and any other value is stored as given,
        /// without copying.
        /// </summary>
        [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Elem, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get { return this.m_ItemIdInfo; }
            set 
            {
                if (value==null)
                {
                    this.m_ItemIdInfo = null;
                    return;

                }
                this.m_ItemIdInfo = (ItemIdInfo)value; 
            }
        }
        /// <summary>
        /// Mandatory child: the value goes through Throw_IfPropertyIsNull before the field is
        /// replaced.
        /// </summary>
        [ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Elem, typeof(TransactionRequestDt), false)]
        public TransactionRequestDt TransactionRequestDt
        {
            get { return this.m_TransactionRequestDt; }
            set 
            {
                Throw_IfPropertyIsNull(value, "TransactionRequestDt");

                this.m_TransactionRequestDt=(TransactionRequestDt)value; 
            }
        }
        /// <summary>
        /// Optional child: null clears the field, and any other value is stored by reference.
        /// </summary>
        [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Elem, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt
        {
            get { return this.m_TransactionEffectiveDt; }
            set 
            {
                if (value==null)
                {
                    this.m_TransactionEffectiveDt = null;
                    return;

                }
                this.m_TransactionEffectiveDt = (TransactionEffectiveDt)value; 
            }
        }
        /// <summary>
        /// The attribute names ClassFactory and its IOpenEnumCreateObject method instead of a
        /// concrete type, because the field is declared as an interface.
        /// </summary>
        [ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.Elem, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get { return this.m_CurCd; }
            set 
            {
                Throw_IfPropertyIsNull(value, "CurCd");

                // Renames the supplied object's element to CurCd through its XmlObjectBase,
                // changing the object the caller passed in, not a copy.
                if ( value != null) 
                  SetElementName(value.GetBase(), "CurCd"); 
                this.m_CurCd = value; 
            }
        }
        /// <summary>
        /// Read-only: callers add or remove items on the returned collection, which is the same
        /// instance Clone fills.
        /// </summary>
        [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Elem)]
        public XmlObjectCollection<CodeList> CodeList
        {
            get { return this.m_CodeList; }
        }
        [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Elem)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get { return this.m_ConversionRate; }
        }
        /// <summary>
        /// Optional child: null clears it, and any other value is stored by reference.
        /// </summary>
        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Elem, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            get { return this.m_RENTADEXEditVersionApplied; }
            set 
            {
                if (value==null)
                {
                    this.m_RENTADEXEditVersionApplied = null;
                    return;

                }
                this.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)value; 
            }
        }
        /// <summary>
        /// Same optional pattern: null clears, and any other value is stored by reference.
        /// </summary>
        [ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.Elem, typeof(BroadLOBCd))]
        public BroadLOBCd BroadLOBCd
        {
            get { return this.m_BroadLOBCd; }
            set 
            {
                if (value==null)
                {
                    this.m_BroadLOBCd = null;
                    return;

                }
                this.m_BroadLOBCd = (BroadLOBCd)value; 
            }
        }
        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Elem, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd
        {
            get { return this.m_ACORDStandardVersionCd; }
            set 
            {
                if (value==null)
                {
                    this.m_ACORDStandardVersionCd = null;
                    return;

                }
                this.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)value; 
            }
        }
        /// <summary>
        /// Same optional pattern: null clears, and any other value is stored by reference.
        /// </summary>
        [ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Elem, typeof(PendManualProcessingInd))]
        public PendManualProcessingInd PendManualProcessingInd
        {
            get { return this.m_PendManualProcessingInd; }
            set 
            {
                if (value==null)
                {
                    this.m_PendManualProcessingInd = null;
                    return;

                }
                this.m_PendManualProcessingInd = (PendManualProcessingInd)value; 
            }
        }
        [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Elem, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd
        {
            get { return this.m_AppetiteRequestInd; }
            set 
            {
                if (value==null)
                {
                    this.m_AppetiteRequestInd = null;
                    return;

                }
                this.m_AppetiteRequestInd = (AppetiteRequestInd)value; 
            }
        }
        [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Elem, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd
        {
            get { return this.m_FormsRequestedCd; }
            set 
            {
                if (value==null)
                {
                    this.m_FormsRequestedCd = null;
                    return;

                }
                this.m_FormsRequestedCd = (FormsRequestedCd)value; 
            }
        }
        /// <summary>
        /// The last optional single child in the sequence; null clears it.
        /// </summary>
        [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Elem, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd
        {
            get { return this.m_SaveIndicationCd; }
            set 
            {
                if (value==null)
                {
                    this.m_SaveIndicationCd = null;
                    return;

                }
                this.m_SaveIndicationCd = (SaveIndicationCd)value; 
            }
        }
        [ElementInfoSeqClsCol("ChangeStatus", "", XmlObjectBase.XmlElementType.Elem)]
        public XmlObjectCollection<ChangeStatus> ChangeStatus
        {
            get { return this.m_ChangeStatus; }
        }
        [ElementInfoSeqClsCol("ReplacementInfo", "", XmlObjectBase.XmlElementType.Elem)]
        public XmlObjectCollection<ReplacementInfo> ReplacementInfo
        {
            get { return this.m_ReplacementInfo; }
        }
        [ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Elem)]
        public XmlObjectCollection<Producer> Producer
        {
            get { return this.m_Producer; }
        }
        /// <summary>
        /// Built in Init with 1 where the other collections pass 0, and like them it is filled
        /// through the returned instance.
        /// </summary>
        [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Elem)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
            get { return this.m_InsuredOrPrincipal; }
        }
        /// <summary>
        /// Mandatory child whose attribute passes true as its final argument, while
        /// TransactionRequestDt passes false.
        /// </summary>
        [ElementInfoSeqClsMnd("PersPolicy", "", XmlObjectBase.XmlElementType.Elem, typeof(PersPolicy), true)]
        public PersPolicy PersPolicy
        {
            get { return this.m_PersPolicy; }
            set 
            {
                Throw_IfPropertyIsNull(value, "PersPolicy");

                this.m_PersPolicy=(PersPolicy)value; 
            }
        }
        [ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.Elem)]
        public XmlObjectCollection<Location> Location
        {
            get { return this.m_Location; }
        }
        /// <summary>
        /// Mandatory child: the value goes through Throw_IfPropertyIsNull before it replaces the
        /// instance built in Init.
        /// </summary>
        [ElementInfoSeqClsMnd("PersUmbrellaLineBusiness", "", XmlObjectBase.XmlElementType.Elem, typeof(PersUmbrellaLineBusiness), true)]
        public PersUmbrellaLineBusiness PersUmbrellaLineBusiness
        {
            get { return this.m_PersUmbrellaLineBusiness; }
            set 
            {
                Throw_IfPropertyIsNull(value, "PersUmbrellaLineBusiness");

                this.m_PersUmbrellaLineBusiness=(PersUmbrellaLineBusiness)value; 
            }
        }
        [ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Elem)]
        public XmlObjectCollection<RemarkText> RemarkText
        {
            get { return this.m_RemarkText; }
        }
        /// <summary>
        /// The last child in the sequence, and, like the other collections, it is read-only and
        /// filled in place.
        /// </summary>
        [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Elem)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
        {
            get { return this.m_FileAttachmentInfo; }
        }

        /// <summary>
        /// Empty namespace, the same as the class attribute and TargetNamespace.
        /// </summary>
        override public string Namespace
        {
            get 
            {
                return "";
            }
        }
        /// <summary>
        /// Returns this object itself; the CurCd setter relies on GetBase to reach an XmlObjectBase
        /// from an IOpenEnum value.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
          return this;
        }
    }
}
