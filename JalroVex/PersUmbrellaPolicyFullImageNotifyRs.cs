using System;
using LiquidTechnologies.Runtime.Net40;
using System.Xml.Serialization;

namespace JalroVex {
	/// <summary>
	/// Typed form of the umbrella full-image notify response element; Init sets every member to its
	/// empty default and Clone copies each member in turn.
	/// </summary>
	public class PersUmbrellaPolicyFullImageNotifyRs : XmlCommonBase { 

		protected string m_RqUID;
		protected TransactionResponseDt m_TransactionResponseDt;
		protected CommlAutoPolicyFullImageNotifyRs_Seq_Choice m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice;
		protected IOpenEnum m_CurCd;
		protected XmlObjectCollection<CodeList> m_CodeList;
		protected XmlObjectCollection<ConversionRate> m_ConversionRate;
		protected XmlObjectCollection<MsgStatus> m_MsgStatus;
		protected BroadLOBCd m_BroadLOBCd;
		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
		protected PersUmbrellaPolicyFullImageNotifyRs_SeqA m_PersUmbrellaPolicyFullImageNotifyRs_SeqA;
		protected PersUmbrellaPolicyFullImageNotifyRs_SeqB m_PersUmbrellaPolicyFullImageNotifyRs_SeqB;


		#region Constructor and Init methods
		public PersUmbrellaPolicyFullImageNotifyRs() {
			_elementName = "PersUmbrellaPolicyFullImageNotifyRs";
			Init();
		}

		public PersUmbrellaPolicyFullImageNotifyRs(string elementName) {
			_elementName = elementName;
			Init();
		}

		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			this.m_RqUID = "";
			// TransactionResponseDt is required, so it starts as an empty instance rather than
			// null and the setter refuses null.
			this.m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
			this.m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = null;
			// CurCd starts null even though its property is required and its setter rejects null,
			// so a fresh object holds no currency until one is assigned.
			this.m_CurCd = null;
			// The arguments read as element name, namespace, minimum 0 and maximum -1 for
			// unbounded; the empty namespace matches TargetNamespace.
			this.m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
			this.m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
			// MsgStatus is built with a minimum of 1 and no upper bound (-1), unlike CodeList and
			// ConversionRate which allow 0, so an empty status collection breaks the required
			// count.
			this.m_MsgStatus = new XmlObjectCollection<MsgStatus>("MsgStatus", "", 1, -1, false);
			this.m_BroadLOBCd = null;
			this.m_ACORDStandardVersionCd = null;
			this.m_PersUmbrellaPolicyFullImageNotifyRs_SeqA = null;
			this.m_PersUmbrellaPolicyFullImageNotifyRs_SeqB = null;
		}

		public override Object Clone() {
			// The copy is built through the element-name constructor, so a renamed element keeps
			// its name, and Init gives it empty collections that the loops below fill.
			PersUmbrellaPolicyFullImageNotifyRs o = new PersUmbrellaPolicyFullImageNotifyRs(this._elementName); 
			o.m_RqUID = this.m_RqUID;
			o.m_TransactionResponseDt = null;
			if (this.m_TransactionResponseDt != null) {
				o.m_TransactionResponseDt = (TransactionResponseDt) this.m_TransactionResponseDt.Clone();
			}
			o.m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = null;
			if (this.m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice != null) {
				o.m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = (CommlAutoPolicyFullImageNotifyRs_Seq_Choice) this.m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice.Clone();
			}
			o.m_CurCd = null;
			if (this.m_CurCd != null) {
				// IOpenEnum itself offers no Clone, so the copy goes through ICloneable; a CurCd
				// value that does not implement ICloneable makes this cast throw.
				o.m_CurCd = (IOpenEnum) ((ICloneable) this.m_CurCd).Clone();
			}
			// Each collection item is cloned one by one, so the copy shares no child objects with
			// the source.
			foreach(CodeList item in this.m_CodeList) {
				o.m_CodeList.Add((CodeList) item.Clone());
			}
			foreach(ConversionRate item in this.m_ConversionRate) {
				o.m_ConversionRate.Add((ConversionRate) item.Clone());
			}
			foreach(MsgStatus item in this.m_MsgStatus) {
				o.m_MsgStatus.Add((MsgStatus) item.Clone());
			}
			o.m_BroadLOBCd = null;
			if (this.m_BroadLOBCd != null) {
				o.m_BroadLOBCd = (BroadLOBCd) this.m_BroadLOBCd.Clone();
			}
			o.m_ACORDStandardVersionCd = null;
			if (this.m_ACORDStandardVersionCd != null) {
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) this.m_ACORDStandardVersionCd.Clone();
			}
			o.m_PersUmbrellaPolicyFullImageNotifyRs_SeqA = null;
			if (this.m_PersUmbrellaPolicyFullImageNotifyRs_SeqA != null) {
				o.m_PersUmbrellaPolicyFullImageNotifyRs_SeqA = (PersUmbrellaPolicyFullImageNotifyRs_SeqA) this.m_PersUmbrellaPolicyFullImageNotifyRs_SeqA.Clone();
			}
			o.m_PersUmbrellaPolicyFullImageNotifyRs_SeqB = null;
			if (this.m_PersUmbrellaPolicyFullImageNotifyRs_SeqB != null) {
				o.m_PersUmbrellaPolicyFullImageNotifyRs_SeqB = (PersUmbrellaPolicyFullImageNotifyRs_SeqB) this.m_PersUmbrellaPolicyFullImageNotifyRs_SeqB.Clone();
			}
			return o;
		}
		#endregion Constructor and Init methods
		
		protected override string TargetNamespace {
			get {
				return "";
			}
		}

		/// <summary>
		/// Property to access Element 'RqUID' of type 'xs:string'. 
		/// </summary>
		/// <remarks>
		/// A unique identifier for the request. This element is paired with the RqUID element in the ACORD, _Header container. This RqUID markup is present to support AORs whose messages do not flow through an ACORD/XML message-handling service.
		/// 
		/// Type 'UniqueIdentifier_Type'.
		/// </remarks>
		public string RqUID {
			get {
				return m_RqUID;
			}
			set {
				// The value is whitespace-collapsed before it is checked, so leading, trailing and
				// repeated inner spaces never reach the stored RqUID.
				value = WhitespaceUtils.Collapse(value);
				// Restriction index 0 applies the UniqueIdentifier_Type facets; a failing value
				// throws here and leaves the old RqUID in place.
				this.CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}

		/// <summary>
		/// Required Property to access Element 'TransactionResponseDt' of type 'PersUmbrellaPolicyFullImageNotifyRs_TransactionResponseDt_Type'. 
		/// </summary>
		/// <remarks>
		/// Generic transaction date and time.
		/// </remarks>
		[ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal, typeof(TransactionResponseDt), false)]
		public TransactionResponseDt TransactionResponseDt {
			get {
				return m_TransactionResponseDt;
			}
			set {
				// Throws on null, because this element is mandatory and must always be written.
				Throw_IfPropertyIsNull(value, "TransactionResponseDt");
				m_TransactionResponseDt = value;
			}
		}

		/// <summary>
		/// Optional Property to access sequence 'CommlAutoPolicyFullImageNotifyRs_Seq_Choice' of type 'CommlAutoPolicyFullImageNotifyRs_Seq_Choice_Type'. 
		/// </summary>
		[ElementInfoSeqClsOptAttribute("CommlAutoPolicyFullImageNotifyRs_Seq_Choice", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Sequence, typeof(CommlAutoPolicyFullImageNotifyRs_Seq_Choice))]
		public CommlAutoPolicyFullImageNotifyRs_Seq_Choice CommlAutoPolicyFullImageNotifyRs_Seq_Choice {
			get {
				return m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice;
			}
			set {
				if (value == null) {  
					m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = null;
					return;
				}
				m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = value;
			}
		}

		/// <summary>
		/// Required Property to access sequence 'CurCd' of type 'CurCdOpenEnum'. 
		/// </summary>
		/// <remarks>
		/// Three-character currency code conforming with ISO 4217.
		/// 
		/// Allows to the user to write their own xs:string to this element. Type 'CurCdOpenEnumExtend'.
		/// </remarks>
		[ElementInfoSeqAbsClsMndAttribute("CurCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd {
			get {
				return m_CurCd;
			}
			set {
				// Throws on null, so the null test below is always true once this line passes.
				Throw_IfPropertyIsNull(value, "CurCd");
				if (value != null) {
					// The supplied enum object is renamed to CurCd so it serialises under this
					// element whatever name it was created with.
					SetElementName(value.GetBase(), "CurCd");
				}
				m_CurCd = value;
			}
		}

		/// <summary>
		/// The Property to access the collection that holds sequence 'CodeList' of type 'CodeList_Type'. This Property is a read only property. 
		/// </summary>
		[ElementInfoSeqClsColAttribute("CodeList", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<CodeList> CodeList {
			get {
				return m_CodeList;
			}
		}

		/// <summary>
		/// The Property to access the collection that holds sequence 'ConversionRate' of type 'ConversionRate_Type'. This Property is a read only property. 
		/// </summary>
		[ElementInfoSeqClsColAttribute("ConversionRate", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<ConversionRate> ConversionRate {
			get {
				return m_ConversionRate;
			}
		}

		/// <summary>
		/// Required Property to access the collection that holds sequence 'MsgStatus' of type 'MsgStatus_Type'. This Property is a read only property. 
		/// </summary>
		[ElementInfoSeqClsColAttribute("MsgStatus", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<MsgStatus> MsgStatus {
			get {
				return m_MsgStatus;
			}
		}

		/// <summary>
		/// Optional Property to access sequence 'BroadLOBCd' of type 'BroadLOBCdOpenEnum'. 
		/// </summary>
		/// <remarks>
		/// Set of coded values that indicate the Broad line of business coverage that is presented in this business.
		/// Allows to the user to write their own xs:string to this element. 
		/// </remarks>
		[ElementInfoSeqClsOptAttribute("BroadLOBCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal, typeof(BroadLOBCd))]
		public BroadLOBCd BroadLOBCd {
			get {
				return m_BroadLOBCd;
			}
			set {
				if (value == null) {  
					m_BroadLOBCd = null;
					return;
				}
				m_BroadLOBCd = value;
			}
		}

		/// <summary>
		/// Optional Property to access sequence 'ACORDStandardVersionCd' of type 'ACORDStandardVersionCdOpenEnum'. 
		/// </summary>
		/// <remarks>
		/// Three-position code for ACORD standard version to version the ACORD data model.
		/// 
		/// &lt;p xmlns=&quot;http://www.w3.org/1999/xhtml&quot;&gt;.Draft will be a valid code indicating this is a Draft Schema release of latest version. For one-step deployment, external users will not be exposed to any .Draft data elements. For a two-step deployment, .Draft data elements will be exposed to external users for review, but will be &lt;em&gt;&lt;strong&gt;prohibited from being used in production data exchange&lt;/strong&gt;&lt;/em&gt;. For example: &amp;quot;.Draft&amp;quot;.&lt;/p&gt;
		/// 
		/// Allows to the user to write their own xs:string to this element. Elements not in the recommended code list must be implemented between parties otherwise those code elements are meaningless. 
		/// </remarks>
		[ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd {
			get {
				return m_ACORDStandardVersionCd;
			}
			set {
				if (value == null) {  
					m_ACORDStandardVersionCd = null;
					return;
				}
				m_ACORDStandardVersionCd = value;
			}
		}

		/// <summary>
		/// Optional Property to access sequence 'PersUmbrellaPolicyFullImageNotifyRs_SeqA' of type 'PersUmbrellaPolicyFullImageNotifyRs_SeqA_Type'. 
		/// </summary>
		public PersUmbrellaPolicyFullImageNotifyRs_SeqA PersUmbrellaPolicyFullImageNotifyRs_SeqA {
			// SeqA and SeqB carry no element attribute, so they are held as plain members with
			// null meaning absent.
			get {
				return m_PersUmbrellaPolicyFullImageNotifyRs_SeqA;
			}
			set {
				if (value == null) {  
					m_PersUmbrellaPolicyFullImageNotifyRs_SeqA = null;
					return;
				}
				m_PersUmbrellaPolicyFullImageNotifyRs_SeqA = value;
			}
		}

		/// <summary>
		/// Optional Property to access sequence 'PersUmbrellaPolicyFullImageNotifyRs_SeqB' of type 'PersUmbrellaPolicyFullImageNotifyRs_SeqB_Type'. 
		/// </summary>
		public PersUmbrellaPolicyFullImageNotifyRs_SeqB PersUmbrellaPolicyFullImageNotifyRs_SeqB {
			get {
				return m_PersUmbrellaPolicyFullImageNotifyRs_SeqB;
			}
			set {
				if (value == null) {  
					m_PersUmbrellaPolicyFullImageNotifyRs_SeqB = null;
					return;
				}
				m_PersUmbrellaPolicyFullImageNotifyRs_SeqB = value;
			}
		}

		#region Helper methods

		public override string Namespace { 
			get {
				return "";
			}
		}

		public override XmlObjectBase GetBase() {
			return this;
		}

		#endregion Helper methods
	}
}
