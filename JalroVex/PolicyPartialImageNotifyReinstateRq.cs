using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>
    ///  An element representing the <c>PolicyPartialImageNotifyReinstateRq</c> class
    /// </summary> 
    /// <remarks> 
    /// .NET V4.0 class generated from schema file <c>PUMA_InsuranceSvcRq.xsd</c> 
    /// </remarks> 
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.ParentIsSequence, 
         XmlObjectBase.XmlElementType.TypedElement, "PolicyPartialImageNotifyReinstateRq", "",
         false, false, Conversions.ConversionType.Unknown, null, false)]
    public class PolicyPartialImageNotifyReinstateRq : 
        XmlCommonBase
    {

        /// <summary>
        /// Class constructor
        /// </summary> 
        public PolicyPartialImageNotifyReinstateRq()
        {
           this._elementName = "PolicyPartialImageNotifyReinstateRq";
           this.Init();
        }

        /// <summary> 
        /// Class constructor
        /// </summary> 
        /// <param name="elementName">The element name to use when serializing this element (the default is <c>PolicyPartialImageNotifyReinstateRq</c>) </param> 
        /// <remarks>The element name can be a qualified or unqualified name.</remarks> 
        public PolicyPartialImageNotifyReinstateRq(string elementName)
        {
           this._elementName = elementName;
           this.Init();
        
        }

        /// <summary>
        ///  (Implementation) Register classes and set values to defaults
        /// </summary>
        /// <remarks>This method is called by the object constructor.</remarks> 
        protected override void Init()
        {

            // Every generated Init in this library starts by setting this flag, which ties object
            // creation to the library's type registration.
            Registration.iRegistrationIndicator = 0;
            m_RqUID = @"";
            
            m_ItemIdInfo = null;
              
            // TransactionRequestDt and PolicyReinstate are mandatory, so Init builds empty
            // instances of them. A new object therefore never returns null for them, while the
            // optional children start as null.
            m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
            
            m_TransactionEffectiveDt = null;
              
            m_CurCd=null;
              
            // Every collection is created once here and exposed only through a getter. The
            // collection instance is fixed for the object's lifetime, and Clone relies on that by
            // appending to the copy's own collections.
            m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
              
            m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
              
            m_RENTADEXEditVersionApplied = null;
              
            m_BroadLOBCd = null;
              
            m_ACORDStandardVersionCd = null;
              
            m_PendManualProcessingInd = null;
              
            m_AppetiteRequestInd = null;
              
            m_FormsRequestedCd = null;
              
            m_SaveIndicationCd = null;
              
            m_TransactionIssueDt = null;
              
            m_PolicyPartialImageNotifyReinstateRq_SeqA = null;
              
            m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
              
            // Unlike the other collections, this one is built with a minimum count of 1. Items
            // must be added before the object meets that minimum; it starts empty.
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
              
            m_PolicyReinstate = new PolicyReinstate("PolicyReinstate");
            
            m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
              
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
              
        }

        /// <summary> 
        /// Return a clone of this object
        /// </summary> 
        /// <returns>A clone of this object</returns> 
        public override object Clone()
        {
           // Passing the current element name keeps a custom serialization name on the copy. The
           // new object's Init has already created fresh, empty collections and fresh mandatory
           // children, so each block below only overwrites or fills them.
           PolicyPartialImageNotifyReinstateRq o = new PolicyPartialImageNotifyReinstateRq(this._elementName);

            // Strings are immutable in .NET, so sharing the reference gives the copy an
            // independent value.
            o.m_RqUID = this.m_RqUID;

            // The Init call has already set this, but each block resets the copy first so that a
            // null source always leaves a null copy.
            o.m_ItemIdInfo = null;
            if (this.m_ItemIdInfo != null) 
            {
               o.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone();
            }

            // Init gave the copy a fresh TransactionRequestDt, but it is replaced here so the copy
            // carries the source's value, or null if the source held null.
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
                // IOpenEnum is an interface, so the cast to ICloneable is what makes Clone
                // callable here. A stored object that does not implement ICloneable would make
                // this cast throw InvalidCastException.
                o.m_CurCd = (IOpenEnum) ((ICloneable) this.m_CurCd).Clone();
            
            }

            // The copy's CodeList starts empty from Init, so appending clones gives the same items
            // in the same order without duplicates. Each item is cloned, so changes to the copy's
            // items never reach the source.
            foreach(CodeList item  in this.m_CodeList)
            {
                o.m_CodeList.Add((CodeList)item.Clone());
            }


            foreach(ConversionRate item  in this.m_ConversionRate)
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

            o.m_TransactionIssueDt = null;
            if (this.m_TransactionIssueDt != null) 
            {
               o.m_TransactionIssueDt = (TransactionIssueDt)this.m_TransactionIssueDt.Clone();
            }

            o.m_PolicyPartialImageNotifyReinstateRq_SeqA = null;
            if (this.m_PolicyPartialImageNotifyReinstateRq_SeqA != null) 
            {
               o.m_PolicyPartialImageNotifyReinstateRq_SeqA = (PolicyPartialImageNotifyReinstateRq_SeqA)this.m_PolicyPartialImageNotifyReinstateRq_SeqA.Clone();
            }

            foreach(Producer item  in this.m_Producer)
            {
                o.m_Producer.Add((Producer)item.Clone());
            }


            // Init creates this collection with a minimum of 1 rather than 0. Copying every item
            // keeps a valid source valid in the copy; an empty source gives an empty copy.
            foreach(InsuredOrPrincipal item  in this.m_InsuredOrPrincipal)
            {
                o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)item.Clone());
            }

            // The mandatory PolicyReinstate from Init is replaced here as well, so the copy never
            // shares this child with the source.
            o.m_PolicyReinstate = null;
            if (this.m_PolicyReinstate != null) 
            {
               o.m_PolicyReinstate = (PolicyReinstate)this.m_PolicyReinstate.Clone();
            }

            foreach(RemarkText item  in this.m_RemarkText)
            {
                o.m_RemarkText.Add((RemarkText)item.Clone());
            }


            foreach(FileAttachmentInfo item  in this.m_FileAttachmentInfo)
            {
                o.m_FileAttachmentInfo.Add((FileAttachmentInfo)item.Clone());
            }


           // The result is a deep copy. Every child object and collection item is a new instance,
           // and only immutable strings are shared.
           return o;
        }

        /// <summary> 
        /// An underlying member variable to hold the value of the <c>RqUID</c> element or attribute
        /// </summary> 
        protected string m_RqUID;
        /// <summary> 
        /// An underlying member variable to hold the value of the <c>ItemIdInfo</c> element or attribute
        /// </summary> 
        protected ItemIdInfo m_ItemIdInfo;
        /// <summary> 
        /// An underlying member variable to hold the value of the <c>TransactionRequestDt</c> element or attribute
        /// </summary> 
        protected TransactionRequestDt m_TransactionRequestDt;
        /// <summary> 
        /// An underlying member variable to hold the value of the <c>TransactionEffectiveDt</c> element or attribute
        /// </summary> 
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary> 
        /// An underlying member variable to hold the value of the <c>CurCd</c> element or attribute
        /// </summary> 
        protected IOpenEnum m_CurCd;
        /// <summary> 
        /// An underlying member variable to hold the value of the <c>CodeList</c> element or attribute
        /// </summary> 
        protected XmlObjectCollection<CodeList> m_CodeList;
        /// <summary> 
        /// An underlying member variable to hold the value of the <c>ConversionRate</c> element or attribute
        /// </summary> 
        protected XmlObjectCollection<ConversionRate> m_ConversionRate;
        /// <summary> 
        /// An underlying member variable to hold the value of the <c>RENTADEXEditVersionApplied</c> element or attribute
        /// </summary> 
        protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
        /// <summary> 
        /// An underlying member variable to hold the value of the <c>BroadLOBCd</c> element or attribute
        /// </summary> 
        protected BroadLOBCd m_BroadLOBCd;
        /// <summary> 
        /// An underlying member variable to hold the value of the <c>ACORDStandardVersionCd</c> element or attribute
        /// </summary> 
        protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
        /// <summary> 
        /// An underlying member variable to hold the value of the <c>PendManualProcessingInd</c> element or attribute
        /// </summary> 
        protected PendManualProcessingInd m_PendManualProcessingInd;
        /// <summary> 
        /// An underlying member variable to hold the value of the <c>AppetiteRequestInd</c> element or attribute
        /// </summary> 
        protected AppetiteRequestInd m_AppetiteRequestInd;
        /// <summary> 
        /// An underlying member variable to hold the value of the <c>FormsRequestedCd</c> element or attribute
        /// </summary> 
        protected FormsRequestedCd m_FormsRequestedCd;
        /// <summary> 
        /// An underlying member variable to hold the value of the <c>SaveIndicationCd</c> element or attribute
        /// </summary> 
        protected SaveIndicationCd m_SaveIndicationCd;
        /// <summary> 
        /// An underlying member variable to hold the value of the <c>TransactionIssueDt</c> element or attribute
        /// </summary> 
        protected TransactionIssueDt m_TransactionIssueDt;
        /// <summary> 
        /// An underlying member variable to hold the value of the <c>PolicyPartialImageNotifyReinstateRq_SeqA</c> element or attribute
        /// </summary> 
        protected PolicyPartialImageNotifyReinstateRq_SeqA m_PolicyPartialImageNotifyReinstateRq_SeqA;
        /// <summary> 
        /// An underlying member variable to hold the value of the <c>Producer</c> element or attribute
        /// </summary> 
        protected XmlObjectCollection<Producer> m_Producer;
        /// <summary> 
        /// An underlying member variable to hold the value of the <c>InsuredOrPrincipal</c> element or attribute
        /// </summary> 
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        /// <summary> 
        /// An underlying member variable to hold the value of the <c>PolicyReinstate</c> element or attribute
        /// </summary> 
        protected PolicyReinstate m_PolicyReinstate;
        /// <summary> 
        /// An underlying member variable to hold the value of the <c>RemarkText</c> element or attribute
        /// </summary> 
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        /// <summary> 
        /// An underlying member variable to hold the value of the <c>FileAttachmentInfo</c> element or attribute
        /// </summary> 
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
        /// <summary> 
        /// Gets the <c>TargetNamespace</c> associated with this ACORD datastandard class
        /// </summary> 
        /// <remarks> 
        /// This property is used internally by the .NET library
        /// </remarks> 
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        /// <summary> 
        /// Gets or sets the <c>RqUID</c> element 
        /// </summary> 
        public string RqUID
        {
            get 
            { 
                return this.m_RqUID; 
            }
            set 
            { 
                // Whitespace is collapsed before the restriction check, so the check and the
                // stored value both see the normalized text. For example, "  a   b " is checked
                // and stored as "a b".
                value = WhitespaceUtils.Collapse(value);
           
                this.CheckElementRestriction(0, value);
            
                this.m_RqUID = value; 
            }
        }
        /// <summary> 
        /// Gets or sets the <c>ItemIdInfo</c> element 
        /// </summary> 
        [ElementInfoSeqClsOptAttribute("ItemIdInfo", "", 
            XmlObjectBase.XmlElementType.TypedElement, typeof(ItemIdInfo))] 
        public ItemIdInfo ItemIdInfo
        {
            get 
            { 
                return this.m_ItemIdInfo; 
            }
            set 
            {
              // For an optional element, null simply means the element is absent, so clearing is
              // allowed.
              if (value == null) 
              {
              this.m_ItemIdInfo = null;
              return;
              }
              this.m_ItemIdInfo = value;
            
            }
        }
        /// <summary> 
        /// Gets or sets the <c>TransactionRequestDt</c> element 
        /// </summary> 
        [ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", 
            XmlObjectBase.XmlElementType.TypedElement, typeof(TransactionRequestDt), false)] 
        public TransactionRequestDt TransactionRequestDt
        {
            get 
            { 
                return this.m_TransactionRequestDt; 
            }
            set 
            {

              // This mandatory element rejects null through the base-class check instead of
              // clearing, so the field keeps the non-null value Init gave it.
              this.Throw_IfPropertyIsNull(value, "TransactionRequestDt");
              this.m_TransactionRequestDt = value;
            
            }
        }
        /// <summary> 
        /// Gets or sets the <c>TransactionEffectiveDt</c> element 
        /// </summary> 
        [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", 
            XmlObjectBase.XmlElementType.TypedElement, typeof(TransactionEffectiveDt))] 
        public TransactionEffectiveDt TransactionEffectiveDt
        {
            get 
            { 
                return this.m_TransactionEffectiveDt; 
            }
            set 
            {
              if (value == null) 
              {
              this.m_TransactionEffectiveDt = null;
              return;
              }
              this.m_TransactionEffectiveDt = value;
            
            }
        }
        /// <summary> 
        /// Gets or sets the <c>CurCd</c> element 
        /// </summary> 
        [ElementInfoSeqAbsClsMndAttribute("CurCd", "", 
            XmlObjectBase.XmlElementType.TypedElement, typeof(ClassFactory), "IOpenEnumCreateObject")] 
        public IOpenEnum CurCd
        {
            get 
            { 
                return this.m_CurCd; 
            }
            set 
            {

              // CurCd is mandatory and rejects null like the other mandatory elements.
              this.Throw_IfPropertyIsNull(value, "CurCd");
              if (value != null)
              {
                  // The concrete object behind IOpenEnum gets its element name forced to CurCd, so
                  // it serializes under this name whatever name it was created with.
                  base.SetElementName(value.GetBase(), "CurCd");
              };
              this.m_CurCd = value;
            
            }
        }
        /// <summary> 
        /// Gets or sets the <c>CodeList</c> elements 
        /// </summary> 
        [ElementInfoSeqClsColAttribute("CodeList", "", 
           XmlObjectBase.XmlElementType.TypedElement)] 
        public XmlObjectCollection<CodeList> CodeList
        {
            // There is no setter. Callers add and remove items on the returned collection, and the
            // collection itself cannot be replaced.
            get 
            { 
                return this.m_CodeList; 
            }
        }
        /// <summary> 
        /// Gets or sets the <c>ConversionRate</c> elements 
        /// </summary> 
        [ElementInfoSeqClsColAttribute("ConversionRate", "", 
           XmlObjectBase.XmlElementType.TypedElement)] 
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get 
            { 
                return this.m_ConversionRate; 
            }
        }
        /// <summary> 
        /// Gets or sets the <c>RENTADEXEditVersionApplied</c> element 
        /// </summary> 
        [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", 
            XmlObjectBase.XmlElementType.TypedElement, typeof(RENTADEXEditVersionApplied))] 
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            get 
            { 
                return this.m_RENTADEXEditVersionApplied; 
            }
            set 
            {
              if (value == null) 
              {
              this.m_RENTADEXEditVersionApplied = null;
              return;
              }
              this.m_RENTADEXEditVersionApplied = value;
            
            }
        }
        /// <summary> 
        /// Gets or sets the <c>BroadLOBCd</c> element 
        /// </summary> 
        [ElementInfoSeqClsOptAttribute("BroadLOBCd", "", 
            XmlObjectBase.XmlElementType.TypedElement, typeof(BroadLOBCd))] 
        public BroadLOBCd BroadLOBCd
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
              return;
              }
              this.m_BroadLOBCd = value;
            
            }
        }
        /// <summary> 
        /// Gets or sets the <c>ACORDStandardVersionCd</c> element 
        /// </summary> 
        [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", 
            XmlObjectBase.XmlElementType.TypedElement, typeof(ACORDStandardVersionCd))] 
        public ACORDStandardVersionCd ACORDStandardVersionCd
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
              return;
              }
              this.m_ACORDStandardVersionCd = value;
            
            }
        }
        /// <summary> 
        /// Gets or sets the <c>PendManualProcessingInd</c> element 
        /// </summary> 
        [ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", 
            XmlObjectBase.XmlElementType.TypedElement, typeof(PendManualProcessingInd))] 
        public PendManualProcessingInd PendManualProcessingInd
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
              return;
              }
              this.m_PendManualProcessingInd = value;
            
            }
        }
        /// <summary> 
        /// Gets or sets the <c>AppetiteRequestInd</c> element 
        /// </summary> 
        [ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", 
            XmlObjectBase.XmlElementType.TypedElement, typeof(AppetiteRequestInd))] 
        public AppetiteRequestInd AppetiteRequestInd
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
              return;
              }
              this.m_AppetiteRequestInd = value;
            
            }
        }
        /// <summary> 
        /// Gets or sets the <c>FormsRequestedCd</c> element 
        /// </summary> 
        [ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", 
            XmlObjectBase.XmlElementType.TypedElement, typeof(FormsRequestedCd))] 
        public FormsRequestedCd FormsRequestedCd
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
              return;
              }
              this.m_FormsRequestedCd = value;
            
            }
        }
        /// <summary> 
        /// Gets or sets the <c>SaveIndicationCd</c> element 
        /// </summary> 
        [ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", 
            XmlObjectBase.XmlElementType.TypedElement, typeof(SaveIndicationCd))] 
        public SaveIndicationCd SaveIndicationCd
        {
            get 
            { 
                return this.m_SaveIndicationCd; 
            }
            set 
            {
              if (value == null) 
              {
              this.m_SaveIndicationCd = null;
              return;
              }
              this.m_SaveIndicationCd = value;
            
            }
        }
        /// <summary> 
        /// Gets or sets the <c>TransactionIssueDt</c> element 
        /// </summary> 
        [ElementInfoSeqClsOptAttribute("TransactionIssueDt", "", 
            XmlObjectBase.XmlElementType.TypedElement, typeof(TransactionIssueDt))] 
        public TransactionIssueDt TransactionIssueDt
        {
            get 
            { 
                return this.m_TransactionIssueDt; 
            }
            set 
            {
              if (value == null) 
              {
              this.m_TransactionIssueDt = null;
              return;
              }
              this.m_TransactionIssueDt = value;
            
            }
        }
        /// <summary> 
        /// Gets or sets the <c>PolicyPartialImageNotifyReinstateRq_SeqA</c> element 
        /// </summary> 
        public PolicyPartialImageNotifyReinstateRq_SeqA PolicyPartialImageNotifyReinstateRq_SeqA
        {
            get 
            { 
                return this.m_PolicyPartialImageNotifyReinstateRq_SeqA; 
            }
            set 
            {
              if (value == null) 
              {
              this.m_PolicyPartialImageNotifyReinstateRq_SeqA = null;
              return;
              }
              this.m_PolicyPartialImageNotifyReinstateRq_SeqA = value;
            
            }
        }
        /// <summary> 
        /// Gets or sets the <c>Producer</c> elements 
        /// </summary> 
        [ElementInfoSeqClsColAttribute("Producer", "", 
           XmlObjectBase.XmlElementType.TypedElement)] 
        public XmlObjectCollection<Producer> Producer
        {
            get 
            { 
                return this.m_Producer; 
            }
        }
        /// <summary> 
        /// Gets or sets the <c>InsuredOrPrincipal</c> elements 
        /// </summary> 
        [ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", 
           XmlObjectBase.XmlElementType.TypedElement)] 
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
            get 
            { 
                return this.m_InsuredOrPrincipal; 
            }
        }
        /// <summary> 
        /// Gets or sets the <c>PolicyReinstate</c> element 
        /// </summary> 
        [ElementInfoSeqClsMndAttribute("PolicyReinstate", "", 
            XmlObjectBase.XmlElementType.TypedElement, typeof(PolicyReinstate), true)] 
        public PolicyReinstate PolicyReinstate
        {
            get 
            { 
                return this.m_PolicyReinstate; 
            }
            set 
            {

              // PolicyReinstate is mandatory, so null is rejected rather than stored.
              this.Throw_IfPropertyIsNull(value, "PolicyReinstate");
              this.m_PolicyReinstate = value;
            
            }
        }
        /// <summary> 
        /// Gets or sets the <c>RemarkText</c> elements 
        /// </summary> 
        [ElementInfoSeqClsColAttribute("RemarkText", "", 
           XmlObjectBase.XmlElementType.TypedElement)] 
        public XmlObjectCollection<RemarkText> RemarkText
        {
            get 
            { 
                return this.m_RemarkText; 
            }
        }
        /// <summary> 
        /// Gets or sets the <c>FileAttachmentInfo</c> elements 
        /// </summary> 
        [ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", 
           XmlObjectBase.XmlElementType.TypedElement)] 
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
        {
            get 
            { 
                return this.m_FileAttachmentInfo; 
            }
        }

        /// <summary> 
        /// Gets the namespace of this LT class
        /// </summary> 
        public override string Namespace
        {
            get
            {
                return @"";
            }
        }

        /// <summary> 
        /// A reference to this object. This method is used by the .NET Class Library for Acord Datastandards to identify an object's underlying base class 
        /// </summary> 
        /// <returns>A reference to this object</returns> 
        public override XmlObjectBase GetBase()
        {
            // This class is its own base object, so the library sees it directly with no wrapper.
            return this;
        }
    }
}
