/*
 * Groups the content of one sequence inside SpecialtyLinesIndicationQuoteInqRs, declared as a
 * pseudo-element. It holds Producer and InsuredOrPrincipal entries, a CommlPolicy, an optional
 * FinancialStatementInfo, and LOBCd, RemarkText and FileAttachmentInfo entries. Repeating children
 * live in XmlObjectCollection instances that Init creates once and that are exposed through
 * getter-only properties, so callers add or remove items on the returned collection. CommlPolicy
 * is built eagerly and its setter runs Throw_IfPropertyIsNull, while FinancialStatementInfo starts
 * null and may be set back to null. Clone walks every child and collection and deep-copies it into
 * a new instance.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
		[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.PseudoElement, "SpecialtyLinesIndicationQuoteInqRs_SeqA", "", false, false, Conversions.ConversionType.None, (string) null, false)]		
	public class SpecialtyLinesIndicationQuoteInqRs_SeqA : XmlCommonBase
	{
			protected XmlObjectCollection<Producer> m_Producer;
			protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
			protected CommlPolicy m_CommlPolicy;
			protected FinancialStatementInfo m_FinancialStatementInfo;
			protected XmlObjectCollection<LOBCd> m_LOBCd;
			protected XmlObjectCollection<RemarkText> m_RemarkText;
			protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
			public SpecialtyLinesIndicationQuoteInqRs_SeqA() : base()
		{
			this._elementName = "SpecialtyLinesIndicationQuoteInqRs_SeqA";
			this.Init();
		}
		public SpecialtyLinesIndicationQuoteInqRs_SeqA(string elementName) : base()
		{ 
			this._elementName = elementName;
			this.Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// Each collection receives its child element name, an empty namespace and numeric
			// settings. InsuredOrPrincipal is the only collection here given 1 rather than 0 as
			// its third argument.
			this.m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
			this.m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			this.m_CommlPolicy = new CommlPolicy("CommlPolicy");
			// Unlike CommlPolicy, this optional child is not created up front, so code reading
			// FinancialStatementInfo must handle null.
			this.m_FinancialStatementInfo = null;
			this.m_LOBCd = new XmlObjectCollection<LOBCd>("LOBCd", "", 0, -1, false);
			this.m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			this.m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		}
		public override object Clone()
		{
			// The new instance already has empty collections from Init. The loops append a clone
			// of each source item in iteration order, so the copy shares no child objects with the
			// original.
			SpecialtyLinesIndicationQuoteInqRs_SeqA o = new SpecialtyLinesIndicationQuoteInqRs_SeqA(this._elementName);
			foreach (Producer item_0 in this.m_Producer)
			{
				o.m_Producer.Add((Producer) item_0.Clone());
			}
			foreach (InsuredOrPrincipal item_0 in this.m_InsuredOrPrincipal)
			{
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) item_0.Clone());
			}
			o.m_CommlPolicy = null;
			if (this.m_CommlPolicy != null)
			{
				o.m_CommlPolicy = (CommlPolicy)this.m_CommlPolicy.Clone();
			}
			o.m_FinancialStatementInfo = null;
			if (this.m_FinancialStatementInfo != null)
			{
				o.m_FinancialStatementInfo = (FinancialStatementInfo)this.m_FinancialStatementInfo.Clone();
			}
			foreach (LOBCd item_0 in this.m_LOBCd)
			{
				o.m_LOBCd.Add((LOBCd) item_0.Clone());
			}
			foreach (RemarkText item_0 in this.m_RemarkText)
			{
				o.m_RemarkText.Add((RemarkText) item_0.Clone());
			}
			foreach (FileAttachmentInfo item_0 in this.m_FileAttachmentInfo)
			{
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo) item_0.Clone());
			}
			return o; 
		}
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}			
			/// <summary>
			/// The property is getter-only, so the collection object itself cannot be swapped.
			/// Clone and callers both work with the instance created in Init.
			/// </summary>
			[ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Element)]
			public XmlObjectCollection<Producer> Producer
			{
				get
				{
					return this.m_Producer;					
				}
			}
			[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
			public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
			{
				get
				{
					return this.m_InsuredOrPrincipal;					
				}
			}
			[ElementInfoSeqClsMnd("CommlPolicy", "", XmlObjectBase.XmlElementType.Element, typeof(CommlPolicy), true)]
			public CommlPolicy CommlPolicy
			{
				get
				{
					return this.m_CommlPolicy;					
				}
				set
				{
				    this.Throw_IfPropertyIsNull(value, "CommlPolicy");
					this.m_CommlPolicy = value;
				}
			}
			[ElementInfoSeqClsOpt("FinancialStatementInfo", "", XmlObjectBase.XmlElementType.Element, typeof(FinancialStatementInfo))]
			public FinancialStatementInfo FinancialStatementInfo
			{
				get
				{
					return this.m_FinancialStatementInfo;					
				}
				// Null is accepted and clears the child, unlike the CommlPolicy setter, which runs
				// Throw_IfPropertyIsNull. Both branches simply store the given value.
				set
				{
				    if (value == null)
				    {
						this.m_FinancialStatementInfo = null;
						return;
				    }
					this.m_FinancialStatementInfo = value;
				}
			}
			[ElementInfoSeqClsCol("LOBCd", "", XmlObjectBase.XmlElementType.Element)]
			public XmlObjectCollection<LOBCd> LOBCd
			{
				get
				{
					return this.m_LOBCd;					
				}
			}
			[ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Element)]
			public XmlObjectCollection<RemarkText> RemarkText
			{
				get
				{
					return this.m_RemarkText;					
				}
			}
			[ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element)]
			public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
			{
				get
				{
					return this.m_FileAttachmentInfo;					
				}
			}
		public override string Namespace
		{
			get
			{
				return "";
			}
		}
		public override XmlObjectBase GetBase()
		{    
			return this;
		}
	  }
	}
