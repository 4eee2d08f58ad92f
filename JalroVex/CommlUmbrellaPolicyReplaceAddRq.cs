/*
 * Models one XML request element as a fixed sequence of child elements. Each child is held in a
 * protected field and exposed through a property whose attribute gives its element name, type and
 * kind: optional, mandatory or collection. Both constructors set the element name and then call
 * Init, which puts every field in its starting state. Init builds the mandatory single children,
 * leaves the optional ones null and creates each repeating child as an empty collection with count
 * bounds. Clone makes a new instance and deep-copies the children by calling each child's own
 * Clone. The setters apply the per-kind rules on assignment.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
//================
// CommlUmbrellaPolicyReplaceAddRq
//================
[XmlObjectInfoAttribute( XmlElementGroupType.NotInGroup, XmlElementType.Base, "CommlUmbrellaPolicyReplaceAddRq", "", true, false, Conversions.ConversionType.None, null, false )]
public class CommlUmbrellaPolicyReplaceAddRq : XmlCommonBase 
{
    // Member variables
    protected string m_RqUID;
    protected ItemIdInfo m_ItemIdInfo;
    protected TransactionRequestDt m_TransactionRequestDt;
    protected TransactionEffectiveDt m_TransactionEffectiveDt;
    /// <summary>
    /// Held through the IOpenEnum interface rather than a concrete class, which is why its property
    /// attribute names a factory method instead of a type.
    /// </summary>
    protected IOpenEnum m_CurCd;
    /// <summary>
    /// Collection fields are assigned only in Init; no property setter replaces them, and Clone
    /// fills the copy's own collections instead of assigning new ones.
    /// </summary>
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
    protected XmlObjectCollection<ReplacementInfo> m_ReplacementInfo;
    protected XmlObjectCollection<Producer> m_Producer;
    protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
    protected CommlPolicy m_CommlPolicy;
    protected XmlObjectCollection<Location> m_Location;
    protected CommlUmbrellaLineBusiness m_CommlUmbrellaLineBusiness;
    protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
    protected XmlObjectCollection<RemarkText> m_RemarkText;
    protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

    // Constructors
    public CommlUmbrellaPolicyReplaceAddRq() 
    {
        // The parameterless form uses the class's own element name, so a request built this way is
        // written as CommlUmbrellaPolicyReplaceAddRq.
        _elementName = "CommlUmbrellaPolicyReplaceAddRq";
        Init();
    }

    /// <summary>
    /// Lets a parent hold this type under another element name; Clone uses this form with the
    /// source's _elementName, so a copy keeps the name of its source.
    /// </summary>
    public CommlUmbrellaPolicyReplaceAddRq(string elementName) 
    {
        _elementName = elementName;
        // Both constructors end in Init, so every instance starts from the same field state
        // whichever name it was given.
        Init();
    }

    // Initialisation function
    protected override void Init()
    {
		Registration.iRegistrationIndicator = 0;

        // Attributes
        // Sequence Elements
        m_RqUID = "";
        // RqUID starts as an empty string rather than null, and this bypasses the whitespace
        // collapse and restriction check that the RqUID setter applies.
        m_ItemIdInfo = null;
        // Mandatory single elements are built up front, so a new request already holds
        // TransactionRequestDt, CommlPolicy and CommlUmbrellaLineBusiness. Optional ones stay null
        // until set.
        m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
        m_TransactionEffectiveDt = null;
        // CurCd starts as null even though its setter rejects null, so it stays unset until a
        // value is assigned.
        m_CurCd = null;
		// Each collection gets its element name and an empty namespace string, in line with
		// TargetNamespace and Namespace, which also return an empty string.
		m_CodeList = new XmlObjectCollection<CodeList>( "CodeList", "", 0, -1, false );
        m_ConversionRate = new XmlObjectCollection<ConversionRate>( "ConversionRate", "", 0, -1, false );
        m_RENTADEXEditVersionApplied = null;
        m_BroadLOBCd = null;
        m_ACORDStandardVersionCd = null;
        m_PendManualProcessingInd = null;
        m_AppetiteRequestInd = null;
        m_FormsRequestedCd = null;
        m_SaveIndicationCd = null;
		m_ChangeStatus = new XmlObjectCollection<ChangeStatus>( "ChangeStatus", "", 0, -1, false );
        m_ReplacementInfo = new XmlObjectCollection<ReplacementInfo>( "ReplacementInfo", "", 0, -1, false );
        m_Producer = new XmlObjectCollection<Producer>( "Producer", "", 0, -1, false );
        // A minimum of 1 marks InsuredOrPrincipal as a required, repeating element. The others
        // here start at 0, and -1 leaves the count unbounded.
        m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>( "InsuredOrPrincipal", "", 1, -1, false );
        // Because this and CommlUmbrellaLineBusiness are built here, reading either property on a
        // new request gives an empty child object rather than null.
        m_CommlPolicy = new CommlPolicy("CommlPolicy");
        m_Location = new XmlObjectCollection<Location>( "Location", "", 0, -1, false );
        m_CommlUmbrellaLineBusiness = new CommlUmbrellaLineBusiness("CommlUmbrellaLineBusiness");
        m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>( "CommlSubLocation", "", 0, -1, false );
        m_RemarkText = new XmlObjectCollection<RemarkText>( "RemarkText", "", 0, -1, false );
        m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>( "FileAttachmentInfo", "", 0, -1, false );
    }


    // Clone
    public override object Clone()
    {
        // The new instance runs Init, so its collections exist and are empty, and its mandatory
        // parts are fresh defaults. The steps below overwrite or append to these, so nothing is
        // shared with the source.
        CommlUmbrellaPolicyReplaceAddRq o = new CommlUmbrellaPolicyReplaceAddRq(_elementName);

        // Attributes

        // Sequence Elements
        o.m_RqUID = m_RqUID;
        // Each single element is cleared first and cloned only when the source holds one. A null
        // part in the source therefore stays null in the copy, and the default that Init created
        // is dropped.
        o.m_ItemIdInfo = null;
        if( null != m_ItemIdInfo )
        {
            o.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone();
        }


        o.m_TransactionRequestDt = null;
        if( null != m_TransactionRequestDt )
        {
            o.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone();
        }


        o.m_TransactionEffectiveDt = null;
        if( null != m_TransactionEffectiveDt )
        {
            o.m_TransactionEffectiveDt = (TransactionEffectiveDt) m_TransactionEffectiveDt.Clone();
        }


        o.m_CurCd = null;
        if( null != m_CurCd )
        {
            // CurCd is held through an interface, so its own Clone gives back the concrete type,
            // and the cast only narrows it back to the interface.
            o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
        }


        // Items are cloned one by one in their existing order, so the copy's lists match the
        // source in both count and sequence.
        foreach( CodeList item in m_CodeList)
        {
            // Items go into the collection that the copy's own Init built, so the copy keeps that
            // collection's element name and bounds, and only the items come from the source.
            o.m_CodeList.Add( (CodeList) item.Clone() );
        }

        foreach( ConversionRate item in m_ConversionRate)
        {
            o.m_ConversionRate.Add( (ConversionRate) item.Clone() );
        }

        // Each clone step reads and writes only its own field, so the order of the steps does not
        // change the result; it follows the declaration order of the fields.
        o.m_RENTADEXEditVersionApplied = null;
        if( null != m_RENTADEXEditVersionApplied )
        {
            o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied.Clone();
        }


        o.m_BroadLOBCd = null;
        if( null != m_BroadLOBCd )
        {
            o.m_BroadLOBCd = (BroadLOBCd) m_BroadLOBCd.Clone();
        }


        o.m_ACORDStandardVersionCd = null;
        if( null != m_ACORDStandardVersionCd )
        {
            o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone();
        }


        o.m_PendManualProcessingInd = null;
        if( null != m_PendManualProcessingInd )
        {
            o.m_PendManualProcessingInd = (PendManualProcessingInd) m_PendManualProcessingInd.Clone();
        }


        o.m_AppetiteRequestInd = null;
        if( null != m_AppetiteRequestInd )
        {
            o.m_AppetiteRequestInd = (AppetiteRequestInd) m_AppetiteRequestInd.Clone();
        }


        o.m_FormsRequestedCd = null;
        if( null != m_FormsRequestedCd )
        {
            o.m_FormsRequestedCd = (FormsRequestedCd) m_FormsRequestedCd.Clone();
        }


        o.m_SaveIndicationCd = null;
        if( null != m_SaveIndicationCd )
        {
            o.m_SaveIndicationCd = (SaveIndicationCd) m_SaveIndicationCd.Clone();
        }


        foreach( ChangeStatus item in m_ChangeStatus)
        {
            o.m_ChangeStatus.Add( (ChangeStatus) item.Clone() );
        }

        foreach( ReplacementInfo item in m_ReplacementInfo)
        {
            o.m_ReplacementInfo.Add( (ReplacementInfo) item.Clone() );
        }

        foreach( Producer item in m_Producer)
        {
            o.m_Producer.Add( (Producer) item.Clone() );
        }

        // The copy holds exactly as many InsuredOrPrincipal items as the source, even if that is
        // fewer than the required one.
        foreach( InsuredOrPrincipal item in m_InsuredOrPrincipal)
        {
            o.m_InsuredOrPrincipal.Add( (InsuredOrPrincipal) item.Clone() );
        }

        // The copy's field is written directly, bypassing the CommlPolicy setter's null check,
        // which is how a null in the source reaches the copy without an exception.
        o.m_CommlPolicy = null;
        if( null != m_CommlPolicy )
        {
            o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();
        }


        foreach( Location item in m_Location)
        {
            o.m_Location.Add( (Location) item.Clone() );
        }

        o.m_CommlUmbrellaLineBusiness = null;
        if( null != m_CommlUmbrellaLineBusiness )
        {
            o.m_CommlUmbrellaLineBusiness = (CommlUmbrellaLineBusiness)m_CommlUmbrellaLineBusiness.Clone();
        }


        foreach( CommlSubLocation item in m_CommlSubLocation)
        {
            o.m_CommlSubLocation.Add( (CommlSubLocation) item.Clone() );
        }

        foreach( RemarkText item in m_RemarkText)
        {
            o.m_RemarkText.Add( (RemarkText) item.Clone() );
        }

        foreach( FileAttachmentInfo item in m_FileAttachmentInfo)
        {
            o.m_FileAttachmentInfo.Add( (FileAttachmentInfo) item.Clone() );
        }

        // Return cloned copy
        return o;
    }

	
	/// <summary>
	/// Returns an empty string, so this element and the child descriptions built in Init and in the
	/// attributes all use the same empty namespace.
	/// </summary>
	protected override string TargetNamespace
	{
		get
		{
			return "";
		}
	}
	
	
    //=============
    // Attributes
    //=============


    //=============
    // Sequence Elements
    //=============

   
    public string RqUID 
    { 
        // Returns the stored, already collapsed text, or the empty string set in Init if nothing
        // has been assigned.
        get 
        { 
            return m_RqUID;
        } 

        set 
        { 
			// The value is collapsed first, so the restriction is checked against the normalised
			// text that is actually stored.
			value = WhitespaceUtils.Collapse(value);
			// If this check throws, the assignment below never runs, so the previous RqUID stays
			// in place.
			CheckElementRestriction(0, value);
            m_RqUID = value; 
        } 
    }

   
    /// <summary>
    /// The Opt attribute marks ItemIdInfo as optional, which matches its null start in Init and the
    /// setter below that accepts null.
    /// </summary>
    [ElementInfoSeqClsOpt( "ItemIdInfo", "",XmlElementType.Base, typeof(ItemIdInfo))]
    public ItemIdInfo ItemIdInfo 
    { 
        get 
        { 
            return m_ItemIdInfo;
        } 

        set 
        { 
			// Optional elements accept null, which removes the element from the request.
			if(null == value)
			{
				m_ItemIdInfo = null;
				return;
			}

            // The object is stored by reference, not copied, so later changes made through the
            // caller's reference show up in this request; use Clone first if independence is
            // needed.
            m_ItemIdInfo = value; 
        } 
    }

   
    /// <summary>
    /// The Mnd attribute marks this child as mandatory, and Init constructs an instance for it.
    /// </summary>
    [ElementInfoSeqClsMnd( "TransactionRequestDt", "",XmlElementType.Base, typeof(TransactionRequestDt), false)]
    public TransactionRequestDt TransactionRequestDt
    { 
        get 
        { 
            return m_TransactionRequestDt;
        } 

        set 
        { 
			// Mandatory elements reject null. To replace one, assign a new instance; it cannot be
			// cleared.
			Throw_IfPropertyIsNull(value, "TransactionRequestDt");

            m_TransactionRequestDt = value; 
        } 
    }

   
    [ElementInfoSeqClsOpt( "TransactionEffectiveDt", "",XmlElementType.Base, typeof(TransactionEffectiveDt))]
    public TransactionEffectiveDt TransactionEffectiveDt 
    { 
        get 
        { 
            return m_TransactionEffectiveDt;
        } 

        set 
        { 
			if(null == value)
			{
				m_TransactionEffectiveDt = null;
				return;
			}

            m_TransactionEffectiveDt = value; 
        } 
    }


   
    /// <summary>
    /// The attribute points to ClassFactory and its IOpenEnumCreateObject member rather than to a
    /// type, since an interface field cannot be constructed directly.
    /// </summary>
    [ElementInfoSeqAbsClsMnd( "CurCd", "",XmlElementType.Base, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd
    { 
        get 
        { 
            return m_CurCd;
        } 

        // Renaming changes the assigned object itself, so if the same object is also held
        // elsewhere, it carries the name CurCd there too.
        set 
        { 
			// After the null check, the assigned object is renamed to CurCd, whatever element name
			// it carried before, so it is written under this element's name.
			Throw_IfPropertyIsNull(value, "CurCd");
			if( null != value )
				SetElementName( value.GetBase(), "CurCd");
            m_CurCd = value; 
        } 
    }


    /// <summary>
    /// Collections are read-only references that are never replaced. Add or remove items through
    /// the returned collection.
    /// </summary>
    [ElementInfoSeqClsCol( "CodeList", "", XmlElementType.Base)]
    public XmlObjectCollection<CodeList> CodeList 
    { 
        get 
        {
            return m_CodeList;
        } 
    }

    /// <summary>
    /// Same pattern as CodeList: the getter is the only way in, and an empty collection is what
    /// Init leaves here.
    /// </summary>
    [ElementInfoSeqClsCol( "ConversionRate", "", XmlElementType.Base)]
    public XmlObjectCollection<ConversionRate> ConversionRate 
    { 
        get 
        {
            return m_ConversionRate;
        } 
    }

   
    [ElementInfoSeqClsOpt( "RENTADEXEditVersionApplied", "",XmlElementType.Base, typeof(RENTADEXEditVersionApplied))]
    public RENTADEXEditVersionApplied RENTADEXEditVersionApplied 
    { 
        get 
        { 
            return m_RENTADEXEditVersionApplied;
        } 

        // Same optional rule as ItemIdInfo: null clears the element, and any other value is kept
        // by reference.
        set 
        { 
			if(null == value)
			{
				m_RENTADEXEditVersionApplied = null;
				return;
			}

            m_RENTADEXEditVersionApplied = value; 
        } 
    }

   
    [ElementInfoSeqClsOpt( "BroadLOBCd", "",XmlElementType.Base, typeof(BroadLOBCd))]
    public BroadLOBCd BroadLOBCd 
    { 
        get 
        { 
            return m_BroadLOBCd;
        } 

        set 
        { 
			if(null == value)
			{
				m_BroadLOBCd = null;
				return;
			}

            m_BroadLOBCd = value; 
        } 
    }

   
    [ElementInfoSeqClsOpt( "ACORDStandardVersionCd", "",XmlElementType.Base, typeof(ACORDStandardVersionCd))]
    public ACORDStandardVersionCd ACORDStandardVersionCd 
    { 
        get 
        { 
            return m_ACORDStandardVersionCd;
        } 

        set 
        { 
			if(null == value)
			{
				m_ACORDStandardVersionCd = null;
				return;
			}

            m_ACORDStandardVersionCd = value; 
        } 
    }

   
    [ElementInfoSeqClsOpt( "PendManualProcessingInd", "",XmlElementType.Base, typeof(PendManualProcessingInd))]
    public PendManualProcessingInd PendManualProcessingInd 
    { 
        get 
        { 
            return m_PendManualProcessingInd;
        } 

        set 
        { 
			if(null == value)
			{
				m_PendManualProcessingInd = null;
				return;
			}

            m_PendManualProcessingInd = value; 
        } 
    }

   
    [ElementInfoSeqClsOpt( "AppetiteRequestInd", "",XmlElementType.Base, typeof(AppetiteRequestInd))]
    public AppetiteRequestInd AppetiteRequestInd 
    { 
        get 
        { 
            return m_AppetiteRequestInd;
        } 

        set 
        { 
			if(null == value)
			{
				m_AppetiteRequestInd = null;
				return;
			}

            m_AppetiteRequestInd = value; 
        } 
    }

   
    [ElementInfoSeqClsOpt( "FormsRequestedCd", "",XmlElementType.Base, typeof(FormsRequestedCd))]
    public FormsRequestedCd FormsRequestedCd 
    { 
        get 
        { 
            return m_FormsRequestedCd;
        } 

        set 
        { 
			if(null == value)
			{
				m_FormsRequestedCd = null;
				return;
			}

            m_FormsRequestedCd = value; 
        } 
    }

   
    [ElementInfoSeqClsOpt( "SaveIndicationCd", "",XmlElementType.Base, typeof(SaveIndicationCd))]
    public SaveIndicationCd SaveIndicationCd 
    { 
        get 
        { 
            return m_SaveIndicationCd;
        } 

        set 
        { 
			if(null == value)
			{
				m_SaveIndicationCd = null;
				return;
			}

            m_SaveIndicationCd = value; 
        } 
    }

    /// <summary>
    /// ChangeStatus, ReplacementInfo and Producer start with a minimum of zero, so leaving them
    /// empty meets their bounds.
    /// </summary>
    [ElementInfoSeqClsCol( "ChangeStatus", "", XmlElementType.Base)]
    public XmlObjectCollection<ChangeStatus> ChangeStatus 
    { 
        get 
        {
            return m_ChangeStatus;
        } 
    }

    [ElementInfoSeqClsCol( "ReplacementInfo", "", XmlElementType.Base)]
    public XmlObjectCollection<ReplacementInfo> ReplacementInfo 
    { 
        get 
        {
            return m_ReplacementInfo;
        } 
    }

    [ElementInfoSeqClsCol( "Producer", "", XmlElementType.Base)]
    public XmlObjectCollection<Producer> Producer 
    { 
        get 
        {
            return m_Producer;
        } 
    }

    /// <summary>
    /// Init leaves this collection empty even though its minimum is 1, so a new request holds fewer
    /// InsuredOrPrincipal items than required until a caller adds one.
    /// </summary>
    [ElementInfoSeqClsCol( "InsuredOrPrincipal", "", XmlElementType.Base)]
    public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal 
    { 
        get 
        {
            return m_InsuredOrPrincipal;
        } 
    }

   
    /// <summary>
    /// The true flag here differs from the false on TransactionRequestDt; both are passed straight
    /// to the runtime.
    /// </summary>
    [ElementInfoSeqClsMnd( "CommlPolicy", "",XmlElementType.Base, typeof(CommlPolicy), true)]
    public CommlPolicy CommlPolicy 
    { 
        get 
        { 
            return m_CommlPolicy;
        } 

        set 
        { 
			Throw_IfPropertyIsNull(value, "CommlPolicy");

            // Assigning a new CommlPolicy drops the instance that Init or an earlier assignment
            // placed here, together with any values already set on that old object.
            m_CommlPolicy = value; 
        } 
    }

    [ElementInfoSeqClsCol( "Location", "", XmlElementType.Base)]
    public XmlObjectCollection<Location> Location 
    { 
        get 
        {
            return m_Location;
        } 
    }

   
    /// <summary>
    /// Mandatory like CommlPolicy and with the same true flag; Init builds it, and its setter
    /// rejects null.
    /// </summary>
    [ElementInfoSeqClsMnd( "CommlUmbrellaLineBusiness", "",XmlElementType.Base, typeof(CommlUmbrellaLineBusiness), true)]
    public CommlUmbrellaLineBusiness CommlUmbrellaLineBusiness 
    { 
        get 
        { 
            return m_CommlUmbrellaLineBusiness;
        } 

        set 
        { 
			Throw_IfPropertyIsNull(value, "CommlUmbrellaLineBusiness");

            // As with CommlPolicy, the object is stored by reference, so the caller and this
            // request share it after the assignment.
            m_CommlUmbrellaLineBusiness = value; 
        } 
    }

    [ElementInfoSeqClsCol( "CommlSubLocation", "", XmlElementType.Base)]
    public XmlObjectCollection<CommlSubLocation> CommlSubLocation 
    { 
        get 
        {
            return m_CommlSubLocation;
        } 
    }

    [ElementInfoSeqClsCol( "RemarkText", "", XmlElementType.Base)]
    public XmlObjectCollection<RemarkText> RemarkText 
    { 
        get 
        {
            return m_RemarkText;
        } 
    }

    /// <summary>
    /// The last repeating child in the sequence; like the others, it is filled only through the
    /// returned collection and cloned item by item in Clone.
    /// </summary>
    [ElementInfoSeqClsCol( "FileAttachmentInfo", "", XmlElementType.Base)]
    public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo 
    { 
        get 
        {
            return m_FileAttachmentInfo;
        } 
    }


 



    //
    // XMLOBJECT_STUFF
    //
    /// <exclude />
    public override string Namespace { get { return ""; } }

    /// <exclude />
    public override XmlObjectBase GetBase()
    {
        // Returning this compiles only because XmlCommonBase derives from XmlObjectBase, so the
        // request acts as its own base object with no separate wrapper.
        return this;
    }
    
} // CommlUmbrellaPolicyReplaceAddRq

} // JalroVex
