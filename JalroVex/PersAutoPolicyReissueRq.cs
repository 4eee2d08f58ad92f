/*
 * Holds one personal auto policy reissue request as an object tree for the Liquid Technologies XML
 * runtime, with one field per child element. Both constructors run Init, which empties the string,
 * leaves optional children null, creates empty collections and pre-creates three mandatory child
 * objects. Single children are reached through properties whose setters either accept null to
 * clear an optional element or check for null on a mandatory one. Repeating children are exposed
 * as collection references that callers fill in place. Clone builds a fresh instance under the
 * same element name and copies every field, calling Clone on each child object and each collection
 * item so the copy holds its own child objects.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    public class PersAutoPolicyReissueRq : XmlCommonBase
    {
        /// <summary>
        /// Starts as an empty string rather than null, and the RqUID setter stores only text that
        /// has been whitespace-collapsed and passed restriction check 0.
        /// </summary>
        protected string m_RqUID;

        /// <summary>
        /// For single child elements, a null field means the element is absent; the optional ones
        /// start null in Init, and their setters accept null to clear them.
        /// </summary>
        protected ItemIdInfo m_ItemIdInfo;
        protected TransactionRequestDt m_TransactionRequestDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// Declared as the IOpenEnum interface rather than a concrete class, so any implementing
        /// type can be stored here; the CurCd setter renames whatever object is assigned.
        /// </summary>
        protected IOpenEnum m_CurCd;
        /// <summary>
        /// Repeating children live in collections created once in Init and never reassigned,
        /// because their properties expose only getters.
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
        protected XmlObjectCollection<ModInfo> m_ModInfo;
        protected XmlObjectCollection<Producer> m_Producer;
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        protected PersPolicy m_PersPolicy;
        protected XmlObjectCollection<Location> m_Location;
        protected PersAutoLineBusiness m_PersAutoLineBusiness;
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

        /// <summary>
        /// Uses the class's own name as the element name, then runs Init to put every field into
        /// its starting state.
        /// </summary>
        public PersAutoPolicyReissueRq() 
        {
            _elementName = "PersAutoPolicyReissueRq";
            Init();
        }

        /// <summary>
        /// Lets the same request be held under a different element name; Clone uses this
        /// constructor so a copy keeps the source's name.
        /// </summary>
        public PersAutoPolicyReissueRq(string elementName) 
        {
            _elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// Sets the starting state for a new instance, so a freshly built request has an empty
        /// RqUID, no optional children, empty collections and default mandatory objects ready to
        /// fill.
        /// </summary>
        protected override void Init()
        {
          // Reset each time an instance is constructed, because both constructors call Init.
          Registration.iRegistrationIndicator = 0;
          m_RqUID = "";
          m_ItemIdInfo = null;
          // The mandatory class-typed children TransactionRequestDt, PersPolicy and
          // PersAutoLineBusiness are pre-created so their getters return an object to fill instead
          // of null on a new request.
          m_TransactionRequestDt = new TransactionRequestDt( "TransactionRequestDt");
          m_TransactionEffectiveDt = null;
          // CurCd starts null even though its setter refuses null, so the getter returns null
          // until a caller assigns a value.
          m_CurCd = null;
          m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
          m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
          m_RENTADEXEditVersionApplied = null;
          m_BroadLOBCd = null;
          m_ACORDStandardVersionCd = null;
          m_PendManualProcessingInd = null;
          m_AppetiteRequestInd = null;
          m_FormsRequestedCd = null;
          m_SaveIndicationCd = null;
          m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);
          m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
          // This collection passes 1 as its third argument where every other collection here
          // passes 0; Clone copies whatever items it holds either way.
          m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
          m_PersPolicy = new PersPolicy( "PersPolicy");
          m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
          m_PersAutoLineBusiness = new PersAutoLineBusiness( "PersAutoLineBusiness");
          m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
          m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }

      
    	/// <summary>
    	/// Returns a copy in which each single child and each collection item is replaced by the
    	/// result of its own Clone call, so later edits to child objects of the copy go to separate
    	/// objects from the source.
    	/// </summary>
    	public override Object Clone()
    	{
    		// The constructor runs Init on the copy, so its collections start empty and its three
    		// mandatory children already hold default objects before any copying happens.
    		var o = new PersAutoPolicyReissueRq(_elementName);
           // Strings are immutable in .NET, so sharing the same string reference between source
           // and copy is enough here.
           o.m_RqUID = m_RqUID;
           o.m_ItemIdInfo = null;  
            if (m_ItemIdInfo != null) 
           {
              o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
           }
           // Clearing the field first matters for the mandatory children: Init already created a
           // default TransactionRequestDt, and without this line a source whose field is null
           // would yield a copy holding that default object.
           o.m_TransactionRequestDt = null;  
            if (m_TransactionRequestDt != null) 
           {
              o.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone();
           }
           o.m_TransactionEffectiveDt = null;  
            if (m_TransactionEffectiveDt != null) 
           {
              o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
           }
           o.m_CurCd = null;  
            if (m_CurCd != null) 
           {
              o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
           }
    		// The copy's collections are empty from Init, so each Add appends a clone in source
    		// order; a source with two CodeList items yields a copy with two cloned items in the
    		// same order.
    		foreach (CodeList var in m_CodeList ) 
    		{
    			o.m_CodeList.Add((CodeList)var.Clone());
    		}
    		foreach (ConversionRate var in m_ConversionRate ) 
    		{
    			o.m_ConversionRate.Add((ConversionRate)var.Clone());
    		}
           o.m_RENTADEXEditVersionApplied = null;  
            if (m_RENTADEXEditVersionApplied != null) 
           {
              o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
           }
           o.m_BroadLOBCd = null;  
            if (m_BroadLOBCd != null) 
           {
              o.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone();
           }
           o.m_ACORDStandardVersionCd = null;  
            if (m_ACORDStandardVersionCd != null) 
           {
              o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
           }
           o.m_PendManualProcessingInd = null;  
            if (m_PendManualProcessingInd != null) 
           {
              o.m_PendManualProcessingInd = (PendManualProcessingInd)m_PendManualProcessingInd.Clone();
           }
           o.m_AppetiteRequestInd = null;  
            if (m_AppetiteRequestInd != null) 
           {
              o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
           }
           o.m_FormsRequestedCd = null;  
            if (m_FormsRequestedCd != null) 
           {
              o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
           }
           o.m_SaveIndicationCd = null;  
            if (m_SaveIndicationCd != null) 
           {
              o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
           }
    		foreach (ModInfo var in m_ModInfo ) 
    		{
    			o.m_ModInfo.Add((ModInfo)var.Clone());
    		}
    		foreach (Producer var in m_Producer ) 
    		{
    			o.m_Producer.Add((Producer)var.Clone());
    		}
    		// Copied item by item like the other collections, so a source with three
    		// InsuredOrPrincipal entries produces three cloned entries in the copy.
    		foreach (InsuredOrPrincipal var in m_InsuredOrPrincipal ) 
    		{
    			o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)var.Clone());
    		}
           // As with TransactionRequestDt, this overwrites the default PersPolicy that Init
           // created on the copy, so a null source field stays null in the copy.
           o.m_PersPolicy = null;  
            if (m_PersPolicy != null) 
           {
              o.m_PersPolicy = (PersPolicy)m_PersPolicy.Clone();
           }
    		foreach (Location var in m_Location ) 
    		{
    			o.m_Location.Add((Location)var.Clone());
    		}
           // Same overwrite of the Init default for PersAutoLineBusiness before cloning the
           // source's object.
           o.m_PersAutoLineBusiness = null;  
            if (m_PersAutoLineBusiness != null) 
           {
              o.m_PersAutoLineBusiness = (PersAutoLineBusiness)m_PersAutoLineBusiness.Clone();
           }
    		foreach (RemarkText var in m_RemarkText ) 
    		{
    			o.m_RemarkText.Add((RemarkText)var.Clone());
    		}
    		foreach (FileAttachmentInfo var in m_FileAttachmentInfo ) 
    		{
    			o.m_FileAttachmentInfo.Add((FileAttachmentInfo)var.Clone());
    		}
    		return o;    
    	}

       /// <summary>
       /// Returns the same value as the Namespace property and as the namespace argument that every
       /// collection and element attribute in this class passes.
       /// </summary>
       protected override string TargetNamespace
        {
          get {
                return "";
              }
        }
        
        
        /// <summary>
        /// Provides access to the PersAutoPolicyReissueRq/RqUID element.
        ///
        /// </summary>
        public
        string
        RqUID
        {
            get
            {
	                return m_RqUID;
            }
            set
            {
                // Collapsing runs first, so surrounding spaces are dropped and inner runs of
                // whitespace shrink to one space, turning "  AB   12 " into "AB 12" before the
                // check sees it.
                value = WhitespaceUtils.Collapse( value );
                // The restriction check runs before the field is assigned, so the stored value
                // changes only after the check returns.
                CheckElementRestriction( 0, value );
	                m_RqUID = value;
            }
        }

        /// <summary>
        /// Provides access to the PersAutoPolicyReissueRq/ItemIdInfo element.
        /// Element is optional.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.Normal, typeof(ItemIdInfo))]
        public 
        ItemIdInfo
        ItemIdInfo
        {
           get
           {
              return m_ItemIdInfo;
           }
           set
           {
              // Assigning null clears the optional ItemIdInfo; both branches end with the field
              // equal to the value passed in.
              if (value == null)
              {
                 m_ItemIdInfo = null;
                 return;
              }
              m_ItemIdInfo = value;
           }
        }

        /// <summary>
        /// Provides access to the PersAutoPolicyReissueRq/TransactionRequestDt element.
        ///
        /// </summary>
        [ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Normal, typeof(TransactionRequestDt), false)]
        public 
        TransactionRequestDt
        TransactionRequestDt
        {
            get
            {
	                return m_TransactionRequestDt;
            }
            set
            {
                // The null check runs before the assignment, so the existing TransactionRequestDt
                // stays in place while the check runs.
                Throw_IfPropertyIsNull( value, "TransactionRequestDt" );
	                m_TransactionRequestDt = value;
            }
        }

        /// <summary>
        /// Provides access to the PersAutoPolicyReissueRq/TransactionEffectiveDt element.
        /// Element is optional.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Normal, typeof(TransactionEffectiveDt))]
        public 
        TransactionEffectiveDt
        TransactionEffectiveDt
        {
           get
           {
              return m_TransactionEffectiveDt;
           }
           // Assigning null clears the optional TransactionEffectiveDt; otherwise the given object
           // is stored as it is.
           set
           {
              if (value == null)
              {
                 m_TransactionEffectiveDt = null;
                 return;
              }
              m_TransactionEffectiveDt = value;
           }
        }

        /// <summary>
        /// Provides access to the PersAutoPolicyReissueRq/CurCd element.
        /// The element type is not fixed and can be any type derived 
        /// from LiquidTechnologies.Runtime.Net40.IOpenEnum.
        /// </summary>
        [ElementInfoSeqAbsClsMndAttribute("CurCd", "", XmlObjectBase.XmlElementType.Normal, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
        public 
        IOpenEnum
        CurCd
        {
            get
            {
	                return m_CurCd;
            }
            set
            {
                // Null is checked first, and the guard below then ensures GetBase is called only
                // on a real object.
                Throw_IfPropertyIsNull( value, "CurCd" );
                if ( value != null )
                {
                    // Renames the assigned object's base to "CurCd" before storing it, so an
                    // IOpenEnum built under another element name is held under this element's
                    // name.
                    SetElementName( value.GetBase(), "CurCd" );
                }
	                m_CurCd = value;
            }
        }

        /// <summary>
        /// The getter hands out the live collection, so callers add or remove CodeList items
        /// directly and Clone later copies whatever the collection holds.
        /// </summary>
        [ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<CodeList> CodeList
        {
            get
            {
                return m_CodeList;
            }
        }

        /// <summary>
        /// Like CodeList, this returns the live ConversionRate collection for callers to change in
        /// place.
        /// </summary>
        [ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get
            {
                return m_ConversionRate;
            }
        }

        /// <summary>
        /// Provides access to the PersAutoPolicyReissueRq/RENTADEXEditVersionApplied element.
        /// Element is optional.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Normal, typeof(RENTADEXEditVersionApplied))]
        public 
        RENTADEXEditVersionApplied
        RENTADEXEditVersionApplied
        {
           get
           {
              return m_RENTADEXEditVersionApplied;
           }
           set
           {
              // Assigning null removes the optional RENTADEXEditVersionApplied element.
              if (value == null)
              {
                 m_RENTADEXEditVersionApplied = null;
                 return;
              }
              m_RENTADEXEditVersionApplied = value;
           }
        }

        /// <summary>
        /// Provides access to the PersAutoPolicyReissueRq/BroadLOBCd element.
        /// Element is optional.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("BroadLOBCd", "", XmlObjectBase.XmlElementType.Normal, typeof(BroadLOBCd))]
        public 
        BroadLOBCd
        BroadLOBCd
        {
           get
           {
              return m_BroadLOBCd;
           }
           // Same optional pattern as ItemIdInfo: null clears BroadLOBCd, and any other object is
           // stored without copying.
           set
           {
              if (value == null)
              {
                 m_BroadLOBCd = null;
                 return;
              }
              m_BroadLOBCd = value;
           }
        }

        /// <summary>
        /// Provides access to the PersAutoPolicyReissueRq/ACORDStandardVersionCd element.
        /// Element is optional.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Normal, typeof(ACORDStandardVersionCd))]
        public 
        ACORDStandardVersionCd
        ACORDStandardVersionCd
        {
           get
           {
              return m_ACORDStandardVersionCd;
           }
           // Null clears the optional ACORDStandardVersionCd; a non-null value replaces any
           // earlier one.
           set
           {
              if (value == null)
              {
                 m_ACORDStandardVersionCd = null;
                 return;
              }
              m_ACORDStandardVersionCd = value;
           }
        }

        /// <summary>
        /// Provides access to the PersAutoPolicyReissueRq/PendManualProcessingInd element.
        /// Element is optional.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Normal, typeof(PendManualProcessingInd))]
        public 
        PendManualProcessingInd
        PendManualProcessingInd
        {
           get
           {
              return m_PendManualProcessingInd;
           }
           // Null clears the optional PendManualProcessingInd; a non-null value replaces any
           // earlier one.
           set
           {
              if (value == null)
              {
                 m_PendManualProcessingInd = null;
                 return;
              }
              m_PendManualProcessingInd = value;
           }
        }

        /// <summary>
        /// Provides access to the PersAutoPolicyReissueRq/AppetiteRequestInd element.
        /// Element is optional.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Normal, typeof(AppetiteRequestInd))]
        public 
        AppetiteRequestInd
        AppetiteRequestInd
        {
           get
           {
              return m_AppetiteRequestInd;
           }
           // Null clears the optional AppetiteRequestInd; a non-null value replaces any earlier
           // one.
           set
           {
              if (value == null)
              {
                 m_AppetiteRequestInd = null;
                 return;
              }
              m_AppetiteRequestInd = value;
           }
        }

        /// <summary>
        /// Provides access to the PersAutoPolicyReissueRq/FormsRequestedCd element.
        /// Element is optional.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Normal, typeof(FormsRequestedCd))]
        public 
        FormsRequestedCd
        FormsRequestedCd
        {
           get
           {
              return m_FormsRequestedCd;
           }
           // Null clears the optional FormsRequestedCd; a non-null value replaces any earlier one.
           set
           {
              if (value == null)
              {
                 m_FormsRequestedCd = null;
                 return;
              }
              m_FormsRequestedCd = value;
           }
        }

        /// <summary>
        /// Provides access to the PersAutoPolicyReissueRq/SaveIndicationCd element.
        /// Element is optional.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Normal, typeof(SaveIndicationCd))]
        public 
        SaveIndicationCd
        SaveIndicationCd
        {
           get
           {
              return m_SaveIndicationCd;
           }
           // Null clears the optional SaveIndicationCd; a non-null value replaces any earlier one.
           set
           {
              if (value == null)
              {
                 m_SaveIndicationCd = null;
                 return;
              }
              m_SaveIndicationCd = value;
           }
        }

        /// <summary>
        /// The ModInfo, Producer, Location, RemarkText and FileAttachmentInfo collections are
        /// likewise read-only references whose contents callers change in place.
        /// </summary>
        [ElementInfoSeqClsColAttribute("ModInfo", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<ModInfo> ModInfo
        {
            get
            {
                return m_ModInfo;
            }
        }

        [ElementInfoSeqClsColAttribute("Producer", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<Producer> Producer
        {
            get
            {
                return m_Producer;
            }
        }

        /// <summary>
        /// This is the collection built in Init with 1 as its third argument rather than 0; like
        /// the others, callers change its contents through this reference.
        /// </summary>
        [ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
            get
            {
                return m_InsuredOrPrincipal;
            }
        }

        /// <summary>
        /// Provides access to the PersAutoPolicyReissueRq/PersPolicy element.
        ///
        /// </summary>
        [ElementInfoSeqClsMndAttribute("PersPolicy", "", XmlObjectBase.XmlElementType.Normal, typeof(PersPolicy), true)]
        public 
        PersPolicy
        PersPolicy
        {
            get
            {
	                return m_PersPolicy;
            }
            set
            {
                // Same check-then-assign order as TransactionRequestDt; this property's attribute
                // passes true as its last argument where TransactionRequestDt's passes false.
                Throw_IfPropertyIsNull( value, "PersPolicy" );
	                m_PersPolicy = value;
            }
        }

        [ElementInfoSeqClsColAttribute("Location", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<Location> Location
        {
            get
            {
                return m_Location;
            }
        }

        /// <summary>
        /// Provides access to the PersAutoPolicyReissueRq/PersAutoLineBusiness element.
        ///
        /// </summary>
        [ElementInfoSeqClsMndAttribute("PersAutoLineBusiness", "", XmlObjectBase.XmlElementType.Normal, typeof(PersAutoLineBusiness), true)]
        public 
        PersAutoLineBusiness
        PersAutoLineBusiness
        {
            get
            {
	                return m_PersAutoLineBusiness;
            }
            set
            {
                // Checks for null before replacing the PersAutoLineBusiness that Init pre-created.
                Throw_IfPropertyIsNull( value, "PersAutoLineBusiness" );
	                m_PersAutoLineBusiness = value;
            }
        }

        [ElementInfoSeqClsColAttribute("RemarkText", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<RemarkText> RemarkText
        {
            get
            {
                return m_RemarkText;
            }
        }

        [ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
        {
            get
            {
                return m_FileAttachmentInfo;
            }
        }

        /// <summary>
        /// Provides access to the namespace for this element. 
        /// </summary>
        public override string Namespace
        {
           // Kept equal to TargetNamespace, so both overrides report the same namespace for this
           // element.
           get
           {
              return "";
           }
        }

        /// <summary>
        /// This class is its own base object, which is how the CurCd setter reaches the object it
        /// renames when it calls GetBase on an IOpenEnum.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
          return this;
        }

   } // End of class PersAutoPolicyReissueRq
}
