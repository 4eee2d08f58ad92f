/*
 * Two XML-bound data classes built on the Liquid Technologies runtime: a request element and a
 * sequence group. Both hold the same trailing run of children, from producers through file
 * attachments, and the request adds identifier, date, currency, code and indicator children ahead
 * of them. Each constructor stores the element name and then calls Init, which builds empty
 * collections and default instances for the required single children while leaving optional ones
 * null. Attribute-tagged properties expose each child by its element name. Clone builds a deep
 * copy by constructing a fresh object and then replacing or filling what Init produced.
 */
using System.Xml.Schema;
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex {
	////////////////////////////////////////////////////////////////////
	public class BoilerMachineryPolicyModRs_SeqA : XmlCommonBase
	{
		/// <summary>
		/// The default constructor names the element after the class; the string overload lets the
		/// same structure carry another element name, which Clone relies on to give the copy the
		/// source's name.
		/// </summary>
		public BoilerMachineryPolicyModRs_SeqA()
		{
			_elementName = "BoilerMachineryPolicyModRs_SeqA";

			// Init must run after the name is set so every child exists before any property is
			// read; without it the collection getters would return null, the C# default for these
			// fields.
			Init();
		}

		public BoilerMachineryPolicyModRs_SeqA(string elementName)
		{
			_elementName = elementName;
				
			Init();
		}

		/// <summary>
		/// Rebuilds every child from scratch: collections start empty, and the two mandatory single
		/// children get fresh default instances, so a new object already carries those two
		/// elements. Calling it again discards whatever the object held before.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Producer							= new XmlObjectCollection<Producer>( "Producer", "", 0, -1, false );
			
			// InsuredOrPrincipal and Location pass 1 as the third argument where the other
			// collections here pass 0; all of them pass -1 as the fourth.
			m_InsuredOrPrincipal				= new XmlObjectCollection<InsuredOrPrincipal>( "InsuredOrPrincipal", "", 1, -1, false );
			
			// CommlPolicy and BoilerMachineryLineBusiness are built eagerly, so their getters
			// return an object even before any setter has been used.
			m_CommlPolicy						= new CommlPolicy( "CommlPolicy" );
			
			m_Location							= new XmlObjectCollection<Location>( "Location", "", 1, -1, false );
			
			m_BoilerMachineryLineBusiness		= new BoilerMachineryLineBusiness( "BoilerMachineryLineBusiness" );
			
			m_CommlSubLocation					= new XmlObjectCollection<CommlSubLocation>( "CommlSubLocation", "", 0, -1, false );
			
			m_RemarkText						= new XmlObjectCollection<RemarkText>( "RemarkText", "", 0, -1, false );
			
			m_FileAttachmentInfo				= new XmlObjectCollection<FileAttachmentInfo>( "FileAttachmentInfo", "", 0, -1, false );
			
		}

		/// <summary>
		/// Deep copy: the new object comes from the name-taking constructor, so its element name
		/// matches this one and its Init supplies empty collections to fill. Each child is cloned
		/// rather than shared, so editing the copy leaves the source untouched.
		/// </summary>
		public override object Clone()
		{
			BoilerMachineryPolicyModRs_SeqA o	= new BoilerMachineryPolicyModRs_SeqA(_elementName);

			// Items are appended in enumeration order, so a source holding three producers yields
			// a copy whose three clones sit in the same order.
			foreach( Producer it in m_Producer )
			{
				o.m_Producer.Add( (Producer)it.Clone() );
			}
			foreach( InsuredOrPrincipal it in m_InsuredOrPrincipal )
			{
				o.m_InsuredOrPrincipal.Add( (InsuredOrPrincipal)it.Clone() );
			}
			// The constructor's Init already placed a default CommlPolicy here; clearing it first
			// makes a null source field give a null copy instead of that blank default.
			o.m_CommlPolicy						= null;
			if( m_CommlPolicy != null )
			{
				o.m_CommlPolicy					= (CommlPolicy)m_CommlPolicy.Clone();
			}
			foreach( Location it in m_Location )
			{
				o.m_Location.Add( (Location)it.Clone() );
			}
			// Same reset as for CommlPolicy, and for the same reason: Init created a default
			// line-of-business object.
			o.m_BoilerMachineryLineBusiness		= null;
			if( m_BoilerMachineryLineBusiness != null )
			{
				o.m_BoilerMachineryLineBusiness	= (BoilerMachineryLineBusiness)m_BoilerMachineryLineBusiness.Clone();
			}
			foreach( CommlSubLocation it in m_CommlSubLocation )
			{
				o.m_CommlSubLocation.Add( (CommlSubLocation)it.Clone() );
			}
			foreach( RemarkText it in m_RemarkText )
			{
				o.m_RemarkText.Add( (RemarkText)it.Clone() );
			}
			foreach( FileAttachmentInfo it in m_FileAttachmentInfo )
			{
				o.m_FileAttachmentInfo.Add( (FileAttachmentInfo)it.Clone() );
			}
			return( o );
		}

		/// <summary>
		/// Both namespace members return the empty string, matching the empty namespace argument
		/// given to every child collection and attribute.
		/// </summary>
		protected override string TargetNamespace
		{
			get { return "";}
		}

		/// <summary>
		/// Collection properties have no setter, so callers add and remove items on the instance
		/// Init created, and that instance is the one Clone iterates.
		/// </summary>
		[ElementInfoSeqClsCol( "Producer", "", XmlElementType.NotSet )]
		public XmlObjectCollection<Producer> Producer
		{
			get { return m_Producer; }
		}
		[ElementInfoSeqClsCol( "InsuredOrPrincipal", "", XmlElementType.NotSet )]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get { return m_InsuredOrPrincipal; }
		}
		/// <summary>
		/// Mandatory single children are checked for null before the store, so if the check rejects
		/// a value the current child stays in place. Assignment stores the caller's object itself,
		/// not a copy.
		/// </summary>
		[ElementInfoSeqClsMnd( "CommlPolicy", "",XmlElementType.NotSet, typeof(CommlPolicy), true )]
		public CommlPolicy CommlPolicy
		{
			get { 
				return m_CommlPolicy; 
			}
			set
			{ 
				Throw_IfPropertyIsNull( value, "CommlPolicy");
				m_CommlPolicy = value; 
			}
		}
		[ElementInfoSeqClsCol( "Location", "", XmlElementType.NotSet )]
		public XmlObjectCollection<Location> Location
		{
			get { return m_Location; }
		}
		[ElementInfoSeqClsMnd( "BoilerMachineryLineBusiness", "",XmlElementType.NotSet, typeof(BoilerMachineryLineBusiness), true )]
		public BoilerMachineryLineBusiness BoilerMachineryLineBusiness
		{
			get { 
				return m_BoilerMachineryLineBusiness; 
			}
			set
			{ 
				Throw_IfPropertyIsNull( value, "BoilerMachineryLineBusiness");
				m_BoilerMachineryLineBusiness = value; 
			}
		}
		[ElementInfoSeqClsCol( "CommlSubLocation", "", XmlElementType.NotSet )]
		public XmlObjectCollection<CommlSubLocation> CommlSubLocation
		{
			get { return m_CommlSubLocation; }
		}
		[ElementInfoSeqClsCol( "RemarkText", "", XmlElementType.NotSet )]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get { return m_RemarkText; }
		}
		[ElementInfoSeqClsCol( "FileAttachmentInfo", "", XmlElementType.NotSet )]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get { return m_FileAttachmentInfo; }
		}

		public override string Namespace
		{
			get { return ""; }
		}

		/// <summary>
		/// The object serves as its own base; no wrapper is involved.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return( this );
		}

		/// <summary>
		/// Within this class the collection fields are assigned only in Init, while the
		/// single-child fields are also assigned by their setters and by Clone on the copy.
		/// </summary>
		protected XmlObjectCollection<Producer> m_Producer;

		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;

		protected CommlPolicy m_CommlPolicy;

		protected XmlObjectCollection<Location> m_Location;

		protected BoilerMachineryLineBusiness m_BoilerMachineryLineBusiness;

		protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;

		protected XmlObjectCollection<RemarkText> m_RemarkText;

		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

	} // end of class BoilerMachineryPolicyModRs_SeqA
	////////////////////////////////////////////////////////////////////
	public class BoilerMachineryPolicyModRq : XmlCommonBase
	{
		/// <summary>
		/// Same construction pattern as the sequence class: set the name first, then call Init.
		/// </summary>
		public BoilerMachineryPolicyModRq()
		{
			_elementName = "BoilerMachineryPolicyModRq";

			Init();
		}

		public BoilerMachineryPolicyModRq(string elementName)
		{
			_elementName = elementName;
				
			Init();
		}

		/// <summary>
		/// Unlike the sequence class, this Init leaves most single children null, so a fresh
		/// request carries only the request date, policy and line-of-business defaults plus empty
		/// collections. CurCd starts null even though its setter checks for null.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// RqUID starts as an empty string, not null; Clone copies the reference, which is
			// enough because strings are immutable.
			m_RqUID								= "";
			m_ItemIdInfo						= null;
			m_TransactionRequestDt				= new TransactionRequestDt( "TransactionRequestDt" );
			m_TransactionEffectiveDt			= null;
			m_CurCd								= null;
			m_CodeList							= new XmlObjectCollection<CodeList>( "CodeList", "", 0, -1, false );
			m_ConversionRate					= new XmlObjectCollection<ConversionRate>( "ConversionRate", "", 0, -1, false );
			m_RENTADEXEditVersionApplied				= null;
			m_BroadLOBCd						= null;
			m_ACORDStandardVersionCd			= null;
			m_PendManualProcessingInd			= null;
			m_AppetiteRequestInd				= null;
			m_FormsRequestedCd					= null;
			m_SaveIndicationCd					= null;
			// ModInfo is the one header collection given 1 as its third argument; CodeList and
			// ConversionRate pass 0.
			m_ModInfo							= new XmlObjectCollection<ModInfo>( "ModInfo", "", 1, -1, false );
			
			m_Producer							= new XmlObjectCollection<Producer>( "Producer", "", 0, -1, false );
			
			m_InsuredOrPrincipal				= new XmlObjectCollection<InsuredOrPrincipal>( "InsuredOrPrincipal", "", 1, -1, false );
			
			m_CommlPolicy						= new CommlPolicy( "CommlPolicy" );
			
			m_Location							= new XmlObjectCollection<Location>( "Location", "", 1, -1, false );
			
			m_BoilerMachineryLineBusiness		= new BoilerMachineryLineBusiness( "BoilerMachineryLineBusiness" );
			
			m_CommlSubLocation					= new XmlObjectCollection<CommlSubLocation>( "CommlSubLocation", "", 0, -1, false );
			
			m_RemarkText						= new XmlObjectCollection<RemarkText>( "RemarkText", "", 0, -1, false );
			
			m_FileAttachmentInfo				= new XmlObjectCollection<FileAttachmentInfo>( "FileAttachmentInfo", "", 0, -1, false );
			
		}

		/// <summary>
		/// Copies the header children first and then the same trailing children as the sequence
		/// class, in declaration order. Each optional child that is null in the source stays null
		/// in the copy, and each present one is cloned.
		/// </summary>
		public override object Clone()
		{
			BoilerMachineryPolicyModRq o		= new BoilerMachineryPolicyModRq(_elementName);
			o.m_RqUID							= m_RqUID;
			o.m_ItemIdInfo						= null;
			if( m_ItemIdInfo != null )
			{
				o.m_ItemIdInfo					= (ItemIdInfo)m_ItemIdInfo.Clone();
			}
			// The reset matters because Init created a default request date; without it, a source
			// with no date would yield a copy that has one.
			o.m_TransactionRequestDt			= null;
			if( m_TransactionRequestDt != null )
			{
				o.m_TransactionRequestDt		= (TransactionRequestDt)m_TransactionRequestDt.Clone();
			}
			// Init already leaves this field null, so this reset changes nothing. Only the resets
			// for fields that Init fills (request date, policy and line of business) alter the
			// copy.
			o.m_TransactionEffectiveDt			= null;
			if( m_TransactionEffectiveDt != null )
			{
				o.m_TransactionEffectiveDt		= (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
			}
			o.m_CurCd							= null;
			if( m_CurCd != null )
			{
				// CurCd is typed as an interface, so the clone goes through ICloneable and is cast
				// back; a concrete object not implementing ICloneable would make that cast throw
				// InvalidCastException.
				o.m_CurCd						= (IOpenEnum)((ICloneable)m_CurCd).Clone();
			}
			foreach( CodeList it in m_CodeList )
			{
				o.m_CodeList.Add( (CodeList)it.Clone() );
			}
			foreach( ConversionRate it in m_ConversionRate )
			{
				o.m_ConversionRate.Add( (ConversionRate)it.Clone() );
			}
			o.m_RENTADEXEditVersionApplied			= null;
			if( m_RENTADEXEditVersionApplied != null )
			{
				o.m_RENTADEXEditVersionApplied		= (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
			}
			o.m_BroadLOBCd						= null;
			if( m_BroadLOBCd != null )
			{
				o.m_BroadLOBCd					= (BroadLOBCd)m_BroadLOBCd.Clone();
			}
			o.m_ACORDStandardVersionCd			= null;
			if( m_ACORDStandardVersionCd != null )
			{
				o.m_ACORDStandardVersionCd		= (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
			}
			o.m_PendManualProcessingInd			= null;
			if( m_PendManualProcessingInd != null )
			{
				o.m_PendManualProcessingInd		= (PendManualProcessingInd)m_PendManualProcessingInd.Clone();
			}
			o.m_AppetiteRequestInd				= null;
			if( m_AppetiteRequestInd != null )
			{
				o.m_AppetiteRequestInd			= (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
			}
			o.m_FormsRequestedCd				= null;
			if( m_FormsRequestedCd != null )
			{
				o.m_FormsRequestedCd			= (FormsRequestedCd)m_FormsRequestedCd.Clone();
			}
			o.m_SaveIndicationCd				= null;
			if( m_SaveIndicationCd != null )
			{
				o.m_SaveIndicationCd			= (SaveIndicationCd)m_SaveIndicationCd.Clone();
			}
			foreach( ModInfo it in m_ModInfo )
			{
				o.m_ModInfo.Add( (ModInfo)it.Clone() );
			}
			foreach( Producer it in m_Producer )
			{
				o.m_Producer.Add( (Producer)it.Clone() );
			}
			foreach( InsuredOrPrincipal it in m_InsuredOrPrincipal )
			{
				o.m_InsuredOrPrincipal.Add( (InsuredOrPrincipal)it.Clone() );
			}
			// As in the sequence class, resetting before cloning replaces Init's default policy,
			// so the copy reflects the source exactly.
			o.m_CommlPolicy						= null;
			if( m_CommlPolicy != null )
			{
				o.m_CommlPolicy					= (CommlPolicy)m_CommlPolicy.Clone();
			}
			foreach( Location it in m_Location )
			{
				o.m_Location.Add( (Location)it.Clone() );
			}
			o.m_BoilerMachineryLineBusiness		= null;
			if( m_BoilerMachineryLineBusiness != null )
			{
				o.m_BoilerMachineryLineBusiness	= (BoilerMachineryLineBusiness)m_BoilerMachineryLineBusiness.Clone();
			}
			foreach( CommlSubLocation it in m_CommlSubLocation )
			{
				o.m_CommlSubLocation.Add( (CommlSubLocation)it.Clone() );
			}
			foreach( RemarkText it in m_RemarkText )
			{
				o.m_RemarkText.Add( (RemarkText)it.Clone() );
			}
			foreach( FileAttachmentInfo it in m_FileAttachmentInfo )
			{
				o.m_FileAttachmentInfo.Add( (FileAttachmentInfo)it.Clone() );
			}
			return( o );
		}

		protected override string TargetNamespace
		{
			get { return "";}
		}

		/// <summary>
		/// RqUID is the only property in this class without an element-info attribute.
		/// </summary>
		public string RqUID
		{
			get { 
				return m_RqUID; 
			}
			set
			{ 
				// Whitespace is collapsed before the restriction check, so the check and the
				// stored value see the same string; if the check throws, m_RqUID keeps its
				// previous value.
				value = WhitespaceUtils.Collapse(value);
				CheckElementRestriction(0, value);
				m_RqUID = value; 
			}
		}
		/// <summary>
		/// For optional children, assigning null clears the element, and any other value is stored
		/// as the caller's own object without cloning.
		/// </summary>
		[ElementInfoSeqClsOpt( "ItemIdInfo", "", XmlElementType.NotSet, typeof(ItemIdInfo) )]
		public ItemIdInfo ItemIdInfo
		{
			get { 
				return m_ItemIdInfo; 
			}
			set
			{ 
				if( value == null )
				{
					m_ItemIdInfo = null;
				}
				else
				{
					m_ItemIdInfo 		= value;
				}
			}
		}
		/// <summary>
		/// The request date is mandatory like CommlPolicy, but its attribute ends in false rather
		/// than true, and Init gives it a default instance.
		/// </summary>
		[ElementInfoSeqClsMnd( "TransactionRequestDt", "",XmlElementType.NotSet, typeof(TransactionRequestDt), false )]
		public TransactionRequestDt TransactionRequestDt
		{
			get { 
				return m_TransactionRequestDt; 
			}
			set
			{ 
				Throw_IfPropertyIsNull( value, "TransactionRequestDt");
				m_TransactionRequestDt = value; 
			}
		}
		[ElementInfoSeqClsOpt( "TransactionEffectiveDt", "", XmlElementType.NotSet, typeof(TransactionEffectiveDt) )]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get { 
				return m_TransactionEffectiveDt; 
			}
			set
			{ 
				if( value == null )
				{
					m_TransactionEffectiveDt = null;
				}
				else
				{
					m_TransactionEffectiveDt 		= value;
				}
			}
		}
		/// <summary>
		/// Declared through the abstract-class attribute naming ClassFactory and
		/// IOpenEnumCreateObject instead of a fixed type, since the property is typed as the
		/// IOpenEnum interface.
		/// </summary>
		[ElementInfoSeqAbsClsMnd( "CurCd", "",XmlElementType.NotSet, typeof(ClassFactory), "IOpenEnumCreateObject" )]
		public IOpenEnum CurCd
		{
			get { 
				return m_CurCd; 
			}
			set
			{ 
				Throw_IfPropertyIsNull( value, "CurCd");
				if( value != null )
				{
					// SetElementName receives the object's base and the name CurCd before the
					// object is stored, so the element name is settled at assignment time whatever
					// name the object had before.
					SetElementName( value.GetBase(),"CurCd" );
				}
				m_CurCd = value; 
			}
		}
		[ElementInfoSeqClsCol( "CodeList", "", XmlElementType.NotSet )]
		public XmlObjectCollection<CodeList> CodeList
		{
			get { return m_CodeList; }
		}
		[ElementInfoSeqClsCol( "ConversionRate", "", XmlElementType.NotSet )]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get { return m_ConversionRate; }
		}
		[ElementInfoSeqClsOpt( "RENTADEXEditVersionApplied", "", XmlElementType.NotSet, typeof(RENTADEXEditVersionApplied) )]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get { 
				return m_RENTADEXEditVersionApplied; 
			}
			set
			{ 
				if( value == null )
				{
					m_RENTADEXEditVersionApplied = null;
				}
				else
				{
					m_RENTADEXEditVersionApplied 		= value;
				}
			}
		}
		[ElementInfoSeqClsOpt( "BroadLOBCd", "", XmlElementType.NotSet, typeof(BroadLOBCd) )]
		public BroadLOBCd BroadLOBCd
		{
			get { 
				return m_BroadLOBCd; 
			}
			set
			{ 
				if( value == null )
				{
					m_BroadLOBCd = null;
				}
				else
				{
					m_BroadLOBCd 		= value;
				}
			}
		}
		[ElementInfoSeqClsOpt( "ACORDStandardVersionCd", "", XmlElementType.NotSet, typeof(ACORDStandardVersionCd) )]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get { 
				return m_ACORDStandardVersionCd; 
			}
			set
			{ 
				if( value == null )
				{
					m_ACORDStandardVersionCd = null;
				}
				else
				{
					m_ACORDStandardVersionCd 		= value;
				}
			}
		}
		[ElementInfoSeqClsOpt( "PendManualProcessingInd", "", XmlElementType.NotSet, typeof(PendManualProcessingInd) )]
		public PendManualProcessingInd PendManualProcessingInd
		{
			get { 
				return m_PendManualProcessingInd; 
			}
			set
			{ 
				if( value == null )
				{
					m_PendManualProcessingInd = null;
				}
				else
				{
					m_PendManualProcessingInd 		= value;
				}
			}
		}
		[ElementInfoSeqClsOpt( "AppetiteRequestInd", "", XmlElementType.NotSet, typeof(AppetiteRequestInd) )]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get { 
				return m_AppetiteRequestInd; 
			}
			set
			{ 
				if( value == null )
				{
					m_AppetiteRequestInd = null;
				}
				else
				{
					m_AppetiteRequestInd 		= value;
				}
			}
		}
		[ElementInfoSeqClsOpt( "FormsRequestedCd", "", XmlElementType.NotSet, typeof(FormsRequestedCd) )]
		public FormsRequestedCd FormsRequestedCd
		{
			get { 
				return m_FormsRequestedCd; 
			}
			set
			{ 
				if( value == null )
				{
					m_FormsRequestedCd = null;
				}
				else
				{
					m_FormsRequestedCd 		= value;
				}
			}
		}
		[ElementInfoSeqClsOpt( "SaveIndicationCd", "", XmlElementType.NotSet, typeof(SaveIndicationCd) )]
		public SaveIndicationCd SaveIndicationCd
		{
			get { 
				return m_SaveIndicationCd; 
			}
			set
			{ 
				if( value == null )
				{
					m_SaveIndicationCd = null;
				}
				else
				{
					m_SaveIndicationCd 		= value;
				}
			}
		}
		/// <summary>
		/// ModInfo, like every collection here, is read-only as a property; its items are managed
		/// on the instance Init made.
		/// </summary>
		[ElementInfoSeqClsCol( "ModInfo", "", XmlElementType.NotSet )]
		public XmlObjectCollection<ModInfo> ModInfo
		{
			get { return m_ModInfo; }
		}
		[ElementInfoSeqClsCol( "Producer", "", XmlElementType.NotSet )]
		public XmlObjectCollection<Producer> Producer
		{
			get { return m_Producer; }
		}
		[ElementInfoSeqClsCol( "InsuredOrPrincipal", "", XmlElementType.NotSet )]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get { return m_InsuredOrPrincipal; }
		}
		[ElementInfoSeqClsMnd( "CommlPolicy", "",XmlElementType.NotSet, typeof(CommlPolicy), true )]
		public CommlPolicy CommlPolicy
		{
			get { 
				return m_CommlPolicy; 
			}
			set
			{ 
				Throw_IfPropertyIsNull( value, "CommlPolicy");
				m_CommlPolicy = value; 
			}
		}
		[ElementInfoSeqClsCol( "Location", "", XmlElementType.NotSet )]
		public XmlObjectCollection<Location> Location
		{
			get { return m_Location; }
		}
		[ElementInfoSeqClsMnd( "BoilerMachineryLineBusiness", "",XmlElementType.NotSet, typeof(BoilerMachineryLineBusiness), true )]
		public BoilerMachineryLineBusiness BoilerMachineryLineBusiness
		{
			get { 
				return m_BoilerMachineryLineBusiness; 
			}
			set
			{ 
				Throw_IfPropertyIsNull( value, "BoilerMachineryLineBusiness");
				m_BoilerMachineryLineBusiness = value; 
			}
		}
		[ElementInfoSeqClsCol( "CommlSubLocation", "", XmlElementType.NotSet )]
		public XmlObjectCollection<CommlSubLocation> CommlSubLocation
		{
			get { return m_CommlSubLocation; }
		}
		[ElementInfoSeqClsCol( "RemarkText", "", XmlElementType.NotSet )]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get { return m_RemarkText; }
		}
		[ElementInfoSeqClsCol( "FileAttachmentInfo", "", XmlElementType.NotSet )]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get { return m_FileAttachmentInfo; }
		}

		/// <summary>
		/// Returns the same empty namespace as TargetNamespace, so both views of the element agree.
		/// </summary>
		public override string Namespace
		{
			get { return ""; }
		}

		public override XmlObjectBase GetBase()
		{
			return( this );
		}

		/// <summary>
		/// The header fields follow the property order. The trailing fields match the sequence
		/// class one for one, but they belong to this object and are not shared with any sequence
		/// instance.
		/// </summary>
		protected string m_RqUID;

		protected ItemIdInfo m_ItemIdInfo;

		protected TransactionRequestDt m_TransactionRequestDt;

		protected TransactionEffectiveDt m_TransactionEffectiveDt;

		protected IOpenEnum m_CurCd;

		protected XmlObjectCollection<CodeList> m_CodeList;

		protected XmlObjectCollection<ConversionRate> m_ConversionRate;

		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;

		protected BroadLOBCd m_BroadLOBCd;

		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;

		protected PendManualProcessingInd m_PendManualProcessingInd;

		protected AppetiteRequestInd m_AppetiteRequestInd;

		protected FormsRequestedCd m_FormsRequestedCd;

		protected SaveIndicationCd m_SaveIndicationCd;

		protected XmlObjectCollection<ModInfo> m_ModInfo;

		protected XmlObjectCollection<Producer> m_Producer;

		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;

		protected CommlPolicy m_CommlPolicy;

		protected XmlObjectCollection<Location> m_Location;

		protected BoilerMachineryLineBusiness m_BoilerMachineryLineBusiness;

		protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;

		protected XmlObjectCollection<RemarkText> m_RemarkText;

		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

	} // end of class BoilerMachineryPolicyModRq

} // end of namepspace JalroVex
