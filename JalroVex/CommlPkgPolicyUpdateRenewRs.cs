/*
 * Models one XML element whose child elements are held in protected fields and exposed through
 * properties; the attributes on those properties give the runtime base class each child's name,
 * its order in the sequence and whether it is optional, mandatory or a collection. Both
 * constructors set _elementName and then call Init, which puts every field back to its starting
 * state. Mandatory children and the two collections start as new objects, and optional children
 * start as null. Clone builds a new instance through the name-taking constructor and then
 * deep-copies each child, so the copy shares no child objects with the source.
 */
#pragma warning disable 1591

namespace JalroVex
{
	using System;
	using LiquidTechnologies.Runtime.Net40;

	public class CommlPkgPolicyUpdateRenewRs :  XmlCommonBase
	{
		/// <summary>
		/// Starts as an empty string rather than null. The setter stores only the
		/// whitespace-collapsed form of a value, and only after that form has passed the element
		/// restriction check.
		/// </summary>
		protected String m_RqUID; // member
		protected ItemIdInfo m_ItemIdInfo; // member
		protected TransactionResponseDt m_TransactionResponseDt; // member
		protected TransactionEffectiveDt m_TransactionEffectiveDt; // member
		protected IOpenEnum m_CurCd; // member
		/// <summary>
		/// Both collections are created in Init and have no setters, so callers add items to them
		/// rather than replace them. Clone's foreach loops depend on them never being null.
		/// </summary>
		protected XmlObjectCollection<CodeList> m_CodeList=null; // member
		protected XmlObjectCollection<ConversionRate> m_ConversionRate=null; // member
		protected MsgStatus m_MsgStatus; // member
		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied; // member
		protected ACORDStandardVersionCd m_ACORDStandardVersionCd; // member
		protected AppetiteRequestInd m_AppetiteRequestInd; // member
		protected RiskAppetiteCd m_RiskAppetiteCd; // member
		protected FormsRequestedCd m_FormsRequestedCd; // member
		protected ResponseURL m_ResponseURL; // member
		protected SaveIndicationCd m_SaveIndicationCd; // member

		public CommlPkgPolicyUpdateRenewRs( )
		{
			_elementName = "CommlPkgPolicyUpdateRenewRs";
			Init( );
		}

		public CommlPkgPolicyUpdateRenewRs( string elementName )
		{
			// Lets the same type be written under a different element name; Clone uses this
			// constructor so the copy keeps the source's name.
			_elementName = elementName;
			Init( );
		}

		protected override void Init( )
		{
			// Runs on every construction, including the one Clone performs.
			Registration.iRegistrationIndicator = (int)0;
			m_RqUID = "";
			m_ItemIdInfo = null;
			// TransactionResponseDt and MsgStatus are created non-null here because their setters
			// reject null. A fresh instance therefore always has both mandatory children in place.
			m_TransactionResponseDt = new TransactionResponseDt( "TransactionResponseDt" );
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			m_CodeList = new XmlObjectCollection<CodeList>( "CodeList", "", (int)0, (int)-1, false );
			m_ConversionRate = new XmlObjectCollection<ConversionRate>( "ConversionRate", "", (int)0, (int)-1, false );
			m_MsgStatus = new MsgStatus( "MsgStatus" );
			m_RENTADEXEditVersionApplied = null;
			m_ACORDStandardVersionCd = null;
			m_AppetiteRequestInd = null;
			m_RiskAppetiteCd = null;
			m_FormsRequestedCd = null;
			m_ResponseURL = null;
			m_SaveIndicationCd = null;
		}

		public override System.Object Clone( )
		{
			// The constructor has already run Init, so the copy starts with its own empty
			// collections and new mandatory children. The steps below then overwrite or fill them.
			var o = new CommlPkgPolicyUpdateRenewRs( _elementName );
			// Strings are immutable in .NET, so sharing the reference is enough for a correct
			// copy.
			o.m_RqUID = m_RqUID;

			// Each field is nulled before its conditional clone, so a null in the source stays
			// null in the copy instead of keeping the object Init created. For example, a source
			// with m_MsgStatus null gives a copy whose m_MsgStatus is also null.
			o.m_ItemIdInfo = null;
			if( m_ItemIdInfo != null ) o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone( );
			o.m_TransactionResponseDt = null;
			if( m_TransactionResponseDt != null ) o.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone( );
			o.m_TransactionEffectiveDt = null;
			if( m_TransactionEffectiveDt != null ) o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone( );
			o.m_CurCd = null;
			if( m_CurCd != null ) o.m_CurCd = (IOpenEnum)m_CurCd.Clone( );
			// Each item is cloned and appended in the source's iteration order, so the copy lists
			// its items in the same sequence.
			foreach( CodeList curCodeList in m_CodeList )
			{
				o.m_CodeList.Add( (CodeList)curCodeList.Clone( ) );
			}
			foreach( ConversionRate curConversionRate in m_ConversionRate )
			{
				o.m_ConversionRate.Add( (ConversionRate)curConversionRate.Clone( ) );
			}
			o.m_MsgStatus = null;
			if( m_MsgStatus != null ) o.m_MsgStatus = (MsgStatus)m_MsgStatus.Clone( );
			o.m_RENTADEXEditVersionApplied = null;
			if( m_RENTADEXEditVersionApplied != null ) o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone( );
			o.m_ACORDStandardVersionCd = null;
			if( m_ACORDStandardVersionCd != null ) o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone( );
			o.m_AppetiteRequestInd = null;
			if( m_AppetiteRequestInd != null ) o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone( );
			o.m_RiskAppetiteCd = null;
			if( m_RiskAppetiteCd != null ) o.m_RiskAppetiteCd = (RiskAppetiteCd)m_RiskAppetiteCd.Clone( );
			o.m_FormsRequestedCd = null;
			if( m_FormsRequestedCd != null ) o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone( );
			o.m_ResponseURL = null;
			if( m_ResponseURL != null ) o.m_ResponseURL = (ResponseURL)m_ResponseURL.Clone( );
			o.m_SaveIndicationCd = null;
			if( m_SaveIndicationCd != null ) o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone( );
			return o;
		}

		protected override String TargetNamespace
		{
			get
			{
				return "";
			}
		}

		public String RqUID
		{
			get
			{
				return m_RqUID;
			}
			set
			{
				// For example, under XML Schema collapse rules the value "  a   b " becomes "a b"
				// before it is checked and stored.
				value = WhitespaceUtils.Collapse( value );
				// The field is assigned only after this check returns, so a value that fails the
				// check is never stored.
				CheckElementRestriction( 0, value );
				m_RqUID = value;
			}
		}

		/// <summary>
		/// Optional child: assigning null removes the element, and any other value is stored as
		/// given without being copied.
		/// </summary>
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt( "ItemIdInfo", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Standard, typeof( ItemIdInfo ) )]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return m_ItemIdInfo;
			}
			set
			{
				if( value == null )
				{
					m_ItemIdInfo = null;
					return;
				}
				m_ItemIdInfo = value;
			}
		}

		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd( "TransactionResponseDt", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Standard, typeof( TransactionResponseDt ), false )]
		public TransactionResponseDt TransactionResponseDt
		{
			get
			{
				return m_TransactionResponseDt;
			}
			set
			{
				// Mandatory child: null is refused here, so this field can become null only
				// through Clone copying a null from its source.
				Throw_IfPropertyIsNull( value, "TransactionResponseDt" );
				m_TransactionResponseDt = value;
			}
		}

		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt( "TransactionEffectiveDt", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Standard, typeof( TransactionEffectiveDt ) )]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get
			{
				return m_TransactionEffectiveDt;
			}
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
		/// The property type is an interface, so the attribute names a factory method that the
		/// runtime can use to build the concrete object.
		/// </summary>
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOpt( "CurCd", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Standard, typeof(ClassFactory), "IOpenEnumCreateObject" )]
		public IOpenEnum CurCd
		{
			get
			{
				return m_CurCd;
			}
			set
			{
				if( value == null )
				{
					m_CurCd = null;
					return;
				}
				m_CurCd = value;
				// Renames the assigned object itself to "CurCd", whatever name it had before. Any
				// other holder of the same object sees the new name too.
				SetElementName( value.GetBase( ), "CurCd" );
			}
		}

		/// <summary>
		/// There is no setter; the collection's reference stays the one created in Init for the
		/// object's whole lifetime.
		/// </summary>
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol( "CodeList", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Standard )]
		public XmlObjectCollection<CodeList> CodeList
		{
			get
			{
				return m_CodeList;
			}
		}

		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol( "ConversionRate", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Standard )]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return m_ConversionRate;
			}
		}

		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd( "MsgStatus", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Standard, typeof( MsgStatus ), true )]
		public MsgStatus MsgStatus
		{
			get
			{
				return m_MsgStatus;
			}
			set
			{
				// Null is refused the same way as for TransactionResponseDt, so a MsgStatus can be
				// replaced but never removed through this property.
				Throw_IfPropertyIsNull( value, "MsgStatus" );
				m_MsgStatus = value;
			}
		}

		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt( "RENTADEXEditVersionApplied", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Standard, typeof( RENTADEXEditVersionApplied ) )]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get
			{
				return m_RENTADEXEditVersionApplied;
			}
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

		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt( "ACORDStandardVersionCd", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Standard, typeof( ACORDStandardVersionCd ) )]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get
			{
				return m_ACORDStandardVersionCd;
			}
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

		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt( "AppetiteRequestInd", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Standard, typeof( AppetiteRequestInd ) )]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get
			{
				return m_AppetiteRequestInd;
			}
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

		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt( "RiskAppetiteCd", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Standard, typeof( RiskAppetiteCd ) )]
		public RiskAppetiteCd RiskAppetiteCd
		{
			get
			{
				return m_RiskAppetiteCd;
			}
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

		/// <summary>
		/// Follows the same optional pattern as the other single children: null clears the field,
		/// and the stored reference is the caller's object.
		/// </summary>
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt( "FormsRequestedCd", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Standard, typeof( FormsRequestedCd ) )]
		public FormsRequestedCd FormsRequestedCd
		{
			get
			{
				return m_FormsRequestedCd;
			}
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

		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt( "ResponseURL", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Standard, typeof( ResponseURL ) )]
		public ResponseURL ResponseURL
		{
			get
			{
				return m_ResponseURL;
			}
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

		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt( "SaveIndicationCd", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Standard, typeof( SaveIndicationCd ) )]
		public SaveIndicationCd SaveIndicationCd
		{
			get
			{
				return m_SaveIndicationCd;
			}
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

		public override String Namespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// Returns the instance itself, so when this type is passed through a GetBase call, as the
		/// CurCd setter does, the call acts on this object directly.
		/// </summary>
		public override global::LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase( )
		{
			return this;
		}
	}
}
#pragma warning restore 1591
