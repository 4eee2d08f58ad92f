/*
 * Holds an in-memory request for a surety bond update or reissue, built on the LiquidTechnologies
 * runtime base class XmlCommonBase, with one protected field and one property per child element.
 * Init sets the defaults that every constructor relies on. Mandatory single children are created
 * under their element names, optional ones start null, and each repeating child gets an empty
 * XmlObjectCollection with its declared minimum and maximum. Clone builds a fresh instance through
 * the element-name constructor, so Init runs first, and then replaces or appends deep copies of
 * each child. Single-object setters either accept null to clear an optional child or reject null
 * for a mandatory one, while collection properties have only a getter, so callers edit the lists
 * in place.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
	#region XmlObject Header
	/// <summary>
	/// Class-level metadata naming the element SuretyBondUpdateReissueRq; the parameterless
	/// constructor uses the same name as its default for _elementName.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.ElementInfoGroup,XmlObjectBase.XmlElementType.NoElementType,"SuretyBondUpdateReissueRq","",true,false,Conversions.ConversionType.None,null,false)]
	public class SuretyBondUpdateReissueRq : XmlCommonBase
	{
		/// <summary>
		/// Backing fields, one per child element, in the same order that Init, Clone and the
		/// properties handle them; a new child needs an entry in all four places, or fresh and
		/// cloned objects will differ from the original.
		/// </summary>
		protected string m_RqUID;
		protected ItemIdInfo m_ItemIdInfo;
		protected TransactionRequestDt m_TransactionRequestDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		/// <summary>
		/// CurCd is typed by the IOpenEnum interface rather than a concrete class, so its object
		/// comes from whoever assigns it; the attribute on the CurCd property names ClassFactory
		/// and IOpenEnumCreateObject.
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
		protected XmlObjectCollection<ModInfo> m_ModInfo;
		protected XmlObjectCollection<Producer> m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected BasicBondRequest m_BasicBondRequest;
		protected SuretyLineBusiness m_SuretyLineBusiness;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
		#endregion // XmlObject Header


		#region Constructors
		/// <summary>
		/// Init must run after _elementName is set and before any property is used, because every
		/// getter reads fields that Init fills.
		/// </summary>
		public SuretyBondUpdateReissueRq()
			: base()
		{
			_elementName = "SuretyBondUpdateReissueRq"; Init();
		} // SuretyBondUpdateReissueRq
		/// <summary>
		/// Lets the same type appear under another element name; Clone uses this overload to carry
		/// _elementName across to the copy.
		/// </summary>
		public SuretyBondUpdateReissueRq(string elementName)
			: base()
		{
			_elementName = elementName; Init();
		} // SuretyBondUpdateReissueRq
		/// <summary>
		/// Replaces every field with its default, so calling it on a populated instance drops all
		/// child objects and swaps each collection for a new empty one rather than clearing it.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_RqUID = "";
			m_ItemIdInfo = null; // 0,1
			// Mandatory single children start as new objects named after their element, so the
			// TransactionRequestDt, BasicBondRequest and SuretyLineBusiness getters return an
			// object on a fresh instance.
			m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			m_TransactionEffectiveDt = null; // 0,1
			// CurCd starts null even though its property attribute marks it mandatory, because an
			// interface-typed child has no concrete object to create here; a caller has to assign
			// one.
			m_CurCd = null;
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList","",0,-1,false); // 0,unbounded
			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate","",0,-1,false); // 0,unbounded
			m_RENTADEXEditVersionApplied = null; // 0,1
			m_BroadLOBCd = null; // 0,1
			m_ACORDStandardVersionCd = null; // 0,1
			m_PendManualProcessingInd = null; // 0,1
			m_AppetiteRequestInd = null; // 0,1
			m_FormsRequestedCd = null; // 0,1
			m_SaveIndicationCd = null; // 0,1
			m_ChangeStatus = new XmlObjectCollection<ChangeStatus>("ChangeStatus","",0,-1,false); // 0,unbounded
			m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo","",0,-1,false); // 0,unbounded
			m_Producer = new XmlObjectCollection<Producer>("Producer","",0,-1,false); // 0,unbounded
			// InsuredOrPrincipal is the only collection with a minimum of one, yet it is created
			// empty, so a fresh request holds zero entries until the caller adds at least one.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal","",1,-1,false); // 1,unbounded
			m_BasicBondRequest = new BasicBondRequest("BasicBondRequest");
			m_SuretyLineBusiness = new SuretyLineBusiness("SuretyLineBusiness");
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText","",0,-1,false); // 0,unbounded
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo","",0,-1,false); // 0,unbounded
		} // Init
		#endregion // Constructors


		#region Cloning
		/// <summary>
		/// Deep copy: because the new object is built through the element-name constructor, Init
		/// has already filled mandatory children and empty collections before any field is
		/// overwritten.
		/// </summary>
		public override object Clone()
		{
			SuretyBondUpdateReissueRq objClone;
			objClone = new SuretyBondUpdateReissueRq(this._elementName);
			objClone.m_RqUID = this.m_RqUID;
			// Each single child is first set to null, dropping the default object Init created,
			// and is cloned only when the source has one; a null child in the source stays null in
			// the copy.
			objClone.m_ItemIdInfo = null;
			if ((this.m_ItemIdInfo != null))
				objClone.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone();
			objClone.m_TransactionRequestDt = null;
			if ((this.m_TransactionRequestDt != null))
				objClone.m_TransactionRequestDt = (TransactionRequestDt)this.m_TransactionRequestDt.Clone();
			objClone.m_TransactionEffectiveDt = null;
			if ((this.m_TransactionEffectiveDt != null))
				objClone.m_TransactionEffectiveDt = (TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone();
			objClone.m_CurCd = null;
			if (this.m_CurCd != null)
				objClone.m_CurCd = (IOpenEnum)((ICloneable)this.m_CurCd).Clone();
			// Items are appended to the empty collections Init made, so the copy keeps the
			// source's count and order; for example, three CodeList entries give three cloned
			// entries in the same order, none shared with the source.
			foreach (CodeList obj1 in this.m_CodeList)
			{
				objClone.m_CodeList.Add((CodeList)obj1.Clone());
			}
			foreach (ConversionRate obj2 in this.m_ConversionRate)
			{
				objClone.m_ConversionRate.Add((ConversionRate)obj2.Clone());
			}
			objClone.m_RENTADEXEditVersionApplied = null;
			if ((this.m_RENTADEXEditVersionApplied != null))
				objClone.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone();
			objClone.m_BroadLOBCd = null;
			if ((this.m_BroadLOBCd != null))
				objClone.m_BroadLOBCd = (BroadLOBCd)this.m_BroadLOBCd.Clone();
			objClone.m_ACORDStandardVersionCd = null;
			if ((this.m_ACORDStandardVersionCd != null))
				objClone.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone();
			objClone.m_PendManualProcessingInd = null;
			if ((this.m_PendManualProcessingInd != null))
				objClone.m_PendManualProcessingInd = (PendManualProcessingInd)this.m_PendManualProcessingInd.Clone();
			objClone.m_AppetiteRequestInd = null;
			if ((this.m_AppetiteRequestInd != null))
				objClone.m_AppetiteRequestInd = (AppetiteRequestInd)this.m_AppetiteRequestInd.Clone();
			objClone.m_FormsRequestedCd = null;
			if ((this.m_FormsRequestedCd != null))
				objClone.m_FormsRequestedCd = (FormsRequestedCd)this.m_FormsRequestedCd.Clone();
			objClone.m_SaveIndicationCd = null;
			if ((this.m_SaveIndicationCd != null))
				objClone.m_SaveIndicationCd = (SaveIndicationCd)this.m_SaveIndicationCd.Clone();
			foreach (ChangeStatus obj3 in this.m_ChangeStatus)
			{
				objClone.m_ChangeStatus.Add((ChangeStatus)obj3.Clone());
			}
			foreach (ModInfo obj4 in this.m_ModInfo)
			{
				objClone.m_ModInfo.Add((ModInfo)obj4.Clone());
			}
			foreach (Producer obj5 in this.m_Producer)
			{
				objClone.m_Producer.Add((Producer)obj5.Clone());
			}
			foreach (InsuredOrPrincipal obj6 in this.m_InsuredOrPrincipal)
			{
				objClone.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)obj6.Clone());
			}
			objClone.m_BasicBondRequest = null;
			if ((this.m_BasicBondRequest != null))
				objClone.m_BasicBondRequest = (BasicBondRequest)this.m_BasicBondRequest.Clone();
			objClone.m_SuretyLineBusiness = null;
			if ((this.m_SuretyLineBusiness != null))
				objClone.m_SuretyLineBusiness = (SuretyLineBusiness)this.m_SuretyLineBusiness.Clone();
			foreach (RemarkText obj7 in this.m_RemarkText)
			{
				objClone.m_RemarkText.Add((RemarkText)obj7.Clone());
			}
			foreach (FileAttachmentInfo obj8 in this.m_FileAttachmentInfo)
			{
				objClone.m_FileAttachmentInfo.Add((FileAttachmentInfo)obj8.Clone());
			}
			return objClone;
		} // Clone
		#endregion // Cloning


		#region Properties

		/// <summary>
		/// Both TargetNamespace and Namespace return an empty string, matching the empty namespace
		/// argument passed in every element attribute of this class.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "";
			} // get
		} // TargetNamespace get

	
		#region RqUID Element
		public string RqUID
		{
			get { return this.m_RqUID; }
			// The value goes through WhitespaceUtils.Collapse before CheckElementRestriction, so
			// both the check and the stored field see the transformed string rather than the raw
			// input.
			set { value = WhitespaceUtils.Collapse(value);
				CheckElementRestriction(0,value);
				m_RqUID = value; }
		} // RqUID
		#endregion // RqUID Element
		/// <summary>
		/// The Opt, Mnd and Col attribute variants line up with the setter rules: optional children
		/// accept null, mandatory ones throw on null, and collections have no setter.
		/// </summary>
		[ElementInfoSeqClsOpt("ItemIdInfo","",XmlObjectBase.XmlElementType.NoElementType,typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get { return this.m_ItemIdInfo; }
			// Optional child: assigning null clears the field, and any other value is stored by
			// reference, so later edits made through the caller's reference show up in this
			// request.
			set { if (value == null) { this.m_ItemIdInfo = null; return; }
				this.m_ItemIdInfo = value; }
		} // ItemIdInfo

		[ElementInfoSeqClsMnd("TransactionRequestDt","",XmlObjectBase.XmlElementType.NoElementType,typeof(TransactionRequestDt),false)]
		public TransactionRequestDt TransactionRequestDt
		{
			get { return this.m_TransactionRequestDt; }
			// Mandatory child: Throw_IfPropertyIsNull runs before the assignment, so a rejected
			// null leaves the previous object in place.
			set { Throw_IfPropertyIsNull(value,"TransactionRequestDt");this.m_TransactionRequestDt = value; }
		} // TransactionRequestDt
		[ElementInfoSeqClsOpt("TransactionEffectiveDt","",XmlObjectBase.XmlElementType.NoElementType,typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get { return this.m_TransactionEffectiveDt; }
			set { if (value == null) { this.m_TransactionEffectiveDt = null; return; }
				this.m_TransactionEffectiveDt = value; }
		} // TransactionEffectiveDt
		[ElementInfoSeqAbsClsMnd("CurCd","",XmlObjectBase.XmlElementType.NoElementType,typeof(ClassFactory),"IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get { return this.m_CurCd; }
			// After the null check, the assigned object is renamed to CurCd through its GetBase
			// result; the rename applies to the caller's own object, since no copy is taken.
			set { Throw_IfPropertyIsNull(value,"CurCd");
				if (value != null)
					SetElementName(value.GetBase(),"CurCd");
				this.m_CurCd = value; }
		} // CurCd
		/// <summary>
		///  A collection of code lists.
		/// </summary>
		[ElementInfoSeqClsCol("CodeList","",XmlObjectBase.XmlElementType.NoElementType)]
		public XmlObjectCollection<CodeList> CodeList
		{
			// Collection properties have only getters, so the instance created by Init stays in
			// place until Init runs again, and callers add or remove items on it directly.
			get { return this.m_CodeList; }
		} // CodeList
		/// <summary>
		///  A collection of conversion rates.
		/// </summary>
		[ElementInfoSeqClsCol("ConversionRate","",XmlObjectBase.XmlElementType.NoElementType)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get { return this.m_ConversionRate; }
		} // ConversionRate
		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied","",XmlObjectBase.XmlElementType.NoElementType,typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get { return this.m_RENTADEXEditVersionApplied; }
			set { if (value == null) { this.m_RENTADEXEditVersionApplied = null; return; }
				this.m_RENTADEXEditVersionApplied = value; }
		} // RENTADEXEditVersionApplied
		[ElementInfoSeqClsOpt("BroadLOBCd","",XmlObjectBase.XmlElementType.NoElementType,typeof(BroadLOBCd))]
		public BroadLOBCd BroadLOBCd
		{
			get { return this.m_BroadLOBCd; }
			set { if (value == null) { this.m_BroadLOBCd = null; return; }
				this.m_BroadLOBCd = value; }
		} // BroadLOBCd
		[ElementInfoSeqClsOpt("ACORDStandardVersionCd","",XmlObjectBase.XmlElementType.NoElementType,typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get { return this.m_ACORDStandardVersionCd; }
			set { if (value == null) { this.m_ACORDStandardVersionCd = null; return; }
				this.m_ACORDStandardVersionCd = value; }
		} // ACORDStandardVersionCd
		[ElementInfoSeqClsOpt("PendManualProcessingInd","",XmlObjectBase.XmlElementType.NoElementType,typeof(PendManualProcessingInd))]
		public PendManualProcessingInd PendManualProcessingInd
		{
			get { return this.m_PendManualProcessingInd; }
			set { if (value == null) { this.m_PendManualProcessingInd = null; return; }
				this.m_PendManualProcessingInd = value; }
		} // PendManualProcessingInd
		[ElementInfoSeqClsOpt("AppetiteRequestInd","",XmlObjectBase.XmlElementType.NoElementType,typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get { return this.m_AppetiteRequestInd; }
			set { if (value == null) { this.m_AppetiteRequestInd = null; return; }
				this.m_AppetiteRequestInd = value; }
		} // AppetiteRequestInd
		[ElementInfoSeqClsOpt("FormsRequestedCd","",XmlObjectBase.XmlElementType.NoElementType,typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
			get { return this.m_FormsRequestedCd; }
			set { if (value == null) { this.m_FormsRequestedCd = null; return; }
				this.m_FormsRequestedCd = value; }
		} // FormsRequestedCd
		[ElementInfoSeqClsOpt("SaveIndicationCd","",XmlObjectBase.XmlElementType.NoElementType,typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			get { return this.m_SaveIndicationCd; }
			set { if (value == null) { this.m_SaveIndicationCd = null; return; }
				this.m_SaveIndicationCd = value; }
		} // SaveIndicationCd
		[ElementInfoSeqClsCol("ChangeStatus","",XmlObjectBase.XmlElementType.NoElementType)]
		public XmlObjectCollection<ChangeStatus> ChangeStatus
		{
			get { return this.m_ChangeStatus; }
		} // ChangeStatus
		[ElementInfoSeqClsCol("ModInfo","",XmlObjectBase.XmlElementType.NoElementType)]
		public XmlObjectCollection<ModInfo> ModInfo
		{
			get { return this.m_ModInfo; }
		} // ModInfo
		[ElementInfoSeqClsCol("Producer","",XmlObjectBase.XmlElementType.NoElementType)]
		public XmlObjectCollection<Producer> Producer
		{
			get { return this.m_Producer; }
		} // Producer
		[ElementInfoSeqClsCol("InsuredOrPrincipal","",XmlObjectBase.XmlElementType.NoElementType)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get { return this.m_InsuredOrPrincipal; }
		} // InsuredOrPrincipal
		[ElementInfoSeqClsMnd("BasicBondRequest","",XmlObjectBase.XmlElementType.NoElementType,typeof(BasicBondRequest),false)]
		public BasicBondRequest BasicBondRequest
		{
			get { return this.m_BasicBondRequest; }
			// Like the other mandatory setters, it refuses null, so this child can be replaced but
			// never removed through the property.
			set { Throw_IfPropertyIsNull(value,"BasicBondRequest");this.m_BasicBondRequest = value; }
		} // BasicBondRequest
		[ElementInfoSeqClsMnd("SuretyLineBusiness","",XmlObjectBase.XmlElementType.NoElementType,typeof(SuretyLineBusiness),false)]
		public SuretyLineBusiness SuretyLineBusiness
		{
			get { return this.m_SuretyLineBusiness; }
			set { Throw_IfPropertyIsNull(value,"SuretyLineBusiness");this.m_SuretyLineBusiness = value; }
		} // SuretyLineBusiness
		/// <summary>
		///  A collection of remark text.
		/// </summary>
		[ElementInfoSeqClsCol("RemarkText","",XmlObjectBase.XmlElementType.NoElementType)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get { return this.m_RemarkText; }
		} // RemarkText
		[ElementInfoSeqClsCol("FileAttachmentInfo","",XmlObjectBase.XmlElementType.NoElementType)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get { return this.m_FileAttachmentInfo; }
		} // FileAttachmentInfo

		public override string Namespace
		{
			get
			{
				return "";
			} // get
		} // Namespace get

		#endregion // Properties
		/// <summary>
		/// Returns this instance itself; the CurCd setter calls GetBase on its value to get the
		/// object it renames.
		/// </summary>
		public override  XmlObjectBase GetBase()
		{
			return this;
		}


	} // class SuretyBondUpdateReissueRq
} // namespace JalroVex
