/*
 * Represents a request element as a sequence of child elements for XML data binding: a RqUID
 * string, single child objects that are mandatory or optional, and collections of repeated
 * children. Init gives TransactionRequestDt, CommlPolicy and ProductsLiabilityLineBusiness fresh
 * objects, leaves the optional children and CurCd null, and creates every collection empty. Clone
 * builds a new instance under the same element name, copies RqUID, then clones each non-null
 * single child and each collection item in field order. Mandatory setters call
 * Throw_IfPropertyIsNull before storing, optional setters accept null, and collections have only
 * getters, so callers change their contents through the returned reference.
 */
namespace JalroVex
{
	using LiquidTechnologies.Runtime.Net40;
	using LiquidTechnologies.Runtime.Net40.Conversions;

	//-----------------------------------------------------------------------
	/// <summary>Class for ProductsLiabilityPolicyReplaceModRq.</summary>
	//-----------------------------------------------------------------------
	[LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Sequence,LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.GlobalElement,"ProductsLiabilityPolicyReplaceModRq","",true,false,(LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)(0),null,false)]
	public class ProductsLiabilityPolicyReplaceModRq : XmlCommonBase
	{
		/// <summary>
		/// Plain string rather than a child object; Init sets it to an empty string and the setter
		/// normalises whitespace before storing.
		/// </summary>
		protected string m_RqUID ;
		protected ItemIdInfo m_ItemIdInfo ;
		protected TransactionRequestDt m_TransactionRequestDt ;
		protected TransactionEffectiveDt m_TransactionEffectiveDt ;
		/// <summary>
		/// Held through the IOpenEnum interface rather than a concrete class, so Clone casts back
		/// to IOpenEnum and the setter reaches the underlying object through GetBase.
		/// </summary>
		protected IOpenEnum m_CurCd ;
		/// <summary>
		/// Each XmlObjectCollection field is created once in Init and never reassigned by this
		/// class, so a reference taken from its getter stays valid for the object's lifetime.
		/// </summary>
		protected XmlObjectCollection<CodeList> m_CodeList ;
		protected XmlObjectCollection<ConversionRate> m_ConversionRate ;
		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied ;
		protected BroadLOBCd m_BroadLOBCd ;
		protected ACORDStandardVersionCd m_ACORDStandardVersionCd ;
		protected PendManualProcessingInd m_PendManualProcessingInd ;
		protected AppetiteRequestInd m_AppetiteRequestInd ;
		protected FormsRequestedCd m_FormsRequestedCd ;
		protected SaveIndicationCd m_SaveIndicationCd ;
		protected XmlObjectCollection<ChangeStatus> m_ChangeStatus ;
		protected XmlObjectCollection<ReplacementInfo> m_ReplacementInfo ;
		protected XmlObjectCollection<Producer> m_Producer ;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal ;
		protected CommlPolicy m_CommlPolicy ;
		protected XmlObjectCollection<Location> m_Location ;
		protected ProductsLiabilityLineBusiness m_ProductsLiabilityLineBusiness ;
		protected XmlObjectCollection<RemarkText> m_RemarkText ;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo ;
			      		
		public ProductsLiabilityPolicyReplaceModRq()
		{
			this._elementName = "ProductsLiabilityPolicyReplaceModRq";
			this.Init();
		}

		/// <summary>
		/// Lets the same type be used under a different element name; Clone relies on this
		/// constructor to keep the source's name.
		/// </summary>
		public ProductsLiabilityPolicyReplaceModRq(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}
		
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0; // Disable unused warning
			this.m_RqUID = "";
			this.m_ItemIdInfo = null ;
			// Mandatory single children get an object named after their element here, so a fresh
			// instance can be filled in through their getters without first assigning them.
			this.m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt") ;
			// Optional children start as null and stay absent until a caller assigns an object.
			this.m_TransactionEffectiveDt = null ;
			// CurCd starts null even though its attribute marks it mandatory, so a fresh instance
			// holds no CurCd until one is assigned through the setter.
			this.m_CurCd = null ;
			// Collections are built from the element name, an empty namespace, two counts and
			// false; every collection here passes 0 and -1 for the counts except
			// InsuredOrPrincipal.
			this.m_CodeList = new XmlObjectCollection<CodeList>("CodeList","",0,-1,false) ;
			this.m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate","",0,-1,false) ;
			this.m_RENTADEXEditVersionApplied = null ;
			this.m_BroadLOBCd = null ;
			this.m_ACORDStandardVersionCd = null ;
			this.m_PendManualProcessingInd = null ;
			this.m_AppetiteRequestInd = null ;
			this.m_FormsRequestedCd = null ;
			this.m_SaveIndicationCd = null ;
			this.m_ChangeStatus = new XmlObjectCollection<ChangeStatus>("ChangeStatus","",0,-1,false) ;
			this.m_ReplacementInfo = new XmlObjectCollection<ReplacementInfo>("ReplacementInfo","",0,-1,false) ;
			this.m_Producer = new XmlObjectCollection<Producer>("Producer","",0,-1,false) ;
			// The only collection whose first count is 1 instead of 0.
			this.m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal","",1,-1,false) ;
			this.m_CommlPolicy = new CommlPolicy("CommlPolicy") ;
			this.m_Location = new XmlObjectCollection<Location>("Location","",0,-1,false) ;
			this.m_ProductsLiabilityLineBusiness = new ProductsLiabilityLineBusiness("ProductsLiabilityLineBusiness") ;
			this.m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText","",0,-1,false) ;
			this.m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo","",0,-1,false) ;
		}

		public override object Clone()
		{
			// The new instance runs Init, so its mandatory children and empty collections already
			// exist; each single child is then overwritten with null or a clone, and cloned
			// collection items are appended to the collections Init made.
			ProductsLiabilityPolicyReplaceModRq oProductsLiabilityPolicyReplaceModRq = new ProductsLiabilityPolicyReplaceModRq(this._elementName);
			// Strings are immutable, so sharing the reference is enough here.
			oProductsLiabilityPolicyReplaceModRq.m_RqUID = m_RqUID;
			oProductsLiabilityPolicyReplaceModRq.m_ItemIdInfo = null ; 
			if(this.m_ItemIdInfo != null)
			{
			  oProductsLiabilityPolicyReplaceModRq.m_ItemIdInfo = (ItemIdInfo)(this.m_ItemIdInfo).Clone() ; 
			}
			// Setting the field to null first means a null source child yields a null in the copy
			// instead of the object the copy's Init created.
			oProductsLiabilityPolicyReplaceModRq.m_TransactionRequestDt = null ; 
			if(this.m_TransactionRequestDt != null)
			{
			  oProductsLiabilityPolicyReplaceModRq.m_TransactionRequestDt = (TransactionRequestDt)(this.m_TransactionRequestDt).Clone() ; 
			}
			oProductsLiabilityPolicyReplaceModRq.m_TransactionEffectiveDt = null ; 
			if(this.m_TransactionEffectiveDt != null)
			{
			  oProductsLiabilityPolicyReplaceModRq.m_TransactionEffectiveDt = (TransactionEffectiveDt)(this.m_TransactionEffectiveDt).Clone() ; 
			}
			oProductsLiabilityPolicyReplaceModRq.m_CurCd = null ; 
			if (this.m_CurCd != null) 
			{
			  // The clone is cast to IOpenEnum, not a concrete type, because the field may hold
			  // any implementation of that interface.
			  oProductsLiabilityPolicyReplaceModRq.m_CurCd = (IOpenEnum)this.m_CurCd.Clone() ; 
			}
			// Items are cloned one by one and added in source order, so the copy keeps the same
			// item order; an empty source collection leaves the copy's collection empty.
			foreach (CodeList item in this.m_CodeList)
			{
			  oProductsLiabilityPolicyReplaceModRq.m_CodeList.Add((CodeList)item.Clone()) ;
			}
			foreach (ConversionRate item in this.m_ConversionRate)
			{
			  oProductsLiabilityPolicyReplaceModRq.m_ConversionRate.Add((ConversionRate)item.Clone()) ;
			}
			oProductsLiabilityPolicyReplaceModRq.m_RENTADEXEditVersionApplied = null ; 
			if(this.m_RENTADEXEditVersionApplied != null)
			{
			  oProductsLiabilityPolicyReplaceModRq.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)(this.m_RENTADEXEditVersionApplied).Clone() ; 
			}
			oProductsLiabilityPolicyReplaceModRq.m_BroadLOBCd = null ; 
			if(this.m_BroadLOBCd != null)
			{
			  oProductsLiabilityPolicyReplaceModRq.m_BroadLOBCd = (BroadLOBCd)(this.m_BroadLOBCd).Clone() ; 
			}
			oProductsLiabilityPolicyReplaceModRq.m_ACORDStandardVersionCd = null ; 
			if(this.m_ACORDStandardVersionCd != null)
			{
			  oProductsLiabilityPolicyReplaceModRq.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)(this.m_ACORDStandardVersionCd).Clone() ; 
			}
			oProductsLiabilityPolicyReplaceModRq.m_PendManualProcessingInd = null ; 
			if(this.m_PendManualProcessingInd != null)
			{
			  oProductsLiabilityPolicyReplaceModRq.m_PendManualProcessingInd = (PendManualProcessingInd)(this.m_PendManualProcessingInd).Clone() ; 
			}
			oProductsLiabilityPolicyReplaceModRq.m_AppetiteRequestInd = null ; 
			if(this.m_AppetiteRequestInd != null)
			{
			  oProductsLiabilityPolicyReplaceModRq.m_AppetiteRequestInd = (AppetiteRequestInd)(this.m_AppetiteRequestInd).Clone() ; 
			}
			oProductsLiabilityPolicyReplaceModRq.m_FormsRequestedCd = null ; 
			if(this.m_FormsRequestedCd != null)
			{
			  oProductsLiabilityPolicyReplaceModRq.m_FormsRequestedCd = (FormsRequestedCd)(this.m_FormsRequestedCd).Clone() ; 
			}
			oProductsLiabilityPolicyReplaceModRq.m_SaveIndicationCd = null ; 
			if(this.m_SaveIndicationCd != null)
			{
			  oProductsLiabilityPolicyReplaceModRq.m_SaveIndicationCd = (SaveIndicationCd)(this.m_SaveIndicationCd).Clone() ; 
			}
			foreach (ChangeStatus item in this.m_ChangeStatus)
			{
			  oProductsLiabilityPolicyReplaceModRq.m_ChangeStatus.Add((ChangeStatus)item.Clone()) ;
			}
			foreach (ReplacementInfo item in this.m_ReplacementInfo)
			{
			  oProductsLiabilityPolicyReplaceModRq.m_ReplacementInfo.Add((ReplacementInfo)item.Clone()) ;
			}
			foreach (Producer item in this.m_Producer)
			{
			  oProductsLiabilityPolicyReplaceModRq.m_Producer.Add((Producer)item.Clone()) ;
			}
			// Copied like the other collections; nothing in this loop checks the count this
			// collection was created with.
			foreach (InsuredOrPrincipal item in this.m_InsuredOrPrincipal)
			{
			  oProductsLiabilityPolicyReplaceModRq.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)item.Clone()) ;
			}
			// As with TransactionRequestDt, the copy's Init-created CommlPolicy is discarded and
			// replaced by a clone of the source's object.
			oProductsLiabilityPolicyReplaceModRq.m_CommlPolicy = null ; 
			if(this.m_CommlPolicy != null)
			{
			  oProductsLiabilityPolicyReplaceModRq.m_CommlPolicy = (CommlPolicy)(this.m_CommlPolicy).Clone() ; 
			}
			foreach (Location item in this.m_Location)
			{
			  oProductsLiabilityPolicyReplaceModRq.m_Location.Add((Location)item.Clone()) ;
			}
			oProductsLiabilityPolicyReplaceModRq.m_ProductsLiabilityLineBusiness = null ; 
			if(this.m_ProductsLiabilityLineBusiness != null)
			{
			  oProductsLiabilityPolicyReplaceModRq.m_ProductsLiabilityLineBusiness = (ProductsLiabilityLineBusiness)(this.m_ProductsLiabilityLineBusiness).Clone() ; 
			}
			foreach (RemarkText item in this.m_RemarkText)
			{
			  oProductsLiabilityPolicyReplaceModRq.m_RemarkText.Add((RemarkText)item.Clone()) ;
			}
			// The last collection copied; the copy is returned only after every field above has
			// been handled.
			foreach (FileAttachmentInfo item in this.m_FileAttachmentInfo)
			{
			  oProductsLiabilityPolicyReplaceModRq.m_FileAttachmentInfo.Add((FileAttachmentInfo)item.Clone()) ;
			}
			return oProductsLiabilityPolicyReplaceModRq;
		}

		protected override string TargetNamespace 
		{
			get {  return ""; }
		}
		
		public string RqUID
		{
			get { return this.m_RqUID; }
			set 
			{
				// Whitespace is collapsed before CheckElementRestriction, so restriction index 0
				// is checked against the collapsed text rather than the caller's raw input, and
				// the collapsed text is what gets stored.
				value = WhitespaceUtils.Collapse(value);
				this.CheckElementRestriction(0, value);
				this.m_RqUID = value;
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ItemIdInfo","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.GlobalElement,typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get { return this.m_ItemIdInfo; }
			set
			{
				// Both branches store value unchanged, so null removes the optional child and any
				// other object is kept by reference, not cloned.
				if (value == null)
				{
				  m_ItemIdInfo = null ; 
				}
				else
				{
				  this.m_ItemIdInfo = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("TransactionRequestDt","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.GlobalElement,typeof(TransactionRequestDt),false)]
		public TransactionRequestDt TransactionRequestDt
		{
			get { return this.m_TransactionRequestDt; }
			set
			{
				// Throw_IfPropertyIsNull runs before the assignment, so the field is written only
				// if that call returns; the previous child stays in place otherwise.
				Throw_IfPropertyIsNull(value, "TransactionRequestDt");
				this.m_TransactionRequestDt = value;
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("TransactionEffectiveDt","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.GlobalElement,typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get { return this.m_TransactionEffectiveDt; }
			set
			{
				if (value == null)
				{
				  m_TransactionEffectiveDt = null ; 
				}
				else
				{
				  this.m_TransactionEffectiveDt = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsMndAttribute("CurCd","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.GlobalElement,typeof(ClassFactory),"IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get { return this.m_CurCd; }
			set
			{
				Throw_IfPropertyIsNull(value, "CurCd");

				if (value != null)
				{
					// SetElementName is called on the caller's object, reached through GetBase,
					// before it is stored, so any IOpenEnum implementation assigned here is given
					// the element name CurCd.
					this.SetElementName(value.GetBase(), "CurCd");
				}

				this.m_CurCd = value;
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("CodeList","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.GlobalElement)]
		public XmlObjectCollection<CodeList> CodeList
		{
			// No setter exists; replace contents by clearing or adding through this reference,
			// which Clone and serialisation both read.
			get { return this.m_CodeList; }
		}
		
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ConversionRate","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.GlobalElement)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get { return this.m_ConversionRate; }
		}
		
		/// <summary>
		/// Optional setters from here to SaveIndicationCd follow the ItemIdInfo pattern: null
		/// clears the child and other values are stored as given.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.GlobalElement,typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get { return this.m_RENTADEXEditVersionApplied; }
			set
			{
				if (value == null)
				{
				  m_RENTADEXEditVersionApplied = null ; 
				}
				else
				{
				  this.m_RENTADEXEditVersionApplied = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("BroadLOBCd","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.GlobalElement,typeof(BroadLOBCd))]
		public BroadLOBCd BroadLOBCd
		{
			get { return this.m_BroadLOBCd; }
			set
			{
				if (value == null)
				{
				  m_BroadLOBCd = null ; 
				}
				else
				{
				  this.m_BroadLOBCd = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.GlobalElement,typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get { return this.m_ACORDStandardVersionCd; }
			set
			{
				if (value == null)
				{
				  m_ACORDStandardVersionCd = null ; 
				}
				else
				{
				  this.m_ACORDStandardVersionCd = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("PendManualProcessingInd","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.GlobalElement,typeof(PendManualProcessingInd))]
		public PendManualProcessingInd PendManualProcessingInd
		{
			get { return this.m_PendManualProcessingInd; }
			set
			{
				if (value == null)
				{
				  m_PendManualProcessingInd = null ; 
				}
				else
				{
				  this.m_PendManualProcessingInd = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("AppetiteRequestInd","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.GlobalElement,typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get { return this.m_AppetiteRequestInd; }
			set
			{
				if (value == null)
				{
				  m_AppetiteRequestInd = null ; 
				}
				else
				{
				  this.m_AppetiteRequestInd = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("FormsRequestedCd","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.GlobalElement,typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
			get { return this.m_FormsRequestedCd; }
			set
			{
				if (value == null)
				{
				  m_FormsRequestedCd = null ; 
				}
				else
				{
				  this.m_FormsRequestedCd = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("SaveIndicationCd","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.GlobalElement,typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			get { return this.m_SaveIndicationCd; }
			set
			{
				if (value == null)
				{
				  m_SaveIndicationCd = null ; 
				}
				else
				{
				  this.m_SaveIndicationCd = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ChangeStatus","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.GlobalElement)]
		public XmlObjectCollection<ChangeStatus> ChangeStatus
		{
			get { return this.m_ChangeStatus; }
		}
		
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ReplacementInfo","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.GlobalElement)]
		public XmlObjectCollection<ReplacementInfo> ReplacementInfo
		{
			get { return this.m_ReplacementInfo; }
		}
		
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("Producer","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.GlobalElement)]
		public XmlObjectCollection<Producer> Producer
		{
			get { return this.m_Producer; }
		}
		
		/// <summary>
		/// InsuredOrPrincipal is exposed like the other collections; the count it was created with
		/// in Init is not checked by this getter.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("InsuredOrPrincipal","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.GlobalElement)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get { return this.m_InsuredOrPrincipal; }
		}
		
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("CommlPolicy","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.GlobalElement,typeof(CommlPolicy),true)]
		public CommlPolicy CommlPolicy
		{
			get { return this.m_CommlPolicy; }
			set
			{
				// CommlPolicy is mandatory, so like TransactionRequestDt the setter checks the
				// value before replacing the object Init created.
				Throw_IfPropertyIsNull(value, "CommlPolicy");
				this.m_CommlPolicy = value;
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("Location","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.GlobalElement)]
		public XmlObjectCollection<Location> Location
		{
			get { return this.m_Location; }
		}
		
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("ProductsLiabilityLineBusiness","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.GlobalElement,typeof(ProductsLiabilityLineBusiness),true)]
		public ProductsLiabilityLineBusiness ProductsLiabilityLineBusiness
		{
			get { return this.m_ProductsLiabilityLineBusiness; }
			set
			{
				// Same mandatory pattern as CommlPolicy: the field is written only if
				// Throw_IfPropertyIsNull returns.
				Throw_IfPropertyIsNull(value, "ProductsLiabilityLineBusiness");
				this.m_ProductsLiabilityLineBusiness = value;
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("RemarkText","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.GlobalElement)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get { return this.m_RemarkText; }
		}
		
		/// <summary>
		/// The final collection in the sequence, created empty in Init and copied item by item at
		/// the end of Clone.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("FileAttachmentInfo","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.GlobalElement)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get { return this.m_FileAttachmentInfo; }
		}
		
		/// <summary>
		/// Returns an empty string, matching the empty namespace passed for every child element and
		/// collection in this class.
		/// </summary>
		public override string Namespace
		{
			get { return "" ; }
		}

		/// <summary>
		/// Returns this instance itself; the CurCd setter uses the same GetBase call to reach the
		/// XmlObjectBase behind an interface reference.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}	
	}	
} // end of root namespace
