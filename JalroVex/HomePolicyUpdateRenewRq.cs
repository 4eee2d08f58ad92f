using System;
using LiquidTechnologies.Runtime.Net40;
using System.Xml.Schema;


namespace JalroVex
{
   /// <summary>
   ///<p>Model release date: 9-19-2017 (2016-01-25 EP) (2017-03-01 EFT)
   ///     </p>
   ///<p>The request to create a polcy update or policy renew request message for the Acord 45.
   ///       It will collect the information about the policy to be updated or renewed
   ///       The changes  related to the policy will be transmitted
   ///       to the carrier in this request message</p>							
   ///</summary>
   public class HomePolicyUpdateRenewRq : XmlCommonBase
   {
		   protected string m_RqUID;
		   protected ItemIdInfo m_ItemIdInfo;
		   protected TransactionRequestDt m_TransactionRequestDt;
		   protected TransactionEffectiveDt m_TransactionEffectiveDt;
		   protected IOpenEnum m_CurCd;
		   protected XmlObjectCollection<CodeList > m_CodeList;
		   protected XmlObjectCollection<ConversionRate > m_ConversionRate;
		   protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
		   protected BroadLOBCd m_BroadLOBCd;
		   protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
		   protected PendManualProcessingInd m_PendManualProcessingInd;
		   protected AppetiteRequestInd m_AppetiteRequestInd;
		   protected FormsRequestedCd m_FormsRequestedCd;
		   protected SaveIndicationCd m_SaveIndicationCd;
		   protected XmlObjectCollection<ChangeStatus > m_ChangeStatus;
		   protected XmlObjectCollection<ModInfo > m_ModInfo;
		   protected XmlObjectCollection<Producer > m_Producer;
		   protected XmlObjectCollection<InsuredOrPrincipal > m_InsuredOrPrincipal;
		   protected PersPolicy m_PersPolicy;
		   protected XmlObjectCollection<Location > m_Location;
		   protected HomeLineBusiness m_HomeLineBusiness;
		   protected XmlObjectCollection<RemarkText > m_RemarkText;
		   protected XmlObjectCollection<FileAttachmentInfo > m_FileAttachmentInfo;
      /// <summary>
      /// Constructs a new <see cref='HomePolicyUpdateRenewRq' qualified='true'/> object.
      ///</summary>
      public HomePolicyUpdateRenewRq()
      {
         _elementName="HomePolicyUpdateRenewRq";
         Init();
      }

      /// <summary>
      /// Constructs a new <see cref='HomePolicyUpdateRenewRq' qualified='true'/> object with the specified element name.
      ///</summary>
      public HomePolicyUpdateRenewRq(string elementName)
      {
         _elementName=elementName;
         Init();
      }

      /// <summary>
      /// Initialises the object.
      ///</summary>
      protected override void Init()
      {
         // Resets the registration indicator to its default before fields are initialized. This
         // runs on every construction, including each Clone.
         Registration.iRegistrationIndicator=0; // set default behaviour
         m_RqUID = "";
         m_ItemIdInfo = null;
         // Mandatory single aggregates (TransactionRequestDt, PersPolicy, HomeLineBusiness) are
         // created up front so the object never holds null for them after construction. Optional
         // ones start null and are emitted only when a caller sets them.
         m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
         m_TransactionEffectiveDt = null;
         // CurCd is mandatory, yet it starts as null because it is an abstract IOpenEnum with no
         // concrete type to construct here. A caller must assign it through the CurCd setter,
         // which also renames the element.
         m_CurCd = null;
	        m_CodeList = new XmlObjectCollection<CodeList >("CodeList", "", 0, -1, false);
	        m_ConversionRate = new XmlObjectCollection<ConversionRate >("ConversionRate", "", 0, -1, false);
         m_RENTADEXEditVersionApplied = null;
         m_BroadLOBCd = null;
         m_ACORDStandardVersionCd = null;
         m_PendManualProcessingInd = null;
         m_AppetiteRequestInd = null;
         m_FormsRequestedCd = null;
         m_SaveIndicationCd = null;
	        m_ChangeStatus = new XmlObjectCollection<ChangeStatus >("ChangeStatus", "", 0, -1, false);
	        m_ModInfo = new XmlObjectCollection<ModInfo >("ModInfo", "", 0, -1, false);
	        m_Producer = new XmlObjectCollection<Producer >("Producer", "", 0, -1, false);
	        // InsuredOrPrincipal is the only collection created with a minimum of 1, matching its
	        // mandatory (1..n) rule; every other collection here allows zero items. The collection
	        // starts empty, so a caller must add at least one insured before the object meets that
	        // minimum.
	        m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal >("InsuredOrPrincipal", "", 1, -1, false);
         m_PersPolicy = new PersPolicy("PersPolicy");
	        m_Location = new XmlObjectCollection<Location >("Location", "", 0, -1, false);
         m_HomeLineBusiness = new HomeLineBusiness("HomeLineBusiness");
	        m_RemarkText = new XmlObjectCollection<RemarkText >("RemarkText", "", 0, -1, false);
	        m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo >("FileAttachmentInfo", "", 0, -1, false);
      }

      /// <summary>
      /// Creates an exact deep copy of the current object.
      ///</summary>
      public override object Clone()
      {
         // The clone is built through the element-name constructor, so it carries the same element
         // name and its Init has already created empty collections and default mandatory children,
         // which the steps below then overwrite or append to.
         HomePolicyUpdateRenewRq o = new HomePolicyUpdateRenewRq(_elementName);

         // Strings are immutable, so copying the reference is enough for a deep copy. The setter
         // is bypassed here, so the value is not re-collapsed or re-checked.
         o.m_RqUID = this.m_RqUID;
         o.m_ItemIdInfo = null;
         if(this.m_ItemIdInfo != null)
         {
            o.m_ItemIdInfo = (ItemIdInfo) this.m_ItemIdInfo.Clone();
         } // End of if

         // This overwrites the default TransactionRequestDt that Init created. Setting the field
         // directly avoids the setter's null check, so a null source field stays null in the copy.
         o.m_TransactionRequestDt = null;
         if(this.m_TransactionRequestDt != null)
         {
            o.m_TransactionRequestDt = (TransactionRequestDt) this.m_TransactionRequestDt.Clone();
         } // End of if

         o.m_TransactionEffectiveDt = null;
         if(this.m_TransactionEffectiveDt != null)
         {
            o.m_TransactionEffectiveDt = (TransactionEffectiveDt) this.m_TransactionEffectiveDt.Clone();
         } // End of if

         o.m_CurCd = null;
         if(this.m_CurCd != null)
         {
            o.m_CurCd = (IOpenEnum) this.m_CurCd.Clone();
         } // End of if

		       // The collections were created empty by Init in the new object, so items are
		       // appended rather than replacing a list. Each item is cloned so that the copy
		       // shares no children with the source.
		       foreach (CodeList item in this.m_CodeList)
		       {
				  o.m_CodeList.Add((CodeList) item.Clone());
         } // End of m_CodeList iteration

		       foreach (ConversionRate item in this.m_ConversionRate)
		       {
				  o.m_ConversionRate.Add((ConversionRate) item.Clone());
         } // End of m_ConversionRate iteration

         o.m_RENTADEXEditVersionApplied = null;
         if(this.m_RENTADEXEditVersionApplied != null)
         {
            o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) this.m_RENTADEXEditVersionApplied.Clone();
         } // End of if

         o.m_BroadLOBCd = null;
         if(this.m_BroadLOBCd != null)
         {
            o.m_BroadLOBCd = (BroadLOBCd) this.m_BroadLOBCd.Clone();
         } // End of if

         o.m_ACORDStandardVersionCd = null;
         if(this.m_ACORDStandardVersionCd != null)
         {
            o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) this.m_ACORDStandardVersionCd.Clone();
         } // End of if

         o.m_PendManualProcessingInd = null;
         if(this.m_PendManualProcessingInd != null)
         {
            o.m_PendManualProcessingInd = (PendManualProcessingInd) this.m_PendManualProcessingInd.Clone();
         } // End of if

         o.m_AppetiteRequestInd = null;
         if(this.m_AppetiteRequestInd != null)
         {
            o.m_AppetiteRequestInd = (AppetiteRequestInd) this.m_AppetiteRequestInd.Clone();
         } // End of if

         o.m_FormsRequestedCd = null;
         if(this.m_FormsRequestedCd != null)
         {
            o.m_FormsRequestedCd = (FormsRequestedCd) this.m_FormsRequestedCd.Clone();
         } // End of if

         o.m_SaveIndicationCd = null;
         if(this.m_SaveIndicationCd != null)
         {
            o.m_SaveIndicationCd = (SaveIndicationCd) this.m_SaveIndicationCd.Clone();
         } // End of if

		       foreach (ChangeStatus item in this.m_ChangeStatus)
		       {
				  o.m_ChangeStatus.Add((ChangeStatus) item.Clone());
         } // End of m_ChangeStatus iteration

		       foreach (ModInfo item in this.m_ModInfo)
		       {
				  o.m_ModInfo.Add((ModInfo) item.Clone());
         } // End of m_ModInfo iteration

		       foreach (Producer item in this.m_Producer)
		       {
				  o.m_Producer.Add((Producer) item.Clone());
         } // End of m_Producer iteration

		       // The copy gets exactly as many insureds as the source, including zero. Copying
		       // does not enforce the minimum of one.
		       foreach (InsuredOrPrincipal item in this.m_InsuredOrPrincipal)
		       {
				  o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) item.Clone());
         } // End of m_InsuredOrPrincipal iteration

         // This replaces the PersPolicy that Init created, so the copy never keeps a fresh default
         // when the source had data.
         o.m_PersPolicy = null;
         if(this.m_PersPolicy != null)
         {
            o.m_PersPolicy = (PersPolicy) this.m_PersPolicy.Clone();
         } // End of if

		       foreach (Location item in this.m_Location)
		       {
				  o.m_Location.Add((Location) item.Clone());
         } // End of m_Location iteration

         o.m_HomeLineBusiness = null;
         if(this.m_HomeLineBusiness != null)
         {
            o.m_HomeLineBusiness = (HomeLineBusiness) this.m_HomeLineBusiness.Clone();
         } // End of if

		       foreach (RemarkText item in this.m_RemarkText)
		       {
				  o.m_RemarkText.Add((RemarkText) item.Clone());
         } // End of m_RemarkText iteration

		       foreach (FileAttachmentInfo item in this.m_FileAttachmentInfo)
		       {
				  o.m_FileAttachmentInfo.Add((FileAttachmentInfo) item.Clone());
         } // End of m_FileAttachmentInfo iteration

         return o;
      } // End of method Clone

      /// <summary>
      /// The target namespace for this XML-Object.
      ///</summary>
      protected override string TargetNamespace
      {
         // Empty string means the elements of this type are not namespace-qualified.
         get{ return ""; }
      } // End of property TargetNamespace


      /// <summary>
      /// ACORD item. Mandatory (1..1) data element.
      ///<p>Name in the Core 'RqUID'.
      ///  Default field type: GUID (1..1)
      ///
      ///  TThat information which must be present in a valid instance of the containing aggregate.
      ///  </p>
      ///</summary>
      public  string RqUID
      {
         get
         {
            return m_RqUID;
         } // End of get

         set
         {	value = WhitespaceUtils.Collapse( value);
            // Index 0 selects the restriction rule registered for RqUID. An invalid value throws
            // here, and the field keeps its previous value because the assignment below is never
            // reached.
            CheckElementRestriction(0, value);
				m_RqUID = value;
         } // End of set
      } // End of property RqUID

      /// <summary>
      /// ACORD aggregate. Optional (0..1) data element.
      ///<p>Name in the Core 'ItemIdInfo'.
      ///  Aggregate type: 'ItemIdInfo' (1..1).
      ///
      ///  The uniquely defined identification numbers for an item across the implementation space..
      ///  </p>
      ///</summary>
      [ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlElementType.None, typeof(ItemIdInfo))]
      public  ItemIdInfo ItemIdInfo
      {
         get
         {
            return m_ItemIdInfo;
         } // End of get

         set
         {
            // Both branches store value unchanged. Assigning null is how this optional element is
            // dropped from the output.
            if(value == null)
				{
				   m_ItemIdInfo = null;
				}
            else
				{
				   m_ItemIdInfo = value;
				}
         } // End of set
      } // End of property ItemIdInfo

      /// <summary>
      /// ACORD aggregate. Mandatory (1..1) data element.
      ///<p>Name in the Core 'TransactionRequestDt'.
      ///  Aggregate type: 'TransactionRequestDt' (1..1).
      ///
      ///  The date the insurance agent/producer sends a service request to an insurer.  For cancellation transactions, the insurer sometimes disregards the date of request and uses the effective date instead..
      ///  </p>
      ///</summary>
      [ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", XmlElementType.None, typeof(TransactionRequestDt), false)]
      public  TransactionRequestDt TransactionRequestDt
      {
         get
         {
            return m_TransactionRequestDt;
         } // End of get

         set
         {
            // TransactionRequestDt is mandatory (1..1), so null is refused instead of cleared. To
            // reset it, assign a new instance.
            Throw_IfPropertyIsNull(value, "TransactionRequestDt");
				m_TransactionRequestDt = value;
         } // End of set
      } // End of property TransactionRequestDt

      /// <summary>
      /// ACORD aggregate. Optional (0..1) data element.
      ///<p>Name in the Core 'TransactionEffectiveDt'.
      ///  Aggregate type: 'TransactionEffectiveDt' (1..1).
      ///
      ///  The date on which the transaction becomes effective..
      ///  </p>
      ///</summary>
      [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlElementType.None, typeof(TransactionEffectiveDt))]
      public  TransactionEffectiveDt TransactionEffectiveDt
      {
         get
         {
            return m_TransactionEffectiveDt;
         } // End of get

         set
         {
            if(value == null)
				{
				   m_TransactionEffectiveDt = null;
				}
            else
				{
				   m_TransactionEffectiveDt = value;
				}
         } // End of set
      } // End of property TransactionEffectiveDt

      /// <summary>
      /// ACORD aggregate. Mandatory (1..1) data element.
      ///<p>Name in the Core 'CurCd'.
      ///  Aggregate type: 'IopenEnum' (1..1).
      ///
      ///  Currency of transaction.
      ///  </p>
      ///</summary>
      [ElementInfoSeqAbsClsMndAttribute("CurCd", "", XmlElementType.None, typeof(ClassFactory), "IOpenEnumCreateObject")]
      public  IOpenEnum CurCd
      {
         get
         {
            return m_CurCd;
         } // End of get

         set
         {
            // Null is rejected because CurCd is mandatory. This makes the null check that follows
            // redundant for valid input, but it is kept as the guard around GetBase.
            Throw_IfPropertyIsNull(value, "CurCd");
            		if(value != null)
				{
					// The IOpenEnum instance may have been created under another element name.
					// Renaming its base to "CurCd" makes it serialize under this element whatever
					// name it was built with.
					SetElementName( value.GetBase(),"CurCd");
				} // End of if
				m_CurCd = value;
         } // End of set
      } // End of property CurCd

      /// <summary>
      /// ACORD aggregate. Optional (0..n) data element.
      ///<p>Name in the Core 'CodeList'.
      ///  Aggregate type: 'CodeList' (1..1).
      ///
      ///  Code values to denote the rate attributes contained within the RateDetailInfo.CodeList aggregate..
      ///  </p>
      ///</summary>
		[ElementInfoSeqClsColAttribute("CodeList", "", XmlElementType.None)]
		public XmlObjectCollection<CodeList > CodeList
		{
			// Only a getter is exposed, so the collection instance is fixed for the object's
			// lifetime. Callers add or remove items on it rather than replacing it.
			get{ return m_CodeList;}
		} // End of property CodeList

      /// <summary>
      /// ACORD aggregate. Optional (0..n) data element.
      ///<p>Name in the Core 'ConversionRate'.
      ///  Aggregate type: 'ConversionRate' (1..1).
      ///
      ///  The set of values used when exchange money from one currency type to another..
      ///  </p>
      ///</summary>
		[ElementInfoSeqClsColAttribute("ConversionRate", "", XmlElementType.None)]
		public XmlObjectCollection<ConversionRate > ConversionRate
		{
			get{ return m_ConversionRate;}
		} // End of property ConversionRate

      /// <summary>
      /// ACORD aggregate. Optional (0..1) data element.
      ///<p>Name in the Core 'RENTADEXEditVersionApplied'.
      ///  Aggregate type: 'RENTADEXEditVersionApplied' (1..1).
      ///
      ///  Version of RENTADEX edits that have been applied to this transaction..
      ///  </p>
      ///</summary>
      [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlElementType.None, typeof(RENTADEXEditVersionApplied))]
      public  RENTADEXEditVersionApplied RENTADEXEditVersionApplied
      {
         get
         {
            return m_RENTADEXEditVersionApplied;
         } // End of get

         set
         {
            if(value == null)
				{
				   m_RENTADEXEditVersionApplied = null;
				}
            else
				{
				   m_RENTADEXEditVersionApplied = value;
				}
         } // End of set
      } // End of property RENTADEXEditVersionApplied

      /// <summary>
      /// ACORD aggregate. Optional (0..1) data element.
      ///<p>Name in the Core 'BroadLOBCd'.
      ///  Aggregate type: 'BroadLOBCd' (1..1).
      ///
      ///  The summary level code that defines the specific line of business for which the entire XML is constructed.  This topmost level code is used to determine how the rest of the file should be interpretted..
      ///  </p>
      ///</summary>
      [ElementInfoSeqClsOptAttribute("BroadLOBCd", "", XmlElementType.None, typeof(BroadLOBCd))]
      public  BroadLOBCd BroadLOBCd
      {
         get
         {
            return m_BroadLOBCd;
         } // End of get

         set
         {
            if(value == null)
				{
				   m_BroadLOBCd = null;
				}
            else
				{
				   m_BroadLOBCd = value;
				}
         } // End of set
      } // End of property BroadLOBCd

      /// <summary>
      /// ACORD aggregate. Optional (0..1) data element.
      ///<p>Name in the Core 'ACORDStandardVersionCd'.
      ///  Aggregate type: 'ACORDStandardVersionCd' (1..1).
      ///
      ///  Version of the ACORD standard that is being referenced in this transaction..
      ///  </p>
      ///</summary>
      [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlElementType.None, typeof(ACORDStandardVersionCd))]
      public  ACORDStandardVersionCd ACORDStandardVersionCd
      {
         get
         {
            return m_ACORDStandardVersionCd;
         } // End of get

         set
         {
            if(value == null)
				{
				   m_ACORDStandardVersionCd = null;
				}
            else
				{
				   m_ACORDStandardVersionCd = value;
				}
         } // End of set
      } // End of property ACORDStandardVersionCd

      /// <summary>
      /// ACORD aggregate. Optional (0..1) data element.
      ///<p>Name in the Core 'PendManualProcessingInd'.
      ///  Aggregate type: 'PendManualProcessingInd' (1..1).
      ///
      ///  Defines whether the application should be pendend for manual processing by the underwriter staf..
      ///  </p>
      ///</summary>
      [ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", XmlElementType.None, typeof(PendManualProcessingInd))]
      public  PendManualProcessingInd PendManualProcessingInd
      {
         get
         {
            return m_PendManualProcessingInd;
         } // End of get

         set
         {
            if(value == null)
				{
				   m_PendManualProcessingInd = null;
				}
            else
				{
				   m_PendManualProcessingInd = value;
				}
         } // End of set
      } // End of property PendManualProcessingInd

      /// <summary>
      /// ACORD aggregate. Optional (0..1) data element.
      ///<p>Name in the Core 'AppetiteRequestInd'.
      ///  Aggregate type: 'AppetiteRequestInd' (1..1).
      ///
      ///  The request for an indication of an appetite for a business proposition, which is either "go" of "no-go"..
      ///  </p>
      ///</summary>
      [ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlElementType.None, typeof(AppetiteRequestInd))]
      public  AppetiteRequestInd AppetiteRequestInd
      {
         get
         {
            return m_AppetiteRequestInd;
         } // End of get

         set
         {
            if(value == null)
				{
				   m_AppetiteRequestInd = null;
				}
            else
				{
				   m_AppetiteRequestInd = value;
				}
         } // End of set
      } // End of property AppetiteRequestInd

      /// <summary>
      /// ACORD aggregate. Optional (0..1) data element.
      ///<p>Name in the Core 'FormsRequestedCd'.
      ///  Aggregate type: 'FormsRequestedCd' (1..1).
      ///
      ///  Selection of a specific form or forms to be used while entering application information..
      ///  </p>
      ///</summary>
      [ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlElementType.None, typeof(FormsRequestedCd))]
      public  FormsRequestedCd FormsRequestedCd
      {
         get
         {
            return m_FormsRequestedCd;
         } // End of get

         set
         {
            if(value == null)
				{
				   m_FormsRequestedCd = null;
				}
            else
				{
				   m_FormsRequestedCd = value;
				}
         } // End of set
      } // End of property FormsRequestedCd

      /// <summary>
      /// ACORD aggregate. Optional (0..1) data element.
      ///<p>Name in the Core 'SaveIndicationCd'.
      ///  Aggregate type: 'SaveIndicationCd' (1..1).
      ///
      ///  Defines whether the application should be saved in response to this transaction..
      ///  </p>
      ///</summary>
      [ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlElementType.None, typeof(SaveIndicationCd))]
      public  SaveIndicationCd SaveIndicationCd
      {
         get
         {
            return m_SaveIndicationCd;
         } // End of get

         set
         {
            if(value == null)
				{
				   m_SaveIndicationCd = null;
				}
            else
				{
				   m_SaveIndicationCd = value;
				}
         } // End of set
      } // End of property SaveIndicationCd

      /// <summary>
      /// ACORD aggregate. Optional (0..n) data element.
      ///<p>Name in the Core 'ChangeStatus'.
      ///  Aggregate type: 'ChangeStatus' (0..1).
      ///
      ///  The internal computation of the change status in the application with the option to over ride..
      ///  </p>
      ///</summary>
		[ElementInfoSeqClsColAttribute("ChangeStatus", "", XmlElementType.None)]
		public XmlObjectCollection<ChangeStatus > ChangeStatus
		{
			get{ return m_ChangeStatus;}
		} // End of property ChangeStatus

      /// <summary>
      /// ACORD aggregate. Optional (0..n) data element.
      ///<p>Name in the Core 'ModInfo'.
      ///  Aggregate type: 'ModInfo' (1..1).
      ///
      ///  Contains modification data specific to the new policy..
      ///  </p>
      ///</summary>
		[ElementInfoSeqClsColAttribute("ModInfo", "", XmlElementType.None)]
		public XmlObjectCollection<ModInfo > ModInfo
		{
			get{ return m_ModInfo;}
		} // End of property ModInfo

      /// <summary>
      /// ACORD aggregate. Optional (0..n) data element.
      ///<p>Name in the Core 'Producer'.
      ///  Aggregate type: 'Producer' (1..1).
      ///
      ///  Producer (ACORD Data Term: ProducerPrsn aggregate) (v 1.2) I.P.  is responsible for originating business and providing service to customers.  For ACORD purposes, the Producer is the person or organization named on the insurance contract.  A single transaction may contain information about multiple producers .  (x-ref Section 1: Participant Roles)
      ///  .
      ///  </p>
      ///</summary>
		[ElementInfoSeqClsColAttribute("Producer", "", XmlElementType.None)]
		public XmlObjectCollection<Producer > Producer
		{
			get{ return m_Producer;}
		} // End of property Producer

      /// <summary>
      /// ACORD aggregate. Mandatory (1..n) data element.
      ///<p>Name in the Core 'InsuredOrPrincipal'.
      ///  Aggregate type: 'InsuredOrPrincipal' (1..1).
      ///
      ///  Party (applicant) seeking insurance. This party may be one or more person(s) or organization(s) depending on what is to be insured. (x-ref: Section 1 Participant Roles).
      ///  </p>
      ///</summary>
		[ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlElementType.None)]
		public XmlObjectCollection<InsuredOrPrincipal > InsuredOrPrincipal
		{
			// The collection cannot be replaced, so the one-item minimum applies to this same
			// instance for as long as the object exists.
			get{ return m_InsuredOrPrincipal;}
		} // End of property InsuredOrPrincipal

      /// <summary>
      /// ACORD aggregate. Mandatory (1..1) data element.
      ///<p>Name in the Core 'PersPolicy'.
      ///  Aggregate type: 'PersPolicy' (1..1).
      ///
      ///  Policy information which is specific to Homeowners.
      ///  </p>
      ///</summary>
      [ElementInfoSeqClsMndAttribute("PersPolicy", "", XmlElementType.None, typeof(PersPolicy), true)]
      public  PersPolicy PersPolicy
      {
         get
         {
            return m_PersPolicy;
         } // End of get

         set
         {
            // PersPolicy is mandatory (1..1), so null is refused. The object always holds the
            // instance created in Init or one a caller supplied.
            Throw_IfPropertyIsNull(value, "PersPolicy");
				m_PersPolicy = value;
         } // End of set
      } // End of property PersPolicy

      /// <summary>
      /// ACORD aggregate. Optional (0..n) data element.
      ///<p>Name in the Core 'Location'.
      ///  Aggregate type: 'Location' (1..1).
      ///
      ///  Location of an (insurance) object..
      ///  </p>
      ///</summary>
		[ElementInfoSeqClsColAttribute("Location", "", XmlElementType.None)]
		public XmlObjectCollection<Location > Location
		{
			get{ return m_Location;}
		} // End of property Location

      /// <summary>
      /// ACORD aggregate. Mandatory (1..1) data element.
      ///<p>Name in the Core 'HomeLineBusiness'.
      ///  Aggregate type: 'HomeLineBusiness' (1..1).
      ///
      ///  Line of business for Homeowners.x-ref: 6.21 Custom Business Product).
      ///  </p>
      ///</summary>
      [ElementInfoSeqClsMndAttribute("HomeLineBusiness", "", XmlElementType.None, typeof(HomeLineBusiness), true)]
      public  HomeLineBusiness HomeLineBusiness
      {
         get
         {
            return m_HomeLineBusiness;
         } // End of get

         set
         {
            // HomeLineBusiness is mandatory (1..1), so null is refused in the same way as
            // PersPolicy.
            Throw_IfPropertyIsNull(value, "HomeLineBusiness");
				m_HomeLineBusiness = value;
         } // End of set
      } // End of property HomeLineBusiness

      /// <summary>
      /// ACORD aggregate. Optional (0..n) data element.
      ///<p>Name in the Core 'RemarkText'.
      ///  Aggregate type: 'RemarkText' (1..1).
      ///
      ///  Comments, explanations, or additional information..
      ///  </p>
      ///</summary>
		[ElementInfoSeqClsColAttribute("RemarkText", "", XmlElementType.None)]
		public XmlObjectCollection<RemarkText > RemarkText
		{
			get{ return m_RemarkText;}
		} // End of property RemarkText

      /// <summary>
      /// ACORD aggregate. Optional (0..n) data element.
      ///<p>Name in the Core 'FileAttachmentInfo'.
      ///  Aggregate type: 'FileAttachmentInfo' (1..1).
      ///
      ///  The detailed information about the file which is attached to the transaction..
      ///  </p>
      ///</summary>
		[ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlElementType.None)]
		public XmlObjectCollection<FileAttachmentInfo > FileAttachmentInfo
		{
			get{ return m_FileAttachmentInfo;}
		} // End of property FileAttachmentInfo

      /// <summary>
      /// The namespace for this object.
      ///</summary>
      public override string Namespace
      {
         // Returns an empty namespace, consistent with TargetNamespace.
         get{ return ""; }
      } // End of property Namespace


      /// <summary>
      /// Returns the XmlObjectBase for this object.
      ///</summary>
      public override XmlObjectBase GetBase()
      {
         // This class is itself the XML object, so it returns itself as its own base; no wrapping
         // is needed.
         return this;
      } // End of method GetBase

   } // End of class HomePolicyUpdateRenewRq
} // End of namespace JalroVex
