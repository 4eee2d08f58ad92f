using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex {
	/// <summary>
	/// An Element or Embedded Object class representing the element "AviationPkgPolicyFullImageUpdateReinstateRq".
	/// </summary>
	public class AviationPkgPolicyFullImageUpdateReinstateRq : XmlCommonBase {

		/// <summary>
		/// Instantiates an instance of class <see cref="AviationPkgPolicyFullImageUpdateReinstateRq"/> using the default element name. 
		/// </summary>
		public AviationPkgPolicyFullImageUpdateReinstateRq() {
			// The element name is set before Init so that every member Init builds belongs to an
			// instance that already carries its serialized name.
			_elementName = "AviationPkgPolicyFullImageUpdateReinstateRq";
			// Init leaves the mandatory single children TransactionRequestDt, ReinstateInfo and
			// CommlPolicy as fresh empty objects, the optional ones as null, and every list empty.
			Init();
		}

		/// <summary>
		/// Instantiates an instance of class <see cref="AviationPkgPolicyFullImageUpdateReinstateRq"/> and calls <see cref="Init" />. 
		/// </summary>
		/// <param name="elementName">
		/// The element name to use for the instantiation of the <see cref="AviationPkgPolicyFullImageUpdateReinstateRq"/>. 
		/// </param>
		public AviationPkgPolicyFullImageUpdateReinstateRq(string elementName) {
		
			// We need to pass in the element name to support derived object. 
			_elementName = elementName;
			// Init runs after the name is stored, so a derived element that passes its own name
			// still gets the same default members as the base element.
			Init();
		}


		/// <summary>
		/// Resets all the sequence members in the class to their initial state. This function is useful for derived disambiguous elements that 
		/// need to reset the base element. 
		/// </summary>
		protected override void Init() {

			Registration.iRegistrationIndicator = 0;

			// Init all element sequence items to their initial values. 
			
			m_RqUID= "";
			m_ItemIdInfo= null;
			// TransactionRequestDt is mandatory, so it starts as an empty instance rather than
			// null. Its setter rejects null, so callers can only replace it, never clear it.
			m_TransactionRequestDt= new TransactionRequestDt("TransactionRequestDt");
			m_TransactionEffectiveDt= null;
			// CurCd is declared mandatory but starts as null. It appears in output only after a
			// caller assigns it through the setter, which also renames its base element.
			m_CurCd= null;
			// Each list is built with its element name, a minimum of 0 and a maximum of -1. The -1
			// matches the "unbounded" MaxOccurs given in the property comments.
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);

			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);

			m_RENTADEXEditVersionApplied= null;
			m_BroadLOBCd= null;
			m_ACORDStandardVersionCd= null;
			m_PendManualProcessingInd= null;
			m_AppetiteRequestInd= null;
			m_FormsRequestedCd= null;
			m_SaveIndicationCd= null;
			// ReinstateInfo is mandatory, so it starts as an empty instance like
			// TransactionRequestDt.
			m_ReinstateInfo= new ReinstateInfo("ReinstateInfo");
			m_ChangeStatus = new XmlObjectCollection<ChangeStatus>("ChangeStatus", "", 0, -1, false);

			m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);

			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);

			// This is the only list with a minimum of 1, matching InsuredOrPrincipal being
			// mandatory with MinOccurs 1. A new request starts with zero entries, so at least one
			// must be added before the message meets that minimum.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);

			// CommlPolicy is mandatory, so it starts as an empty instance.
			m_CommlPolicy= new CommlPolicy("CommlPolicy");
			m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);

			m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);

			m_AircraftLineBusiness= null;
			m_AirportFBOLineBusiness= null;
			m_CommlPropertyLineBusiness= null;
			m_GeneralLiabilityLineBusiness= null;
			m_HangarLiabilityLineBusiness= null;
			m_ProductsLiabilityLineBusiness= null;
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);

			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);

		}
		
		/// <summary>
		/// Overides the XmlCommonBase clone function. Recursively creates a copy of the current class instance, and all the class members in that class.
		/// </summary>
		/// <returns>The cloned object</returns>
		public override Object Clone() {

			// The constructor runs Init, so the copy already holds default mandatory children and
			// empty lists. Each step below either overwrites a default or appends to an empty
			// list.
			AviationPkgPolicyFullImageUpdateReinstateRq o = new AviationPkgPolicyFullImageUpdateReinstateRq(_elementName);

			o.m_RqUID = this.m_RqUID;
			// This reset matters most for members that Init fills with a default. Without it, a
			// null source member would leave the copy holding Init's default instead of null.
			o.m_ItemIdInfo = null;
			
			if(null != this.m_ItemIdInfo) 
				o.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone();
		
			// Init gave the copy a fresh TransactionRequestDt. It is cleared here so the copy
			// matches the source exactly, including when the source field is null.
			o.m_TransactionRequestDt = null;
			
			if(null != this.m_TransactionRequestDt) 
				o.m_TransactionRequestDt = (TransactionRequestDt)this.m_TransactionRequestDt.Clone();
		
			o.m_TransactionEffectiveDt = null;
			
			if(null != this.m_TransactionEffectiveDt) 
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone();
		
			o.m_CurCd = null;
			
			if(null != this.m_CurCd){
				// CurCd is typed as the IOpenEnum interface, so it is cast to ICloneable to reach
				// Clone and then cast back.
				o.m_CurCd = (IOpenEnum)((ICloneable)this.m_CurCd).Clone();
			}
		
			// The copy's lists come empty from Init, so appending each cloned item keeps the
			// original order and adds no duplicates. The copy shares no item objects with the
			// source.
			foreach (CodeList Code in this.m_CodeList) {
				o.m_CodeList.Add((CodeList)Code.Clone());
			}

		
			foreach (ConversionRate Code in this.m_ConversionRate) {
				o.m_ConversionRate.Add((ConversionRate)Code.Clone());
			}

		
			o.m_RENTADEXEditVersionApplied = null;
			
			if(null != this.m_RENTADEXEditVersionApplied) 
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone();
		
			o.m_BroadLOBCd = null;
			
			if(null != this.m_BroadLOBCd) 
				o.m_BroadLOBCd = (BroadLOBCd)this.m_BroadLOBCd.Clone();
		
			o.m_ACORDStandardVersionCd = null;
			
			if(null != this.m_ACORDStandardVersionCd) 
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone();
		
			o.m_PendManualProcessingInd = null;
			
			if(null != this.m_PendManualProcessingInd) 
				o.m_PendManualProcessingInd = (PendManualProcessingInd)this.m_PendManualProcessingInd.Clone();
		
			o.m_AppetiteRequestInd = null;
			
			if(null != this.m_AppetiteRequestInd) 
				o.m_AppetiteRequestInd = (AppetiteRequestInd)this.m_AppetiteRequestInd.Clone();
		
			o.m_FormsRequestedCd = null;
			
			if(null != this.m_FormsRequestedCd) 
				o.m_FormsRequestedCd = (FormsRequestedCd)this.m_FormsRequestedCd.Clone();
		
			o.m_SaveIndicationCd = null;
			
			if(null != this.m_SaveIndicationCd) 
				o.m_SaveIndicationCd = (SaveIndicationCd)this.m_SaveIndicationCd.Clone();
		
			// Like TransactionRequestDt, ReinstateInfo was given a default by Init and is cleared
			// before the conditional copy.
			o.m_ReinstateInfo = null;
			
			if(null != this.m_ReinstateInfo) 
				o.m_ReinstateInfo = (ReinstateInfo)this.m_ReinstateInfo.Clone();
		
			foreach (ChangeStatus Code in this.m_ChangeStatus) {
				o.m_ChangeStatus.Add((ChangeStatus)Code.Clone());
			}

		
			foreach (ModInfo Code in this.m_ModInfo) {
				o.m_ModInfo.Add((ModInfo)Code.Clone());
			}

		
			foreach (Producer Code in this.m_Producer) {
				o.m_Producer.Add((Producer)Code.Clone());
			}

		
			// The copy gets exactly as many InsuredOrPrincipal entries as the source. If the
			// source has none, the copy also falls below the minimum of 1.
			foreach (InsuredOrPrincipal Code in this.m_InsuredOrPrincipal) {
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)Code.Clone());
			}

		
			// CommlPolicy was also given a default by Init, so it is cleared before the
			// conditional copy.
			o.m_CommlPolicy = null;
			
			if(null != this.m_CommlPolicy) 
				o.m_CommlPolicy = (CommlPolicy)this.m_CommlPolicy.Clone();
		
			foreach (Location Code in this.m_Location) {
				o.m_Location.Add((Location)Code.Clone());
			}

		
			foreach (CommlSubLocation Code in this.m_CommlSubLocation) {
				o.m_CommlSubLocation.Add((CommlSubLocation)Code.Clone());
			}

		
			o.m_AircraftLineBusiness = null;
			
			if(null != this.m_AircraftLineBusiness) 
				o.m_AircraftLineBusiness = (AircraftLineBusiness)this.m_AircraftLineBusiness.Clone();
		
			o.m_AirportFBOLineBusiness = null;
			
			if(null != this.m_AirportFBOLineBusiness) 
				o.m_AirportFBOLineBusiness = (AirportFBOLineBusiness)this.m_AirportFBOLineBusiness.Clone();
		
			o.m_CommlPropertyLineBusiness = null;
			
			if(null != this.m_CommlPropertyLineBusiness) 
				o.m_CommlPropertyLineBusiness = (CommlPropertyLineBusiness)this.m_CommlPropertyLineBusiness.Clone();
		
			o.m_GeneralLiabilityLineBusiness = null;
			
			if(null != this.m_GeneralLiabilityLineBusiness) 
				o.m_GeneralLiabilityLineBusiness = (GeneralLiabilityLineBusiness)this.m_GeneralLiabilityLineBusiness.Clone();
		
			o.m_HangarLiabilityLineBusiness = null;
			
			if(null != this.m_HangarLiabilityLineBusiness) 
				o.m_HangarLiabilityLineBusiness = (HangarLiabilityLineBusiness)this.m_HangarLiabilityLineBusiness.Clone();
		
			o.m_ProductsLiabilityLineBusiness = null;
			
			if(null != this.m_ProductsLiabilityLineBusiness) 
				o.m_ProductsLiabilityLineBusiness = (ProductsLiabilityLineBusiness)this.m_ProductsLiabilityLineBusiness.Clone();
		
			foreach (RemarkText Code in this.m_RemarkText) {
				o.m_RemarkText.Add((RemarkText)Code.Clone());
			}

		
			foreach (FileAttachmentInfo Code in this.m_FileAttachmentInfo) {
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo)Code.Clone());
			}

		
			// The returned copy has the same element name as this instance because the name was
			// passed to the constructor.
			return o;
		}


		/// <summary>
		/// Returns the target namespace for this element as defined in the XML schema.
		/// </summary>
		protected override string TargetNamespace {
			// The empty string means the element has no target namespace.
			get { return ""; }
		}

		/// <summary>
		/// Class members that form the sequence's element name, value. 
		/// 
		/// <para>Element's type is "string"</para>
		/// <para>Element is mandatory in the xml, and MinOccurs is "1", MaxOccurs is "1" and XmlSchemaTotalDigits (or XmlSchemaFractionDigits) is n/a</para>
		/// 
		/// </summary>
		public string RqUID {
			get { return m_RqUID;  }
			set {
				// Whitespace is collapsed before the restriction check, so the check and the
				// stored value both see the normalized text. For example, "  A1   B2 " becomes "A1
				// B2".
				value = WhitespaceUtils.Collapse(value);
				// Restriction index 0 is checked before assignment. If the check throws, the
				// previous RqUID value is kept.
				base.CheckElementRestriction(0, value);				
				m_RqUID = value;
			}
		}
		protected string m_RqUID;

		/// <summary>
		/// Class members that form the sequence's element name. Do not set if the element is Mandatory.
		/// 
		/// <para>Element is optional in the xml, and MinOccurs is "0", MaxOccurs is "1" and XmlSchemaTotalDigits (or XmlSchemaFractionDigits) is n/a</para>
		/// 
		/// </summary>
		[ElementInfoSeqClsOpt ("ItemIdInfo", "", XmlElementType.None, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo{
			get { return m_ItemIdInfo;  }
			set {
				
				// For an optional element, assigning null removes it from the message rather than
				// raising an error.
				if(null == value) {
					m_ItemIdInfo= null;
					return;
				}
				// The object is stored by reference, not copied. Later changes made through the
				// caller's reference show up in this message.
				m_ItemIdInfo = value;
				
			}
		}
		protected ItemIdInfo m_ItemIdInfo;

		/// <summary>
		/// Class members that form the sequence's element name. Do not set if the element is Mandatory.
		/// 
		/// <para>Element is mandatory in the xml, and MinOccurs is "1", MaxOccurs is "1" and XmlSchemaTotalDigits (or XmlSchemaFractionDigits) is n/a</para>
		/// 
		/// </summary>
		[ElementInfoSeqClsMnd ("TransactionRequestDt", "", XmlElementType.None, typeof(TransactionRequestDt), false)]
		public TransactionRequestDt TransactionRequestDt{
			get { return m_TransactionRequestDt;  }
			set {
				// For a mandatory element, null is rejected here so the element cannot be removed.
				// To change it, assign a new instance.
				Throw_IfPropertyIsNull(value, "TransactionRequestDt");
				
				m_TransactionRequestDt = value;
			}
		}
		protected TransactionRequestDt m_TransactionRequestDt;

		/// <summary>
		/// Class members that form the sequence's element name. Do not set if the element is Mandatory.
		/// 
		/// <para>Element is optional in the xml, and MinOccurs is "0", MaxOccurs is "1" and XmlSchemaTotalDigits (or XmlSchemaFractionDigits) is n/a</para>
		/// 
		/// </summary>
		[ElementInfoSeqClsOpt ("TransactionEffectiveDt", "", XmlElementType.None, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt{
			get { return m_TransactionEffectiveDt;  }
			set {
				
				if(null == value) {
					m_TransactionEffectiveDt= null;
					return;
				}
				m_TransactionEffectiveDt = value;
				
			}
		}
		protected TransactionEffectiveDt m_TransactionEffectiveDt;

		/// <summary>
		/// Class members that form the sequence's element name. Do not set if the element is Mandatory.
		/// 
		/// <para>Element's type is openEnum container CurCd with baseElement element: "CurCd"</para>
		/// <para>Element is mandatory in the xml, and MinOccurs is "1", MaxOccurs is "1" and XmlSchemaTotalDigits (or XmlSchemaFractionDigits) is n/a</para>
		/// 
		/// </summary>
		[ElementInfoSeqAbsClsMnd ("CurCd", "", XmlElementType.None, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd{
			get { return m_CurCd;  }
			set {
				// A null CurCd is rejected before the rename step. The null check on the next line
				// therefore never skips anything once this call returns normally.
				Throw_IfPropertyIsNull(value, "CurCd");
				// The value's base element is renamed to "CurCd", so it is written under this
				// element's name whatever name it was created with.
				if(null != value) SetElementName(value.GetBase(), "CurCd");
				m_CurCd = value;
				
			}
		}
		protected IOpenEnum m_CurCd;

		/// <summary>
		/// Returns the CodeList list.
		/// 
		/// <para>Element's type is 'CodeList'</para>
		/// 
		/// <para>Element is optional in the xml, and MinOccurs is "0", MaxOccurs is "unbounded" and XmlSchemaTotalDigits (or XmlSchemaFractionDigits) is n/a</para>
		/// </summary>
		[ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.None)]
		public XmlObjectCollection<CodeList> CodeList {
			// Only a getter is exposed: callers change the contents of the list but can never
			// replace it, so it is never null after Init.
			get { return m_CodeList; }
			
		}
		protected XmlObjectCollection<CodeList> m_CodeList;

		/// <summary>
		/// Returns the ConversionRate list.
		/// 
		/// <para>Element's type is 'ConversionRate'</para>
		/// 
		/// <para>Element is optional in the xml, and MinOccurs is "0", MaxOccurs is "unbounded" and XmlSchemaTotalDigits (or XmlSchemaFractionDigits) is n/a</para>
		/// </summary>
		[ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.None)]
		public XmlObjectCollection<ConversionRate> ConversionRate {
			get { return m_ConversionRate; }
			
		}
		protected XmlObjectCollection<ConversionRate> m_ConversionRate;
		/// <summary>
		/// Class members that form the sequence's element name. Do not set if the element is Mandatory.
		/// 
		/// <para>Element is optional in the xml, and MinOccurs is "0", MaxOccurs is "1" and XmlSchemaTotalDigits (or XmlSchemaFractionDigits) is n/a</para>
		/// 
		/// </summary>
		[ElementInfoSeqClsOpt ("RENTADEXEditVersionApplied", "", XmlElementType.None, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied{
			get { return m_RENTADEXEditVersionApplied;  }
			set {
				
				if(null == value) {
					m_RENTADEXEditVersionApplied= null;
					return;
				}
				m_RENTADEXEditVersionApplied = value;
				
			}
		}
		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;

		/// <summary>
		/// Class members that form the sequence's element name. Do not set if the element is Mandatory.
		/// 
		/// <para>Element is optional in the xml, and MinOccurs is "0", MaxOccurs is "1" and XmlSchemaTotalDigits (or XmlSchemaFractionDigits) is n/a</para>
		/// 
		/// </summary>
		[ElementInfoSeqClsOpt ("BroadLOBCd", "", XmlElementType.None, typeof(BroadLOBCd))]
		public BroadLOBCd BroadLOBCd{
			get { return m_BroadLOBCd;  }
			set {
				
				if(null == value) {
					m_BroadLOBCd= null;
					return;
				}
				m_BroadLOBCd = value;
				
			}
		}
		protected BroadLOBCd m_BroadLOBCd;

		/// <summary>
		/// Class members that form the sequence's element name. Do not set if the element is Mandatory.
		/// 
		/// <para>Element is optional in the xml, and MinOccurs is "0", MaxOccurs is "1" and XmlSchemaTotalDigits (or XmlSchemaFractionDigits) is n/a</para>
		/// 
		/// </summary>
		[ElementInfoSeqClsOpt ("ACORDStandardVersionCd", "", XmlElementType.None, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd{
			get { return m_ACORDStandardVersionCd;  }
			set {
				
				if(null == value) {
					m_ACORDStandardVersionCd= null;
					return;
				}
				m_ACORDStandardVersionCd = value;
				
			}
		}
		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;

		/// <summary>
		/// Class members that form the sequence's element name. Do not set if the element is Mandatory.
		/// 
		/// <para>Element is optional in the xml, and MinOccurs is "0", MaxOccurs is "1" and XmlSchemaTotalDigits (or XmlSchemaFractionDigits) is n/a</para>
		/// 
		/// </summary>
		[ElementInfoSeqClsOpt ("PendManualProcessingInd", "", XmlElementType.None, typeof(PendManualProcessingInd))]
		public PendManualProcessingInd PendManualProcessingInd{
			get { return m_PendManualProcessingInd;  }
			set {
				
				if(null == value) {
					m_PendManualProcessingInd= null;
					return;
				}
				m_PendManualProcessingInd = value;
				
			}
		}
		protected PendManualProcessingInd m_PendManualProcessingInd;

		/// <summary>
		/// Class members that form the sequence's element name. Do not set if the element is Mandatory.
		/// 
		/// <para>Element is optional in the xml, and MinOccurs is "0", MaxOccurs is "1" and XmlSchemaTotalDigits (or XmlSchemaFractionDigits) is n/a</para>
		/// 
		/// </summary>
		[ElementInfoSeqClsOpt ("AppetiteRequestInd", "", XmlElementType.None, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd{
			get { return m_AppetiteRequestInd;  }
			set {
				
				if(null == value) {
					m_AppetiteRequestInd= null;
					return;
				}
				m_AppetiteRequestInd = value;
				
			}
		}
		protected AppetiteRequestInd m_AppetiteRequestInd;

		/// <summary>
		/// Class members that form the sequence's element name. Do not set if the element is Mandatory.
		/// 
		/// <para>Element is optional in the xml, and MinOccurs is "0", MaxOccurs is "1" and XmlSchemaTotalDigits (or XmlSchemaFractionDigits) is n/a</para>
		/// 
		/// </summary>
		[ElementInfoSeqClsOpt ("FormsRequestedCd", "", XmlElementType.None, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd{
			get { return m_FormsRequestedCd;  }
			set {
				
				if(null == value) {
					m_FormsRequestedCd= null;
					return;
				}
				m_FormsRequestedCd = value;
				
			}
		}
		protected FormsRequestedCd m_FormsRequestedCd;

		/// <summary>
		/// Class members that form the sequence's element name. Do not set if the element is Mandatory.
		/// 
		/// <para>Element is optional in the xml, and MinOccurs is "0", MaxOccurs is "1" and XmlSchemaTotalDigits (or XmlSchemaFractionDigits) is n/a</para>
		/// 
		/// </summary>
		[ElementInfoSeqClsOpt ("SaveIndicationCd", "", XmlElementType.None, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd{
			get { return m_SaveIndicationCd;  }
			set {
				
				if(null == value) {
					m_SaveIndicationCd= null;
					return;
				}
				m_SaveIndicationCd = value;
				
			}
		}
		protected SaveIndicationCd m_SaveIndicationCd;

		/// <summary>
		/// Class members that form the sequence's element name. Do not set if the element is Mandatory.
		/// 
		/// <para>Element is mandatory in the xml, and MinOccurs is "1", MaxOccurs is "1" and XmlSchemaTotalDigits (or XmlSchemaFractionDigits) is n/a</para>
		/// 
		/// </summary>
		[ElementInfoSeqClsMnd ("ReinstateInfo", "", XmlElementType.None, typeof(ReinstateInfo), false)]
		public ReinstateInfo ReinstateInfo{
			get { return m_ReinstateInfo;  }
			set {
				Throw_IfPropertyIsNull(value, "ReinstateInfo");
				
				m_ReinstateInfo = value;
			}
		}
		protected ReinstateInfo m_ReinstateInfo;

		/// <summary>
		/// Returns the ChangeStatus list.
		/// 
		/// <para>Element's type is 'ChangeStatus'</para>
		/// 
		/// <para>Element is optional in the xml, and MinOccurs is "0", MaxOccurs is "unbounded" and XmlSchemaTotalDigits (or XmlSchemaFractionDigits) is n/a</para>
		/// </summary>
		[ElementInfoSeqClsCol("ChangeStatus", "", XmlObjectBase.XmlElementType.None)]
		public XmlObjectCollection<ChangeStatus> ChangeStatus {
			get { return m_ChangeStatus; }
			
		}
		protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;

		/// <summary>
		/// Returns the ModInfo list.
		/// 
		/// <para>Element's type is 'ModInfo'</para>
		/// 
		/// <para>Element is optional in the xml, and MinOccurs is "0", MaxOccurs is "unbounded" and XmlSchemaTotalDigits (or XmlSchemaFractionDigits) is n/a</para>
		/// </summary>
		[ElementInfoSeqClsCol("ModInfo", "", XmlObjectBase.XmlElementType.None)]
		public XmlObjectCollection<ModInfo> ModInfo {
			get { return m_ModInfo; }
			
		}
		protected XmlObjectCollection<ModInfo> m_ModInfo;

		/// <summary>
		/// Returns the Producer list.
		/// 
		/// <para>Element's type is 'Producer'</para>
		/// 
		/// <para>Element is optional in the xml, and MinOccurs is "0", MaxOccurs is "unbounded" and XmlSchemaTotalDigits (or XmlSchemaFractionDigits) is n/a</para>
		/// </summary>
		[ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.None)]
		public XmlObjectCollection<Producer> Producer {
			get { return m_Producer; }
			
		}
		protected XmlObjectCollection<Producer> m_Producer;

		/// <summary>
		/// Returns the InsuredOrPrincipal list.
		/// 
		/// <para>Element's type is 'InsuredOrPrincipal'</para>
		/// 
		/// <para>Element is mandatory in the xml, and MinOccurs is "1", MaxOccurs is "unbounded" and XmlSchemaTotalDigits (or XmlSchemaFractionDigits) is n/a</para>
		/// </summary>
		[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.None)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal {
			// This list must hold at least one entry to meet its MinOccurs of 1, but nothing stops
			// a caller from removing every entry.
			get { return m_InsuredOrPrincipal; }
			
		}
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		/// <summary>
		/// Class members that form the sequence's element name. Do not set if the element is Mandatory.
		/// 
		/// <para>Element is mandatory in the xml, and MinOccurs is "1", MaxOccurs is "1" and XmlSchemaTotalDigits (or XmlSchemaFractionDigits) is n/a</para>
		/// 
		/// </summary>
		[ElementInfoSeqClsMnd ("CommlPolicy", "", XmlElementType.None, typeof(CommlPolicy), true)]
		public CommlPolicy CommlPolicy{
			get { return m_CommlPolicy;  }
			set {
				// CommlPolicy is mandatory and cannot be set to null. Its attribute passes true,
				// where the other mandatory elements pass false.
				Throw_IfPropertyIsNull(value, "CommlPolicy");
				
				m_CommlPolicy = value;
			}
		}
		protected CommlPolicy m_CommlPolicy;

		/// <summary>
		/// Returns the Location list.
		/// 
		/// <para>Element's type is 'Location'</para>
		/// 
		/// <para>Element is optional in the xml, and MinOccurs is "0", MaxOccurs is "unbounded" and XmlSchemaTotalDigits (or XmlSchemaFractionDigits) is n/a</para>
		/// </summary>
		[ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.None)]
		public XmlObjectCollection<Location> Location {
			get { return m_Location; }
			
		}
		protected XmlObjectCollection<Location> m_Location;

		/// <summary>
		/// Returns the CommlSubLocation list.
		/// 
		/// <para>Element's type is 'CommlSubLocation'</para>
		/// 
		/// <para>Element is optional in the xml, and MinOccurs is "0", MaxOccurs is "unbounded" and XmlSchemaTotalDigits (or XmlSchemaFractionDigits) is n/a</para>
		/// </summary>
		[ElementInfoSeqClsCol("CommlSubLocation", "", XmlObjectBase.XmlElementType.None)]
		public XmlObjectCollection<CommlSubLocation> CommlSubLocation {
			get { return m_CommlSubLocation; }
			
		}
		protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
		/// <summary>
		/// Class members that form the sequence's element name. Do not set if the element is Mandatory.
		/// 
		/// <para>Element is optional in the xml, and MinOccurs is "0", MaxOccurs is "1" and XmlSchemaTotalDigits (or XmlSchemaFractionDigits) is n/a</para>
		/// 
		/// </summary>
		[ElementInfoSeqClsOpt ("AircraftLineBusiness", "", XmlElementType.None, typeof(AircraftLineBusiness))]
		public AircraftLineBusiness AircraftLineBusiness{
			get { return m_AircraftLineBusiness;  }
			set {
				
				if(null == value) {
					m_AircraftLineBusiness= null;
					return;
				}
				m_AircraftLineBusiness = value;
				
			}
		}
		protected AircraftLineBusiness m_AircraftLineBusiness;

		/// <summary>
		/// Class members that form the sequence's element name. Do not set if the element is Mandatory.
		/// 
		/// <para>Element is optional in the xml, and MinOccurs is "0", MaxOccurs is "1" and XmlSchemaTotalDigits (or XmlSchemaFractionDigits) is n/a</para>
		/// 
		/// </summary>
		[ElementInfoSeqClsOpt ("AirportFBOLineBusiness", "", XmlElementType.None, typeof(AirportFBOLineBusiness))]
		public AirportFBOLineBusiness AirportFBOLineBusiness{
			get { return m_AirportFBOLineBusiness;  }
			set {
				
				if(null == value) {
					m_AirportFBOLineBusiness= null;
					return;
				}
				m_AirportFBOLineBusiness = value;
				
			}
		}
		protected AirportFBOLineBusiness m_AirportFBOLineBusiness;

		/// <summary>
		/// Class members that form the sequence's element name. Do not set if the element is Mandatory.
		/// 
		/// <para>Element is optional in the xml, and MinOccurs is "0", MaxOccurs is "1" and XmlSchemaTotalDigits (or XmlSchemaFractionDigits) is n/a</para>
		/// 
		/// </summary>
		[ElementInfoSeqClsOpt ("CommlPropertyLineBusiness", "", XmlElementType.None, typeof(CommlPropertyLineBusiness))]
		public CommlPropertyLineBusiness CommlPropertyLineBusiness{
			get { return m_CommlPropertyLineBusiness;  }
			set {
				
				if(null == value) {
					m_CommlPropertyLineBusiness= null;
					return;
				}
				m_CommlPropertyLineBusiness = value;
				
			}
		}
		protected CommlPropertyLineBusiness m_CommlPropertyLineBusiness;

		/// <summary>
		/// Class members that form the sequence's element name. Do not set if the element is Mandatory.
		/// 
		/// <para>Element is optional in the xml, and MinOccurs is "0", MaxOccurs is "1" and XmlSchemaTotalDigits (or XmlSchemaFractionDigits) is n/a</para>
		/// 
		/// </summary>
		[ElementInfoSeqClsOpt ("GeneralLiabilityLineBusiness", "", XmlElementType.None, typeof(GeneralLiabilityLineBusiness))]
		public GeneralLiabilityLineBusiness GeneralLiabilityLineBusiness{
			get { return m_GeneralLiabilityLineBusiness;  }
			set {
				
				if(null == value) {
					m_GeneralLiabilityLineBusiness= null;
					return;
				}
				m_GeneralLiabilityLineBusiness = value;
				
			}
		}
		protected GeneralLiabilityLineBusiness m_GeneralLiabilityLineBusiness;

		/// <summary>
		/// Class members that form the sequence's element name. Do not set if the element is Mandatory.
		/// 
		/// <para>Element is optional in the xml, and MinOccurs is "0", MaxOccurs is "1" and XmlSchemaTotalDigits (or XmlSchemaFractionDigits) is n/a</para>
		/// 
		/// </summary>
		[ElementInfoSeqClsOpt ("HangarLiabilityLineBusiness", "", XmlElementType.None, typeof(HangarLiabilityLineBusiness))]
		public HangarLiabilityLineBusiness HangarLiabilityLineBusiness{
			get { return m_HangarLiabilityLineBusiness;  }
			set {
				
				if(null == value) {
					m_HangarLiabilityLineBusiness= null;
					return;
				}
				m_HangarLiabilityLineBusiness = value;
				
			}
		}
		protected HangarLiabilityLineBusiness m_HangarLiabilityLineBusiness;

		/// <summary>
		/// Class members that form the sequence's element name. Do not set if the element is Mandatory.
		/// 
		/// <para>Element is optional in the xml, and MinOccurs is "0", MaxOccurs is "1" and XmlSchemaTotalDigits (or XmlSchemaFractionDigits) is n/a</para>
		/// 
		/// </summary>
		[ElementInfoSeqClsOpt ("ProductsLiabilityLineBusiness", "", XmlElementType.None, typeof(ProductsLiabilityLineBusiness))]
		public ProductsLiabilityLineBusiness ProductsLiabilityLineBusiness{
			get { return m_ProductsLiabilityLineBusiness;  }
			set {
				
				if(null == value) {
					m_ProductsLiabilityLineBusiness= null;
					return;
				}
				m_ProductsLiabilityLineBusiness = value;
				
			}
		}
		protected ProductsLiabilityLineBusiness m_ProductsLiabilityLineBusiness;

		/// <summary>
		/// Returns the RemarkText list.
		/// 
		/// <para>Element's type is 'RemarkText'</para>
		/// 
		/// <para>Element is optional in the xml, and MinOccurs is "0", MaxOccurs is "unbounded" and XmlSchemaTotalDigits (or XmlSchemaFractionDigits) is n/a</para>
		/// </summary>
		[ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.None)]
		public XmlObjectCollection<RemarkText> RemarkText {
			get { return m_RemarkText; }
			
		}
		protected XmlObjectCollection<RemarkText> m_RemarkText;

		/// <summary>
		/// Returns the FileAttachmentInfo list.
		/// 
		/// <para>Element's type is 'FileAttachmentInfo'</para>
		/// 
		/// <para>Element is optional in the xml, and MinOccurs is "0", MaxOccurs is "unbounded" and XmlSchemaTotalDigits (or XmlSchemaFractionDigits) is n/a</para>
		/// </summary>
		[ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.None)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo {
			get { return m_FileAttachmentInfo; }
			
		}
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
		/// <summary>
		/// Returns the namespace for the current class when declaring this class as the root element in a xml file. Defaults to '' thus 
		/// inheriting the element's default behavior. 
		/// </summary>
        public override string Namespace {
			get {
				// The root namespace is empty, so as a root element this class keeps the element's
				// default namespace behavior.
				return "";
			}
		}

        /// <summary>
        /// This element is its own base object, so a call to GetBase on it returns the same
        /// instance.
        /// </summary>
        public override XmlObjectBase GetBase() { return this; } 

}
} /* end namespace */
