/*
 * Holds one PersAutoPolicyAddRs element for the LiquidTechnologies XML runtime, with one field per
 * child. The class and property attributes give the runtime each element's name and whether it is
 * mandatory, optional, an open enum, a nested sequence or a repeating collection. Both
 * constructors set the element name and call Init, which gives every instance the same starting
 * state: an empty RqUID, TransactionResponseDt and MsgStatus created, optional children null, and
 * the CodeList and ConversionRate collections empty. The setters keep those two mandatory children
 * non-null, let null clear an optional child, and clean RqUID before storing it. Clone copies the
 * whole tree into a fresh instance built the same way.
 */
namespace JalroVex
{
	using System;

	using LiquidTechnologies.Runtime.Net40;
	using LiquidTechnologies.Runtime.Net40.Conversions;


	[XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PersAutoPolicyAddRs", "", false, false, ConversionType.None, null, false )]
	public class PersAutoPolicyAddRs : XmlCommonBase
	{
		/// <summary>
		/// This is a plain string rather than a child object. Init starts it as an empty string,
		/// and Clone copies the reference, which is enough for an immutable string.
		/// </summary>
		protected String m_RqUID;
		protected ItemIdInfo m_ItemIdInfo;
		/// <summary>
		/// Together with MsgStatus, this is one of two mandatory children. Both are created in Init
		/// and their setters reject null, so they are present from construction on.
		/// </summary>
		protected TransactionResponseDt m_TransactionResponseDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		/// <summary>
		/// This open enum is typed by interface. Its property attribute names ClassFactory and
		/// IOpenEnumCreateObject, and its setter renames whatever object is assigned.
		/// </summary>
		protected IOpenEnum m_CurCd;
		/// <summary>
		/// These repeating children are created empty in Init and exposed only through getters, so
		/// callers add items to these instances instead of replacing them.
		/// </summary>
		protected XmlObjectCollection<CodeList> m_CodeList;
		protected XmlObjectCollection<ConversionRate> m_ConversionRate;
		protected MsgStatus m_MsgStatus;
		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
		protected AppetiteRequestInd m_AppetiteRequestInd;
		protected RiskAppetiteCd m_RiskAppetiteCd;
		protected FormsRequestedCd m_FormsRequestedCd;
		protected ResponseURL m_ResponseURL;
		protected SaveIndicationCd m_SaveIndicationCd;
		protected PersAutoPolicyAddRs_SeqA m_PersAutoPolicyAddRs_SeqA;
		protected PolicySummaryInfo m_PolicySummaryInfo;


		public PersAutoPolicyAddRs()
		{
			_elementName = "PersAutoPolicyAddRs";
			Init();
		}


		/// <summary>
		/// Lets a parent place this object under another element name; Clone passes the current
		/// name so the copy keeps it.
		/// </summary>
		public PersAutoPolicyAddRs( String elementName )
		{
			_elementName = elementName;
			Init();
		}


		/// <summary>
		/// Both constructors run this, so the instance Clone creates also starts here, with the
		/// mandatory children already in place.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_RqUID = "";
			m_ItemIdInfo = null;
			m_TransactionResponseDt = new TransactionResponseDt( "TransactionResponseDt" );
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			m_CodeList = new XmlObjectCollection<CodeList>( "CodeList", "", 0, -1, false );
			m_ConversionRate = new XmlObjectCollection<ConversionRate>( "ConversionRate", "", 0, -1, false );
			m_MsgStatus = new MsgStatus( "MsgStatus" );
			m_RENTADEXEditVersionApplied = null;
			m_ACORDStandardVersionCd = null;
			m_AppetiteRequestInd = null;
			m_RiskAppetiteCd = null;
			m_FormsRequestedCd = null;
			m_ResponseURL = null;
			m_SaveIndicationCd = null;
			m_PersAutoPolicyAddRs_SeqA = null;
			m_PolicySummaryInfo = null;
		}


		/// <summary>
		/// Builds a deep copy on a new instance. RqUID is copied as is, each non-null child is
		/// replaced by its Clone, and each collection item is cloned into the new instance's empty
		/// collections. Every single child is set to null in the copy first, so a child the source
		/// lacks stays absent. For example, a source with no PolicySummaryInfo and three CodeList
		/// items yields a copy with no PolicySummaryInfo and three cloned CodeList entries.
		/// </summary>
		public override Object Clone()
		{
			PersAutoPolicyAddRs newClass = new PersAutoPolicyAddRs( _elementName );
			newClass.m_RqUID = this.m_RqUID;

			newClass.m_ItemIdInfo = null;
			if ( m_ItemIdInfo != null )
			{
				newClass.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone();
			}

			// Drops the TransactionResponseDt that Init created in the new instance before cloning
			// the source's; MsgStatus below is handled the same way.
			newClass.m_TransactionResponseDt = null;
			if ( m_TransactionResponseDt != null )
			{
				newClass.m_TransactionResponseDt = (TransactionResponseDt) m_TransactionResponseDt.Clone();
			}

			newClass.m_TransactionEffectiveDt = null;
			if ( m_TransactionEffectiveDt != null )
			{
				newClass.m_TransactionEffectiveDt = (TransactionEffectiveDt) m_TransactionEffectiveDt.Clone();
			}

			newClass.m_CurCd = null;
			if ( m_CurCd != null )
			{
				newClass.m_CurCd = (IOpenEnum) m_CurCd.Clone();
			}

			// An empty source collection adds nothing, which leaves the copy's collection empty as
			// Init made it.
			foreach(CodeList obj in m_CodeList)
			{
				newClass.m_CodeList.Add( (CodeList) obj.Clone() );
			}

			foreach(ConversionRate obj in m_ConversionRate)
			{
				newClass.m_ConversionRate.Add( (ConversionRate) obj.Clone() );
			}

			newClass.m_MsgStatus = null;
			if ( m_MsgStatus != null )
			{
				newClass.m_MsgStatus = (MsgStatus) m_MsgStatus.Clone();
			}

			newClass.m_RENTADEXEditVersionApplied = null;
			if ( m_RENTADEXEditVersionApplied != null )
			{
				newClass.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied.Clone();
			}

			newClass.m_ACORDStandardVersionCd = null;
			if ( m_ACORDStandardVersionCd != null )
			{
				newClass.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone();
			}

			newClass.m_AppetiteRequestInd = null;
			if ( m_AppetiteRequestInd != null )
			{
				newClass.m_AppetiteRequestInd = (AppetiteRequestInd) m_AppetiteRequestInd.Clone();
			}

			newClass.m_RiskAppetiteCd = null;
			if ( m_RiskAppetiteCd != null )
			{
				newClass.m_RiskAppetiteCd = (RiskAppetiteCd) m_RiskAppetiteCd.Clone();
			}

			newClass.m_FormsRequestedCd = null;
			if ( m_FormsRequestedCd != null )
			{
				newClass.m_FormsRequestedCd = (FormsRequestedCd) m_FormsRequestedCd.Clone();
			}

			newClass.m_ResponseURL = null;
			if ( m_ResponseURL != null )
			{
				newClass.m_ResponseURL = (ResponseURL) m_ResponseURL.Clone();
			}

			newClass.m_SaveIndicationCd = null;
			if ( m_SaveIndicationCd != null )
			{
				newClass.m_SaveIndicationCd = (SaveIndicationCd) m_SaveIndicationCd.Clone();
			}

			newClass.m_PersAutoPolicyAddRs_SeqA = null;
			if ( m_PersAutoPolicyAddRs_SeqA != null )
			{
				newClass.m_PersAutoPolicyAddRs_SeqA = (PersAutoPolicyAddRs_SeqA) m_PersAutoPolicyAddRs_SeqA.Clone();
			}

			newClass.m_PolicySummaryInfo = null;
			if ( m_PolicySummaryInfo != null )
			{
				newClass.m_PolicySummaryInfo = (PolicySummaryInfo) m_PolicySummaryInfo.Clone();
			}


			return newClass;
		}


		protected override String TargetNamespace
		{
			get{ return ""; }
		}


		public String RqUID
		{
			get
			{
				return m_RqUID;
			}

			set
			{
				// Whitespace is collapsed before the restriction check, so the check sees the
				// cleaned value. For example, "  ab   12 " is checked and stored as "ab 12".
				value = WhitespaceUtils.Collapse( value );
				base.CheckElementRestriction( 0, value );
				m_RqUID = value;
			}
		}


		[ElementInfoSeqClsOpt( "ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof( ItemIdInfo ) )]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return m_ItemIdInfo;
			}

			set
			{
				// This child is optional: null clears it. Every optional setter in this class
				// follows the same pattern.
				if ( value == null )
				{
					m_ItemIdInfo = null;
					return ;
				}

				m_ItemIdInfo = value;
			}
		}


		[ElementInfoSeqClsMnd( "TransactionResponseDt", "", XmlObjectBase.XmlElementType.Element, typeof( TransactionResponseDt ), false )]
		public TransactionResponseDt TransactionResponseDt
		{
			get
			{
				return m_TransactionResponseDt;
			}

			set
			{
				// This child is mandatory, so null is rejected through the base check rather than
				// stored.
				base.Throw_IfPropertyIsNull( value, "TransactionResponseDt" );
				m_TransactionResponseDt = value;
			}
		}


		[ElementInfoSeqClsOpt( "TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof( TransactionEffectiveDt ) )]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get
			{
				return m_TransactionEffectiveDt;
			}

			set
			{
				if ( value == null )
				{
					m_TransactionEffectiveDt = null;
					return ;
				}

				m_TransactionEffectiveDt = value;
			}
		}


		[ElementInfoSeqAbsClsOpt( "CurCd", "", XmlObjectBase.XmlElementType.Element, typeof( ClassFactory ), "IOpenEnumCreateObject" )]
		public IOpenEnum CurCd
		{
			get
			{
				return m_CurCd;
			}

			set
			{
				if ( value == null )
				{
					m_CurCd = null;
					return ;
				}

				m_CurCd = value;
				// Renames the assigned object to CurCd, whatever name it had before, so it is
				// written under this property's element.
				base.SetElementName( value.GetBase(), "CurCd" );
			}
		}


		/// <summary>
		/// This property is get-only: the collection is the one Init created, and it lasts as long
		/// as the object.
		/// </summary>
		[ElementInfoSeqClsCol( "CodeList", "", XmlObjectBase.XmlElementType.Element )]
		public XmlObjectCollection<CodeList> CodeList
		{
			get
			{
				return m_CodeList;
			}
		}


		[ElementInfoSeqClsCol( "ConversionRate", "", XmlObjectBase.XmlElementType.Element )]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return m_ConversionRate;
			}
		}


		[ElementInfoSeqClsMnd( "MsgStatus", "", XmlObjectBase.XmlElementType.Element, typeof( MsgStatus ), true )]
		public MsgStatus MsgStatus
		{
			get
			{
				return m_MsgStatus;
			}

			set
			{
				// Rejecting null means the MsgStatus created in Init can be replaced but never
				// removed.
				base.Throw_IfPropertyIsNull( value, "MsgStatus" );
				m_MsgStatus = value;
			}
		}


		[ElementInfoSeqClsOpt( "RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof( RENTADEXEditVersionApplied ) )]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get
			{
				return m_RENTADEXEditVersionApplied;
			}

			set
			{
				if ( value == null )
				{
					m_RENTADEXEditVersionApplied = null;
					return ;
				}

				m_RENTADEXEditVersionApplied = value;
			}
		}


		[ElementInfoSeqClsOpt( "ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof( ACORDStandardVersionCd ) )]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get
			{
				return m_ACORDStandardVersionCd;
			}

			set
			{
				if ( value == null )
				{
					m_ACORDStandardVersionCd = null;
					return ;
				}

				m_ACORDStandardVersionCd = value;
			}
		}


		[ElementInfoSeqClsOpt( "AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof( AppetiteRequestInd ) )]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get
			{
				return m_AppetiteRequestInd;
			}

			set
			{
				if ( value == null )
				{
					m_AppetiteRequestInd = null;
					return ;
				}

				m_AppetiteRequestInd = value;
			}
		}


		[ElementInfoSeqClsOpt( "RiskAppetiteCd", "", XmlObjectBase.XmlElementType.Element, typeof( RiskAppetiteCd ) )]
		public RiskAppetiteCd RiskAppetiteCd
		{
			get
			{
				return m_RiskAppetiteCd;
			}

			set
			{
				if ( value == null )
				{
					m_RiskAppetiteCd = null;
					return ;
				}

				m_RiskAppetiteCd = value;
			}
		}


		[ElementInfoSeqClsOpt( "FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof( FormsRequestedCd ) )]
		public FormsRequestedCd FormsRequestedCd
		{
			get
			{
				return m_FormsRequestedCd;
			}

			set
			{
				if ( value == null )
				{
					m_FormsRequestedCd = null;
					return ;
				}

				m_FormsRequestedCd = value;
			}
		}


		[ElementInfoSeqClsOpt( "ResponseURL", "", XmlObjectBase.XmlElementType.Element, typeof( ResponseURL ) )]
		public ResponseURL ResponseURL
		{
			get
			{
				return m_ResponseURL;
			}

			set
			{
				if ( value == null )
				{
					m_ResponseURL = null;
					return ;
				}

				m_ResponseURL = value;
			}
		}


		[ElementInfoSeqClsOpt( "SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof( SaveIndicationCd ) )]
		public SaveIndicationCd SaveIndicationCd
		{
			get
			{
				return m_SaveIndicationCd;
			}

			set
			{
				if ( value == null )
				{
					m_SaveIndicationCd = null;
					return ;
				}

				m_SaveIndicationCd = value;
			}
		}


		/// <summary>
		/// This nested sequence is written inline, without a wrapper element. It stays optional,
		/// and null clears it like the others.
		/// </summary>
		[ElementInfoSeqClsOpt( "PersAutoPolicyAddRs_SeqA", "", XmlObjectBase.XmlElementType.Sequence, typeof( PersAutoPolicyAddRs_SeqA ) )]
		public PersAutoPolicyAddRs_SeqA PersAutoPolicyAddRs_SeqA
		{
			get
			{
				return m_PersAutoPolicyAddRs_SeqA;
			}

			set
			{
				if ( value == null )
				{
					m_PersAutoPolicyAddRs_SeqA = null;
					return ;
				}

				m_PersAutoPolicyAddRs_SeqA = value;
			}
		}


		[ElementInfoSeqClsOpt( "PolicySummaryInfo", "", XmlObjectBase.XmlElementType.Element, typeof( PolicySummaryInfo ) )]
		public PolicySummaryInfo PolicySummaryInfo
		{
			get
			{
				return m_PolicySummaryInfo;
			}

			set
			{
				if ( value == null )
				{
					m_PolicySummaryInfo = null;
					return ;
				}

				m_PolicySummaryInfo = value;
			}
		}


		public override String Namespace
		{
			get{ return ""; }
		}


		/// <summary>
		/// Returns the object itself as its runtime base. Values assigned to CurCd are resolved the
		/// same way with GetBase before they are renamed.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
