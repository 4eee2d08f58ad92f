/*
 * Holds one response element and its child elements for reading and writing as XML through the
 * base class. Both constructors set the element name and then call Init, which empties every
 * optional child, creates the two mandatory ones and two empty repeating lists. Clone builds a
 * deep copy child by child. Optional setters accept null to clear a child, mandatory setters
 * reject null, and RqUID is whitespace-collapsed and checked before it is stored. The CurCd setter
 * also renames the assigned object's element, so it is written under the CurCd name.
 */
using System;
using LiquidTechnologies.Runtime.Net40;


namespace JalroVex
{

	public class DwellFirePolicyAddRs : XmlCommonBase
	{
		/// <summary>
		/// Each field backs the public property of the same name. A null in an optional field means
		/// that child is not set.
		/// </summary>
		protected string m_RqUID;
		protected ItemIdInfo m_ItemIdInfo;
		protected TransactionResponseDt m_TransactionResponseDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		protected IOpenEnum m_CurCd;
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
		protected DwellFirePolicyAddRs_SeqA m_DwellFirePolicyAddRs_SeqA;
		protected PolicySummaryInfo m_PolicySummaryInfo;

		public DwellFirePolicyAddRs()
			{
			// The name-taking constructor below lets the same content carry another element name,
			// and Clone uses it so a copy keeps that name.
			_elementName = "DwellFirePolicyAddRs";
			Init();
			}

		public DwellFirePolicyAddRs(string elementName)
			{
			_elementName = elementName;
			Init();
			}

		protected override
		void
		Init()
			{
			Registration.iRegistrationIndicator = 0;
			
			// Starts as an empty string rather than null, so a fresh instance returns "" from
			// RqUID.
			m_RqUID = "";
			
			m_ItemIdInfo = null;
			
			// The mandatory children exist from the start, so their getters return an object on a
			// new instance even though their setters refuse null.
			m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
			
			m_TransactionEffectiveDt = null;
			
			m_CurCd = null;
			m_CodeList = new XmlObjectCollection<CodeList>( "CodeList", "", 0, -1, false );	// Max unlimited 
			m_ConversionRate = new XmlObjectCollection<ConversionRate>( "ConversionRate", "", 0, -1, false );	// Max unlimited 
			m_MsgStatus = new MsgStatus("MsgStatus");
			
			m_RENTADEXEditVersionApplied = null;
			
			m_ACORDStandardVersionCd = null;
			
			m_AppetiteRequestInd = null;
			
			m_RiskAppetiteCd = null;
			
			m_FormsRequestedCd = null;
			
			m_ResponseURL = null;
			
			m_SaveIndicationCd = null;
			
			m_DwellFirePolicyAddRs_SeqA = null;
			
			m_PolicySummaryInfo = null;
			}


		public override
		Object
		Clone()
			{
			// Init in this constructor has already created a fresh TransactionResponseDt, a fresh
			// MsgStatus and empty lists. The steps below overwrite those objects or fill the
			// lists.
			DwellFirePolicyAddRs o = new DwellFirePolicyAddRs(_elementName);

			// Strings are immutable, so sharing the reference still leaves the copy independent.
			o.m_RqUID = m_RqUID;
			
			// Each child is nulled first and cloned only when the source has one. A null in the
			// source therefore stays null in the copy, and for the mandatory children it replaces
			// the object Init made.
			o.m_ItemIdInfo = null;
			if( m_ItemIdInfo != null )
				{
				o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
				}

			o.m_TransactionResponseDt = null;
			if( m_TransactionResponseDt != null )
				{
				o.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone();
				}

			o.m_TransactionEffectiveDt = null;
			if( m_TransactionEffectiveDt != null )
				{
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
				}

			o.m_CurCd = null;
			if( m_CurCd != null )
				{
				// The field is typed as an interface, so it is cast through ICloneable to reach
				// Clone. An implementation that is not ICloneable would throw InvalidCastException
				// here.
				o.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();
				}

			// The copy's lists are not replaced. They are filled with clones of each item in the
			// same order, so edits to the copy's items never touch the source's items.
			foreach( CodeList givenCodeList in m_CodeList )
				{
				o.m_CodeList.Add( (CodeList)givenCodeList.Clone() );
				}

			foreach( ConversionRate givenConversionRate in m_ConversionRate )
				{
				o.m_ConversionRate.Add( (ConversionRate)givenConversionRate.Clone() );
				}

			o.m_MsgStatus = null;
			if( m_MsgStatus != null )
				{
				o.m_MsgStatus = (MsgStatus)m_MsgStatus.Clone();
				}

			o.m_RENTADEXEditVersionApplied = null;
			if( m_RENTADEXEditVersionApplied != null )
				{
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
				}

			o.m_ACORDStandardVersionCd = null;
			if( m_ACORDStandardVersionCd != null )
				{
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
				}

			o.m_AppetiteRequestInd = null;
			if( m_AppetiteRequestInd != null )
				{
				o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
				}

			o.m_RiskAppetiteCd = null;
			if( m_RiskAppetiteCd != null )
				{
				o.m_RiskAppetiteCd = (RiskAppetiteCd)m_RiskAppetiteCd.Clone();
				}

			o.m_FormsRequestedCd = null;
			if( m_FormsRequestedCd != null )
				{
				o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
				}

			o.m_ResponseURL = null;
			if( m_ResponseURL != null )
				{
				o.m_ResponseURL = (ResponseURL)m_ResponseURL.Clone();
				}

			o.m_SaveIndicationCd = null;
			if( m_SaveIndicationCd != null )
				{
				o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
				}

			o.m_DwellFirePolicyAddRs_SeqA = null;
			if( m_DwellFirePolicyAddRs_SeqA != null )
				{
				o.m_DwellFirePolicyAddRs_SeqA = (DwellFirePolicyAddRs_SeqA)m_DwellFirePolicyAddRs_SeqA.Clone();
				}

			o.m_PolicySummaryInfo = null;
			if( m_PolicySummaryInfo != null )
				{
				o.m_PolicySummaryInfo = (PolicySummaryInfo)m_PolicySummaryInfo.Clone();
				}
				
			return o;
			}

		protected override
		string
		TargetNamespace
			{
			// An empty target namespace, matching Namespace below, so this element and its
			// children carry no namespace.
			get { return ""; }
			}
		

		public
		string
		RqUID
			{
			get { return m_RqUID; }
			set
				{
				// The collapsed form is both what the restriction check sees and what is stored,
				// so the getter returns the normalized text rather than the caller's original.
				value = WhitespaceUtils.Collapse( value );
				// The check runs before the assignment, so the field changes only after the value
				// has gone through it.
				base.CheckElementRestriction(0, value );
				
				m_RqUID = value;
			}
		}
		
		[ElementInfoSeqClsOpt( "ItemIdInfo", "", XmlElementType.Default, typeof( ItemIdInfo ) )]
		public
		ItemIdInfo
		ItemIdInfo
			{
			get { return m_ItemIdInfo; }
			set 
				{
				// Clearing and assigning end in the same field write. Every optional property
				// below follows this pattern, so setting one to null simply unsets that child.
				if( value == null )
					{ 
					m_ItemIdInfo = null;
					return;
					}
				m_ItemIdInfo = value;
			}
		}
		
		[ElementInfoSeqClsMnd( "TransactionResponseDt", "", XmlElementType.Default, typeof( TransactionResponseDt ), false )]
		public
		TransactionResponseDt
		TransactionResponseDt
			{
			get { return m_TransactionResponseDt; }
			set 
				{
				// Null is refused here and the field keeps its previous object, which keeps this
				// mandatory child present.
				Throw_IfPropertyIsNull(value,"TransactionResponseDt");
				m_TransactionResponseDt = value;
			}
		}
		
		[ElementInfoSeqClsOpt( "TransactionEffectiveDt", "", XmlElementType.Default, typeof( TransactionEffectiveDt ) )]
		public
		TransactionEffectiveDt
		TransactionEffectiveDt
			{
			get { return m_TransactionEffectiveDt; }
			set 
				{
				if( value == null )
					{ 
					m_TransactionEffectiveDt = null;
					return;
					}
				m_TransactionEffectiveDt = value;
			}
		}
		
		/// <summary>
		/// The child is created through the ClassFactory method named in the attribute, because the
		/// property type is an interface rather than a concrete class.
		/// </summary>
		[ElementInfoSeqAbsClsOpt( "CurCd", "", XmlElementType.Default, typeof( JalroVex.ClassFactory ), "IOpenEnumCreateObject" )]
		public
		JalroVex.IOpenEnum
		CurCd
			{
			get { return m_CurCd; }
			set 
				{
				if( value == null )
					{ 
					m_CurCd = null;
					return;
					}
				m_CurCd = value;
				// Renames the assigned object's element to CurCd. Whatever name it was built with,
				// it is treated as this child, so the same object assigned elsewhere would lose
				// its previous name.
				SetElementName( value.GetBase(), "CurCd" );
			}
		}
		
		/// <summary>
		/// Read-only: callers add and remove items on the returned list. The field is set only in
		/// Init, which Clone relies on when it fills the copy's lists.
		/// </summary>
		[ElementInfoSeqClsCol( "CodeList", "", XmlElementType.Default )]
		public
		XmlObjectCollection<CodeList>
		CodeList
			{
			get { return m_CodeList; }
			} 
		
		[ElementInfoSeqClsCol( "ConversionRate", "", XmlElementType.Default )]
		public
		XmlObjectCollection<ConversionRate>
		ConversionRate
			{
			get { return m_ConversionRate; }
			} 
		
		[ElementInfoSeqClsMnd( "MsgStatus", "", XmlElementType.Default, typeof( MsgStatus ), true )]
		public
		MsgStatus
		MsgStatus
			{
			get { return m_MsgStatus; }
			set 
				{
				// Like TransactionResponseDt, this mandatory child cannot be cleared. Assign a new
				// MsgStatus object to replace it.
				Throw_IfPropertyIsNull(value,"MsgStatus");
				m_MsgStatus = value;
			}
		}
		
		[ElementInfoSeqClsOpt( "RENTADEXEditVersionApplied", "", XmlElementType.Default, typeof( RENTADEXEditVersionApplied ) )]
		public
		RENTADEXEditVersionApplied
		RENTADEXEditVersionApplied
			{
			get { return m_RENTADEXEditVersionApplied; }
			set 
				{
				if( value == null )
					{ 
					m_RENTADEXEditVersionApplied = null;
					return;
					}
				m_RENTADEXEditVersionApplied = value;
			}
		}
		
		[ElementInfoSeqClsOpt( "ACORDStandardVersionCd", "", XmlElementType.Default, typeof( ACORDStandardVersionCd ) )]
		public
		ACORDStandardVersionCd
		ACORDStandardVersionCd
			{
			get { return m_ACORDStandardVersionCd; }
			set 
				{
				if( value == null )
					{ 
					m_ACORDStandardVersionCd = null;
					return;
					}
				m_ACORDStandardVersionCd = value;
			}
		}
		
		[ElementInfoSeqClsOpt( "AppetiteRequestInd", "", XmlElementType.Default, typeof( AppetiteRequestInd ) )]
		public
		AppetiteRequestInd
		AppetiteRequestInd
			{
			get { return m_AppetiteRequestInd; }
			set 
				{
				if( value == null )
					{ 
					m_AppetiteRequestInd = null;
					return;
					}
				m_AppetiteRequestInd = value;
			}
		}
		
		[ElementInfoSeqClsOpt( "RiskAppetiteCd", "", XmlElementType.Default, typeof( RiskAppetiteCd ) )]
		public
		RiskAppetiteCd
		RiskAppetiteCd
			{
			get { return m_RiskAppetiteCd; }
			set 
				{
				if( value == null )
					{ 
					m_RiskAppetiteCd = null;
					return;
					}
				m_RiskAppetiteCd = value;
			}
		}
		
		[ElementInfoSeqClsOpt( "FormsRequestedCd", "", XmlElementType.Default, typeof( FormsRequestedCd ) )]
		public
		FormsRequestedCd
		FormsRequestedCd
			{
			get { return m_FormsRequestedCd; }
			set 
				{
				if( value == null )
					{ 
					m_FormsRequestedCd = null;
					return;
					}
				m_FormsRequestedCd = value;
			}
		}
		
		[ElementInfoSeqClsOpt( "ResponseURL", "", XmlElementType.Default, typeof( ResponseURL ) )]
		public
		ResponseURL
		ResponseURL
			{
			get { return m_ResponseURL; }
			set 
				{
				if( value == null )
					{ 
					m_ResponseURL = null;
					return;
					}
				m_ResponseURL = value;
			}
		}
		
		[ElementInfoSeqClsOpt( "SaveIndicationCd", "", XmlElementType.Default, typeof( SaveIndicationCd ) )]
		public
		SaveIndicationCd
		SaveIndicationCd
			{
			get { return m_SaveIndicationCd; }
			set 
				{
				if( value == null )
					{ 
					m_SaveIndicationCd = null;
					return;
					}
				m_SaveIndicationCd = value;
			}
		}
		

		/// <summary>
		/// This optional group is cleared and assigned the same way as the other optional children,
		/// and Clone deep-copies it when it is set.
		/// </summary>
		[ElementInfoSeqClsOpt( "DwellFirePolicyAddRs_SeqA", "", XmlElementType.PseudoElement, typeof( DwellFirePolicyAddRs_SeqA ) )]
		public
		DwellFirePolicyAddRs_SeqA
		DwellFirePolicyAddRs_SeqA
			{
			get { return m_DwellFirePolicyAddRs_SeqA; }
			set 
				{
				if( value == null )
					{ 
					m_DwellFirePolicyAddRs_SeqA = null;
					return;
					}
				m_DwellFirePolicyAddRs_SeqA = value;
			}
		}
		
		[ElementInfoSeqClsOpt( "PolicySummaryInfo", "", XmlElementType.Default, typeof( PolicySummaryInfo ) )]
		public
		PolicySummaryInfo
		PolicySummaryInfo
			{
			// The last child property. Clone copies it last as well, and like every optional child
			// it may be null.
			get { return m_PolicySummaryInfo; }
			set 
				{
				if( value == null )
					{ 
					m_PolicySummaryInfo = null;
					return;
					}
				m_PolicySummaryInfo = value;
			}
		}

		public override
		String
		Namespace
			{
			get { return ""; }
			}
		
		public
		override
		XmlObjectBase
		GetBase()
			{
			// This class is itself the base XML object, so it returns itself. The CurCd setter
			// calls GetBase on the interface value to reach the object it renames.
			return this;
			}
		}
}
