/*
 * Maps two XML elements onto objects built on the LiquidTechnologies runtime: a string-valued code
 * element with optional id and CodeListRef attributes, and a home policy replace/renew request
 * element that can hold such a code among many child elements. Each constructor sets the element
 * name and then calls Init, which resets every field to its empty or default state. Clone
 * deep-copies by building a fresh instance and copying or cloning each field into it. Setters
 * collapse whitespace and run restriction checks before storing, optional children accept null,
 * and repeating children live in collections that exist for the object's whole life.
 */
using System;
using LiquidTechnologies.Runtime.Net40;


namespace JalroVex
{
    /// <summary>
    /// Holds a whitespace-collapsed string as its content plus two attributes, each paired with a
    /// validity flag. An attribute whose flag is false has no value to read, so its getter throws
    /// instead of returning the stored empty string. Implementing IOpenEnum lets an instance be
    /// stored in HomePolicyReplaceRenewRq.CurCd.
    /// </summary>
    [XmlObjectInfo(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.RegisteredLocalClass, "IncidentClaimTypeCd", "", true, true, Conversions.ConversionType.ConvString, null, false)]
    public class IncidentClaimTypeCd : XmlCommonBase, IOpenEnum
    {

        /// <summary>
        /// The validity flags decide whether an attribute is present. The paired string is kept as
        /// "" while absent, and Init and the IsValid setters keep each flag and its string in step.
        /// </summary>
        protected bool m_IsValidId = false;
        protected string m_Id = "";
        protected bool m_IsValidCodeListRef = false;
        protected string m_CodeListRef = "";
        protected string _primitiveValue = "";

        public IncidentClaimTypeCd( ) : base() 
        {
            this._elementName = "IncidentClaimTypeCd";
            Init();
        }

        public IncidentClaimTypeCd(string elementName) : base() 
        {
            this._elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// Called from both constructors after the element name is set, so a new object reports
        /// IsValidId and IsValidCodeListRef as false and has empty content.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            this.m_IsValidId = false;
            m_CodeListRef = "";
            this.m_IsValidCodeListRef = false;
            _primitiveValue = "";
        }
        
        public override object Clone()
        {
            // The copy keeps the same element name so it serializes under the same tag. All five
            // fields are strings or bools, so they are copied directly with no nested Clone calls.
            IncidentClaimTypeCd o = new IncidentClaimTypeCd(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o.m_CodeListRef = m_CodeListRef;
            o.m_IsValidCodeListRef = m_IsValidCodeListRef;
            o._primitiveValue = _primitiveValue;
            return o;
        }

        protected override string TargetNamespace 
        { 
            get {return "";}
        }
        
        #region 'Primitive Attribute' Property Get/Set methods
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.ConvString, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get {
                // Reading an absent attribute is an error rather than returning "", so callers
                // must test IsValidId first.
                if (false == m_IsValidId) {throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");};
                return m_Id;
            }
            set
            {
                // The restriction check at index 0 sees the raw value before whitespace is
                // collapsed, and it runs before any state changes, so if it throws, the previous
                // value and flag are left as they were. Setting any value, even "", marks the
                // attribute present.
                CheckAttributeRestriction(0, value);
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
               this.m_IsValidId = true;
               m_Id = value;
            }
        }
        
        public bool IsValidId
        {
            get { return this.m_IsValidId; }
            set 
            { 
                // Only a change of state does anything. The value is reset through the Id setter,
                // which runs the restriction check on "", sets the flag to true and stores "". The
                // flag then takes the requested value: turning it off clears the stored value, and
                // turning it on gives a present attribute with an empty value. Setting true when
                // already true keeps the current value.
                if (value != this.m_IsValidId)
                {   Id="";
                    this.m_IsValidId = value;
                };
            }
        }
      
        
        [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.ConvString, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
        {
            get {
                if (false == m_IsValidCodeListRef) {throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");};
                return m_CodeListRef;
            }
            set
            {
                // Same flow as Id, but the restriction check uses index 1.
                CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
               this.m_IsValidCodeListRef = true;
               m_CodeListRef = value;
            }
        }
        
        public bool IsValidCodeListRef
        {
            get { return this.m_IsValidCodeListRef; }
            set 
            { 
                // Mirrors IsValidId: a toggle clears the value through the CodeListRef setter
                // before the flag takes the requested state.
                if (value != this.m_IsValidCodeListRef)
                {   CodeListRef="";
                    this.m_IsValidCodeListRef = value;
                };
            }
        }
      
        

        #endregion
      
        
        #region 'PrimitiveValue' Property Get/Set methods
        /// <summary>
        /// Gets or sets the primitive value of this instance of IncidentClaimTypeCd
        /// </summary>
        public string PrimitiveValue
        {
                get {return _primitiveValue;}
                // Unlike the attributes, the content has no presence flag. It is collapsed on
                // every set, so "  A   B " is stored as "A B".
                set {_primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);}
        }
        
        #endregion
        

         public override string Namespace
         {
              // Returns an empty namespace, matching TargetNamespace, so the element is written
              // unqualified.
              get {return "";}
         }

        /// <summary>
        /// Returns the object itself. HomePolicyReplaceRenewRq.CurCd passes this result to
        /// SetElementName when an instance is assigned.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase(){
            return this;
        }
        
    } // End class IncidentClaimTypeCd
    

    /// <summary>
    /// Request element whose children form an XML sequence. Each child has a field, a property and
    /// a line in both Init and Clone, and all properties except RqUID carry an ElementInfoSeq
    /// attribute, so adding a child means touching all of these places.
    /// </summary>
    public class HomePolicyReplaceRenewRq: XmlCommonBase
    {

        /// <summary>
        /// Fields follow the order of the element properties below. Optional single children are
        /// null while absent. Collections are created in Init and have no setters, so they are
        /// never replaced.
        /// </summary>
        protected string m_RqUID;
        protected ItemIdInfo m_ItemIdInfo;
        protected TransactionRequestDt m_TransactionRequestDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        protected IOpenEnum m_CurCd;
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
        protected HomeLineBusiness m_HomeLineBusiness;
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;


        public HomePolicyReplaceRenewRq() : base()
        {
            this._elementName = "HomePolicyReplaceRenewRq";
            Init();
        }
        
        public HomePolicyReplaceRenewRq(string elementName) : base()
        {
            this._elementName = elementName;
            Init();
        }
        
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_RqUID = "";
            m_ItemIdInfo = null;
            // TransactionRequestDt, PersPolicy and HomeLineBusiness are built up front with their
            // tag names, so a new request already has these children. CurCd, even though its
            // property uses the Mnd attribute variant, starts null until assigned.
            m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
            m_TransactionEffectiveDt = null;
            m_CurCd = null;
            // Each collection is built with its element name, an empty namespace, and the numeric
            // arguments 0 and -1, except InsuredOrPrincipal.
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
            m_ReplacementInfo = new XmlObjectCollection<ReplacementInfo>("ReplacementInfo", "", 0, -1, false);
            m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
            // The only collection created with 1 rather than 0 as its third argument. It still
            // starts empty.
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            m_PersPolicy = new PersPolicy("PersPolicy");
            m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
            m_HomeLineBusiness = new HomeLineBusiness("HomeLineBusiness");
            m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }
        
        public override object Clone()
        {
            // The new instance's constructor has already run Init, so its collections exist and
            // are empty, ready for the cloned items added below.
            HomePolicyReplaceRenewRq o = new HomePolicyReplaceRenewRq(_elementName);
            o.m_RqUID = m_RqUID;
            // Each single child is first set to null, overriding what Init pre-built, and is
            // replaced by a clone only if the source has one. A null in the source therefore stays
            // null in the copy rather than becoming a default object.
            o.m_ItemIdInfo = null;
            if (m_ItemIdInfo != null) {o.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone();};
            o.m_TransactionRequestDt = null;
            if (m_TransactionRequestDt != null) {o.m_TransactionRequestDt = (TransactionRequestDt) m_TransactionRequestDt.Clone();};
            o.m_TransactionEffectiveDt = null;
            if (m_TransactionEffectiveDt != null) {o.m_TransactionEffectiveDt = (TransactionEffectiveDt) m_TransactionEffectiveDt.Clone();};
            o.m_CurCd = null;
            // The field is typed as the IOpenEnum interface, so Clone is reached through a cast to
            // ICloneable. An implementation that is not ICloneable would make this cast throw
            // InvalidCastException.
            if (m_CurCd != null) {o.m_CurCd = (IOpenEnum) ((ICloneable) m_CurCd).Clone();};
            // Items are cloned one by one in source order, so the copy keeps element order and
            // shares no child objects with the original.
            foreach (CodeList item in m_CodeList)
            {
                o.m_CodeList.Add((CodeList) item.Clone());
            }
             
            foreach (ConversionRate item in m_ConversionRate)
            {
                o.m_ConversionRate.Add((ConversionRate) item.Clone());
            }
             
            o.m_RENTADEXEditVersionApplied = null;
            if (m_RENTADEXEditVersionApplied != null) {o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied.Clone();};
            o.m_BroadLOBCd = null;
            if (m_BroadLOBCd != null) {o.m_BroadLOBCd = (BroadLOBCd) m_BroadLOBCd.Clone();};
            o.m_ACORDStandardVersionCd = null;
            if (m_ACORDStandardVersionCd != null) {o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone();};
            o.m_PendManualProcessingInd = null;
            if (m_PendManualProcessingInd != null) {o.m_PendManualProcessingInd = (PendManualProcessingInd) m_PendManualProcessingInd.Clone();};
            o.m_AppetiteRequestInd = null;
            if (m_AppetiteRequestInd != null) {o.m_AppetiteRequestInd = (AppetiteRequestInd) m_AppetiteRequestInd.Clone();};
            o.m_FormsRequestedCd = null;
            if (m_FormsRequestedCd != null) {o.m_FormsRequestedCd = (FormsRequestedCd) m_FormsRequestedCd.Clone();};
            o.m_SaveIndicationCd = null;
            if (m_SaveIndicationCd != null) {o.m_SaveIndicationCd = (SaveIndicationCd) m_SaveIndicationCd.Clone();};
            foreach (ChangeStatus item in m_ChangeStatus)
            {
                o.m_ChangeStatus.Add((ChangeStatus) item.Clone());
            }
             
            foreach (ReplacementInfo item in m_ReplacementInfo)
            {
                o.m_ReplacementInfo.Add((ReplacementInfo) item.Clone());
            }
             
            foreach (Producer item in m_Producer)
            {
                o.m_Producer.Add((Producer) item.Clone());
            }
             
            foreach (InsuredOrPrincipal item in m_InsuredOrPrincipal)
            {
                o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) item.Clone());
            }
             
            o.m_PersPolicy = null;
            if (m_PersPolicy != null) {o.m_PersPolicy = (PersPolicy) m_PersPolicy.Clone();};
            foreach (Location item in m_Location)
            {
                o.m_Location.Add((Location) item.Clone());
            }
             
            // HomeLineBusiness follows the same null-then-clone pattern as the other single
            // children, so the default built by the copy's Init is discarded.
            o.m_HomeLineBusiness = null;
            if (m_HomeLineBusiness != null) {o.m_HomeLineBusiness = (HomeLineBusiness) m_HomeLineBusiness.Clone();};
            foreach (RemarkText item in m_RemarkText)
            {
                o.m_RemarkText.Add((RemarkText) item.Clone());
            }
             
            foreach (FileAttachmentInfo item in m_FileAttachmentInfo)
            {
                o.m_FileAttachmentInfo.Add((FileAttachmentInfo) item.Clone());
            }
             
            return o;
        }

        protected override string TargetNamespace 
        { 
            get {return "";}
        }
        
        #region 'Element' Property Get/Set methods
        public string RqUID
        {
            get { return m_RqUID; }
            set 
            { 
                // Unlike the Id attribute, RqUID is collapsed before CheckElementRestriction at
                // index 0, so the check sees the normalised value: " abc  " is checked as "abc".
                // It is the only property here without an ElementInfoSeq attribute.
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value); 
                CheckElementRestriction(0, value);
                m_RqUID = value; 
            }
        }

        [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.RegisteredLocalClass, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get { return m_ItemIdInfo; }
            set
            {
                // Optional child: null is accepted and just clears the field, which is how the
                // element is removed. The cast below has no effect because the value already has
                // the property's type.
                if (value == null) {m_ItemIdInfo = null; return;};
                m_ItemIdInfo =(ItemIdInfo) value; 
            }
        }

        [ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlElementType.RegisteredLocalClass, typeof(TransactionRequestDt), false)]
        public TransactionRequestDt TransactionRequestDt
        {
            get { return m_TransactionRequestDt; }
            set
            {
                // Mandatory child: the value goes through Throw_IfPropertyIsNull before it is
                // stored, whereas the optional setters accept null.
                Throw_IfPropertyIsNull(value, "TransactionRequestDt");
                m_TransactionRequestDt =(TransactionRequestDt) value; 
            }
        }

        [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlElementType.RegisteredLocalClass, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt
        {
            get { return m_TransactionEffectiveDt; }
            set
            {
                if (value == null) {m_TransactionEffectiveDt = null; return;};
                m_TransactionEffectiveDt =(TransactionEffectiveDt) value; 
            }
        }

        /// <summary>
        /// An element with the name CurCd. The element is represented by the  IOpenEnum Type.
        /// </summary>
        [ElementInfoSeqAbsClsMnd("CurCd", "", XmlElementType.RegisteredLocalClass, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get { return m_CurCd; }
            set
            {
                Throw_IfPropertyIsNull(value, "CurCd");
                // The null test keeps GetBase from being called on null if the preceding check
                // returns. SetElementName receives the value's base object with the tag "CurCd",
                // so this slot sets the element name rather than whoever created the object. For
                // IncidentClaimTypeCd the base is the object itself.
                if (value != null) {SetElementName(value.GetBase(), "CurCd");};
                m_CurCd = value; 
            }
        }
        
        /// <summary>
        /// An array property, containing all the occurrences of the element <c>CodeList</c>
        /// </summary>
        [ElementInfoSeqClsCol("CodeList", "", XmlElementType.RegisteredLocalClass)]
        public XmlObjectCollection<CodeList> CodeList
        {
            // Get-only: callers add or remove items on the returned collection, which is the one
            // created in Init, rather than replacing it. The same holds for every collection
            // property below.
            get { return m_CodeList; }
        }

        /// <summary>
        /// An array property, containing all the occurrences of the element <c>ConversionRate</c>
        /// </summary>
        [ElementInfoSeqClsCol("ConversionRate", "", XmlElementType.RegisteredLocalClass)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get { return m_ConversionRate; }
        }

        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlElementType.RegisteredLocalClass, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            get { return m_RENTADEXEditVersionApplied; }
            set
            {
                // Same optional pattern as ItemIdInfo: null removes the element, and any other
                // value is stored as given without cloning.
                if (value == null) {m_RENTADEXEditVersionApplied = null; return;};
                m_RENTADEXEditVersionApplied =(RENTADEXEditVersionApplied) value; 
            }
        }

        [ElementInfoSeqClsOpt("BroadLOBCd", "", XmlElementType.RegisteredLocalClass, typeof(BroadLOBCd))]
        public BroadLOBCd BroadLOBCd
        {
            get { return m_BroadLOBCd; }
            set
            {
                if (value == null) {m_BroadLOBCd = null; return;};
                m_BroadLOBCd =(BroadLOBCd) value; 
            }
        }

        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlElementType.RegisteredLocalClass, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd
        {
            get { return m_ACORDStandardVersionCd; }
            set
            {
                if (value == null) {m_ACORDStandardVersionCd = null; return;};
                m_ACORDStandardVersionCd =(ACORDStandardVersionCd) value; 
            }
        }

        [ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlElementType.RegisteredLocalClass, typeof(PendManualProcessingInd))]
        public PendManualProcessingInd PendManualProcessingInd
        {
            get { return m_PendManualProcessingInd; }
            set
            {
                if (value == null) {m_PendManualProcessingInd = null; return;};
                m_PendManualProcessingInd =(PendManualProcessingInd) value; 
            }
        }

        [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlElementType.RegisteredLocalClass, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd
        {
            get { return m_AppetiteRequestInd; }
            set
            {
                if (value == null) {m_AppetiteRequestInd = null; return;};
                m_AppetiteRequestInd =(AppetiteRequestInd) value; 
            }
        }

        [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlElementType.RegisteredLocalClass, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd
        {
            get { return m_FormsRequestedCd; }
            set
            {
                if (value == null) {m_FormsRequestedCd = null; return;};
                m_FormsRequestedCd =(FormsRequestedCd) value; 
            }
        }

        [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlElementType.RegisteredLocalClass, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd
        {
            get { return m_SaveIndicationCd; }
            set
            {
                if (value == null) {m_SaveIndicationCd = null; return;};
                m_SaveIndicationCd =(SaveIndicationCd) value; 
            }
        }
        
        /// <summary>
        /// An array property, containing all the occurrences of the element <c>ChangeStatus</c>
        /// </summary>
        [ElementInfoSeqClsCol("ChangeStatus", "", XmlElementType.RegisteredLocalClass)]
        public XmlObjectCollection<ChangeStatus> ChangeStatus
        {
            get { return m_ChangeStatus; }
        }

        /// <summary>
        /// An array property, containing all the occurrences of the element <c>ReplacementInfo</c>
        /// </summary>
        [ElementInfoSeqClsCol("ReplacementInfo", "", XmlElementType.RegisteredLocalClass)]
        public XmlObjectCollection<ReplacementInfo> ReplacementInfo
        {
            get { return m_ReplacementInfo; }
        }

        /// <summary>
        /// An array property, containing all the occurrences of the element <c>Producer</c>
        /// </summary>
        [ElementInfoSeqClsCol("Producer", "", XmlElementType.RegisteredLocalClass)]
        public XmlObjectCollection<Producer> Producer
        {
            get { return m_Producer; }
        }

        /// <summary>
        /// An array property, containing all the occurrences of the element <c>InsuredOrPrincipal</c>
        /// </summary>
        [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlElementType.RegisteredLocalClass)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
            // Created in Init with 1 as its third argument but starting empty, so callers supply
            // every entry themselves.
            get { return m_InsuredOrPrincipal; }
        }

        [ElementInfoSeqClsMnd("PersPolicy", "", XmlElementType.RegisteredLocalClass, typeof(PersPolicy), true)]
        public PersPolicy PersPolicy
        {
            get { return m_PersPolicy; }
            set
            {
                // PersPolicy is pre-built in Init, so a new request has one before any assignment.
                // The setter applies the same null guard as TransactionRequestDt.
                Throw_IfPropertyIsNull(value, "PersPolicy");
                m_PersPolicy =(PersPolicy) value; 
            }
        }
        
        /// <summary>
        /// An array property, containing all the occurrences of the element <c>Location</c>
        /// </summary>
        [ElementInfoSeqClsCol("Location", "", XmlElementType.RegisteredLocalClass)]
        public XmlObjectCollection<Location> Location
        {
            get { return m_Location; }
        }

        [ElementInfoSeqClsMnd("HomeLineBusiness", "", XmlElementType.RegisteredLocalClass, typeof(HomeLineBusiness), true)]
        public HomeLineBusiness HomeLineBusiness
        {
            get { return m_HomeLineBusiness; }
            set
            {
                // Like PersPolicy, this child is pre-built in Init and replaced only through this
                // guarded setter.
                Throw_IfPropertyIsNull(value, "HomeLineBusiness");
                m_HomeLineBusiness =(HomeLineBusiness) value; 
            }
        }
        
        /// <summary>
        /// An array property, containing all the occurrences of the element <c>RemarkText</c>
        /// </summary>
        [ElementInfoSeqClsCol("RemarkText", "", XmlElementType.RegisteredLocalClass)]
        public XmlObjectCollection<RemarkText> RemarkText
        {
            get { return m_RemarkText; }
        }

        /// <summary>
        /// An array property, containing all the occurrences of the element <c>FileAttachmentInfo</c>
        /// </summary>
        [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlElementType.RegisteredLocalClass)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
        {
            // The last element of the sequence, matching its final position in Init and Clone.
            get { return m_FileAttachmentInfo; }
        }

        #endregion
        

         public override string Namespace
         {
              // Both namespace properties return "", and the child element attributes also give ""
              // as their namespace, so this element and the children declared here are
              // unqualified.
              get {return "";}
         }

        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase(){
            // Returns itself, the same contract IncidentClaimTypeCd follows.
            return this;
        }
        
    } // End class HomePolicyReplaceRenewRq
    

}
