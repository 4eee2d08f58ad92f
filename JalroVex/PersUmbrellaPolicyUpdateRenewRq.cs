/*
 * Holds one PersUmbrellaPolicyUpdateRenewRq element as an object tree that the LiquidTechnologies
 * runtime reads and writes as XML with no namespace. Both constructors set the element name and
 * then call Init, which gives each field its start state: an empty string for RqUID, null for
 * optional single children, fresh objects for the mandatory TransactionRequestDt, PersPolicy and
 * PersUmbrellaLineBusiness, and empty collections for repeated children. Setters guard writes:
 * optional children accept null to clear, mandatory ones pass through Throw_IfPropertyIsNull, and
 * collections are get-only. Clone builds a new instance through the same constructor and fills it
 * by cloning each child.
 */
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
	[XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Root,
            XmlObjectBase.XmlElementType.LocalNoNs,
            "PersUmbrellaPolicyUpdateRenewRq", "", true, false,
            Conversions.ConversionType.type_none, null, false )]
	public class PersUmbrellaPolicyUpdateRenewRq : XmlCommonBase
	{
		/// <summary>
		/// Starts as an empty string, not null; the RqUID setter stores only the
		/// whitespace-collapsed text, and only after CheckElementRestriction has seen it.
		/// </summary>
		protected string m_RqUID;
		protected ItemIdInfo m_ItemIdInfo;
		protected TransactionRequestDt m_TransactionRequestDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		/// <summary>
		/// Typed as IOpenEnum rather than a concrete class; the attribute on CurCd names
		/// ClassFactory and IOpenEnumCreateObject for it, and its setter renames whatever object it
		/// stores.
		/// </summary>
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
		protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;
		protected XmlObjectCollection<ModInfo> m_ModInfo;
		protected XmlObjectCollection<Producer> m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected PersPolicy m_PersPolicy;
		protected XmlObjectCollection<Location> m_Location;
		protected PersUmbrellaLineBusiness m_PersUmbrellaLineBusiness;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

		//
		//	Constructor
		//
		public PersUmbrellaPolicyUpdateRenewRq()
		{ 
			// The default element name matches the root name given in the XmlObjectInfo attribute,
			// and it is set before Init runs.
			_elementName = "PersUmbrellaPolicyUpdateRenewRq" ; 
			Init() ;
		}
	    /// <summary>
	    /// Lets a caller give the element another name; Clone uses this overload so that a copy
	    /// keeps the source's name instead of the default.
	    /// </summary>
	    public PersUmbrellaPolicyUpdateRenewRq( string elementName )
		{ 
			_elementName = elementName ; 
			Init() ;
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_RqUID = "" ;
			m_ItemIdInfo = null ;
			// TransactionRequestDt here, and PersPolicy and PersUmbrellaLineBusiness below, get
			// fresh objects so their getters do not start out null, while the optional single
			// children start as null.
			m_TransactionRequestDt = new TransactionRequestDt( "TransactionRequestDt" ) ;
			m_TransactionEffectiveDt = null ;
			// CurCd starts null even though its setter rejects null, so a newly built object has
			// no CurCd until one is assigned.
			m_CurCd = null ;
			// Each repeated child gets an empty collection built with that child's element name.
			m_CodeList = new XmlObjectCollection<CodeList>( "CodeList", "", 0, -1, false )  ;
			m_ConversionRate = new XmlObjectCollection<ConversionRate>( "ConversionRate", "", 0, -1, false )  ;
			m_RENTADEXEditVersionApplied = null ;
			m_BroadLOBCd = null ;
			m_ACORDStandardVersionCd = null ;
			m_PendManualProcessingInd = null ;
			m_AppetiteRequestInd = null ;
			m_FormsRequestedCd = null ;
			m_SaveIndicationCd = null ;
			m_ChangeStatus = new XmlObjectCollection<ChangeStatus>( "ChangeStatus", "", 0, -1, false )  ;
			m_ModInfo = new XmlObjectCollection<ModInfo>( "ModInfo", "", 0, -1, false )  ;
			m_Producer = new XmlObjectCollection<Producer>( "Producer", "", 0, -1, false )  ;
			// InsuredOrPrincipal is the only collection given 1 rather than 0 as its third
			// argument.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>( "InsuredOrPrincipal", "", 1, -1, false )  ;
			m_PersPolicy = new PersPolicy( "PersPolicy" ) ;
			m_Location = new XmlObjectCollection<Location>( "Location", "", 0, -1, false )  ;
			m_PersUmbrellaLineBusiness = new PersUmbrellaLineBusiness( "PersUmbrellaLineBusiness" ) ;
			m_RemarkText = new XmlObjectCollection<RemarkText>( "RemarkText", "", 0, -1, false )  ;
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>( "FileAttachmentInfo", "", 0, -1, false )  ;
		}
        /// <summary>
        /// The constructor runs Init, so the copy already has empty collections to append to and
        /// fresh mandatory children, which the steps below replace with clones of this object's
        /// children.
        /// </summary>
        public override object Clone()
        {
            PersUmbrellaPolicyUpdateRenewRq o = new PersUmbrellaPolicyUpdateRenewRq(_elementName);

            // Strings are immutable, so sharing the reference is enough here.
            o.m_RqUID = m_RqUID;

            // Each single child is set to null first and replaced only when the source has one. A
            // null field in the source therefore stays null in the copy and does not keep Init's
            // default object; for example, a source whose TransactionRequestDt was nulled yields a
            // copy with null there.
            o.m_ItemIdInfo = null;
            if ( m_ItemIdInfo != null )
            {
                o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone ();
            }

            o.m_TransactionRequestDt = null;
            if ( m_TransactionRequestDt != null )
            {
                o.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone ();
            }

            o.m_TransactionEffectiveDt = null;
            if ( m_TransactionEffectiveDt != null )
            {
                o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone ();
            }

            o.m_CurCd = null;
            if (m_CurCd != null )
            {
                o.m_CurCd = (IOpenEnum) m_CurCd.Clone ();
            }

            // Each element is cloned on its own and appended in source order. Adding to or
            // removing from the copy's collections does not touch this object's collections.
            foreach (CodeList e in m_CodeList)
            {
                o.m_CodeList.Add( (CodeList) e.Clone () );	 
            }

            foreach (ConversionRate e in m_ConversionRate)
            {
                o.m_ConversionRate.Add( (ConversionRate) e.Clone () );	 
            }

            o.m_RENTADEXEditVersionApplied = null;
            if ( m_RENTADEXEditVersionApplied != null )
            {
                o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone ();
            }

            o.m_BroadLOBCd = null;
            if ( m_BroadLOBCd != null )
            {
                o.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone ();
            }

            o.m_ACORDStandardVersionCd = null;
            if ( m_ACORDStandardVersionCd != null )
            {
                o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone ();
            }

            o.m_PendManualProcessingInd = null;
            if ( m_PendManualProcessingInd != null )
            {
                o.m_PendManualProcessingInd = (PendManualProcessingInd)m_PendManualProcessingInd.Clone ();
            }

            o.m_AppetiteRequestInd = null;
            if ( m_AppetiteRequestInd != null )
            {
                o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone ();
            }

            o.m_FormsRequestedCd = null;
            if ( m_FormsRequestedCd != null )
            {
                o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone ();
            }

            o.m_SaveIndicationCd = null;
            if ( m_SaveIndicationCd != null )
            {
                o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone ();
            }

            foreach (ChangeStatus e in m_ChangeStatus)
            {
                o.m_ChangeStatus.Add( (ChangeStatus) e.Clone () );	 
            }

            foreach (ModInfo e in m_ModInfo)
            {
                o.m_ModInfo.Add( (ModInfo) e.Clone () );	 
            }

            foreach (Producer e in m_Producer)
            {
                o.m_Producer.Add( (Producer) e.Clone () );	 
            }

            foreach (InsuredOrPrincipal e in m_InsuredOrPrincipal)
            {
                o.m_InsuredOrPrincipal.Add( (InsuredOrPrincipal) e.Clone () );	 
            }

            o.m_PersPolicy = null;
            if ( m_PersPolicy != null )
            {
                o.m_PersPolicy = (PersPolicy)m_PersPolicy.Clone ();
            }

            foreach (Location e in m_Location)
            {
                o.m_Location.Add( (Location) e.Clone () );	 
            }

            o.m_PersUmbrellaLineBusiness = null;
            if ( m_PersUmbrellaLineBusiness != null )
            {
                o.m_PersUmbrellaLineBusiness = (PersUmbrellaLineBusiness)m_PersUmbrellaLineBusiness.Clone ();
            }

            foreach (RemarkText e in m_RemarkText)
            {
                o.m_RemarkText.Add( (RemarkText) e.Clone () );	 
            }

            foreach (FileAttachmentInfo e in m_FileAttachmentInfo)
            {
                o.m_FileAttachmentInfo.Add( (FileAttachmentInfo) e.Clone () );	 
            }

			return o;
		}
	    /// <summary>
	    /// An empty target namespace, which matches the LocalNoNs element type used by every child
	    /// attribute here.
	    /// </summary>
	    protected override string TargetNamespace { get { return "" ; } }


		public string RqUID
		{
	        get 
		    {
		        return m_RqUID ;
			}

	        set 
		    {
                // The XML whitespace collapse runs before the check, so the check and the stored
                // value both see the collapsed text: "  A12\t  B " becomes "A12 B".
                value = WhitespaceUtils.Collapse(value);
		        // If CheckElementRestriction throws, m_RqUID keeps its previous value because the
		        // assignment comes after it.
		        CheckElementRestriction(0, value);
		        m_RqUID = value;
			}
		}

		[ElementInfoSeqClsOpt("ItemIdInfo","", XmlObjectBase.XmlElementType.LocalNoNs, typeof( ItemIdInfo ) )]
		public ItemIdInfo ItemIdInfo
		{
	        get 
		    {
		        return m_ItemIdInfo  ;
			}

	        set 
		    {
                // Null clears the optional child. Any other value is stored as the caller's own
                // instance, not a copy, so later changes made through the caller's reference show
                // up here.
                if (value == null)
                {
			            m_ItemIdInfo  = null;
                        return;
                }
			        m_ItemIdInfo  = (ItemIdInfo)value ;
			}
		}

		[ElementInfoSeqClsMnd("TransactionRequestDt","", XmlObjectBase.XmlElementType.LocalNoNs, typeof( TransactionRequestDt ), false )]
		public TransactionRequestDt TransactionRequestDt
		{
	        get 
		    {
		        return m_TransactionRequestDt ;
			}

	        set 
		    {
	            // The null check comes before the assignment, so a rejected value leaves the
	            // current child in place.
	            Throw_IfPropertyIsNull(value, "TransactionRequestDt" );
		        m_TransactionRequestDt = (TransactionRequestDt)value ;
			}
		}

		[ElementInfoSeqClsOpt("TransactionEffectiveDt","", XmlObjectBase.XmlElementType.LocalNoNs, typeof( TransactionEffectiveDt ) )]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
	        get 
		    {
		        return m_TransactionEffectiveDt  ;
			}

	        set 
		    {
                if (value == null)
                {
			            m_TransactionEffectiveDt  = null;
                        return;
                }
			        m_TransactionEffectiveDt  = (TransactionEffectiveDt)value ;
			}
		}

		[ElementInfoSeqAbsClsMnd("CurCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.LocalNoNs, typeof(ClassFactory), "IOpenEnumCreateObject" )]
		public IOpenEnum CurCd
		{
			get 
			{
				return m_CurCd;
			}
			set 
			{
			        // Once past the null check, the value's base object is renamed to CurCd. An
			        // IOpenEnum made elsewhere may carry another element name, and this rename
			        // makes it carry this element's name. The renamed object is the caller's own
			        // instance, not a copy.
			        Throw_IfPropertyIsNull(value, "CurCd");
                    if ( value != null )
                    {
                        SetElementName (value.GetBase(), "CurCd");
                    }
			
				m_CurCd = (IOpenEnum) value;
			}
		}

		/// <summary>
		/// Repeated children have no setter, so callers add to or clear the collection that Init
		/// created instead of replacing it.
		/// </summary>
		[ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.LocalNoNs)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get 
			{
				return m_CodeList;
			}
		}
		[ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.LocalNoNs)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get 
			{
				return m_ConversionRate;
			}
		}
		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied","", XmlObjectBase.XmlElementType.LocalNoNs, typeof( RENTADEXEditVersionApplied ) )]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
	        get 
		    {
		        return m_RENTADEXEditVersionApplied  ;
			}

	        set 
		    {
                if (value == null)
                {
			            m_RENTADEXEditVersionApplied  = null;
                        return;
                }
			        m_RENTADEXEditVersionApplied  = (RENTADEXEditVersionApplied)value ;
			}
		}

		[ElementInfoSeqClsOpt("BroadLOBCd","", XmlObjectBase.XmlElementType.LocalNoNs, typeof( BroadLOBCd ) )]
		public BroadLOBCd BroadLOBCd
		{
	        get 
		    {
		        return m_BroadLOBCd  ;
			}

	        set 
		    {
                if (value == null)
                {
			            m_BroadLOBCd  = null;
                        return;
                }
			        m_BroadLOBCd  = (BroadLOBCd)value ;
			}
		}

		[ElementInfoSeqClsOpt("ACORDStandardVersionCd","", XmlObjectBase.XmlElementType.LocalNoNs, typeof( ACORDStandardVersionCd ) )]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
	        get 
		    {
		        return m_ACORDStandardVersionCd  ;
			}

	        set 
		    {
                if (value == null)
                {
			            m_ACORDStandardVersionCd  = null;
                        return;
                }
			        m_ACORDStandardVersionCd  = (ACORDStandardVersionCd)value ;
			}
		}

		[ElementInfoSeqClsOpt("PendManualProcessingInd","", XmlObjectBase.XmlElementType.LocalNoNs, typeof( PendManualProcessingInd ) )]
		public PendManualProcessingInd PendManualProcessingInd
		{
	        get 
		    {
		        return m_PendManualProcessingInd  ;
			}

	        set 
		    {
                if (value == null)
                {
			            m_PendManualProcessingInd  = null;
                        return;
                }
			        m_PendManualProcessingInd  = (PendManualProcessingInd)value ;
			}
		}

		[ElementInfoSeqClsOpt("AppetiteRequestInd","", XmlObjectBase.XmlElementType.LocalNoNs, typeof( AppetiteRequestInd ) )]
		public AppetiteRequestInd AppetiteRequestInd
		{
	        get 
		    {
		        return m_AppetiteRequestInd  ;
			}

	        set 
		    {
                if (value == null)
                {
			            m_AppetiteRequestInd  = null;
                        return;
                }
			        m_AppetiteRequestInd  = (AppetiteRequestInd)value ;
			}
		}

		[ElementInfoSeqClsOpt("FormsRequestedCd","", XmlObjectBase.XmlElementType.LocalNoNs, typeof( FormsRequestedCd ) )]
		public FormsRequestedCd FormsRequestedCd
		{
	        get 
		    {
		        return m_FormsRequestedCd  ;
			}

	        set 
		    {
                if (value == null)
                {
			            m_FormsRequestedCd  = null;
                        return;
                }
			        m_FormsRequestedCd  = (FormsRequestedCd)value ;
			}
		}

		[ElementInfoSeqClsOpt("SaveIndicationCd","", XmlObjectBase.XmlElementType.LocalNoNs, typeof( SaveIndicationCd ) )]
		public SaveIndicationCd SaveIndicationCd
		{
	        get 
		    {
		        return m_SaveIndicationCd  ;
			}

	        set 
		    {
                if (value == null)
                {
			            m_SaveIndicationCd  = null;
                        return;
                }
			        m_SaveIndicationCd  = (SaveIndicationCd)value ;
			}
		}

		[ElementInfoSeqClsCol("ChangeStatus", "", XmlObjectBase.XmlElementType.LocalNoNs)]
		public XmlObjectCollection<ChangeStatus> ChangeStatus
		{
			get 
			{
				return m_ChangeStatus;
			}
		}
		[ElementInfoSeqClsCol("ModInfo", "", XmlObjectBase.XmlElementType.LocalNoNs)]
		public XmlObjectCollection<ModInfo> ModInfo
		{
			get 
			{
				return m_ModInfo;
			}
		}
		[ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.LocalNoNs)]
		public XmlObjectCollection<Producer> Producer
		{
			get 
			{
				return m_Producer;
			}
		}
		/// <summary>
		/// Unlike the other collections, this one was built in Init with 1 as its third argument.
		/// </summary>
		[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.LocalNoNs)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get 
			{
				return m_InsuredOrPrincipal;
			}
		}
		[ElementInfoSeqClsMnd("PersPolicy","", XmlObjectBase.XmlElementType.LocalNoNs, typeof( PersPolicy ), true )]
		public PersPolicy PersPolicy
		{
	        get 
		    {
		        return m_PersPolicy ;
			}

	        set 
		    {
	            // Init already supplied an instance, so assigning here is needed only to replace
	            // it, and null is refused by the same guard used for TransactionRequestDt.
	            Throw_IfPropertyIsNull(value, "PersPolicy" );
		        m_PersPolicy = (PersPolicy)value ;
			}
		}

		[ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.LocalNoNs)]
		public XmlObjectCollection<Location> Location
		{
			get 
			{
				return m_Location;
			}
		}
		[ElementInfoSeqClsMnd("PersUmbrellaLineBusiness","", XmlObjectBase.XmlElementType.LocalNoNs, typeof( PersUmbrellaLineBusiness ), true )]
		public PersUmbrellaLineBusiness PersUmbrellaLineBusiness
		{
	        get 
		    {
		        return m_PersUmbrellaLineBusiness ;
			}

	        set 
		    {
	            // Same guard as PersPolicy: a rejected value leaves the object that Init or an
	            // earlier assignment put here.
	            Throw_IfPropertyIsNull(value, "PersUmbrellaLineBusiness" );
		        m_PersUmbrellaLineBusiness = (PersUmbrellaLineBusiness)value ;
			}
		}

		[ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.LocalNoNs)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get 
			{
				return m_RemarkText;
			}
		}
		/// <summary>
		/// Like every other collection here, this one is exposed without a setter, and Clone fills
		/// the copy's collection element by element.
		/// </summary>
		[ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.LocalNoNs)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get 
			{
				return m_FileAttachmentInfo;
			}
		}

		//
		//	Base access attributes / methods
		//	(in case the concrete class is wrapped)
		//
		public override string Namespace { get { return "" ; } }
		/// <summary>
		/// Returns this object itself. The CurCd setter calls GetBase on the value it is given to
		/// reach the object it renames.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			return this ;
		}    
	}

}
