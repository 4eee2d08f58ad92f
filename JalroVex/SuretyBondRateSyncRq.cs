/*
 * Represents a surety bond rate sync request: a request id, the mandatory TransactionRequestDt and
 * CurCd elements, several optional single elements, and the CodeList, ConversionRate and
 * RateSyncInfo lists. Init, called from both constructors, creates the lists and
 * TransactionRequestDt but leaves CurCd and every optional element null. A new instance therefore
 * has a null CurCd until one is assigned. The CurCd setter renames whatever IOpenEnum it receives
 * to "CurCd". Clone deep-copies each member, reaching CurCd through ICloneable.
 */
using System;


using LiquidTechnologies.Runtime.Net40;



namespace JalroVex {
	public class SuretyBondRateSyncRq : XmlCommonBase {


		#region Member Data
		/// <summary>
		/// Starts as an empty string and is stored only after its whitespace is collapsed and
		/// restriction index 0 is checked.
		/// </summary>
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

		protected XmlObjectCollection<RateSyncInfo>  m_RateSyncInfo;
		#endregion

		#region Constructors
		public SuretyBondRateSyncRq() {
			_elementName = "SuretyBondRateSyncRq";
			Init(); 
		}

		public SuretyBondRateSyncRq(string elementName) {
			_elementName = elementName;
			Init();
		}

		protected override void Init() {
			Registration.iRegistrationIndicator = 0;

			m_RqUID = "";

			m_ItemIdInfo = null; 

			// TransactionRequestDt is the only single element created up front; its setter refuses
			// null.
			m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");

			m_TransactionEffectiveDt = null; 

			// CurCd starts null even though its setter refuses null, so reading it before any
			// assignment returns null.
			m_CurCd = null; 

			m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);

			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);

			// Optional elements start null, meaning absent, until a caller assigns them.
			m_RENTADEXEditVersionApplied = null; 

			m_BroadLOBCd = null; 

			m_ACORDStandardVersionCd = null; 

			m_PendManualProcessingInd = null; 

			m_AppetiteRequestInd = null; 

			m_FormsRequestedCd = null; 

			m_SaveIndicationCd = null; 

			m_RateSyncInfo = new XmlObjectCollection<RateSyncInfo>("RateSyncInfo", "", 0, -1, false);
		}

		/// <summary>
		/// The string RqUID is copied as is. Every other member is cloned, so the copy can be
		/// edited without touching the source's children.
		/// </summary>
		public override object Clone() {
			SuretyBondRateSyncRq o = new SuretyBondRateSyncRq(_elementName);

			o.m_RqUID = this.m_RqUID;

			o.m_ItemIdInfo = null; 
			if( this.m_ItemIdInfo != null ) {
				o.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone();
			}

			// Each single field is cleared before its null test, so a source field that is null
			// stays null in the copy. For TransactionRequestDt this replaces the object Init
			// created with a clone of the source's.
			o.m_TransactionRequestDt = null; 
			if( this.m_TransactionRequestDt != null ) {
				o.m_TransactionRequestDt = (TransactionRequestDt)this.m_TransactionRequestDt.Clone();
			}

			o.m_TransactionEffectiveDt = null; 
			if( this.m_TransactionEffectiveDt != null ) {
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone();
			}

			// CurCd is typed as IOpenEnum, so it is cast to ICloneable in order to be cloned; an
			// implementation that is not ICloneable makes this cast throw InvalidCastException.
			// For example, a SupplementaryNameType renamed to "CurCd" clones under "CurCd",
			// because its Clone passes its _elementName on.
			o.m_CurCd = null; 
            if (this.m_CurCd != null)
            {
                o.m_CurCd = (IOpenEnum)((ICloneable)this.m_CurCd).Clone();
			}

            // The copy's lists are empty after Init, so appending clones keeps the source's count
            // and order.
            foreach (CodeList CodeList_item in this.m_CodeList) 
            {
                o.m_CodeList.Add((CodeList)CodeList_item.Clone());
            }

            foreach (ConversionRate ConversionRate_item in this.m_ConversionRate) 
            {
                o.m_ConversionRate.Add((ConversionRate)ConversionRate_item.Clone());
            }

			o.m_RENTADEXEditVersionApplied = null; 
			if( this.m_RENTADEXEditVersionApplied != null ) {
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone();
			}

			o.m_BroadLOBCd = null; 
			if( this.m_BroadLOBCd != null ) {
				o.m_BroadLOBCd = (BroadLOBCd)this.m_BroadLOBCd.Clone();
			}

			o.m_ACORDStandardVersionCd = null; 
			if( this.m_ACORDStandardVersionCd != null ) {
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone();
			}

			o.m_PendManualProcessingInd = null; 
			if( this.m_PendManualProcessingInd != null ) {
				o.m_PendManualProcessingInd = (PendManualProcessingInd)this.m_PendManualProcessingInd.Clone();
			}

			o.m_AppetiteRequestInd = null; 
			if( this.m_AppetiteRequestInd != null ) {
				o.m_AppetiteRequestInd = (AppetiteRequestInd)this.m_AppetiteRequestInd.Clone();
			}

			o.m_FormsRequestedCd = null; 
			if( this.m_FormsRequestedCd != null ) {
				o.m_FormsRequestedCd = (FormsRequestedCd)this.m_FormsRequestedCd.Clone();
			}

			o.m_SaveIndicationCd = null; 
			if( this.m_SaveIndicationCd != null ) {
				o.m_SaveIndicationCd = (SaveIndicationCd)this.m_SaveIndicationCd.Clone();
			}

            foreach (RateSyncInfo RateSyncInfo_item in this.m_RateSyncInfo) 
            {
                o.m_RateSyncInfo.Add((RateSyncInfo)RateSyncInfo_item.Clone());
            }

			return o; 
		}
		#endregion	

		#region Properties

		protected override string TargetNamespace {
			get { return "";}
		}
		public string RqUID {
			get { return m_RqUID; }			 
			set { 
				// Whitespace is collapsed before the check, so restriction index 0 sees the
				// collapsed form. If the check throws, m_RqUID keeps its previous value.
				value = WhitespaceUtils.Collapse(value);
				this.CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}

		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Normal, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo {
			get { return m_ItemIdInfo; }			
			// Optional setters accept any value: null clears the element and anything else is
			// stored as given.
			set {
				if ( value == null) {
					m_ItemIdInfo = null; 
					return;
				}
				m_ItemIdInfo = value; }
		}

		[ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Normal, typeof(TransactionRequestDt), false)]
		public TransactionRequestDt TransactionRequestDt {
			get { return m_TransactionRequestDt; }			
			// Null is rejected before assignment, so TransactionRequestDt cannot be cleared after
			// construction.
			set { Throw_IfPropertyIsNull(value, "TransactionRequestDt"); m_TransactionRequestDt = value; }
		}

		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Normal, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt {
			get { return m_TransactionEffectiveDt; }			
			set {
				if ( value == null) {
					m_TransactionEffectiveDt = null; 
					return;
				}
				m_TransactionEffectiveDt = value; }
		}

		[ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.Normal, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd {
			get { return m_CurCd; }			
			// SetElementName is applied to value.GetBase(), so an IOpenEnum built under another
			// name is written as CurCd once assigned. For example, a SupplementaryNameType created
			// with the name "SupplementaryNameType" is written as CurCd. The instance itself is
			// stored, not a copy, so the caller and this request share it.
			set {
                Throw_IfPropertyIsNull(value, "CurCd"); 
                if (value != null) SetElementName(value.GetBase(), "CurCd");
                m_CurCd = value; 
            }
		}

		/// <summary>
		/// List properties have no setter; callers add and remove items through the returned
		/// collection.
		/// </summary>
		[ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<CodeList> CodeList{
			get { return m_CodeList; }	
		}

		[ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<ConversionRate> ConversionRate{
			get { return m_ConversionRate; }	
		}

		/// <summary>
		/// The setter stores null to drop this element and stores any other value directly.
		/// </summary>
		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Normal, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
			get { return m_RENTADEXEditVersionApplied; }			
			set {
				if ( value == null) {
					m_RENTADEXEditVersionApplied = null; 
					return;
				}
				m_RENTADEXEditVersionApplied = value; }
		}

		[ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.Normal, typeof(BroadLOBCd))]
		public BroadLOBCd BroadLOBCd {
			get { return m_BroadLOBCd; }			
			set {
				if ( value == null) {
					m_BroadLOBCd = null; 
					return;
				}
				m_BroadLOBCd = value; }
		}

		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Normal, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd {
			get { return m_ACORDStandardVersionCd; }			
			set {
				if ( value == null) {
					m_ACORDStandardVersionCd = null; 
					return;
				}
				m_ACORDStandardVersionCd = value; }
		}

		[ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Normal, typeof(PendManualProcessingInd))]
		public PendManualProcessingInd PendManualProcessingInd {
			get { return m_PendManualProcessingInd; }			
			set {
				if ( value == null) {
					m_PendManualProcessingInd = null; 
					return;
				}
				m_PendManualProcessingInd = value; }
		}

		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Normal, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd {
			get { return m_AppetiteRequestInd; }			
			set {
				if ( value == null) {
					m_AppetiteRequestInd = null; 
					return;
				}
				m_AppetiteRequestInd = value; }
		}

		[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Normal, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd {
			get { return m_FormsRequestedCd; }			
			set {
				if ( value == null) {
					m_FormsRequestedCd = null; 
					return;
				}
				m_FormsRequestedCd = value; }
		}

		[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Normal, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd {
			get { return m_SaveIndicationCd; }			
			set {
				if ( value == null) {
					m_SaveIndicationCd = null; 
					return;
				}
				m_SaveIndicationCd = value; }
		}

		/// <summary>
		/// Created empty by Init, and refilled item by item in Clone.
		/// </summary>
		[ElementInfoSeqClsCol("RateSyncInfo", "", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<RateSyncInfo> RateSyncInfo{
			get { return m_RateSyncInfo; }	
		}

		public override string Namespace {
			get { return ""; }
		}

		/// <summary>
		/// Returns the object itself, typed as XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase() {
			return (SuretyBondRateSyncRq)this;
		}

		#endregion

	}

}
