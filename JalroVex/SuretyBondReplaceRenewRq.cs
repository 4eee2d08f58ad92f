namespace JalroVex
{

	// This class represents the derivable XML element type SuretyBondReplaceRenewRq
	// Namespace:%SEEMPTY%
	// Base XSD File: SuretyBondReplaceRenewRq.xsd
	public class SuretyBondReplaceRenewRq : XmlCommonBase
	{
		


		/// <summary>
		/// This property represents field "RqUID" (an xsd:string type).
		/// Constraints on this field are:
		/// Minimum Length: 1
		/// Maximum Length: 36
		/// </summary>
		protected string	m_RqUID;

		/// <summary>
		/// This property represents the optional element ItemIdInfo
		/// Namespace:Sameasparentnode
		/// </summary>
		protected ItemIdInfo	m_ItemIdInfo;

		/// <summary>
		/// This property represents the mandatory element TransactionRequestDt
		/// Namespace:Sameasparentnode
		/// Min Occurrences: 1 
		/// Max Occurrences: 1 
		/// </summary>
		protected TransactionRequestDt	m_TransactionRequestDt;

		/// <summary>
		/// This property represents the optional element TransactionEffectiveDt
		/// Namespace:Sameasparentnode
		/// </summary>
		protected TransactionEffectiveDt	m_TransactionEffectiveDt;

		/// <summary>
		/// This property represents the element CurCd
		/// Namespace:Sameasparentnode
		/// </summary>
		protected IOpenEnum	m_CurCd;

		/// <summary>
		/// This collection represents the optional and repeating element CodeList
		/// Namespace:Sameasparentnode
		/// Min Occurrences: 0 
		/// Max Occurrences: unbounded
		/// </summary>
		protected XmlObjectCollection<CodeList>	m_CodeList;

		/// <summary>
		/// This collection represents the optional and repeating element ConversionRate
		/// Namespace:Sameasparentnode
		/// Min Occurrences: 0 
		/// Max Occurrences: unbounded
		/// </summary>
		protected XmlObjectCollection<ConversionRate>	m_ConversionRate;

		/// <summary>
		/// This property represents the optional element RENTADEXEditVersionApplied
		/// Namespace:Sameasparentnode
		/// </summary>
		protected RENTADEXEditVersionApplied	m_RENTADEXEditVersionApplied;

		/// <summary>
		/// This property represents the optional element BroadLOBCd
		/// Namespace:Sameasparentnode
		/// </summary>
		protected BroadLOBCd	m_BroadLOBCd;

		/// <summary>
		/// This property represents the optional element ACORDStandardVersionCd
		/// Namespace:Sameasparentnode
		/// </summary>
		protected ACORDStandardVersionCd	m_ACORDStandardVersionCd;

		/// <summary>
		/// This property represents the optional element PendManualProcessingInd
		/// Namespace:Sameasparentnode
		/// </summary>
		protected PendManualProcessingInd	m_PendManualProcessingInd;

		/// <summary>
		/// This property represents the optional element AppetiteRequestInd
		/// Namespace:%SEEMPTY%
		/// </summary>
		protected AppetiteRequestInd	m_AppetiteRequestInd;

		/// <summary>
		/// This property represents the optional element FormsRequestedCd
		/// Namespace:%SEEMPTY%
		/// </summary>
		protected FormsRequestedCd	m_FormsRequestedCd;

		/// <summary>
		/// This property represents the optional element SaveIndicationCd
		/// Namespace:%SEEMPTY%
		/// </summary>
		protected SaveIndicationCd	m_SaveIndicationCd;

		/// <summary>
		/// This collection represents the optional and repeating element ChangeStatus
		/// Namespace:%SEEMPTY%
		/// Min Occurrences: 0 
		/// Max Occurrences: unbounded
		/// </summary>
		protected XmlObjectCollection<ChangeStatus>	m_ChangeStatus;

		/// <summary>
		/// This collection represents the optional and repeating element ReplacementInfo
		/// Namespace:%SEEMPTY%
		/// Min Occurrences: 0 
		/// Max Occurrences: unbounded
		/// </summary>
		protected XmlObjectCollection<ReplacementInfo>	m_ReplacementInfo;

		/// <summary>
		/// This collection represents the optional and repeating element Producer
		/// Namespace:%SEEMPTY%
		/// Min Occurrences: 0 
		/// Max Occurrences: unbounded
		/// </summary>
		protected XmlObjectCollection<Producer>	m_Producer;

		/// <summary>
		/// This collection represents the mandatory and repeating element InsuredOrPrincipal
		/// Namespace:%SEEMPTY%
		/// Min Occurrences: 1 
		/// Max Occurrences: unbounded
		/// </summary>
		protected XmlObjectCollection<InsuredOrPrincipal>	m_InsuredOrPrincipal;

		/// <summary>
		/// This property represents the mandatory element BasicBondRequest
		/// Namespace:%SEEMPTY%
		/// Min Occurrences: 1 
		/// Max Occurrences: 1 
		/// </summary>
		protected BasicBondRequest	m_BasicBondRequest;

		/// <summary>
		/// This property represents the mandatory element SuretyLineBusiness
		/// Namespace:%SEEMPTY%
		/// Min Occurrences: 1 
		/// Max Occurrences: 1 
		/// </summary>
		protected SuretyLineBusiness	m_SuretyLineBusiness;

		/// <summary>
		/// This collection represents the optional and repeating element RemarkText
		/// Namespace:%SEEMPTY%
		/// Min Occurrences: 0 
		/// Max Occurrences: unbounded
		/// </summary>
		protected XmlObjectCollection<RemarkText>	m_RemarkText;

		/// <summary>
		/// This collection represents the optional and repeating element FileAttachmentInfo
		/// Namespace:%SEEMPTY%
		/// Min Occurrences: 0 
		/// Max Occurrences: unbounded
		/// </summary>
		protected XmlObjectCollection<FileAttachmentInfo>	m_FileAttachmentInfo;





		/// <summary>
		/// This is the default constructor for a SuretyBondReplaceRenewRq object.
		/// </summary>
		public SuretyBondReplaceRenewRq()
		{
			// The element name is assigned before Init() runs, so this object already carries the
			// name "SuretyBondReplaceRenewRq" while its fields are being set up.
			_elementName = "SuretyBondReplaceRenewRq";
			
			Init();
		}

		/// <summary>
		/// This constructor takes an element name and is used by concrete subclasses.
		/// </summary>
		public SuretyBondReplaceRenewRq (string elementName)
		{
			// Subclasses pass their own element name here. Init() still runs, so they start from
			// the same defaults as the default constructor.
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// This method is called from the constructors to initialize the internal
		/// and public properties. 
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// RqUID starts as an empty string rather than null. That is below its minimum length
			// of 1, so callers are expected to assign a real value through the RqUID setter.
			m_RqUID = "";
			m_ItemIdInfo = null;
			// Mandatory single elements are created up front, so a new object always has
			// TransactionRequestDt, BasicBondRequest and SuretyLineBusiness. Optional elements
			// start as null, which means absent.
			m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			// The collection arguments are the element name, an empty namespace, the minimum count
			// and the maximum count. A maximum of -1 stands for unbounded, matching the
			// "unbounded" in the field comments.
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
			// This is the only collection created with a minimum of 1, matching the one-or-more
			// InsuredOrPrincipal element. It still starts empty, so at least one item has to be
			// added.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			m_BasicBondRequest = new BasicBondRequest("BasicBondRequest");
			m_SuretyLineBusiness = new SuretyLineBusiness("SuretyLineBusiness");
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		}

		/// <summary>
		///  This method overrides the Clone() Liquid method and returns a deep copy of this object.
		/// </summary>
		/// <returns> A deep copy of this object.</returns>
		public override object Clone()
		{
			// The copy is built with this object's element name, so a copy of an instance made
			// with a custom name keeps that name. The constructor also runs Init(), so the copy
			// starts with fresh defaults that are then overwritten below.
			SuretyBondReplaceRenewRq o = new SuretyBondReplaceRenewRq(_elementName);

			// Strings are immutable in .NET, so sharing the reference is enough for a deep copy.
			o.m_RqUID = this.m_RqUID;
			o.m_ItemIdInfo = null;
			if (this.m_ItemIdInfo != null)
			{
				o.m_ItemIdInfo = (ItemIdInfo) this.m_ItemIdInfo.Clone();
			} 
			
			// Init() already gave the copy a new TransactionRequestDt. It is reset to null first
			// so that the copy mirrors the source exactly, including the case where the source
			// field is null. The same pattern repeats for BasicBondRequest and SuretyLineBusiness.
			o.m_TransactionRequestDt = null; 
			if (this.m_TransactionRequestDt != null)
			{
				o.m_TransactionRequestDt = (TransactionRequestDt) this.m_TransactionRequestDt.Clone();
			} 
			
			o.m_TransactionEffectiveDt = null;
			if (this.m_TransactionEffectiveDt != null)
			{
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt) this.m_TransactionEffectiveDt.Clone();
			} 
			
			// CurCd is typed as the IOpenEnum interface, so the clone is cast back to that
			// interface rather than to a concrete class.
			o.m_CurCd = null;
			if (this.m_CurCd != null)
			{
				o.m_CurCd = (IOpenEnum) this.m_CurCd.Clone();
			} 
			
			// The copy's collections come from Init() and are empty, so adding a clone of each
			// item reproduces the source list in the same order. Because every item is cloned, the
			// two objects share no child elements.
			foreach(CodeList objCodeList in this.m_CodeList)
			{
				o.m_CodeList.Add((CodeList)objCodeList.Clone());
			}

			foreach(ConversionRate objConversionRate in this.m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate)objConversionRate.Clone());
			}

			o.m_RENTADEXEditVersionApplied = null;
			if (this.m_RENTADEXEditVersionApplied != null)
			{
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) this.m_RENTADEXEditVersionApplied.Clone();
			} 
			
			o.m_BroadLOBCd = null;
			if (this.m_BroadLOBCd != null)
			{
				o.m_BroadLOBCd = (BroadLOBCd) this.m_BroadLOBCd.Clone();
			} 
			
			o.m_ACORDStandardVersionCd = null;
			if (this.m_ACORDStandardVersionCd != null)
			{
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) this.m_ACORDStandardVersionCd.Clone();
			} 
			
			o.m_PendManualProcessingInd = null;
			if (this.m_PendManualProcessingInd != null)
			{
				o.m_PendManualProcessingInd = (PendManualProcessingInd) this.m_PendManualProcessingInd.Clone();
			} 
			
			o.m_AppetiteRequestInd = null;
			if (this.m_AppetiteRequestInd != null)
			{
				o.m_AppetiteRequestInd = (AppetiteRequestInd) this.m_AppetiteRequestInd.Clone();
			} 
			
			o.m_FormsRequestedCd = null;
			if (this.m_FormsRequestedCd != null)
			{
				o.m_FormsRequestedCd = (FormsRequestedCd) this.m_FormsRequestedCd.Clone();
			} 
			
			o.m_SaveIndicationCd = null;
			if (this.m_SaveIndicationCd != null)
			{
				o.m_SaveIndicationCd = (SaveIndicationCd) this.m_SaveIndicationCd.Clone();
			} 
			
			foreach(ChangeStatus objChangeStatus in this.m_ChangeStatus)
			{
				o.m_ChangeStatus.Add((ChangeStatus)objChangeStatus.Clone());
			}

			foreach(ReplacementInfo objReplacementInfo in this.m_ReplacementInfo)
			{
				o.m_ReplacementInfo.Add((ReplacementInfo)objReplacementInfo.Clone());
			}

			foreach(Producer objProducer in this.m_Producer)
			{
				o.m_Producer.Add((Producer)objProducer.Clone());
			}

			foreach(InsuredOrPrincipal objInsuredOrPrincipal in this.m_InsuredOrPrincipal)
			{
				// The source items are cloned one by one in order. If the source
				// InsuredOrPrincipal list is empty, the copy's list is also left empty.
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)objInsuredOrPrincipal.Clone());
			}

			o.m_BasicBondRequest = null;
			if (this.m_BasicBondRequest != null)
			{
				o.m_BasicBondRequest = (BasicBondRequest) this.m_BasicBondRequest.Clone();
			} 
			
			o.m_SuretyLineBusiness = null;
			if (this.m_SuretyLineBusiness != null)
			{
				o.m_SuretyLineBusiness = (SuretyLineBusiness) this.m_SuretyLineBusiness.Clone();
			} 
			
			foreach(RemarkText objRemarkText in this.m_RemarkText)
			{
				o.m_RemarkText.Add((RemarkText)objRemarkText.Clone());
			}

			foreach(FileAttachmentInfo objFileAttachmentInfo in this.m_FileAttachmentInfo)
			{
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo)objFileAttachmentInfo.Clone());
			}

			// The result is returned as object to match the Clone() override signature. Callers
			// cast it back to SuretyBondReplaceRenewRq.
			return (object) o;
		}

		/// <summary>
		/// This propertys returns the Namespace of this class's XML Schema target namespace.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				// An empty target namespace means the element and its children are written without
				// a namespace.
				return "";
			} 
		}
		

        /// <summary>
		/// This is the public property that provides access to the field RqUID.
		/// Min Length: 1
		/// Max Length: 36
		/// </summary>		
		public string RqUID
        {
			get
			{
				// The getter returns the stored string as is, which is the empty string until a
				// value is assigned.
				return m_RqUID;
			}
			set
			{
				// Validate the value 
				base.CheckElementRestriction(0, value);
				// The value is stored only after CheckElementRestriction has run. Index 0 selects
				// the restriction for this field, which is a length of 1 to 36 characters.
				m_RqUID = value;
			}
		}	


        	
		/// <summary>
		/// This is the public property that provides access to the Liquid XML Object's represented by the optional element ItemIdInfo.
		/// Namespace:Sameasparentnode
		/// </summary>		
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("ItemIdInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
        {
			get
			{
				return m_ItemIdInfo;
			}
			set
			{
				// Assigning null to an optional element clears it, so the element is left out of
				// the message. Any other value is stored by reference, not copied.
				if (value == null)
				{
					m_ItemIdInfo = null;
				}
				else
				{
					m_ItemIdInfo = value;
				}
			}
		}	


        	
		/// <summary>
		/// This is the public property that provides access to the Liquid XML Object's represented by the mandatory element TransactionRequestDt.
		/// Namespace:Sameasparentnode
		/// </summary>		
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("TransactionRequestDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(TransactionRequestDt), false)]
		public TransactionRequestDt TransactionRequestDt
        {
			get
			{
				return m_TransactionRequestDt;
			}
			set
			{
				// Mandatory elements reject null through Throw_IfPropertyIsNull, so the field
				// keeps its previous object whenever null is refused.
				base.Throw_IfPropertyIsNull(value, "TransactionRequestDt");
				m_TransactionRequestDt = value;
			}
		}	


        	
		/// <summary>
		/// This is the public property that provides access to the Liquid XML Object's represented by the optional element TransactionEffectiveDt.
		/// Namespace:Sameasparentnode
		/// </summary>		
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("TransactionEffectiveDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
        {
			get
			{
				return m_TransactionEffectiveDt;
			}
			set
			{
				if (value == null)
				{
					m_TransactionEffectiveDt = null;
				}
				else
				{
					m_TransactionEffectiveDt = value;
				}
			}
		}	


        	
		/// <summary>
		/// This is the public property that provides access to the Liquid XML Object's represented by the mandatory element CurCd.
		/// Namespace:Sameasparentnode
		/// </summary>		
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsMnd("CurCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
        {
			get
			{
				return m_CurCd;
			}
			set
			{
				// CurCd is marked mandatory, so null is rejected here. This applies only to the
				// setter; the field itself starts as null in Init().
				base.Throw_IfPropertyIsNull(value, "CurCd");
				// The assigned enum object is renamed to "CurCd" through its base object. This way
				// it is written under this element name whatever name it was created with.
				if (value != null) base.SetElementName(value.GetBase(), "CurCd");
				// The caller's instance is stored by reference, so later changes made through that
				// reference show up in this request.
				m_CurCd = value;
			}
		}	


        	
		/// <summary>
		/// This is the public property that provides access to the collection of Liquid XML Object's represented by the optional element CodeList.
		/// Namespace:Sameasparentnode
		/// Constraints on the number of Objects contained by this collection (at this moment) are:
		/// Min Occurrences: 0
		/// Max Occurrences: unbounded
		/// </summary>		
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("CodeList", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<CodeList> CodeList
        {
			// Collection properties have only a getter. Callers change their contents by adding or
			// removing items but cannot replace the collection, so the name and count limits set
			// in Init() stay in place.
			get
			{
				return m_CodeList;
			}
		}	


        	
		/// <summary>
		/// This is the public property that provides access to the collection of Liquid XML Object's represented by the optional element ConversionRate.
		/// Namespace:Sameasparentnode
		/// Constraints on the number of Objects contained by this collection (at this moment) are:
		/// Min Occurrences: 0
		/// Max Occurrences: unbounded
		/// </summary>		
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("ConversionRate", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ConversionRate> ConversionRate
        {
			get
			{
				return m_ConversionRate;
			}
		}	


        	
		/// <summary>
		/// This is the public property that provides access to the Liquid XML Object's represented by the optional element RENTADEXEditVersionApplied.
		/// Namespace:Sameasparentnode
		/// </summary>		
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
			get
			{
				return m_RENTADEXEditVersionApplied;
			}
			set
			{
				if (value == null)
				{
					m_RENTADEXEditVersionApplied = null;
				}
				else
				{
					m_RENTADEXEditVersionApplied = value;
				}
			}
		}	


        	
		/// <summary>
		/// This is the public property that provides access to the Liquid XML Object's represented by the optional element BroadLOBCd.
		/// Namespace:Sameasparentnode
		/// </summary>		
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("BroadLOBCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(BroadLOBCd))]
		public BroadLOBCd BroadLOBCd
        {
			get
			{
				return m_BroadLOBCd;
			}
			set
			{
				if (value == null)
				{
					m_BroadLOBCd = null;
				}
				else
				{
					m_BroadLOBCd = value;
				}
			}
		}	


        	
		/// <summary>
		/// This is the public property that provides access to the Liquid XML Object's represented by the optional element ACORDStandardVersionCd.
		/// Namespace:Sameasparentnode
		/// </summary>		
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
        {
			get
			{
				return m_ACORDStandardVersionCd;
			}
			set
			{
				if (value == null)
				{
					m_ACORDStandardVersionCd = null;
				}
				else
				{
					m_ACORDStandardVersionCd = value;
				}
			}
		}	


        	
		/// <summary>
		/// This is the public property that provides access to the Liquid XML Object's represented by the optional element PendManualProcessingInd.
		/// Namespace:Sameasparentnode
		/// </summary>		
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("PendManualProcessingInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(PendManualProcessingInd))]
		public PendManualProcessingInd PendManualProcessingInd
        {
			get
			{
				return m_PendManualProcessingInd;
			}
			set
			{
				if (value == null)
				{
					m_PendManualProcessingInd = null;
				}
				else
				{
					m_PendManualProcessingInd = value;
				}
			}
		}	


        	
		/// <summary>
		/// This is the public property that provides access to the Liquid XML Object's represented by the optional element AppetiteRequestInd.
		/// Namespace:%SEEMPTY%
		/// </summary>		
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("AppetiteRequestInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
        {
			get
			{
				return m_AppetiteRequestInd;
			}
			set
			{
				if (value == null)
				{
					m_AppetiteRequestInd = null;
				}
				else
				{
					m_AppetiteRequestInd = value;
				}
			}
		}	


        	
		/// <summary>
		/// This is the public property that provides access to the Liquid XML Object's represented by the optional element FormsRequestedCd.
		/// Namespace:%SEEMPTY%
		/// </summary>		
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("FormsRequestedCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
        {
			get
			{
				return m_FormsRequestedCd;
			}
			set
			{
				if (value == null)
				{
					m_FormsRequestedCd = null;
				}
				else
				{
					m_FormsRequestedCd = value;
				}
			}
		}	


        	
		/// <summary>
		/// This is the public property that provides access to the Liquid XML Object's represented by the optional element SaveIndicationCd.
		/// Namespace:%SEEMPTY%
		/// </summary>		
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("SaveIndicationCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
        {
			get
			{
				return m_SaveIndicationCd;
			}
			set
			{
				if (value == null)
				{
					m_SaveIndicationCd = null;
				}
				else
				{
					m_SaveIndicationCd = value;
				}
			}
		}	


        	
		/// <summary>
		/// This is the public property that provides access to the collection of Liquid XML Object's represented by the optional element ChangeStatus.
		/// Namespace:%SEEMPTY%
		/// Constraints on the number of Objects contained by this collection (at this moment) are:
		/// Min Occurrences: 0
		/// Max Occurrences: unbounded
		/// </summary>		
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("ChangeStatus", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ChangeStatus> ChangeStatus
        {
			get
			{
				return m_ChangeStatus;
			}
		}	


        	
		/// <summary>
		/// This is the public property that provides access to the collection of Liquid XML Object's represented by the optional element ReplacementInfo.
		/// Namespace:%SEEMPTY%
		/// Constraints on the number of Objects contained by this collection (at this moment) are:
		/// Min Occurrences: 0
		/// Max Occurrences: unbounded
		/// </summary>		
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("ReplacementInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ReplacementInfo> ReplacementInfo
        {
			get
			{
				return m_ReplacementInfo;
			}
		}	


        	
		/// <summary>
		/// This is the public property that provides access to the collection of Liquid XML Object's represented by the optional element Producer.
		/// Namespace:%SEEMPTY%
		/// Constraints on the number of Objects contained by this collection (at this moment) are:
		/// Min Occurrences: 0
		/// Max Occurrences: unbounded
		/// </summary>		
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("Producer", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Producer> Producer
        {
			get
			{
				return m_Producer;
			}
		}	


        	
		/// <summary>
		/// This is the public property that provides access to the collection of Liquid XML Object's represented by the mandatory element InsuredOrPrincipal.
		/// Namespace:%SEEMPTY%
		/// Constraints on the number of Objects contained by this collection (at this moment) are:
		/// Min Occurrences: 1
		/// Max Occurrences: unbounded
		/// </summary>		
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("InsuredOrPrincipal", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
			get
			{
				// The minimum of 1 is a constraint on the collection's contents. It is not
				// enforced when items are added or removed here, which is why the summary says "at
				// this moment".
				return m_InsuredOrPrincipal;
			}
		}	


        	
		/// <summary>
		/// This is the public property that provides access to the Liquid XML Object's represented by the mandatory element BasicBondRequest.
		/// Namespace:%SEEMPTY%
		/// </summary>		
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("BasicBondRequest", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(BasicBondRequest), false)]
		public BasicBondRequest BasicBondRequest
        {
			get
			{
				return m_BasicBondRequest;
			}
			set
			{
				base.Throw_IfPropertyIsNull(value, "BasicBondRequest");
				// The new object replaces the one created in Init(). It is stored by reference, so
				// the caller and this request share it.
				m_BasicBondRequest = value;
			}
		}	


        	
		/// <summary>
		/// This is the public property that provides access to the Liquid XML Object's represented by the mandatory element SuretyLineBusiness.
		/// Namespace:%SEEMPTY%
		/// </summary>		
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("SuretyLineBusiness", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(SuretyLineBusiness), false)]
		public SuretyLineBusiness SuretyLineBusiness
        {
			get
			{
				return m_SuretyLineBusiness;
			}
			set
			{
				base.Throw_IfPropertyIsNull(value, "SuretyLineBusiness");
				// The same rule applies as for BasicBondRequest: null is refused and any other
				// value is shared by reference.
				m_SuretyLineBusiness = value;
			}
		}	


        	
		/// <summary>
		/// This is the public property that provides access to the collection of Liquid XML Object's represented by the optional element RemarkText.
		/// Namespace:%SEEMPTY%
		/// Constraints on the number of Objects contained by this collection (at this moment) are:
		/// Min Occurrences: 0
		/// Max Occurrences: unbounded
		/// </summary>		
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("RemarkText", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<RemarkText> RemarkText
        {
			get
			{
				return m_RemarkText;
			}
		}	


        	
		/// <summary>
		/// This is the public property that provides access to the collection of Liquid XML Object's represented by the optional element FileAttachmentInfo.
		/// Namespace:%SEEMPTY%
		/// Constraints on the number of Objects contained by this collection (at this moment) are:
		/// Min Occurrences: 0
		/// Max Occurrences: unbounded
		/// </summary>		
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("FileAttachmentInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
        {
			get
			{
				return m_FileAttachmentInfo;
			}
		}	


        	
		/// <summary>
		/// This propertys returns the namespace of the XML Schema that this class represents.
		/// </summary>
		public override string Namespace
		{
			get
			{
				// The schema namespace is empty, matching TargetNamespace above.
				return "";
			} 
		}

        /// <summary>
        /// To make sure this is an instance of a Liquid real XmlObjectBase (not a problem of the cast to XmlCommonBase)
        /// </summary>
        /// <returns></returns>
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
        {
            // Returning this gives callers that hold the object as XmlCommonBase the underlying
            // XmlObjectBase instance without a separate cast.
            return this;
        }
    }
}
