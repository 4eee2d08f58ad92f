/*
 * Models one request to add a personal auto policy as an XML object graph, with single children
 * held directly in fields and repeating children held in XmlObjectCollection instances. Both
 * constructors set the element name and then run Init, which gives every field its empty state:
 * mandatory single children are pre-built, optional ones and CurCd start null, and every
 * collection starts empty. Setters on optional children accept null to clear them, while setters
 * on mandatory children pass the value through Throw_IfPropertyIsNull before storing it;
 * collections can only be reached through getters. Clone builds a new instance through the same
 * constructor path and fills it with clones of each child, so the copy shares no child object with
 * the source.
 */
using System;
using System.Xml;
using LiquidTechnologies.Runtime.Net40;


namespace JalroVex
{
    #region Class PersAutoPolicyAddRq. Root = 325

    #region Class PersAutoPolicyAddRq XML Object Definition
    /// <summary>
    /// XML Document:PersAutoPolicyAddRq. XML Schema=ACORD Version:26.0.0, Standard:Property &amp; Casualty, Focus:Life Accident and Health  Produced on behalf of ACORD by Liquid Technologies. Signature=B485C42ACCA618A7BC704E93ED2B2F01501
    /// <para>
    /// This reprsents a message structure indicating a request to add a new Personal &amp; Commercial Auto master policy, consisting of one or more transactions (coverage change types: New Policy, Policy Change).
    /// 
    /// 
    ///  
    /// 
    /// 
    ///  Used by: Re-Formatting, Data Warehousing, Brokerage Services, Exchange, Quality Assurance, Remarketing, Structured and Schema-Based Rating Request and Update, Synchronization
    /// </para>
    /// </summary>
    public class PersAutoPolicyAddRq : XmlCommonBase
    {
        #region PersAutoPolicyAddRq.Declarations
        /// <summary>
        /// XML Element RqUID Min=1, Max=1, TypeCode=N/A,
        /// </summary>
        protected string m_RqUID; // String
        /// <summary>
        /// XML Element ItemIdInfo Min=0, Max=1
        /// </summary>
        protected ItemIdInfo m_ItemIdInfo; // Complex
        /// <summary>
        /// XML Element TransactionRequestDt Min=1, Max=1
        /// </summary>
        protected TransactionRequestDt m_TransactionRequestDt; // Complex
        /// <summary>
        /// XML Element TransactionEffectiveDt Min=0, Max=1
        /// </summary>
        protected TransactionEffectiveDt m_TransactionEffectiveDt; // Complex
        /// <summary>
        /// XML Element CurCd Min=1, Max=1, TypeCode=CurCd,
        /// </summary>
        protected /*Utf8String*/ IOpenEnum m_CurCd;
        /// <summary>
        /// XML Element CodeList Min=0, Max=UNBOUNDED
        /// </summary>
        protected XmlObjectCollection<CodeList> m_CodeList; // Complex
        /// <summary>
        /// XML Element ConversionRate Min=0, Max=UNBOUNDED
        /// </summary>
        protected XmlObjectCollection<ConversionRate> m_ConversionRate; // Complex
        /// <summary>
        /// XML Element RENTADEXEditVersionApplied Min=0, Max=1
        /// </summary>
        protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied; // Complex
        /// <summary>
        /// XML Element BroadLOBCd Min=0, Max=1
        /// </summary>
        protected BroadLOBCd m_BroadLOBCd; // Complex
        /// <summary>
        /// XML Element ACORDStandardVersionCd Min=0, Max=1
        /// </summary>
        protected ACORDStandardVersionCd m_ACORDStandardVersionCd; // Complex
        /// <summary>
        /// XML Element PendManualProcessingInd Min=0, Max=1
        /// </summary>
        protected PendManualProcessingInd m_PendManualProcessingInd; // Complex
        /// <summary>
        /// XML Element AppetiteRequestInd Min=0, Max=1
        /// </summary>
        protected AppetiteRequestInd m_AppetiteRequestInd; // Complex
        /// <summary>
        /// XML Element FormsRequestedCd Min=0, Max=1
        /// </summary>
        protected FormsRequestedCd m_FormsRequestedCd; // Complex
        /// <summary>
        /// XML Element SaveIndicationCd Min=0, Max=1
        /// </summary>
        protected SaveIndicationCd m_SaveIndicationCd; // Complex
        /// <summary>
        /// XML Element Producer Min=0, Max=UNBOUNDED
        /// </summary>
        protected XmlObjectCollection<Producer> m_Producer; // Complex
        /// <summary>
        /// XML Element InsuredOrPrincipal Min=1, Max=UNBOUNDED
        /// </summary>
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal; // Complex
        /// <summary>
        /// XML Element PersPolicy Min=1, Max=1
        /// </summary>
        protected PersPolicy m_PersPolicy; // Complex
        /// <summary>
        /// XML Element Location Min=0, Max=UNBOUNDED
        /// </summary>
        protected XmlObjectCollection<Location> m_Location; // Complex
        /// <summary>
        /// XML Element PersAutoLineBusiness Min=1, Max=1
        /// </summary>
        protected PersAutoLineBusiness m_PersAutoLineBusiness; // Complex
        /// <summary>
        /// XML Element RemarkText Min=0, Max=UNBOUNDED
        /// </summary>
        protected XmlObjectCollection<RemarkText> m_RemarkText; // Complex
        /// <summary>
        /// XML Element FileAttachmentInfo Min=0, Max=UNBOUNDED
        /// </summary>
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo; // Complex
        #endregion
        #region PersAutoPolicyAddRq.Methods

        /// <summary>
        /// PersAutoPolicyAddRq Constructor
        /// </summary>
        public PersAutoPolicyAddRq()
        {
            // The default element name matches the class name; the other constructor lets the same
            // content be written under a different element name.
            _elementName = "PersAutoPolicyAddRq";
            Init();
        }

        /// <summary>
        /// PersAutoPolicyAddRq Parameterized Constructor
        /// </summary>
        public PersAutoPolicyAddRq(string elementName)
        {
            // Both constructors set _elementName before running Init. Clone uses this constructor
            // with the source's element name, so a copy keeps any custom name.
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// PersAutoPolicyAddRq Init method.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // RqUID is a plain string, so its empty state is "" rather than null, and the getter
            // returns "" on a new object.
            this.m_RqUID = "";
			this.m_ItemIdInfo = null; // Optional
			// Three mandatory single children are built here: TransactionRequestDt, PersPolicy and
			// PersAutoLineBusiness. A new request therefore already holds them, and their setters
			// pass every new value through Throw_IfPropertyIsNull before storing it.
			this.m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			this.m_TransactionEffectiveDt = null; // Optional
			// CurCd is mandatory but declared as the interface IOpenEnum, which cannot be
			// instantiated directly. It therefore starts null and stays null until a value is
			// assigned through the property.
			this.m_CurCd = null;
			// Each collection gets its element name, an empty namespace, a minimum and a maximum
			// count. Every collection here uses -1 as its maximum, matching the UNBOUNDED
			// declarations above.
			this.m_CodeList = new XmlObjectCollection<CodeList>("CodeList","",0,-1,false);
			this.m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate","",0,-1,false);
			this.m_RENTADEXEditVersionApplied = null; // Optional
			this.m_BroadLOBCd = null; // Optional
			this.m_ACORDStandardVersionCd = null; // Optional
			this.m_PendManualProcessingInd = null; // Optional
			this.m_AppetiteRequestInd = null; // Optional
			this.m_FormsRequestedCd = null; // Optional
			this.m_SaveIndicationCd = null; // Optional
			this.m_Producer = new XmlObjectCollection<Producer>("Producer","",0,-1,false);
			// InsuredOrPrincipal is the only collection with a minimum of 1, yet it starts empty.
			// At least one item must be added before the request reaches that minimum.
			this.m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal","",1,-1,false);
			this.m_PersPolicy = new PersPolicy("PersPolicy");
			this.m_Location = new XmlObjectCollection<Location>("Location","",0,-1,false);
			this.m_PersAutoLineBusiness = new PersAutoLineBusiness("PersAutoLineBusiness");
			this.m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText","",0,-1,false);
			this.m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo","",0,-1,false);
        }

        /// <summary>
        /// PersAutoPolicyAddRq Clone method
        /// </summary>
        public override Object Clone()
        {
			// Creating the copy through the parameterized constructor runs Init first. The copy
			// starts with empty collections and freshly built mandatory children, which the steps
			// below replace or fill.
			PersAutoPolicyAddRq o = new PersAutoPolicyAddRq(this._elementName);
			
			#region Clone member values to destination object
			// Strings are immutable, so sharing the reference is enough for RqUID; every other
			// member is cloned.
			o.m_RqUID = this.m_RqUID;
			if (this.m_ItemIdInfo == null)
				o.m_ItemIdInfo = null;
			else
				o.m_ItemIdInfo = (ItemIdInfo) this.m_ItemIdInfo.Clone();
			// Each single child is copied with its own Clone and cast back to its type. A source
			// field that is null, such as an optional child that was never set, stays null in the
			// copy.
			if (this.m_TransactionRequestDt == null)
				o.m_TransactionRequestDt = null;
			else
				o.m_TransactionRequestDt = (TransactionRequestDt) this.m_TransactionRequestDt.Clone();
			if (this.m_TransactionEffectiveDt == null)
				o.m_TransactionEffectiveDt = null;
			else
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt) this.m_TransactionEffectiveDt.Clone();
			if (this.m_CurCd == null)
				o.m_CurCd = null;
			else
				o.m_CurCd = (IOpenEnum) this.m_CurCd.Clone();
			
			// Items are added one by one to the empty collections that Init gave the copy, in
			// source order. Because items are added rather than the collection being assigned, the
			// copy shares neither a collection nor an item with the source.
			foreach (CodeList i2o in this.m_CodeList)
			{
				o.m_CodeList.Add((CodeList) i2o.Clone());
			}
				
			foreach (ConversionRate i2o in this.m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate) i2o.Clone());
			}
				
			if (this.m_RENTADEXEditVersionApplied == null)
				o.m_RENTADEXEditVersionApplied = null;
			else
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) this.m_RENTADEXEditVersionApplied.Clone();
			if (this.m_BroadLOBCd == null)
				o.m_BroadLOBCd = null;
			else
				o.m_BroadLOBCd = (BroadLOBCd) this.m_BroadLOBCd.Clone();
			if (this.m_ACORDStandardVersionCd == null)
				o.m_ACORDStandardVersionCd = null;
			else
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) this.m_ACORDStandardVersionCd.Clone();
			if (this.m_PendManualProcessingInd == null)
				o.m_PendManualProcessingInd = null;
			else
				o.m_PendManualProcessingInd = (PendManualProcessingInd) this.m_PendManualProcessingInd.Clone();
			if (this.m_AppetiteRequestInd == null)
				o.m_AppetiteRequestInd = null;
			else
				o.m_AppetiteRequestInd = (AppetiteRequestInd) this.m_AppetiteRequestInd.Clone();
			if (this.m_FormsRequestedCd == null)
				o.m_FormsRequestedCd = null;
			else
				o.m_FormsRequestedCd = (FormsRequestedCd) this.m_FormsRequestedCd.Clone();
			if (this.m_SaveIndicationCd == null)
				o.m_SaveIndicationCd = null;
			else
				o.m_SaveIndicationCd = (SaveIndicationCd) this.m_SaveIndicationCd.Clone();
			
			foreach (Producer i2o in this.m_Producer)
			{
				o.m_Producer.Add((Producer) i2o.Clone());
			}
				
			
			// An empty InsuredOrPrincipal collection in the source gives an empty one in the copy,
			// so cloning alone does not meet the minimum of 1.
			foreach (InsuredOrPrincipal i2o in this.m_InsuredOrPrincipal)
			{
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) i2o.Clone());
			}
				
			// The default PersPolicy that Init built in the copy is replaced here by a clone of
			// the source's object.
			if (this.m_PersPolicy == null)
				o.m_PersPolicy = null;
			else
				o.m_PersPolicy = (PersPolicy) this.m_PersPolicy.Clone();
			
			foreach (Location i2o in this.m_Location)
			{
				o.m_Location.Add((Location) i2o.Clone());
			}
				
			if (this.m_PersAutoLineBusiness == null)
				o.m_PersAutoLineBusiness = null;
			else
				o.m_PersAutoLineBusiness = (PersAutoLineBusiness) this.m_PersAutoLineBusiness.Clone();
			
			foreach (RemarkText i2o in this.m_RemarkText)
			{
				o.m_RemarkText.Add((RemarkText) i2o.Clone());
			}
				
			
			foreach (FileAttachmentInfo i2o in this.m_FileAttachmentInfo)
			{
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo) i2o.Clone());
			}
				
			#endregion
			// The result is typed Object to match the override, so callers cast it back to
			// PersAutoPolicyAddRq.
			return o;
        }

        /// <summary>
        /// PersAutoPolicyAddRq TargetNamespace property
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                // No target namespace is given for this type; Namespace below also returns "".
                return "";
            }
        }

        public string RqUID
        {
        	get
        	{
        		return this.m_RqUID;
        	}
        	set
        	{
				// Whitespace collapse happens before the restriction check, so the
				// check sees the normalised value. For example, "  a   b " is checked and stored
				// as "a b".
				value = WhitespaceUtils.Collapse(value);
				// If CheckElementRestriction throws, the assignment below never runs and m_RqUID
				// keeps its previous value.
				CheckElementRestriction(0,value);				
                this.m_RqUID = value;
        	}
        }
        

        /// <summary>
        /// Optional single children use ElementInfoSeqClsOpt, which names the element and its
        /// concrete type. The same pattern repeats for each optional child below.
        /// </summary>
        [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.Element, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
        	get
        	{
        		return this.m_ItemIdInfo;
        	}
        	set
        	{
                // Assigning null clears the optional child. The early return skips the plain
                // assignment below, which would have stored the same null.
                if (value == null)
                {
                    this.m_ItemIdInfo = null; // Optional field
					return;
                }

                // The object is stored by reference, not copied, so later changes the caller makes
                // to it show up in this request. Clone it first to keep the two apart.
                this.m_ItemIdInfo = value;
            }
        }
        

        /// <summary>
        /// Mandatory single children use ElementInfoSeqClsMnd. Its final flag is false here and
        /// true for PersPolicy and PersAutoLineBusiness.
        /// </summary>
        [ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlElementType.Element, typeof(TransactionRequestDt), false)]
        public TransactionRequestDt TransactionRequestDt
        {
        	get
        	{
        		return this.m_TransactionRequestDt;
        	}
        	set
        	{
				// Throw_IfPropertyIsNull runs before the assignment, so a rejected value leaves
				// the field holding the object built in Init or the last value set. A mandatory
				// child is replaced rather than cleared.
				base.Throw_IfPropertyIsNull(value, "TransactionRequestDt");
				
                this.m_TransactionRequestDt = value;
            }
        }
        

        [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlElementType.Element, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt
        {
        	get
        	{
        		return this.m_TransactionEffectiveDt;
        	}
        	set
        	{
                if (value == null)
                {
                    this.m_TransactionEffectiveDt = null; // Optional field
					return;
                }

                this.m_TransactionEffectiveDt = value;
            }
        }
        

        /// <summary>
        /// CurCd is declared as the interface IOpenEnum, so this attribute names ClassFactory and
        /// its IOpenEnumCreateObject method instead of a concrete type.
        /// </summary>
        [ElementInfoSeqAbsClsMnd("CurCd", "", XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
        	get
        	{
        		return this.m_CurCd;
        	}
        	set
        	{
				// The null check comes first, before the object is renamed or stored.
				base.Throw_IfPropertyIsNull(value, "CurCd");
				
				if (!(value == null))
				{
					// The assigned object's element name is set to "CurCd" through its GetBase
					// view. The object itself is changed, not a copy, so it carries that name
					// whatever name it was built with.
					base.SetElementName(value.GetBase(), "CurCd");
				}
                // Because renaming happens before the store, the stored object already carries the
                // CurCd name.
                this.m_CurCd = value;
            }
        }
        

        /// <summary>
        /// Collection properties have no setter. Callers change items on the returned collection,
        /// so the instance Init created is the one Clone iterates and fills.
        /// </summary>
        [ElementInfoSeqClsCol("CodeList", "", XmlElementType.Element)]
        public XmlObjectCollection<CodeList> CodeList
        {
        	get
        	{
        		return this.m_CodeList;
        	}
        }
        

        [ElementInfoSeqClsCol("ConversionRate", "", XmlElementType.Element)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
        	get
        	{
        		return this.m_ConversionRate;
        	}
        }
        

        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
        	get
        	{
        		return this.m_RENTADEXEditVersionApplied;
        	}
        	set
        	{
                if (value == null)
                {
                    this.m_RENTADEXEditVersionApplied = null; // Optional field
					return;
                }

                this.m_RENTADEXEditVersionApplied = value;
            }
        }
        

        [ElementInfoSeqClsOpt("BroadLOBCd", "", XmlElementType.Element, typeof(BroadLOBCd))]
        public BroadLOBCd BroadLOBCd
        {
        	get
        	{
        		return this.m_BroadLOBCd;
        	}
        	set
        	{
                if (value == null)
                {
                    this.m_BroadLOBCd = null; // Optional field
					return;
                }

                this.m_BroadLOBCd = value;
            }
        }
        

        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlElementType.Element, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd
        {
        	get
        	{
        		return this.m_ACORDStandardVersionCd;
        	}
        	set
        	{
                if (value == null)
                {
                    this.m_ACORDStandardVersionCd = null; // Optional field
					return;
                }

                this.m_ACORDStandardVersionCd = value;
            }
        }
        

        [ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlElementType.Element, typeof(PendManualProcessingInd))]
        public PendManualProcessingInd PendManualProcessingInd
        {
        	get
        	{
        		return this.m_PendManualProcessingInd;
        	}
        	set
        	{
                if (value == null)
                {
                    this.m_PendManualProcessingInd = null; // Optional field
					return;
                }

                this.m_PendManualProcessingInd = value;
            }
        }
        

        [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlElementType.Element, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd
        {
        	get
        	{
        		return this.m_AppetiteRequestInd;
        	}
        	set
        	{
                if (value == null)
                {
                    this.m_AppetiteRequestInd = null; // Optional field
					return;
                }

                this.m_AppetiteRequestInd = value;
            }
        }
        

        [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlElementType.Element, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd
        {
        	get
        	{
        		return this.m_FormsRequestedCd;
        	}
        	set
        	{
                if (value == null)
                {
                    this.m_FormsRequestedCd = null; // Optional field
					return;
                }

                this.m_FormsRequestedCd = value;
            }
        }
        

        [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlElementType.Element, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd
        {
        	get
        	{
        		return this.m_SaveIndicationCd;
        	}
        	set
        	{
                if (value == null)
                {
                    this.m_SaveIndicationCd = null; // Optional field
					return;
                }

                this.m_SaveIndicationCd = value;
            }
        }
        

        [ElementInfoSeqClsCol("Producer", "", XmlElementType.Element)]
        public XmlObjectCollection<Producer> Producer
        {
        	get
        	{
        		return this.m_Producer;
        	}
        }
        

        /// <summary>
        /// This collection starts empty but Init gives it a minimum of 1, so callers must add at
        /// least one InsuredOrPrincipal.
        /// </summary>
        [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlElementType.Element)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
        	get
        	{
        		return this.m_InsuredOrPrincipal;
        	}
        }
        

        [ElementInfoSeqClsMnd("PersPolicy", "", XmlElementType.Element, typeof(PersPolicy), true)]
        public PersPolicy PersPolicy
        {
        	get
        	{
        		return this.m_PersPolicy;
        	}
        	set
        	{
				// As with TransactionRequestDt, the value passes through Throw_IfPropertyIsNull,
				// and the new object is then stored by reference, not cloned.
				base.Throw_IfPropertyIsNull(value, "PersPolicy");
				
                this.m_PersPolicy = value;
            }
        }
        

        [ElementInfoSeqClsCol("Location", "", XmlElementType.Element)]
        public XmlObjectCollection<Location> Location
        {
        	get
        	{
        		return this.m_Location;
        	}
        }
        

        /// <summary>
        /// PersAutoLineBusiness follows the same mandatory pattern as PersPolicy, including the
        /// true flag in its attribute.
        /// </summary>
        [ElementInfoSeqClsMnd("PersAutoLineBusiness", "", XmlElementType.Element, typeof(PersAutoLineBusiness), true)]
        public PersAutoLineBusiness PersAutoLineBusiness
        {
        	get
        	{
        		return this.m_PersAutoLineBusiness;
        	}
        	set
        	{
				// If Throw_IfPropertyIsNull throws, the PersAutoLineBusiness built in Init, or the
				// last one assigned, stays in place.
				base.Throw_IfPropertyIsNull(value, "PersAutoLineBusiness");
				
                this.m_PersAutoLineBusiness = value;
            }
        }
        

        [ElementInfoSeqClsCol("RemarkText", "", XmlElementType.Element)]
        public XmlObjectCollection<RemarkText> RemarkText
        {
        	get
        	{
        		return this.m_RemarkText;
        	}
        }
        

        /// <summary>
        /// FileAttachmentInfo is the last collection. Like the others, it starts empty in Init and
        /// Clone copies its items in order.
        /// </summary>
        [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlElementType.Element)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
        {
        	get
        	{
        		return this.m_FileAttachmentInfo;
        	}
        }
        
        /// <summary>
        /// PersAutoPolicyAddRq Namespace property
        /// </summary>
        public override string Namespace
        {
            get
            {
                // Returns "" like TargetNamespace, matching the empty namespace given to each
                // collection in Init.
                return "";
            }
        }

        /// <summary>
        /// PersAutoPolicyAddRq GetBase method.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            // A parent setter such as CurCd's above calls GetBase on its child. For this type the
            // call returns the same instance, so renaming through it renames this object.
            return this;
        }
        #endregion
    }
    #endregion
    #endregion
}
