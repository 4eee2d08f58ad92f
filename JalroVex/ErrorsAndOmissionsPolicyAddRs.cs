using LiquidTechnologies.Runtime.Net40;
#pragma warning disable 162

namespace JalroVex
{
	/// <summary>

	/// A class to represent the 'ErrorsAndOmissionsPolicyAddRs' element

	/// </summary>

	public class ErrorsAndOmissionsPolicyAddRs : XmlCommonBase
	{

		/// <summary>

		/// A C# class to represent the 'ErrorsAndOmissionsPolicyAddRs' element

		/// </summary>

		public ErrorsAndOmissionsPolicyAddRs() 
		{
			// The parameterless form uses the schema's own tag name. The name is set before Init
			// so the object is named before its members are built.
			_elementName = "ErrorsAndOmissionsPolicyAddRs";
			Init(); 
		}


		/// <summary>

		/// A C# class to represent the 'ErrorsAndOmissionsPolicyAddRs' element with a user provided name

		/// </summary>

		public ErrorsAndOmissionsPolicyAddRs(string elementName)
		{
			// This form lets the same content appear under a different tag. Clone passes the
			// current name through it so that a copy keeps that tag.
			_elementName = elementName;
			Init(); 
		}

		#region INIT

		// protected member variables
		protected string m_RqUID;
		/// <summary>
		/// Members marked as possibly null are optional and are skipped by Clone when they are
		/// absent. Unmarked members are either required or collections, and Init always creates
		/// them.
		/// </summary>
		protected ItemIdInfo m_ItemIdInfo; // may be 'null'
		protected TransactionResponseDt m_TransactionResponseDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt; // may be 'null'
		protected IOpenEnum m_CurCd; // may be 'null'
		protected XmlObjectCollection<CodeList> m_CodeList;
		protected XmlObjectCollection<ConversionRate> m_ConversionRate;
		protected MsgStatus m_MsgStatus;
		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied; // may be 'null'
		protected ACORDStandardVersionCd m_ACORDStandardVersionCd; // may be 'null'
		protected AppetiteRequestInd m_AppetiteRequestInd; // may be 'null'
		protected RiskAppetiteCd m_RiskAppetiteCd; // may be 'null'
		protected FormsRequestedCd m_FormsRequestedCd; // may be 'null'
		protected ResponseURL m_ResponseURL; // may be 'null'
		protected SaveIndicationCd m_SaveIndicationCd; // may be 'null'
		protected XmlObjectCollection<Producer> m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected CommlPolicy m_CommlPolicy; // may be 'null'
		protected XmlObjectCollection<Location> m_Location;
		protected ErrorsAndOmissionsLineBusiness m_ErrorsAndOmissionsLineBusiness; // may be 'null'
		protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected PolicySummaryInfo m_PolicySummaryInfo; // may be 'null'

		// local initialisation routine
		override protected void Init()
		{
			// This indicator is reset every time an instance is built, since both constructors
			// call Init.
			Registration.iRegistrationIndicator = 0;
			// RqUID starts as an empty string, not null, so reading it before it is set returns
			// "".
			m_RqUID = "";

			m_ItemIdInfo = null;
			// Required single elements are created up front, which is why a new instance already
			// holds a TransactionResponseDt and a MsgStatus. Optional ones start as null and are
			// added only when set.
			m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");

			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			// A maxOccurs of -1 means the collection has no upper bound. A minOccurs of 0 lets it
			// stay empty.
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false); // minOccurs=0 maxOccurs=*

			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false); // minOccurs=0 maxOccurs=*

			m_MsgStatus = new MsgStatus("MsgStatus");

			m_RENTADEXEditVersionApplied = null;
			m_ACORDStandardVersionCd = null;
			m_AppetiteRequestInd = null;
			m_RiskAppetiteCd = null;
			m_FormsRequestedCd = null;
			m_ResponseURL = null;
			m_SaveIndicationCd = null;
			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false); // minOccurs=0 maxOccurs=*

			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 0, -1, false); // minOccurs=0 maxOccurs=*

			m_CommlPolicy = null;
			m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false); // minOccurs=0 maxOccurs=*

			m_ErrorsAndOmissionsLineBusiness = null;
			m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false); // minOccurs=0 maxOccurs=*

			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false); // minOccurs=0 maxOccurs=*

			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false); // minOccurs=0 maxOccurs=*

			m_PolicySummaryInfo = null;
		}
		#endregion

		#region CLONE
		// deep clone method
		public override object Clone()
		{
			// The copy is built through the constructor so that Init runs first and every
			// collection starts empty. The loops below then fill those collections, so a copy
			// never holds duplicates or shares lists with the source.
			var o = new ErrorsAndOmissionsPolicyAddRs(_elementName);

			o.m_RqUID = m_RqUID;
			// Each single member is reset to null and then replaced by its own Clone only when the
			// source has a value, so an absent optional element stays absent in the copy. Fields
			// are assigned directly here, which bypasses the setters and their null checks.
			o.m_ItemIdInfo = null; // may be '[OPTIONAL_CLONE]'
			if(m_ItemIdInfo != null)
			{
				o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
			}
			// TransactionResponseDt is created in Init and its setter rejects null, so the source
			// normally has a value and the copy gets its own instance rather than the one Init
			// made.
			o.m_TransactionResponseDt = null; // [REQUIRED_CLONE]
			if(m_TransactionResponseDt != null)
			{
				o.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone();
			}
			o.m_TransactionEffectiveDt = null; // may be '[OPTIONAL_CLONE]'
			if(m_TransactionEffectiveDt != null)
			{
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
			}
			// CurCd is held as the IOpenEnum interface, so the cast is to IOpenEnum, not to a
			// concrete class. The element name is not set again here, unlike in the CurCd setter.
			o.m_CurCd = null; // may be '[ABSTRACT_CLONE]'
			if(m_CurCd != null)
			{
				o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
			}

			// Each item is cloned on its own, so changing an item in the copy leaves the source
			// untouched. An empty source collection leaves the copy's collection empty.
			foreach(var m_CodeListLoopVar in m_CodeList)
			{
				o.m_CodeList.Add((CodeList)m_CodeListLoopVar.Clone());
			}

			foreach(var m_ConversionRateLoopVar in m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate)m_ConversionRateLoopVar.Clone());
			}
			// MsgStatus follows the same rule as TransactionResponseDt. Init creates it and the
			// setter refuses null, so it is copied as a new instance.
			o.m_MsgStatus = null; // [REQUIRED_CLONE]
			if(m_MsgStatus != null)
			{
				o.m_MsgStatus = (MsgStatus)m_MsgStatus.Clone();
			}
			o.m_RENTADEXEditVersionApplied = null; // may be '[OPTIONAL_CLONE]'
			if(m_RENTADEXEditVersionApplied != null)
			{
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
			}
			o.m_ACORDStandardVersionCd = null; // may be '[OPTIONAL_CLONE]'
			if(m_ACORDStandardVersionCd != null)
			{
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
			}
			o.m_AppetiteRequestInd = null; // may be '[OPTIONAL_CLONE]'
			if(m_AppetiteRequestInd != null)
			{
				o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
			}
			o.m_RiskAppetiteCd = null; // may be '[OPTIONAL_CLONE]'
			if(m_RiskAppetiteCd != null)
			{
				o.m_RiskAppetiteCd = (RiskAppetiteCd)m_RiskAppetiteCd.Clone();
			}
			o.m_FormsRequestedCd = null; // may be '[OPTIONAL_CLONE]'
			if(m_FormsRequestedCd != null)
			{
				o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
			}
			o.m_ResponseURL = null; // may be '[OPTIONAL_CLONE]'
			if(m_ResponseURL != null)
			{
				o.m_ResponseURL = (ResponseURL)m_ResponseURL.Clone();
			}
			o.m_SaveIndicationCd = null; // may be '[OPTIONAL_CLONE]'
			if(m_SaveIndicationCd != null)
			{
				o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
			}

			foreach(var m_ProducerLoopVar in m_Producer)
			{
				o.m_Producer.Add((Producer)m_ProducerLoopVar.Clone());
			}

			foreach(var m_InsuredOrPrincipalLoopVar in m_InsuredOrPrincipal)
			{
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)m_InsuredOrPrincipalLoopVar.Clone());
			}
			o.m_CommlPolicy = null; // may be '[OPTIONAL_CLONE]'
			if(m_CommlPolicy != null)
			{
				o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();
			}

			foreach(var m_LocationLoopVar in m_Location)
			{
				o.m_Location.Add((Location)m_LocationLoopVar.Clone());
			}
			o.m_ErrorsAndOmissionsLineBusiness = null; // may be '[OPTIONAL_CLONE]'
			if(m_ErrorsAndOmissionsLineBusiness != null)
			{
				o.m_ErrorsAndOmissionsLineBusiness = (ErrorsAndOmissionsLineBusiness)m_ErrorsAndOmissionsLineBusiness.Clone();
			}

			foreach(var m_CommlSubLocationLoopVar in m_CommlSubLocation)
			{
				o.m_CommlSubLocation.Add((CommlSubLocation)m_CommlSubLocationLoopVar.Clone());
			}

			foreach(var m_FileAttachmentInfoLoopVar in m_FileAttachmentInfo)
			{
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo)m_FileAttachmentInfoLoopVar.Clone());
			}

			foreach(var m_RemarkTextLoopVar in m_RemarkText)
			{
				o.m_RemarkText.Add((RemarkText)m_RemarkTextLoopVar.Clone());
			}
			o.m_PolicySummaryInfo = null; // may be '[OPTIONAL_CLONE]'
			if(m_PolicySummaryInfo != null)
			{
				o.m_PolicySummaryInfo = (PolicySummaryInfo)m_PolicySummaryInfo.Clone();
			}

			// All members are copied except RqUID, which is a string and so can be shared without
			// risk.
			return o;
		}
		#endregion



		#region ELEMENT_IN_XML_NAMESPACE
		// return the namespace of the XML element that this class is based upon
		override protected string TargetNamespace { get { return "";} }
		#endregion


		#region PROPERTIES

		#region RQUID  ('RqUID')
		/// <summary>

		/// Optional property (SimpleType) 'RqUID' of element 'ErrorsAndOmissionsPolicyAddRs'.

		/// [DESCRIPTION] Unique ID (created by sender) to identify this transaction

		/// </summary>
		public string RqUID
		{
			get { return m_RqUID; }
			set
			{
				// Whitespace is collapsed before the restriction check, so the check and the
				// stored value both see the normalised text. For example, "  A1   B2 " becomes "A1
				// B2".
				value = WhitespaceUtils.Collapse(value);
				// The field is written only after the check returns. If the check throws, RqUID
				// keeps its previous value.
				this.CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}
		#endregion // PROPERTY

		#region ITEMIDINFO  ('ItemIdInfo')
		/// <summary>

		/// 'ItemIdInfo' element of complex type ItemIdInfo.

		/// [OPTIONAL ELEMENT]

		/// Class that is based upon an XML Schema complex <element> definition in the XML 

		/// </summary>
		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Normal, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get { return m_ItemIdInfo; }
			set 
			{ 
				if(value == null)
				{
					// Clearing an optional element only drops the reference. A null value is
					// allowed here, unlike on the required properties.
					m_ItemIdInfo = null; // SET to null, but will still serialise back if min occurs > 0
					return;
				}
				m_ItemIdInfo = value; 
			}
		}
		#endregion // PROPERTY

		#region TRANSACTIONRESPONSEDT  ('TransactionResponseDt')
		/// <summary>

		/// 'TransactionResponseDt' element of complex type TransactionResponseDt.

		/// [REQUIRED ELEMENT]

		/// Class that is based upon an XML Schema complex <element> definition in the XML 

		/// </summary>
		[ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Normal, typeof(TransactionResponseDt), false)]
		public TransactionResponseDt TransactionResponseDt
		{
			get { return m_TransactionResponseDt; }
			set 
			{ 
				// A null value throws here before the field is written, so TransactionResponseDt
				// can never be cleared through this property.
				Throw_IfPropertyIsNull(value, "TransactionResponseDt"); // IsMandatory
				m_TransactionResponseDt = value; 
			}
		}
		#endregion // PROPERTY

		#region TRANSACTIONEFFECTIVEDT  ('TransactionEffectiveDt')
		/// <summary>

		/// 'TransactionEffectiveDt' element of complex type TransactionEffectiveDt.

		/// [OPTIONAL ELEMENT]

		/// Class that is based upon an XML Schema complex <element> definition in the XML 

		/// </summary>
		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Normal, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get { return m_TransactionEffectiveDt; }
			set 
			{ 
				if(value == null)
				{
					m_TransactionEffectiveDt = null; // SET to null, but will still serialise back if min occurs > 0
					return;
				}
				m_TransactionEffectiveDt = value; 
			}
		}
		#endregion // PROPERTY
		#region CURCD  ('CurCd')
		/// <summary>

		/// 'CurCd' element of complex type IOpenEnum.

		/// [OPTIONAL ELEMENT]

		/// [FACTORY METHOD CLASSFACTORY:  IOpenEnum CreateObject(...) ]

		/// </summary>
		[ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.Normal, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get { return m_CurCd; }
			set 
			{ 
				if(value == null)
				{
					// Clearing CurCd skips the renaming below, since there is no object to rename.
					m_CurCd = null; // SET to null, but will still serialise back if min occurs > 0
					return;
				}
				m_CurCd = value;
				// The value is stored first and then renamed to "CurCd". An object of any
				// IOpenEnum type therefore serialises under this element's tag, whatever name it
				// had before.
				SetElementName(value.GetBase(), "CurCd");
			}
		}
		#endregion // PROPERTY

		#region COLLECTION CODELIST

		/// <summary>

		/// 'CodeList' element of type CodeList.

		/// [OPTIONAL COLLECTION] [UNBOUNDED COLLECTION]

		/// private member list collection for 'CodeList'

		/// This collection encapsulates member list collection 'm_CodeList'.

		/// This collection allows for Adding, Deleting, Modifying, and Searching of the 

		/// class that is based upon the XML Schema element 'CodeList'.

		/// cardinality for members of this collection = (0->unbounded)

		/// <summary>

		/// </summary>
		[ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection < CodeList >  CodeList
		{
			// Collections expose only a getter, so callers change their contents but can never
			// replace or null the list itself. Clone relies on that when it adds items to the
			// copy's lists.
			get { return m_CodeList; }
		}

		#endregion // COLLECTION

		#region COLLECTION CONVERSIONRATE

		/// <summary>

		/// 'ConversionRate' element of type ConversionRate.

		/// [OPTIONAL COLLECTION] [UNBOUNDED COLLECTION]

		/// private member list collection for 'ConversionRate'

		/// This collection encapsulates member list collection 'm_ConversionRate'.

		/// This collection allows for Adding, Deleting, Modifying, and Searching of the 

		/// class that is based upon the XML Schema element 'ConversionRate'.

		/// cardinality for members of this collection = (0->unbounded)

		/// <summary>

		/// </summary>
		[ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection < ConversionRate >  ConversionRate
		{
			get { return m_ConversionRate; }
		}

		#endregion // COLLECTION

		#region MSGSTATUS  ('MsgStatus')
		/// <summary>

		/// 'MsgStatus' element of complex type MsgStatus.

		/// [REQUIRED ELEMENT]

		/// Class that is based upon an XML Schema complex <element> definition in the XML 

		/// </summary>
		[ElementInfoSeqClsMnd("MsgStatus", "", XmlObjectBase.XmlElementType.Normal, typeof(MsgStatus), true)]
		public MsgStatus MsgStatus
		{
			get { return m_MsgStatus; }
			set 
			{ 
				// A null value throws here, so MsgStatus stays set from Init onward and can only
				// be replaced by another instance.
				Throw_IfPropertyIsNull(value, "MsgStatus"); // IsMandatory
				m_MsgStatus = value; 
			}
		}
		#endregion // PROPERTY

		#region SPXEDITVERSIONAPPLIED  ('RENTADEXEditVersionApplied')
		/// <summary>

		/// 'RENTADEXEditVersionApplied' element of complex type RENTADEXEditVersionApplied.

		/// [OPTIONAL ELEMENT]

		/// [DESCRIPTION] Identifies the Acord RENTADEX Edit standard software version/build number used to validate the message.   This

		/// is updated periodically by Acord to include new standard enumerations and edits

		/// Class that is based upon an XML Schema complex <element> definition in the XML 

		/// </summary>
		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Normal, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get { return m_RENTADEXEditVersionApplied; }
			set 
			{ 
				if(value == null)
				{
					m_RENTADEXEditVersionApplied = null; // SET to null, but will still serialise back if min occurs > 0
					return;
				}
				m_RENTADEXEditVersionApplied = value; 
			}
		}
		#endregion // PROPERTY

		#region ACORDSTANDARDVERSIONCD  ('ACORDStandardVersionCd')
		/// <summary>

		/// 'ACORDStandardVersionCd' element of complex type ACORDStandardVersionCd.

		/// [OPTIONAL ELEMENT]

		/// [DESCRIPTION] Identifies the ACORD XML version (basis) used for the message exchange. This is the version of the 

		/// Acord XML standard that was used to validate the message.   

		/// Class that is based upon an XML Schema complex <element> definition in the XML 

		/// </summary>
		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Normal, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get { return m_ACORDStandardVersionCd; }
			set 
			{ 
				if(value == null)
				{
					m_ACORDStandardVersionCd = null; // SET to null, but will still serialise back if min occurs > 0
					return;
				}
				m_ACORDStandardVersionCd = value; 
			}
		}
		#endregion // PROPERTY

		#region APPETITEREQUESTIND  ('AppetiteRequestInd')
		/// <summary>

		/// 'AppetiteRequestInd' element of complex type AppetiteRequestInd.

		/// [OPTIONAL ELEMENT]

		/// Class that is based upon an XML Schema complex <element> definition in the XML 

		/// </summary>
		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Normal, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get { return m_AppetiteRequestInd; }
			set 
			{ 
				if(value == null)
				{
					m_AppetiteRequestInd = null; // SET to null, but will still serialise back if min occurs > 0
					return;
				}
				m_AppetiteRequestInd = value; 
			}
		}
		#endregion // PROPERTY

		#region RISKAPPETITECD  ('RiskAppetiteCd')
		/// <summary>

		/// 'RiskAppetiteCd' element of complex type RiskAppetiteCd.

		/// [OPTIONAL ELEMENT]

		/// Class that is based upon an XML Schema complex <element> definition in the XML 

		/// </summary>
		[ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.Normal, typeof(RiskAppetiteCd))]
		public RiskAppetiteCd RiskAppetiteCd
		{
			get { return m_RiskAppetiteCd; }
			set 
			{ 
				if(value == null)
				{
					m_RiskAppetiteCd = null; // SET to null, but will still serialise back if min occurs > 0
					return;
				}
				m_RiskAppetiteCd = value; 
			}
		}
		#endregion // PROPERTY

		#region FORMSREQUESTEDCD  ('FormsRequestedCd')
		/// <summary>

		/// 'FormsRequestedCd' element of complex type FormsRequestedCd.

		/// [OPTIONAL ELEMENT]

		/// Class that is based upon an XML Schema complex <element> definition in the XML 

		/// </summary>
		[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Normal, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
			get { return m_FormsRequestedCd; }
			set 
			{ 
				if(value == null)
				{
					m_FormsRequestedCd = null; // SET to null, but will still serialise back if min occurs > 0
					return;
				}
				m_FormsRequestedCd = value; 
			}
		}
		#endregion // PROPERTY

		#region RESPONSEURL  ('ResponseURL')
		/// <summary>

		/// 'ResponseURL' element of complex type ResponseURL.

		/// [OPTIONAL ELEMENT]

		/// Class that is based upon an XML Schema complex <element> definition in the XML 

		/// </summary>
		[ElementInfoSeqClsOpt("ResponseURL", "", XmlObjectBase.XmlElementType.Normal, typeof(ResponseURL))]
		public ResponseURL ResponseURL
		{
			get { return m_ResponseURL; }
			set 
			{ 
				if(value == null)
				{
					m_ResponseURL = null; // SET to null, but will still serialise back if min occurs > 0
					return;
				}
				m_ResponseURL = value; 
			}
		}
		#endregion // PROPERTY

		#region SAVEINDICATIONCD  ('SaveIndicationCd')
		/// <summary>

		/// 'SaveIndicationCd' element of complex type SaveIndicationCd.

		/// [OPTIONAL ELEMENT]

		/// Class that is based upon an XML Schema complex <element> definition in the XML 

		/// </summary>
		[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Normal, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			get { return m_SaveIndicationCd; }
			set 
			{ 
				if(value == null)
				{
					m_SaveIndicationCd = null; // SET to null, but will still serialise back if min occurs > 0
					return;
				}
				m_SaveIndicationCd = value; 
			}
		}
		#endregion // PROPERTY

		#region COLLECTION PRODUCER

		/// <summary>

		/// 'Producer' element of type Producer.

		/// [OPTIONAL COLLECTION] [UNBOUNDED COLLECTION]

		/// private member list collection for 'Producer'

		/// This collection encapsulates member list collection 'm_Producer'.

		/// This collection allows for Adding, Deleting, Modifying, and Searching of the 

		/// class that is based upon the XML Schema element 'Producer'.

		/// cardinality for members of this collection = (0->unbounded)

		/// <summary>

		/// </summary>
		[ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection < Producer >  Producer
		{
			get { return m_Producer; }
		}

		#endregion // COLLECTION

		#region COLLECTION INSUREDORPRINCIPAL

		/// <summary>

		/// 'InsuredOrPrincipal' element of type InsuredOrPrincipal.

		/// [OPTIONAL COLLECTION] [UNBOUNDED COLLECTION]

		/// private member list collection for 'InsuredOrPrincipal'

		/// This collection encapsulates member list collection 'm_InsuredOrPrincipal'.

		/// This collection allows for Adding, Deleting, Modifying, and Searching of the 

		/// class that is based upon the XML Schema element 'InsuredOrPrincipal'.

		/// cardinality for members of this collection = (0->unbounded)

		/// <summary>

		/// </summary>
		[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection < InsuredOrPrincipal >  InsuredOrPrincipal
		{
			get { return m_InsuredOrPrincipal; }
		}

		#endregion // COLLECTION

		#region COMMLPOLICY  ('CommlPolicy')
		/// <summary>

		/// 'CommlPolicy' element of complex type CommlPolicy.

		/// [OPTIONAL ELEMENT]

		/// Class that is based upon an XML Schema complex <element> definition in the XML 

		/// </summary>
		[ElementInfoSeqClsOpt("CommlPolicy", "", XmlObjectBase.XmlElementType.Normal, typeof(CommlPolicy))]
		public CommlPolicy CommlPolicy
		{
			get { return m_CommlPolicy; }
			set 
			{ 
				if(value == null)
				{
					m_CommlPolicy = null; // SET to null, but will still serialise back if min occurs > 0
					return;
				}
				m_CommlPolicy = value; 
			}
		}
		#endregion // PROPERTY

		#region COLLECTION LOCATION

		/// <summary>

		/// 'Location' element of type Location.

		/// [OPTIONAL COLLECTION] [UNBOUNDED COLLECTION]

		/// private member list collection for 'Location'

		/// This collection encapsulates member list collection 'm_Location'.

		/// This collection allows for Adding, Deleting, Modifying, and Searching of the 

		/// class that is based upon the XML Schema element 'Location'.

		/// cardinality for members of this collection = (0->unbounded)

		/// <summary>

		/// </summary>
		[ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection < Location >  Location
		{
			get { return m_Location; }
		}

		#endregion // COLLECTION

		#region ERRORSANDOMISSIONSLINEBUSINESS  ('ErrorsAndOmissionsLineBusiness')
		/// <summary>

		/// 'ErrorsAndOmissionsLineBusiness' element of complex type ErrorsAndOmissionsLineBusiness.

		/// [OPTIONAL ELEMENT]

		/// Class that is based upon an XML Schema complex <element> definition in the XML 

		/// </summary>
		[ElementInfoSeqClsOpt("ErrorsAndOmissionsLineBusiness", "", XmlObjectBase.XmlElementType.Normal, typeof(ErrorsAndOmissionsLineBusiness))]
		public ErrorsAndOmissionsLineBusiness ErrorsAndOmissionsLineBusiness
		{
			get { return m_ErrorsAndOmissionsLineBusiness; }
			set 
			{ 
				if(value == null)
				{
					m_ErrorsAndOmissionsLineBusiness = null; // SET to null, but will still serialise back if min occurs > 0
					return;
				}
				m_ErrorsAndOmissionsLineBusiness = value; 
			}
		}
		#endregion // PROPERTY

		#region COLLECTION COMMLSUBLOCATION

		/// <summary>

		/// 'CommlSubLocation' element of type CommlSubLocation.

		/// [OPTIONAL COLLECTION] [UNBOUNDED COLLECTION]

		/// private member list collection for 'CommlSubLocation'

		/// This collection encapsulates member list collection 'm_CommlSubLocation'.

		/// This collection allows for Adding, Deleting, Modifying, and Searching of the 

		/// class that is based upon the XML Schema element 'CommlSubLocation'.

		/// cardinality for members of this collection = (0->unbounded)

		/// <summary>

		/// </summary>
		[ElementInfoSeqClsCol("CommlSubLocation", "", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection < CommlSubLocation >  CommlSubLocation
		{
			get { return m_CommlSubLocation; }
		}

		#endregion // COLLECTION

		#region COLLECTION FILEATTACHMENTINFO

		/// <summary>

		/// 'FileAttachmentInfo' element of type FileAttachmentInfo.

		/// [OPTIONAL COLLECTION] [UNBOUNDED COLLECTION]

		/// private member list collection for 'FileAttachmentInfo'

		/// This collection encapsulates member list collection 'm_FileAttachmentInfo'.

		/// This collection allows for Adding, Deleting, Modifying, and Searching of the 

		/// class that is based upon the XML Schema element 'FileAttachmentInfo'.

		/// cardinality for members of this collection = (0->unbounded)

		/// <summary>

		/// </summary>
		[ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection < FileAttachmentInfo >  FileAttachmentInfo
		{
			get { return m_FileAttachmentInfo; }
		}

		#endregion // COLLECTION

		#region COLLECTION REMARKTEXT

		/// <summary>

		/// 'RemarkText' element of type RemarkText.

		/// [OPTIONAL COLLECTION] [UNBOUNDED COLLECTION]

		/// private member list collection for 'RemarkText'

		/// This collection encapsulates member list collection 'm_RemarkText'.

		/// This collection allows for Adding, Deleting, Modifying, and Searching of the 

		/// class that is based upon the XML Schema element 'RemarkText'.

		/// cardinality for members of this collection = (0->unbounded)

		/// <summary>

		/// </summary>
		[ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection < RemarkText >  RemarkText
		{
			get { return m_RemarkText; }
		}

		#endregion // COLLECTION + HAS-SIBLINGS

		#region POLICYSUMMARYINFO  ('PolicySummaryInfo')
		/// <summary>

		/// 'PolicySummaryInfo' element of complex type PolicySummaryInfo.

		/// [OPTIONAL ELEMENT]

		/// Class that is based upon an XML Schema complex <element> definition in the XML 

		/// </summary>
		[ElementInfoSeqClsOpt("PolicySummaryInfo", "", XmlObjectBase.XmlElementType.Normal, typeof(PolicySummaryInfo))]
		public PolicySummaryInfo PolicySummaryInfo
		{
			get { return m_PolicySummaryInfo; }
			set 
			{ 
				if(value == null)
				{
					m_PolicySummaryInfo = null; // SET to null, but will still serialise back if min occurs > 0
					return;
				}
				m_PolicySummaryInfo = value; 
			}
		}
		#endregion // PROPERTY
		// Generate property code for XmlAnyElement member 
	#region XML ANY PROPERTY
		// Generated property code for Xml Any element
		public override string Namespace {  get { return ""; } }
		#endregion




		#endregion // PROPERTIES


		#region BASE METHOD
		// base method
		public override XmlObjectBase GetBase() { return this; }
		#endregion
	}
}
#pragma warning restore 162
