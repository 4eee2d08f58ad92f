using System;
using LiquidTechnologies.Runtime.Net40;


namespace JalroVex
{
	/// <summary>
	/// Class ErrorsAndOmissionsPolicyQuoteInqRq.
	/// </summary>
	public class ErrorsAndOmissionsPolicyQuoteInqRq : XmlCommonBase
	{
		#region Private Fields
		#endregion // Private Fields

		#region Fields
		/// <summary>
		/// RqUID Field
		/// </summary>
		protected string m_RqUID;

		/// <summary>
		/// ItemIdInfo Field
		/// </summary>
		protected ItemIdInfo m_ItemIdInfo;

		/// <summary>
		/// TransactionRequestDt Field
		/// </summary>
		protected TransactionRequestDt m_TransactionRequestDt;

		/// <summary>
		/// TransactionEffectiveDt Field
		/// </summary>
		protected TransactionEffectiveDt m_TransactionEffectiveDt;

		/// <summary>
		/// CurCd Field
		/// </summary>
		protected IOpenEnum m_CurCd;

		/// <summary>
		/// CodeList Field
		/// </summary>
		protected XmlObjectCollection<CodeList> m_CodeList;

		/// <summary>
		/// ConversionRate Field
		/// </summary>
		protected XmlObjectCollection<ConversionRate> m_ConversionRate;

		/// <summary>
		/// RENTADEXEditVersionApplied Field
		/// </summary>
		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;

		/// <summary>
		/// BroadLOBCd Field
		/// </summary>
		protected BroadLOBCd m_BroadLOBCd;

		/// <summary>
		/// ACORDStandardVersionCd Field
		/// </summary>
		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;

		/// <summary>
		/// PendManualProcessingInd Field
		/// </summary>
		protected PendManualProcessingInd m_PendManualProcessingInd;

		/// <summary>
		/// AppetiteRequestInd Field
		/// </summary>
		protected AppetiteRequestInd m_AppetiteRequestInd;

		/// <summary>
		/// FormsRequestedCd Field
		/// </summary>
		protected FormsRequestedCd m_FormsRequestedCd;

		/// <summary>
		/// SaveIndicationCd Field
		/// </summary>
		protected SaveIndicationCd m_SaveIndicationCd;

		/// <summary>
		/// Producer Field
		/// </summary>
		protected XmlObjectCollection<Producer> m_Producer;

		/// <summary>
		/// InsuredOrPrincipal Field
		/// </summary>
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;

		/// <summary>
		/// CommlPolicy Field
		/// </summary>
		protected CommlPolicy m_CommlPolicy;

		/// <summary>
		/// Location Field
		/// </summary>
		protected XmlObjectCollection<Location> m_Location;

		/// <summary>
		/// ErrorsAndOmissionsLineBusiness Field
		/// </summary>
		protected ErrorsAndOmissionsLineBusiness m_ErrorsAndOmissionsLineBusiness;

		/// <summary>
		/// CommlSubLocation Field
		/// </summary>
		protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;

		/// <summary>
		/// FileAttachmentInfo Field
		/// </summary>
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

		/// <summary>
		/// RemarkText Field
		/// </summary>
		protected XmlObjectCollection<RemarkText> m_RemarkText;

		#endregion // Fields

		#region Constructors

		/// <summary>
		/// Constructor for ErrorsAndOmissionsPolicyQuoteInqRq.
		/// </summary>
		public ErrorsAndOmissionsPolicyQuoteInqRq()
		{
			// The default element name is the class name, so an instance made this way serializes
			// under that tag unless a parent renames it.
			_elementName = "ErrorsAndOmissionsPolicyQuoteInqRq";
			Init();
		}
		
		/// <summary>
		/// Constructor for ErrorsAndOmissionsPolicyQuoteInqRq, setting a name for the XML element 
		/// </summary>
		/// <param name="elementName">Sets the name that will be used when serializing this instance.</param>
		public ErrorsAndOmissionsPolicyQuoteInqRq(string elementName)
		{
			// Used when this request is nested under a different tag; the name is kept by Clone so
			// copies serialize the same way.
			_elementName = elementName;
			Init();
		}

		#endregion // Constructors

		#region Methods

		/// <summary>
		/// Initialise all data types
		/// </summary>
		protected override void Init()
		{
			// Init sets each mandatory single part to a fresh empty object, leaves each optional
			// part null, and starts every collection empty. Clone relies on this, because it only
			// appends to collections and never creates them.
			Registration.iRegistrationIndicator = 0;
			m_RqUID = "";
			m_ItemIdInfo = null;
			// TransactionRequestDt is mandatory, so it starts as an empty object rather than null
			// and its setter refuses null.
			m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			m_TransactionEffectiveDt = null;
			// CurCd starts null even though its setter rejects null, so a new instance holds no
			// currency code until one is assigned.
			m_CurCd = null;
			// Optional collections pass 0 as the third argument, while the mandatory ones below
			// pass 1.
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
			m_RENTADEXEditVersionApplied = null;
			m_BroadLOBCd = null;
			m_ACORDStandardVersionCd = null;
			m_PendManualProcessingInd = null;
			m_AppetiteRequestInd = null;
			m_FormsRequestedCd = null;
			m_SaveIndicationCd = null;
			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
			// The 1 here, where optional collections pass 0, marks InsuredOrPrincipal as needing
			// at least one entry.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			m_CommlPolicy = new CommlPolicy("CommlPolicy");
			// Location is built with 1 like InsuredOrPrincipal, so it also needs at least one
			// entry where the optional collections pass 0.
			m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);
			m_ErrorsAndOmissionsLineBusiness = new ErrorsAndOmissionsLineBusiness("ErrorsAndOmissionsLineBusiness");
			m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
		}
		
		/// <summary>
		/// Creates a copy of this instance of ErrorsAndOmissionsPolicyQuoteInqRq
		/// </summary>
		/// <returns>Object ready to be cast</returns>
		public override object Clone()
		{
			// The new instance passes through Init, so its mandatory parts already exist and its
			// collections are empty. The steps below replace or fill them, which makes the copy
			// share no child objects with this instance.
			ErrorsAndOmissionsPolicyQuoteInqRq o = new ErrorsAndOmissionsPolicyQuoteInqRq(this._elementName);
			// Strings are immutable, so assigning the reference is enough for a deep copy.
			o.m_RqUID = m_RqUID;
			// Every single-valued part is first reset to null and cloned only when set, so an
			// unset optional part stays unset in the copy.
			o.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null)
			{
			 	o.m_ItemIdInfo = (ItemIdInfo)((XmlObjectBase)m_ItemIdInfo).Clone();
			}	
			// This discards the empty object Init created, and replaces it with a clone when this
			// instance holds one.
			o.m_TransactionRequestDt = null;
			if (m_TransactionRequestDt != null)
			{
			 	o.m_TransactionRequestDt = (TransactionRequestDt)((XmlObjectBase)m_TransactionRequestDt).Clone();
			}	
			o.m_TransactionEffectiveDt = null;
			if (m_TransactionEffectiveDt != null)
			{
			 	o.m_TransactionEffectiveDt = (TransactionEffectiveDt)((XmlObjectBase)m_TransactionEffectiveDt).Clone();
			}	
			// CurCd is cloned through its own interface rather than through XmlObjectBase, because
			// the field is typed as IOpenEnum.
			o.m_CurCd = null;
			if	(m_CurCd != null)
			{
			  o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
			}
			// Each item is cloned before it is added, so that editing an entry in the copy leaves
			// the original collection untouched.
			foreach (CodeList Item in m_CodeList)
			{
				o.m_CodeList.Add((CodeList)((XmlObjectBase)Item).Clone());
			}
			foreach (ConversionRate Item in m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate)((XmlObjectBase)Item).Clone());
			}
			o.m_RENTADEXEditVersionApplied = null;
			if (m_RENTADEXEditVersionApplied != null)
			{
			 	o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)((XmlObjectBase)m_RENTADEXEditVersionApplied).Clone();
			}	
			o.m_BroadLOBCd = null;
			if (m_BroadLOBCd != null)
			{
			 	o.m_BroadLOBCd = (BroadLOBCd)((XmlObjectBase)m_BroadLOBCd).Clone();
			}	
			o.m_ACORDStandardVersionCd = null;
			if (m_ACORDStandardVersionCd != null)
			{
			 	o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)((XmlObjectBase)m_ACORDStandardVersionCd).Clone();
			}	
			o.m_PendManualProcessingInd = null;
			if (m_PendManualProcessingInd != null)
			{
			 	o.m_PendManualProcessingInd = (PendManualProcessingInd)((XmlObjectBase)m_PendManualProcessingInd).Clone();
			}	
			o.m_AppetiteRequestInd = null;
			if (m_AppetiteRequestInd != null)
			{
			 	o.m_AppetiteRequestInd = (AppetiteRequestInd)((XmlObjectBase)m_AppetiteRequestInd).Clone();
			}	
			o.m_FormsRequestedCd = null;
			if (m_FormsRequestedCd != null)
			{
			 	o.m_FormsRequestedCd = (FormsRequestedCd)((XmlObjectBase)m_FormsRequestedCd).Clone();
			}	
			o.m_SaveIndicationCd = null;
			if (m_SaveIndicationCd != null)
			{
			 	o.m_SaveIndicationCd = (SaveIndicationCd)((XmlObjectBase)m_SaveIndicationCd).Clone();
			}	
			foreach (Producer Item in m_Producer)
			{
				o.m_Producer.Add((Producer)((XmlObjectBase)Item).Clone());
			}
			// The copy keeps the same number of entries as the source. If the source list is
			// empty, the copy is also empty, even though this part expects at least one entry.
			foreach (InsuredOrPrincipal Item in m_InsuredOrPrincipal)
			{
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)((XmlObjectBase)Item).Clone());
			}
			o.m_CommlPolicy = null;
			if (m_CommlPolicy != null)
			{
			 	o.m_CommlPolicy = (CommlPolicy)((XmlObjectBase)m_CommlPolicy).Clone();
			}	
			foreach (Location Item in m_Location)
			{
				o.m_Location.Add((Location)((XmlObjectBase)Item).Clone());
			}
			o.m_ErrorsAndOmissionsLineBusiness = null;
			if (m_ErrorsAndOmissionsLineBusiness != null)
			{
			 	o.m_ErrorsAndOmissionsLineBusiness = (ErrorsAndOmissionsLineBusiness)((XmlObjectBase)m_ErrorsAndOmissionsLineBusiness).Clone();
			}	
			foreach (CommlSubLocation Item in m_CommlSubLocation)
			{
				o.m_CommlSubLocation.Add((CommlSubLocation)((XmlObjectBase)Item).Clone());
			}
			foreach (FileAttachmentInfo Item in m_FileAttachmentInfo)
			{
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo)((XmlObjectBase)Item).Clone());
			}
			foreach (RemarkText Item in m_RemarkText)
			{
				o.m_RemarkText.Add((RemarkText)((XmlObjectBase)Item).Clone());
			}
			return o;
		}
		#endregion // Methods

		#region Properties
		
		/// <summary>
		/// Gets the namespace to use to for this data type
		/// </summary>
		protected override string TargetNamespace { get { return ""; } }
		
		/// <summary>
		/// Gets and sets the RqUID value
		/// </summary>
		public string RqUID
		{
			get { return m_RqUID; }
			set
			{  
				// Whitespace is collapsed before the restriction check, so the check and the
				// stored value both see the normalized text. Init's empty default never goes
				// through this setter and is not checked.
				value = WhitespaceUtils.Collapse(value); 
				CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}
		
		/// <summary>
		/// Gets and sets the ItemIdInfo value
		/// </summary>
		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.Default, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get { return m_ItemIdInfo; }
			set 
			{ 
				// Optional parts accept null, which clears the part so it is left out of the
				// message.
				if (value == null) 
				{ 
					m_ItemIdInfo = null; 
					return; 
				}
				m_ItemIdInfo = value;
			}
		}
		
		/// <summary>
		/// Gets and sets the TransactionRequestDt value
		/// </summary>
		[ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlElementType.Default, typeof(TransactionRequestDt), false)]
		public TransactionRequestDt TransactionRequestDt
		{
			get { return m_TransactionRequestDt; }
			set 
			{
				// Mandatory parts refuse null here. To clear one, assign a new empty object
				// instead.
				Throw_IfPropertyIsNull(value, "TransactionRequestDt");
				m_TransactionRequestDt = value;
			}
		}
		
		/// <summary>
		/// Gets and sets the TransactionEffectiveDt value
		/// </summary>
		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlElementType.Default, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get { return m_TransactionEffectiveDt; }
			set 
			{ 
				if (value == null) 
				{ 
					m_TransactionEffectiveDt = null; 
					return; 
				}
				m_TransactionEffectiveDt = value;
			}
		}
		
		/// <summary>
		/// Gets and sets the CurCd value
		/// </summary>
		[ElementInfoSeqAbsClsMnd("CurCd", "", XmlElementType.Default, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get { return m_CurCd; }
			set
			{  
				// The null check comes first, so the element name below is only ever applied to a
				// real value.
				Throw_IfPropertyIsNull(value, "CurCd");
				if (value != null) 
				{
					// The value's base object is renamed to CurCd so it serializes under this tag,
					// whatever name it was created with.
					SetElementName(value.GetBase(), "CurCd");
				}
				m_CurCd = value;
			}
		}
		

		/// <summary>
		/// Gets the CodeList collection
		/// </summary>
		[ElementInfoSeqClsCol("CodeList", "", XmlElementType.Default)]
		public XmlObjectCollection<CodeList> CodeList
		{
			// Collections have getters only, so callers change their contents but cannot replace
			// or null them.
			get { return m_CodeList; } 
		}

		/// <summary>
		/// Gets the ConversionRate collection
		/// </summary>
		[ElementInfoSeqClsCol("ConversionRate", "", XmlElementType.Default)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get { return m_ConversionRate; } 
		}

		/// <summary>
		/// Gets and sets the RENTADEXEditVersionApplied value
		/// </summary>
		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlElementType.Default, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get { return m_RENTADEXEditVersionApplied; }
			set 
			{ 
				if (value == null) 
				{ 
					m_RENTADEXEditVersionApplied = null; 
					return; 
				}
				m_RENTADEXEditVersionApplied = value;
			}
		}
		
		/// <summary>
		/// Gets and sets the BroadLOBCd value
		/// </summary>
		[ElementInfoSeqClsOpt("BroadLOBCd", "", XmlElementType.Default, typeof(BroadLOBCd))]
		public BroadLOBCd BroadLOBCd
		{
			get { return m_BroadLOBCd; }
			set 
			{ 
				if (value == null) 
				{ 
					m_BroadLOBCd = null; 
					return; 
				}
				m_BroadLOBCd = value;
			}
		}
		
		/// <summary>
		/// Gets and sets the ACORDStandardVersionCd value
		/// </summary>
		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlElementType.Default, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get { return m_ACORDStandardVersionCd; }
			set 
			{ 
				if (value == null) 
				{ 
					m_ACORDStandardVersionCd = null; 
					return; 
				}
				m_ACORDStandardVersionCd = value;
			}
		}
		
		/// <summary>
		/// Gets and sets the PendManualProcessingInd value
		/// </summary>
		[ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlElementType.Default, typeof(PendManualProcessingInd))]
		public PendManualProcessingInd PendManualProcessingInd
		{
			get { return m_PendManualProcessingInd; }
			set 
			{ 
				if (value == null) 
				{ 
					m_PendManualProcessingInd = null; 
					return; 
				}
				m_PendManualProcessingInd = value;
			}
		}
		
		/// <summary>
		/// Gets and sets the AppetiteRequestInd value
		/// </summary>
		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlElementType.Default, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get { return m_AppetiteRequestInd; }
			set 
			{ 
				if (value == null) 
				{ 
					m_AppetiteRequestInd = null; 
					return; 
				}
				m_AppetiteRequestInd = value;
			}
		}
		
		/// <summary>
		/// Gets and sets the FormsRequestedCd value
		/// </summary>
		[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlElementType.Default, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
			get { return m_FormsRequestedCd; }
			set 
			{ 
				if (value == null) 
				{ 
					m_FormsRequestedCd = null; 
					return; 
				}
				m_FormsRequestedCd = value;
			}
		}
		
		/// <summary>
		/// Gets and sets the SaveIndicationCd value
		/// </summary>
		[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlElementType.Default, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			get { return m_SaveIndicationCd; }
			set 
			{ 
				if (value == null) 
				{ 
					m_SaveIndicationCd = null; 
					return; 
				}
				m_SaveIndicationCd = value;
			}
		}
		

		/// <summary>
		/// Gets the Producer collection
		/// </summary>
		[ElementInfoSeqClsCol("Producer", "", XmlElementType.Default)]
		public XmlObjectCollection<Producer> Producer
		{
			get { return m_Producer; } 
		}

		/// <summary>
		/// Gets the InsuredOrPrincipal collection
		/// </summary>
		[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlElementType.Default)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get { return m_InsuredOrPrincipal; } 
		}

		/// <summary>
		/// Gets and sets the CommlPolicy value
		/// </summary>
		[ElementInfoSeqClsMnd("CommlPolicy", "", XmlElementType.Default, typeof(CommlPolicy), true)]
		public CommlPolicy CommlPolicy
		{
			get { return m_CommlPolicy; }
			set 
			{
				// CommlPolicy is mandatory, and Init gives it an empty object named CommlPolicy so
				// that it is never null before a value is assigned.
				Throw_IfPropertyIsNull(value, "CommlPolicy");
				m_CommlPolicy = value;
			}
		}
		

		/// <summary>
		/// Gets the Location collection
		/// </summary>
		[ElementInfoSeqClsCol("Location", "", XmlElementType.Default)]
		public XmlObjectCollection<Location> Location
		{
			get { return m_Location; } 
		}

		/// <summary>
		/// Gets and sets the ErrorsAndOmissionsLineBusiness value
		/// </summary>
		[ElementInfoSeqClsMnd("ErrorsAndOmissionsLineBusiness", "", XmlElementType.Default, typeof(ErrorsAndOmissionsLineBusiness), true)]
		public ErrorsAndOmissionsLineBusiness ErrorsAndOmissionsLineBusiness
		{
			get { return m_ErrorsAndOmissionsLineBusiness; }
			set 
			{
				Throw_IfPropertyIsNull(value, "ErrorsAndOmissionsLineBusiness");
				m_ErrorsAndOmissionsLineBusiness = value;
			}
		}
		

		/// <summary>
		/// Gets the CommlSubLocation collection
		/// </summary>
		[ElementInfoSeqClsCol("CommlSubLocation", "", XmlElementType.Default)]
		public XmlObjectCollection<CommlSubLocation> CommlSubLocation
		{
			get { return m_CommlSubLocation; } 
		}

		/// <summary>
		/// Gets the FileAttachmentInfo collection
		/// </summary>
		[ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlElementType.Default)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get { return m_FileAttachmentInfo; } 
		}

		/// <summary>
		/// Gets the RemarkText collection
		/// </summary>
		[ElementInfoSeqClsCol("RemarkText", "", XmlElementType.Default)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get { return m_RemarkText; } 
		}

		#endregion // Properties

		#region	 Interface methods 		
		/// <summary>
		/// Gets the namespace of this instance
		/// </summary>
		public override string Namespace { get { return ""; } }

		/// <summary>
		/// Gets the base instance for this class
		/// </summary>
		public override XmlObjectBase GetBase() { return this; }
		#endregion // Interface methods

	}
}
