using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
using System.Xml.Schema;
namespace JalroVex
{
	/// <summary>
	/// Boiler &amp; Machinery Policy Update/Renew ACORD XML Structure
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Seq, XmlObjectBase.XmlElementType.Cls,"BoilerMachineryPolicyUpdateRenewRq","",true,false,ConversionType.None,null,false)]
	public class BoilerMachineryPolicyUpdateRenewRq : XmlCommonBase
	{
		//
		// Element Declarations
		//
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
		protected XmlObjectCollection<ModInfo> m_ModInfo;
		protected XmlObjectCollection<Producer> m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected CommlPolicy m_CommlPolicy;
		protected XmlObjectCollection<Location> m_Location;
		protected BoilerMachineryLineBusiness m_BoilerMachineryLineBusiness;
		protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

		/// <summary>
		/// Constructor for the classe
		/// </summary>
		public BoilerMachineryPolicyUpdateRenewRq () 
		{
			// Used as the XML tag when no other element name is given.
			_elementName = "BoilerMachineryPolicyUpdateRenewRq";
			Init();
		}

		/// <summary>
		/// Constructor for the class, but allows a different element name
		/// to be specified
		/// </summary>
		public BoilerMachineryPolicyUpdateRenewRq(string elementName)
		{
			// Lets the same structure be written under a different tag, which Clone keeps as well.
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Initialise the class
		/// </summary>
		protected override void Init()
		{

			// Every instance resets this shared indicator to 0 during Init.
			Registration.iRegistrationIndicator = 0;

			// RqUID starts as an empty string, never null, so the getter returns a string even
			// when it was never set.
			m_RqUID = "";
			m_ItemIdInfo = null;
			// Mandatory child elements are created here rather than left null, so their setters
			// can reject null and the getters never return null on a fresh object.
			m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			m_TransactionEffectiveDt = null;
			// CurCd is mandatory but starts null because its concrete type is picked by the class
			// factory; it stays null until a caller assigns a value.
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
			m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);
			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
			// The minimum of 1 means the schema expects at least one insured or principal; the
			// collection starts empty, so callers must add one before the message is valid.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			m_CommlPolicy = new CommlPolicy("CommlPolicy");
			// Like InsuredOrPrincipal, Location has a minimum of 1 and a maximum of -1, meaning no
			// upper bound; an empty list after Init does not meet that minimum.
			m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);
			m_BoilerMachineryLineBusiness = new BoilerMachineryLineBusiness("BoilerMachineryLineBusiness");
			m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);

			return;
		}

		/// <summary>
		/// Make a deep copy of the class
		/// </summary>
		public override object Clone()
		{
			// The copy keeps this object's element name, so a renamed instance clones under the
			// same name; Init in the constructor already builds empty collections for the loops
			// below.
			BoilerMachineryPolicyUpdateRenewRq o = new BoilerMachineryPolicyUpdateRenewRq(_elementName);

			o.m_RqUID = m_RqUID;
			 // The field is cleared first so an optional element that is null here stays null in
			 // the copy instead of keeping the default from Init.
			 o.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null)
			{
				o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
			}
		
			 o.m_TransactionRequestDt = null;
			if (m_TransactionRequestDt != null)
			{
				o.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone();
			}
		
			 o.m_TransactionEffectiveDt = null;
			if (m_TransactionEffectiveDt != null)
			{
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
			}
		
			 o.m_CurCd = null;
			if (m_CurCd != null)
			{
				o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
			}
		
			// Each item is cloned before it is added, so editing the copy's items never changes
			// this object's items.
			foreach (CodeList i in m_CodeList)
			{
				o.m_CodeList.Add((CodeList)i.Clone());
			}
		
			foreach (ConversionRate i in m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate)i.Clone());
			}
		
			 o.m_RENTADEXEditVersionApplied = null;
			if (m_RENTADEXEditVersionApplied != null)
			{
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
			}
		
			 o.m_BroadLOBCd = null;
			if (m_BroadLOBCd != null)
			{
				o.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone();
			}
		
			 o.m_ACORDStandardVersionCd = null;
			if (m_ACORDStandardVersionCd != null)
			{
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
			}
		
			 o.m_PendManualProcessingInd = null;
			if (m_PendManualProcessingInd != null)
			{
				o.m_PendManualProcessingInd = (PendManualProcessingInd)m_PendManualProcessingInd.Clone();
			}
		
			 o.m_AppetiteRequestInd = null;
			if (m_AppetiteRequestInd != null)
			{
				o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
			}
		
			 o.m_FormsRequestedCd = null;
			if (m_FormsRequestedCd != null)
			{
				o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
			}
		
			 o.m_SaveIndicationCd = null;
			if (m_SaveIndicationCd != null)
			{
				o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
			}
		
			foreach (ChangeStatus i in m_ChangeStatus)
			{
				o.m_ChangeStatus.Add((ChangeStatus)i.Clone());
			}
		
			foreach (ModInfo i in m_ModInfo)
			{
				o.m_ModInfo.Add((ModInfo)i.Clone());
			}
		
			foreach (Producer i in m_Producer)
			{
				o.m_Producer.Add((Producer)i.Clone());
			}
		
			foreach (InsuredOrPrincipal i in m_InsuredOrPrincipal)
			{
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)i.Clone());
			}
		
			 // If CommlPolicy were null here it would stay null in the copy, even though the
			 // setter never allows null.
			 o.m_CommlPolicy = null;
			if (m_CommlPolicy != null)
			{
				o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();
			}
		
			foreach (Location i in m_Location)
			{
				o.m_Location.Add((Location)i.Clone());
			}
		
			 o.m_BoilerMachineryLineBusiness = null;
			if (m_BoilerMachineryLineBusiness != null)
			{
				o.m_BoilerMachineryLineBusiness = (BoilerMachineryLineBusiness)m_BoilerMachineryLineBusiness.Clone();
			}
		
			foreach (CommlSubLocation i in m_CommlSubLocation)
			{
				o.m_CommlSubLocation.Add((CommlSubLocation)i.Clone());
			}
		
			foreach (RemarkText i in m_RemarkText)
			{
				o.m_RemarkText.Add((RemarkText)i.Clone());
			}
		
			foreach (FileAttachmentInfo i in m_FileAttachmentInfo)
			{
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo)i.Clone());
			}
		
			return o;
		}

		/// <summary>
		/// This property will always return an empty string - this class and its
		/// descedents are not bound to a specific namespace.
		/// </summary>
		protected override string TargetNamespace
		{
			// Empty because this class and its children belong to no namespace.
			get
			{
				//
				// No namespace for this class, so return blank string
				//
				return "";
			}
		}

		/// <summary>
		/// Getter/Setter for RqUID
		/// </summary>
		public string RqUID
		{
			get
			{
				//
				// return the value
				//
				return m_RqUID;
			}
			set
			{
				//
				// Remove whitespace normalise if needed
				//
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				//
				// check the value
				//
				base.CheckElementRestriction(0, value);
				//
				// Set the new value
				//
				m_RqUID = value;
			}
		}

		/// <summary>
		/// Getter/setter for ItemIdInfo
		/// </summary>
		[ElementInfoSeqClsOptAttribute ("ItemIdInfo","",XmlObjectBase.XmlElementType.Cls, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				//
				// Return the value
				//
				return m_ItemIdInfo;
			}
			set
			{
				// Optional element: null is accepted and removes it from the message.
				if (value == null)
				{
					m_ItemIdInfo = null;
					return;
				}

				//
				// Set the value
				//
				m_ItemIdInfo = value;
			}
		}

		/// <summary>
		/// Getter/setter for TransactionRequestDt
		/// </summary>
		[ElementInfoSeqClsMndAttribute ("TransactionRequestDt","",XmlObjectBase.XmlElementType.Cls, typeof(TransactionRequestDt),false)]
		public TransactionRequestDt TransactionRequestDt
		{
			get
			{
				//
				// Return the value
				//
				return m_TransactionRequestDt;
			}
			set
			{
				// TransactionRequestDt is mandatory, so a null value throws and the old value is
				// kept.
				Throw_IfPropertyIsNull(value, "TransactionRequestDt");

				//
				// Set the value
				//
				m_TransactionRequestDt = value;
			}
		}

		/// <summary>
		/// Getter/setter for TransactionEffectiveDt
		/// </summary>
		[ElementInfoSeqClsOptAttribute ("TransactionEffectiveDt","",XmlObjectBase.XmlElementType.Cls, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get
			{
				//
				// Return the value
				//
				return m_TransactionEffectiveDt;
			}
			set
			{
				// Optional element: null clears it, so it is left out of the output.
				if (value == null)
				{
					m_TransactionEffectiveDt = null;
					return;
				}

				//
				// Set the value
				//
				m_TransactionEffectiveDt = value;
			}
		}

		/// <summary>
		/// Getter/setter for CurCd
		/// </summary>
		[ElementInfoSeqAbsClsMndAttribute ("CurCd","",XmlObjectBase.XmlElementType.Cls, typeof(ClassFactory),"IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get
			{
				//
				// Return the value
				//
				return m_CurCd;
			}
			set
			{
				// Null is rejected here, so the null check below always passes after this call and
				// only guards the rename.
				Throw_IfPropertyIsNull(value, "CurCd");

				if (value != null)
				{
					// The value comes from a factory and may carry another element name, so it is
					// renamed to CurCd before it is stored, which keeps it written under the right
					// tag.
					SetElementName(value.GetBase(), "CurCd");
				}
				//
				// Set the value
				//
				m_CurCd = value;
			}
		}

		/// <summary>
		/// Getter for CodeList
		/// </summary>
		[ElementInfoSeqClsColAttribute ("CodeList","",XmlObjectBase.XmlElementType.Cls)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get
			{
				//
				// Return the collection for this element
				//
				return m_CodeList;
			}
		}

		/// <summary>
		/// Getter for ConversionRate
		/// </summary>
		[ElementInfoSeqClsColAttribute ("ConversionRate","",XmlObjectBase.XmlElementType.Cls)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				//
				// Return the collection for this element
				//
				return m_ConversionRate;
			}
		}

		/// <summary>
		/// Getter/setter for RENTADEXEditVersionApplied
		/// </summary>
		[ElementInfoSeqClsOptAttribute ("RENTADEXEditVersionApplied","",XmlObjectBase.XmlElementType.Cls, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get
			{
				//
				// Return the value
				//
				return m_RENTADEXEditVersionApplied;
			}
			set
			{
				if (value == null)
				{
					m_RENTADEXEditVersionApplied = null;
					return;
				}

				//
				// Set the value
				//
				m_RENTADEXEditVersionApplied = value;
			}
		}

		/// <summary>
		/// Getter/setter for BroadLOBCd
		/// </summary>
		[ElementInfoSeqClsOptAttribute ("BroadLOBCd","",XmlObjectBase.XmlElementType.Cls, typeof(BroadLOBCd))]
		public BroadLOBCd BroadLOBCd
		{
			get
			{
				//
				// Return the value
				//
				return m_BroadLOBCd;
			}
			set
			{
				if (value == null)
				{
					m_BroadLOBCd = null;
					return;
				}

				//
				// Set the value
				//
				m_BroadLOBCd = value;
			}
		}

		/// <summary>
		/// Getter/setter for ACORDStandardVersionCd
		/// </summary>
		[ElementInfoSeqClsOptAttribute ("ACORDStandardVersionCd","",XmlObjectBase.XmlElementType.Cls, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get
			{
				//
				// Return the value
				//
				return m_ACORDStandardVersionCd;
			}
			set
			{
				if (value == null)
				{
					m_ACORDStandardVersionCd = null;
					return;
				}

				//
				// Set the value
				//
				m_ACORDStandardVersionCd = value;
			}
		}

		/// <summary>
		/// Getter/setter for PendManualProcessingInd
		/// </summary>
		[ElementInfoSeqClsOptAttribute ("PendManualProcessingInd","",XmlObjectBase.XmlElementType.Cls, typeof(PendManualProcessingInd))]
		public PendManualProcessingInd PendManualProcessingInd
		{
			get
			{
				//
				// Return the value
				//
				return m_PendManualProcessingInd;
			}
			set
			{
				if (value == null)
				{
					m_PendManualProcessingInd = null;
					return;
				}

				//
				// Set the value
				//
				m_PendManualProcessingInd = value;
			}
		}

		/// <summary>
		/// Getter/setter for AppetiteRequestInd
		/// </summary>
		[ElementInfoSeqClsOptAttribute ("AppetiteRequestInd","",XmlObjectBase.XmlElementType.Cls, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get
			{
				//
				// Return the value
				//
				return m_AppetiteRequestInd;
			}
			set
			{
				if (value == null)
				{
					m_AppetiteRequestInd = null;
					return;
				}

				//
				// Set the value
				//
				m_AppetiteRequestInd = value;
			}
		}

		/// <summary>
		/// Getter/setter for FormsRequestedCd
		/// </summary>
		[ElementInfoSeqClsOptAttribute ("FormsRequestedCd","",XmlObjectBase.XmlElementType.Cls, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
			get
			{
				//
				// Return the value
				//
				return m_FormsRequestedCd;
			}
			set
			{
				if (value == null)
				{
					m_FormsRequestedCd = null;
					return;
				}

				//
				// Set the value
				//
				m_FormsRequestedCd = value;
			}
		}

		/// <summary>
		/// Getter/setter for SaveIndicationCd
		/// </summary>
		[ElementInfoSeqClsOptAttribute ("SaveIndicationCd","",XmlObjectBase.XmlElementType.Cls, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			get
			{
				//
				// Return the value
				//
				return m_SaveIndicationCd;
			}
			set
			{
				if (value == null)
				{
					m_SaveIndicationCd = null;
					return;
				}

				//
				// Set the value
				//
				m_SaveIndicationCd = value;
			}
		}

		/// <summary>
		/// Getter for ChangeStatus
		/// </summary>
		[ElementInfoSeqClsColAttribute ("ChangeStatus","",XmlObjectBase.XmlElementType.Cls)]
		public XmlObjectCollection<ChangeStatus> ChangeStatus
		{
			get
			{
				//
				// Return the collection for this element
				//
				return m_ChangeStatus;
			}
		}

		/// <summary>
		/// Getter for ModInfo
		/// </summary>
		[ElementInfoSeqClsColAttribute ("ModInfo","",XmlObjectBase.XmlElementType.Cls)]
		public XmlObjectCollection<ModInfo> ModInfo
		{
			get
			{
				//
				// Return the collection for this element
				//
				return m_ModInfo;
			}
		}

		/// <summary>
		/// Getter for Producer
		/// </summary>
		[ElementInfoSeqClsColAttribute ("Producer","",XmlObjectBase.XmlElementType.Cls)]
		public XmlObjectCollection<Producer> Producer
		{
			get
			{
				//
				// Return the collection for this element
				//
				return m_Producer;
			}
		}

		/// <summary>
		/// Getter for InsuredOrPrincipal
		/// </summary>
		[ElementInfoSeqClsColAttribute ("InsuredOrPrincipal","",XmlObjectBase.XmlElementType.Cls)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get
			{
				//
				// Return the collection for this element
				//
				return m_InsuredOrPrincipal;
			}
		}

		/// <summary>
		/// Getter/setter for CommlPolicy
		/// </summary>
		[ElementInfoSeqClsMndAttribute ("CommlPolicy","",XmlObjectBase.XmlElementType.Cls, typeof(CommlPolicy),true)]
		public CommlPolicy CommlPolicy
		{
			get
			{
				//
				// Return the value
				//
				return m_CommlPolicy;
			}
			set
			{
				// CommlPolicy is mandatory; a null value throws instead of clearing it.
				Throw_IfPropertyIsNull(value, "CommlPolicy");

				//
				// Set the value
				//
				m_CommlPolicy = value;
			}
		}

		/// <summary>
		/// Getter for Location
		/// </summary>
		[ElementInfoSeqClsColAttribute ("Location","",XmlObjectBase.XmlElementType.Cls)]
		public XmlObjectCollection<Location> Location
		{
			get
			{
				//
				// Return the collection for this element
				//
				return m_Location;
			}
		}

		/// <summary>
		/// Getter/setter for BoilerMachineryLineBusiness
		/// </summary>
		[ElementInfoSeqClsMndAttribute ("BoilerMachineryLineBusiness","",XmlObjectBase.XmlElementType.Cls, typeof(BoilerMachineryLineBusiness),true)]
		public BoilerMachineryLineBusiness BoilerMachineryLineBusiness
		{
			get
			{
				//
				// Return the value
				//
				return m_BoilerMachineryLineBusiness;
			}
			set
			{
				// BoilerMachineryLineBusiness is mandatory; null throws and the current value
				// stays.
				Throw_IfPropertyIsNull(value, "BoilerMachineryLineBusiness");

				//
				// Set the value
				//
				m_BoilerMachineryLineBusiness = value;
			}
		}

		/// <summary>
		/// Getter for CommlSubLocation
		/// </summary>
		[ElementInfoSeqClsColAttribute ("CommlSubLocation","",XmlObjectBase.XmlElementType.Cls)]
		public XmlObjectCollection<CommlSubLocation> CommlSubLocation
		{
			get
			{
				//
				// Return the collection for this element
				//
				return m_CommlSubLocation;
			}
		}

		/// <summary>
		/// Getter for RemarkText
		/// </summary>
		[ElementInfoSeqClsColAttribute ("RemarkText","",XmlObjectBase.XmlElementType.Cls)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get
			{
				//
				// Return the collection for this element
				//
				return m_RemarkText;
			}
		}

		/// <summary>
		/// Getter for FileAttachmentInfo
		/// </summary>
		[ElementInfoSeqClsColAttribute ("FileAttachmentInfo","",XmlObjectBase.XmlElementType.Cls)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get
			{
				//
				// Return the collection for this element
				//
				return m_FileAttachmentInfo;
			}
		}

		/// <summary>
		/// This property will always return an empty string - this class and its
		/// descedents are not bound to a specific namespace.
		/// </summary>
		public override string Namespace
		{
			// Kept equal to TargetNamespace so both report no namespace.
			get
			{
				//
				// No namespace for this class, so return blank string
				//
				return "";
			}
		}

		/// <summary>
		/// Get the base class for this object
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			// This class is its own base, unlike wrappers that return an inner object.
			return this;
		}

	}
}
