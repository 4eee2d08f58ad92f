/*
 * Models three XML elements as classes on XmlCommonBase: ClaimActivityNotify, a claim-activity
 * message with many child elements; CertificateInqInfo, a certificate inquiry block; and
 * CatastropheCd, an open-enum code value with optional id and CodeListRef attributes. Each
 * constructor stores the element name and then calls Init, which puts every field back to its
 * default. Clone builds a fresh instance through the name-taking constructor and deep-copies each
 * field into it. Setters reject null for mandatory members, clear optional ones on null, and
 * rename objects placed in abstract-typed slots. The attributes on the properties describe each
 * element and attribute to the runtime library.
 */
#pragma warning disable CS1591, CS0108, CS0114, CS0108
using System;


using LiquidTechnologies.Runtime.Net40;


namespace JalroVex
{
  /// <summary>
  /// One claim-activity message. Single optional children are nullable fields, mandatory children
  /// start as default objects, and repeating children sit in collections that are created once and
  /// then edited in place.
  /// </summary>
  public class ClaimActivityNotify : XmlCommonBase 
  {
      
      /// <summary>
      /// Starts as "" and is changed only through the RqUID setter, so a stored value has always
      /// passed through Collapse and CheckElementRestriction.
      /// </summary>
      protected string m_RqUID;
      
      protected ItemIdInfo m_ItemIdInfo;
      
      /// <summary>
      /// Mandatory choice group. Init gives it a default instance and the setter refuses null, so
      /// on a fresh object the getter returns an object.
      /// </summary>
      protected CommlInlandMarinePolicyFullImageNotify_Seq_Choice m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice;
      
      /// <summary>
      /// Typed as the IOpenEnum interface, so any open-enum class can be stored here, CatastropheCd
      /// among them.
      /// </summary>
      protected IOpenEnum m_CurCd;
      
      protected XmlObjectCollection<CodeList> m_CodeList;
      
      protected XmlObjectCollection<ConversionRate> m_ConversionRate;
      
      protected BroadLOBCd m_BroadLOBCd;
      
      protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
      
      protected NotifySender m_NotifySender;
      
      protected NotifyReceiver m_NotifyReceiver;
      
      protected MsgSeqNumber m_MsgSeqNumber;
      
      protected TransactionSeqNumber m_TransactionSeqNumber;
      
      protected XmlObjectCollection<Producer> m_Producer;
      
      protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
      
      /// <summary>
      /// Interface-typed slot that holds one of the concrete policy classes listed in the
      /// attributes on the Policy property.
      /// </summary>
      protected IPCPOLICY m_Policy;
      
      protected ClaimsOccurrence m_ClaimsOccurrence;

      protected XmlObjectCollection<ClaimsParty> m_ClaimsParty;
      
      protected XmlObjectCollection<AdjusterParty> m_AdjusterParty;
      
      protected ClaimsDownloadInfo_Seq_Choice m_ClaimsDownloadInfo_Seq_Choice;
      
      protected XmlObjectCollection<ClaimsPayment> m_ClaimsPayment;
      
      protected BusinessPurposeTypeCd m_BusinessPurposeTypeCd;
      
      protected XmlObjectCollection<RemarkText> m_RemarkText;

      protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

      /// <summary>
      /// Fixes the element name to "ClaimActivityNotify" before Init runs.
      /// </summary>
      public ClaimActivityNotify()
      {
          this._elementName = "ClaimActivityNotify";
          this.Init();
      }

      /// <summary>
      /// Lets the same type be used under a different element name. Clone calls this constructor
      /// with the source's name, so a renamed instance keeps its name in the copy.
      /// </summary>
      public ClaimActivityNotify(string elementName)
      {
          this._elementName = elementName;
          this.Init();
      }

      /// <summary>
      /// Each single optional element becomes null, each single mandatory element a new default
      /// object, and each repeating element an empty collection. CurCd is the exception: it is
      /// mandatory by its attribute and setter, yet it starts null, so it stays null until a value
      /// is assigned.
      /// </summary>
      protected override void Init()
      {
        #pragma warning disable 618
        // Warning 618 is the obsolete-member warning. It is switched off only around this one
        // assignment.
        Registration.iRegistrationIndicator = 0;
        #pragma warning restore 618
        
        this.m_RqUID = "";
        
        this.m_ItemIdInfo = null;
        
        this.m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice = new CommlInlandMarinePolicyFullImageNotify_Seq_Choice("CommlInlandMarinePolicyFullImageNotify_Seq_Choice");
        this.m_CurCd = null;
        
        this.m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
        
        this.m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
        
        this.m_BroadLOBCd = null;
        
        this.m_ACORDStandardVersionCd = null;
        
        this.m_NotifySender = null;
        
        this.m_NotifyReceiver = null;
        
        this.m_MsgSeqNumber = null;
        
        // Mandatory element, so it gets a default object rather than null, like ClaimsOccurrence
        // below.
        this.m_TransactionSeqNumber = new TransactionSeqNumber("TransactionSeqNumber");
        
        this.m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
        
        this.m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 0, -1, false);
        
        this.m_Policy = null;
        
        this.m_ClaimsOccurrence = new ClaimsOccurrence("ClaimsOccurrence");
        
        this.m_ClaimsParty = new XmlObjectCollection<ClaimsParty>("ClaimsParty", "", 0, -1, false);
        
        this.m_AdjusterParty = new XmlObjectCollection<AdjusterParty>("AdjusterParty", "", 0, -1, false);
        
        this.m_ClaimsDownloadInfo_Seq_Choice = null;
        
        this.m_ClaimsPayment = new XmlObjectCollection<ClaimsPayment>("ClaimsPayment", "", 0, -1, false);
        
        this.m_BusinessPurposeTypeCd = null;
        
        this.m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
        
        this.m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        
      }
			
			/// <summary>
			/// Deep copy. Each child object is cloned, and each collection is rebuilt item by item
			/// from clones. Afterwards no object is shared between the source and the copy, except
			/// immutable strings.
			/// </summary>
			public override object Clone() 
			{ 
			    		  
        // The constructor runs Init, so every collection in the copy starts empty before items are
        // appended. The default mandatory objects Init creates are replaced by clones of the
        // source's objects below.
        ClaimActivityNotify o = new ClaimActivityNotify(this._elementName);

        
        // Strings cannot change, so copying the reference is enough here.
        o.m_RqUID = this.m_RqUID;

        
        // A null optional element stays null in the copy, so the copy leaves out the same elements
        // as the source.
        if (this.m_ItemIdInfo == null)
        {
        o.m_ItemIdInfo = null;
        }
        else
        {
        o.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone(); 
        }

        
        if (this.m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice == null)
        {
        o.m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice = null;
        }
        else
        {
        o.m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice = (CommlInlandMarinePolicyFullImageNotify_Seq_Choice)this.m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice.Clone(); 
        }
        if (this.m_CurCd == null)
        {
        o.m_CurCd = null;
        }
        else
        {
        o.m_CurCd = (IOpenEnum)this.m_CurCd.Clone(); 
        }

                // Items are appended in source order, so element order survives the copy. For
                // example, source CodeList [A, B] becomes [A', B'], and adding or removing items
                // in one list does not affect the other.
                foreach (CodeList item in this.m_CodeList)
                {
                o.m_CodeList.Add((CodeList)item.Clone());
                }
                
                foreach (ConversionRate item in this.m_ConversionRate)
                {
                o.m_ConversionRate.Add((ConversionRate)item.Clone());
                }
                

        
        if (this.m_BroadLOBCd == null)
        {
        o.m_BroadLOBCd = null;
        }
        else
        {
        o.m_BroadLOBCd = (BroadLOBCd)this.m_BroadLOBCd.Clone(); 
        }

        
        if (this.m_ACORDStandardVersionCd == null)
        {
        o.m_ACORDStandardVersionCd = null;
        }
        else
        {
        o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone(); 
        }

        
        if (this.m_NotifySender == null)
        {
        o.m_NotifySender = null;
        }
        else
        {
        o.m_NotifySender = (NotifySender)this.m_NotifySender.Clone(); 
        }

        
        if (this.m_NotifyReceiver == null)
        {
        o.m_NotifyReceiver = null;
        }
        else
        {
        o.m_NotifyReceiver = (NotifyReceiver)this.m_NotifyReceiver.Clone(); 
        }

        
        if (this.m_MsgSeqNumber == null)
        {
        o.m_MsgSeqNumber = null;
        }
        else
        {
        o.m_MsgSeqNumber = (MsgSeqNumber)this.m_MsgSeqNumber.Clone(); 
        }

        
        if (this.m_TransactionSeqNumber == null)
        {
        o.m_TransactionSeqNumber = null;
        }
        else
        {
        o.m_TransactionSeqNumber = (TransactionSeqNumber)this.m_TransactionSeqNumber.Clone(); 
        }

                foreach (Producer item in this.m_Producer)
                {
                o.m_Producer.Add((Producer)item.Clone());
                }
                
                foreach (InsuredOrPrincipal item in this.m_InsuredOrPrincipal)
                {
                o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)item.Clone());
                }
                

        
        // Clone on the interface returns the item's own concrete class, such as AuditPolicy, and
        // the cast is only to the interface.
        if (this.m_Policy == null)
        {
        o.m_Policy = null;
        }
        else
        {
        o.m_Policy = (IPCPOLICY)this.m_Policy.Clone(); 
        }

        
        if (this.m_ClaimsOccurrence == null)
        {
        o.m_ClaimsOccurrence = null;
        }
        else
        {
        o.m_ClaimsOccurrence = (ClaimsOccurrence)this.m_ClaimsOccurrence.Clone(); 
        }

                foreach (ClaimsParty item in this.m_ClaimsParty)
                {
                o.m_ClaimsParty.Add((ClaimsParty)item.Clone());
                }
                
                foreach (AdjusterParty item in this.m_AdjusterParty)
                {
                o.m_AdjusterParty.Add((AdjusterParty)item.Clone());
                }
                

        
        if (this.m_ClaimsDownloadInfo_Seq_Choice == null)
        {
        o.m_ClaimsDownloadInfo_Seq_Choice = null;
        }
        else
        {
        o.m_ClaimsDownloadInfo_Seq_Choice = (ClaimsDownloadInfo_Seq_Choice)this.m_ClaimsDownloadInfo_Seq_Choice.Clone(); 
        }

                foreach (ClaimsPayment item in this.m_ClaimsPayment)
                {
                o.m_ClaimsPayment.Add((ClaimsPayment)item.Clone());
                }
                

        
        if (this.m_BusinessPurposeTypeCd == null)
        {
        o.m_BusinessPurposeTypeCd = null;
        }
        else
        {
        o.m_BusinessPurposeTypeCd = (BusinessPurposeTypeCd)this.m_BusinessPurposeTypeCd.Clone(); 
        }

                foreach (RemarkText item in this.m_RemarkText)
                {
                o.m_RemarkText.Add((RemarkText)item.Clone());
                }
                
                foreach (FileAttachmentInfo item in this.m_FileAttachmentInfo)
                {
                o.m_FileAttachmentInfo.Add((FileAttachmentInfo)item.Clone());
                }
                
        // The copy keeps the source's element name because it was passed to the constructor.
        return o;
		  }
  
      /// <summary>
      /// Empty namespace: the element is not namespace-qualified.
      /// </summary>
      protected override string TargetNamespace 
      {
        get {
            return "";
        }
      }
      
      public string RqUID
      {
          get
          {
            return this.m_RqUID;
          }
          set 
          {
          // Whitespace is normalised before the restriction check, so the check and the stored
          // value both see the collapsed form.
          value = WhitespaceUtils.Collapse(value);
          // The field is assigned only after this call. If the call throws, RqUID keeps its
          // previous value.
          this.CheckElementRestriction(0, value);
          this.m_RqUID = value;
          }
      }


        /// <summary>
        /// Optional element. The setter below accepts null, which removes the element.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.xElement, typeof(ItemIdInfo))]
      public ItemIdInfo ItemIdInfo
      {
          get
          {
            return this.m_ItemIdInfo;
          }
          set 
          {
            // Both branches end in a plain store. The null branch is just the explicit clearing
            // case, with no validation or renaming.
            if (value == null)
            {
            this.m_ItemIdInfo = null;
            return;
            }
            
          this.m_ItemIdInfo = value;
          }
      }


        [ElementInfoSeqClsMndAttribute("CommlInlandMarinePolicyFullImageNotify_Seq_Choice", "", XmlObjectBase.XmlElementType.xAny, typeof(CommlInlandMarinePolicyFullImageNotify_Seq_Choice), false)]
      public CommlInlandMarinePolicyFullImageNotify_Seq_Choice CommlInlandMarinePolicyFullImageNotify_Seq_Choice
      {
          get
          {
            return this.m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice;
          }
          set 
          {
            // The check comes before the store, so a rejected null leaves the current choice
            // object in place.
            this.Throw_IfPropertyIsNull((object)value, "CommlInlandMarinePolicyFullImageNotify_Seq_Choice");
          this.m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice = value;
          }
      }


        /// <summary>
        /// Abstract-typed mandatory slot. The attribute names ClassFactory and
        /// "IOpenEnumCreateObject" instead of a concrete type.
        /// </summary>
        [ElementInfoSeqAbsClsMndAttribute("CurCd", "", XmlObjectBase.XmlElementType.xElement, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
          get
          {
            return this.m_CurCd;
          }
          set 
          {
              // Null is rejected first, so the null test that follows only protects the rename
              // call.
              this.Throw_IfPropertyIsNull(value, "CurCd");
              if (value != null)
              {
              // The value's base object is given the element name "CurCd", whatever open-enum
              // class was assigned. GetBase on the classes here returns the object itself.
              this.SetElementName(value.GetBase(), "CurCd");
              }
          this.m_CurCd = value;
          }
      }


        [ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.xElement)]
      public XmlObjectCollection<CodeList> CodeList
      {
        // Get-only: callers add and remove items on this collection, but cannot replace it. Init
        // and Clone remain the only places that create it.
        get
        {
          return this.m_CodeList;
        }
      }


        [ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.xElement)]
      public XmlObjectCollection<ConversionRate> ConversionRate
      {
        get
        {
          return this.m_ConversionRate;
        }
      }


        [ElementInfoSeqClsOptAttribute("BroadLOBCd", "", XmlObjectBase.XmlElementType.xElement, typeof(BroadLOBCd))]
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


        [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.xElement, typeof(ACORDStandardVersionCd))]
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


        [ElementInfoSeqClsOptAttribute("NotifySender", "", XmlObjectBase.XmlElementType.xElement, typeof(NotifySender))]
      public NotifySender NotifySender
      {
          get
          {
            return this.m_NotifySender;
          }
          set 
          {
            if (value == null)
            {
            this.m_NotifySender = null;
            return;
            }
            
          this.m_NotifySender = value;
          }
      }


        [ElementInfoSeqClsOptAttribute("NotifyReceiver", "", XmlObjectBase.XmlElementType.xElement, typeof(NotifyReceiver))]
      public NotifyReceiver NotifyReceiver
      {
          get
          {
            return this.m_NotifyReceiver;
          }
          set 
          {
            if (value == null)
            {
            this.m_NotifyReceiver = null;
            return;
            }
            
          this.m_NotifyReceiver = value;
          }
      }


        [ElementInfoSeqClsOptAttribute("MsgSeqNumber", "", XmlObjectBase.XmlElementType.xElement, typeof(MsgSeqNumber))]
      public MsgSeqNumber MsgSeqNumber
      {
          get
          {
            return this.m_MsgSeqNumber;
          }
          set 
          {
            if (value == null)
            {
            this.m_MsgSeqNumber = null;
            return;
            }
            
          this.m_MsgSeqNumber = value;
          }
      }


        /// <summary>
        /// Mandatory, like ClaimsOccurrence. Init supplies a default object, and the setter forbids
        /// null.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("TransactionSeqNumber", "", XmlObjectBase.XmlElementType.xElement, typeof(TransactionSeqNumber), false)]
      public TransactionSeqNumber TransactionSeqNumber
      {
          get
          {
            return this.m_TransactionSeqNumber;
          }
          set 
          {
            // A rejected null leaves the existing TransactionSeqNumber unchanged.
            this.Throw_IfPropertyIsNull((object)value, "TransactionSeqNumber");
          this.m_TransactionSeqNumber = value;
          }
      }


        [ElementInfoSeqClsColAttribute("Producer", "", XmlObjectBase.XmlElementType.xElement)]
      public XmlObjectCollection<Producer> Producer
      {
        get
        {
          return this.m_Producer;
        }
      }


        [ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.xElement)]
      public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
      {
        get
        {
          return this.m_InsuredOrPrincipal;
        }
      }


        /// <summary>
        /// The first attribute gives the factory method, the IPCPOLICY interface and Policy as the
        /// base class. Each following attribute lists another concrete class that may fill the same
        /// "Policy" element.
        /// </summary>
        [ElementInfoSeqCls0Attribute("Policy", "", XmlObjectBase.XmlElementType.xElement, typeof(ClassFactory), "IPCPOLICYCreateObject", typeof(IPCPOLICY), typeof(Policy))]
        [ElementInfoSeqClsOptClsA1Attribute("Policy", "", XmlObjectBase.XmlElementType.xElement, typeof(AuditPolicy))]
        [ElementInfoSeqClsOptClsA1Attribute("Policy", "", XmlObjectBase.XmlElementType.xElement, typeof(CancelPolicy))]
        [ElementInfoSeqClsOptClsA1Attribute("Policy", "", XmlObjectBase.XmlElementType.xElement, typeof(CommlInlandMarinePolicy))]
        [ElementInfoSeqClsOptClsA1Attribute("Policy", "", XmlObjectBase.XmlElementType.xElement, typeof(NotTakenPolicy))]
        [ElementInfoSeqClsOptClsA1Attribute("Policy", "", XmlObjectBase.XmlElementType.xElement, typeof(OblRenProccessingPolicy))]
        [ElementInfoSeqClsOptClsA1Attribute("Policy", "", XmlObjectBase.XmlElementType.xElement, typeof(PolicyQueryInfoPolicy))]
        [ElementInfoSeqClsOptClsA1Attribute("Policy", "", XmlObjectBase.XmlElementType.xElement, typeof(RejectPolicy))]
        [ElementInfoSeqClsOptClsA1Attribute("Policy", "", XmlObjectBase.XmlElementType.xElement, typeof(RenewalPolicy))]
        [ElementInfoSeqClsOptClsA1Attribute("Policy", "", XmlObjectBase.XmlElementType.xElement, typeof(SupplementPolicy))]
        [ElementInfoSeqClsOptClsA1Attribute("Policy", "", XmlObjectBase.XmlElementType.xElement, typeof(UnofficialPolicy))]
        [ElementInfoSeqClsOptClsA1Attribute("Policy", "", XmlObjectBase.XmlElementType.xElement, typeof(WrittenPolicy))]
        [ElementInfoSeqClsOptClsA1Attribute("Policy", "", XmlObjectBase.XmlElementType.xElement, typeof(PersAutoPolicy))]
        [ElementInfoSeqClsOptClsA1Attribute("Policy", "", XmlObjectBase.XmlElementType.xElement, typeof(PersPkgPolicy))]
        [ElementInfoSeqClsOptClsA1Attribute("Policy", "", XmlObjectBase.XmlElementType.xElement, typeof(PersUmbrellaPolicy))]
        public IPCPOLICY Policy
        {
          get
          {
            return this.m_Policy;
          }
          set 
          {
            // Unlike CurCd, Policy is optional: null clears the slot, and no rename is attempted.
            if (value == null)
            {
            this.m_Policy = null;
            return;
            }
            // The value is stored before SetElementName runs. If the rename throws, the field
            // already holds the new object.
            this.m_Policy = value;
              this.SetElementName(value.GetBase(), "Policy");
          }
        }


        /// <summary>
        /// Mandatory. Assigning null throws, so a ClaimsOccurrence object is always present unless
        /// the runtime sets the field directly.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("ClaimsOccurrence", "", XmlObjectBase.XmlElementType.xElement, typeof(ClaimsOccurrence))]
      public ClaimsOccurrence ClaimsOccurrence
      {
          get
          {
            return this.m_ClaimsOccurrence;
          }
          set 
          {
            this.Throw_IfPropertyIsNull((object)value, "ClaimsOccurrence");
          this.m_ClaimsOccurrence = value;
          }
      }


        [ElementInfoSeqClsColAttribute("ClaimsParty", "", XmlObjectBase.XmlElementType.xElement)]
      public XmlObjectCollection<ClaimsParty> ClaimsParty
      {
        get
        {
          return this.m_ClaimsParty;
        }
      }


        [ElementInfoSeqClsColAttribute("AdjusterParty", "", XmlObjectBase.XmlElementType.xElement)]
      public XmlObjectCollection<AdjusterParty> AdjusterParty
      {
        get
        {
          return this.m_AdjusterParty;
        }
      }


        /// <summary>
        /// Optional choice group, null by default. The runtime decides which of its branches are
        /// written.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("ClaimsDownloadInfo_Seq_Choice", "", XmlObjectBase.XmlElementType.xAny, typeof(ClaimsDownloadInfo_Seq_Choice))]
      public ClaimsDownloadInfo_Seq_Choice ClaimsDownloadInfo_Seq_Choice
      {
          get
          {
            return this.m_ClaimsDownloadInfo_Seq_Choice;
          }
          set 
          {
            if (value == null)
            {
            this.m_ClaimsDownloadInfo_Seq_Choice = null;
            return;
            }
            
          this.m_ClaimsDownloadInfo_Seq_Choice = value;
          }
      }


        [ElementInfoSeqClsColAttribute("ClaimsPayment", "", XmlObjectBase.XmlElementType.xElement)]
      public XmlObjectCollection<ClaimsPayment> ClaimsPayment
      {
        get
        {
          return this.m_ClaimsPayment;
        }
      }


        [ElementInfoSeqClsOptAttribute("BusinessPurposeTypeCd", "", XmlObjectBase.XmlElementType.xElement, typeof(BusinessPurposeTypeCd))]
      public BusinessPurposeTypeCd BusinessPurposeTypeCd
      {
          get
          {
            return this.m_BusinessPurposeTypeCd;
          }
          set 
          {
            if (value == null)
            {
            this.m_BusinessPurposeTypeCd = null;
            return;
            }
            
          this.m_BusinessPurposeTypeCd = value;
          }
      }


        [ElementInfoSeqClsColAttribute("RemarkText", "", XmlObjectBase.XmlElementType.xElement)]
      public XmlObjectCollection<RemarkText> RemarkText
      {
        get
        {
          return this.m_RemarkText;
        }
      }




        [ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.xElement)]
      public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
      {
        get
        {
          return this.m_FileAttachmentInfo;
        }
      }

      /// <summary>
      /// Empty namespace, matching TargetNamespace above.
      /// </summary>
      public override string Namespace 
      {
        get {
            return "";
        }
      
      }

      /// <summary>
      /// Returns the object itself. This is what a setter such as CurCd or Policy passes to
      /// SetElementName when it is handed one of these classes.
      /// </summary>
      public override XmlObjectBase GetBase()
      {
        return this;
      }

    }


  /// <summary>
  /// Certificate inquiry block. It has one optional id attribute guarded by a validity flag, one
  /// optional and one mandatory choice group, and three repeating children. One of those,
  /// LiabilityCoverageLimits, holds abstract coverage items.
  /// </summary>
  public class CertificateInqInfo : XmlCommonBase 
  {
      
      /// <summary>
      /// Tracks whether the id attribute is present. m_Id alone cannot tell "absent" from "present
      /// but empty".
      /// </summary>
      protected bool m_IsValidId;
      
      protected string m_Id;
      
      protected CertificateInqInfo_Choice m_CertificateInqInfo_Choice;
      
      protected CertificateInqInfo_ChoiceA m_CertificateInqInfo_ChoiceA;
      
      protected XmlObjectCollection<Form> m_Form;
      
      /// <summary>
      /// Abstract-typed collection. Its items may be any IPCCOVERAGE class, and it is built with a
      /// factory type and method name rather than the flag the other collections take.
      /// </summary>
      protected XmlAbstractObjectCollection<IPCCOVERAGE> m_LiabilityCoverageLimits;

      protected XmlObjectCollection<RecipientInfo> m_RecipientInfo;

      public CertificateInqInfo()
      {
          this._elementName = "CertificateInqInfo";
          this.Init();
      }

      public CertificateInqInfo(string elementName)
      {
          this._elementName = elementName;
          this.Init();
      }

      /// <summary>
      /// The id attribute starts absent, the optional choice null, the mandatory choice a default
      /// object, and every collection empty.
      /// </summary>
      protected override void Init()
      {
        #pragma warning disable 618
        Registration.iRegistrationIndicator = 0;
        #pragma warning restore 618
        
        this.m_Id = "";
        this.m_IsValidId = false;
        
        this.m_CertificateInqInfo_Choice = null;
        this.m_CertificateInqInfo_ChoiceA = new CertificateInqInfo_ChoiceA("CertificateInqInfo_ChoiceA");
        
        this.m_Form = new XmlObjectCollection<Form>("Form", "", 0, -1, false);

        // Passes ClassFactory and "IPCCOVERAGECreateObject" instead of the trailing false used for
        // the concrete collections.
        m_LiabilityCoverageLimits = new XmlAbstractObjectCollection<IPCCOVERAGE>("LiabilityCoverageLimits", "", 0, -1, typeof(ClassFactory), "IPCCOVERAGECreateObject");
        
        this.m_RecipientInfo = new XmlObjectCollection<RecipientInfo>("RecipientInfo", "", 0, -1, false);
        
      }
			
			/// <summary>
			/// Deep copy, done the same way as ClaimActivityNotify.Clone. Both the id value and its
			/// validity flag are carried over.
			/// </summary>
			public override object Clone() 
			{ 
			    		  
        CertificateInqInfo o = new CertificateInqInfo(this._elementName);

        
        // Copying the flag keeps the copy's state consistent. An absent id stays absent, and the
        // copy's Id getter throws exactly when the source's does.
        o.m_Id = this.m_Id;
        o.m_IsValidId = this.m_IsValidId;
        
        if (this.m_CertificateInqInfo_Choice == null)
        {
        o.m_CertificateInqInfo_Choice = null;
        }
        else
        {
        o.m_CertificateInqInfo_Choice = (CertificateInqInfo_Choice)this.m_CertificateInqInfo_Choice.Clone(); 
        }

        
        if (this.m_CertificateInqInfo_ChoiceA == null)
        {
        o.m_CertificateInqInfo_ChoiceA = null;
        }
        else
        {
        o.m_CertificateInqInfo_ChoiceA = (CertificateInqInfo_ChoiceA)this.m_CertificateInqInfo_ChoiceA.Clone(); 
        }

                foreach (Form item in this.m_Form)
                {
                o.m_Form.Add((Form)item.Clone());
                }
                
                // Each coverage item clones itself, so the copied list keeps each item's concrete
                // class, such as IMCoverage or CommlCoverage.
                foreach (IPCCOVERAGE item in this.m_LiabilityCoverageLimits)
                {
                o.m_LiabilityCoverageLimits.Add((IPCCOVERAGE)item.Clone());
                }


                foreach (RecipientInfo item in this.m_RecipientInfo)
                {
                o.m_RecipientInfo.Add((RecipientInfo)item.Clone());
                }
                
        return o;
		  }
  
      protected override string TargetNamespace 
      {
        get {
            return "";
        }
      }
      

        /// <summary>
        /// Binds the "id" attribute to the IsValidId flag, which says whether the attribute is
        /// written.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
      public string Id
      {
          get
          {
    // Reading an absent id throws rather than returning "". Callers should test IsValidId first.
    if (!this.m_IsValidId)
          {
            throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
          }
            return this.m_Id;
          }
          set 
          {
    // Here the raw value is checked before it is collapsed, which is the reverse of the RqUID
    // setter. If the check throws, neither the value nor the flag changes.
    CheckAttributeRestriction(0, (object)value);
          value = WhitespaceUtils.Collapse(value);
          // Assigning any value, "" included, marks the attribute as present.
          this.m_IsValidId = true;
          this.m_Id = value;
          }
      }


      /// <summary>
      /// Setting this to the value it already has does nothing. Otherwise it resets the id to ""
      /// through the Id setter and then stores the new flag.
      /// </summary>
      public bool IsValidId
      {
          get
          {
            return this.m_IsValidId;
          }
          set 
          {
            // Trace false→true: Id = "" sets the flag true, then it is set true again, giving a
            // present, empty id. Trace true→false: Id = "" sets the flag true, then it is set
            // false, so m_Id ends as "" and the getter throws.
            if (value != this.m_IsValidId)
            {
              this.Id = "";
              this.m_IsValidId = value;
            }
          }
      }


      /// <summary>
      /// Optional choice group, null by default, with no ElementInfo attribute, unlike the element
      /// properties.
      /// </summary>
      public CertificateInqInfo_Choice CertificateInqInfo_Choice
      {
          get
          {
            return this.m_CertificateInqInfo_Choice;
          }
          set 
          {
            if (value == null)
            {
            this.m_CertificateInqInfo_Choice = null;
            return;
            }
            
          this.m_CertificateInqInfo_Choice = value;
          }
      }


      /// <summary>
      /// Mandatory choice group. Init creates it, and the setter refuses null.
      /// </summary>
      public CertificateInqInfo_ChoiceA CertificateInqInfo_ChoiceA
      {
          get
          {
            return this.m_CertificateInqInfo_ChoiceA;
          }
          set 
          {
            this.Throw_IfPropertyIsNull((object)value, "CertificateInqInfo_ChoiceA");
          this.m_CertificateInqInfo_ChoiceA = value;
          }
      }


        [ElementInfoSeqClsColAttribute("Form", "", XmlObjectBase.XmlElementType.xElement)]
      public XmlObjectCollection<Form> Form
      {
        get
        {
          return this.m_Form;
        }
      }


        /// <summary>
        /// The first attribute gives the factory, the IPCCOVERAGE interface and Coverage as the
        /// base class. The rest list the concrete coverage classes allowed as
        /// "LiabilityCoverageLimits" items.
        /// </summary>
        [ElementInfoSeqCls0Attribute("LiabilityCoverageLimits", "", XmlObjectBase.XmlElementType.xElement, typeof(ClassFactory), "IPCCOVERAGECreateObject", typeof(IPCCOVERAGE), typeof(Coverage))]
        [ElementInfoSeqClsOptClsA1Attribute("LiabilityCoverageLimits", "", XmlObjectBase.XmlElementType.xElement, typeof(AddlInterestCoverage))]
        [ElementInfoSeqClsOptClsA1Attribute("LiabilityCoverageLimits", "", XmlObjectBase.XmlElementType.xElement, typeof(CommlCoverage))]
        [ElementInfoSeqClsOptClsA1Attribute("LiabilityCoverageLimits", "", XmlObjectBase.XmlElementType.xElement, typeof(IMCoverage))]
        [ElementInfoSeqClsOptClsA1Attribute("LiabilityCoverageLimits", "", XmlObjectBase.XmlElementType.xElement, typeof(PersAutoCoverage))]
        [ElementInfoSeqClsOptClsA1Attribute("LiabilityCoverageLimits", "", XmlObjectBase.XmlElementType.xElement, typeof(PersPkgCoverage))]
        [ElementInfoSeqClsOptClsA1Attribute("LiabilityCoverageLimits", "", XmlObjectBase.XmlElementType.xElement, typeof(PersUmbrellaCoverage))]
        [ElementInfoSeqClsOptClsA1Attribute("LiabilityCoverageLimits", "", XmlObjectBase.XmlElementType.xElement, typeof(IPCCOVERAGE))]
        public XmlAbstractObjectCollection<IPCCOVERAGE> LiabilityCoverageLimits
        {
        get
        {
          return this.m_LiabilityCoverageLimits;
        }
      }


        [ElementInfoSeqClsColAttribute("RecipientInfo", "", XmlObjectBase.XmlElementType.xElement)]
      public XmlObjectCollection<RecipientInfo> RecipientInfo
      {
        get
        {
          return this.m_RecipientInfo;
        }
      }

      public override string Namespace 
      {
        get {
            return "";
        }
      
      }

      /// <summary>
      /// Returns the object itself as its XmlObjectBase.
      /// </summary>
      public override XmlObjectBase GetBase()
      {
        return this;
      }

    }


  /// <summary>
  /// Open-enum code value. Because it implements IOpenEnum, it can be stored in interface-typed
  /// slots such as ClaimActivityNotify.CurCd.
  /// </summary>
  public class CatastropheCd : XmlCommonBase, IOpenEnum 
  {
      
      protected bool m_IsValidId;
      
      protected string m_Id;
      
      /// <summary>
      /// Tracks whether CodeListRef is present, for the same reason as m_IsValidId.
      /// </summary>
      protected bool m_IsValidCodeListRef;
      
      protected string m_CodeListRef;

      /// <summary>
      /// The element's text content, kept apart from the two attributes. It starts as "" and has no
      /// validity flag.
      /// </summary>
      protected string _primitiveValue;

      public CatastropheCd()
      {
          this._elementName = "CatastropheCd";
          this.Init();
      }

      public CatastropheCd(string elementName)
      {
          this._elementName = elementName;
          this.Init();
      }

      protected override void Init()
      {
        #pragma warning disable 618
        Registration.iRegistrationIndicator = 0;
        #pragma warning restore 618
        
        this.m_Id = "";
        this.m_IsValidId = false;
        
        this.m_CodeListRef = "";
        this.m_IsValidCodeListRef = false;
        
        this._primitiveValue = "";

      }
			
			/// <summary>
			/// Every field is a string or a bool, so copying the fields one by one already gives a
			/// full, independent copy.
			/// </summary>
			public override object Clone() 
			{ 
			    		  
        CatastropheCd o = new CatastropheCd(this._elementName);

        
        o.m_Id = this.m_Id;
        o.m_IsValidId = this.m_IsValidId;
        
        o.m_CodeListRef = this.m_CodeListRef;
        o.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
        o._primitiveValue = this._primitiveValue;

        return o;
		  }
  
      protected override string TargetNamespace 
      {
        get {
            return "";
        }
      }
      

        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
      public string Id
      {
          get
          {
    if (!this.m_IsValidId)
          {
            throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
          }
            return this.m_Id;
          }
          set 
          {
    // The raw value is checked against restriction 0 before Collapse. A throw leaves both id
    // fields unchanged.
    CheckAttributeRestriction(0, (object)value);
          value = WhitespaceUtils.Collapse(value);
          this.m_IsValidId = true;
          this.m_Id = value;
          }
      }


      public bool IsValidId
      {
          get
          {
            return this.m_IsValidId;
          }
          // Works like CertificateInqInfo.IsValidId. A change of state resets the id to "" through
          // the setter and then stores the requested flag, and a repeat of the current value is
          // ignored.
          set 
          {
            if (value != this.m_IsValidId)
            {
              this.Id = "";
              this.m_IsValidId = value;
            }
          }
      }


        /// <summary>
        /// Binds the "CodeListRef" attribute to IsValidCodeListRef in the same way "id" is bound to
        /// IsValidId.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
      public string CodeListRef
      {
          get
          {
    // An absent CodeListRef throws on read. Callers should check IsValidCodeListRef first.
    if (!this.m_IsValidCodeListRef)
          {
            throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
          }
            return this.m_CodeListRef;
          }
          set 
          {
    // Same flow as the Id setter, but uses restriction index 1 instead of 0.
    CheckAttributeRestriction(1, (object)value);
          value = WhitespaceUtils.Collapse(value);
          this.m_IsValidCodeListRef = true;
          this.m_CodeListRef = value;
          }
      }


      public bool IsValidCodeListRef
      {
          get
          {
            return this.m_IsValidCodeListRef;
          }
          set 
          {
            // Trace true→false: CodeListRef = "" sets the flag true, then it is set false, so the
            // stored value is "" and the attribute is absent.
            if (value != this.m_IsValidCodeListRef)
            {
              this.CodeListRef = "";
              this.m_IsValidCodeListRef = value;
            }
          }
      }

      /// <summary>
      /// The text value has no presence flag. "" is an ordinary value here, and reading never
      /// throws.
      /// </summary>
      public String PrimitiveValue
      {
          get
          {
                return this._primitiveValue;
          }
          set 
          {
                // Collapses the value, but no restriction check is run, unlike the attribute
                // setters.
                this._primitiveValue = WhitespaceUtils.Collapse(value);
          }
      }

      public override string Namespace 
      {
        get {
            return "";
        }
      
      }

      /// <summary>
      /// Returns the object itself. This is what the CurCd setter on ClaimActivityNotify passes to
      /// SetElementName when a CatastropheCd is assigned.
      /// </summary>
      public override XmlObjectBase GetBase()
      {
        return this;
      }

    }


}

#pragma warning restore CS1591, CS0108, CS0114, CS0108
