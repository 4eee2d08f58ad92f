/*
 * Models one request element as a mutable object tree made of a whitespace-collapsed string
 * identifier, single child objects and lists of child objects. Each child is exposed through a
 * property whose attribute records the element name and kind, with its occurrence bounds in the
 * comment above it. Both constructors set the element name and then call Init, which resets every
 * field: the three single children with a minimum of one get fresh instances, optional children
 * and CurCd start null, and each list starts empty. Clone relies on that starting state: it builds
 * a new instance through the name constructor, then copies the identifier and clones each non-null
 * child and every list item into it. Setters for mandatory children reject null, setters for
 * optional children accept null to clear the element, and lists are get-only, so callers change
 * their contents rather than replace them.
 */
using System;
using System.Resources;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex {
	[LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute( LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.eElementSequence, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.eElement, "WorkCompPolicyUpdateReissueRq", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.None, null, false )]
	public class WorkCompPolicyUpdateReissueRq : XmlCommonBase
	{
		/// <summary>
		/// Starts as an empty string in Init and changes only through the RqUID setter, which
		/// transforms whitespace before storing. Clone copies the reference directly, which is
		/// enough because strings are immutable.
		/// </summary>
		protected string m_RqUID;
		protected ItemIdInfo m_ItemIdInfo;
		protected TransactionRequestDt m_TransactionRequestDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		/// <summary>
		/// Held through the IOpenEnum interface; the property attribute names ClassFactory and its
		/// IOpenEnumCreateObject method for creating instances. It starts null in Init, and because
		/// the setter refuses null, once assigned it can be replaced but not cleared through the
		/// property.
		/// </summary>
		protected IOpenEnum  m_CurCd;
		/// <summary>
		/// Each list field is created in Init, and afterwards only its contents change; Clone adds
		/// to the new object's lists rather than replacing them.
		/// </summary>
		protected XmlObjectCollection< CodeList > m_CodeList;
		protected XmlObjectCollection< ConversionRate > m_ConversionRate;
		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
		protected BroadLOBCd m_BroadLOBCd;
		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
		protected PendManualProcessingInd m_PendManualProcessingInd;
		protected AppetiteRequestInd m_AppetiteRequestInd;
		protected FormsRequestedCd m_FormsRequestedCd;
		protected SaveIndicationCd m_SaveIndicationCd;
		protected XmlObjectCollection< ChangeStatus > m_ChangeStatus;
		protected XmlObjectCollection< ModInfo > m_ModInfo;
		protected XmlObjectCollection< Producer > m_Producer;
		protected XmlObjectCollection< InsuredOrPrincipal > m_InsuredOrPrincipal;
		protected CommlPolicy m_CommlPolicy;
		protected XmlObjectCollection< Location > m_Location;
		protected WorkCompLineBusiness m_WorkCompLineBusiness;
		protected XmlObjectCollection< FileAttachmentInfo > m_FileAttachmentInfo;
		protected XmlObjectCollection< RemarkText > m_RemarkText;
		/// <summary>
		/// Names the element after the class's own element, the same name given in the class
		/// attribute, then resets all fields through Init.
		/// </summary>
		public WorkCompPolicyUpdateReissueRq() : base()
		{
			_elementName = "WorkCompPolicyUpdateReissueRq";


			Init();
		}
		/// <summary>
		/// Lets a parent place this type under another element name; Clone uses this constructor so
		/// the copy keeps the source's _elementName.
		/// </summary>
		public WorkCompPolicyUpdateReissueRq( string elementName ) : base()
		{
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// Called from both constructors after _elementName is set. It replaces every field, so
		/// running it on an object already in use would drop all of its children and list items.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			
			// Empty string rather than null, so the getter returns "" until a value is set.
			m_RqUID = "";
			m_ItemIdInfo = null;
			// Single children with a minimum of one are created up front under their element
			// names, here and for CommlPolicy and WorkCompLineBusiness below. Their getters
			// therefore return an object from the start instead of null.
			m_TransactionRequestDt = new TransactionRequestDt( "TransactionRequestDt" );
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			// The arguments give the element name, an empty namespace and occurrence bounds; 0 and
			// -1 line up with the property comment's Min: 0 and Max: Unbounded, and every other
			// list here is built the same way.
			m_CodeList = new XmlObjectCollection< CodeList >( "CodeList" , "" , 0, -1, false );
			m_ConversionRate = new XmlObjectCollection< ConversionRate >( "ConversionRate" , "" , 0, -1, false );
			m_RENTADEXEditVersionApplied = null;
			m_BroadLOBCd = null;
			m_ACORDStandardVersionCd = null;
			m_PendManualProcessingInd = null;
			m_AppetiteRequestInd = null;
			m_FormsRequestedCd = null;
			m_SaveIndicationCd = null;
			m_ChangeStatus = new XmlObjectCollection< ChangeStatus >( "ChangeStatus" , "" , 0, -1, false );
			m_ModInfo = new XmlObjectCollection< ModInfo >( "ModInfo" , "" , 0, -1, false );
			m_Producer = new XmlObjectCollection< Producer >( "Producer" , "" , 0, -1, false );
			// InsuredOrPrincipal is the only list in this class created with a lower bound of 1,
			// matching its property comment Min: 1. The list itself still starts empty.
			m_InsuredOrPrincipal = new XmlObjectCollection< InsuredOrPrincipal >( "InsuredOrPrincipal" , "" , 1, -1, false );
			m_CommlPolicy = new CommlPolicy( "CommlPolicy" );
			m_Location = new XmlObjectCollection< Location >( "Location" , "" , 0, -1, false );
			m_WorkCompLineBusiness = new WorkCompLineBusiness( "WorkCompLineBusiness" );
			m_FileAttachmentInfo = new XmlObjectCollection< FileAttachmentInfo >( "FileAttachmentInfo" , "" , 0, -1, false );
			m_RemarkText = new XmlObjectCollection< RemarkText >( "RemarkText" , "" , 0, -1, false );

		}
		/// <summary>
		/// Produces a copy in which each child and list item is a fresh object from its own Clone,
		/// so editing the copy's children leaves this instance's children unchanged. For example,
		/// with two Producer items here, the clone receives two new Producer objects, added in the
		/// same order. Because the constructor runs Init, each single field is first set to null
		/// and filled only when the source field is non-null, so a null source field stays null in
		/// the copy.
		/// </summary>
		public override object Clone()
		{
			WorkCompPolicyUpdateReissueRq o = new WorkCompPolicyUpdateReissueRq( _elementName );
			o.m_RqUID = m_RqUID;
			o.m_ItemIdInfo = null;
			if ( m_ItemIdInfo != null )
			{
				o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
			}
			o.m_TransactionRequestDt = null;
			if ( m_TransactionRequestDt != null )
			{
				o.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone();
			}
			o.m_TransactionEffectiveDt = null;
			if ( m_TransactionEffectiveDt != null )
			{
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
			}
			o.m_CurCd = null;
			if ( m_CurCd != null )
			{
				// The value is cast to ICloneable to reach Clone, and the result is cast back to
				// IOpenEnum. An object that does not implement ICloneable makes this cast throw
				// InvalidCastException.
				o.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();
			}
			// The clone's lists already exist and are empty after Init, so each source item is
			// cloned and appended and the order is kept.
			foreach ( var a in m_CodeList )
			{
				o.m_CodeList.Add( (CodeList)a.Clone() );
			}
			foreach ( var a in m_ConversionRate )
			{
				o.m_ConversionRate.Add( (ConversionRate)a.Clone() );
			}
			o.m_RENTADEXEditVersionApplied = null;
			if ( m_RENTADEXEditVersionApplied != null )
			{
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
			}
			o.m_BroadLOBCd = null;
			if ( m_BroadLOBCd != null )
			{
				o.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone();
			}
			o.m_ACORDStandardVersionCd = null;
			if ( m_ACORDStandardVersionCd != null )
			{
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
			}
			o.m_PendManualProcessingInd = null;
			if ( m_PendManualProcessingInd != null )
			{
				o.m_PendManualProcessingInd = (PendManualProcessingInd)m_PendManualProcessingInd.Clone();
			}
			o.m_AppetiteRequestInd = null;
			if ( m_AppetiteRequestInd != null )
			{
				o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
			}
			o.m_FormsRequestedCd = null;
			if ( m_FormsRequestedCd != null )
			{
				o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
			}
			o.m_SaveIndicationCd = null;
			if ( m_SaveIndicationCd != null )
			{
				o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
			}
			foreach ( var a in m_ChangeStatus )
			{
				o.m_ChangeStatus.Add( (ChangeStatus)a.Clone() );
			}
			foreach ( var a in m_ModInfo )
			{
				o.m_ModInfo.Add( (ModInfo)a.Clone() );
			}
			foreach ( var a in m_Producer )
			{
				o.m_Producer.Add( (Producer)a.Clone() );
			}
			foreach ( var a in m_InsuredOrPrincipal )
			{
				o.m_InsuredOrPrincipal.Add( (InsuredOrPrincipal)a.Clone() );
			}
			// CommlPolicy and WorkCompLineBusiness were already given fresh instances by Init.
			// Setting null first and cloning only a non-null source makes the copy match the
			// source rather than keep the default from Init.
			o.m_CommlPolicy = null;
			if ( m_CommlPolicy != null )
			{
				o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();
			}
			foreach ( var a in m_Location )
			{
				o.m_Location.Add( (Location)a.Clone() );
			}
			o.m_WorkCompLineBusiness = null;
			if ( m_WorkCompLineBusiness != null )
			{
				o.m_WorkCompLineBusiness = (WorkCompLineBusiness)m_WorkCompLineBusiness.Clone();
			}
			foreach ( var a in m_FileAttachmentInfo )
			{
				o.m_FileAttachmentInfo.Add( (FileAttachmentInfo)a.Clone() );
			}
			foreach ( var a in m_RemarkText )
			{
				o.m_RemarkText.Add( (RemarkText)a.Clone() );
			}

			return o;
		}

		/// <summary>
		/// Both namespace overrides return an empty string, matching the empty namespace arguments
		/// passed to the attributes and list constructors.
		/// </summary>
		protected override string TargetNamespace { get { return ""; } }

		// Item Type is System.String
		public string RqUID
		{
			get { return m_RqUID; }
			set 
			{
				// The value goes through WhitespaceUtils.Collapse first, so
				// CheckElementRestriction checks, and the field stores, the transformed string
				// rather than the caller's original.
				value = WhitespaceUtils.Collapse( value );
	
				// The restriction check runs before the assignment, so if it throws, m_RqUID keeps
				// its previous value.
				CheckElementRestriction( 0, value );
				m_RqUID = value;
			}
		}

		// Type: ItemIdInfo, Min: 0, Max: 1
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt( "ItemIdInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.eElement, typeof( ItemIdInfo ) )]
		public ItemIdInfo ItemIdInfo
		{
			set
			{
				// Optional element (Min: 0): null is accepted and clears the child. Each optional
				// setter below follows the same pattern.
				if ( value == null )
				{
					m_ItemIdInfo = null;
					return;
				}
				m_ItemIdInfo = value;
			}
			get { return m_ItemIdInfo; }
		}

		// Type: TransactionRequestDt, Min: 1, Max: 1
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd( "TransactionRequestDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.eElement, typeof( TransactionRequestDt ), false )]
		public TransactionRequestDt TransactionRequestDt
		{
			set
			{
				// Mandatory element: Throw_IfPropertyIsNull is called with the property name
				// before the assignment, so a failed check leaves the field unchanged. CommlPolicy
				// and WorkCompLineBusiness follow the same rule.
				Throw_IfPropertyIsNull( value, "TransactionRequestDt" );
				m_TransactionRequestDt = value;
			}
			get { return m_TransactionRequestDt; }
		}

		// Type: TransactionEffectiveDt, Min: 0, Max: 1
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt( "TransactionEffectiveDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.eElement, typeof( TransactionEffectiveDt ) )]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			set
			{
				if ( value == null )
				{
					m_TransactionEffectiveDt = null;
					return;
				}
				m_TransactionEffectiveDt = value;
			}
			get { return m_TransactionEffectiveDt; }
		}

		// Type: IOpenEnum, Min: 1, Max: 1
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsMnd( "CurCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.eElement, typeof( ClassFactory ), "IOpenEnumCreateObject" )]
		public IOpenEnum  CurCd
		{
			set
			{
				// Null is checked first, as for the other mandatory children. The assigned
				// object's element name is then set to CurCd through its base object, so whatever
				// concrete type is stored carries the name CurCd under this element.
				Throw_IfPropertyIsNull( value, "CurCd" );
				if ( value != null)
					SetElementName( value.GetBase(), "CurCd");
				m_CurCd = value;
			}
			get { return m_CurCd; }
		}

		// Type: CodeList, Min: 0, Max: Unbounded
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol( "CodeList", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.eElement )]
		public XmlObjectCollection< CodeList > CodeList
		{
			// Get-only: the list instance from Init is returned directly, so callers add, remove
			// or clear items on it, and Clone copies whatever it holds at that moment.
			get { return m_CodeList; }
		}

		// Type: ConversionRate, Min: 0, Max: Unbounded
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol( "ConversionRate", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.eElement )]
		public XmlObjectCollection< ConversionRate > ConversionRate
		{
			get { return m_ConversionRate; }
		}

		// Type: RENTADEXEditVersionApplied, Min: 0, Max: 1
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt( "RENTADEXEditVersionApplied", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.eElement, typeof( RENTADEXEditVersionApplied ) )]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			set
			{
				if ( value == null )
				{
					m_RENTADEXEditVersionApplied = null;
					return;
				}
				m_RENTADEXEditVersionApplied = value;
			}
			get { return m_RENTADEXEditVersionApplied; }
		}

		// Type: BroadLOBCd, Min: 0, Max: 1
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt( "BroadLOBCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.eElement, typeof( BroadLOBCd ) )]
		public BroadLOBCd BroadLOBCd
		{
			set
			{
				if ( value == null )
				{
					m_BroadLOBCd = null;
					return;
				}
				m_BroadLOBCd = value;
			}
			get { return m_BroadLOBCd; }
		}

		// Type: ACORDStandardVersionCd, Min: 0, Max: 1
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt( "ACORDStandardVersionCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.eElement, typeof( ACORDStandardVersionCd ) )]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			set
			{
				if ( value == null )
				{
					m_ACORDStandardVersionCd = null;
					return;
				}
				m_ACORDStandardVersionCd = value;
			}
			get { return m_ACORDStandardVersionCd; }
		}

		// Type: PendManualProcessingInd, Min: 0, Max: 1
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt( "PendManualProcessingInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.eElement, typeof( PendManualProcessingInd ) )]
		public PendManualProcessingInd PendManualProcessingInd
		{
			set
			{
				if ( value == null )
				{
					m_PendManualProcessingInd = null;
					return;
				}
				m_PendManualProcessingInd = value;
			}
			get { return m_PendManualProcessingInd; }
		}

		// Type: AppetiteRequestInd, Min: 0, Max: 1
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt( "AppetiteRequestInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.eElement, typeof( AppetiteRequestInd ) )]
		public AppetiteRequestInd AppetiteRequestInd
		{
			set
			{
				if ( value == null )
				{
					m_AppetiteRequestInd = null;
					return;
				}
				m_AppetiteRequestInd = value;
			}
			get { return m_AppetiteRequestInd; }
		}

		// Type: FormsRequestedCd, Min: 0, Max: 1
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt( "FormsRequestedCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.eElement, typeof( FormsRequestedCd ) )]
		public FormsRequestedCd FormsRequestedCd
		{
			set
			{
				if ( value == null )
				{
					m_FormsRequestedCd = null;
					return;
				}
				m_FormsRequestedCd = value;
			}
			get { return m_FormsRequestedCd; }
		}

		// Type: SaveIndicationCd, Min: 0, Max: 1
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt( "SaveIndicationCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.eElement, typeof( SaveIndicationCd ) )]
		public SaveIndicationCd SaveIndicationCd
		{
			set
			{
				if ( value == null )
				{
					m_SaveIndicationCd = null;
					return;
				}
				m_SaveIndicationCd = value;
			}
			get { return m_SaveIndicationCd; }
		}

		// Type: ChangeStatus, Min: 0, Max: Unbounded
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol( "ChangeStatus", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.eElement )]
		public XmlObjectCollection< ChangeStatus > ChangeStatus
		{
			get { return m_ChangeStatus; }
		}

		// Type: ModInfo, Min: 0, Max: Unbounded
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol( "ModInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.eElement )]
		public XmlObjectCollection< ModInfo > ModInfo
		{
			get { return m_ModInfo; }
		}

		// Type: Producer, Min: 0, Max: Unbounded
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol( "Producer", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.eElement )]
		public XmlObjectCollection< Producer > Producer
		{
			get { return m_Producer; }
		}

		// Type: InsuredOrPrincipal, Min: 1, Max: Unbounded
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol( "InsuredOrPrincipal", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.eElement )]
		public XmlObjectCollection< InsuredOrPrincipal > InsuredOrPrincipal
		{
			get { return m_InsuredOrPrincipal; }
		}

		// Type: CommlPolicy, Min: 1, Max: 1
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd( "CommlPolicy", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.eElement, typeof( CommlPolicy ), true )]
		public CommlPolicy CommlPolicy
		{
			set
			{
				Throw_IfPropertyIsNull( value, "CommlPolicy" );
				m_CommlPolicy = value;
			}
			get { return m_CommlPolicy; }
		}

		// Type: Location, Min: 0, Max: Unbounded
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol( "Location", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.eElement )]
		public XmlObjectCollection< Location > Location
		{
			get { return m_Location; }
		}

		// Type: WorkCompLineBusiness, Min: 1, Max: 1
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd( "WorkCompLineBusiness", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.eElement, typeof( WorkCompLineBusiness ), true )]
		public WorkCompLineBusiness WorkCompLineBusiness
		{
			set
			{
				Throw_IfPropertyIsNull( value, "WorkCompLineBusiness" );
				m_WorkCompLineBusiness = value;
			}
			get { return m_WorkCompLineBusiness; }
		}

		// Type: FileAttachmentInfo, Min: 0, Max: Unbounded
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol( "FileAttachmentInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.eElement )]
		public XmlObjectCollection< FileAttachmentInfo > FileAttachmentInfo
		{
			get { return m_FileAttachmentInfo; }
		}

		// Type: RemarkText, Min: 0, Max: Unbounded
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol( "RemarkText", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.eElement )]
		public XmlObjectCollection< RemarkText > RemarkText
		{
			get { return m_RemarkText; }
		}

		public override string Namespace { get { return ""; } }
		/// <summary>
		/// Returns this instance itself as its base object; the CurCd setter uses GetBase in the
		/// same way to reach the object whose element name it sets.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
