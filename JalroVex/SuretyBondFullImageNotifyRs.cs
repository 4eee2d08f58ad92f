/*
 * Holds a SuretyBondFullImageNotifyRs response element as child objects for the Liquid
 * Technologies runtime, built the same way as the request type. Constructors run Init, which
 * creates the mandatory TransactionResponseDt and empty lists and leaves the other single children
 * null. Clone copies each non-null child through its own Clone. Mandatory setters refuse null,
 * optional setters accept null to remove a child, and lists have no setter, so they are edited in
 * place. SeqA and SeqB, like RqUID, carry no element-info attribute.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex {
	public class SuretyBondFullImageNotifyRs : LiquidTechnologies.Runtime.Net40.XmlCommonBase
	{
		#region Class Members
		/// <summary>
		/// Empty string after Init; set only through the setter that collapses whitespace and
		/// checks restriction 0.
		/// </summary>
		protected string						m_RqUID;
		protected TransactionResponseDt						m_TransactionResponseDt;
		protected CommlAutoPolicyFullImageNotifyRs_Seq_Choice						m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice;
		protected IOpenEnum						m_CurCd;
		protected XmlObjectCollection<CodeList>						m_CodeList;
		protected XmlObjectCollection<ConversionRate>						m_ConversionRate;
		/// <summary>
		/// MsgStatus is the only list here created with 1 instead of 0 as its third argument, yet
		/// it still starts empty.
		/// </summary>
		protected XmlObjectCollection<MsgStatus>						m_MsgStatus;
		protected BroadLOBCd						m_BroadLOBCd;
		protected ACORDStandardVersionCd						m_ACORDStandardVersionCd;
		protected SuretyBondFullImageNotifyRs_SeqA						m_SuretyBondFullImageNotifyRs_SeqA;
		protected SuretyBondFullImageNotifyRs_SeqB						m_SuretyBondFullImageNotifyRs_SeqB;

		#endregion
		#region Construction
		 
		public SuretyBondFullImageNotifyRs()				
		{
		_elementName = "SuretyBondFullImageNotifyRs";
			Init();
		}

		public SuretyBondFullImageNotifyRs(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_RqUID = "";
			// The only child object Init creates; every other single child starts null, including
			// CurCd, whose setter refuses null.
			m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
			m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = null;
			m_CurCd = null;
			m_CodeList = new XmlObjectCollection<CodeList> ("CodeList", "", 0, -1, false);
			m_ConversionRate = new XmlObjectCollection<ConversionRate> ("ConversionRate", "", 0, -1, false);
			m_MsgStatus = new XmlObjectCollection<MsgStatus> ("MsgStatus", "", 1, -1, false);
			m_BroadLOBCd = null;
			m_ACORDStandardVersionCd = null;
			m_SuretyBondFullImageNotifyRs_SeqA = null;
			m_SuretyBondFullImageNotifyRs_SeqB = null;
		}
		
		public override object Clone()
		{
			// Init in the new object builds a fresh TransactionResponseDt and empty lists; the
			// lines below overwrite the single children and append copied list items.
			SuretyBondFullImageNotifyRs o = new SuretyBondFullImageNotifyRs(_elementName);
			o.m_RqUID = this.m_RqUID;
			// Nulling first means a null TransactionResponseDt in the source stays null in the
			// copy instead of keeping Init's default.
			o.m_TransactionResponseDt = null;
			if (this.m_TransactionResponseDt != null) { o.m_TransactionResponseDt = (TransactionResponseDt) this.m_TransactionResponseDt.Clone(); }
			o.m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = null;
			if (this.m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice != null) { o.m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = (CommlAutoPolicyFullImageNotifyRs_Seq_Choice) this.m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice.Clone(); }
			o.m_CurCd = null;
			if (this.m_CurCd != null) { o.m_CurCd = (IOpenEnum) this.m_CurCd.Clone(); }
			foreach (CodeList item in this.m_CodeList){ o.m_CodeList.Add((CodeList) item.Clone()); }
			foreach (ConversionRate item in this.m_ConversionRate){ o.m_ConversionRate.Add((ConversionRate) item.Clone()); }
			foreach (MsgStatus item in this.m_MsgStatus){ o.m_MsgStatus.Add((MsgStatus) item.Clone()); }
			o.m_BroadLOBCd = null;
			if (this.m_BroadLOBCd != null) { o.m_BroadLOBCd = (BroadLOBCd) this.m_BroadLOBCd.Clone(); }
			o.m_ACORDStandardVersionCd = null;
			if (this.m_ACORDStandardVersionCd != null) { o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) this.m_ACORDStandardVersionCd.Clone(); }
			o.m_SuretyBondFullImageNotifyRs_SeqA = null;
			if (this.m_SuretyBondFullImageNotifyRs_SeqA != null) { o.m_SuretyBondFullImageNotifyRs_SeqA = (SuretyBondFullImageNotifyRs_SeqA) this.m_SuretyBondFullImageNotifyRs_SeqA.Clone(); }
			o.m_SuretyBondFullImageNotifyRs_SeqB = null;
			if (this.m_SuretyBondFullImageNotifyRs_SeqB != null) { o.m_SuretyBondFullImageNotifyRs_SeqB = (SuretyBondFullImageNotifyRs_SeqB) this.m_SuretyBondFullImageNotifyRs_SeqB.Clone(); }

			return o;
		}

		#endregion
		#region Properties

		protected override string TargetNamespace { get { return ""; } }
		
			
		 public string RqUID
		{
			get
			{
				return m_RqUID;
			}
			set
			{
							// For example " R1   R2 " becomes "R1 R2" before restriction 0 is
							// checked and the value is stored.
							value = WhitespaceUtils.Collapse(value);
				CheckElementRestriction(0, value);

				m_RqUID = value;
			}
		}
					
				/// <summary>
				/// Mandatory: null is refused before assignment, so the field holds either the
				/// object Init created or one supplied later.
				/// </summary>
				[ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionResponseDt), false)] 
			public TransactionResponseDt TransactionResponseDt
			{
				get
				{
					return m_TransactionResponseDt;
				}
				set
				{
								Throw_IfPropertyIsNull(value, "TransactionResponseDt");

					m_TransactionResponseDt = value;
				}
			}
						
				/// <summary>
				/// Optional choice, declared on the same line as its attribute; Init leaves it
				/// null.
				/// </summary>
				[ElementInfoSeqClsOptAttribute("CommlAutoPolicyFullImageNotifyRs_Seq_Choice", "", XmlObjectBase.XmlElementType.Choice, typeof(CommlAutoPolicyFullImageNotifyRs_Seq_Choice))]  public CommlAutoPolicyFullImageNotifyRs_Seq_Choice CommlAutoPolicyFullImageNotifyRs_Seq_Choice
			{
				get
				{
					return m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice;
				}
				set
				{
					if(value == null){m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = null; return;}
					m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = value;
				}
			}
					
				[ElementInfoSeqAbsClsMndAttribute("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")] 
		 public IOpenEnum CurCd
		{
			get
			{
				return m_CurCd;
			}
			set
			{
								Throw_IfPropertyIsNull(value, "CurCd");
				// Renames the passed enum's underlying node, reached through GetBase, to CurCd
				// before it is stored.
				if (value != null) { SetElementName(value.GetBase(), "CurCd"); }
				m_CurCd = value;
			}
		}

					
				[ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.Element)] 
			public XmlObjectCollection<CodeList> CodeList
				{
					get
					{
						return m_CodeList;
					}
				}
						
				[ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.Element)] 
			public XmlObjectCollection<ConversionRate> ConversionRate
				{
					get
					{
						return m_ConversionRate;
					}
				}
						
				/// <summary>
				/// Callers add status entries to this collection; it cannot be replaced.
				/// </summary>
				[ElementInfoSeqClsColAttribute("MsgStatus", "", XmlObjectBase.XmlElementType.Element)] 
			public XmlObjectCollection<MsgStatus> MsgStatus
				{
					get
					{
						return m_MsgStatus;
					}
				}
						
				[ElementInfoSeqClsOptAttribute("BroadLOBCd", "", XmlObjectBase.XmlElementType.Element, typeof(BroadLOBCd))] 
			public BroadLOBCd BroadLOBCd
			{
				get
				{
					return m_BroadLOBCd;
				}
				set
				{
					if(value == null){m_BroadLOBCd = null; return;}
					m_BroadLOBCd = value;
				}
			}
						
				[ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))] 
			public ACORDStandardVersionCd ACORDStandardVersionCd
			{
				get
				{
					return m_ACORDStandardVersionCd;
				}
				set
				{
					if(value == null){m_ACORDStandardVersionCd = null; return;}
					m_ACORDStandardVersionCd = value;
				}
			}
						
		/// <summary>
		/// No element-info attribute is attached, unlike the child properties above; null removes
		/// the sequence.
		/// </summary>
		public SuretyBondFullImageNotifyRs_SeqA SuretyBondFullImageNotifyRs_SeqA
			{
				get
				{
					return m_SuretyBondFullImageNotifyRs_SeqA;
				}
				set
				{
					if(value == null){m_SuretyBondFullImageNotifyRs_SeqA = null; return;}
					m_SuretyBondFullImageNotifyRs_SeqA = value;
				}
			}
						
		/// <summary>
		/// Same pattern as SeqA: no attribute, starts null, and null clears it.
		/// </summary>
		public SuretyBondFullImageNotifyRs_SeqB SuretyBondFullImageNotifyRs_SeqB
			{
				get
				{
					return m_SuretyBondFullImageNotifyRs_SeqB;
				}
				set
				{
					if(value == null){m_SuretyBondFullImageNotifyRs_SeqB = null; return;}
					m_SuretyBondFullImageNotifyRs_SeqB = value;
				}
			}
						#endregion
	 
		#region Other Methods
		public override string Namespace
		{
			get
			{
					return "";
			}
		}
		/// <summary>
		/// Returns the object itself as its XmlObjectBase node.
		/// </summary>
		public override XmlObjectBase GetBase() { return this; }
		#endregion
	}
}
