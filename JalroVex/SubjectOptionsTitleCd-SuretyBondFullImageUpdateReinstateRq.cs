#pragma warning disable 1591
#pragma warning disable 219
#pragma warning disable 162
#pragma warning restore 1591

namespace JalroVex {
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using global::System.Threading;
    using global::System.Reflection;
    using global::System.Globalization;
    using global::System.Text;
    using global::System.Xml.Schema;
    using global::LiquidTechnologies.Runtime.Net40;
    using global::LiquidTechnologies.Runtime.Net40.Conversions;

    /// <summary>Class corresponding to schema global element <c>SuretyBondFullImageUpdateReinstateRq</c>.
    /// <para>Full image SuretyBond update reinstatement request</para>
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SuretyBondFullImageUpdateReinstateRq", "", true, false, ConversionType.type_none, null, false)]
    public class SuretyBondFullImageUpdateReinstateRq : XmlCommonBase {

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
		protected ReinstateInfo m_ReinstateInfo;
		protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;
		protected XmlObjectCollection<ModInfo> m_ModInfo;
		protected XmlObjectCollection<Producer> m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected BasicBondRequest m_BasicBondRequest;
		protected SuretyLineBusiness m_SuretyLineBusiness;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

		/// <summary>Constructor</summary>
		public SuretyBondFullImageUpdateReinstateRq() {
			_elementName = "SuretyBondFullImageUpdateReinstateRq";
			Init();
		}

		/// <summary>Constructor with element name.</summary>
		public SuretyBondFullImageUpdateReinstateRq(string elementName) { _elementName = elementName; Init(); }

        /// <summary>Initialise Fields </summary>
		protected override void Init() 
        {
			// Each Init clears the runtime registration indicator before the fields are set.
			Registration.iRegistrationIndicator = 0;
			// RqUID is a plain string field with an empty default. It has no validity flag, so it
			// is always written.
			m_RqUID = "";
			m_ItemIdInfo = null;
			// The mandatory class children (TransactionRequestDt, ReinstateInfo, BasicBondRequest,
			// SuretyLineBusiness) start as empty objects so that their setters' non-null rule
			// already holds after construction.
			m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			m_TransactionEffectiveDt = null;
			// CurCd is mandatory but starts as null. Its setter refuses null, yet a freshly built
			// request has no currency code until one is assigned.
			m_CurCd = null;
			// The arguments after the element name are the namespace, the minimum count, the
			// maximum count (-1 means unbounded) and a flag. These collections may be empty.
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList","",0,-1, false);
			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate","",0,-1, false);
			m_RENTADEXEditVersionApplied = null;
			m_BroadLOBCd = null;
			m_ACORDStandardVersionCd = null;
			m_PendManualProcessingInd = null;
			m_AppetiteRequestInd = null;
			m_FormsRequestedCd = null;
			m_SaveIndicationCd = null;
			m_ReinstateInfo = new ReinstateInfo("ReinstateInfo");
			m_ChangeStatus = new XmlObjectCollection<ChangeStatus>("ChangeStatus","",0,-1, false);
			m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo","",0,-1, false);
			m_Producer = new XmlObjectCollection<Producer>("Producer","",0,-1, false);
			// InsuredOrPrincipal is the only collection with a minimum of one, so a request
			// holding no insured or principal does not meet that bound.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal","",1,-1, false);
			m_BasicBondRequest = new BasicBondRequest("BasicBondRequest");
			m_SuretyLineBusiness = new SuretyLineBusiness("SuretyLineBusiness");
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText","",0,-1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo","",0,-1, false);
		}
		 /// <summary>Creates and returns a copy of the current object</summary>
		public override Object Clone() 
        {
			// Each clone is built through the element-name constructor, so a copy that was created
			// under a different element name keeps that name when it is serialized.
			SuretyBondFullImageUpdateReinstateRq o = new SuretyBondFullImageUpdateReinstateRq(this._elementName);
			o.m_RqUID = this.m_RqUID;
			// Every optional child is first set to null and then cloned only when the source has
			// one. The new object's Init has already created some children, so each field must be
			// overwritten explicitly or it would keep Init's value.
			o.m_ItemIdInfo = null;
			if (this.m_ItemIdInfo != null)
				o.m_ItemIdInfo = (ItemIdInfo)((XmlObjectBase) this.m_ItemIdInfo).Clone();
			// Init gives the new object a fresh TransactionRequestDt. Setting it to null here
			// means that a source whose field is null (which the setter never allows, but the
			// field itself can hold) copies as null, not as an empty default.
			o.m_TransactionRequestDt = null;
			if (this.m_TransactionRequestDt != null)
				o.m_TransactionRequestDt = (TransactionRequestDt)((XmlObjectBase) this.m_TransactionRequestDt).Clone();
			o.m_TransactionEffectiveDt = null;
			if (this.m_TransactionEffectiveDt != null)
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt)((XmlObjectBase) this.m_TransactionEffectiveDt).Clone();
			o.m_CurCd = null;
			// CurCd is declared as the IOpenEnum interface, so it is cloned through ICloneable and
			// not through XmlObjectBase like the other children.
			if (this.m_CurCd != null)
				o.m_CurCd = (IOpenEnum)((ICloneable) this.m_CurCd).Clone();
			// Collections are never replaced here. The copies are appended to the empty
			// collections that the new object's Init created, so the min and max occurrence
			// settings chosen in Init carry over to the clone.
			foreach (CodeList item in this.m_CodeList)
				o.m_CodeList.Add((CodeList) item.Clone());
			foreach (ConversionRate item in this.m_ConversionRate)
				o.m_ConversionRate.Add((ConversionRate) item.Clone());
			o.m_RENTADEXEditVersionApplied = null;
			if (this.m_RENTADEXEditVersionApplied != null)
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)((XmlObjectBase) this.m_RENTADEXEditVersionApplied).Clone();
			o.m_BroadLOBCd = null;
			if (this.m_BroadLOBCd != null)
				o.m_BroadLOBCd = (BroadLOBCd)((XmlObjectBase) this.m_BroadLOBCd).Clone();
			o.m_ACORDStandardVersionCd = null;
			if (this.m_ACORDStandardVersionCd != null)
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)((XmlObjectBase) this.m_ACORDStandardVersionCd).Clone();
			o.m_PendManualProcessingInd = null;
			if (this.m_PendManualProcessingInd != null)
				o.m_PendManualProcessingInd = (PendManualProcessingInd)((XmlObjectBase) this.m_PendManualProcessingInd).Clone();
			o.m_AppetiteRequestInd = null;
			if (this.m_AppetiteRequestInd != null)
				o.m_AppetiteRequestInd = (AppetiteRequestInd)((XmlObjectBase) this.m_AppetiteRequestInd).Clone();
			o.m_FormsRequestedCd = null;
			if (this.m_FormsRequestedCd != null)
				o.m_FormsRequestedCd = (FormsRequestedCd)((XmlObjectBase) this.m_FormsRequestedCd).Clone();
			o.m_SaveIndicationCd = null;
			if (this.m_SaveIndicationCd != null)
				o.m_SaveIndicationCd = (SaveIndicationCd)((XmlObjectBase) this.m_SaveIndicationCd).Clone();
			o.m_ReinstateInfo = null;
			if (this.m_ReinstateInfo != null)
				o.m_ReinstateInfo = (ReinstateInfo)((XmlObjectBase) this.m_ReinstateInfo).Clone();
			foreach (ChangeStatus item in this.m_ChangeStatus)
				o.m_ChangeStatus.Add((ChangeStatus) item.Clone());
			foreach (ModInfo item in this.m_ModInfo)
				o.m_ModInfo.Add((ModInfo) item.Clone());
			foreach (Producer item in this.m_Producer)
				o.m_Producer.Add((Producer) item.Clone());
			// The source collection can be empty even though Init declares a minimum of one; the
			// clone then stays empty too. The minimum is not enforced during cloning.
			foreach (InsuredOrPrincipal item in this.m_InsuredOrPrincipal)
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) item.Clone());
			o.m_BasicBondRequest = null;
			if (this.m_BasicBondRequest != null)
				o.m_BasicBondRequest = (BasicBondRequest)((XmlObjectBase) this.m_BasicBondRequest).Clone();
			o.m_SuretyLineBusiness = null;
			if (this.m_SuretyLineBusiness != null)
				o.m_SuretyLineBusiness = (SuretyLineBusiness)((XmlObjectBase) this.m_SuretyLineBusiness).Clone();
			foreach (RemarkText item in this.m_RemarkText)
				o.m_RemarkText.Add((RemarkText) item.Clone());
			foreach (FileAttachmentInfo item in this.m_FileAttachmentInfo)
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo) item.Clone());
			return o;
		}
		
		protected override string TargetNamespace
		{
			get { return ""; }
		}

		/// <summary>Property corresponding to the schema element &lt;RqUID&gt; </summary>
		///<para>Element default = ""</para>
		public string RqUID { 
			get { return m_RqUID; }
			set {
				// The value is whitespace-collapsed before the restriction check, so the check
				// sees the normalized text and not the raw input.
				value = WhitespaceUtils.Collapse(value);
				// Index 0 selects this element's entry in the class's element restriction list.
				// Changing the order of elements would change which rule applies.
				CheckElementRestriction(0,value);
				m_RqUID = value; 
			}
		}

		/// <summary>Property corresponding to the schema element &lt;ItemIdInfo&gt; </summary>
		[ElementInfoSeqClsOpt("ItemIdInfo","",XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo { 
			get { return m_ItemIdInfo; }
			set {
				// Optional elements accept null, and null removes the element from the output.
				if (value == null) {
					m_ItemIdInfo = null;
					return;
				}
				m_ItemIdInfo = value;
			}
		}

		/// <summary>Property corresponding to the schema element &lt;TransactionRequestDt&gt; </summary>
		///<para>Cannot be null</para>
		[ElementInfoSeqClsMnd("TransactionRequestDt","",XmlObjectBase.XmlElementType.Element, typeof(TransactionRequestDt), false)]
		public TransactionRequestDt TransactionRequestDt { 
			get { return m_TransactionRequestDt; }
			set {
				// This is a mandatory element. The setter throws on null, so the element cannot be
				// cleared through this property.
				Throw_IfPropertyIsNull(value,"TransactionRequestDt");
				m_TransactionRequestDt = value;
			}
		}

		/// <summary>Property corresponding to the schema element &lt;TransactionEffectiveDt&gt; </summary>
		[ElementInfoSeqClsOpt("TransactionEffectiveDt","",XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt { 
			get { return m_TransactionEffectiveDt; }
			set {
				if (value == null) {
					m_TransactionEffectiveDt = null;
					return;
				}
				m_TransactionEffectiveDt = value;
			}
		}
		
		/// <summary>Property corresponding to the schema element &lt;CurCd&gt; </summary>
		///<para>Cannot be null</para>
		[ElementInfoSeqAbsClsMnd("CurCd","",XmlObjectBase.XmlElementType.Element, typeof(global::JalroVex.ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd { 
			get { return m_CurCd; }
			set {
				// The null check below is always true after this throw. The element name is then
				// forced to "CurCd", because the assigned object may be any IOpenEnum
				// implementation with its own default name. Without this it would be written under
				// its own name.
				Throw_IfPropertyIsNull(value,"CurCd");
				if (value != null) {
					SetElementName(value.GetBase(), "CurCd");
				}
				m_CurCd = value;
			}
		}

		/// <summary>Property corresponding to the schema element &lt;CodeList&gt; </summary>
		[ElementInfoSeqClsCol("CodeList","",XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<CodeList> CodeList { 
			get { return m_CodeList; }
		}
		
		/// <summary>Property corresponding to the schema element &lt;ConversionRate&gt; </summary>
		[ElementInfoSeqClsCol("ConversionRate","",XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ConversionRate> ConversionRate { 
			get { return m_ConversionRate; }
		}
		
		/// <summary>Property corresponding to the schema element &lt;RENTADEXEditVersionApplied&gt; </summary>
		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied","",XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied { 
			get { return m_RENTADEXEditVersionApplied; }
			set {
				if (value == null) {
					m_RENTADEXEditVersionApplied = null;
					return;
				}
				m_RENTADEXEditVersionApplied = value;
			}
		}

		/// <summary>Property corresponding to the schema element &lt;BroadLOBCd&gt; </summary>
		[ElementInfoSeqClsOpt("BroadLOBCd","",XmlObjectBase.XmlElementType.Element, typeof(BroadLOBCd))]
		public BroadLOBCd BroadLOBCd { 
			get { return m_BroadLOBCd; }
			set {
				if (value == null) {
					m_BroadLOBCd = null;
					return;
				}
				m_BroadLOBCd = value;
			}
		}

		/// <summary>Property corresponding to the schema element &lt;ACORDStandardVersionCd&gt; </summary>
		[ElementInfoSeqClsOpt("ACORDStandardVersionCd","",XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd { 
			get { return m_ACORDStandardVersionCd; }
			set {
				if (value == null) {
					m_ACORDStandardVersionCd = null;
					return;
				}
				m_ACORDStandardVersionCd = value;
			}
		}

		/// <summary>Property corresponding to the schema element &lt;PendManualProcessingInd&gt; </summary>
		[ElementInfoSeqClsOpt("PendManualProcessingInd","",XmlObjectBase.XmlElementType.Element, typeof(PendManualProcessingInd))]
		public PendManualProcessingInd PendManualProcessingInd { 
			get { return m_PendManualProcessingInd; }
			set {
				if (value == null) {
					m_PendManualProcessingInd = null;
					return;
				}
				m_PendManualProcessingInd = value;
			}
		}

		/// <summary>Property corresponding to the schema element &lt;AppetiteRequestInd&gt; </summary>
		[ElementInfoSeqClsOpt("AppetiteRequestInd","",XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd { 
			get { return m_AppetiteRequestInd; }
			set {
				if (value == null) {
					m_AppetiteRequestInd = null;
					return;
				}
				m_AppetiteRequestInd = value;
			}
		}

		/// <summary>Property corresponding to the schema element &lt;FormsRequestedCd&gt; </summary>
		[ElementInfoSeqClsOpt("FormsRequestedCd","",XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd { 
			get { return m_FormsRequestedCd; }
			set {
				if (value == null) {
					m_FormsRequestedCd = null;
					return;
				}
				m_FormsRequestedCd = value;
			}
		}

		/// <summary>Property corresponding to the schema element &lt;SaveIndicationCd&gt; </summary>
		[ElementInfoSeqClsOpt("SaveIndicationCd","",XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd { 
			get { return m_SaveIndicationCd; }
			set {
				if (value == null) {
					m_SaveIndicationCd = null;
					return;
				}
				m_SaveIndicationCd = value;
			}
		}
		
		/// <summary>Property corresponding to the schema element &lt;ReinstateInfo&gt; </summary>
		///<para>Cannot be null</para>
		[ElementInfoSeqClsMnd("ReinstateInfo","",XmlObjectBase.XmlElementType.Element, typeof(ReinstateInfo), false)]
		public ReinstateInfo ReinstateInfo { 
			get { return m_ReinstateInfo; }
			set {
				Throw_IfPropertyIsNull(value,"ReinstateInfo");
				m_ReinstateInfo = value;
			}
		}

		/// <summary>Property corresponding to the schema element &lt;ChangeStatus&gt; </summary>
		[ElementInfoSeqClsCol("ChangeStatus","",XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ChangeStatus> ChangeStatus { 
			get { return m_ChangeStatus; }
		}
		
		/// <summary>Property corresponding to the schema element &lt;ModInfo&gt; </summary>
		[ElementInfoSeqClsCol("ModInfo","",XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ModInfo> ModInfo { 
			get { return m_ModInfo; }
		}
		
		/// <summary>Property corresponding to the schema element &lt;Producer&gt; </summary>
		[ElementInfoSeqClsCol("Producer","",XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Producer> Producer { 
			get { return m_Producer; }
		}
		
		/// <summary>Property corresponding to the schema element &lt;InsuredOrPrincipal&gt; </summary>
		[ElementInfoSeqClsCol("InsuredOrPrincipal","",XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal { 
			get { return m_InsuredOrPrincipal; }
		}
		
		/// <summary>Property corresponding to the schema element &lt;BasicBondRequest&gt; </summary>
		///<para>Cannot be null</para>
		[ElementInfoSeqClsMnd("BasicBondRequest","",XmlObjectBase.XmlElementType.Element, typeof(BasicBondRequest), false)]
		public BasicBondRequest BasicBondRequest { 
			get { return m_BasicBondRequest; }
			set {
				Throw_IfPropertyIsNull(value,"BasicBondRequest");
				m_BasicBondRequest = value;
			}
		}
		
		/// <summary>Property corresponding to the schema element &lt;SuretyLineBusiness&gt; </summary>
		///<para>Cannot be null</para>
		[ElementInfoSeqClsMnd("SuretyLineBusiness","",XmlObjectBase.XmlElementType.Element, typeof(SuretyLineBusiness), false)]
		public SuretyLineBusiness SuretyLineBusiness { 
			get { return m_SuretyLineBusiness; }
			set {
				Throw_IfPropertyIsNull(value,"SuretyLineBusiness");
				m_SuretyLineBusiness = value;
			}
		}

		/// <summary>Property corresponding to the schema element &lt;RemarkText&gt; </summary>
		[ElementInfoSeqClsCol("RemarkText","",XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<RemarkText> RemarkText { 
			get { return m_RemarkText; }
		}
		
		/// <summary>Property corresponding to the schema element &lt;FileAttachmentInfo&gt; </summary>
		[ElementInfoSeqClsCol("FileAttachmentInfo","",XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo { 
			get { return m_FileAttachmentInfo; }
		}
		
		public override string Namespace {
			get { return ""; }
		}
		
		public override XmlObjectBase GetBase() { return this; }

	} // End Class SuretyBondFullImageUpdateReinstateRq
	
	/// <summary>Class corresponding to schema element <c>SuitFiledInd</c>.
	/// <para>A value of true indicates that at least one suit has been filed. A variation of the individual Suit data objects could be used to provide more detailed information. When using the detailed information the value of this data object must be true.</para>
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SuitFiledInd", "", true, false, ConversionType.type_boolean, null, false)]
    public class SuitFiledInd : XmlCommonBase {

		protected bool m_IsValidId;
		protected string m_Id;

		/// <summary>
		/// This is the element's boolean content. Init sets it to false, so an untouched
		/// SuitFiledInd represents "no suit filed".
		/// </summary>
		protected Boolean _primitiveValue;

		/// <summary>Constructor</summary>
		public SuitFiledInd() {
			_elementName = "SuitFiledInd";
			Init();
		}
		/// <summary>Constructor with element name.</summary>
		public SuitFiledInd(string elementName) { _elementName = elementName; Init(); }

        /// <summary>Initialise Fields </summary>
		protected override void Init() 
        {
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			_primitiveValue = false;
		}
		 /// <summary>Creates and returns a copy of the current object</summary>
		public override Object Clone() 
        {
			SuitFiledInd o = new SuitFiledInd(this._elementName);
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			// Only value fields exist here, so the copy is a full copy with no shared state.
			o._primitiveValue = this._primitiveValue;
			return o;
		}
		
		protected override string TargetNamespace
		{
			get { return ""; }
		}
		/// <summary>Property corresponding to the schema attribute &lt;id&gt; :-
		///<para>Use IsValidId to know if a valid value is present</para>
		///</summary>
		[AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id { 
			// Reading Id before a value has been set, or after IsValidId was set to false, throws
			// LtInvalidStateException and does not return the empty default.
			get { 
				if (this.IsValidId == false)
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id; 
			}
			set { 
				// Unlike the element setter above, this one checks the restriction on the raw
				// value and collapses the whitespace afterwards.
				CheckAttributeRestriction(0,value);
				value = WhitespaceUtils.Collapse(value);
				// Assigning any value, even an empty string, marks the attribute as present.
				m_IsValidId = true;
				m_Id = value; 
			}
		}
		
		/// <summary>Checks the validity of the schema attribute &lt;id&gt; or sets it to false</summary>
		public bool IsValidId {
			get { return m_IsValidId; }
			set {
				// Toggling the flag first assigns "" through the Id setter, which runs the
				// restriction check and sets m_IsValidId to true. The flag is then overwritten
				// with the requested value, so turning it on yields an empty but valid id.
				if (value != m_IsValidId) {
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		/// <summary>The primitive .NET value</summary>
		public bool PrimitiveValue
		{
			get { return _primitiveValue;}
			set { _primitiveValue = value; }
		}
		
		public override string Namespace {
			get { return ""; }
		}
		
		public override XmlObjectBase GetBase() { return this; }

	} // End Class SuitFiledInd
	
	/// <summary>Class corresponding to schema element <c>SubjectOptionsTitleCd</c>.
	/// <para>Title to be used for related options aggregation list items.</para>
	/// <para>This class implements the <see cref="IOpenEnum"/> interface.</para>
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SubjectOptionsTitleCd", "", true, true, ConversionType.type_string, null, false)]
    public class SubjectOptionsTitleCd : XmlCommonBase, IOpenEnum
    {

		protected bool m_IsValidId;
		protected string m_Id;
		/// <summary>
		/// Each optional attribute pairs a value with a validity flag. The flag alone decides
		/// whether the value may be read.
		/// </summary>
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;

		protected String _primitiveValue;

		/// <summary>Constructor</summary>
		public SubjectOptionsTitleCd() {
			_elementName = "SubjectOptionsTitleCd";
			Init();
		}
		/// <summary>Constructor with element name.</summary>
		public SubjectOptionsTitleCd(string elementName) { _elementName = elementName; Init(); }

        /// <summary>Initialise Fields </summary>
		protected override void Init() 
        {
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			// The content starts empty, so an unset title code has empty element text.
			_primitiveValue = "";
		}
		 /// <summary>Creates and returns a copy of the current object</summary>
		public override Object Clone() 
        {
			SubjectOptionsTitleCd o = new SubjectOptionsTitleCd(this._elementName);
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			o.m_CodeListRef = this.m_CodeListRef;
			o.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
			// Strings are immutable, so copying the references gives an independent clone.
			o._primitiveValue = this._primitiveValue;
			return o;
		}
		
		protected override string TargetNamespace
		{
			get { return ""; }
		}
		/// <summary>Property corresponding to the schema attribute &lt;id&gt; :-
		///<para>Use IsValidId to know if a valid value is present</para>
		///</summary>
		[AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id { 
			get { 
				if (this.IsValidId == false)
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id; 
			}
			set { 
				CheckAttributeRestriction(0,value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value; 
			}
		}
		
		/// <summary>Checks the validity of the schema attribute &lt;id&gt; or sets it to false</summary>
		public bool IsValidId {
			get { return m_IsValidId; }
			set {
				// This works the same way as IsValidCodeListRef: the empty reset goes through the
				// setter, which marks the attribute valid before the flag is set to the requested
				// state.
				if (value != m_IsValidId) {
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		/// <summary>Property corresponding to the schema attribute &lt;CodeListRef&gt; :-
		///<para>Use IsValidCodeListRef to know if a valid value is present</para>
		///</summary>
		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef { 
			get { 
				if (this.IsValidCodeListRef == false)
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				return m_CodeListRef; 
			}
			set { 
				// Index 1 is CodeListRef's position in the attribute restriction list, after id at
				// 0.
				CheckAttributeRestriction(1,value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidCodeListRef = true;
				m_CodeListRef = value; 
			}
		}
		
		/// <summary>Checks the validity of the schema attribute &lt;CodeListRef&gt; or sets it to false</summary>
		public bool IsValidCodeListRef {
			get { return m_IsValidCodeListRef; }
			set {
				// A change in either direction resets CodeListRef to "". Re-enabling the flag
				// therefore never brings back the earlier value.
				if (value != m_IsValidCodeListRef) {
					CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
		}

		/// <summary>The primitive .NET value</summary>
		public string PrimitiveValue
		{
			get { return _primitiveValue;}
			// The content is collapsed on every assignment. For example, "  Main   Title " is
			// stored as "Main Title". Unlike the attributes, no restriction check is made here.
			set { _primitiveValue = WhitespaceUtils.Collapse(value); }
		}
		
		public override string Namespace {
			get { return ""; }
		}
		
		public override XmlObjectBase GetBase() { return this; }

	} // End Class SubjectOptionsTitleCd

} // End namespace JalroVex
#pragma warning restore 219
#pragma warning restore 162
#pragma warning restore 1591
