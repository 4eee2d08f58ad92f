/*
 * Holds a judicial bond record as an XML sequence for the LiquidTechnologies runtime. It has an
 * optional id attribute, optional single child elements kept as nullable references, and one
 * repeating child kept in a collection. Init, called from the constructor, leaves the id invalid,
 * every single child null and the collection empty. Clone creates a new instance through the same
 * constructor, then copies each present child and each collection item with its own Clone. The two
 * code children are typed as IOpenEnum, and assigning one renames the given object to its slot's
 * element name.
 */
using LiquidTechnologies.Runtime.Net40;
using JalroVex;

namespace JalroVex

{
  [LiquidTechnologies.Runtime.Net40.XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.AllDerivedTypes, "JudicialBond", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.None, null, false)]
	
	public class JudicialBond: XmlCommonBase
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected CaseCauseNumber m_CaseCauseNumber;
		/// <summary>
		/// Repeating plaintiff lines, created empty in Init and never replaced, only filled.
		/// </summary>
		protected XmlObjectCollection<CaseTitlePlaintiffLine> m_CaseTitlePlaintiffLine;
		protected CourtJurisdiction m_CourtJurisdiction;
		protected JudgementAmt m_JudgementAmt;
		protected JudgementDt m_JudgementDt;
		/// <summary>
		/// JudicialActionSummaryDesc keeps its text whitespace as given, while the id attributes
		/// here are collapsed.
		/// </summary>
		protected JudicialActionSummaryDesc m_JudicialActionSummaryDesc;
		protected OrderWritType m_OrderWritType;
		protected PropertyDesc m_PropertyDesc;
		/// <summary>
		/// CountryCd and StateProvCd accept any IOpenEnum. StateProv is a separate concrete child,
		/// and nothing here ties it to StateProvCd.
		/// </summary>
		protected IOpenEnum m_CountryCd;
		protected IOpenEnum m_StateProvCd;
		protected StateProv m_StateProv;
	
		
		public JudicialBond() : this("JudicialBond"){}

		
		public JudicialBond( string elementName ) : base()
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			// Init is the single reset point. Clone relies on it to provide null children and an
			// empty collection before copying.
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_CaseCauseNumber = null;
			m_CaseTitlePlaintiffLine = new XmlObjectCollection<JalroVex.CaseTitlePlaintiffLine>( "CaseTitlePlaintiffLine", "", 0, -1, false );
			m_CourtJurisdiction = null;
			m_JudgementAmt = null;
			m_JudgementDt = null;
			m_JudicialActionSummaryDesc = null;
			m_OrderWritType = null;
			m_PropertyDesc = null;
			m_CountryCd = null;
			m_StateProvCd = null;
			m_StateProv = null;
		}
			
		/// <summary>
		/// Each single child is reset to null on the copy and cloned only when present, so absent
		/// elements stay absent and present ones are not shared with the original.
		/// </summary>
		public override object Clone()
		{
			JudicialBond o = new JudicialBond(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_CaseCauseNumber = null;
			if( m_CaseCauseNumber != null )
			{
				o.m_CaseCauseNumber = (JalroVex.CaseCauseNumber) m_CaseCauseNumber.Clone();
			}
			// The copy's collection, created empty by its Init, receives a clone of every line in
			// order.
			foreach( JalroVex.CaseTitlePlaintiffLine e in m_CaseTitlePlaintiffLine )
			{
				o.m_CaseTitlePlaintiffLine.Add( (JalroVex.CaseTitlePlaintiffLine) e.Clone() );
			}
			o.m_CourtJurisdiction = null;
			if( m_CourtJurisdiction != null )
			{
				o.m_CourtJurisdiction = (JalroVex.CourtJurisdiction) m_CourtJurisdiction.Clone();
			}
			o.m_JudgementAmt = null;
			if( m_JudgementAmt != null )
			{
				o.m_JudgementAmt = (JalroVex.JudgementAmt) m_JudgementAmt.Clone();
			}
			o.m_JudgementDt = null;
			if( m_JudgementDt != null )
			{
				o.m_JudgementDt = (JalroVex.JudgementDt) m_JudgementDt.Clone();
			}
			o.m_JudicialActionSummaryDesc = null;
			if( m_JudicialActionSummaryDesc != null )
			{
				o.m_JudicialActionSummaryDesc = (JalroVex.JudicialActionSummaryDesc) m_JudicialActionSummaryDesc.Clone();
			}
			o.m_OrderWritType = null;
			if( m_OrderWritType != null )
			{
				o.m_OrderWritType = (JalroVex.OrderWritType) m_OrderWritType.Clone();
			}
			o.m_PropertyDesc = null;
			if( m_PropertyDesc != null )
			{
				o.m_PropertyDesc = (JalroVex.PropertyDesc) m_PropertyDesc.Clone();
			}
			o.m_CountryCd = null;
			if( m_CountryCd != null )
			{
				o.m_CountryCd = (IOpenEnum) m_CountryCd.Clone();
			}
			o.m_StateProvCd = null;
			if( m_StateProvCd != null )
			{
				o.m_StateProvCd = (IOpenEnum) m_StateProvCd.Clone();
			}
			o.m_StateProv = null;
			if( m_StateProv != null )
			{
				o.m_StateProv = (JalroVex.StateProv) m_StateProv.Clone();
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

		
		[AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.Primative, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (!m_IsValidId)
				{
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}

			set
			{
				// Checks the raw value against restriction 0, then stores its collapsed form and
				// marks id valid.
				CheckAttributeRestriction(0, value);
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}


		public bool IsValidId
		{
			get
			{
				return m_IsValidId;
			}

			set
			{
				// Any change of the flag first sets Id to an empty string, so switching it either
				// on or off leaves the stored id empty.
				if ( value != m_IsValidId )
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}


		public CaseCauseNumber CaseCauseNumber
		{
			get
			{
				return m_CaseCauseNumber;
			}

			set
			{
				// Null and non-null go to the same field: null drops the element, and anything
				// else is kept by reference.
				if ( value == null )
				{
					m_CaseCauseNumber = null;
				}
				else
				{
					m_CaseCauseNumber = value;
				}
			}
		}

		
		/// <summary>
		/// There is no setter; the collection is changed through this getter.
		/// </summary>
		public XmlObjectCollection<JalroVex.CaseTitlePlaintiffLine> CaseTitlePlaintiffLine
		{
			get
			{
				return m_CaseTitlePlaintiffLine;
			}
		}

		
		public CourtJurisdiction CourtJurisdiction
		{
			get
			{
				return m_CourtJurisdiction;
			}

			set
			{
				if ( value == null )
				{
					m_CourtJurisdiction = null;
				}
				else
				{
					m_CourtJurisdiction = value;
				}
			}
		}

		
		public JudgementAmt JudgementAmt
		{
			get
			{
				return m_JudgementAmt;
			}

			set
			{
				if ( value == null )
				{
					m_JudgementAmt = null;
				}
				else
				{
					m_JudgementAmt = value;
				}
			}
		}

		
		public JudgementDt JudgementDt
		{
			get
			{
				return m_JudgementDt;
			}

			set
			{
				if ( value == null )
				{
					m_JudgementDt = null;
				}
				else
				{
					m_JudgementDt = value;
				}
			}
		}

		
		public JudicialActionSummaryDesc JudicialActionSummaryDesc
		{
			get
			{
				return m_JudicialActionSummaryDesc;
			}

			set
			{
				if ( value == null )
				{
					m_JudicialActionSummaryDesc = null;
				}
				else
				{
					m_JudicialActionSummaryDesc = value;
				}
			}
		}

		
		public OrderWritType OrderWritType
		{
			get
			{
				return m_OrderWritType;
			}

			set
			{
				if ( value == null )
				{
					m_OrderWritType = null;
				}
				else
				{
					m_OrderWritType = value;
				}
			}
		}

		
		public PropertyDesc PropertyDesc
		{
			get
			{
				return m_PropertyDesc;
			}

			set
			{
				if ( value == null )
				{
					m_PropertyDesc = null;
				}
				else
				{
					m_PropertyDesc = value;
				}
			}
		}

		
		public IOpenEnum CountryCd
		{
			get
			{
				return m_CountryCd;
			}

			set
			{
				// On a non-null value, SetElementName renames the passed object to CountryCd, so
				// an IOpenEnum built under another element name takes this one. The object is
				// stored, not copied, so every holder sees the rename.
				if ( value == null )
				{
					m_CountryCd = null;
				}
				else
				{
					m_CountryCd = value;
          SetElementName(value.GetBase(), "CountryCd");
				}
			}
		}

		
		public IOpenEnum StateProvCd
		{
			get
			{
				return m_StateProvCd;
			}

			set
			{
				if ( value == null )
				{
					m_StateProvCd = null;
				}
				else
				{
					m_StateProvCd = value;
          // Same pattern, renaming the object to StateProvCd.
          SetElementName(value.GetBase(), "StateProvCd");
				}
			}
		}

		
		public StateProv StateProv
		{
			get
			{
				return m_StateProv;
			}

			set
			{
				if ( value == null )
				{
					m_StateProv = null;
				}
				else
				{
					m_StateProv = value;
				}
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
