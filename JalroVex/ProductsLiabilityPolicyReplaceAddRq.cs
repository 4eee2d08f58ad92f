/*
 * Models a products liability policy replace-add request as a tree of XML child elements, with one
 * field per child element or per collection of repeated children. The attributes on the properties
 * give the runtime each element's name, its place in the sequence, and whether it is optional,
 * mandatory or a collection. Both constructors set the element name and then call Init. Init
 * creates empty collections and default objects for three mandatory children, and leaves the
 * optional children and CurCd null. Clone builds a fresh instance through the constructor and then
 * deep-copies every child into it. Mandatory setters pass the value to Throw_IfPropertyIsNull,
 * while optional setters accept null to drop the element.
 */
#pragma warning disable 219

namespace JalroVex
{
	/// <summary>
	/// Init and Clone write the protected fields directly rather than going through the property
	/// setters, so the Throw_IfPropertyIsNull checks and the CurCd renaming never run on those
	/// paths.
	/// </summary>
	public class ProductsLiabilityPolicyReplaceAddRq : XmlCommonBase
	{
		/// <summary>
		/// After Init this holds an empty string, not null, so the getter returns "" for a new
		/// object.
		/// </summary>
		protected string m_RqUID;
		protected ItemIdInfo m_ItemIdInfo;
		protected TransactionRequestDt m_TransactionRequestDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		/// <summary>
		/// Typed as the IOpenEnum interface rather than a concrete class, so any implementation can
		/// be stored; the setter forces its element name to CurCd.
		/// </summary>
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
		protected CommlPolicy m_CommlPolicy;
		protected XmlObjectCollection<Location> m_Location;
		protected ProductsLiabilityLineBusiness m_ProductsLiabilityLineBusiness;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;


		/// <summary>
		/// Uses the type's own name as the element name, which is the name written for this object.
		/// </summary>
		public ProductsLiabilityPolicyReplaceAddRq() : base()
		{
            _elementName = "ProductsLiabilityPolicyReplaceAddRq";
            Init();
		}

		/// <summary>
		/// Lets the same structure be written under a different element name; Clone uses this
		/// constructor so a copy keeps the source's name.
		/// </summary>
		public ProductsLiabilityPolicyReplaceAddRq(string elementName) : base()
		{
            _elementName = elementName;
            Init();
		}

		/// <summary>
		/// Called from both constructors after _elementName is set, and resets every field, so
		/// calling it again discards all current children and collection contents.
		/// </summary>
		protected override void Init()
		{
            Registration.iRegistrationIndicator = 0;
			m_RqUID = "";
			m_ItemIdInfo = null;
			// TransactionRequestDt, CommlPolicy and ProductsLiabilityLineBusiness are created
			// here, so a new object already holds defaults for these mandatory children. CurCd is
			// marked mandatory by its attribute but starts null and must be assigned through its
			// setter.
			m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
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
			// This differs from the other collections only in its third constructor argument,
			// which is 1 here and 0 elsewhere.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			m_CommlPolicy = new CommlPolicy("CommlPolicy");
			m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
			m_ProductsLiabilityLineBusiness = new ProductsLiabilityLineBusiness("ProductsLiabilityLineBusiness");
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		}

		/// <summary>
		/// Returns a deep copy in which no child object or collection item is shared with the
		/// source.
		/// </summary>
		public override object Clone()
		{
			// The constructor runs Init, so the copy starts with empty collections and fresh
			// default mandatory children, and the steps below overwrite or fill these.
			ProductsLiabilityPolicyReplaceAddRq o = new ProductsLiabilityPolicyReplaceAddRq(_elementName);
			o.m_RqUID = this.m_RqUID;
			o.m_ItemIdInfo = null;
			if( this.m_ItemIdInfo != null ) 
			{
				o.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone();
			}
			// Each field is set to null before the conditional clone so that a null source field
			// stays null in the copy and does not keep the default object that Init created.
			o.m_TransactionRequestDt = null;
			if( this.m_TransactionRequestDt != null ) 
			{
				o.m_TransactionRequestDt = (TransactionRequestDt)this.m_TransactionRequestDt.Clone();
			}
			o.m_TransactionEffectiveDt = null;
			if( this.m_TransactionEffectiveDt != null ) 
			{
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone();
			}
			o.m_CurCd = null;
			if( this.m_CurCd != null ) 
			{
				o.m_CurCd = (IOpenEnum)this.m_CurCd.Clone();
			}
			// Items are appended because the copy's collections are the empty ones from Init. Each
			// item is cloned individually, so two references to the same item in the source become
			// two separate objects in the copy.
			foreach( CodeList x1 in this.m_CodeList )
			{
				o.m_CodeList.Add((CodeList)x1.Clone());
			}
			foreach( ConversionRate x2 in this.m_ConversionRate )
			{
				o.m_ConversionRate.Add((ConversionRate)x2.Clone());
			}
			o.m_RENTADEXEditVersionApplied = null;
			if( this.m_RENTADEXEditVersionApplied != null ) 
			{
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone();
			}
			o.m_BroadLOBCd = null;
			if( this.m_BroadLOBCd != null ) 
			{
				o.m_BroadLOBCd = (BroadLOBCd)this.m_BroadLOBCd.Clone();
			}
			o.m_ACORDStandardVersionCd = null;
			if( this.m_ACORDStandardVersionCd != null ) 
			{
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone();
			}
			o.m_PendManualProcessingInd = null;
			if( this.m_PendManualProcessingInd != null ) 
			{
				o.m_PendManualProcessingInd = (PendManualProcessingInd)this.m_PendManualProcessingInd.Clone();
			}
			o.m_AppetiteRequestInd = null;
			if( this.m_AppetiteRequestInd != null ) 
			{
				o.m_AppetiteRequestInd = (AppetiteRequestInd)this.m_AppetiteRequestInd.Clone();
			}
			o.m_FormsRequestedCd = null;
			if( this.m_FormsRequestedCd != null ) 
			{
				o.m_FormsRequestedCd = (FormsRequestedCd)this.m_FormsRequestedCd.Clone();
			}
			o.m_SaveIndicationCd = null;
			if( this.m_SaveIndicationCd != null ) 
			{
				o.m_SaveIndicationCd = (SaveIndicationCd)this.m_SaveIndicationCd.Clone();
			}
			foreach( ChangeStatus x3 in this.m_ChangeStatus )
			{
				o.m_ChangeStatus.Add((ChangeStatus)x3.Clone());
			}
			foreach( ReplacementInfo x4 in this.m_ReplacementInfo )
			{
				o.m_ReplacementInfo.Add((ReplacementInfo)x4.Clone());
			}
			foreach( Producer x5 in this.m_Producer )
			{
				o.m_Producer.Add((Producer)x5.Clone());
			}
			foreach( InsuredOrPrincipal x6 in this.m_InsuredOrPrincipal )
			{
				// Copied in the same way as the other collections, with each item cloned in its
				// original order.
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)x6.Clone());
			}
			// A subclass can leave this protected field null, and in that case the copy also gets
			// null instead of Init's default CommlPolicy.
			o.m_CommlPolicy = null;
			if( this.m_CommlPolicy != null ) 
			{
				o.m_CommlPolicy = (CommlPolicy)this.m_CommlPolicy.Clone();
			}
			foreach( Location x7 in this.m_Location )
			{
				o.m_Location.Add((Location)x7.Clone());
			}
			o.m_ProductsLiabilityLineBusiness = null;
			if( this.m_ProductsLiabilityLineBusiness != null ) 
			{
				o.m_ProductsLiabilityLineBusiness = (ProductsLiabilityLineBusiness)this.m_ProductsLiabilityLineBusiness.Clone();
			}
			foreach( RemarkText x8 in this.m_RemarkText )
			{
				o.m_RemarkText.Add((RemarkText)x8.Clone());
			}
			foreach( FileAttachmentInfo x9 in this.m_FileAttachmentInfo )
			{
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo)x9.Clone());
			}
			return o;
		}

		/// <summary>
		/// Returns an empty string, the same value as Namespace below.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// The setter does not store the raw input but the value returned by
		/// WhitespaceUtils.Collapse. That value then goes through CheckElementRestriction with
		/// index 0 before it is assigned, so if that check throws, m_RqUID keeps its previous
		/// value.
		/// </summary>
		public string RqUID
		{
			set
			{
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				CheckElementRestriction(0, value);
				m_RqUID = value;
			}			
			get
			{
				return m_RqUID;
			}
		}

		/// <summary>
		/// Both branches of the setter store the value, so assigning null simply clears the
		/// optional ItemIdInfo element.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.Child, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			set
			{
				if( value == null )
				{
					m_ItemIdInfo = null;
				}
				else
				{
					m_ItemIdInfo = value;
				}
			}			
			get
			{
				return m_ItemIdInfo;
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlElementType.Child, typeof(TransactionRequestDt), false)]
		public TransactionRequestDt TransactionRequestDt
		{
			set
			{
				// The null check runs before the assignment, so a rejected null leaves the
				// previous TransactionRequestDt in place.
				Throw_IfPropertyIsNull(value, "TransactionRequestDt");
				m_TransactionRequestDt = value;
			}			
			get
			{
				return m_TransactionRequestDt;
			}
		}

		/// <summary>
		/// This is an optional child like ItemIdInfo, so null is accepted and clears it.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlElementType.Child, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			set
			{
				if( value == null )
				{
					m_TransactionEffectiveDt = null;
				}
				else
				{
					m_TransactionEffectiveDt = value;
				}
			}			
			get
			{
				return m_TransactionEffectiveDt;
			}
		}

		/// <summary>
		/// The attribute names ClassFactory and its IOpenEnumCreateObject member as the creator for
		/// this abstract child, because the field's declared type is only an interface.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsMnd("CurCd", "", XmlElementType.Child, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			set
			{
				Throw_IfPropertyIsNull(value, "CurCd");
				if( value != null )
				{
					// This renames the object that was passed in, not a copy of it. An IOpenEnum
					// instance that is also referenced elsewhere will therefore carry the element
					// name CurCd there too.
					SetElementName(value.GetBase(), "CurCd");
				}
				
				m_CurCd = value;
			}			
			get
			{
				return m_CurCd;
			}
		}

		/// <summary>
		/// Collection properties have no setter, so the instance created in Init stays for the
		/// object's lifetime and callers add or remove items on it in place.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("CodeList", "", XmlElementType.Child)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get
			{
				return m_CodeList;
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("ConversionRate", "", XmlElementType.Child)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return m_ConversionRate;
			}
		}

		/// <summary>
		/// RENTADEXEditVersionApplied follows the same optional pattern, where null removes the
		/// element and any other value is stored as given.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlElementType.Child, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			set
			{
				if( value == null )
				{
					m_RENTADEXEditVersionApplied = null;
				}
				else
				{
					m_RENTADEXEditVersionApplied = value;
				}
			}			
			get
			{
				return m_RENTADEXEditVersionApplied;
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("BroadLOBCd", "", XmlElementType.Child, typeof(BroadLOBCd))]
		public BroadLOBCd BroadLOBCd
		{
			set
			{
				if( value == null )
				{
					m_BroadLOBCd = null;
				}
				else
				{
					m_BroadLOBCd = value;
				}
			}			
			get
			{
				return m_BroadLOBCd;
			}
		}

		/// <summary>
		/// Like every optional setter, this one stores the reference without cloning it, so later
		/// changes to the passed object show up in this request.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlElementType.Child, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			set
			{
				if( value == null )
				{
					m_ACORDStandardVersionCd = null;
				}
				else
				{
					m_ACORDStandardVersionCd = value;
				}
			}			
			get
			{
				return m_ACORDStandardVersionCd;
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlElementType.Child, typeof(PendManualProcessingInd))]
		public PendManualProcessingInd PendManualProcessingInd
		{
			set
			{
				if( value == null )
				{
					m_PendManualProcessingInd = null;
				}
				else
				{
					m_PendManualProcessingInd = value;
				}
			}			
			get
			{
				return m_PendManualProcessingInd;
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlElementType.Child, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			set
			{
				if( value == null )
				{
					m_AppetiteRequestInd = null;
				}
				else
				{
					m_AppetiteRequestInd = value;
				}
			}			
			get
			{
				return m_AppetiteRequestInd;
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlElementType.Child, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
			set
			{
				if( value == null )
				{
					m_FormsRequestedCd = null;
				}
				else
				{
					m_FormsRequestedCd = value;
				}
			}			
			get
			{
				return m_FormsRequestedCd;
			}
		}

		/// <summary>
		/// This is the last optional scalar child; the remaining children are collections or the
		/// mandatory CommlPolicy and ProductsLiabilityLineBusiness.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlElementType.Child, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			set
			{
				if( value == null )
				{
					m_SaveIndicationCd = null;
				}
				else
				{
					m_SaveIndicationCd = value;
				}
			}			
			get
			{
				return m_SaveIndicationCd;
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("ChangeStatus", "", XmlElementType.Child)]
		public XmlObjectCollection<ChangeStatus> ChangeStatus
		{
			get
			{
				return m_ChangeStatus;
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("ReplacementInfo", "", XmlElementType.Child)]
		public XmlObjectCollection<ReplacementInfo> ReplacementInfo
		{
			get
			{
				return m_ReplacementInfo;
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("Producer", "", XmlElementType.Child)]
		public XmlObjectCollection<Producer> Producer
		{
			get
			{
				return m_Producer;
			}
		}

		/// <summary>
		/// This collection was created with a third argument of 1, unlike the others, which use 0.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlElementType.Child)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get
			{
				return m_InsuredOrPrincipal;
			}
		}

		/// <summary>
		/// The setter rejects null through Throw_IfPropertyIsNull, so the only ways to end up with
		/// a null field are through a subclass or through Init being bypassed.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("CommlPolicy", "", XmlElementType.Child, typeof(CommlPolicy), true)]
		public CommlPolicy CommlPolicy
		{
			set
			{
				Throw_IfPropertyIsNull(value, "CommlPolicy");
				m_CommlPolicy = value;
			}			
			get
			{
				return m_CommlPolicy;
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("Location", "", XmlElementType.Child)]
		public XmlObjectCollection<Location> Location
		{
			get
			{
				return m_Location;
			}
		}

		/// <summary>
		/// This is mandatory like CommlPolicy. Init provides a default instance, and the setter
		/// accepts any non-null replacement without copying it.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("ProductsLiabilityLineBusiness", "", XmlElementType.Child, typeof(ProductsLiabilityLineBusiness), true)]
		public ProductsLiabilityLineBusiness ProductsLiabilityLineBusiness
		{
			set
			{
				Throw_IfPropertyIsNull(value, "ProductsLiabilityLineBusiness");
				m_ProductsLiabilityLineBusiness = value;
			}			
			get
			{
				return m_ProductsLiabilityLineBusiness;
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("RemarkText", "", XmlElementType.Child)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get
			{
				return m_RemarkText;
			}
		}

		/// <summary>
		/// FileAttachmentInfo is the last attributed child; Clone copies it item by item like the
		/// other collections.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlElementType.Child)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get
			{
				return m_FileAttachmentInfo;
			}
		}

		/// <summary>
		/// Returns an empty namespace, so the element and its children are not qualified with any
		/// namespace URI.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// Returns the object itself as its base object. The CurCd setter relies on this GetBase
		/// pattern when it passes value.GetBase() to SetElementName for interface-typed children.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			return this;
		}

	}
}
