using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// Response message root. Elements are held as a sequence, and the field order below follows
	/// that sequence.
	/// </summary>
	[XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, 
	                        "LossRunInqRs", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_none, null, false)]
	public class LossRunInqRs : XmlCommonBase
	{
		protected string m_RqUID;
		protected TransactionResponseDt m_TransactionResponseDt;
		protected TransactionSeqNumber m_TransactionSeqNumber;
		protected IOpenEnum m_CurCd;
		protected XmlObjectCollection<CodeList > m_CodeList;
		protected XmlObjectCollection<ConversionRate > m_ConversionRate;
		protected MsgStatus m_MsgStatus;
		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
		protected Requestor m_Requestor;
		protected LossRunInqInfo m_LossRunInqInfo;
		protected XmlObjectCollection<LossRunSummaryInfo > m_LossRunSummaryInfo;
		protected LossRunControlTotals m_LossRunControlTotals;
		protected XmlObjectCollection<RemarkText > m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo > m_FileAttachmentInfo;


		/// <summary>
		/// Creates a new JalroVex.LossRunInqRs instance.
		/// </summary>
		public LossRunInqRs()
		{
			// The default constructor names the element after the class. The overload below lets a
			// parent store the same type under another element name.
			_elementName = "LossRunInqRs";
			Init();
		}

		/// <summary>
		/// Creates a new JalroVex.LossRunInqRs instance.
		/// </summary>
		/// <param name="elementName">The xml element name to associate with this instance.
		/// May not match the element name of the constructor being used.
		/// The default namespace of xsd instance gets used when serialised.</param>
		public LossRunInqRs(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		///  Initialise the object
		/// </summary>
		protected override void Init()
		{
			// Init sets up the fields only, so every constructor must call it before the object is
			// used.
			Registration.iRegistrationIndicator = 0;
			// RqUID starts empty rather than null, so the getter never returns null on a new
			// instance.
			m_RqUID = "";
			// Mandatory elements start as fresh empty instances, so a new response is never
			// missing them. Optional elements start as null, meaning absent.
			m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
			m_TransactionSeqNumber = null;
			m_CurCd = null;
			// Collections start empty, never null. Clone relies on this because it adds straight
			// into them.
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
			m_MsgStatus = new MsgStatus("MsgStatus");
			m_RENTADEXEditVersionApplied = null;
			m_ACORDStandardVersionCd = null;
			m_Requestor = new Requestor("Requestor");
			m_LossRunInqInfo = new LossRunInqInfo("LossRunInqInfo");
			m_LossRunSummaryInfo = new XmlObjectCollection<LossRunSummaryInfo>("LossRunSummaryInfo", "", 0, -1, false);
			m_LossRunControlTotals = null;
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		}

		/// <summary>
		///  Clone this object instance
		/// </summary>
		public override object Clone()
		{
			// The copy comes from the constructor, so its collections are already empty. The loops
			// below append without clearing first.
			LossRunInqRs o = new LossRunInqRs(_elementName);
			o.m_RqUID = m_RqUID;
			// Each single element is deep-copied when present and left null when absent. Sharing a
			// child would let edits to one copy show up in the other.
			o.m_TransactionResponseDt = null;
			if (m_TransactionResponseDt != null)
			{
				o.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone();
			}
			o.m_TransactionSeqNumber = null;
			if (m_TransactionSeqNumber != null)
			{
				o.m_TransactionSeqNumber = (TransactionSeqNumber)m_TransactionSeqNumber.Clone();
			}
			o.m_CurCd = null;
			if (m_CurCd != null)
			{
				o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
			}
			// Every collection item is cloned one by one, so the two responses never share
			// entries.
			foreach (CodeList e1 in m_CodeList)
			{
				o.m_CodeList.Add((CodeList)e1.Clone());
			}
			foreach (ConversionRate e1 in m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate)e1.Clone());
			}
			o.m_MsgStatus = null;
			if (m_MsgStatus != null)
			{
				o.m_MsgStatus = (MsgStatus)m_MsgStatus.Clone();
			}
			o.m_RENTADEXEditVersionApplied = null;
			if (m_RENTADEXEditVersionApplied != null)
			{
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
			}
			o.m_ACORDStandardVersionCd = null;
			if (m_ACORDStandardVersionCd != null)
			{
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
			}
			o.m_Requestor = null;
			if (m_Requestor != null)
			{
				o.m_Requestor = (Requestor)m_Requestor.Clone();
			}
			o.m_LossRunInqInfo = null;
			if (m_LossRunInqInfo != null)
			{
				o.m_LossRunInqInfo = (LossRunInqInfo)m_LossRunInqInfo.Clone();
			}
			foreach (LossRunSummaryInfo e1 in m_LossRunSummaryInfo)
			{
				o.m_LossRunSummaryInfo.Add((LossRunSummaryInfo)e1.Clone());
			}
			o.m_LossRunControlTotals = null;
			if (m_LossRunControlTotals != null)
			{
				o.m_LossRunControlTotals = (LossRunControlTotals)m_LossRunControlTotals.Clone();
			}
			foreach (RemarkText e1 in m_RemarkText)
			{
				o.m_RemarkText.Add((RemarkText)e1.Clone());
			}
			foreach (FileAttachmentInfo e1 in m_FileAttachmentInfo)
			{
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo)e1.Clone());
			}
			return o;
		}

		/// <summary>
		///  The namespace
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}


		/// <summary>
		///  Gets/sets the attribute: JalroVex.LossRunInqRs.RqUID
		/// </summary>
		public string RqUID
		{
			get
			{
				return m_RqUID;
			}
			set
			{
				// The value is collapsed before the restriction check, so the check sees the
				// trimmed form. The Id setters in the field classes check the raw value first.
				value = WhitespaceUtils.Collapse( value );
				CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}

		/// <summary>
		///  Gets/sets the sequence element: JalroVex.LossRunInqRs.TransactionResponseDt.
		/// </summary>
		/// <remarks>Mandatory .</remarks>
		[ElementInfoSeqClsMndAttribute( "TransactionResponseDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof( TransactionResponseDt ), false )]
		public TransactionResponseDt TransactionResponseDt
		{
			get
			{
				return m_TransactionResponseDt;
			}
			set
			{
				// Mandatory elements throw on null. To clear one, assign a new empty instance
				// instead.
				Throw_IfPropertyIsNull(value, "TransactionResponseDt");
				m_TransactionResponseDt = value;
			}
		}

		/// <summary>
		///  Gets/sets the sequence element: JalroVex.LossRunInqRs.TransactionSeqNumber.
		/// </summary>
		public TransactionSeqNumber TransactionSeqNumber
		{
			get
			{
				return m_TransactionSeqNumber;
			}
			set
			{
				// Optional elements accept null, which means the element is absent.
				if (value == null)
				{
					m_TransactionSeqNumber = null;
					return;
				}
				m_TransactionSeqNumber = value;
			}
		}

		/// <summary>
		///  Gets/sets the sequence element: JalroVex.LossRunInqRs.CurCd.
		/// </summary>
		[ElementInfoSeqAbsClsOptAttribute( "CurCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, 
			typeof( ClassFactory ), "IOpenEnumCreateObject" )]			
		public IOpenEnum CurCd
		{
			get
			{
				return m_CurCd;
			}
			set
			{
				if (value == null)
				{
					m_CurCd = null;
					return;
				}				
				m_CurCd = value;
				// Whatever element name the assigned object had, it is renamed to "CurCd". This
				// lets any IOpenEnum implementation fill this slot, and that instance's name is
				// changed as a result.
				SetElementName(value.GetBase(),  "CurCd");
			}
		}

		/// <summary>
		///  Gets the sequence element: JalroVex.LossRunInqRs.CodeList.
		/// </summary>
		[ElementInfoSeqClsColAttribute( "CodeList", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element )]
		public XmlObjectCollection<CodeList> CodeList
		{
			// Collections are get-only, so callers change their contents rather than replacing
			// them.
			get
			{
				return m_CodeList;
			}
		}

		/// <summary>
		///  Gets the sequence element: JalroVex.LossRunInqRs.ConversionRate.
		/// </summary>
		[ElementInfoSeqClsColAttribute( "ConversionRate", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element )]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return m_ConversionRate;
			}
		}

		/// <summary>
		///  Gets/sets the sequence element: JalroVex.LossRunInqRs.MsgStatus.
		/// </summary>
		/// <remarks>Mandatory .</remarks>
		[ElementInfoSeqClsMndAttribute( "MsgStatus", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof( MsgStatus ), true )]
		public MsgStatus MsgStatus
		{
			get
			{
				return m_MsgStatus;
			}
			set
			{
				Throw_IfPropertyIsNull(value, "MsgStatus");
				m_MsgStatus = value;
			}
		}

		/// <summary>
		///  Gets/sets the sequence element: JalroVex.LossRunInqRs.RENTADEXEditVersionApplied.
		/// </summary>
		[ElementInfoSeqClsOptAttribute( "RENTADEXEditVersionApplied", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof( RENTADEXEditVersionApplied ) )]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get
			{
				return m_RENTADEXEditVersionApplied;
			}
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
		///  Gets/sets the sequence element: JalroVex.LossRunInqRs.ACORDStandardVersionCd.
		/// </summary>
		[ElementInfoSeqClsOptAttribute( "ACORDStandardVersionCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, 
			typeof( ACORDStandardVersionCd ) )]			
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get
			{
				return m_ACORDStandardVersionCd;
			}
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
		///  Gets/sets the sequence element: JalroVex.LossRunInqRs.Requestor.
		/// </summary>
		/// <remarks>Mandatory .</remarks>
		[ElementInfoSeqClsMndAttribute( "Requestor", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof( Requestor ), false )]
		public Requestor Requestor
		{
			get
			{
				return m_Requestor;
			}
			set
			{
				Throw_IfPropertyIsNull(value, "Requestor");
				m_Requestor = value;
			}
		}

		/// <summary>
		///  Gets/sets the sequence element: JalroVex.LossRunInqRs.LossRunInqInfo.
		/// </summary>
		/// <remarks>Mandatory .</remarks>
		[ElementInfoSeqClsMndAttribute( "LossRunInqInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof( LossRunInqInfo ), false )]
		public LossRunInqInfo LossRunInqInfo
		{
			get
			{
				return m_LossRunInqInfo;
			}
			set
			{
				Throw_IfPropertyIsNull(value, "LossRunInqInfo");
				m_LossRunInqInfo = value;
			}
		}

		/// <summary>
		///  Gets the sequence element: JalroVex.LossRunInqRs.LossRunSummaryInfo.
		/// </summary>
		public XmlObjectCollection<LossRunSummaryInfo> LossRunSummaryInfo
		{
			get
			{
				return m_LossRunSummaryInfo;
			}
		}

		/// <summary>
		///  Gets/sets the sequence element: JalroVex.LossRunInqRs.LossRunControlTotals.
		/// </summary>
		public LossRunControlTotals LossRunControlTotals
		{
			get
			{
				return m_LossRunControlTotals;
			}
			set
			{
				if (value == null)
				{
					m_LossRunControlTotals = null;
					return;
				}
				m_LossRunControlTotals = value;
			}
		}

		/// <summary>
		///  Gets the sequence element: JalroVex.LossRunInqRs.RemarkText.
		/// </summary>
		[ElementInfoSeqClsColAttribute( "RemarkText", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element )]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get
			{
				return m_RemarkText;
			}
		}

		/// <summary>
		///  Gets the sequence element: JalroVex.LossRunInqRs.FileAttachmentInfo.
		/// </summary>
		[ElementInfoSeqClsColAttribute( "FileAttachmentInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element )]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get
			{
				return m_FileAttachmentInfo;
			}
		}
		/// <summary>
		///  The xml namespace to associate with this instance
		/// </summary>
		/// <remarks>
		/// This will override any xml namespace passed to methods when
		/// serializing.
		/// If empty, xml that will be produced via serialization will
		/// not be namespace qualified.
		/// </remarks>
		public override string Namespace
		{
			get
			{
				// An empty namespace means the output is not namespace-qualified.
				return "";
			}
		}
		/// <summary>
		///  Abstract method to be implemented by all generated schema classes
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}
}
