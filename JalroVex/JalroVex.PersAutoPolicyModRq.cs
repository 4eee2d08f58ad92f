 /*
  * Represents one PersAutoPolicyModRq XML element as a tree of typed members, built on
  * XmlCommonBase and the LiquidTechnologies runtime. Each constructor sets the element name and
  * then calls Init. Init creates the mandatory single children and every repeating-child
  * collection, and leaves the optional children null. Setters reject null for mandatory children,
  * collapse whitespace in RqUID, and store optional children as given. Collections have getters
  * only, so callers edit their contents in place. Clone builds a fresh instance under the same
  * element name and deep-copies every member into it.
  */
 using System;

namespace JalroVex  
{
    //********************************
    // "PersAutoPolicyModRq" ELEMENT *
    //********************************

    /// <summary>
    /// Base class that defines the "PersAutoPolicyModRq" XML complex type. 
    /// </summary>
[LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.ElementGroupNone, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Standard, "PersAutoPolicyModRq", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.None, null, false)]
    public class PersAutoPolicyModRq   : XmlCommonBase
    {
        // Defines the protected members that are used to store the values of the elements and attributes in the "PersAutoPolicyModRq" XML complex type.  
		protected string m_RqUID                  ;
		/// <summary>
		/// Optional single children, such as this one, start null in Init and their setters accept
		/// null. The mandatory ones (TransactionRequestDt, PersPolicy, PersAutoLineBusiness) are
		/// created in Init, and their setters reject null.
		/// </summary>
		protected ItemIdInfo m_ItemIdInfo               ;
		protected TransactionRequestDt m_TransactionRequestDt     ;
		protected TransactionEffectiveDt m_TransactionEffectiveDt    ;
		/// <summary>
		/// Typed as the IOpenEnum interface rather than a concrete class. The CurCd attribute names
		/// ClassFactory and "IOpenEnumCreateObject" for the runtime, and Clone copies it through
		/// ICloneable instead of XmlObjectBase.
		/// </summary>
		protected IOpenEnum m_CurCd                   ;
		/// <summary>
		/// Repeating children are held in XmlObjectCollection instances that Init creates once.
		/// They are exposed by getters only, so the instance a caller edits is the one this object
		/// keeps.
		/// </summary>
		protected XmlObjectCollection<CodeList> m_CodeList                 ;
		protected XmlObjectCollection<ConversionRate> m_ConversionRate            ;
		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied       ;
		protected BroadLOBCd m_BroadLOBCd                ;
		protected ACORDStandardVersionCd m_ACORDStandardVersionCd        ;
		protected PendManualProcessingInd m_PendManualProcessingInd        ;
		protected AppetiteRequestInd m_AppetiteRequestInd             ;
		protected FormsRequestedCd m_FormsRequestedCd               ;
		protected SaveIndicationCd m_SaveIndicationCd                ;
		protected XmlObjectCollection<ModInfo> m_ModInfo                      ;
		protected XmlObjectCollection<Producer> m_Producer                  ;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal         ;
		protected PersPolicy m_PersPolicy               ;
		protected XmlObjectCollection<Location> m_Location                  ;
		protected PersAutoLineBusiness m_PersAutoLineBusiness       ;
		protected XmlObjectCollection<RemarkText> m_RemarkText                ;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo   ;


       
        /// <summary>
        /// Creates a new "PersAutoPolicyModRq" element with the default name of "PersAutoPolicyModRq". 
        /// </summary>
        public PersAutoPolicyModRq() 
        {
            // The name is assigned before Init runs, so it is already set when the members are
            // built.
            this._elementName = "PersAutoPolicyModRq";
            Init();
	    }

        /// <summary>
        /// Creates a new "PersAutoPolicyModRq" element with the specified element name. 
        /// </summary>
        /// /// <param name="elementName">The name to use for the element</param>
        public PersAutoPolicyModRq(string elementName)
        {
            // Lets the same type stand for an element under another name. Clone uses this
            // constructor to keep the copy's name equal to the source's.
            this._elementName = elementName;
            Init();
	    }



        /// <summary>
        /// Sets the members in "PersAutoPolicyModRq" class to their default values. 
        /// </summary>
        protected override void Init() 
        {
            Registration.iRegistrationIndicator = 0;

	        // Assigned directly instead of through the RqUID setter, so the starting value skips
	        // whitespace collapsing and CheckElementRestriction.
	        m_RqUID = "";
			m_ItemIdInfo = null;
			// Mandatory children are constructed here rather than left null, so the getters for
			// TransactionRequestDt, PersPolicy and PersAutoLineBusiness return an object on a
			// fresh instance.
			m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt"); 
			m_TransactionEffectiveDt = null;
			// CurCd starts null even though its property carries a mandatory-style attribute and
			// its setter refuses null. Readers get null until a caller assigns it.
			m_CurCd = null;
			// The collection is told its child element name "CodeList", which matches the
			// ElementInfo attribute on the CodeList property.
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false); 
			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false); 
			m_RENTADEXEditVersionApplied = null;
			m_BroadLOBCd = null;
			m_ACORDStandardVersionCd = null;
			m_PendManualProcessingInd = null;
			m_AppetiteRequestInd = null;
			m_FormsRequestedCd = null;
			m_SaveIndicationCd = null;
			// ModInfo and InsuredOrPrincipal pass 1 as the third constructor argument, while every
			// other collection here passes 0. Keep this pairing if collections are added or
			// changed.
			m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 1, -1, false); 
			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false); 
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false); 
			m_PersPolicy = new PersPolicy("PersPolicy"); 
			m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false); 
			m_PersAutoLineBusiness = new PersAutoLineBusiness("PersAutoLineBusiness"); 
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false); 
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false); 


	    }

        /// <summary>
        /// Produces a deep copy: each child object and each collection item is cloned in turn, so
        /// editing the copy leaves the source untouched. Members are visited in field order, and
        /// each collection's items are appended in their enumeration order.
        /// </summary>
        public override object Clone() 
        {
	        // The constructor runs Init on the copy, so o already holds fresh mandatory children
	        // and empty-of-source collections before anything below overwrites or fills them.
	        PersAutoPolicyModRq o = new PersAutoPolicyModRq(this._elementName);
	        // Strings are immutable, so sharing the reference gives the same result as copying.
	        o.m_RqUID = this.m_RqUID ;
			// Each single child is first set to null, so a null member in the source stays null in
			// the copy instead of keeping the default object Init made.
			o.m_ItemIdInfo = null ;
			if( m_ItemIdInfo != null) 
			{ 
				// Clone is called through XmlObjectBase and returns object, so the result is cast
				// back to the member's own type.
				o.m_ItemIdInfo = (ItemIdInfo)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)this.m_ItemIdInfo).Clone( )) ;
			} 
			o.m_TransactionRequestDt = null ;
			if( m_TransactionRequestDt != null) 
			{ 
				// Overwrites the TransactionRequestDt that Init created on the copy with a clone
				// of the source's one.
				o.m_TransactionRequestDt = (TransactionRequestDt)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)this.m_TransactionRequestDt).Clone( )) ;
			} 
			o.m_TransactionEffectiveDt = null ;
			if( m_TransactionEffectiveDt != null) 
			{ 
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)this.m_TransactionEffectiveDt).Clone( )) ;
			} 
			o.m_CurCd = null ;
			if( m_CurCd != null) 
			{ 
				// IOpenEnum is not cast to XmlObjectBase here; it is cloned through ICloneable, so
				// the runtime object behind CurCd must implement ICloneable.
				o.m_CurCd = (IOpenEnum)(((ICloneable)m_CurCd).Clone()) ;
			} 
			// Items are added to the collection that Init created on o, so the copy ends with the
			// same count and order of clones as the source. For example, three source items give
			// three cloned items.
			foreach (CodeList item_CodeList in this.m_CodeList) 
			{ 
				o.m_CodeList.Add((CodeList)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)item_CodeList).Clone( ))) ; 
			} 

			foreach (ConversionRate item_ConversionRate in this.m_ConversionRate) 
			{ 
				o.m_ConversionRate.Add((ConversionRate)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)item_ConversionRate).Clone( ))) ; 
			} 

			o.m_RENTADEXEditVersionApplied = null ;
			if( m_RENTADEXEditVersionApplied != null) 
			{ 
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)this.m_RENTADEXEditVersionApplied).Clone( )) ;
			} 
			o.m_BroadLOBCd = null ;
			if( m_BroadLOBCd != null) 
			{ 
				o.m_BroadLOBCd = (BroadLOBCd)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)this.m_BroadLOBCd).Clone( )) ;
			} 
			o.m_ACORDStandardVersionCd = null ;
			if( m_ACORDStandardVersionCd != null) 
			{ 
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)this.m_ACORDStandardVersionCd).Clone( )) ;
			} 
			o.m_PendManualProcessingInd = null ;
			if( m_PendManualProcessingInd != null) 
			{ 
				o.m_PendManualProcessingInd = (PendManualProcessingInd)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)this.m_PendManualProcessingInd).Clone( )) ;
			} 
			o.m_AppetiteRequestInd = null ;
			if( m_AppetiteRequestInd != null) 
			{ 
				o.m_AppetiteRequestInd = (AppetiteRequestInd)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)this.m_AppetiteRequestInd).Clone( )) ;
			} 
			o.m_FormsRequestedCd = null ;
			if( m_FormsRequestedCd != null) 
			{ 
				o.m_FormsRequestedCd = (FormsRequestedCd)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)this.m_FormsRequestedCd).Clone( )) ;
			} 
			o.m_SaveIndicationCd = null ;
			if( m_SaveIndicationCd != null) 
			{ 
				o.m_SaveIndicationCd = (SaveIndicationCd)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)this.m_SaveIndicationCd).Clone( )) ;
			} 
			// Copies as many ModInfo items as the source holds. The copy's collection was created
			// with 1 as its third argument, the same as the source's.
			foreach (ModInfo item_ModInfo in this.m_ModInfo) 
			{ 
				o.m_ModInfo.Add((ModInfo)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)item_ModInfo).Clone( ))) ; 
			} 

			foreach (Producer item_Producer in this.m_Producer) 
			{ 
				o.m_Producer.Add((Producer)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)item_Producer).Clone( ))) ; 
			} 

			foreach (InsuredOrPrincipal item_InsuredOrPrincipal in this.m_InsuredOrPrincipal) 
			{ 
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)item_InsuredOrPrincipal).Clone( ))) ; 
			} 

			o.m_PersPolicy = null ;
			if( m_PersPolicy != null) 
			{ 
				o.m_PersPolicy = (PersPolicy)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)this.m_PersPolicy).Clone( )) ;
			} 
			foreach (Location item_Location in this.m_Location) 
			{ 
				o.m_Location.Add((Location)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)item_Location).Clone( ))) ; 
			} 

			o.m_PersAutoLineBusiness = null ;
			if( m_PersAutoLineBusiness != null) 
			{ 
				o.m_PersAutoLineBusiness = (PersAutoLineBusiness)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)this.m_PersAutoLineBusiness).Clone( )) ;
			} 
			foreach (RemarkText item_RemarkText in this.m_RemarkText) 
			{ 
				o.m_RemarkText.Add((RemarkText)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)item_RemarkText).Clone( ))) ; 
			} 

			foreach (FileAttachmentInfo item_FileAttachmentInfo in this.m_FileAttachmentInfo) 
			{ 
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)item_FileAttachmentInfo).Clone( ))) ; 
			} 

	        // The caller receives a fully separate tree, typed as object by the Clone signature.
	        return o ;
	    }

        /// <summary>
        /// Gets the target namespace that this class uses. 
        /// </summary>
        protected override string TargetNamespace
        {
	        // Gives the runtime the namespace for this type; Namespace below returns the same
	        // constant.
	        get { return ""; }
	    }

            
        /// <summary>
        /// Access the "RqUID" element. You can also use this to set the whole contents of this element in one method call. 
        /// </summary>
        public string RqUID
        {
	        get { return m_RqUID; }
	        set
            { 
                // Whitespace is collapsed before any check or store: runs of spaces, tabs and line
                // breaks become one space, and leading and trailing whitespace is dropped. For
                // example, "  A1 \t B2 " becomes "A1 B2".
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                // The restriction with index 0 is checked against the collapsed value. The field
                // is assigned only after this call returns, so a rejected value leaves the
                // previous RqUID in place.
                base.CheckElementRestriction(0, value);
                m_RqUID = value;
            }
	    }

		
        /// <summary>
        /// Access the "ItemIdInfo" element. 
        /// </summary> 
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ItemIdInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Standard, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get { return m_ItemIdInfo; }
            set 
            {
                // Both branches store the value, so null is accepted and simply clears the child.
                if (value == null) 
                {
                    m_ItemIdInfo = null;
                    return;
                }
                m_ItemIdInfo = value;
	        }
	    }

        /// <summary>
        /// Access the "TransactionRequestDt" element. You can also use this to set the whole contents of this element in one method call. 
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Standard, typeof(TransactionRequestDt), false )]
        public TransactionRequestDt TransactionRequestDt
        {
	        get { return m_TransactionRequestDt ; }
	        set
            { 
                // Mandatory child: null is refused by Throw_IfPropertyIsNull before the field
                // changes. The non-null object that Init created can therefore be replaced but
                // never cleared.
                base.Throw_IfPropertyIsNull(value, "TransactionRequestDt");
                this.m_TransactionRequestDt = value;
            }
	    }
			
        /// <summary>
        /// Access the "TransactionEffectiveDt" element. 
        /// </summary> 
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Standard, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt
        {
            // Returns null until a TransactionEffectiveDt is assigned, since Init leaves it unset.
            get { return m_TransactionEffectiveDt; }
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
        /// Access the "CurCd" element. You can also use this to set the whole contents of this element in one method call. 
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsMndAttribute("CurCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Standard, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
	        get { return m_CurCd ; }
	        set
            { 
                // The null check runs first, so the field cannot be cleared through this setter
                // once a value exists.
                base.Throw_IfPropertyIsNull(value, "CurCd");
                if (value != null)
                {
                    // The passed object's underlying XmlObjectBase is renamed to "CurCd", so
                    // whatever element name it was created with is replaced when it is stored
                    // here.
                    base.SetElementName(value.GetBase(), "CurCd");
                }
                this.m_CurCd = value;
            }
	    }

			
        /// <summary>
        /// Access the "CodeList" element. 
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("CodeList", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Standard)]
        public XmlObjectCollection<CodeList> CodeList
        {
	        // There is no setter. Callers add or remove CodeList items on the returned collection,
	        // and Clone relies on that same instance staying in place.
	        get { return m_CodeList; }
	    }

			
        /// <summary>
        /// Access the "ConversionRate" element. 
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ConversionRate", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Standard)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
	        get { return m_ConversionRate; }
	    }

			
        /// <summary>
        /// Access the "RENTADEXEditVersionApplied" element. 
        /// </summary> 
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Standard, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            // Returns null until assigned, since Init leaves it unset; the setter accepts null to
            // clear it again.
            get { return m_RENTADEXEditVersionApplied; }
            set 
            {
                if (value == null) 
                {
                    m_RENTADEXEditVersionApplied = null;
                    return;
                }
                m_RENTADEXEditVersionApplied = value;
	        }
	    }
			
        /// <summary>
        /// Access the "BroadLOBCd" element. 
        /// </summary> 
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("BroadLOBCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Standard, typeof(BroadLOBCd))]
        public BroadLOBCd BroadLOBCd
        {
            get { return m_BroadLOBCd; }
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
        /// Access the "ACORDStandardVersionCd" element. 
        /// </summary> 
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Standard, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd
        {
            get { return m_ACORDStandardVersionCd; }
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
        /// Access the "PendManualProcessingInd" element. 
        /// </summary> 
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Standard, typeof(PendManualProcessingInd))]
        public PendManualProcessingInd PendManualProcessingInd
        {
            get { return m_PendManualProcessingInd; }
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
        /// Access the "AppetiteRequestInd" element. 
        /// </summary> 
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Standard, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd
        {
            get { return m_AppetiteRequestInd; }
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
        /// Access the "FormsRequestedCd" element. 
        /// </summary> 
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Standard, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd
        {
            get { return m_FormsRequestedCd; }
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
        /// Access the "SaveIndicationCd" element. 
        /// </summary> 
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Standard, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd
        {
            get { return m_SaveIndicationCd; }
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
        /// Access the "ModInfo" element. 
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ModInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Standard)]
        public XmlObjectCollection<ModInfo> ModInfo
        {
	        // The collection returned here was created in Init with 1 as its third argument,
	        // unlike most collections in this class, which pass 0.
	        get { return m_ModInfo; }
	    }

			
        /// <summary>
        /// Access the "Producer" element. 
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("Producer", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Standard)]
        public XmlObjectCollection<Producer> Producer
        {
	        get { return m_Producer; }
	    }

			
        /// <summary>
        /// Access the "InsuredOrPrincipal" element. 
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Standard)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
	        // Like ModInfo, this collection was created with 1 as its third argument; items are
	        // added through the returned instance.
	        get { return m_InsuredOrPrincipal; }
	    }

        /// <summary>
        /// Access the "PersPolicy" element. You can also use this to set the whole contents of this element in one method call. 
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("PersPolicy", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Standard, typeof(PersPolicy), true )]
        public PersPolicy PersPolicy
        {
	        // Never null on a fresh instance, because Init constructs a PersPolicy.
	        get { return m_PersPolicy ; }
	        set
            { 
                // Null is refused before assignment, so replacing the child always leaves a
                // non-null PersPolicy.
                base.Throw_IfPropertyIsNull(value, "PersPolicy");
                this.m_PersPolicy = value;
            }
	    }

			
        /// <summary>
        /// Access the "Location" element. 
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("Location", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Standard)]
        public XmlObjectCollection<Location> Location
        {
	        // Items are added through the returned collection; Clone copies them in enumeration
	        // order.
	        get { return m_Location; }
	    }

        /// <summary>
        /// Access the "PersAutoLineBusiness" element. You can also use this to set the whole contents of this element in one method call. 
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("PersAutoLineBusiness", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Standard, typeof(PersAutoLineBusiness), true )]
        public PersAutoLineBusiness PersAutoLineBusiness
        {
	        get { return m_PersAutoLineBusiness ; }
	        set
            { 
                // As with PersPolicy, null is refused, so this child stays non-null through the
                // setter.
                base.Throw_IfPropertyIsNull(value, "PersAutoLineBusiness");
                this.m_PersAutoLineBusiness = value;
            }
	    }

			
        /// <summary>
        /// Access the "RemarkText" element. 
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("RemarkText", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Standard)]
        public XmlObjectCollection<RemarkText> RemarkText
        {
	        get { return m_RemarkText; }
	    }

			
        /// <summary>
        /// Access the "FileAttachmentInfo" element. 
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Standard)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
        {
	        // Last collection copied by Clone, which appends a clone of each item to the copy's
	        // own collection.
	        get { return m_FileAttachmentInfo; }
	    }


        /// <summary>
        /// Specifies the namespace that is associated with the element. 
        /// </summary>
        public override string Namespace
        {
            get
            {
                // Returns the same constant as TargetNamespace above.
                return "";
            }
        }


        /// <summary>
        /// Used by the framework. Please do not call this method. 
        /// </summary>
        /// <returns></returns>
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
        {
            // Returns this object itself. Callers such as the CurCd setter, which call GetBase on
            // a child, then operate directly on that child's XmlObjectBase.
            return this;
        }

    }

	
}
