using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// Groups the receivables details: optional single children plus a repeating list of ValueInfo.
	/// </summary>
	public class AccountsReceivableInfo : XmlCommonBase
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected RiskClassificationCd m_RiskClassificationCd;
		protected SourceIncomePct m_SourceIncomePct;
		protected DuplicateRecordsInd m_DuplicateRecordsInd;
		protected DuplicateRecordsPct m_DuplicateRecordsPct;
		protected NumMonths m_NumMonths;
		protected HistoryReceivablesInfo m_HistoryReceivablesInfo;
		protected XmlObjectCollection< ValueInfo > m_ValueInfo;

		public AccountsReceivableInfo()
		{
			_elementName = "AccountsReceivableInfo";
			Init();
		}

		public AccountsReceivableInfo(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Optional children start as null. The ValueInfo collection always exists, so callers add
		/// to it rather than assign it.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id="";
			m_IsValidId = false;
			m_RiskClassificationCd = null;
			m_SourceIncomePct = null;
			m_DuplicateRecordsInd = null;
			m_DuplicateRecordsPct = null;
			m_NumMonths = null;
			m_HistoryReceivablesInfo = null;
			// The collection allows 0 to unbounded items (-1 means no upper limit).
			m_ValueInfo = new XmlObjectCollection<ValueInfo>("ValueInfo","",0,-1,false);
		}
		/// <summary>
		/// Deep copy: single children are cloned when present, and each ValueInfo is cloned into
		/// the new collection.
		/// </summary>
		public override object Clone()
		{
			AccountsReceivableInfo o  = new AccountsReceivableInfo(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			if(m_RiskClassificationCd!=null)
				o.m_RiskClassificationCd = (RiskClassificationCd)m_RiskClassificationCd.Clone();
			else
				o.m_RiskClassificationCd = null;
			if(m_SourceIncomePct!=null)
				o.m_SourceIncomePct = (SourceIncomePct)m_SourceIncomePct.Clone();
			else
				o.m_SourceIncomePct = null;
			if(m_DuplicateRecordsInd!=null)
				o.m_DuplicateRecordsInd = (DuplicateRecordsInd)m_DuplicateRecordsInd.Clone();
			else
				o.m_DuplicateRecordsInd = null;
			if(m_DuplicateRecordsPct!=null)
				o.m_DuplicateRecordsPct = (DuplicateRecordsPct)m_DuplicateRecordsPct.Clone();
			else
				o.m_DuplicateRecordsPct = null;
			if(m_NumMonths!=null)
				o.m_NumMonths = (NumMonths)m_NumMonths.Clone();
			else
				o.m_NumMonths = null;
			if(m_HistoryReceivablesInfo!=null)
				o.m_HistoryReceivablesInfo = (HistoryReceivablesInfo)m_HistoryReceivablesInfo.Clone();
			else
				o.m_HistoryReceivablesInfo = null;
			// The copy's collection is new from Init, so cloned items are appended with no risk of
			// duplicates.
			foreach( ValueInfo mObj in m_ValueInfo)
			{
				o.m_ValueInfo.Add((ValueInfo)mObj.Clone());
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
		/// Optional attribute Id of type 'xs:string'. Accepts values of type 'string'.       /// </summary> 		
		[AttributeInfoPrimitive("id","","IsValidId",Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"","-1","-1","","","","","-1")]
		public string Id
		{
			get
			{
				if ( m_IsValidId == false )
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}
		/// <summary>
		/// Indicator for the id attribute. Setting to false effectively sets the attribute to its default value.
		/// </summary>
		public bool IsValidId
		{
			get
			{
				return m_IsValidId;
			}
			set
			{
				// Any change stores an empty Id first, then applies the flag.
				if ( value != m_IsValidId )
				{
					Id = "";
			            	m_IsValidId = value;
			        }
			}
		}

		/// <summary>
		/// Optional child element 'RiskClassificationCd' of type 'RiskClassificationCd'.
		/// </summary>
		public RiskClassificationCd RiskClassificationCd
		{
			get
			{
				return m_RiskClassificationCd;
			}
			// Null removes the optional element. Any other value is stored by reference, not
			// copied.
			set
			{
				if (value == null)
				{
					m_RiskClassificationCd = null;
					return;
				}
				m_RiskClassificationCd = value;
			}
		}

		/// <summary>
		/// Optional child element 'SourceIncomePct' of type 'SourceIncomePct'.
		/// </summary>
		public SourceIncomePct SourceIncomePct
		{
			get
			{
				return m_SourceIncomePct;
			}
			set
			{
				if (value == null)
				{
					m_SourceIncomePct = null;
					return;
				}
				m_SourceIncomePct = value;
			}
		}

		/// <summary>
		/// Optional child element 'DuplicateRecordsInd' of type 'DuplicateRecordsInd'.
		/// </summary>
		public DuplicateRecordsInd DuplicateRecordsInd
		{
			get
			{
				return m_DuplicateRecordsInd;
			}
			set
			{
				if (value == null)
				{
					m_DuplicateRecordsInd = null;
					return;
				}
				m_DuplicateRecordsInd = value;
			}
		}

		/// <summary>
		/// Optional child element 'DuplicateRecordsPct' of type 'DuplicateRecordsPct'.
		/// </summary>
		public DuplicateRecordsPct DuplicateRecordsPct
		{
			get
			{
				return m_DuplicateRecordsPct;
			}
			set
			{
				if (value == null)
				{
					m_DuplicateRecordsPct = null;
					return;
				}
				m_DuplicateRecordsPct = value;
			}
		}

		/// <summary>
		/// Optional child element 'NumMonths' of type 'NumMonths'.
		/// </summary>
		public NumMonths NumMonths
		{
			get
			{
				return m_NumMonths;
			}
			set
			{
				if (value == null)
				{
					m_NumMonths = null;
					return;
				}
				m_NumMonths = value;
			}
		}

		/// <summary>
		/// Optional child element 'HistoryReceivablesInfo' of type 'HistoryReceivablesInfo'.
		/// </summary>
		public HistoryReceivablesInfo HistoryReceivablesInfo
		{
			get
			{
				return m_HistoryReceivablesInfo;
			}
			set
			{
				if (value == null)
				{
					m_HistoryReceivablesInfo = null;
					return;
				}
				m_HistoryReceivablesInfo = value;
			}
		}

		/// <summary>
		/// Array of 'ValueInfo' objects.
		/// </summary>
		public XmlObjectCollection< ValueInfo > ValueInfo
		{
			// Read-only, so the collection instance cannot be replaced, only edited.
			get
			{
				return m_ValueInfo;
			}
		}
		/// <summary>
		/// Gets the target namespace of the schema that this object is a member of.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}
		/// <summary>
		/// Gets a reference to the base 'XmlObjectBase' for this object.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return (XmlObjectBase)this;
		}
	}
}
