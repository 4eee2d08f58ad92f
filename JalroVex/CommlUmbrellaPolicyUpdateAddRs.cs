using LiquidTechnologies.Runtime.Net40;
using System;
using System.Xml;

namespace JalroVex
{
	/// <summary>
	/// Represents Xml element "CommlUmbrellaPolicyUpdateAddRs". Its type 
	/// is defined by the complex type "CommlUmbrellaPolicyUpdateAddRs". 
	/// Element Documentation:Provides all elements to perform issuing or processing for a Commercial Umbrella Liability Policy.
	///
	/// </summary>
	[XmlObjectInfoAttribute(XmlElementGroupType.Undefined, XmlElementType.None, "CommlUmbrellaPolicyUpdateAddRs", "", true, false, Conversions.ConversionType.type_none, null, false)]
	public class CommlUmbrellaPolicyUpdateAddRs : XmlCommonBase
	{
		#region Instance Data
		protected string m_RqUID;
		protected ItemIdInfo m_ItemIdInfo;
		protected TransactionResponseDt m_TransactionResponseDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		protected IOpenEnum m_CurCd;
		protected XmlObjectCollection<CodeList> m_CodeList;
		protected XmlObjectCollection<ConversionRate> m_ConversionRate;
		protected MsgStatus m_MsgStatus;
		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
		protected AppetiteRequestInd m_AppetiteRequestInd;
		protected RiskAppetiteCd m_RiskAppetiteCd;
		protected FormsRequestedCd m_FormsRequestedCd;
		protected ResponseURL m_ResponseURL;
		protected SaveIndicationCd m_SaveIndicationCd;
		#endregion
		#region Constructors
		/// <summary>
		/// Constructor: Use this when you create an element to add
		/// to xml document. Element name 
		/// is "CommlUmbrellaPolicyUpdateAddRs"
		/// Target namespace is "" 
		/// </summary>
		public CommlUmbrellaPolicyUpdateAddRs() : base()
		{
			// Mandatory children TransactionResponseDt and MsgStatus get created in Init, so a new
			// instance already holds both and never holds null for them unless replaced.
			_elementName = "CommlUmbrellaPolicyUpdateAddRs";
			Init();
		}

		/// <summary>
		/// Constructor: Use this when you create an element to add
		/// to xml document.
		/// </summary>
		/// <param name="elementName">the element name to use</param>
		public CommlUmbrellaPolicyUpdateAddRs(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Sets every field to its empty state. Mandatory elements are built with their XML names,
		/// optional elements start as null and both collections start empty, with a minimum of zero
		/// items.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_RqUID = "";
			m_ItemIdInfo = null;
			// Mandatory, so it is built here rather than left null. The property setter refuses
			// null later.
			m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			// Both collections are created once here and only exposed through read-only
			// properties. Callers change their contents and never replace the collection object.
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
		} // Init
		#endregion
		#region Clone
		/// <summary>
		/// Makes a deep copy of "this"
		/// </summary>
		public override System.Object Clone()
		{
			// The element-name constructor runs Init, so the copy starts with empty collections
			// and fresh mandatory children. The steps below overwrite or fill each of them.
			CommlUmbrellaPolicyUpdateAddRs o = new CommlUmbrellaPolicyUpdateAddRs(_elementName);
			// Strings are immutable, so sharing the reference is enough for a deep copy.
			o.m_RqUID = m_RqUID;
			// Reset before the conditional clone so a null source field stays null in the copy
			// rather than keeping anything Init put there.
			o.m_ItemIdInfo = null;
			if(m_ItemIdInfo != null) {
				o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
			}
			// Init gave the copy a new TransactionResponseDt. It is discarded here and replaced
			// with a clone of this one, or null if this one was set to null through the field.
			o.m_TransactionResponseDt = null;
			if(m_TransactionResponseDt != null) {
				o.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone();
			}
			o.m_TransactionEffectiveDt = null;
			if(m_TransactionEffectiveDt != null) {
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
			}
			o.m_CurCd = null;
			if(m_CurCd != null) {
				o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
			}

			// Each item is cloned and appended to the copy's empty collection, so editing an item
			// in either object never affects the other. Item order is kept.
			foreach (CodeList o_CodeList_item in m_CodeList) {
				o.m_CodeList.Add((CodeList)o_CodeList_item.Clone());
			}
			foreach (ConversionRate o_ConversionRate_item in m_ConversionRate) {
				o.m_ConversionRate.Add((ConversionRate)o_ConversionRate_item.Clone());
			}
			// Same as TransactionResponseDt: the instance built by Init is replaced with a clone
			// of the source.
			o.m_MsgStatus = null;
			if(m_MsgStatus != null) {
				o.m_MsgStatus = (MsgStatus)m_MsgStatus.Clone();
			}
			o.m_RENTADEXEditVersionApplied = null;
			if(m_RENTADEXEditVersionApplied != null) {
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
			}
			// For complex types Cloning the Sequence field ACORDStandardVersionCd cs type is ACORDStandardVersionCd xs type is ACORDStandardVersionCd
			o.m_ACORDStandardVersionCd = null;
			if(m_ACORDStandardVersionCd != null) {
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
			}
			// For complex types Cloning the Sequence field AppetiteRequestInd cs type is AppetiteRequestInd xs type is AppetiteRequestInd
			o.m_AppetiteRequestInd = null;
			if(m_AppetiteRequestInd != null) {
				o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
			}
			// For complex types Cloning the Sequence field RiskAppetiteCd cs type is RiskAppetiteCd xs type is RiskAppetiteCd
			o.m_RiskAppetiteCd = null;
			if(m_RiskAppetiteCd != null) {
				o.m_RiskAppetiteCd = (RiskAppetiteCd)m_RiskAppetiteCd.Clone();
			}
			// For complex types Cloning the Sequence field FormsRequestedCd cs type is FormsRequestedCd xs type is FormsRequestedCd
			o.m_FormsRequestedCd = null;
			if(m_FormsRequestedCd != null) {
				o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
			}
			// For complex types Cloning the Sequence field ResponseURL cs type is ResponseURL xs type is ResponseURL
			o.m_ResponseURL = null;
			if(m_ResponseURL != null) {
				o.m_ResponseURL = (ResponseURL)m_ResponseURL.Clone();
			}
			// For complex types Cloning the Sequence field SaveIndicationCd cs type is SaveIndicationCd xs type is SaveIndicationCd
			o.m_SaveIndicationCd = null;
			if(m_SaveIndicationCd != null) {
				o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
			}
			return o;
		} // Clone
		#endregion		

		#region Public Properties
#region TargetNamespace
		///<summary>
		/// class TargetNamespace property.
		///</summary>
		protected override string TargetNamespace
		{
			// An empty target namespace means the element is written without a namespace.
			get { return "";}
		} 
		#endregion
#region RqUID
		///<summary>
		/// Required attribute RqUID Property
		///  
		/// For more information, please see the documentation for class member RqUID		/// Documentation:RqUID (Request Unique Identifier) is an identifier that is uniquely assigned to each request.Within the Web services implementation of ACORD messaging, RqUID is the unique identifier that is used to match a single response with the request that generated it. The originator could be a person, system, or size, a specific point in time, etc. The RqUID should uniquely and unambiguously identify the transaction being performed by.
		///</summary>
		public string RqUID
		{
			get { return m_RqUID;}
			set { 
			// The value is collapsed before the restriction check, so the check sees the
			// normalised text. For example, " a  b " is checked and stored as "a b".
			value = WhitespaceUtils.Collapse(value);
			CheckElementRestriction(0, value);
			m_RqUID = value;}
		}
		#endregion

#region ItemIdInfo
		///<summary>
		/// Optional element ItemIdInfo Property
		///
		/// For more information, please see the documentation for class member ItemIdInfo
		/// 
		///</summary>
		[ElementInfoSeqClsOpt("ItemIdInfo","", XmlElementType.None, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get { return m_ItemIdInfo;}
			set 
			{ 
				// Null removes the optional element, and it is then omitted from the output.
				if (value == null) {
				m_ItemIdInfo = null;
				return;
				}
				m_ItemIdInfo=value;
	
			}		
		}

		#endregion

#region TransactionResponseDt
		///<summary>
		/// Mandatory element TransactionResponseDt Property
		///  
		/// For more information, please see the documentation for class member TransactionResponseDt
		/// Documentation:Identifies the processing date of the transaction response
		///</summary>
		[ElementInfoSeqClsMnd("TransactionResponseDt","", XmlElementType.None, typeof(TransactionResponseDt), false)]
		public TransactionResponseDt TransactionResponseDt
		{
			get { return m_TransactionResponseDt;}
			set 
			{ 
				// Mandatory element: null throws here instead of producing a document that lacks
				// it.
				Throw_IfPropertyIsNull(value, "TransactionResponseDt");
				m_TransactionResponseDt=value;
		
			}		
		}

        #endregion

#region TransactionEffectiveDt
		///<summary>
		/// Optional element TransactionEffectiveDt Property
		///
		/// For more information, please see the documentation for class member TransactionEffectiveDt
		/// 
		///</summary>
		[ElementInfoSeqClsOpt("TransactionEffectiveDt","", XmlElementType.None, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get { return m_TransactionEffectiveDt;}
			set 
			{ 
				if (value == null) {
				m_TransactionEffectiveDt = null;
				return;
				}
				m_TransactionEffectiveDt=value;
	
			}		
		}

		#endregion

#region CurCd
		///<summary>
		/// Optional element CurCd Property
		///  
		/// For more information, please see the documentation for class member CurCd
		/// Documentation:Three-letter ISO 4217 alpha-3 Currency Code, of the currency that has been used in the insurance premium calculation (example: USD, BEF, DEM, etc.)
		///</summary>
		[ElementInfoSeqAbsClsOpt("CurCd", "", XmlElementType.None, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get { return m_CurCd; }
			set 
			{ 
				if (value == null)
				{
					// Clearing needs no rename because nothing will be written.
					m_CurCd = null;
					return;
				}
				m_CurCd = value;
				// The open enum object is renamed to "CurCd" so it is written under this element
				// name, whatever name it was created with. Renaming happens only for non-null
				// values.
				SetElementName(value.GetBase(), "CurCd");			
			}
		}
		#endregion

#region CodeList
		///<summary>
		/// Collection Holder CodeList. The underlying type is CodeList
		///
		/// For more information, please see the documentation for class member CodeList
		/// 
		///</summary>
		[ElementInfoSeqClsCol("CodeList", "", XmlElementType.None)]
		public XmlObjectCollection<CodeList> CodeList
		{
			// Read-only: add or remove items through the collection itself.
			get { return m_CodeList;}
		}
		#endregion

#region ConversionRate
		///<summary>
		/// Collection Holder ConversionRate. The underlying type is ConversionRate
		///
		/// For more information, please see the documentation for class member ConversionRate
		/// 
		///</summary>
		[ElementInfoSeqClsCol("ConversionRate", "", XmlElementType.None)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get { return m_ConversionRate;}
		}
		#endregion

#region MsgStatus
		///<summary>
		/// Mandatory element MsgStatus Property
		///  
		/// For more information, please see the documentation for class member MsgStatus
		///</summary>
		[ElementInfoSeqClsMnd("MsgStatus","", XmlElementType.None, typeof(MsgStatus), true)]
		public MsgStatus MsgStatus
		{
			get { return m_MsgStatus;}
			set 
			{ 
				// Mandatory element: null throws and the previous status is kept.
				Throw_IfPropertyIsNull(value, "MsgStatus");
				m_MsgStatus=value;
		
			}		
		}

        #endregion

#region RENTADEXEditVersionApplied
		///<summary>
		/// Optional element RENTADEXEditVersionApplied Property
		///
		/// For more information, please see the documentation for class member RENTADEXEditVersionApplied
		/// 
		///</summary>
		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied","", XmlElementType.None, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get { return m_RENTADEXEditVersionApplied;}
			set 
			{ 
				if (value == null) {
				m_RENTADEXEditVersionApplied = null;
				return;
				}
				m_RENTADEXEditVersionApplied=value;
	
			}		
		}

		#endregion

#region ACORDStandardVersionCd
		///<summary>
		/// Optional element ACORDStandardVersionCd Property
		///  
		/// For more information, please see the documentation for class member ACORDStandardVersionCd
		/// Documentation:The ACORD Standard Version associated with the transaction.
		///</summary>
		[ElementInfoSeqClsOpt("ACORDStandardVersionCd","", XmlElementType.None, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get { return m_ACORDStandardVersionCd;}
			set 
			{ 
				if (value == null) {
				m_ACORDStandardVersionCd = null;
				return;
				}
				m_ACORDStandardVersionCd=value;
	
			}		
		}

		#endregion

#region AppetiteRequestInd
		///<summary>
		/// Optional element AppetiteRequestInd Property
		///  
		/// For more information, please see the documentation for class member AppetiteRequestInd
		/// Documentation:Flag to indicate whether the customer is requesting an appetite response.
		///</summary>
		[ElementInfoSeqClsOpt("AppetiteRequestInd","", XmlElementType.None, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get { return m_AppetiteRequestInd;}
			set 
			{ 
				if (value == null) {
				m_AppetiteRequestInd = null;
				return;
				}
				m_AppetiteRequestInd=value;
	
			}		
		}

		#endregion

#region RiskAppetiteCd
		///<summary>
		/// Optional element RiskAppetiteCd Property
		///  
		/// For more information, please see the documentation for class member RiskAppetiteCd
		/// Documentation:This element represents the degree to which the agency intends to pursue the business.
		///</summary>
		[ElementInfoSeqClsOpt("RiskAppetiteCd","", XmlElementType.None, typeof(RiskAppetiteCd))]
		public RiskAppetiteCd RiskAppetiteCd
		{
			get { return m_RiskAppetiteCd;}
			set 
			{ 
				if (value == null) {
				m_RiskAppetiteCd = null;
				return;
				}
				m_RiskAppetiteCd=value;
	
			}		
		}

		#endregion

#region FormsRequestedCd
		///<summary>
		/// Optional element FormsRequestedCd Property
		///  
		/// For more information, please see the documentation for class member FormsRequestedCd
		/// Documentation:Code value indicating the type of forms being requested by the requestor.
		///</summary>
		[ElementInfoSeqClsOpt("FormsRequestedCd","", XmlElementType.None, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
			get { return m_FormsRequestedCd;}
			set 
			{ 
				if (value == null) {
				m_FormsRequestedCd = null;
				return;
				}
				m_FormsRequestedCd=value;
	
			}		
		}

		#endregion

#region ResponseURL
		///<summary>
		/// Optional element ResponseURL Property
		///  
		/// For more information, please see the documentation for class member ResponseURL
		/// Documentation:If the requestor intends for the recipient to access a URL to report back applicable application, quote, policy info... this is the URL.  This param would be used when the requestor wants to provide their internal URL to the recipient so that no additional URL will need to be provided.
		///</summary>
		[ElementInfoSeqClsOpt("ResponseURL","", XmlElementType.None, typeof(ResponseURL))]
		public ResponseURL ResponseURL
		{
			get { return m_ResponseURL;}
			set 
			{ 
				if (value == null) {
				m_ResponseURL = null;
				return;
				}
				m_ResponseURL=value;
	
			}		
		}

		#endregion

#region SaveIndicationCd
		///<summary>
		/// Optional element SaveIndicationCd Property
		///  
		/// For more information, please see the documentation for class member SaveIndicationCd
		/// Documentation:Indicates whether the information providered should be saved, discarded, or in some way updated.   With Update, we only need to provide the transaction id that needs to be updated, then updated info in the SignonRq
		///</summary>
		[ElementInfoSeqClsOpt("SaveIndicationCd","", XmlElementType.None, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			get { return m_SaveIndicationCd;}
			set 
			{ 
				if (value == null) {
				m_SaveIndicationCd = null;
				return;
				}
				m_SaveIndicationCd=value;
	
			}		
		}

		#endregion

		
        #endregion //Public Properties

        #region Base Infrastructure

        /// <summary>
        /// Same empty namespace as TargetNamespace. The two must agree.
        /// </summary>
        public override string Namespace { get { return ""; } }

        /// <summary>
        /// This class is its own base object, so SetElementName and similar calls operate on this
        /// instance directly.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() { return this; }
        #endregion // Base Infrastructure
	}
}
