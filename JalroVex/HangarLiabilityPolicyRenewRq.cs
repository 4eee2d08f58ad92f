/*
 * Holds a HangarLiabilityPolicyRenewRq request as an object tree: a string request id, header
 * items such as request and effective dates, currency code and codes/indicators, lists of code
 * lists, conversion rates and modification info, then the same policy content as the reissue
 * response sequence. Init sets each field to its starting state: an empty string for the id, a
 * default object for request date, policy and line of business, null for the optional children and
 * for CurCd, and empty collections. Clone creates a new instance through the element-name
 * constructor, so Init runs first and fresh empty collections are ready to receive copies. Clone
 * then overwrites each single child with a clone of the source's child, or with null. Setters
 * differ by kind: mandatory children go through Throw_IfPropertyIsNull, optional ones accept null,
 * CurCd is also renamed, and RqUID is normalised and checked.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	#pragma warning disable 1591

	/// <summary>Class to represent the XML Schema Complex Type : HangarLiabilityPolicyRenewRq</summary>
	public class HangarLiabilityPolicyRenewRq : XmlCommonBase, ICloneable
	{
		//class member variables declarations -------------------
		protected string							m_RqUID;
		protected ItemIdInfo						m_ItemIdInfo;
		protected TransactionRequestDt				m_TransactionRequestDt;
		protected TransactionEffectiveDt			m_TransactionEffectiveDt;
		/// <summary>
		/// CurCd is typed by the IOpenEnum interface rather than a concrete class. Its attribute
		/// names ClassFactory and "IOpenEnumCreateObject" as the way to create the concrete object.
		/// </summary>
		protected IOpenEnum							m_CurCd;
		protected XmlObjectCollection<CodeList>		m_CodeList;
		protected XmlObjectCollection<ConversionRate>		m_ConversionRate;
		protected RENTADEXEditVersionApplied				m_RENTADEXEditVersionApplied;
		protected BroadLOBCd						m_BroadLOBCd;
		protected ACORDStandardVersionCd			m_ACORDStandardVersionCd;
		protected PendManualProcessingInd			m_PendManualProcessingInd;
		protected AppetiteRequestInd				m_AppetiteRequestInd;
		protected FormsRequestedCd					m_FormsRequestedCd;
		protected SaveIndicationCd					m_SaveIndicationCd;
		protected XmlObjectCollection<ModInfo>		m_ModInfo;
		protected XmlObjectCollection<Producer>		m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal>		m_InsuredOrPrincipal;
		protected CommlPolicy						m_CommlPolicy;
		protected XmlObjectCollection<Location>		m_Location;
		protected HangarLiabilityLineBusiness		m_HangarLiabilityLineBusiness;
		protected XmlObjectCollection<RemarkText>		m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo>		m_FileAttachmentInfo;

		/// <summary>Constructor</summary> 
		public HangarLiabilityPolicyRenewRq() : base()
		{
			_elementName = "HangarLiabilityPolicyRenewRq";
			Init();
		}

		/// <summary>Constructor</summary> 
		/// <param name="elementName">the name to use for the root element when serialising this object to XML</param>
		public HangarLiabilityPolicyRenewRq(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>Initialisation. Should be called by all constructors</summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			// RqUID is the only plain string field, and it starts as an empty string rather than
			// null.
			m_RqUID = "";
			m_ItemIdInfo = null;
			// TransactionRequestDt is the only header child created eagerly. ItemIdInfo, CurCd and
			// the optional indicator and code fields start as null.
			m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			m_TransactionEffectiveDt = null;			//optional element so set initial value to null
			m_CurCd = null;
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
			m_RENTADEXEditVersionApplied = null;			//optional element so set initial value to null
			m_BroadLOBCd = null;			//optional element so set initial value to null
			m_ACORDStandardVersionCd = null;			//optional element so set initial value to null
			m_PendManualProcessingInd = null;			//optional element so set initial value to null
			m_AppetiteRequestInd = null;			//optional element so set initial value to null
			m_FormsRequestedCd = null;			//optional element so set initial value to null
			m_SaveIndicationCd = null;			//optional element so set initial value to null
			m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);
			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
			// As in the reissue sequence, InsuredOrPrincipal is the only collection built with 1
			// rather than 0 as its third argument.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			m_CommlPolicy = new CommlPolicy("CommlPolicy");
			m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
			m_HangarLiabilityLineBusiness = new HangarLiabilityLineBusiness("HangarLiabilityLineBusiness");
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		}

		/// <summary>Clone this object</summary>
		public override Object Clone()
		{
			//clone the class
			HangarLiabilityPolicyRenewRq obj = new HangarLiabilityPolicyRenewRq(_elementName);

			// Strings are immutable, so copying the reference gives the clone an independent
			// value.
			obj.m_RqUID = m_RqUID;
			obj.m_ItemIdInfo = null;
			if(m_ItemIdInfo != null) obj.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
			// Init in obj already made a default TransactionRequestDt. Setting null first means a
			// null field in the source stays null in the copy instead of keeping that default.
			obj.m_TransactionRequestDt = null;
			if(m_TransactionRequestDt != null) obj.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone();
			obj.m_TransactionEffectiveDt = null;
			if(m_TransactionEffectiveDt != null) obj.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
			obj.m_CurCd = null;
			// The clone is cast back to IOpenEnum, so the copy keeps whatever concrete type the
			// source held.
			if(m_CurCd != null) obj.m_CurCd = (IOpenEnum)m_CurCd.Clone();

			// The new object's lists are the empty ones from Init. Every item is cloned and
			// appended in source order.
			foreach(CodeList objListItem in m_CodeList)
				obj.m_CodeList.Add((CodeList)objListItem.Clone());

			foreach(ConversionRate objListItem in m_ConversionRate)
				obj.m_ConversionRate.Add((ConversionRate)objListItem.Clone());

			obj.m_RENTADEXEditVersionApplied = null;
			if(m_RENTADEXEditVersionApplied != null) obj.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
			obj.m_BroadLOBCd = null;
			if(m_BroadLOBCd != null) obj.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone();
			obj.m_ACORDStandardVersionCd = null;
			if(m_ACORDStandardVersionCd != null) obj.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
			obj.m_PendManualProcessingInd = null;
			if(m_PendManualProcessingInd != null) obj.m_PendManualProcessingInd = (PendManualProcessingInd)m_PendManualProcessingInd.Clone();
			obj.m_AppetiteRequestInd = null;
			if(m_AppetiteRequestInd != null) obj.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
			obj.m_FormsRequestedCd = null;
			if(m_FormsRequestedCd != null) obj.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
			obj.m_SaveIndicationCd = null;
			if(m_SaveIndicationCd != null) obj.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();

			foreach(ModInfo objListItem in m_ModInfo)
				obj.m_ModInfo.Add((ModInfo)objListItem.Clone());

			foreach(Producer objListItem in m_Producer)
				obj.m_Producer.Add((Producer)objListItem.Clone());

			foreach(InsuredOrPrincipal objListItem in m_InsuredOrPrincipal)
				obj.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)objListItem.Clone());

			obj.m_CommlPolicy = null;
			if(m_CommlPolicy != null) obj.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();

			foreach(Location objListItem in m_Location)
				obj.m_Location.Add((Location)objListItem.Clone());

			obj.m_HangarLiabilityLineBusiness = null;
			if(m_HangarLiabilityLineBusiness != null) obj.m_HangarLiabilityLineBusiness = (HangarLiabilityLineBusiness)m_HangarLiabilityLineBusiness.Clone();

			foreach(RemarkText objListItem in m_RemarkText)
				obj.m_RemarkText.Add((RemarkText)objListItem.Clone());

			foreach(FileAttachmentInfo objListItem in m_FileAttachmentInfo)
				obj.m_FileAttachmentInfo.Add((FileAttachmentInfo)objListItem.Clone());

			return obj;
		}



		/// <summary>
		/// Returns an empty string, matching Namespace, so neither the element nor its children are
		/// placed in a namespace.
		/// </summary>
		protected override string TargetNamespace
		{
			get { return ""; }
 		}



		/// <summary>
		/// Read-only collection properties: callers change contents on the existing list. Only Init
		/// and Clone replace the field.
		/// </summary>
		[ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlElementType.DontKnow)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get {return m_FileAttachmentInfo;}
		}


		[ElementInfoSeqClsCol("Location", "", XmlElementType.DontKnow)]
		public XmlObjectCollection<Location> Location
		{
			get {return m_Location;}
		}


		[ElementInfoSeqClsCol("ModInfo", "", XmlElementType.DontKnow)]
		public XmlObjectCollection<ModInfo> ModInfo
		{
			get {return m_ModInfo;}
		}


		[ElementInfoSeqClsCol("Producer", "", XmlElementType.DontKnow)]
		public XmlObjectCollection<Producer> Producer
		{
			get {return m_Producer;}
		}


		[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlElementType.DontKnow)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get {return m_InsuredOrPrincipal;}
		}


		/// <summary>
		/// Mandatory children pass through Throw_IfPropertyIsNull before being stored, unlike the
		/// optional setters further down.
		/// </summary>
		[ElementInfoSeqClsMnd("HangarLiabilityLineBusiness", "", XmlElementType.DontKnow, typeof(HangarLiabilityLineBusiness), true)]
		public HangarLiabilityLineBusiness HangarLiabilityLineBusiness
		{
			get {return m_HangarLiabilityLineBusiness;}
			set { Throw_IfPropertyIsNull(value, "HangarLiabilityLineBusiness"); m_HangarLiabilityLineBusiness = value; }
		}


		[ElementInfoSeqClsMnd("CommlPolicy", "", XmlElementType.DontKnow, typeof(CommlPolicy), true)]
		public CommlPolicy CommlPolicy
		{
			get {return m_CommlPolicy;}
			set { Throw_IfPropertyIsNull(value, "CommlPolicy"); m_CommlPolicy = value; }
		}


		[ElementInfoSeqClsCol("CodeList", "", XmlElementType.DontKnow)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get {return m_CodeList;}
		}


		[ElementInfoSeqClsCol("ConversionRate", "", XmlElementType.DontKnow)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get {return m_ConversionRate;}
		}


		[ElementInfoSeqAbsClsMnd("CurCd", "", XmlElementType.DontKnow, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get {return m_CurCd;}
			// After the null check the value is renamed to "CurCd" through SetElementName on its
			// GetBase view. Any IOpenEnum assigned here therefore serialises under this element
			// name, whatever name it had before.
			set { Throw_IfPropertyIsNull(value, "CurCd"); if(value!=null) SetElementName(value.GetBase(), "CurCd"); m_CurCd = value; }
		}


		[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlElementType.DontKnow, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
			get {return m_FormsRequestedCd;}
			// Both branches store the value, so assigning null simply clears this optional child.
			set {if(value==null) { m_FormsRequestedCd = null; return; }  m_FormsRequestedCd = value;}
		}


		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlElementType.DontKnow, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get {return m_RENTADEXEditVersionApplied;}
			set {if(value==null) { m_RENTADEXEditVersionApplied = null; return; }  m_RENTADEXEditVersionApplied = value;}
		}


		[ElementInfoSeqClsOpt("BroadLOBCd", "", XmlElementType.DontKnow, typeof(BroadLOBCd))]
		public BroadLOBCd BroadLOBCd
		{
			get {return m_BroadLOBCd;}
			set {if(value==null) { m_BroadLOBCd = null; return; }  m_BroadLOBCd = value;}
		}


		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlElementType.DontKnow, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get {return m_ACORDStandardVersionCd;}
			set {if(value==null) { m_ACORDStandardVersionCd = null; return; }  m_ACORDStandardVersionCd = value;}
		}


		[ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlElementType.DontKnow, typeof(PendManualProcessingInd))]
		public PendManualProcessingInd PendManualProcessingInd
		{
			get {return m_PendManualProcessingInd;}
			set {if(value==null) { m_PendManualProcessingInd = null; return; }  m_PendManualProcessingInd = value;}
		}


		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlElementType.DontKnow, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get {return m_AppetiteRequestInd;}
			set {if(value==null) { m_AppetiteRequestInd = null; return; }  m_AppetiteRequestInd = value;}
		}


		[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlElementType.DontKnow, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			get {return m_SaveIndicationCd;}
			set {if(value==null) { m_SaveIndicationCd = null; return; }  m_SaveIndicationCd = value;}
		}


		[ElementInfoSeqClsCol("RemarkText", "", XmlElementType.DontKnow)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get {return m_RemarkText;}
		}


		/// <summary>
		/// RqUID has no element-info attribute, unlike every other property here. Its setter is the
		/// only one that rewrites and checks its input.
		/// </summary>
		public string RqUID
		{
			get { return m_RqUID; }
			// The value is whitespace-collapsed first: leading and trailing whitespace is dropped
			// and inner runs become one space, so "  A1   B2 " becomes "A1 B2". The restriction
			// check and the stored field both see the collapsed string.
			set {	value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
					// Restriction index 0 is checked before assignment, so a value that fails the
					// check never reaches m_RqUID.
					CheckElementRestriction(0, value);
					m_RqUID = value;	}
		}


		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.DontKnow, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get {return m_ItemIdInfo;}
			set {if(value==null) { m_ItemIdInfo = null; return; }  m_ItemIdInfo = value;}
		}


		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlElementType.DontKnow, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get {return m_TransactionEffectiveDt;}
			set {if(value==null) { m_TransactionEffectiveDt = null; return; }  m_TransactionEffectiveDt = value;}
		}


		/// <summary>
		/// TransactionRequestDt passes false as the last attribute argument, where CommlPolicy and
		/// HangarLiabilityLineBusiness pass true.
		/// </summary>
		[ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlElementType.DontKnow, typeof(TransactionRequestDt), false)]
		public TransactionRequestDt TransactionRequestDt
		{
			get {return m_TransactionRequestDt;}
			// Null goes to Throw_IfPropertyIsNull before the assignment, so this setter stores
			// only the value that passed that call.
			set { Throw_IfPropertyIsNull(value, "TransactionRequestDt"); m_TransactionRequestDt = value; }
		}


		/// <summary>namespace of this element (none)</summary>
		public override string Namespace
		{
			get { return ""; }
		}





		/// <summary>Gets this object cast to a base class representation</summary> 
		public override XmlObjectBase GetBase() { return (XmlObjectBase)this; }
	}
	#pragma warning restore 1591
}
