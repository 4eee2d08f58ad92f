using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	/// <summary>
	/// Class representation of the '' namespace's 'SuretyBondInqRs' CLR type
	/// </summary>
	 public class SuretyBondInqRs : XmlCommonBase 
	 { 
		/// <summary>
		/// Mutex list of XML element names which are valid for SuretyBondInqRs_ChoiceA
		/// </summary>		
		protected SuretyBondInqRs_ChoiceA m_SuretyBondInqRs_ChoiceA;

		/// <summary>
		/// Value of the RqUID attribute
		/// </summary>	
		protected string m_RqUID = "";

		/// <summary>
		/// Reference to the ItemIdInfo child element
		/// </summary>	
		protected ItemIdInfo m_ItemIdInfo;

		/// <summary>
		/// Reference to the TransactionResponseDt child element
		/// </summary>	
		protected TransactionResponseDt m_TransactionResponseDt;

		/// <summary>
		/// Reference to the TransactionEffectiveDt child element
		/// </summary>	
		protected TransactionEffectiveDt m_TransactionEffectiveDt;

		/// <summary>
		/// XML accessor for the CurCd element
		/// </summary>	
		protected IOpenEnum m_CurCd;

		/// <summary>
		/// XML accessor for the CodeList collection
		/// </summary>	
		protected XmlObjectCollection<CodeList> m_CodeList;

		/// <summary>
		/// XML accessor for the ConversionRate collection
		/// </summary>	
		protected XmlObjectCollection<ConversionRate> m_ConversionRate;

		/// <summary>
		/// Reference to the MsgStatus child element
		/// </summary>	
		protected MsgStatus m_MsgStatus;

		/// <summary>
		/// Reference to the RENTADEXEditVersionApplied child element
		/// </summary>	
		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;

		/// <summary>
		/// Reference to the ACORDStandardVersionCd child element
		/// </summary>	
		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;

		/// <summary>
		/// Reference to the AppetiteRequestInd child element
		/// </summary>	
		protected AppetiteRequestInd m_AppetiteRequestInd;

		/// <summary>
		/// Reference to the RiskAppetiteCd child element
		/// </summary>	
		protected RiskAppetiteCd m_RiskAppetiteCd;

		/// <summary>
		/// Reference to the FormsRequestedCd child element
		/// </summary>	
		protected FormsRequestedCd m_FormsRequestedCd;

		/// <summary>
		/// Reference to the ResponseURL child element
		/// </summary>	
		protected ResponseURL m_ResponseURL;

		/// <summary>
		/// Reference to the SaveIndicationCd child element
		/// </summary>	
		protected SaveIndicationCd m_SaveIndicationCd;

		/// <summary>
		/// Reference to the AsOfDt child element
		/// </summary>	
		protected AsOfDt m_AsOfDt;

		/// <summary>
		/// Reference to the Requestor child element
		/// </summary>	
		protected Requestor m_Requestor;

		/// <summary>
		/// XML accessor for the SuretyBond collection
		/// </summary>	
		protected XmlObjectCollection<SuretyBond> m_SuretyBond;

		/// <summary>
		/// XML accessor for the RemarkText collection
		/// </summary>	
		protected XmlObjectCollection<RemarkText> m_RemarkText;

		/// <summary>
		/// XML accessor for the FileAttachmentInfo collection
		/// </summary>	
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

		
		/// <summary>
		/// Creates a new 'SuretyBondInqRs' object
		/// </summary>
		public SuretyBondInqRs() 
		{ 
			_elementName = "SuretyBondInqRs"; 
			Init();
		}
		/// <summary>
		/// Creates a new 'SuretyBondInqRs' object
		/// </summary>
		/// <param name="elementName">Name to use for the outer XML element of the SuretyBondInqRs object, which be create</param>
		public SuretyBondInqRs(string elementName) 
		{ 
			_elementName = elementName; 
			Init();
		}

		/// <summary>
		/// Initializes the object, called by the constructors of this class
		/// </summary>
		protected override void Init() 
		{
			Registration.iRegistrationIndicator = 0;			
			// Variable properties
			m_RqUID = "";
			m_ItemIdInfo = null;
			// TransactionResponseDt, MsgStatus and the choice object start non-null and their
			// setters reject null, so a new response always carries these elements. The optional
			// elements start null.
			m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			// The bounds 0 and -1 allow any number of entries, including none. The collections are
			// created once here, and their properties have no setter, so callers add to them
			// instead of replacing them.
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
			m_MsgStatus = new MsgStatus("MsgStatus");
			m_RENTADEXEditVersionApplied = null;
			m_ACORDStandardVersionCd = null;
			m_AppetiteRequestInd = null;
			m_RiskAppetiteCd = null;
			m_FormsRequestedCd = null;
			m_ResponseURL = null;
			m_SaveIndicationCd = null;
			m_AsOfDt = null;
			m_Requestor = null;
			// The wrapper always exists and its setter refuses null. When no option is selected
			// inside it, ChoiceSelectedElement is empty.
			m_SuretyBondInqRs_ChoiceA = new SuretyBondInqRs_ChoiceA("SuretyBondInqRs_ChoiceA");
			m_SuretyBond = new XmlObjectCollection<SuretyBond>("SuretyBond", "", 0, -1, false);
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		}
		/// <summary>
		/// Performs a deep copy of this object and all its owned sub objects
		/// </summary>
		/// <returns>The cloned object</returns>

		
		public override object Clone() 
		{
			// The constructor already builds fresh empty collections and mandatory children. The
			// copy loops below add to those collections, and the mandatory fields are replaced
			// with clones.
			SuretyBondInqRs o = new SuretyBondInqRs(this._elementName);
			o.m_RqUID = m_RqUID;

			o.m_ItemIdInfo = null;
			if (this.m_ItemIdInfo != null)
				o.m_ItemIdInfo = (ItemIdInfo) this.m_ItemIdInfo.Clone();

			// The field is nulled first, so a source field that is null stays null in the copy.
			// The default object made by Init is not kept.
			o.m_TransactionResponseDt = null;
			if (this.m_TransactionResponseDt != null)
				o.m_TransactionResponseDt = (TransactionResponseDt) this.m_TransactionResponseDt.Clone();

			o.m_TransactionEffectiveDt = null;
			if (this.m_TransactionEffectiveDt != null)
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt) this.m_TransactionEffectiveDt.Clone();

			o.m_CurCd = null;
			if (this.m_CurCd != null)
				o.m_CurCd = (IOpenEnum) this.m_CurCd.Clone();

			// Each entry is cloned, so changing an entry in the copy does not affect the source,
			// and the copy keeps the source's order.
			foreach (CodeList oCodeList in this.m_CodeList )
			{
				o.m_CodeList.Add((CodeList) oCodeList.Clone());
			}
		
			foreach (ConversionRate oConversionRate in this.m_ConversionRate )
			{
				o.m_ConversionRate.Add((ConversionRate) oConversionRate.Clone());
			}
		
			o.m_MsgStatus = null;
			if (this.m_MsgStatus != null)
				o.m_MsgStatus = (MsgStatus) this.m_MsgStatus.Clone();

			o.m_RENTADEXEditVersionApplied = null;
			if (this.m_RENTADEXEditVersionApplied != null)
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) this.m_RENTADEXEditVersionApplied.Clone();

			o.m_ACORDStandardVersionCd = null;
			if (this.m_ACORDStandardVersionCd != null)
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) this.m_ACORDStandardVersionCd.Clone();

			o.m_AppetiteRequestInd = null;
			if (this.m_AppetiteRequestInd != null)
				o.m_AppetiteRequestInd = (AppetiteRequestInd) this.m_AppetiteRequestInd.Clone();

			o.m_RiskAppetiteCd = null;
			if (this.m_RiskAppetiteCd != null)
				o.m_RiskAppetiteCd = (RiskAppetiteCd) this.m_RiskAppetiteCd.Clone();

			o.m_FormsRequestedCd = null;
			if (this.m_FormsRequestedCd != null)
				o.m_FormsRequestedCd = (FormsRequestedCd) this.m_FormsRequestedCd.Clone();

			o.m_ResponseURL = null;
			if (this.m_ResponseURL != null)
				o.m_ResponseURL = (ResponseURL) this.m_ResponseURL.Clone();

			o.m_SaveIndicationCd = null;
			if (this.m_SaveIndicationCd != null)
				o.m_SaveIndicationCd = (SaveIndicationCd) this.m_SaveIndicationCd.Clone();

			o.m_AsOfDt = null;
			if (this.m_AsOfDt != null)
				o.m_AsOfDt = (AsOfDt) this.m_AsOfDt.Clone();

			o.m_Requestor = null;
			if (this.m_Requestor != null)
				o.m_Requestor = (Requestor) this.m_Requestor.Clone();

			// The choice is cloned through its own Clone, so only the selected option is copied
			// and the selected name is carried over.
			o.m_SuretyBondInqRs_ChoiceA = null;
			if (this.m_SuretyBondInqRs_ChoiceA != null)
				o.m_SuretyBondInqRs_ChoiceA = (SuretyBondInqRs_ChoiceA) this.m_SuretyBondInqRs_ChoiceA.Clone();

			foreach (SuretyBond oSuretyBond in this.m_SuretyBond )
			{
				o.m_SuretyBond.Add((SuretyBond) oSuretyBond.Clone());
			}
		
			foreach (RemarkText oRemarkText in this.m_RemarkText )
			{
				o.m_RemarkText.Add((RemarkText) oRemarkText.Clone());
			}
		
			foreach (FileAttachmentInfo oFileAttachmentInfo in this.m_FileAttachmentInfo )
			{
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo) oFileAttachmentInfo.Clone());
			}
		
			return o;
		}

		/// <summary>
		/// (cf. XmlObjectBase.TargetNamespace)
		/// </summary>
		protected override string TargetNamespace 
		{ 
			get
			{ 
				return ""; 
			}
		}

		
		/// <summary>
		/// Value of the RqUID attribute
		/// </summary>
		
		public string RqUID 
		{ 
			get 
			{
				return m_RqUID;
			}
			set 
			{
				// Whitespace is collapsed before the restriction check, so the check sees the
				// stored form. For example, "  a   b " is checked and stored as "a b".
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				base.CheckElementRestriction(0, value);

				m_RqUID = value;
			}
		}
	
		/// <summary>
		/// XML accessor for the ItemIdInfo element
		/// </summary>
		
		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.ET_None, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo 
		{ 
			get 
			{
				return m_ItemIdInfo;
			}
			set 
			{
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
		/// XML accessor for the TransactionResponseDt element
		/// </summary>
		
		[ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.ET_None, typeof(TransactionResponseDt) ,false)]
		public TransactionResponseDt TransactionResponseDt 
		{ 
			get 
			{
				return m_TransactionResponseDt;
			}
			set 
			{
				// Chck value is valid
				Throw_IfPropertyIsNull(value, "TransactionResponseDt");

				// Assign value
				m_TransactionResponseDt = value;
			}
		}

		/// <summary>
		/// XML accessor for the TransactionEffectiveDt element
		/// </summary>
		
		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.ET_None, typeof(TransactionEffectiveDt))]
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
		/// XML accessor for the CurCd element
		/// </summary>
		
		[ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.ET_None, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd 
		{ 
			get 
			{
				return m_CurCd;
			}
			set 
			{
				if (value == null) 
				{
					m_CurCd = null;
				}
				else
				{
					m_CurCd = value;
					// The stored enum is renamed to CurCd, so whatever element name it was created
					// with, it is written under this element. Only a non-null value is renamed.
					base.SetElementName(value.GetBase(), "CurCd");
				}
			}
		}
	
		/// <summary>
		/// XML accessor for the CodeList element
		/// </summary>

		
		[ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.ET_None)]
		public XmlObjectCollection<CodeList> CodeList 
		{ 
			get
			{
				return m_CodeList;
			}
		}

		/// <summary>
		/// XML accessor for the ConversionRate element
		/// </summary>

		
		[ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.ET_None)]
		public XmlObjectCollection<ConversionRate> ConversionRate 
		{ 
			get
			{
				return m_ConversionRate;
			}
		}

		/// <summary>
		/// XML accessor for the MsgStatus element
		/// </summary>
		
		[ElementInfoSeqClsMnd("MsgStatus", "", XmlObjectBase.XmlElementType.ET_None, typeof(MsgStatus), true)]
		public MsgStatus MsgStatus 
		{ 
			get 
			{
				return m_MsgStatus;
			}
			set 
			{
				// Chck value is valid
				Throw_IfPropertyIsNull(value, "MsgStatus");

				// Assign value
				m_MsgStatus = value;
			}
		}

		/// <summary>
		/// XML accessor for the RENTADEXEditVersionApplied element
		/// </summary>
		
		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.ET_None, typeof(RENTADEXEditVersionApplied))]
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
		/// XML accessor for the ACORDStandardVersionCd element
		/// </summary>
		
		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.ET_None, typeof(ACORDStandardVersionCd))]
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
		/// XML accessor for the AppetiteRequestInd element
		/// </summary>
		
		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.ET_None, typeof(AppetiteRequestInd))]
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
		/// XML accessor for the RiskAppetiteCd element
		/// </summary>
		
		[ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.ET_None, typeof(RiskAppetiteCd))]
		public RiskAppetiteCd RiskAppetiteCd 
		{ 
			get 
			{
				return m_RiskAppetiteCd;
			}
			set 
			{
				if (value == null)
				{
					m_RiskAppetiteCd = null;
				}
				else
				{					
					m_RiskAppetiteCd = value;
				}
			}
		}

		/// <summary>
		/// XML accessor for the FormsRequestedCd element
		/// </summary>
		
		[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.ET_None, typeof(FormsRequestedCd))]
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
		/// XML accessor for the ResponseURL element
		/// </summary>
		
		[ElementInfoSeqClsOpt("ResponseURL", "", XmlObjectBase.XmlElementType.ET_None, typeof(ResponseURL))]
		public ResponseURL ResponseURL 
		{ 
			get 
			{
				return m_ResponseURL;
			}
			set 
			{
				if (value == null)
				{
					m_ResponseURL = null;
				}
				else
				{					
					m_ResponseURL = value;
				}
			}
		}

		/// <summary>
		/// XML accessor for the SaveIndicationCd element
		/// </summary>
		
		[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.ET_None, typeof(SaveIndicationCd))]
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
		/// XML accessor for the Element
		/// </summary>
		
		public AsOfDt AsOfDt 
		{ 
			get 
			{
				return m_AsOfDt;
			}
			set 
			{
				if (value == null)
				{
					m_AsOfDt = null;
				}
				else
				{					
					m_AsOfDt = value;
				}
			}
		}

		/// <summary>
		/// XML accessor for the Element
		/// </summary>
		
		public Requestor Requestor 
		{ 
			get 
			{
				return m_Requestor;
			}
			set 
			{
				if (value == null)
				{
					m_Requestor = null;
				}
				else
				{					
					m_Requestor = value;
				}
			}
		}

		/// <summary>
		/// XML accessor for the SuretyBondInqRs_ChoiceA element
		/// </summary>
		
		public SuretyBondInqRs_ChoiceA SuretyBondInqRs_ChoiceA 
		{ 
			get 
			{
				return m_SuretyBondInqRs_ChoiceA;
			}
			set 
			{
				base.Throw_IfPropertyIsNull(value, "SuretyBondInqRs_ChoiceA");
				m_SuretyBondInqRs_ChoiceA = value;
			}

		}

		/// <summary>
		/// XML accessor for the SuretyBond element
		/// </summary>

		
		[ElementInfoSeqClsCol("SuretyBond", "", XmlObjectBase.XmlElementType.ET_None)]
		public XmlObjectCollection<SuretyBond> SuretyBond 
		{ 
			get
			{
				return m_SuretyBond;
			}
		}

		/// <summary>
		/// XML accessor for the RemarkText element
		/// </summary>

		
		[ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.ET_None)]
		public XmlObjectCollection<RemarkText> RemarkText 
		{ 
			get
			{
				return m_RemarkText;
			}
		}

		/// <summary>
		/// XML accessor for the FileAttachmentInfo element
		/// </summary>

		
		[ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.ET_None)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo 
		{ 
			get
			{
				return m_FileAttachmentInfo;
			}
		}

 		/// <summary>
		/// (cf. XmlObjectBase.Namespace)
		/// </summary>
		public override string Namespace { get { return ""; } }

		/// <summary>
		/// (cf. XmlObjectBase.GetBase)
		/// </summary>
		public override XmlObjectBase GetBase() { return this; }

	 } 
}
