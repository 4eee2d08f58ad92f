using LiquidTechnologies.Runtime.Net40;
using System;

namespace JalroVex{
		 public class  ProductsLiabilityPolicyFullImageUpdateReinstateRq : XmlCommonBase
		{
		 /// <summary>
		/// Creates a new ProductsLiabilityPolicyFullImageUpdateReinstateRq object
		/// </summary>
		public ProductsLiabilityPolicyFullImageUpdateReinstateRq()
				{
				_elementName = "ProductsLiabilityPolicyFullImageUpdateReinstateRq";
				this.Init();
				}

		/// <summary>
		/// Creates a new ProductsLiabilityPolicyFullImageUpdateReinstateRq object
		/// </summary>

        /// <param name="elementName"> The name of this element </param>


		 public ProductsLiabilityPolicyFullImageUpdateReinstateRq(string elementName)
				{
				_elementName = elementName;
				this.Init();
				}


		  #region Initialisation 


		 /// <summary>
		 ///  Defines the members and collections of this class and populates all non-null fields 
		 /// </summary>
		 protected override void Init()
				{ 
				// Init runs from both constructors and sets every member back to its starting
				// state, so calling it again discards any content already assigned.
				Registration.iRegistrationIndicator = 0;

// Initialise the member variables
	  
				this.m_RqUID = "";
				this.m_ItemIdInfo = null;
				// Mandatory single elements start as new empty objects so the required children
				// exist from the start; optional ones start as null and are omitted until
				// assigned.
				this.m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
				this.m_TransactionEffectiveDt = null;
				// CurCd is mandatory but starts as null, so it must be assigned before the object
				// holds every required element.
				this.m_CurCd = null;
				// Collections take the element name, a minimum and a maximum count; -1 as the
				// maximum leaves the count unbounded.
				this.m_CodeList = new XmlObjectCollection<CodeList>("CodeList","", 0, -1,false);
				this.m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate","", 0, -1,false);
				this.m_RENTADEXEditVersionApplied = null;
				this.m_BroadLOBCd = null;
				this.m_ACORDStandardVersionCd = null;
				this.m_PendManualProcessingInd = null;
				this.m_AppetiteRequestInd = null;
				this.m_FormsRequestedCd = null;
				this.m_SaveIndicationCd = null;
				this.m_ReinstateInfo = new ReinstateInfo("ReinstateInfo");
				this.m_ChangeStatus = new XmlObjectCollection<ChangeStatus>("ChangeStatus","", 0, -1,false);
				this.m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo","", 0, -1,false);
				this.m_Producer = new XmlObjectCollection<Producer>("Producer","", 0, -1,false);
				// This is the only collection with a minimum of one, matching the mandatory
				// InsuredOrPrincipal element.
				this.m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal","", 1, -1,false);
				this.m_CommlPolicy = new CommlPolicy("CommlPolicy");
				this.m_Location = new XmlObjectCollection<Location>("Location","", 0, -1,false);
				this.m_ProductsLiabilityLineBusiness = new ProductsLiabilityLineBusiness("ProductsLiabilityLineBusiness");
				this.m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText","", 0, -1,false);
				this.m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo","", 0, -1,false);



				}



		 /// <summary>
		 /// Returns a copy of this object and a copy of all descendant objects. 
		 /// </summary>
		 /// <returns>The new cloned object</returns>
		 public override object Clone()
				{

				// The copy keeps this instance's element name, so a clone of an object built with
				// a custom name serializes under that same name.
				ProductsLiabilityPolicyFullImageUpdateReinstateRq cloned = new ProductsLiabilityPolicyFullImageUpdateReinstateRq(this._elementName);
				cloned.m_RqUID = this.m_RqUID;   
				// Single optional children are cloned only when present; a null child stays null
				// in the copy rather than being replaced by a fresh object.
				if (this.m_ItemIdInfo != null  )
					{ cloned.m_ItemIdInfo = (ItemIdInfo) this.m_ItemIdInfo.Clone();}
				else
					{ cloned.m_ItemIdInfo = null; }
				if (this.m_TransactionRequestDt != null  )
					{ cloned.m_TransactionRequestDt = (TransactionRequestDt) this.m_TransactionRequestDt.Clone();}
				else
					{ cloned.m_TransactionRequestDt = null; }
				if (this.m_TransactionEffectiveDt != null  )
					{ cloned.m_TransactionEffectiveDt = (TransactionEffectiveDt) this.m_TransactionEffectiveDt.Clone();}
				else
					{ cloned.m_TransactionEffectiveDt = null; }
				// CurCd is held through an interface, so it is cast to ICloneable to copy it; the
				// copy keeps the element name already set on the source value.
				if (this.m_CurCd != null)
					{ cloned.m_CurCd = (IOpenEnum) ((ICloneable) this.m_CurCd).Clone();}
				else
					{cloned.m_CurCd = null;}
				// The clone's collections were created empty by the constructor's Init call, so
				// each source node is cloned and appended in order, keeping element order in the
				// copy.
				foreach (CodeList node in this.m_CodeList)
					{
					((XmlTemplatedCollectionBase<CodeList>) cloned.m_CodeList).Add((CodeList) node.Clone());
					}
				foreach (ConversionRate node in this.m_ConversionRate)
					{
					((XmlTemplatedCollectionBase<ConversionRate>) cloned.m_ConversionRate).Add((ConversionRate) node.Clone());
					}
				if (this.m_RENTADEXEditVersionApplied != null  )
					{ cloned.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) this.m_RENTADEXEditVersionApplied.Clone();}
				else
					{ cloned.m_RENTADEXEditVersionApplied = null; }
				if (this.m_BroadLOBCd != null  )
					{ cloned.m_BroadLOBCd = (BroadLOBCd) this.m_BroadLOBCd.Clone();}
				else
					{ cloned.m_BroadLOBCd = null; }
				if (this.m_ACORDStandardVersionCd != null  )
					{ cloned.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) this.m_ACORDStandardVersionCd.Clone();}
				else
					{ cloned.m_ACORDStandardVersionCd = null; }
				if (this.m_PendManualProcessingInd != null  )
					{ cloned.m_PendManualProcessingInd = (PendManualProcessingInd) this.m_PendManualProcessingInd.Clone();}
				else
					{ cloned.m_PendManualProcessingInd = null; }
				if (this.m_AppetiteRequestInd != null  )
					{ cloned.m_AppetiteRequestInd = (AppetiteRequestInd) this.m_AppetiteRequestInd.Clone();}
				else
					{ cloned.m_AppetiteRequestInd = null; }
				if (this.m_FormsRequestedCd != null  )
					{ cloned.m_FormsRequestedCd = (FormsRequestedCd) this.m_FormsRequestedCd.Clone();}
				else
					{ cloned.m_FormsRequestedCd = null; }
				if (this.m_SaveIndicationCd != null  )
					{ cloned.m_SaveIndicationCd = (SaveIndicationCd) this.m_SaveIndicationCd.Clone();}
				else
					{ cloned.m_SaveIndicationCd = null; }
				if (this.m_ReinstateInfo != null  )
					{ cloned.m_ReinstateInfo = (ReinstateInfo) this.m_ReinstateInfo.Clone();}
				else
					{ cloned.m_ReinstateInfo = null; }
				foreach (ChangeStatus node in this.m_ChangeStatus)
					{
					((XmlTemplatedCollectionBase<ChangeStatus>) cloned.m_ChangeStatus).Add((ChangeStatus) node.Clone());
					}
				foreach (ModInfo node in this.m_ModInfo)
					{
					((XmlTemplatedCollectionBase<ModInfo>) cloned.m_ModInfo).Add((ModInfo) node.Clone());
					}
				foreach (Producer node in this.m_Producer)
					{
					((XmlTemplatedCollectionBase<Producer>) cloned.m_Producer).Add((Producer) node.Clone());
					}
				// InsuredOrPrincipal is declared with a minimum of one entry, but the copy holds
				// only as many entries as the source has, so an empty source gives an empty copy.
				foreach (InsuredOrPrincipal node in this.m_InsuredOrPrincipal)
					{
					((XmlTemplatedCollectionBase<InsuredOrPrincipal>) cloned.m_InsuredOrPrincipal).Add((InsuredOrPrincipal) node.Clone());
					}
				if (this.m_CommlPolicy != null  )
					{ cloned.m_CommlPolicy = (CommlPolicy) this.m_CommlPolicy.Clone();}
				else
					{ cloned.m_CommlPolicy = null; }
				foreach (Location node in this.m_Location)
					{
					((XmlTemplatedCollectionBase<Location>) cloned.m_Location).Add((Location) node.Clone());
					}
				if (this.m_ProductsLiabilityLineBusiness != null  )
					{ cloned.m_ProductsLiabilityLineBusiness = (ProductsLiabilityLineBusiness) this.m_ProductsLiabilityLineBusiness.Clone();}
				else
					{ cloned.m_ProductsLiabilityLineBusiness = null; }
				foreach (RemarkText node in this.m_RemarkText)
					{
					((XmlTemplatedCollectionBase<RemarkText>) cloned.m_RemarkText).Add((RemarkText) node.Clone());
					}
				foreach (FileAttachmentInfo node in this.m_FileAttachmentInfo)
					{
					((XmlTemplatedCollectionBase<FileAttachmentInfo>) cloned.m_FileAttachmentInfo).Add((FileAttachmentInfo) node.Clone());
					}

				return cloned;
				}

		  #endregion


		 #region Public Properties


		 /// <summary>
		 /// Returns the target namespace for this element
		 /// </summary>
		protected override string TargetNamespace
				{
				// An empty string here places this element in no namespace.
				get
				{ 
				return "";
				}
				}

		 /// <summary>
		/// Attribute   RqUID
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
				// stored value both see the collapsed form.
				value = WhitespaceUtils.Collapse(value);
				// Restriction index 0 is applied to the collapsed value before it is stored; if
				// the check throws, the old value is kept.
				base.CheckElementRestriction(0, value);
			   m_RqUID=  value;
				}
				}



		/// <summary>
		/// Sequenced Optional Element ItemIdInfo of type ItemIdInfo - Minor version: 8
		/// </summary>
		[ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.normal, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
				{
		get
				{
				return this.m_ItemIdInfo;
				}
				set
				{
				// Assigning null clears the optional element so it is left out of the output.
				if (value == null)
					 {
					this.m_ItemIdInfo = null;
					return;
				 }
			   this.m_ItemIdInfo=  value;
				}
				}



		/// <summary>
		/// Sequenced Mandatory Element TransactionRequestDt of type TransactionRequestDt - Minor version: 8
		/// </summary>
		[ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", XmlObjectBase.XmlElementType.normal, typeof(TransactionRequestDt), false)]
		public TransactionRequestDt TransactionRequestDt
				{
				get
				{
				return this.m_TransactionRequestDt;
				}
				set
				{ 
				// Mandatory elements reject null through Throw_IfPropertyIsNull, so the field
				// keeps its previous value when null is passed.
				this.Throw_IfPropertyIsNull(value, "TransactionRequestDt");			 
			   m_TransactionRequestDt=  value;
				}
				}



		/// <summary>
		/// Sequenced Optional Element TransactionEffectiveDt of type TransactionEffectiveDt - Minor version: 8
		/// </summary>
		[ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.normal, typeof(TransactionEffectiveDt))]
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
			   this.m_TransactionEffectiveDt=  value;
				}
				}


		/// <summary>
		/// Sequenced Mandatory Element CurCd of type IOpenEnum - Minor version: 8
		/// </summary>
		[ElementInfoSeqAbsClsMndAttribute("CurCd", "", XmlObjectBase.XmlElementType.normal, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
				{
				get
				{ 
				return m_CurCd;
				}
				set
				{
				// The null check after the throw is redundant but harmless; a non-null value is
				// renamed to CurCd so it serializes under this element name whatever name it
				// carried before.
				this.Throw_IfPropertyIsNull(value, "CurCd");
				if (value!= null)
					{this.SetElementName(value.GetBase(), "CurCd");}
			   m_CurCd=  value;
				}
				}

		/// <summary>
		/// Sequenced Optional Element CodeList of type CodeList - Minor version: 8
		/// </summary>
		[ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.normal)]
		public XmlObjectCollection<CodeList> CodeList
				{
		// Collection properties have no setter; callers add or remove items on the returned
		// collection, which is the same instance Init created.
		get
				{
				return this.m_CodeList;
				}
				}

		/// <summary>
		/// Sequenced Optional Element ConversionRate of type ConversionRate - Minor version: 8
		/// </summary>
		[ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.normal)]
		public XmlObjectCollection<ConversionRate> ConversionRate
				{
		get
				{
				return this.m_ConversionRate;
				}
				}



		/// <summary>
		/// Sequenced Optional Element RENTADEXEditVersionApplied of type RENTADEXEditVersionApplied - Minor version: 8
		/// </summary>
		[ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.normal, typeof(RENTADEXEditVersionApplied))]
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
			   this.m_RENTADEXEditVersionApplied=  value;
				}
				}



		/// <summary>
		/// Sequenced Optional Element BroadLOBCd of type BroadLOBCd - Minor version: 8
		/// </summary>
		[ElementInfoSeqClsOptAttribute("BroadLOBCd", "", XmlObjectBase.XmlElementType.normal, typeof(BroadLOBCd))]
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
			   this.m_BroadLOBCd=  value;
				}
				}



		/// <summary>
		/// Sequenced Optional Element ACORDStandardVersionCd of type ACORDStandardVersionCd - Minor version: 8
		/// </summary>
		[ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.normal, typeof(ACORDStandardVersionCd))]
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
			   this.m_ACORDStandardVersionCd=  value;
				}
				}



		/// <summary>
		/// Sequenced Optional Element PendManualProcessingInd of type PendManualProcessingInd - Minor version: 8
		/// </summary>
		[ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.normal, typeof(PendManualProcessingInd))]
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
			   this.m_PendManualProcessingInd=  value;
				}
				}



		/// <summary>
		/// Sequenced Optional Element AppetiteRequestInd of type AppetiteRequestInd - Minor version: 8
		/// </summary>
		[ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.normal, typeof(AppetiteRequestInd))]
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
			   this.m_AppetiteRequestInd=  value;
				}
				}



		/// <summary>
		/// Sequenced Optional Element FormsRequestedCd of type FormsRequestedCd - Minor version: 8
		/// </summary>
		[ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlObjectBase.XmlElementType.normal, typeof(FormsRequestedCd))]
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
			   this.m_FormsRequestedCd=  value;
				}
				}



		/// <summary>
		/// Sequenced Optional Element SaveIndicationCd of type SaveIndicationCd - Minor version: 8
		/// </summary>
		[ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlObjectBase.XmlElementType.normal, typeof(SaveIndicationCd))]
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
			   this.m_SaveIndicationCd=  value;
				}
				}



		/// <summary>
		/// Sequenced Mandatory Element ReinstateInfo of type ReinstateInfo - Minor version: 8
		/// </summary>
		[ElementInfoSeqClsMndAttribute("ReinstateInfo", "", XmlObjectBase.XmlElementType.normal, typeof(ReinstateInfo), false)]
		public ReinstateInfo ReinstateInfo
				{
				get
				{
				return this.m_ReinstateInfo;
				}
				set
				{ 
				this.Throw_IfPropertyIsNull(value, "ReinstateInfo");			 
			   m_ReinstateInfo=  value;
				}
				}

		/// <summary>
		/// Sequenced Optional Element ChangeStatus of type ChangeStatus - Minor version: 8
		/// </summary>
		[ElementInfoSeqClsColAttribute("ChangeStatus", "", XmlObjectBase.XmlElementType.normal)]
		public XmlObjectCollection<ChangeStatus> ChangeStatus
				{
		get
				{
				return this.m_ChangeStatus;
				}
				}

		/// <summary>
		/// Sequenced Optional Element ModInfo of type ModInfo - Minor version: 8
		/// </summary>
		[ElementInfoSeqClsColAttribute("ModInfo", "", XmlObjectBase.XmlElementType.normal)]
		public XmlObjectCollection<ModInfo> ModInfo
				{
		get
				{
				return this.m_ModInfo;
				}
				}

		/// <summary>
		/// Sequenced Optional Element Producer of type Producer - Minor version: 8
		/// </summary>
		[ElementInfoSeqClsColAttribute("Producer", "", XmlObjectBase.XmlElementType.normal)]
		public XmlObjectCollection<Producer> Producer
				{
		get
				{
				return this.m_Producer;
				}
				}

		/// <summary>
		/// Sequenced Mandatory Element InsuredOrPrincipal of type InsuredOrPrincipal - Minor version: 8
		/// </summary>
		[ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.normal)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
				{
		// Although its summary calls it mandatory, this collection carries the same attribute as
		// the optional collections; the minimum of one comes from the count given in Init.
		get
				{
				return this.m_InsuredOrPrincipal;
				}
				}



		/// <summary>
		/// Sequenced Mandatory Element CommlPolicy of type CommlPolicy - Minor version: 8
		/// </summary>
		[ElementInfoSeqClsMndAttribute("CommlPolicy", "", XmlObjectBase.XmlElementType.normal, typeof(CommlPolicy), true)]
		public CommlPolicy CommlPolicy
				{
				get
				{
				return this.m_CommlPolicy;
				}
				set
				{ 
				this.Throw_IfPropertyIsNull(value, "CommlPolicy");			 
			   m_CommlPolicy=  value;
				}
				}

		/// <summary>
		/// Sequenced Optional Element Location of type Location - Minor version: 8
		/// </summary>
		[ElementInfoSeqClsColAttribute("Location", "", XmlObjectBase.XmlElementType.normal)]
		public XmlObjectCollection<Location> Location
				{
		get
				{
				return this.m_Location;
				}
				}



		/// <summary>
		/// Sequenced Mandatory Element ProductsLiabilityLineBusiness of type ProductsLiabilityLineBusiness - Minor version: 8
		/// </summary>
		[ElementInfoSeqClsMndAttribute("ProductsLiabilityLineBusiness", "", XmlObjectBase.XmlElementType.normal, typeof(ProductsLiabilityLineBusiness), true)]
		public ProductsLiabilityLineBusiness ProductsLiabilityLineBusiness
				{
				get
				{
				return this.m_ProductsLiabilityLineBusiness;
				}
				set
				{ 
				this.Throw_IfPropertyIsNull(value, "ProductsLiabilityLineBusiness");			 
			   m_ProductsLiabilityLineBusiness=  value;
				}
				}

		/// <summary>
		/// Sequenced Optional Element RemarkText of type RemarkText - Minor version: 8
		/// </summary>
		[ElementInfoSeqClsColAttribute("RemarkText", "", XmlObjectBase.XmlElementType.normal)]
		public XmlObjectCollection<RemarkText> RemarkText
				{
		get
				{
				return this.m_RemarkText;
				}
				}

		/// <summary>
		/// Sequenced Optional Element FileAttachmentInfo of type FileAttachmentInfo - Minor version: 8
		/// </summary>
		[ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.normal)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
				{
		get
				{
				return this.m_FileAttachmentInfo;
				}
				}





		 #endregion


		 #region IMessage Members


		 /// <summary> Return the namespace of this object
		 /// </summary>
		 public override string Namespace
				{ get {return "";} }


		 /// <summary>
		 /// Returns the XmlObjectBase of the object.
		 /// <p>If a instance is used it returns itself.</p>
		 /// </summary>
		 /// <returns>The XmlObjectBase of the callee.</returns>
		 public override XmlObjectBase GetBase()
				{
				// This class is itself the XML object, so it returns itself rather than a wrapped
				// instance.
				return this;
				}


		 #endregion


		 #region Member variables



		protected string m_RqUID;		// Attribute RqUID
 


		protected ItemIdInfo m_ItemIdInfo;		// Sequenced Optional Element, with content, minOccurs=0
 


		protected TransactionRequestDt m_TransactionRequestDt;		// Sequenced Mandatory Element, with content
 


		protected TransactionEffectiveDt m_TransactionEffectiveDt;		// Sequenced Optional Element, with content, minOccurs=0
 


		protected IOpenEnum m_CurCd;		// Sequenced Mandatory Element, with content
 


		protected XmlObjectCollection<CodeList> m_CodeList;		// Sequenced Optional Element, with content, minOccurs=0, maxOccurs=max
 


		protected XmlObjectCollection<ConversionRate> m_ConversionRate;		// Sequenced Optional Element, with content, minOccurs=0, maxOccurs=max
 


		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;		// Sequenced Optional Element, with content, minOccurs=0
 


		protected BroadLOBCd m_BroadLOBCd;		// Sequenced Optional Element, with content, minOccurs=0
 


		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;		// Sequenced Optional Element, with content, minOccurs=0
 


		protected PendManualProcessingInd m_PendManualProcessingInd;		// Sequenced Optional Element, with content, minOccurs=0
 


		protected AppetiteRequestInd m_AppetiteRequestInd;		// Sequenced Optional Element, with content, minOccurs=0
 


		protected FormsRequestedCd m_FormsRequestedCd;		// Sequenced Optional Element, with content, minOccurs=0
 


		protected SaveIndicationCd m_SaveIndicationCd;		// Sequenced Optional Element, with content, minOccurs=0
 


		protected ReinstateInfo m_ReinstateInfo;		// Sequenced Mandatory Element, with content
 


		protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;		// Sequenced Optional Element, with content, minOccurs=0, maxOccurs=max
 


		protected XmlObjectCollection<ModInfo> m_ModInfo;		// Sequenced Optional Element, with content, minOccurs=0, maxOccurs=max
 


		protected XmlObjectCollection<Producer> m_Producer;		// Sequenced Optional Element, with content, minOccurs=0, maxOccurs=max
 


		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;		// Sequenced Mandatory Element, with content, minOccurs=1, maxOccurs=max
 


		protected CommlPolicy m_CommlPolicy;		// Sequenced Mandatory Element, with content
 


		protected XmlObjectCollection<Location> m_Location;		// Sequenced Optional Element, with content, minOccurs=0, maxOccurs=max
 


		protected ProductsLiabilityLineBusiness m_ProductsLiabilityLineBusiness;		// Sequenced Mandatory Element, with content
 


		protected XmlObjectCollection<RemarkText> m_RemarkText;		// Sequenced Optional Element, with content, minOccurs=0, maxOccurs=max
 


		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;		// Sequenced Optional Element, with content, minOccurs=0, maxOccurs=max
 


		 #endregion


		 }
		}
