/*
 * Holds one notify response as an object tree for the LiquidTechnologies XML runtime. It carries a
 * request id, a mandatory response date, a currency code of any IOpenEnum type, three repeating
 * child collections and several optional children. Both constructors set _elementName and then
 * call Init, so a new instance already owns its date object and empty collections. Clone relies on
 * that fresh state: it builds a new instance through the element-name constructor and then fills
 * it with copies of each child.
 */
namespace JalroVex {
	using LiquidTechnologies.Runtime.Net40;

	public class PersAutoPolicyFullImageNotifyRs : XmlCommonBase {
		protected string m_RqUID;
		protected TransactionResponseDt m_TransactionResponseDt;
		protected CommlAutoPolicyFullImageNotifyRs_Seq_Choice m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice;
		protected IOpenEnum m_CurCd;
		protected XmlObjectCollection<CodeList> m_CodeList;
		protected XmlObjectCollection<ConversionRate> m_ConversionRate;
		protected XmlObjectCollection<MsgStatus> m_MsgStatus;
		protected BroadLOBCd m_BroadLOBCd;
		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
		protected PersAutoPolicyFullImageNotifyRs_SeqA m_PersAutoPolicyFullImageNotifyRs_SeqA;
		protected PersAutoPolicyFullImageNotifyRs_SeqB m_PersAutoPolicyFullImageNotifyRs_SeqB;

		/// <summary>
		/// Uses the class name as the element name; the other constructor lets a parent or Clone
		/// keep a different name.
		/// </summary>
		public PersAutoPolicyFullImageNotifyRs() : base () {
			_elementName = "PersAutoPolicyFullImageNotifyRs";
			Init();
		}

		public PersAutoPolicyFullImageNotifyRs ( string elementName): base () {
			_elementName = elementName;
			Init();
		}


		/// <summary>
		/// The mandatory date starts as a new object, optional children start null and each
		/// collection starts empty.
		/// </summary>
		override protected void Init () {
			Registration.iRegistrationIndicator = 0;

			m_RqUID = "";
			m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
			m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = null;
			m_CurCd = null;
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
			// MsgStatus passes 1 as its third argument where CodeList and ConversionRate pass 0.
			m_MsgStatus = new XmlObjectCollection<MsgStatus>("MsgStatus", "", 1, -1, false);
			m_BroadLOBCd = null;
			m_ACORDStandardVersionCd = null;
			m_PersAutoPolicyFullImageNotifyRs_SeqA = null;
			m_PersAutoPolicyFullImageNotifyRs_SeqB = null;
		}


		/// <summary>
		/// Copies each non-null child through its own Clone and leaves null children null. Example:
		/// a source with two MsgStatus items and no BroadLOBCd yields a copy holding two new
		/// MsgStatus clones and a null BroadLOBCd.
		/// </summary>
		public override object Clone() {
			PersAutoPolicyFullImageNotifyRs o = new PersAutoPolicyFullImageNotifyRs( _elementName );
			o.m_RqUID = m_RqUID;
			// Drops the date object that the copy's Init created, so a null source date stays null
			// in the copy.
			o.m_TransactionResponseDt = null;
			if (m_TransactionResponseDt != null) {
				o.m_TransactionResponseDt = (TransactionResponseDt)((TransactionResponseDt)m_TransactionResponseDt).Clone();
			}
			o.m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = null;
			if (m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice != null) {
				o.m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = (CommlAutoPolicyFullImageNotifyRs_Seq_Choice)((CommlAutoPolicyFullImageNotifyRs_Seq_Choice)m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice).Clone();
			}
			o.m_CurCd = null;
			if (m_CurCd != null) {
				o.m_CurCd = (IOpenEnum) ((IOpenEnum)m_CurCd).Clone();
			}
			// The copy's collections are the empty ones from its own Init, so appending here never
			// touches the source's lists.
			foreach (CodeList item in m_CodeList) {
				o.m_CodeList.Add( (CodeList)item.Clone());
			}
			foreach (ConversionRate item in m_ConversionRate) {
				o.m_ConversionRate.Add( (ConversionRate)item.Clone());
			}
			foreach (MsgStatus item in m_MsgStatus) {
				o.m_MsgStatus.Add( (MsgStatus)item.Clone());
			}
			o.m_BroadLOBCd = null;
			if (m_BroadLOBCd != null) {
				o.m_BroadLOBCd = (BroadLOBCd)((BroadLOBCd)m_BroadLOBCd).Clone();
			}
			o.m_ACORDStandardVersionCd = null;
			if (m_ACORDStandardVersionCd != null) {
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)((ACORDStandardVersionCd)m_ACORDStandardVersionCd).Clone();
			}
			o.m_PersAutoPolicyFullImageNotifyRs_SeqA = null;
			if (m_PersAutoPolicyFullImageNotifyRs_SeqA != null) {
				o.m_PersAutoPolicyFullImageNotifyRs_SeqA = (PersAutoPolicyFullImageNotifyRs_SeqA)((PersAutoPolicyFullImageNotifyRs_SeqA)m_PersAutoPolicyFullImageNotifyRs_SeqA).Clone();
			}
			o.m_PersAutoPolicyFullImageNotifyRs_SeqB = null;
			if (m_PersAutoPolicyFullImageNotifyRs_SeqB != null) {
				o.m_PersAutoPolicyFullImageNotifyRs_SeqB = (PersAutoPolicyFullImageNotifyRs_SeqB)((PersAutoPolicyFullImageNotifyRs_SeqB)m_PersAutoPolicyFullImageNotifyRs_SeqB).Clone();
			}
			return o;
		}

		override protected string TargetNamespace {
			get {
				return "" ;
			}
		}

		public string RqUID {
			get { return m_RqUID;}
			set {
				// Whitespace is collapsed before the check at restriction index 0, so the
				// collapsed text is both validated and stored.
				value = WhitespaceUtils.Collapse(value);
				CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}

		[ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.xetElement, typeof(TransactionResponseDt), false)]
		public TransactionResponseDt TransactionResponseDt {
			get { return m_TransactionResponseDt;}
			set {
				// This is a mandatory child, so the value goes through Throw_IfPropertyIsNull,
				// whereas the optional setters below store null to drop the element.
				Throw_IfPropertyIsNull(value,"TransactionResponseDt");
				m_TransactionResponseDt = value;
			}
		}

		[ElementInfoSeqClsOpt("CommlAutoPolicyFullImageNotifyRs_Seq_Choice", "", XmlObjectBase.XmlElementType.xetChoice, typeof(CommlAutoPolicyFullImageNotifyRs_Seq_Choice))]
		public CommlAutoPolicyFullImageNotifyRs_Seq_Choice CommlAutoPolicyFullImageNotifyRs_Seq_Choice {
			get { return m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice;}
			set {
				if (value == null) {
					m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = null;
					return ;
				}
				m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = value;
			}
		}

		/// <summary>
		/// The attribute names ClassFactory's IOpenEnumCreateObject as the creator for this
		/// abstractly typed element.
		/// </summary>
		[ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.xetElement, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd {
			get { return m_CurCd;}
			set {
				Throw_IfPropertyIsNull(value,"CurCd");
				if (value != null) {
					// Renames the assigned object's element to CurCd, so any IOpenEnum
					// implementation passed in is written under that name.
					SetElementName( value.GetBase(), "CurCd" );
				}
				m_CurCd = value;
			}
		}

		/// <summary>
		/// Collections have only getters, so callers edit the instance Init created.
		/// </summary>
		[ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.xetElement)]
		public XmlObjectCollection<CodeList> CodeList {
			get { return m_CodeList;}
		}

		[ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.xetElement)]
		public XmlObjectCollection<ConversionRate> ConversionRate {
			get { return m_ConversionRate;}
		}

		[ElementInfoSeqClsCol("MsgStatus", "", XmlObjectBase.XmlElementType.xetElement)]
		public XmlObjectCollection<MsgStatus> MsgStatus {
			get { return m_MsgStatus;}
		}

		[ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.xetElement, typeof(BroadLOBCd))]
		public BroadLOBCd BroadLOBCd {
			get { return m_BroadLOBCd;}
			set {
				if (value == null) {
					m_BroadLOBCd = null;
					return ;
				}
				m_BroadLOBCd = value;
			}
		}

		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.xetElement, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd {
			get { return m_ACORDStandardVersionCd;}
			set {
				if (value == null) {
					m_ACORDStandardVersionCd = null;
					return ;
				}
				m_ACORDStandardVersionCd = value;
			}
		}

		/// <summary>
		/// Unlike the other children, SeqA and SeqB carry no element-info attribute; assigning null
		/// clears them.
		/// </summary>
		public PersAutoPolicyFullImageNotifyRs_SeqA PersAutoPolicyFullImageNotifyRs_SeqA {
			get { return m_PersAutoPolicyFullImageNotifyRs_SeqA;}
			set {
				if (value == null) {
					m_PersAutoPolicyFullImageNotifyRs_SeqA = null;
					return ;
				}
				m_PersAutoPolicyFullImageNotifyRs_SeqA = value;
			}
		}

		public PersAutoPolicyFullImageNotifyRs_SeqB PersAutoPolicyFullImageNotifyRs_SeqB {
			get { return m_PersAutoPolicyFullImageNotifyRs_SeqB;}
			set {
				if (value == null) {
					m_PersAutoPolicyFullImageNotifyRs_SeqB = null;
					return ;
				}
				m_PersAutoPolicyFullImageNotifyRs_SeqB = value;
			}
		}
		override public string Namespace { 
			get {
				return "" ;
			}
		}

		/// <summary>
		/// Returns the object itself, which is what SetElementName receives when a parent renames
		/// this object through GetBase.
		/// </summary>
		override public XmlObjectBase GetBase() {
			return this;
		}
	}

}
