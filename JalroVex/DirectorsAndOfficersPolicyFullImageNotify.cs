using System;
using LiquidTechnologies.Runtime.Net40;
using System.Runtime;
using System.Runtime.CompilerServices;
namespace JalroVex
{
    public class DirectorsAndOfficersPolicyFullImageNotify : LiquidTechnologies.Runtime.Net40.XmlCommonBase
    {
        #region member variables...

        protected string m_RqUID;
        protected ItemIdInfo m_ItemIdInfo; //Optional Child Element
        protected CommlInlandMarinePolicyFullImageNotify_Seq_Choice m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice;
        protected IOpenEnum m_CurCd; //Optional Child Element
        protected XmlObjectCollection<CodeList> m_CodeList;
        protected XmlObjectCollection<ConversionRate> m_ConversionRate;
        protected BroadLOBCd m_BroadLOBCd; //Optional Child Element
        protected ACORDStandardVersionCd m_ACORDStandardVersionCd; //Optional Child Element
        protected NotifySender m_NotifySender; //Optional Child Element
        protected NotifyReceiver m_NotifyReceiver; //Optional Child Element
        protected MsgSeqNumber m_MsgSeqNumber; //Optional Child Element
        protected TransactionSeqNumber m_TransactionSeqNumber;
        protected XmlObjectCollection<Producer> m_Producer;
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        protected CommlPolicy m_CommlPolicy;
        protected XmlObjectCollection<Location> m_Location;
        protected DirectorsAndOfficersLineBusiness m_DirectorsAndOfficersLineBusiness;
        protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
        protected BusinessPurposeTypeCd m_BusinessPurposeTypeCd;
        protected CommlAutoPolicyFullImageNotifyRs_SeqB_Choice m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice; //Optional Child Element

        #endregion // member variables

        //constructors...
        public DirectorsAndOfficersPolicyFullImageNotify()
		{
            //Setting the element name of the DirectorsAndOfficersPolicyFullImageNotify is required
            _elementName = "DirectorsAndOfficersPolicyFullImageNotify"; 
            Init(); //Call common init routine
		}

        public DirectorsAndOfficersPolicyFullImageNotify(string elementName)
		{
            //Setting the element name of the DirectorsAndOfficersPolicyFullImageNotify is required
            _elementName = elementName; 
            Init(); //Call common init routine
		}
        
        /// <summary>
        /// Both constructors set _elementName before calling Init. The child objects built here are
        /// independent of the element name, so this order only matters if Init comes to depend on
        /// that name.
        /// </summary>
        protected override void Init()
        {   
            Registration.iRegistrationIndicator = 0;

            //Set up the default values for the member variables...
            m_RqUID = "";
            m_ItemIdInfo = null; //ItemIdInfo is optional
            // Required children get a default instance built with their own element name, so a new
            // message is never missing them. Optional children start as null and are left out
            // until a caller assigns them.
            m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice = new CommlInlandMarinePolicyFullImageNotify_Seq_Choice("CommlInlandMarinePolicyFullImageNotify_Seq_Choice");
            m_CurCd = null; //CurCd is optional
            m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false );
            m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false );
            m_BroadLOBCd = null; //BroadLOBCd is optional
            m_ACORDStandardVersionCd = null; //ACORDStandardVersionCd is optional
            m_NotifySender = null; //NotifySender is optional
            m_NotifyReceiver = null; //NotifyReceiver is optional
            m_MsgSeqNumber = null; //MsgSeqNumber is optional
            m_TransactionSeqNumber = new TransactionSeqNumber("TransactionSeqNumber");
            m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false );
            // Unlike the other collections here, this one is built with 1 instead of 0 in that
            // position. A new message therefore starts with fewer items than that bound until the
            // caller adds at least one.
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false );
            m_CommlPolicy = new CommlPolicy("CommlPolicy");
            // This collection also uses 1 where most use 0, so it starts below that bound until at
            // least one item is added.
            m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false );
            m_DirectorsAndOfficersLineBusiness = new DirectorsAndOfficersLineBusiness("DirectorsAndOfficersLineBusiness");
            m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false );
            m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false );
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false );
            m_BusinessPurposeTypeCd = new BusinessPurposeTypeCd("BusinessPurposeTypeCd");
            m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null; //CommlAutoPolicyFullImageNotifyRs_SeqB_Choice is optional
        }

        //clone the class
        public override object Clone()
        {
            // The constructor runs Init, so every collection on the copy starts empty and the
            // loops below only append. Required children are built fresh here and then replaced by
            // clones of this instance's values.
            DirectorsAndOfficersPolicyFullImageNotify o = new DirectorsAndOfficersPolicyFullImageNotify(this._elementName);

            // Strings are immutable, so sharing the reference gives the copy its own value in
            // effect.
            o.m_RqUID = m_RqUID;
            o.m_ItemIdInfo = null; //ItemIdInfo is optional
            if( this.m_ItemIdInfo != null)
                o.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone();
            // Required children are still null-checked, so a copy can be made even if a field was
            // never populated. A null field simply stays null in the copy.
            o.m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice = null;
            if( this.m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice != null)
                o.m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice = (CommlInlandMarinePolicyFullImageNotify_Seq_Choice)this.m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice.Clone();
            o.m_CurCd = null; //CurCd is optional
            // IOpenEnum is an interface, so the value is cast to ICloneable to call Clone, then
            // cast back. Any implementation stored here has to support ICloneable, or this cast
            // throws.
            if (this.m_CurCd != null)
                o.m_CurCd = (IOpenEnum)((ICloneable)this.m_CurCd).Clone();
            // Each item is cloned rather than shared, so changing an item in the copy leaves the
            // source untouched.
            foreach(CodeList oInCol in m_CodeList )
                o.m_CodeList.Add( (CodeList)oInCol.Clone() );
            foreach(ConversionRate oInCol in m_ConversionRate )
                o.m_ConversionRate.Add( (ConversionRate)oInCol.Clone() );
            o.m_BroadLOBCd = null; //BroadLOBCd is optional
            if( this.m_BroadLOBCd != null)
                o.m_BroadLOBCd = (BroadLOBCd)this.m_BroadLOBCd.Clone();
            o.m_ACORDStandardVersionCd = null; //ACORDStandardVersionCd is optional
            if( this.m_ACORDStandardVersionCd != null)
                o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone();
            o.m_NotifySender = null; //NotifySender is optional
            if( this.m_NotifySender != null)
                o.m_NotifySender = (NotifySender)this.m_NotifySender.Clone();
            o.m_NotifyReceiver = null; //NotifyReceiver is optional
            if( this.m_NotifyReceiver != null)
                o.m_NotifyReceiver = (NotifyReceiver)this.m_NotifyReceiver.Clone();
            o.m_MsgSeqNumber = null; //MsgSeqNumber is optional
            if( this.m_MsgSeqNumber != null)
                o.m_MsgSeqNumber = (MsgSeqNumber)this.m_MsgSeqNumber.Clone();
            o.m_TransactionSeqNumber = null;
            if( this.m_TransactionSeqNumber != null)
                o.m_TransactionSeqNumber = (TransactionSeqNumber)this.m_TransactionSeqNumber.Clone();
            foreach(Producer oInCol in m_Producer )
                o.m_Producer.Add( (Producer)oInCol.Clone() );
            foreach(InsuredOrPrincipal oInCol in m_InsuredOrPrincipal )
                o.m_InsuredOrPrincipal.Add( (InsuredOrPrincipal)oInCol.Clone() );
            o.m_CommlPolicy = null;
            if( this.m_CommlPolicy != null)
                o.m_CommlPolicy = (CommlPolicy)this.m_CommlPolicy.Clone();
            foreach(Location oInCol in m_Location )
                o.m_Location.Add( (Location)oInCol.Clone() );
            o.m_DirectorsAndOfficersLineBusiness = null;
            if( this.m_DirectorsAndOfficersLineBusiness != null)
                o.m_DirectorsAndOfficersLineBusiness = (DirectorsAndOfficersLineBusiness)this.m_DirectorsAndOfficersLineBusiness.Clone();
            foreach(CommlSubLocation oInCol in m_CommlSubLocation )
                o.m_CommlSubLocation.Add( (CommlSubLocation)oInCol.Clone() );
            foreach(RemarkText oInCol in m_RemarkText )
                o.m_RemarkText.Add( (RemarkText)oInCol.Clone() );
            foreach(FileAttachmentInfo oInCol in m_FileAttachmentInfo )
                o.m_FileAttachmentInfo.Add( (FileAttachmentInfo)oInCol.Clone() );
            o.m_BusinessPurposeTypeCd = null;
            if( this.m_BusinessPurposeTypeCd != null)
                o.m_BusinessPurposeTypeCd = (BusinessPurposeTypeCd)this.m_BusinessPurposeTypeCd.Clone();
            o.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null; //CommlAutoPolicyFullImageNotifyRs_SeqB_Choice is optional
            if( this.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice != null)
                o.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = (CommlAutoPolicyFullImageNotifyRs_SeqB_Choice)this.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice.Clone();

            // The copy shares no child objects with this instance; every nested element is cloned.
            return o;
        }


        //XML Target Namespace of this element
        protected override string TargetNamespace
        {
            // An empty namespace means this element is serialized unqualified.
            get
            {
                return @"";
            }
        }
        
        //XML Namespace of this element
        public override string Namespace
        {
            // This value matches TargetNamespace, which keeps the element and its declared target
            // in step.
            get
            {
                return @"";
            }
        }

            
        /// <summary>
        /// RqUID is a required element of type xsd:string.
        /// </summary>        
        public string RqUID
        {
            get
            {
                return m_RqUID;
            }
            set
            {
                // Whitespace is collapsed before the restriction check, so the check and the
                // stored value both see the normalized string. A value that differs only by
                // surrounding or repeated spaces passes or fails the same way as its collapsed
                // form.
                value = WhitespaceUtils.Collapse(value);//Collapse the whitespace in the string

                //Check if the value passed complies with the base type restrictions
                CheckElementRestriction(0, (object)value);//0 Represents the RqUID type SimpleTypeFacets object

                m_RqUID = value;
            }
        }

        /// <summary>
        /// ItemIdInfo is an optional element of type ItemIdInfo.
        /// </summary>       
        [ElementInfoSeqClsOpt("ItemIdInfo", @"", XmlObjectBase.XmlElementType.Unknown, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get
            {
                return m_ItemIdInfo;
            }
            // Assigning null removes this optional element from the message, and any other value
            // is stored as given without copying. The same holds for every optional setter in this
            // class.
            set
            {
                //If ItemIdInfo is null then dereference
                if( value == null )
                {
                    m_ItemIdInfo = null;
                    return;
                }

                // The caller's object is stored by reference, so later changes the caller makes to
                // it show up in this message.
                m_ItemIdInfo = value;
            }
        }

        /// <summary>
        /// CommlInlandMarinePolicyFullImageNotify_Seq_Choice is a required element of type CommlInlandMarinePolicyFullImageNotify_Seq_Choice.
        /// </summary>        
        [ElementInfoSeqClsMnd("CommlInlandMarinePolicyFullImageNotify_Seq_Choice", @"", XmlObjectBase.XmlElementType.GroupSequence, typeof(CommlInlandMarinePolicyFullImageNotify_Seq_Choice), false )]
        public CommlInlandMarinePolicyFullImageNotify_Seq_Choice CommlInlandMarinePolicyFullImageNotify_Seq_Choice
        {
            get
            {
                return m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice;
            }
            set
            {
                // Required elements reject null, so the field always holds an instance and
                // serialization never sees a gap for it.
                Throw_IfPropertyIsNull((object)value, "CommlInlandMarinePolicyFullImageNotify_Seq_Choice" );
                m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice = value;
            }
        }

        /// <summary>
        /// CurCd is an optional element of type IOpenEnum.
        /// </summary>        
        [ElementInfoSeqAbsClsOpt("CurCd", @"", XmlObjectBase.XmlElementType.Unknown, typeof(ClassFactory), "IOpenEnumCreateObject" )]
        public IOpenEnum CurCd
        {
            get
            {
                return m_CurCd;
            }
            set
            {
                //If CurCd is null then dereference
                if( value == null )
                {
                    m_CurCd = null;
                    return;
                }
                if ( value != null)
                    SetElementName( value.GetBase(), "CurCd" );
                m_CurCd = value;
            }
        }

        /// <summary>
        /// CodeList is a collection of CodeList..
        /// </summary>       
        [ElementInfoSeqClsCol("CodeList", @"", XmlObjectBase.XmlElementType.Unknown)]
        public XmlObjectCollection<CodeList> CodeList
        {
            // Collections have no setter, so callers change their contents in place. Clone and the
            // constructor both rely on the field never being replaced.
            get
            {
                return m_CodeList;
            }
        }

        /// <summary>
        /// ConversionRate is a collection of ConversionRate..
        /// </summary>       
        [ElementInfoSeqClsCol("ConversionRate", @"", XmlObjectBase.XmlElementType.Unknown)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get
            {
                return m_ConversionRate;
            }
        }

        /// <summary>
        /// BroadLOBCd is an optional element of type BroadLOBCd.
        /// </summary>       
        [ElementInfoSeqClsOpt("BroadLOBCd", @"", XmlObjectBase.XmlElementType.Unknown, typeof(BroadLOBCd))]
        public BroadLOBCd BroadLOBCd
        {
            get
            {
                return m_BroadLOBCd;
            }
            set
            {
                //If BroadLOBCd is null then dereference
                if( value == null )
                {
                    m_BroadLOBCd = null;
                    return;
                }

                m_BroadLOBCd = value;
            }
        }

        /// <summary>
        /// ACORDStandardVersionCd is an optional element of type ACORDStandardVersionCd.
        /// </summary>       
        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", @"", XmlObjectBase.XmlElementType.Unknown, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd
        {
            get
            {
                return m_ACORDStandardVersionCd;
            }
            set
            {
                //If ACORDStandardVersionCd is null then dereference
                if( value == null )
                {
                    m_ACORDStandardVersionCd = null;
                    return;
                }

                m_ACORDStandardVersionCd = value;
            }
        }

        /// <summary>
        /// NotifySender is an optional element of type NotifySender.
        /// </summary>       
        [ElementInfoSeqClsOpt("NotifySender", @"", XmlObjectBase.XmlElementType.Unknown, typeof(NotifySender))]
        public NotifySender NotifySender
        {
            get
            {
                return m_NotifySender;
            }
            set
            {
                //If NotifySender is null then dereference
                if( value == null )
                {
                    m_NotifySender = null;
                    return;
                }

                m_NotifySender = value;
            }
        }

        /// <summary>
        /// NotifyReceiver is an optional element of type NotifyReceiver.
        /// </summary>       
        [ElementInfoSeqClsOpt("NotifyReceiver", @"", XmlObjectBase.XmlElementType.Unknown, typeof(NotifyReceiver))]
        public NotifyReceiver NotifyReceiver
        {
            get
            {
                return m_NotifyReceiver;
            }
            set
            {
                //If NotifyReceiver is null then dereference
                if (value == null)
                {
                    m_NotifyReceiver = null;
                    return;
                }

                m_NotifyReceiver = value;
            }
        }

        /// <summary>
        /// MsgSeqNumber is an optional element of type MsgSeqNumber.
        /// </summary>       
        [ElementInfoSeqClsOpt("MsgSeqNumber", @"", XmlObjectBase.XmlElementType.Unknown, typeof(MsgSeqNumber))]
        public MsgSeqNumber MsgSeqNumber
        {
            get
            {
                return m_MsgSeqNumber;
            }
            set
            {
                //If MsgSeqNumber is null then dereference
                if (value == null)
                {
                    m_MsgSeqNumber = null;
                    return;
                }

                m_MsgSeqNumber = value;
            }
        }

        /// <summary>
        /// TransactionSeqNumber is a required element of type TransactionSeqNumber.
        /// </summary>        
        [ElementInfoSeqClsMnd("TransactionSeqNumber", @"", XmlObjectBase.XmlElementType.Unknown, typeof(TransactionSeqNumber), false )]
        public TransactionSeqNumber TransactionSeqNumber
        {
            get
            {
                return m_TransactionSeqNumber;
            }
            set
            {
                // Passing null throws and leaves the current value in place.
                Throw_IfPropertyIsNull((object)value, "TransactionSeqNumber" );
                m_TransactionSeqNumber = value;
            }
        }

        /// <summary>
        /// Producer is a collection of Producer..
        /// </summary>       
        [ElementInfoSeqClsCol("Producer", @"", XmlObjectBase.XmlElementType.Unknown)]
        public XmlObjectCollection<Producer> Producer
        {
            get
            {
                return m_Producer;
            }
        }

        /// <summary>
        /// InsuredOrPrincipal is a collection of InsuredOrPrincipal..
        /// </summary>       
        [ElementInfoSeqClsCol("InsuredOrPrincipal", @"", XmlObjectBase.XmlElementType.Unknown)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
            get
            {
                return m_InsuredOrPrincipal;
            }
        }

        /// <summary>
        /// CommlPolicy is a required element of type CommlPolicy.
        /// </summary>        
        [ElementInfoSeqClsMnd("CommlPolicy", @"", XmlObjectBase.XmlElementType.Unknown, typeof(CommlPolicy), true )]
        public CommlPolicy CommlPolicy
        {
            get
            {
                return m_CommlPolicy;
            }
            set
            {
                // The stored object is the caller's instance, so changes made through the caller's
                // reference affect this message.
                Throw_IfPropertyIsNull((object)value, "CommlPolicy" );
                m_CommlPolicy = value;
            }
        }

        /// <summary>
        /// Location is a collection of Location..
        /// </summary>       
        [ElementInfoSeqClsCol("Location", @"", XmlObjectBase.XmlElementType.Unknown)]
        public XmlObjectCollection<Location> Location
        {
            get
            {
                return m_Location;
            }
        }

        /// <summary>
        /// DirectorsAndOfficersLineBusiness is a required element of type DirectorsAndOfficersLineBusiness.
        /// </summary>        
        [ElementInfoSeqClsMnd("DirectorsAndOfficersLineBusiness", @"", XmlObjectBase.XmlElementType.Unknown, typeof(DirectorsAndOfficersLineBusiness), true )]
        public DirectorsAndOfficersLineBusiness DirectorsAndOfficersLineBusiness
        {
            get
            {
                return m_DirectorsAndOfficersLineBusiness;
            }
            set
            {
                Throw_IfPropertyIsNull((object)value, "DirectorsAndOfficersLineBusiness" );
                m_DirectorsAndOfficersLineBusiness = value;
            }
        }

        /// <summary>
        /// CommlSubLocation is a collection of CommlSubLocation..
        /// </summary>       
        [ElementInfoSeqClsCol("CommlSubLocation", @"", XmlObjectBase.XmlElementType.Unknown)]
        public XmlObjectCollection<CommlSubLocation> CommlSubLocation
        {
            get
            {
                return m_CommlSubLocation;
            }
        }

        /// <summary>
        /// RemarkText is a collection of RemarkText..
        /// </summary>       
        [ElementInfoSeqClsCol("RemarkText", @"", XmlObjectBase.XmlElementType.Unknown)]
        public XmlObjectCollection<RemarkText> RemarkText
        {
            get
            {
                return m_RemarkText;
            }
        }

        /// <summary>
        /// FileAttachmentInfo is a collection of FileAttachmentInfo..
        /// </summary>       
        [ElementInfoSeqClsCol("FileAttachmentInfo", @"", XmlObjectBase.XmlElementType.Unknown)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
        {
            get
            {
                return m_FileAttachmentInfo;
            }
        }

        /// <summary>
        /// BusinessPurposeTypeCd is a required element of type BusinessPurposeTypeCd.
        /// </summary>        
        [ElementInfoSeqClsMnd("BusinessPurposeTypeCd", @"", XmlObjectBase.XmlElementType.Unknown, typeof(BusinessPurposeTypeCd), false )]
        public BusinessPurposeTypeCd BusinessPurposeTypeCd
        {
            get
            {
                return m_BusinessPurposeTypeCd;
            }
            set
            {
                Throw_IfPropertyIsNull((object)value, "BusinessPurposeTypeCd" );
                m_BusinessPurposeTypeCd = value;
            }
        }

        /// <summary>
        /// CommlAutoPolicyFullImageNotifyRs_SeqB_Choice is an optional element of type CommlAutoPolicyFullImageNotifyRs_SeqB_Choice.
        /// </summary>        
        [ElementInfoSeqClsOpt("CommlAutoPolicyFullImageNotifyRs_SeqB_Choice", @"", XmlObjectBase.XmlElementType.GroupSequence, typeof(CommlAutoPolicyFullImageNotifyRs_SeqB_Choice))]
        public CommlAutoPolicyFullImageNotifyRs_SeqB_Choice CommlAutoPolicyFullImageNotifyRs_SeqB_Choice
        {
            get
            {
                return m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice;
            }
            set
            {
                //If CommlAutoPolicyFullImageNotifyRs_SeqB_Choice is null then dereference
                if( value == null )
                {
                    m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null;
                    return;
                }

                m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = value;
            }
        }

        //Method to expose the base object
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
        {
            // The class is its own XmlObjectBase, so callers that need the base object get this
            // same instance rather than a wrapper.
            return this;
        }

    } // End of class DirectorsAndOfficersPolicyFullImageNotify
}
