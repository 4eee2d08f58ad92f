/*
 * Represents one commercial inland marine policy update or renewal request as an object tree for
 * the Liquid Technologies XML runtime, with one protected field per child element and public
 * properties that apply each element's checks. Both constructors set the element name and then
 * call Init. Init pre-builds the required single children, leaves optional ones and CurCd null,
 * and gives every repeating child an empty collection. Setters for required children check for
 * null, optional setters accept null to clear, and collections can only be edited in place. Clone
 * builds a new instance through the same constructor path, then deep-copies every field into it.
 */
namespace JalroVex
{
    /// <summary>
    /// Comml Inland Marine Policy Update or Renewal Request
    /// </summary>
    public  class CommlInlandMarinePolicyUpdateRenewRq : XmlCommonBase
    {
        /// <summary>
        /// Request identifier text. Init sets it to an empty string rather than null, and the RqUID
        /// setter collapses whitespace and runs a restriction check before storing a new value.
        /// </summary>
        protected string m_RqUID;
        protected ItemIdInfo m_ItemIdInfo;
        /// <summary>
        /// Required single child that Init pre-creates, so a new request already holds one. Its
        /// setter runs a null check before storing.
        /// </summary>
        protected TransactionRequestDt m_TransactionRequestDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// Typed as the IOpenEnum interface so any implementation can be held. Unlike the other
        /// required single children it is not pre-created by Init, so it stays null until CurCd is
        /// assigned.
        /// </summary>
        protected IOpenEnum m_CurCd;
        /// <summary>
        /// Repeating children live in XmlObjectCollection instances created in Init. The public
        /// properties for them have no setters, so outside code can only change their contents,
        /// never swap the collection. Clone relies on this when it appends copies to the fresh
        /// collections.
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
        protected XmlObjectCollection<ModInfo> m_ModInfo;
        protected XmlObjectCollection<Producer> m_Producer;
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        protected CommlPolicy m_CommlPolicy;
        protected XmlObjectCollection<Location> m_Location;
        protected CommlInlandMarineLineBusiness m_CommlInlandMarineLineBusiness;
        protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
        protected XmlObjectCollection<MiscParty> m_MiscParty;
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
        /// <summary>
        /// Default constructor
        /// </summary>
        public CommlInlandMarinePolicyUpdateRenewRq() : base()
        {
            // The default element name matches the class name. It is assigned before Init, so both
            // constructors end with the same child state and differ only in the element name.
            _elementName = "CommlInlandMarinePolicyUpdateRenewRq";
            this.Init();
        }
        /// <summary>
        /// Constructor with element name specified
        /// </summary>
        /// <param name="elementName">The element name</param>
        public CommlInlandMarinePolicyUpdateRenewRq(string elementName) : base()
        {
            // Clone uses this constructor so a copy keeps the element name of its source, which
            // may differ from the class default.
            _elementName = elementName;
            this.Init();
        }
        /// <summary>
        /// Initialise the contents of the class
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // Starts as an empty string, not null, so the RqUID getter returns a non-null string
            // on a new object.
            this.m_RqUID = "";
            this.m_ItemIdInfo = null;
            // Required single children are created with their element names here. This means a new
            // request already carries TransactionRequestDt, CommlPolicy and
            // CommlInlandMarineLineBusiness objects without any setter call.
            this.m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
            this.m_TransactionEffectiveDt = null;
            // CurCd's setter runs a null check, yet the field starts null here. A new instance
            // therefore has no currency code until the property is assigned.
            this.m_CurCd = null;
            // Each collection gets its element name plus the same trailing arguments, except
            // InsuredOrPrincipal further down.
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
            // The only collection built with 1 as its third argument; every other collection in
            // Init passes 0.
            this.m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            this.m_CommlPolicy = new CommlPolicy("CommlPolicy");
            this.m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
            this.m_CommlInlandMarineLineBusiness = new CommlInlandMarineLineBusiness("CommlInlandMarineLineBusiness");
            this.m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
            this.m_MiscParty = new XmlObjectCollection<MiscParty>("MiscParty", "", 0, -1, false);
            this.m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            this.m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }
        /// <summary>
        /// This performs a deep copy of the class
        /// </summary>
        /// <returns>Copy of the current class</returns>
        public override object Clone(){
            // Creating the copy through the element-name constructor runs Init first. The copy
            // therefore starts with pre-built required children and empty collections before any
            // source data is copied in.
            JalroVex.CommlInlandMarinePolicyUpdateRenewRq o = new JalroVex.CommlInlandMarinePolicyUpdateRenewRq(this._elementName);
            // Strings are immutable in .NET, so sharing the reference gives the copy an
            // independent value.
            o.m_RqUID= this.m_RqUID;
            // Each single child field is cleared before the conditional copy. A null source field
            // must end up null in the copy even when Init pre-built a default for that field.
            o.m_ItemIdInfo= null;
            if (this.m_ItemIdInfo!= null) 
            {
                // A non-null child is copied through its own Clone and cast back to its concrete
                // type. The copy then holds a new child object rather than the source's instance.
                o.m_ItemIdInfo = (JalroVex.ItemIdInfo)this.m_ItemIdInfo.Clone();
            }
            // This reset matters here because Init pre-built a TransactionRequestDt in the copy.
            // Without it, a source whose field is null would produce a copy holding a fresh
            // default object instead of null.
            o.m_TransactionRequestDt= null;
            if (this.m_TransactionRequestDt!= null) 
            {
                o.m_TransactionRequestDt = (JalroVex.TransactionRequestDt)this.m_TransactionRequestDt.Clone();
            }
            o.m_TransactionEffectiveDt= null;
            if (this.m_TransactionEffectiveDt!= null) 
            {
                o.m_TransactionEffectiveDt = (JalroVex.TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone();
            }
            o.m_CurCd= null;
            if (this.m_CurCd!= null) 
            {
                // Cloning goes through the interface, so the concrete implementation held by the
                // source decides the type of the copied CurCd.
                o.m_CurCd = (JalroVex.IOpenEnum)this.m_CurCd.Clone();
            }
            // The copy's collections are the empty ones Init just made, so appending clones
            // reproduces the source items in the same order without duplicates. An empty source
            // collection leaves the copy's collection empty.
            foreach( JalroVex.CodeList CodeList in this.m_CodeList)
            {
                o.m_CodeList.Add((JalroVex.CodeList)CodeList.Clone());
            }
            foreach( JalroVex.ConversionRate ConversionRate in this.m_ConversionRate)
            {
                o.m_ConversionRate.Add((JalroVex.ConversionRate)ConversionRate.Clone());
            }
            o.m_RENTADEXEditVersionApplied= null;
            if (this.m_RENTADEXEditVersionApplied!= null) 
            {
                o.m_RENTADEXEditVersionApplied = (JalroVex.RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone();
            }
            o.m_BroadLOBCd= null;
            if (this.m_BroadLOBCd!= null) 
            {
                o.m_BroadLOBCd = (JalroVex.BroadLOBCd)this.m_BroadLOBCd.Clone();
            }
            o.m_ACORDStandardVersionCd= null;
            if (this.m_ACORDStandardVersionCd!= null) 
            {
                o.m_ACORDStandardVersionCd = (JalroVex.ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone();
            }
            o.m_PendManualProcessingInd= null;
            if (this.m_PendManualProcessingInd!= null) 
            {
                o.m_PendManualProcessingInd = (JalroVex.PendManualProcessingInd)this.m_PendManualProcessingInd.Clone();
            }
            o.m_AppetiteRequestInd= null;
            if (this.m_AppetiteRequestInd!= null) 
            {
                o.m_AppetiteRequestInd = (JalroVex.AppetiteRequestInd)this.m_AppetiteRequestInd.Clone();
            }
            o.m_FormsRequestedCd= null;
            if (this.m_FormsRequestedCd!= null) 
            {
                o.m_FormsRequestedCd = (JalroVex.FormsRequestedCd)this.m_FormsRequestedCd.Clone();
            }
            o.m_SaveIndicationCd= null;
            if (this.m_SaveIndicationCd!= null) 
            {
                o.m_SaveIndicationCd = (JalroVex.SaveIndicationCd)this.m_SaveIndicationCd.Clone();
            }
            foreach( JalroVex.ChangeStatus ChangeStatus in this.m_ChangeStatus)
            {
                o.m_ChangeStatus.Add((JalroVex.ChangeStatus)ChangeStatus.Clone());
            }
            foreach( JalroVex.ModInfo ModInfo in this.m_ModInfo)
            {
                o.m_ModInfo.Add((JalroVex.ModInfo)ModInfo.Clone());
            }
            foreach( JalroVex.Producer Producer in this.m_Producer)
            {
                o.m_Producer.Add((JalroVex.Producer)Producer.Clone());
            }
            // The copy's InsuredOrPrincipal collection was built by Init with the same arguments
            // as the source's, so each source item is cloned and appended here in order.
            foreach( JalroVex.InsuredOrPrincipal InsuredOrPrincipal in this.m_InsuredOrPrincipal)
            {
                o.m_InsuredOrPrincipal.Add((JalroVex.InsuredOrPrincipal)InsuredOrPrincipal.Clone());
            }
            // CommlPolicy is pre-built by Init as well, so this reset is what keeps a null source
            // field null in the copy.
            o.m_CommlPolicy= null;
            if (this.m_CommlPolicy!= null) 
            {
                o.m_CommlPolicy = (JalroVex.CommlPolicy)this.m_CommlPolicy.Clone();
            }
            foreach( JalroVex.Location Location in this.m_Location)
            {
                o.m_Location.Add((JalroVex.Location)Location.Clone());
            }
            // As with CommlPolicy, Init pre-built this child in the copy, so it is cleared first
            // and only replaced when the source holds one.
            o.m_CommlInlandMarineLineBusiness= null;
            if (this.m_CommlInlandMarineLineBusiness!= null) 
            {
                o.m_CommlInlandMarineLineBusiness = (JalroVex.CommlInlandMarineLineBusiness)this.m_CommlInlandMarineLineBusiness.Clone();
            }
            foreach( JalroVex.CommlSubLocation CommlSubLocation in this.m_CommlSubLocation)
            {
                o.m_CommlSubLocation.Add((JalroVex.CommlSubLocation)CommlSubLocation.Clone());
            }
            foreach( JalroVex.MiscParty MiscParty in this.m_MiscParty)
            {
                o.m_MiscParty.Add((JalroVex.MiscParty)MiscParty.Clone());
            }
            foreach( JalroVex.RemarkText RemarkText in this.m_RemarkText)
            {
                o.m_RemarkText.Add((JalroVex.RemarkText)RemarkText.Clone());
            }
            foreach( JalroVex.FileAttachmentInfo FileAttachmentInfo in this.m_FileAttachmentInfo)
            {
                o.m_FileAttachmentInfo.Add((JalroVex.FileAttachmentInfo)FileAttachmentInfo.Clone());
            }
            // Fields are copied in declaration order. The result is typed as object, so callers
            // cast it back to CommlInlandMarinePolicyUpdateRenewRq.
            return o;
        }
        /// <summary>
        /// Reports an empty string as the target namespace for this element.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }
        /// <summary>
        /// ElementType: xs:string
        /// This string represents a reference tying all of the XML segments in the
        /// same message together
        /// </summary>

        public string RqUID
        {
            get
            {
                return this.m_RqUID;
            }
            set
            {
                // Whitespace is collapsed before validation, so the restriction check and the
                // stored field both see the same normalised text. For example, "  AB12\n  C "
                // becomes "AB12 C": the newline turns into a space, runs of spaces shrink to one,
                // and the ends are trimmed.
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                // Restriction 0 is checked against the collapsed value before the field is
                // written. If the check throws, the previous RqUID is left in place.
                this.CheckElementRestriction(0, (object)value);
                this.m_RqUID= value;
            }
        }
        /// <summary>
        /// This property C# type is ItemIdInfo, required property false, is choice item false.
        /// </summary>

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("ItemIdInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.ItemIdInfo))]
        public JalroVex.ItemIdInfo ItemIdInfo
        {
            get
            {
                return this.m_ItemIdInfo;
            }
            set
            {
                // Both branches store the incoming value, so passing null simply clears this
                // optional child. This matches Init, which also starts it as null.
                if (value == null)
                {
                    this.m_ItemIdInfo = null;
                }
                else
                {
                    this.m_ItemIdInfo= value;
                }
            }
        }
        /// <summary>
        /// This property C# type is TransactionRequestDt, required property true, is choice item false.
        /// </summary>

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("TransactionRequestDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.TransactionRequestDt), false)]
        public JalroVex.TransactionRequestDt TransactionRequestDt
        {
            get
            {
                return this.m_TransactionRequestDt;
            }
            set
            {
                // The null check runs ahead of the assignment, so validation of the argument
                // happens before the field changes.
                this.Throw_IfPropertyIsNull(value, "TransactionRequestDt");
                this.m_TransactionRequestDt= value;
            }
        }
        /// <summary>
        /// This property C# type is TransactionEffectiveDt, required property false, is choice item false.
        /// </summary>

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("TransactionEffectiveDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.TransactionEffectiveDt))]
        public JalroVex.TransactionEffectiveDt TransactionEffectiveDt
        {
            get
            {
                return this.m_TransactionEffectiveDt;
            }
            set
            {
                // Optional child: null is stored as given. Init starts it null, and Clone keeps a
                // null source as null in the copy.
                if (value == null)
                {
                    this.m_TransactionEffectiveDt = null;
                }
                else
                {
                    this.m_TransactionEffectiveDt= value;
                }
            }
        }
        /// <summary>
        /// This property C# type is IOpenEnum, required property true, is choice item false.
        /// </summary>

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsMnd("CurCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
        public JalroVex.IOpenEnum CurCd
        {
            // Returns null on a new instance, because Init does not pre-create a CurCd value.
            get
            {
                return this.m_CurCd;
            }
            set
            {
                // After the null check, SetElementName is applied to the object returned by the
                // value's GetBase with the name CurCd. This names the assigned object for this
                // element regardless of which IOpenEnum implementation it is.
                this.Throw_IfPropertyIsNull(value, "CurCd");            if (value != null)
            {
                this.SetElementName(value.GetBase(), "CurCd");
            }
            this.m_CurCd = value;
            }
        }
        /// <summary>
        /// This property C# type is CodeList, is collection type true, required property true, is choice item false.
        /// </summary>

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("CodeList", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<JalroVex.CodeList> CodeList
        {
            // No setter is exposed. Callers add or remove items on the returned collection, which
            // is the same instance Init created and Clone fills in a copy.
            get
            {
                return this.m_CodeList;
            }
        }
        /// <summary>
        /// This property C# type is ConversionRate, is collection type true, required property true, is choice item false.
        /// </summary>

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("ConversionRate", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<JalroVex.ConversionRate> ConversionRate
        {
            get
            {
                return this.m_ConversionRate;
            }
        }
        /// <summary>
        /// This property C# type is RENTADEXEditVersionApplied, required property false, is choice item false.
        /// </summary>

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.RENTADEXEditVersionApplied))]
        public JalroVex.RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            get
            {
                return this.m_RENTADEXEditVersionApplied;
            }
            set
            {
                // Like the other optional children, null and non-null values are both stored
                // directly. Assigning null removes the current child object from this request.
                if (value == null)
                {
                    this.m_RENTADEXEditVersionApplied = null;
                }
                else
                {
                    this.m_RENTADEXEditVersionApplied= value;
                }
            }
        }
        /// <summary>
        /// This property C# type is BroadLOBCd, required property false, is choice item false.
        /// </summary>

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("BroadLOBCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.BroadLOBCd))]
        public JalroVex.BroadLOBCd BroadLOBCd
        {
            get
            {
                return this.m_BroadLOBCd;
            }
            set
            {
                if (value == null)
                {
                    this.m_BroadLOBCd = null;
                }
                else
                {
                    this.m_BroadLOBCd= value;
                }
            }
        }
        /// <summary>
        /// This property C# type is ACORDStandardVersionCd, required property false, is choice item false.
        /// </summary>

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.ACORDStandardVersionCd))]
        public JalroVex.ACORDStandardVersionCd ACORDStandardVersionCd
        {
            get
            {
                return this.m_ACORDStandardVersionCd;
            }
            set
            {
                if (value == null)
                {
                    this.m_ACORDStandardVersionCd = null;
                }
                else
                {
                    this.m_ACORDStandardVersionCd= value;
                }
            }
        }
        /// <summary>
        /// This property C# type is PendManualProcessingInd, required property false, is choice item false.
        /// </summary>

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("PendManualProcessingInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.PendManualProcessingInd))]
        public JalroVex.PendManualProcessingInd PendManualProcessingInd
        {
            get
            {
                return this.m_PendManualProcessingInd;
            }
            set
            {
                if (value == null)
                {
                    this.m_PendManualProcessingInd = null;
                }
                else
                {
                    this.m_PendManualProcessingInd= value;
                }
            }
        }
        /// <summary>
        /// This property C# type is AppetiteRequestInd, required property false, is choice item false.
        /// </summary>

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("AppetiteRequestInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.AppetiteRequestInd))]
        public JalroVex.AppetiteRequestInd AppetiteRequestInd
        {
            get
            {
                return this.m_AppetiteRequestInd;
            }
            set
            {
                if (value == null)
                {
                    this.m_AppetiteRequestInd = null;
                }
                else
                {
                    this.m_AppetiteRequestInd= value;
                }
            }
        }
        /// <summary>
        /// This property C# type is FormsRequestedCd, required property false, is choice item false.
        /// </summary>

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("FormsRequestedCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.FormsRequestedCd))]
        public JalroVex.FormsRequestedCd FormsRequestedCd
        {
            get
            {
                return this.m_FormsRequestedCd;
            }
            set
            {
                if (value == null)
                {
                    this.m_FormsRequestedCd = null;
                }
                else
                {
                    this.m_FormsRequestedCd= value;
                }
            }
        }
        /// <summary>
        /// This property C# type is SaveIndicationCd, required property false, is choice item false.
        /// </summary>

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("SaveIndicationCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.SaveIndicationCd))]
        public JalroVex.SaveIndicationCd SaveIndicationCd
        {
            get
            {
                return this.m_SaveIndicationCd;
            }
            set
            {
                // Optional child handled the same way as the others: null clears it, and any other
                // value is stored without further checks.
                if (value == null)
                {
                    this.m_SaveIndicationCd = null;
                }
                else
                {
                    this.m_SaveIndicationCd= value;
                }
            }
        }
        /// <summary>
        /// This property C# type is ChangeStatus, is collection type true, required property true, is choice item false.
        /// </summary>

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("ChangeStatus", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<JalroVex.ChangeStatus> ChangeStatus
        {
            get
            {
                return this.m_ChangeStatus;
            }
        }
        /// <summary>
        /// This property C# type is ModInfo, is collection type true, required property true, is choice item false.
        /// </summary>

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("ModInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<JalroVex.ModInfo> ModInfo
        {
            get
            {
                return this.m_ModInfo;
            }
        }
        /// <summary>
        /// This property C# type is Producer, is collection type true, required property true, is choice item false.
        /// </summary>

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("Producer", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<JalroVex.Producer> Producer
        {
            get
            {
                return this.m_Producer;
            }
        }
        /// <summary>
        /// This property C# type is InsuredOrPrincipal, is collection type true, required property true, is choice item false.
        /// </summary>

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("InsuredOrPrincipal", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<JalroVex.InsuredOrPrincipal> InsuredOrPrincipal
        {
            get
            {
                // Returns the collection Init built with 1 as its third argument, unlike the other
                // collections in this class. Items are added to or removed from it in place.
                return this.m_InsuredOrPrincipal;
            }
        }
        /// <summary>
        /// This property C# type is CommlPolicy, required property true, is choice item false.
        /// </summary>

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("CommlPolicy", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.CommlPolicy), true)]
        public JalroVex.CommlPolicy CommlPolicy
        {
            // The attribute on this property passes true as its last argument, whereas the one on
            // TransactionRequestDt passes false. The setter pattern is the same: a null check
            // before storing.
            get
            {
                return this.m_CommlPolicy;
            }
            set
            {
                // The null check precedes the assignment, so the argument is validated before the
                // pre-built CommlPolicy from Init is replaced.
                this.Throw_IfPropertyIsNull(value, "CommlPolicy");
                this.m_CommlPolicy= value;
            }
        }
        /// <summary>
        /// This property C# type is Location, is collection type true, required property true, is choice item false.
        /// </summary>

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("Location", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<JalroVex.Location> Location
        {
            get
            {
                return this.m_Location;
            }
        }
        /// <summary>
        /// This property C# type is CommlInlandMarineLineBusiness, required property true, is choice item false.
        /// </summary>

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("CommlInlandMarineLineBusiness", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.CommlInlandMarineLineBusiness), true)]
        public JalroVex.CommlInlandMarineLineBusiness CommlInlandMarineLineBusiness
        {
            get
            {
                return this.m_CommlInlandMarineLineBusiness;
            }
            set
            {
                // Same required-child pattern as CommlPolicy: the argument is checked for null
                // before it replaces the object Init created.
                this.Throw_IfPropertyIsNull(value, "CommlInlandMarineLineBusiness");
                this.m_CommlInlandMarineLineBusiness= value;
            }
        }
        /// <summary>
        /// This property C# type is CommlSubLocation, is collection type true, required property true, is choice item false.
        /// </summary>

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("CommlSubLocation", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<JalroVex.CommlSubLocation> CommlSubLocation
        {
            get
            {
                return this.m_CommlSubLocation;
            }
        }
        /// <summary>
        /// This property C# type is MiscParty, is collection type true, required property true, is choice item false.
        /// </summary>

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("MiscParty", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<JalroVex.MiscParty> MiscParty
        {
            get
            {
                return this.m_MiscParty;
            }
        }
        /// <summary>
        /// This property C# type is RemarkText, is collection type true, required property true, is choice item false.
        /// </summary>

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("RemarkText", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<JalroVex.RemarkText> RemarkText
        {
            get
            {
                return this.m_RemarkText;
            }
        }
        /// <summary>
        /// This property C# type is FileAttachmentInfo, is collection type true, required property true, is choice item false.
        /// </summary>

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("FileAttachmentInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<JalroVex.FileAttachmentInfo> FileAttachmentInfo
        {
            get
            {
                return this.m_FileAttachmentInfo;
            }
        }
        /// <summary>
        /// Like TargetNamespace, this reports an empty namespace for the element.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }
        /// <summary>
        /// Returns this object itself. The CurCd setter calls GetBase on an assigned value in the
        /// same way to reach the object whose element name it sets.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
