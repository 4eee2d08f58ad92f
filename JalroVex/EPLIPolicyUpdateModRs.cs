/*
 * Models a policy modification response as an object tree of fifteen child elements. Init sets the
 * string field to empty and creates the two collections. It also creates the two mandatory
 * children, TransactionResponseDt and MsgStatus, and leaves every optional child null. Optional
 * children are set or cleared through setters that accept null, and mandatory ones through setters
 * that call Throw_IfPropertyIsNull. Clone builds a copy through the name-taking constructor and
 * fills it field by field with each child's own Clone result, keeping nulls as nulls.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

// ReSharper disable CheckNamespace
namespace JalroVex
// ReSharper restore CheckNamespace
{
	// No containees or descendants

	public class EPLIPolicyUpdateModRs : XmlCommonBase
		// ReSharper restore InconsistentNaming
	{
		#region Member variables
		// Data element RqUID
		protected string m_RqUID;
		
		// Data element ItemIdInfo
		protected ItemIdInfo m_ItemIdInfo;
		
		// Data element TransactionResponseDt
		protected TransactionResponseDt m_TransactionResponseDt;
		
		// Data element TransactionEffectiveDt
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		
		// Data element CurCd
		protected IOpenEnum m_CurCd;
		
		// Data element CodeList
		protected XmlObjectCollection<CodeList> m_CodeList;
		
		// Data element ConversionRate
		protected XmlObjectCollection<ConversionRate> m_ConversionRate;
		
		// Data element MsgStatus
		protected MsgStatus m_MsgStatus;
		
		// Data element RENTADEXEditVersionApplied
		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
		
		// Data element ACORDStandardVersionCd
		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
		
		// Data element AppetiteRequestInd
		protected AppetiteRequestInd m_AppetiteRequestInd;
		
		// Data element RiskAppetiteCd
		protected RiskAppetiteCd m_RiskAppetiteCd;
		
		// Data element FormsRequestedCd
		protected FormsRequestedCd m_FormsRequestedCd;
		
		// Data element ResponseURL
		protected ResponseURL m_ResponseURL;
		
		// Data element SaveIndicationCd
		protected SaveIndicationCd m_SaveIndicationCd;
		
		#endregion

		public EPLIPolicyUpdateModRs()
		{
			// The default element name equals the class name. Clone uses the other constructor so
			// that a renamed instance keeps its tag in the copy.
			_elementName = "EPLIPolicyUpdateModRs";
			Init();
		}
		
		public EPLIPolicyUpdateModRs( string elementName )
		{
			_elementName = elementName;

			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
		
			// RqUID starts as an empty string rather than null, so its getter returns "" on a new
			// object.
			m_RqUID = "";
			m_ItemIdInfo = null;
			// Only the elements marked ElementInfoSeqClsMnd below, TransactionResponseDt and
			// MsgStatus, get objects here. The optional ones, CurCd included, start null and stay
			// null until a setter assigns them.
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
			
		}

		// Make a deep copy of the object.
		public override System.Object Clone()
		{
			// The copy's Init has already created a TransactionResponseDt, a MsgStatus and empty
			// collections. Each block below first nulls the copy's field and then clones the
			// source field only when it is non-null, so the copy matches the source field by
			// field.
			EPLIPolicyUpdateModRs obj = new EPLIPolicyUpdateModRs( _elementName );

			// Strings are immutable, so sharing the reference is enough here.
			obj.m_RqUID = m_RqUID;
			obj.m_ItemIdInfo = null;

			if ( null != m_ItemIdInfo )
			{
				obj.m_ItemIdInfo = ((ItemIdInfo)(m_ItemIdInfo.Clone()));
			}
			
			obj.m_TransactionResponseDt = null;

			if ( null != m_TransactionResponseDt )
			{
				obj.m_TransactionResponseDt = ((TransactionResponseDt)(m_TransactionResponseDt.Clone()));
			}
			
			obj.m_TransactionEffectiveDt = null;

			if ( null != m_TransactionEffectiveDt )
			{
				obj.m_TransactionEffectiveDt = ((TransactionEffectiveDt)(m_TransactionEffectiveDt.Clone()));
			}
			
			obj.m_CurCd = null;

			if ( null != m_CurCd )
			{
				// CurCd is typed only by interface, so the Clone result is cast back to IOpenEnum
				// rather than to a concrete class.
				obj.m_CurCd = (IOpenEnum) m_CurCd.Clone();
			}
			
			// The copy's collections are empty from Init, so each item is appended exactly once.
			// The copy holds each item's Clone result, not the source item.
			foreach ( CodeList coll in m_CodeList )
			{
				obj.m_CodeList.Add( (CodeList) coll.Clone());
			}
			
			foreach ( ConversionRate coll in m_ConversionRate )
			{
				obj.m_ConversionRate.Add( (ConversionRate) coll.Clone());
			}
			
			obj.m_MsgStatus = null;

			if ( null != m_MsgStatus )
			{
				obj.m_MsgStatus = ((MsgStatus)(m_MsgStatus.Clone()));
			}
			
			obj.m_RENTADEXEditVersionApplied = null;

			if ( null != m_RENTADEXEditVersionApplied )
			{
				obj.m_RENTADEXEditVersionApplied = ((RENTADEXEditVersionApplied)(m_RENTADEXEditVersionApplied.Clone()));
			}
			
			obj.m_ACORDStandardVersionCd = null;

			if ( null != m_ACORDStandardVersionCd )
			{
				obj.m_ACORDStandardVersionCd = ((ACORDStandardVersionCd)(m_ACORDStandardVersionCd.Clone()));
			}
			
			obj.m_AppetiteRequestInd = null;

			if ( null != m_AppetiteRequestInd )
			{
				obj.m_AppetiteRequestInd = ((AppetiteRequestInd)(m_AppetiteRequestInd.Clone()));
			}
			
			obj.m_RiskAppetiteCd = null;

			if ( null != m_RiskAppetiteCd )
			{
				obj.m_RiskAppetiteCd = ((RiskAppetiteCd)(m_RiskAppetiteCd.Clone()));
			}
			
			obj.m_FormsRequestedCd = null;

			if ( null != m_FormsRequestedCd )
			{
				obj.m_FormsRequestedCd = ((FormsRequestedCd)(m_FormsRequestedCd.Clone()));
			}
			
			obj.m_ResponseURL = null;

			if ( null != m_ResponseURL )
			{
				obj.m_ResponseURL = ((ResponseURL)(m_ResponseURL.Clone()));
			}
			
			obj.m_SaveIndicationCd = null;

			if ( null != m_SaveIndicationCd )
			{
				obj.m_SaveIndicationCd = ((SaveIndicationCd)(m_SaveIndicationCd.Clone()));
			}
			

			return obj;
		}

		protected override string TargetNamespace
		{
			get { return "";}
		}

		#region Member properties
		// Element RqUID         

		public string RqUID
		{
			get { return m_RqUID; }
			set
			{
			  // Whitespace is collapsed before CheckElementRestriction runs, so the check sees the
			  // normalized text. For example, " ab  c " is checked and stored as "ab c".
			  value = WhitespaceUtils.Collapse( value );
			
			  CheckElementRestriction( 0, value );

				m_RqUID = value;
			}
		}
		
		// Element ItemIdInfo         

		[ElementInfoSeqClsOpt( "ItemIdInfo", "", XmlElementType.Complex, typeof(ItemIdInfo) )]
		public ItemIdInfo ItemIdInfo
		{
			get { return m_ItemIdInfo; }
			set
			{
				// Both branches store the argument as given, so assigning null removes the
				// optional element. A non-null value is kept by reference, so the caller's object
				// and this field are the same instance.
				if ( value == null)
				{
					m_ItemIdInfo = null;
				} 
				else
				{
					m_ItemIdInfo = value;
				}
			}
		}
		// Element TransactionResponseDt         

		/// <summary>
		/// A transaction date such as the policy effective date, certificate effective date, quote requested date, etc.
		///  See element qualifier (in parent aggregate) for the exact interpretation of this day.
		/// </summary>
		[ElementInfoSeqClsMnd( "TransactionResponseDt", "", XmlElementType.Complex, typeof(TransactionResponseDt), false )]
		public TransactionResponseDt TransactionResponseDt
		{
			get { return m_TransactionResponseDt; }
			set
			{
				// TransactionResponseDt is mandatory and created by Init. The new value goes
				// through Throw_IfPropertyIsNull before it replaces the current object. Its
				// attribute passes false in the last argument, where MsgStatus passes true.
				Throw_IfPropertyIsNull( value, "TransactionResponseDt" );
			
				m_TransactionResponseDt = value;
			}
		}
		// Element TransactionEffectiveDt         

		[ElementInfoSeqClsOpt( "TransactionEffectiveDt", "", XmlElementType.Complex, typeof(TransactionEffectiveDt) )]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get { return m_TransactionEffectiveDt; }
			set
			{
				if ( value == null)
				{
					m_TransactionEffectiveDt = null;
				} 
				else
				{
					m_TransactionEffectiveDt = value;
				}
			}
		}
		// Element CurCd         

		[ElementInfoSeqAbsClsOpt( "CurCd", "", XmlElementType.Complex, typeof(ClassFactory), "IOpenEnumCreateObject" )]
		public IOpenEnum CurCd
		{
			get { return m_CurCd; }
			set
			{
				if ( value == null)
				{
					m_CurCd = null;
				} 
				else
				{
					m_CurCd = value;
					// Any IOpenEnum may be assigned here, for example an EmploymentStatusCd built
					// with its default element name. SetElementName is given the object's base and
					// "CurCd" so that the stored object is tied to this slot's name. The null
					// branch skips the call because there is nothing to rename.
					SetElementName( value.GetBase(), "CurCd" );
				}
			}
		}
		// Element CodeList         

		[ElementInfoSeqClsCol( "CodeList", "", XmlElementType.Complex )]
		public XmlObjectCollection<CodeList> CodeList
		{
			// The collections have no setter. Callers add to or remove from the instance Init
			// created, which is also what Clone's append loops expect.
			get { return m_CodeList; }
		}
		
		// Element ConversionRate         

		[ElementInfoSeqClsCol( "ConversionRate", "", XmlElementType.Complex )]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get { return m_ConversionRate; }
		}
		
		// Element MsgStatus         

		[ElementInfoSeqClsMnd( "MsgStatus", "", XmlElementType.Complex, typeof(MsgStatus), true )]
		public MsgStatus MsgStatus
		{
			get { return m_MsgStatus; }
			set
			{
				// MsgStatus follows the same pattern as TransactionResponseDt. It starts as an
				// object from Init, and the setter screens the value through
				// Throw_IfPropertyIsNull.
				Throw_IfPropertyIsNull( value, "MsgStatus" );
			
				m_MsgStatus = value;
			}
		}
		// Element RENTADEXEditVersionApplied         

		[ElementInfoSeqClsOpt( "RENTADEXEditVersionApplied", "", XmlElementType.Complex, typeof(RENTADEXEditVersionApplied) )]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get { return m_RENTADEXEditVersionApplied; }
			set
			{
				if ( value == null)
				{
					m_RENTADEXEditVersionApplied = null;
				} 
				else
				{
					m_RENTADEXEditVersionApplied = value;
				}
			}
		}
		// Element ACORDStandardVersionCd         

		/// <summary>
		/// ACORD Standard Version code.  ACORD will maintain codes that are tied to version numbers of the standard (x.y.z).    
		/// </summary>
		[ElementInfoSeqClsOpt( "ACORDStandardVersionCd", "", XmlElementType.Complex, typeof(ACORDStandardVersionCd) )]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get { return m_ACORDStandardVersionCd; }
			set
			{
				if ( value == null)
				{
					m_ACORDStandardVersionCd = null;
				} 
				else
				{
					m_ACORDStandardVersionCd = value;
				}
			}
		}
		// Element AppetiteRequestInd         

		[ElementInfoSeqClsOpt( "AppetiteRequestInd", "", XmlElementType.Complex, typeof(AppetiteRequestInd) )]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get { return m_AppetiteRequestInd; }
			set
			{
				if ( value == null)
				{
					m_AppetiteRequestInd = null;
				} 
				else
				{
					m_AppetiteRequestInd = value;
				}
			}
		}
		// Element RiskAppetiteCd         

		[ElementInfoSeqClsOpt( "RiskAppetiteCd", "", XmlElementType.Complex, typeof(RiskAppetiteCd) )]
		public RiskAppetiteCd RiskAppetiteCd
		{
			get { return m_RiskAppetiteCd; }
			set
			{
				if ( value == null)
				{
					m_RiskAppetiteCd = null;
				} 
				else
				{
					m_RiskAppetiteCd = value;
				}
			}
		}
		// Element FormsRequestedCd         

		[ElementInfoSeqClsOpt( "FormsRequestedCd", "", XmlElementType.Complex, typeof(FormsRequestedCd) )]
		public FormsRequestedCd FormsRequestedCd
		{
			get { return m_FormsRequestedCd; }
			set
			{
				if ( value == null)
				{
					m_FormsRequestedCd = null;
				} 
				else
				{
					m_FormsRequestedCd = value;
				}
			}
		}
		// Element ResponseURL         

		[ElementInfoSeqClsOpt( "ResponseURL", "", XmlElementType.Complex, typeof(ResponseURL) )]
		public ResponseURL ResponseURL
		{
			get { return m_ResponseURL; }
			set
			{
				if ( value == null)
				{
					m_ResponseURL = null;
				} 
				else
				{
					m_ResponseURL = value;
				}
			}
		}
		// Element SaveIndicationCd         

		/// <summary>
		/// This value has the same relevance as SaveIndicationDt - if this code is set to &quot;KeepQuoteAndSave&quot; then this is to be taken as a date on which the quote can be sold, etc.
		/// </summary>
		[ElementInfoSeqClsOpt( "SaveIndicationCd", "", XmlElementType.Complex, typeof(SaveIndicationCd) )]
		public SaveIndicationCd SaveIndicationCd
		{
			get { return m_SaveIndicationCd; }
			set
			{
				// SaveIndicationCd uses the same nullable pattern as the other optional elements.
				// Once it is cleared, Clone copies the null without calling any Clone.
				if ( value == null)
				{
					m_SaveIndicationCd = null;
				} 
				else
				{
					m_SaveIndicationCd = value;
				}
			}
		}
		
		
		#endregion

		public override string Namespace
		{
			get { return "";}
		}
		
		/// <summary>
		/// GetBase returns this object as its XmlObjectBase. The CurCd setter calls the same method
		/// on IOpenEnum values before renaming them.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return (XmlObjectBase) this;
		}
	}
}
