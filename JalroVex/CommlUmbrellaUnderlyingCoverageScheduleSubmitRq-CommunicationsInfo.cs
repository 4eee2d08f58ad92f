/*
 * Four classes map XML elements onto objects: CommunicationsInfo, the open-enumeration value
 * CommunicationExposure, CommonSvcRq and CommlUmbrellaUnderlyingCoverageScheduleSubmitRq, whose
 * attributes give the runtime each element's and property's XML name. Each constructor stores the
 * element name and then calls Init, which puts every field into its empty state: strings "",
 * optional children null and lists as fresh empty collections. Clone builds a new instance through
 * that same constructor, so it starts from Init's state, and then deep-copies every child and list
 * item into it. Attribute strings are paired with a validity flag, and their getters throw until a
 * value has been set. CommunicationExposure implements IOpenEnum and ICloneable, so it can fill
 * the CurCd slot of the submit request.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;

/*********************************************
 *
 *  Class for : CommunicationsInfo
 *
 *********************************************/

namespace JalroVex
{
    /// <summary>
    /// Maps the CommunicationsInfo element: an optional id attribute, five optional single child
    /// elements and one TowerAntennaInfo list, all in no namespace because TargetNamespace and
    /// Namespace both return "".
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Normal, "CommunicationsInfo", "", true, false, Conversions.ConversionType.None, null, false)]
    public  class CommunicationsInfo : XmlCommonBase
    {
        /****************************
         *   PRIVATE ATTRIBUTE VARIABLES
         ****************************/ 

         protected bool m_IsValidId;
         /// <summary>
         /// Holds the id text only while m_IsValidId is true; when the flag is false the Id getter
         /// throws rather than return this value.
         /// </summary>
         protected String m_Id;

        /****************************
         *   PRIVATE ELEMENT VARIABLES
         ****************************/ 

         protected CallLetters m_CallLetters;
         /// <summary>
         /// Each child field is either null, meaning the element is absent, or a reference to the
         /// object handed to its setter; nothing here copies it.
         /// </summary>
         protected BroadcastOperationTypeCd m_BroadcastOperationTypeCd;
         protected BroadcastTypeCd m_BroadcastTypeCd;
         protected FallingTowerRangeInd m_FallingTowerRangeInd;
         protected LocationEquipmentCd m_LocationEquipmentCd;
         /// <summary>
         /// Created in Init and never replaced, so callers change the list only through the
         /// TowerAntennaInfo getter.
         /// </summary>
         protected XmlObjectCollection<TowerAntennaInfo> m_TowerAntennaInfo;

        /*******************
         *  Constructor(s) *
         *******************/
        
        public CommunicationsInfo()
        {
            // The default element name; Clone instead passes the source's _elementName, so a copy
            // keeps any custom name.
            _elementName = "CommunicationsInfo";
            Init();
        }
        
        /// <summary>
        /// Lets the same class stand for an element under another name; Init must run after
        /// _elementName is set, and both constructors keep that order.
        /// </summary>
        public CommunicationsInfo(String elementName)
        {
            _elementName = elementName;
            Init();
        }

        /**************************
         *  Element Initialisation *
         **************************/
        
        override protected void Init()
        {
            // Every Init sets this to 0, and because Init runs in each constructor, each Clone
            // sets it too.
            Registration.iRegistrationIndicator = 0;

            /*  Attributes  */
            m_Id = "";
            // Id starts absent: m_Id is "" but reading Id throws until a value is assigned or
            // IsValidId is set to true.
            m_IsValidId = false;		//NUL by default or NOT required.

            /*  Elements  */
            m_CallLetters = null;
            m_BroadcastOperationTypeCd = null;
            m_BroadcastTypeCd = null;
            m_FallingTowerRangeInd = null;
            m_LocationEquipmentCd = null;
            // The list starts empty; passing "TowerAntennaInfo" ties its items to that element
            // name, and the numeric arguments 0 and -1 match most lists in this document.
            m_TowerAntennaInfo = new XmlObjectCollection<TowerAntennaInfo>("TowerAntennaInfo", "", 0, -1, false);
        }


        /**************************
         *  Element Clone         *
         **************************/
        
        public override Object Clone()
        {
            // Building the copy through the constructor runs Init, so every list in newObject
            // starts empty and the loops below fill it in source order.
            CommunicationsInfo newObject = new CommunicationsInfo(_elementName);
            newObject.m_Id = this.m_Id;
            newObject.m_IsValidId = this.m_IsValidId;	    
                
            /*  Elements  */

            // Clone the object if it is not null
            if (this.m_CallLetters != null)
            {
                // Each present child is cloned, not shared, so later edits to the copy's children
                // leave the source unchanged; a null child stays null.
                newObject.m_CallLetters = (CallLetters )this.m_CallLetters.Clone();
            }
            else 
            {
                newObject.m_CallLetters = null;
            }

            // Clone the object if it is not null
            if (this.m_BroadcastOperationTypeCd != null)
            {
                newObject.m_BroadcastOperationTypeCd = (BroadcastOperationTypeCd )this.m_BroadcastOperationTypeCd.Clone();
            }
            else 
            {
                newObject.m_BroadcastOperationTypeCd = null;
            }

            // Clone the object if it is not null
            if (this.m_BroadcastTypeCd != null)
            {
                newObject.m_BroadcastTypeCd = (BroadcastTypeCd )this.m_BroadcastTypeCd.Clone();
            }
            else 
            {
                newObject.m_BroadcastTypeCd = null;
            }

            // Clone the object if it is not null
            if (this.m_FallingTowerRangeInd != null)
            {
                newObject.m_FallingTowerRangeInd = (FallingTowerRangeInd )this.m_FallingTowerRangeInd.Clone();
            }
            else 
            {
                newObject.m_FallingTowerRangeInd = null;
            }

            // Clone the object if it is not null
            if (this.m_LocationEquipmentCd != null)
            {
                newObject.m_LocationEquipmentCd = (LocationEquipmentCd )this.m_LocationEquipmentCd.Clone();
            }
            else 
            {
                newObject.m_LocationEquipmentCd = null;
            }
            // Adds a clone of every TowerAntennaInfo item in order, e.g. a source list of three
            // items gives the copy three new items in the same positions.
            foreach (TowerAntennaInfo aListItem in m_TowerAntennaInfo)
                newObject.m_TowerAntennaInfo.Add((TowerAntennaInfo )aListItem.Clone());


            return newObject;
        }
        

        /**********************************
        *  Target Namespace For Element.  *
        **********************************/

        protected override String TargetNamespace
        {
            // An empty namespace, so the element and its children are written without a namespace.
            get {return (""); }
        }


        /*************************
         *  Attribute : Property *
         *************************/

        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.FSString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public String Id
        {
            // Reading before a value exists throws LtInvalidStateException; callers that are
            // unsure should test IsValidId first.
            get
            {
                if (!m_IsValidId)
                {
                    throw(new LtInvalidStateException("The Property id is not valid. Set idValid = true"));
                }
                else
                {
                    return (m_Id);
                }
            }

            set
            {
                // The restriction check at index 0 sees the value before whitespace is collapsed,
                // whereas RqUID further down collapses first and checks afterwards.
                CheckAttributeRestriction(0, value); 
                // Collapsing trims the ends and turns inner runs of whitespace into one space, so
                // "  A   B " is stored as "A B".
                value = WhitespaceUtils.Collapse(value);

                // Any assignment, even "", marks the attribute present; only IsValidId = false
                // removes it.
                m_IsValidId = true;
                m_Id = value;
            }
        }

        /// <summary>
        /// Switches the id attribute on or off; assigning the current value does nothing and keeps
        /// the stored id.
        /// </summary>
        public bool IsValidId
        {
            get
            {
                return m_IsValidId;
            }
            set
            {
                // On a real change the id is always reset to "": going from true to false clears
                // the old text, and going from false to true leaves Id readable as "" instead of
                // throwing.
                if (value != m_IsValidId)
                {
                    // Goes through the Id setter, which runs the restriction check on "" and
                    // briefly sets m_IsValidId to true; the next line then writes the requested
                    // flag over it.
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        /****************************
         *	Element : Class
         ****************************/

        [ElementInfoSeqClsOpt("CallLetters", "", XmlElementType.Normal, typeof(CallLetters))]
        public CallLetters CallLetters
        {
            get
            {
                return (m_CallLetters);
            }
            set
            {
                // Both branches store value as given, so null makes the element absent and any
                // other object is kept by reference; later changes to that object show here.
                if (value == null)
                {
                    m_CallLetters = null;
                }
                else
                {
                    m_CallLetters = value;
                }
            }
        }

        /****************************
         *	Element : Class
         ****************************/

        [ElementInfoSeqClsOpt("BroadcastOperationTypeCd", "", XmlElementType.Normal, typeof(BroadcastOperationTypeCd))]
        public BroadcastOperationTypeCd BroadcastOperationTypeCd
        {
            get
            {
                return (m_BroadcastOperationTypeCd);
            }
            set
            {
                if (value == null)
                {
                    m_BroadcastOperationTypeCd = null;
                }
                else
                {
                    m_BroadcastOperationTypeCd = value;
                }
            }
        }

        /****************************
         *	Element : Class
         ****************************/

        [ElementInfoSeqClsOpt("BroadcastTypeCd", "", XmlElementType.Normal, typeof(BroadcastTypeCd))]
        public BroadcastTypeCd BroadcastTypeCd
        {
            get
            {
                return (m_BroadcastTypeCd);
            }
            set
            {
                if (value == null)
                {
                    m_BroadcastTypeCd = null;
                }
                else
                {
                    m_BroadcastTypeCd = value;
                }
            }
        }

        /****************************
         *	Element : Class
         ****************************/

        [ElementInfoSeqClsOpt("FallingTowerRangeInd", "", XmlElementType.Normal, typeof(FallingTowerRangeInd))]
        public FallingTowerRangeInd FallingTowerRangeInd
        {
            get
            {
                return (m_FallingTowerRangeInd);
            }
            set
            {
                if (value == null)
                {
                    m_FallingTowerRangeInd = null;
                }
                else
                {
                    m_FallingTowerRangeInd = value;
                }
            }
        }

        /****************************
         *	Element : Class
         ****************************/

        [ElementInfoSeqClsOpt("LocationEquipmentCd", "", XmlElementType.Normal, typeof(LocationEquipmentCd))]
        public LocationEquipmentCd LocationEquipmentCd
        {
            get
            {
                return (m_LocationEquipmentCd);
            }
            set
            {
                if (value == null)
                {
                    m_LocationEquipmentCd = null;
                }
                else
                {
                    m_LocationEquipmentCd = value;
                }
            }
        }
        /// <summary>
        /// Get-only: the list itself can't be replaced or set to null, only its contents changed.
        /// </summary>
        [ElementInfoSeqClsCol("TowerAntennaInfo", "", XmlElementType.Normal)]
        public XmlObjectCollection<TowerAntennaInfo> TowerAntennaInfo
        {
            get
            {
                return m_TowerAntennaInfo;
            }
        }

		// Return target namespace
		public override String Namespace
		{
			get
			{
				return "";
			}
		}
		
		/// <summary>
		/// Returns this object itself, the form the runtime uses when it needs the XmlObjectBase
		/// behind an interface such as IOpenEnum.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
    }
}
/*********************************************
 *
 *  Class for : CommunicationExposure
 *
 *********************************************/

namespace JalroVex
{
	/// <summary>
	/// Maps a text-only element with two optional attributes, id and CodeListRef, whose text lives
	/// in _primitiveValue; implementing IOpenEnum and ICloneable lets it be stored in an IOpenEnum
	/// slot such as CurCd and copied there.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Normal, "CommunicationExposure", "", true, true, Conversions.ConversionType.FSString, null, false)]
    public  class CommunicationExposure : XmlCommonBase , IOpenEnum, XmlObjectInterface, ICloneable
    {
        /****************************
         *   PRIVATE ATTRIBUTE VARIABLES
         ****************************/ 

         protected bool m_IsValidId;
		 /// <summary>
		 /// Same scheme as CommunicationsInfo: the text counts only while m_IsValidId is true.
		 /// </summary>
		 protected String m_Id;

         protected bool m_IsValidCodeListRef;
		 /// <summary>
		 /// Holds the CodeListRef attribute text, guarded by m_IsValidCodeListRef in the same way
		 /// as m_Id.
		 /// </summary>
		 protected String m_CodeListRef;

      /****************************
       *   PRIVATE IOPENENUM VARIABLES   *
       ****************************/

	   protected String _primitiveValue;

        /*******************
         *  Constructor(s) *
         *******************/
        
        public CommunicationExposure()
        {
            // Default element name; CurCd's setter passes the instance's GetBase() result and the
            // name "CurCd" to SetElementName when it is stored there.
            _elementName = "CommunicationExposure";
            Init();
        }
        
        public CommunicationExposure(String elementName)
        {
            _elementName = elementName;
            Init();
        }

        /**************************
         *  Element Initialisation *
         **************************/
        
        override protected void Init()
        {
            // Reset to 0 on every construction, as in the other classes.
            Registration.iRegistrationIndicator = 0;

            /*  Attributes  */
            m_Id = "";
            m_IsValidId = false;		//NUL by default or NOT required.
            // Both attributes start absent, so reading Id or CodeListRef throws until one is set.
            m_CodeListRef = "";
            m_IsValidCodeListRef = false;		//NUL by default or NOT required.

            /*  Element Primitive Values  */
            _primitiveValue = "";
        }


        /**************************
         *  Element Clone         *
         **************************/
        
        public override Object Clone()
        {
            // A copy made with the source's element name, so a value already placed under CurCd
            // keeps that name in the copy.
            CommunicationExposure newObject = new CommunicationExposure(_elementName);
            newObject.m_Id = this.m_Id;
            newObject.m_IsValidId = this.m_IsValidId;	    
            newObject.m_CodeListRef = this.m_CodeListRef;
            newObject.m_IsValidCodeListRef = this.m_IsValidCodeListRef;	    
                
            // Strings can't change, so sharing the reference still gives an independent copy.
            newObject._primitiveValue = this._primitiveValue;

            return newObject;
        }
        

        /**********************************
        *  Target Namespace For Element.  *
        **********************************/

        protected override String TargetNamespace
        {
            get {return (""); }
        }


        /*************************
         *  Attribute : Property *
         *************************/

        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.FSString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public String Id
        {
            get
            {
                if (!m_IsValidId)
                {
                    // Thrown whenever the id flag is false, including after IsValidId has been set
                    // back to false.
                    throw(new LtInvalidStateException("The Property id is not valid. Set idValid = true"));
                }
                else
                {
                    return (m_Id);
                }
            }

            set
            {
                // Restriction index 0 belongs to id and index 1 to CodeListRef; each check sees
                // the raw value before collapsing.
                CheckAttributeRestriction(0, value); 
                value = WhitespaceUtils.Collapse(value);

                m_IsValidId = true;
                m_Id = value;
            }
        }

        public bool IsValidId
        {
            get
            {
                return m_IsValidId;
            }
            set
            {
                if (value != m_IsValidId)
                {
                    // Any real change of the flag clears the stored id to "" through the setter
                    // before the new flag is written.
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        /*************************
         *  Attribute : Property *
         *************************/

        [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.FSString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public String CodeListRef
        {
            get
            {
                if (!m_IsValidCodeListRef)
                {
                    // Same guard as Id: CodeListRef can't be read until it has been set or
                    // IsValidCodeListRef has been set to true.
                    throw(new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true"));
                }
                else
                {
                    return (m_CodeListRef);
                }
            }

            set
            {
                // Index 1 selects CodeListRef's restriction, separate from id's at index 0.
                CheckAttributeRestriction(1, value); 
                value = WhitespaceUtils.Collapse(value);

                m_IsValidCodeListRef = true;
                m_CodeListRef = value;
            }
        }

        public bool IsValidCodeListRef
        {
            get
            {
                return m_IsValidCodeListRef;
            }
            set
            {
                if (value != m_IsValidCodeListRef)
                {
                    // As with IsValidId, a real change resets CodeListRef to "" and only then
                    // stores the requested flag.
                    CodeListRef = "";
                    m_IsValidCodeListRef = value;
                }
            }
        }


		// Return target namespace
		public override String Namespace
		{
			get
			{
				return "";
			}
		}
		
		/// <summary>
		/// Returns the instance itself, so IOpenEnum callers such as CurCd's setter can reach the
		/// XmlObjectBase behind the interface.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

/*****************
*  Enum Content  *
*****************/

public String PrimitiveValue 
{
	// The element's text content; Init starts it as "" and, unlike the attributes, it has no
	// validity flag and never throws.
	get { return _primitiveValue; }
	// Whitespace is collapsed on every assignment, e.g. " USD  " is stored as "USD"; Init and
	// Clone write the field directly and skip this step.
	set { _primitiveValue = WhitespaceUtils.Collapse(value); }
}



    }
}
/*********************************************
 *
 *  Class for : CommonSvcRq
 *
 *********************************************/

namespace JalroVex
{
	/// <summary>
	/// Maps the CommonSvcRq element: a RqUID string, two optional children and a list of
	/// CommonSvcRq_Choice items.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Normal, "CommonSvcRq", "", false, false, Conversions.ConversionType.None, null, false)]
    public  class CommonSvcRq : XmlCommonBase
    {
        /****************************
         *   PRIVATE ELEMENT VARIABLES
         ****************************/ 

         protected String m_RqUID;
         /// <summary>
         /// Null means absent; set by reference through the SPName property.
         /// </summary>
         protected SPName m_SPName;
         protected MsgSeqNumber m_MsgSeqNumber;
         /// <summary>
         /// The only list in this document built with true as its last argument; the others pass
         /// false.
         /// </summary>
         protected XmlObjectCollection<CommonSvcRq_Choice> m_CommonSvcRq_Choice;

        /*******************
         *  Constructor(s) *
         *******************/
        
        public CommonSvcRq()
        {
            _elementName = "CommonSvcRq";
            Init();
        }
        
        public CommonSvcRq(String elementName)
        {
            _elementName = elementName;
            Init();
        }

        /**************************
         *  Element Initialisation *
         **************************/
        
        override protected void Init()
        {
            Registration.iRegistrationIndicator = 0;

            /*  Elements  */
            m_RqUID = "";
            m_SPName = null;
            m_MsgSeqNumber = null;
            // Starts empty, like every list, and is filled in source order by Clone or by callers
            // through the getter.
            m_CommonSvcRq_Choice = new XmlObjectCollection<CommonSvcRq_Choice>("CommonSvcRq_Choice", "", 0, -1, true);
        }


        /**************************
         *  Element Clone         *
         **************************/
        
        public override Object Clone()
        {
            // The constructor's Init leaves the Choice list empty, so the loop below rebuilds it
            // entirely from clones.
            CommonSvcRq newObject = new CommonSvcRq(_elementName);
                
            /*  Elements  */
            newObject.m_RqUID = this.m_RqUID;
            // Clone the object if it is not null
            if (this.m_SPName != null)
            {
                newObject.m_SPName = (SPName )this.m_SPName.Clone();
            }
            else 
            {
                newObject.m_SPName = null;
            }

            // Clone the object if it is not null
            if (this.m_MsgSeqNumber != null)
            {
                newObject.m_MsgSeqNumber = (MsgSeqNumber )this.m_MsgSeqNumber.Clone();
            }
            else 
            {
                newObject.m_MsgSeqNumber = null;
            }
            // Each Choice item is cloned, so the copy's list shares no items with the source.
            foreach (CommonSvcRq_Choice aListItem in m_CommonSvcRq_Choice)
                newObject.m_CommonSvcRq_Choice.Add((CommonSvcRq_Choice )aListItem.Clone());


            return newObject;
        }
        

        /**********************************
        *  Target Namespace For Element.  *
        **********************************/

        protected override String TargetNamespace
        {
            get {return (""); }
        }


        /****************************
         *	Element : String
         ****************************/

        public String RqUID
        {
            // RqUID has no validity flag: it starts as "" and can always be read.
            get
            {
                return (m_RqUID);
            }
            set
            {
                // Collapsing runs before the restriction check, so the check sees trimmed text,
                // e.g. " abc " is checked and stored as "abc".
                value = WhitespaceUtils.Collapse(value);
                // Restriction index 0 is this class's own first element check; the assignment
                // below happens only after this call returns.
                CheckElementRestriction(0, value);
                m_RqUID = value;
            }
        }

        /****************************
         *	Element : Class
         ****************************/

        [ElementInfoSeqClsOpt("SPName", "", XmlElementType.Normal, typeof(SPName))]
        public SPName SPName
        {
            get
            {
                return (m_SPName);
            }
            set
            {
                if (value == null)
                {
                    m_SPName = null;
                }
                else
                {
                    m_SPName = value;
                }
            }
        }

        /****************************
         *	Element : Class
         ****************************/

        [ElementInfoSeqClsOpt("MsgSeqNumber", "", XmlElementType.Normal, typeof(MsgSeqNumber))]
        public MsgSeqNumber MsgSeqNumber
        {
            get
            {
                return (m_MsgSeqNumber);
            }
            set
            {
                if (value == null)
                {
                    m_MsgSeqNumber = null;
                }
                else
                {
                    m_MsgSeqNumber = value;
                }
            }
        }
        /// <summary>
        /// Get-only, so the list object exists for the whole life of the instance.
        /// </summary>
        [ElementInfoSeqClsCol("CommonSvcRq_Choice", "", XmlElementType.Normal)]
        public XmlObjectCollection<CommonSvcRq_Choice> CommonSvcRq_Choice
        {
            get
            {
                return m_CommonSvcRq_Choice;
            }
        }

		// Return target namespace
		public override String Namespace
		{
			get
			{
				return "";
			}
		}
		
		public override XmlObjectBase GetBase()
		{
			return this;
		}
    }
}
/*********************************************
 *
 *  Class for : CommlUmbrellaUnderlyingCoverageScheduleSubmitRq
 *
 *********************************************/

namespace JalroVex
{
	/// <summary>
	/// Maps the submit request: RqUID, an optional effective date, a CurCd open-enum value, nine
	/// lists and an optional ItemIdInfo, in the order their properties appear.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Normal, "CommlUmbrellaUnderlyingCoverageScheduleSubmitRq", "", true, false, Conversions.ConversionType.None, null, false)]
    public  class CommlUmbrellaUnderlyingCoverageScheduleSubmitRq : XmlCommonBase
    {
        /****************************
         *   PRIVATE ELEMENT VARIABLES
         ****************************/ 

         protected String m_RqUID;
         protected TransactionEffectiveDt m_TransactionEffectiveDt;
         /// <summary>
         /// Typed as the IOpenEnum interface, not a class, so any implementation such as
         /// CommunicationExposure can be stored; Clone needs it to also implement ICloneable.
         /// </summary>
         protected IOpenEnum m_CurCd;
         protected XmlObjectCollection<CodeList> m_CodeList;
         protected XmlObjectCollection<ConversionRate> m_ConversionRate;
         protected XmlObjectCollection<Producer> m_Producer;
         protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
         protected XmlObjectCollection<MiscParty> m_MiscParty;
         protected XmlObjectCollection<OtherOrPriorPolicy> m_OtherOrPriorPolicy;
         protected ItemIdInfo m_ItemIdInfo;
         protected XmlObjectCollection<RemarkText> m_RemarkText;
         protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

        /*******************
         *  Constructor(s) *
         *******************/
        
        public CommlUmbrellaUnderlyingCoverageScheduleSubmitRq()
        {
            _elementName = "CommlUmbrellaUnderlyingCoverageScheduleSubmitRq";
            Init();
        }
        
        public CommlUmbrellaUnderlyingCoverageScheduleSubmitRq(String elementName)
        {
            _elementName = elementName;
            Init();
        }

        /**************************
         *  Element Initialisation *
         **************************/
        
        override protected void Init()
        {
            // Reset to 0 here as in every other Init.
            Registration.iRegistrationIndicator = 0;

            /*  Elements  */
            m_RqUID = "";
            m_TransactionEffectiveDt = null;
            m_CurCd = null;
            // The lists all start empty; the numeric arguments are 0 and -1 except for
            // InsuredOrPrincipal and OtherOrPriorPolicy.
            m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
            m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
            m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
            // Passes 1 instead of 0 as the third argument, unlike the other lists;
            // OtherOrPriorPolicy below does the same.
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            m_MiscParty = new XmlObjectCollection<MiscParty>("MiscParty", "", 0, -1, false);
            // Second list created with 1 as its third argument.
            m_OtherOrPriorPolicy = new XmlObjectCollection<OtherOrPriorPolicy>("OtherOrPriorPolicy", "", 1, -1, false);
            m_ItemIdInfo = null;
            m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }


        /**************************
         *  Element Clone         *
         **************************/
        
        public override Object Clone()
        {
            // Built through the constructor so Init supplies empty lists and null children before
            // the copying below.
            CommlUmbrellaUnderlyingCoverageScheduleSubmitRq newObject = new CommlUmbrellaUnderlyingCoverageScheduleSubmitRq(_elementName);
                
            /*  Elements  */
            newObject.m_RqUID = this.m_RqUID;
            // Clone the object if it is not null
            if (this.m_TransactionEffectiveDt != null)
            {
                newObject.m_TransactionEffectiveDt = (TransactionEffectiveDt )this.m_TransactionEffectiveDt.Clone();
            }
            else 
            {
                newObject.m_TransactionEffectiveDt = null;
            }

            // Clone the object if it is not null
            if (m_CurCd != null)
            {
                // IOpenEnum has no Clone, so the value is cast to ICloneable; an implementation
                // that isn't ICloneable makes this cast throw InvalidCastException.
                newObject.m_CurCd = (IOpenEnum )((ICloneable)m_CurCd).Clone();
            }
            else
            {
                newObject.m_CurCd = null;
            }
            // Each list is copied by cloning its items one by one, keeping the source order.
            foreach (CodeList aListItem in m_CodeList)
                newObject.m_CodeList.Add((CodeList )aListItem.Clone());
            foreach (ConversionRate aListItem in m_ConversionRate)
                newObject.m_ConversionRate.Add((ConversionRate )aListItem.Clone());
            foreach (Producer aListItem in m_Producer)
                newObject.m_Producer.Add((Producer )aListItem.Clone());
            // Copied like the others; the copy holds exactly as many items as the source, even if
            // that is fewer than the 1 passed when the list was built.
            foreach (InsuredOrPrincipal aListItem in m_InsuredOrPrincipal)
                newObject.m_InsuredOrPrincipal.Add((InsuredOrPrincipal )aListItem.Clone());
            foreach (MiscParty aListItem in m_MiscParty)
                newObject.m_MiscParty.Add((MiscParty )aListItem.Clone());
            foreach (OtherOrPriorPolicy aListItem in m_OtherOrPriorPolicy)
                newObject.m_OtherOrPriorPolicy.Add((OtherOrPriorPolicy )aListItem.Clone());
            // Clone the object if it is not null
            if (this.m_ItemIdInfo != null)
            {
                newObject.m_ItemIdInfo = (ItemIdInfo )this.m_ItemIdInfo.Clone();
            }
            else 
            {
                newObject.m_ItemIdInfo = null;
            }
            foreach (RemarkText aListItem in m_RemarkText)
                newObject.m_RemarkText.Add((RemarkText )aListItem.Clone());
            foreach (FileAttachmentInfo aListItem in m_FileAttachmentInfo)
                newObject.m_FileAttachmentInfo.Add((FileAttachmentInfo )aListItem.Clone());


            return newObject;
        }
        

        /**********************************
        *  Target Namespace For Element.  *
        **********************************/

        protected override String TargetNamespace
        {
            get {return (""); }
        }


        /****************************
         *	Element : String
         ****************************/

        public String RqUID
        {
            get
            {
                return (m_RqUID);
            }
            set
            {
                // Same order as in CommonSvcRq: collapse first, then check the collapsed text
                // against restriction index 0.
                value = WhitespaceUtils.Collapse(value);
                CheckElementRestriction(0, value);
                m_RqUID = value;
            }
        }

        /****************************
         *	Element : Class
         ****************************/

        [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlElementType.Normal, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt
        {
            get
            {
                return (m_TransactionEffectiveDt);
            }
            set
            {
                if (value == null)
                {
                    m_TransactionEffectiveDt = null;
                }
                else
                {
                    m_TransactionEffectiveDt = value;
                }
            }
        }

        /****************************
         *	Element : Class
         ****************************/

        [ElementInfoSeqAbsClsMnd("CurCd", "", XmlElementType.Normal, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get
            {
                return (m_CurCd);
            }
            set
            {
                // Runs before anything is stored, and is passed the property name "CurCd".
                Throw_IfPropertyIsNull(value, "CurCd");
                if (value != null)
                {
                    // Passes the value's XmlObjectBase and the name "CurCd" to SetElementName; the
                    // object is shared by reference, so the caller's instance is the one passed
                    // in.
                    SetElementName(value.GetBase(), "CurCd");
                }
                // Stored by reference, not cloned; later changes to the caller's object show
                // through this property.
                m_CurCd = value;
            }
        }
        /// <summary>
        /// Get-only, like every list property here, so its contents are edited in place and the
        /// list can't be replaced.
        /// </summary>
        [ElementInfoSeqClsCol("CodeList", "", XmlElementType.Normal)]
        public XmlObjectCollection<CodeList> CodeList
        {
            get
            {
                return m_CodeList;
            }
        }
        [ElementInfoSeqClsCol("ConversionRate", "", XmlElementType.Normal)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get
            {
                return m_ConversionRate;
            }
        }
        [ElementInfoSeqClsCol("Producer", "", XmlElementType.Normal)]
        public XmlObjectCollection<Producer> Producer
        {
            get
            {
                return m_Producer;
            }
        }
        [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlElementType.Normal)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
            get
            {
                return m_InsuredOrPrincipal;
            }
        }
        [ElementInfoSeqClsCol("MiscParty", "", XmlElementType.Normal)]
        public XmlObjectCollection<MiscParty> MiscParty
        {
            get
            {
                return m_MiscParty;
            }
        }
        [ElementInfoSeqClsCol("OtherOrPriorPolicy", "", XmlElementType.Normal)]
        public XmlObjectCollection<OtherOrPriorPolicy> OtherOrPriorPolicy
        {
            get
            {
                return m_OtherOrPriorPolicy;
            }
        }

        /****************************
         *	Element : Class
         ****************************/

        [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.Normal, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get
            {
                return (m_ItemIdInfo);
            }
            set
            {
                // Both branches store value as given, so this acts as a plain assignment: null
                // removes ItemIdInfo and any other object is kept by reference.
                if (value == null)
                {
                    m_ItemIdInfo = null;
                }
                else
                {
                    m_ItemIdInfo = value;
                }
            }
        }
        [ElementInfoSeqClsCol("RemarkText", "", XmlElementType.Normal)]
        public XmlObjectCollection<RemarkText> RemarkText
        {
            get
            {
                return m_RemarkText;
            }
        }
        [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlElementType.Normal)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
        {
            get
            {
                return m_FileAttachmentInfo;
            }
        }

		// Return target namespace
		public override String Namespace
		{
			get
			{
				return "";
			}
		}
		
		/// <summary>
		/// Returns this instance; it is already an XmlObjectBase, so no wrapper is needed.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
    }
}
