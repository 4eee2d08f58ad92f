/*
 * Defines XML data-binding classes for five elements on top of XmlCommonBase from the Liquid
 * Technologies runtime: a directors-and-officers full-image notify response, a boolean indicator,
 * a detailed street address, a text description and a crime schedule. Each constructor sets the
 * element name and then calls Init, which resets every field to its default. Property setters
 * normalise values, check restrictions or reject null before storing them. Clone builds a fresh
 * instance with the same element name and copies the source into it child by child. The attributes
 * on classes and properties give the runtime the element names, types and order it uses when
 * reading and writing XML.
 */
namespace JalroVex
{
    using System;
    using LiquidTechnologies.Runtime.Net40;

    #region DirectorsAndOfficersPolicyFullImageNotifyRs

    /// <summary>
    /// Binds the response element. It holds one request-id string, a mandatory response timestamp,
    /// a mandatory currency code, three repeatable collections and several optional aggregates. An
    /// optional aggregate is left out of the message when its field is null.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "DirectorsAndOfficersPolicyFullImageNotifyRs", "", false, false, Conversions.ConversionType.None)]
    public class DirectorsAndOfficersPolicyFullImageNotifyRs : XmlCommonBase
    {
        /// <summary>
        /// Empty string after Init. It changes only through the RqUID setter, which collapses and
        /// checks the value, or through Clone, which copies it unchanged.
        /// </summary>
        protected string                                                m_RqUID;
        /// <summary>
        /// Init creates this eagerly, so a new response already carries a TransactionResponseDt,
        /// and the setter refuses null. It can be replaced but never removed.
        /// </summary>
        protected TransactionResponseDt                                 m_TransactionResponseDt;
        protected CommlAutoPolicyFullImageNotifyRs_Seq_Choice           m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice;
        /// <summary>
        /// Typed by interface, so the concrete open-enum object comes from the caller or from the
        /// ClassFactory named on the property. Unlike TransactionResponseDt, it stays null after
        /// Init until a value is assigned.
        /// </summary>
        protected IOpenEnum                                             m_CurCd;
        /// <summary>
        /// None of the three collection fields is reassigned after Init. Callers and Clone change
        /// their contents, not the collection objects.
        /// </summary>
        protected XmlObjectCollection<CodeList>                         m_CodeList;
        protected XmlObjectCollection<ConversionRate>                   m_ConversionRate;
        protected XmlObjectCollection<MsgStatus>                        m_MsgStatus;
        protected BroadLOBCd                                            m_BroadLOBCd;
        protected ACORDStandardVersionCd                                m_ACORDStandardVersionCd;
        /// <summary>
        /// Both sequence groups start null, which leaves them out.
        /// </summary>
        protected DirectorsAndOfficersPolicyFullImageNotifyRs_SeqA      m_DirectorsAndOfficersPolicyFullImageNotifyRs_SeqA;
        protected DirectorsAndOfficersPolicyFullImageNotifyRs_SeqB      m_DirectorsAndOfficersPolicyFullImageNotifyRs_SeqB;




        /// <summary>
        /// Sets the default element name before Init runs, so every instance starts from the same
        /// defaults.
        /// </summary>
        public DirectorsAndOfficersPolicyFullImageNotifyRs ()
        : base()
        {
            _elementName = "DirectorsAndOfficersPolicyFullImageNotifyRs";
            this.Init();
        }

        /// <summary>
        /// Lets the same type be written under another element name. Clone uses this constructor so
        /// a copy keeps the source's name.
        /// </summary>
        public DirectorsAndOfficersPolicyFullImageNotifyRs (string elementName) : base()
        {
            _elementName = elementName;
            this.Init();
        }

        /// <summary>
        /// Resets all state. Mandatory single elements get new objects, except CurCd, which stays
        /// null. Optional ones are null and each collection starts empty. MsgStatus is the only
        /// collection created with 1 rather than 0 as its third argument.
        /// </summary>
        protected override void Init ()
        {
            Registration.iRegistrationIndicator  =  (int)0;
            m_RqUID   =   "";
            m_TransactionResponseDt  =  new TransactionResponseDt("TransactionResponseDt");
            m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice   =   null;
            m_CurCd  =  null;
            m_CodeList  =  new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
            m_ConversionRate  =  new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
            m_MsgStatus  =  new XmlObjectCollection<MsgStatus>("MsgStatus", "", 1, -1, false);
            m_BroadLOBCd   =   null;
            m_ACORDStandardVersionCd   =   null;
            m_DirectorsAndOfficersPolicyFullImageNotifyRs_SeqA  =  null;
            m_DirectorsAndOfficersPolicyFullImageNotifyRs_SeqB  =  null;
        }


       /// <summary>
       /// Deep clone of this object
       /// </summary>
       /// <returns>returns new deeply cloned object</returns>
       public override System.Object Clone()
       {
            // The named constructor has already run Init on the copy, giving it a default
            // TransactionResponseDt and empty collections. Each reference field is then set to
            // null and replaced by a clone only when the source's child is non-null, so the copy
            // shares no child object with the source. Example: a source with two MsgStatus entries
            // and a null BroadLOBCd yields a copy with two cloned MsgStatus entries and a null
            // BroadLOBCd.
            DirectorsAndOfficersPolicyFullImageNotifyRs o;
            o = new DirectorsAndOfficersPolicyFullImageNotifyRs(this._elementName);
            o.m_RqUID   =   this.m_RqUID;
            // Clears the default object Init created, so the copy reflects the source even when
            // the source's field is null.
            o.m_TransactionResponseDt  =   null;
            if (this.m_TransactionResponseDt != null){
                o.m_TransactionResponseDt = (TransactionResponseDt)this.m_TransactionResponseDt.Clone();
                }
            o.m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice  =   null;
            if (this.m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice  != null){
                o.m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice  = (CommlAutoPolicyFullImageNotifyRs_Seq_Choice)this.m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice .Clone();
                }
            o.m_CurCd  =  null;
            if (this.m_CurCd != null){
                o.m_CurCd = (IOpenEnum)this.m_CurCd.Clone();
                }
            // The copy's collections are empty at this point, so appending clones one by one gives
            // the same count and order as the source.
            foreach(CodeList cltemp in this.m_CodeList){
                o.m_CodeList.Add((CodeList)(cltemp.Clone()));
                }
            foreach(ConversionRate cltemp in this.m_ConversionRate){
                o.m_ConversionRate.Add((ConversionRate)(cltemp.Clone()));
                }
            foreach(MsgStatus cltemp in this.m_MsgStatus){
                o.m_MsgStatus.Add((MsgStatus)(cltemp.Clone()));
                }
            o.m_BroadLOBCd   =   null;
            if (this.m_BroadLOBCd  != null){
                o.m_BroadLOBCd  = (BroadLOBCd)this.m_BroadLOBCd .Clone();
                }
            o.m_ACORDStandardVersionCd   =   null;
            if (this.m_ACORDStandardVersionCd  != null){
                o.m_ACORDStandardVersionCd  = (ACORDStandardVersionCd)this.m_ACORDStandardVersionCd .Clone();
                }
            o.m_DirectorsAndOfficersPolicyFullImageNotifyRs_SeqA   =   null;
            if (this.m_DirectorsAndOfficersPolicyFullImageNotifyRs_SeqA  != null){
                o.m_DirectorsAndOfficersPolicyFullImageNotifyRs_SeqA  = (DirectorsAndOfficersPolicyFullImageNotifyRs_SeqA)this.m_DirectorsAndOfficersPolicyFullImageNotifyRs_SeqA .Clone();
                }
            o.m_DirectorsAndOfficersPolicyFullImageNotifyRs_SeqB   =   null;
            if (this.m_DirectorsAndOfficersPolicyFullImageNotifyRs_SeqB  != null){
                o.m_DirectorsAndOfficersPolicyFullImageNotifyRs_SeqB  = (DirectorsAndOfficersPolicyFullImageNotifyRs_SeqB)this.m_DirectorsAndOfficersPolicyFullImageNotifyRs_SeqB .Clone();
                }
            return o;
       }


        /// <summary>
        /// Empty, like Namespace below, so this element is written without a namespace.
        /// </summary>
        protected override string TargetNamespace
        {
            get{
                return "";
                }
        }


        /// <summary>
        /// The setter collapses whitespace first and then runs element restriction index 0 on the
        /// collapsed text. For example, "  a   b " is checked and stored as "a b".
        /// </summary>
        public string RqUID
        {
            get { 
                return (this.m_RqUID); 
                }

            set {
                value = WhitespaceUtils.Collapse(value);
                base.CheckElementRestriction((int)0, value);
                m_RqUID =  (string)value;
                }
        } 


        /// <summary>
        /// ExtendedDateTime
        /// 
        /// </summary>
        [ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.None, typeof(TransactionResponseDt), false)]
        public TransactionResponseDt  TransactionResponseDt
        {
            get { 
                return (this.m_TransactionResponseDt); 
                }

            set {
                // Rejects null so the mandatory element cannot be removed. To change it, assign a
                // different instance.
                Throw_IfPropertyIsNull(value, "TransactionResponseDt");
                m_TransactionResponseDt =  (TransactionResponseDt)value;
                }
        } 


        /// <summary>
        /// Chained anonymous sequence group A
        /// 
        /// </summary>
        /// <remarks>
        /// Optional property: set to null to specify that you do not want to use the containing object.
        /// </remarks>
        [ElementInfoSeqClsOpt("CommlAutoPolicyFullImageNotifyRs_Seq_Choice", "", XmlObjectBase.XmlElementType.PseudoElement, typeof(CommlAutoPolicyFullImageNotifyRs_Seq_Choice))]
        public CommlAutoPolicyFullImageNotifyRs_Seq_Choice  CommlAutoPolicyFullImageNotifyRs_Seq_Choice
        {
            get { 
                return (this.m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice); 
                }

            set {
                // Both branches store the value. Assigning null is how the caller omits this
                // group.
                if (value == null)
                {
                    m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice  =  null;
                }
                else
                {
                m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice  =  (CommlAutoPolicyFullImageNotifyRs_Seq_Choice)value;
                }
                }
        } 


        /// <summary>
        /// CurrencyCd
        /// 
        /// </summary>
        [ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.None, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum  CurCd
        {
            get { 
                return (this.m_CurCd); 
                }

            set {
                // After the null check, the assigned object is renamed to "CurCd", so an open enum
                // created under any other element name is written as CurCd. The rename changes the
                // passed object itself, which is then stored by reference.
                Throw_IfPropertyIsNull(value, "CurCd");
                if (value != null){
                    this.SetElementName(value.GetBase(), "CurCd");
                    }
                m_CurCd =  (IOpenEnum)value;
                }
        } 


        /// <summary>
        /// No setter. Callers add or remove items on the returned collection, and the instance
        /// stays the one Init created.
        /// </summary>
        [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.None)]
        public XmlObjectCollection<CodeList> CodeList
        {
            get { 
                return (this.m_CodeList); 
                }
        } 


        [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.None)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get { 
                return (this.m_ConversionRate); 
                }
        } 


        /// <summary>
        /// Created with 1 as its third argument, unlike CodeList and ConversionRate, which use 0.
        /// </summary>
        [ElementInfoSeqClsCol("MsgStatus", "", XmlObjectBase.XmlElementType.None)]
        public XmlObjectCollection<MsgStatus> MsgStatus
        {
            get { 
                return (this.m_MsgStatus); 
                }
        } 


        /// <summary>
        /// Used by VendorApp, transaction vendors (such as BigDataCOM) and Rating Agencies (such as Eclipse) to indicate hints as to the LOB of the message.
        /// 
        /// </summary>
        /// <remarks>
        /// Optional property: set to null to specify that you do not want to use the containing object.
        /// </remarks>
        [ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.None, typeof(BroadLOBCd))]
        public BroadLOBCd  BroadLOBCd
        {
            get { 
                return (this.m_BroadLOBCd); 
                }

            set {
                // Null omits BroadLOBCd. Any other value is stored as given, with no rename.
                if (value == null)
                {
                    m_BroadLOBCd  =  null;
                }
                else
                {
                m_BroadLOBCd  =  (BroadLOBCd)value;
                }
                }
        } 


        /// <summary>
        /// Used in a VendorApp, transaction vendors (such as BigDataCOM) and Rating Agencies (such as Eclipse)to indicate the specific ACORD XML Schema Version a message abides by.
        /// 
        /// </summary>
        /// <remarks>
        /// Optional property: set to null to specify that you do not want to use the containing object.
        /// </remarks>
        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.None, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd  ACORDStandardVersionCd
        {
            get { 
                return (this.m_ACORDStandardVersionCd); 
                }

            set {
                // Same pattern as BroadLOBCd: null omits the element, and anything else is stored
                // unchanged.
                if (value == null)
                {
                    m_ACORDStandardVersionCd  =  null;
                }
                else
                {
                m_ACORDStandardVersionCd  =  (ACORDStandardVersionCd)value;
                }
                }
        } 


        /// <summary>
        /// Chained anonymous sequence group B
        /// 
        /// </summary>
        /// <remarks>
        /// Optional property: set to null to specify that you do not want to use the containing object.
        /// </remarks>
        public DirectorsAndOfficersPolicyFullImageNotifyRs_SeqA  DirectorsAndOfficersPolicyFullImageNotifyRs_SeqA
        {
            get { 
                return (this.m_DirectorsAndOfficersPolicyFullImageNotifyRs_SeqA); 
                }

            set {
                // Stored as passed, with no cast and no element rename.
                if (value == null)
                {
                    m_DirectorsAndOfficersPolicyFullImageNotifyRs_SeqA  =  null;
                }
                else
                {
                m_DirectorsAndOfficersPolicyFullImageNotifyRs_SeqA  =  value;
                }
                }
        } 


        /// <summary>
        /// Chained anonymous sequence group C
        /// 
        /// </summary>
        /// <remarks>
        /// Optional property: set to null to specify that you do not want to use the containing object.
        /// </remarks>
        public DirectorsAndOfficersPolicyFullImageNotifyRs_SeqB  DirectorsAndOfficersPolicyFullImageNotifyRs_SeqB
        {
            get { 
                return (this.m_DirectorsAndOfficersPolicyFullImageNotifyRs_SeqB); 
                }

            set {
                // Same null-or-store rule as group A.
                if (value == null)
                {
                    m_DirectorsAndOfficersPolicyFullImageNotifyRs_SeqB  =  null;
                }
                else
                {
                m_DirectorsAndOfficersPolicyFullImageNotifyRs_SeqB  =  value;
                }
                }
        }


        /// <summary>
        /// Empty namespace, matching TargetNamespace.
        /// </summary>
        public override string Namespace
        {
        	get {
        		return "";
        	}
        }
        
        /// <summary>
        /// Returns the object itself. Setters elsewhere call value.GetBase() to reach the
        /// XmlObjectBase they rename, as DetailAddr does for StreetTypeCd.
        /// </summary>
        public override XmlObjectBase  GetBase()
        {
            return this;
        }
    }
    #endregion



    #region DikedInd

    /// <summary>
    /// Binds an element whose content converts to and from a bool, plus an optional id attribute.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "DikedInd", "", true, false, Conversions.ConversionType.Bool)]
    public class DikedInd : XmlCommonBase
    {
        /// <summary>
        /// Records whether the id attribute is present. m_Id is meaningful only while this is true.
        /// </summary>
        protected bool              m_IsValidId;
        protected string            m_Id;
        /// <summary>
        /// Element content, false after Init.
        /// </summary>
        protected bool              _primitiveValue;




        public DikedInd ()
        : base()
        {
            _elementName = "DikedInd";
            this.Init();
        }

        public DikedInd (string elementName) : base()
        {
            _elementName = elementName;
            this.Init();
        }

        /// <summary>
        /// Defaults: id absent with empty text, and content false.
        /// </summary>
        protected override void Init ()
        {
            Registration.iRegistrationIndicator  =  (int)0;
            m_Id   =   "";
            m_IsValidId  =  false;
            _primitiveValue = false;
        }


       /// <summary>
       /// Deep clone of this object
       /// </summary>
       /// <returns>returns new deeply cloned object</returns>
       public override System.Object Clone()
       {
            // No child objects exist here, so copying the three fields makes a complete copy,
            // including whether id is present.
            DikedInd o;
            o = new DikedInd(this._elementName);
            o.m_Id   =   this.m_Id;
            o.m_IsValidId  =  this.m_IsValidId;
            o._primitiveValue = this._primitiveValue;
            return o;
       }


        protected override string TargetNamespace
        {
            get{
                return "";
                }
        }


        /// <summary>
        /// Record-specific or application-level internal reference number    
        /// 
        /// </summary>
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, (string)null, WhitespaceUtils.WhitespaceRule.collapse, (string)null, "", "-1", "-1", "", "", "", "", "-1")]
        public string  Id
        {
            // Reading Id while it is absent throws LtInvalidStateException. A freshly built
            // instance throws here, so check IsValidId first.
            get { 
                if (!m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return (this.m_Id); 
                }

            // Attribute restriction index 0 runs on the raw value before whitespace is collapsed
            // and before anything is stored, so if that check throws, neither the text nor the
            // flag changes. Any accepted value, including "", makes the attribute present.
            set {
                base.CheckAttributeRestriction((int)0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId  =  true;
                m_Id  =  (string)value;
                }
        }

        public bool IsValidId
        {
            get { 
                return this.m_IsValidId; 
                }
            // Acts only when the flag actually changes. It assigns "" through Id, which runs the
            // check and sets the flag, and then stores the requested flag. Trace: false to true
            // leaves id present as "". True to false sets m_Id to "" and then marks it absent.
            // Setting the current value again keeps the existing text.
            set {
                if (value != m_IsValidId)
                {
                    this.Id = "";
                    m_IsValidId  =  value;
                }
                }
        }

        public bool PrimitiveValue
        {
            get {
                return _primitiveValue; 
                }
            // Stored directly, with no conversion or whitespace handling.
            set { 
                _primitiveValue = (bool)value;
                }
        }


        public override string Namespace
        {
        	get {
        		return "";
        	}
        }
        
        public override XmlObjectBase  GetBase()
        {
            return this;
        }
    }
    #endregion



    #region DetailAddr

    /// <summary>
    /// Binds a street address split into optional parts, each null after Init, plus an optional id
    /// attribute.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "DetailAddr", "", true, false, Conversions.ConversionType.None)]
    public class DetailAddr : XmlCommonBase
    {
        protected bool              m_IsValidId;
        protected string            m_Id;
        protected PreDirectionCd    m_PreDirectionCd;
        protected StreetName        m_StreetName;
        protected IOpenEnum         m_StreetTypeCd;
        protected PostDirectionCd   m_PostDirectionCd;
        /// <summary>
        /// The street number uses type IC_50. Its setter renames the object to "StreetNumber".
        /// </summary>
        protected IC_50             m_StreetNumber;
        protected UnitNumber        m_UnitNumber;




        public DetailAddr ()
        : base()
        {
            _elementName = "DetailAddr";
            this.Init();
        }

        public DetailAddr (string elementName) : base()
        {
            _elementName = elementName;
            this.Init();
        }

        /// <summary>
        /// Every address part starts null, so a new address writes only what the caller sets.
        /// </summary>
        protected override void Init ()
        {
            Registration.iRegistrationIndicator  =  (int)0;
            m_Id   =   "";
            m_IsValidId  =  false;
            m_PreDirectionCd   =   null;
            m_StreetName   =   null;
            m_StreetTypeCd  =  null;
            m_PostDirectionCd   =   null;
            m_StreetNumber  =  null;
            m_UnitNumber   =   null;
        }


       /// <summary>
       /// Deep clone of this object
       /// </summary>
       /// <returns>returns new deeply cloned object</returns>
       public override System.Object Clone()
       {
            // The copy starts with all parts null from Init. Each part is cloned only when the
            // source has it, so the copy shares no part objects with the source.
            DetailAddr o;
            o = new DetailAddr(this._elementName);
            o.m_Id   =   this.m_Id;
            o.m_IsValidId  =  this.m_IsValidId;
            o.m_PreDirectionCd   =   null;
            if (this.m_PreDirectionCd  != null){
                o.m_PreDirectionCd  = (PreDirectionCd)this.m_PreDirectionCd .Clone();
                }
            o.m_StreetName   =   null;
            if (this.m_StreetName  != null){
                o.m_StreetName  = (StreetName)this.m_StreetName .Clone();
                }
            o.m_StreetTypeCd  =  null;
            if (this.m_StreetTypeCd != null){
                o.m_StreetTypeCd = (IOpenEnum)this.m_StreetTypeCd.Clone();
                }
            o.m_PostDirectionCd   =   null;
            if (this.m_PostDirectionCd  != null){
                o.m_PostDirectionCd  = (PostDirectionCd)this.m_PostDirectionCd .Clone();
                }
            o.m_StreetNumber  =  null;
            if (this.m_StreetNumber != null){
                o.m_StreetNumber = (IC_50)this.m_StreetNumber.Clone();
                }
            o.m_UnitNumber   =   null;
            if (this.m_UnitNumber  != null){
                o.m_UnitNumber  = (UnitNumber)this.m_UnitNumber .Clone();
                }
            return o;
       }


        protected override string TargetNamespace
        {
            get{
                return "";
                }
        }


        /// <summary>
        /// Record-specific or application-level internal reference number    
        /// 
        /// </summary>
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, (string)null, WhitespaceUtils.WhitespaceRule.collapse, (string)null, "", "-1", "-1", "", "", "", "", "-1")]
        public string  Id
        {
            // Same contract as DikedInd.Id: reading throws while the attribute is absent.
            get { 
                if (!m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return (this.m_Id); 
                }

            set {
                // Runs restriction index 0 on the raw value, then collapses whitespace and marks
                // the id present.
                base.CheckAttributeRestriction((int)0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId  =  true;
                m_Id  =  (string)value;
                }
        }

        public bool IsValidId
        {
            get { 
                return this.m_IsValidId; 
                }
            set {
                // Changing the flag first writes "" through Id, so turning it off clears the text
                // and turning it on starts from "".
                if (value != m_IsValidId)
                {
                    this.Id = "";
                    m_IsValidId  =  value;
                }
                }
        }


        /// <summary>
        /// Prefix direction (N, NE, etc.)
        /// 
        /// </summary>
        /// <remarks>
        /// Optional property: set to null to specify that you do not want to use the containing object.
        /// </remarks>
        public PreDirectionCd  PreDirectionCd
        {
            get { 
                return (this.m_PreDirectionCd); 
                }

            // Null omits the prefix direction. No element rename happens.
            set {
                if (value == null)
                {
                    m_PreDirectionCd  =  null;
                }
                else
                {
                m_PreDirectionCd  =  (PreDirectionCd)value;
                }
                }
        } 


        /// <summary>
        /// component of street address / type postal off delivery (PO Box) as appropriate.
        /// 
        /// </summary>
        /// <remarks>
        /// Optional property: set to null to specify that you do not want to use the containing object.
        /// </remarks>
        public StreetName  StreetName
        {
            get { 
                return (this.m_StreetName); 
                }

            // Stored as given. Unlike StreetTypeCd, no rename is applied.
            set {
                if (value == null)
                {
                    m_StreetName  =  null;
                }
                else
                {
                m_StreetName  =  (StreetName)value;
                }
                }
        } 


        /// <summary>
        /// component of street address / type postal office delivery (PO Box) as appropriate
        /// 
        /// </summary>
        /// <remarks>
        /// Optional property: set to null to specify that you do not want to use the containing object.
        /// </remarks>
        public IOpenEnum  StreetTypeCd
        {
            get { 
                return (this.m_StreetTypeCd); 
                }

            // In the non-null branch, the object is stored and then renamed to "StreetTypeCd", so
            // an open enum built under another name is written with this name. Clearing with null
            // skips the rename.
            set {
                if (value == null)
                {
                    m_StreetTypeCd  =  null;
                }
                else
                {
                m_StreetTypeCd  =  (IOpenEnum)value;
                    this.SetElementName(value.GetBase(), "StreetTypeCd");
                }
                }
        } 


        /// <summary>
        /// Postfix direction (N, NE, etc.)
        /// 
        /// </summary>
        /// <remarks>
        /// Optional property: set to null to specify that you do not want to use the containing object.
        /// </remarks>
        public PostDirectionCd  PostDirectionCd
        {
            get { 
                return (this.m_PostDirectionCd); 
                }

            set {
                if (value == null)
                {
                    m_PostDirectionCd  =  null;
                }
                else
                {
                m_PostDirectionCd  =  (PostDirectionCd)value;
                }
                }
        } 


        /// <summary>
        /// Street Number    
        /// 
        /// </summary>
        /// <remarks>
        /// Optional property: set to null to specify that you do not want to use the containing object.
        /// </remarks>
        public IC_50  StreetNumber
        {
            get { 
                return (this.m_StreetNumber); 
                }

            // Works like StreetTypeCd: a non-null IC_50 is stored and then renamed "StreetNumber",
            // whatever name it was created with.
            set {
                if (value == null)
                {
                    m_StreetNumber  =  null;
                }
                else
                {
                m_StreetNumber  =  (IC_50)value;
                    this.SetElementName(value.GetBase(), "StreetNumber");
                }
                }
        } 


        /// <summary>
        /// Unit/apartment number
        /// 
        /// </summary>
        /// <remarks>
        /// Optional property: set to null to specify that you do not want to use the containing object.
        /// </remarks>
        public UnitNumber  UnitNumber
        {
            get { 
                return (this.m_UnitNumber); 
                }

            // Null omits the unit number. Other values are stored without a rename.
            set {
                if (value == null)
                {
                    m_UnitNumber  =  null;
                }
                else
                {
                m_UnitNumber  =  (UnitNumber)value;
                }
                }
        }


        public override string Namespace
        {
        	get {
        		return "";
        	}
        }
        
        public override XmlObjectBase  GetBase()
        {
            return this;
        }
    }
    #endregion



    #region Description

    /// <summary>
    /// Binds an element with string content, plus an optional id attribute.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "Description", "", true, false, Conversions.ConversionType.String)]
    public class Description : XmlCommonBase
    {
        protected bool              m_IsValidId;
        protected string            m_Id;
        protected string            _primitiveValue;




        public Description ()
        : base()
        {
            _elementName = "Description";
            this.Init();
        }

        public Description (string elementName) : base()
        {
            _elementName = elementName;
            this.Init();
        }

        protected override void Init ()
        {
            Registration.iRegistrationIndicator  =  (int)0;
            m_Id   =   "";
            m_IsValidId  =  false;
            // Content starts as an empty string, not null.
            _primitiveValue = "";
        }


       /// <summary>
       /// Deep clone of this object
       /// </summary>
       /// <returns>returns new deeply cloned object</returns>
       public override System.Object Clone()
       {
            // Only strings and a flag, so copying the fields makes a complete copy.
            Description o;
            o = new Description(this._elementName);
            o.m_Id   =   this.m_Id;
            o.m_IsValidId  =  this.m_IsValidId;
            o._primitiveValue = this._primitiveValue;
            return o;
       }


        protected override string TargetNamespace
        {
            get{
                return "";
                }
        }


        /// <summary>
        /// Record-specific or application-level internal reference number    
        /// 
        /// </summary>
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, (string)null, WhitespaceUtils.WhitespaceRule.collapse, (string)null, "", "-1", "-1", "", "", "", "", "-1")]
        public string  Id
        {
            get { 
                if (!m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return (this.m_Id); 
                }

            // Restriction index 0 runs on the raw text before collapsing. After that, the
            // attribute counts as present.
            set {
                base.CheckAttributeRestriction((int)0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId  =  true;
                m_Id  =  (string)value;
                }
        }

        public bool IsValidId
        {
            get { 
                return this.m_IsValidId; 
                }
            set {
                // Any change of the flag resets the text to "" through Id before the new flag is
                // stored.
                if (value != m_IsValidId)
                {
                    this.Id = "";
                    m_IsValidId  =  value;
                }
                }
        }

        public string PrimitiveValue
        {
            get {
                return _primitiveValue; 
                }
            // Preserve is used instead of the Collapse rule applied to Id, so content whitespace
            // is kept as given. For example, "  two  spaces " stays unchanged, while the same text
            // as an id would become "two spaces".
            set { 
                _primitiveValue = WhitespaceUtils.Preserve((string)value);
                }
        }


        public override string Namespace
        {
        	get {
        		return "";
        	}
        }
        
        public override XmlObjectBase  GetBase()
        {
            return this;
        }
    }
    #endregion



    #region CrimeSchedule

    /// <summary>
    /// Binds a crime schedule with two independent optional attributes, id and LocationRef, each
    /// with its own presence flag. It also holds a mandatory CrimeScheduleTypeCd, an optional
    /// NameInfo and a list of CommlCoverage.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "CrimeSchedule", "", true, false, Conversions.ConversionType.None)]
    public class CrimeSchedule : XmlCommonBase
    {
        protected bool                                              m_IsValidId;
        protected string                                            m_Id;
        /// <summary>
        /// Presence flag for LocationRef, separate from the id flag, so either attribute can be
        /// present without the other.
        /// </summary>
        protected bool                                              m_IsValidLocationRef;
        protected string                                            m_LocationRef;
        protected CrimeScheduleTypeCd                               m_CrimeScheduleTypeCd;
        protected NameInfo                                          m_NameInfo;
        protected XmlObjectCollection<CommlCoverage>                m_CommlCoverage;




        public CrimeSchedule ()
        : base()
        {
            _elementName = "CrimeSchedule";
            this.Init();
        }

        public CrimeSchedule (string elementName) : base()
        {
            _elementName = elementName;
            this.Init();
        }

        /// <summary>
        /// CrimeScheduleTypeCd is created eagerly because its setter forbids null. NameInfo starts
        /// absent and the coverage list starts empty.
        /// </summary>
        protected override void Init ()
        {
            Registration.iRegistrationIndicator  =  (int)0;
            m_Id   =   "";
            m_IsValidId  =  false;
            m_LocationRef   =   "";
            m_IsValidLocationRef  =  false;
            m_CrimeScheduleTypeCd  =  new CrimeScheduleTypeCd("CrimeScheduleTypeCd");
            m_NameInfo   =   null;
            m_CommlCoverage  =  new XmlObjectCollection<CommlCoverage>("CommlCoverage", "", 0, -1, false);
        }


       /// <summary>
       /// Deep clone of this object
       /// </summary>
       /// <returns>returns new deeply cloned object</returns>
       public override System.Object Clone()
       {
            // Copies both attribute texts and flags, then clones the type code and NameInfo when
            // present. Each coverage is appended as a clone to the copy's empty list, which
            // preserves order and count.
            CrimeSchedule o;
            o = new CrimeSchedule(this._elementName);
            o.m_Id   =   this.m_Id;
            o.m_IsValidId  =  this.m_IsValidId;
            o.m_LocationRef   =   this.m_LocationRef;
            o.m_IsValidLocationRef  =  this.m_IsValidLocationRef;
            o.m_CrimeScheduleTypeCd  =  null;
            if (this.m_CrimeScheduleTypeCd  != null){
                o.m_CrimeScheduleTypeCd  = (CrimeScheduleTypeCd)this.m_CrimeScheduleTypeCd .Clone();
                }
            o.m_NameInfo   =   null;
            if (this.m_NameInfo  != null){
                o.m_NameInfo  = (NameInfo)this.m_NameInfo .Clone();
                }
            foreach(CommlCoverage cltemp in this.m_CommlCoverage){
                o.m_CommlCoverage.Add((CommlCoverage)(cltemp.Clone()));
                }
            return o;
       }


        protected override string TargetNamespace
        {
            get{
                return "";
                }
        }


        /// <summary>
        /// Record-specific or application-level internal reference number    
        /// 
        /// </summary>
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, (string)null, WhitespaceUtils.WhitespaceRule.collapse, (string)null, "", "-1", "-1", "", "", "", "", "-1")]
        public string  Id
        {
            get { 
                if (!m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return (this.m_Id); 
                }

            set {
                base.CheckAttributeRestriction((int)0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId  =  true;
                m_Id  =  (string)value;
                }
        }

        public bool IsValidId
        {
            get { 
                return this.m_IsValidId; 
                }
            set {
                if (value != m_IsValidId)
                {
                    this.Id = "";
                    m_IsValidId  =  value;
                }
                }
        }


        /// <summary>
        /// ID of &lt;Location&gt; aggregate    
        /// 
        /// </summary>
        [AttributeInfoPrimitive("LocationRef", "", "IsValidLocationRef", Conversions.ConversionType.String, (string)null, WhitespaceUtils.WhitespaceRule.collapse, (string)null, "", "-1", "-1", "", "", "", "", "-1")]
        public string  LocationRef
        {
            get { 
                // Reading LocationRef while it is absent throws, independent of the id attribute's
                // state.
                if (!m_IsValidLocationRef)
                {
                    throw new LtInvalidStateException("The Property LocationRef is not valid. Set LocationRefValid = true");
                }
                return (this.m_LocationRef); 
                }

            set {
                // Uses restriction index 1, while id uses 0, so each attribute is checked against
                // its own rule. The raw value is checked and then collapsed.
                base.CheckAttributeRestriction((int)1, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidLocationRef  =  true;
                m_LocationRef  =  (string)value;
                }
        }

        public bool IsValidLocationRef
        {
            get { 
                return this.m_IsValidLocationRef; 
                }
            set {
                // Same transition rule as IsValidId. Turning it off leaves m_LocationRef as "",
                // and turning it on starts it at "".
                if (value != m_IsValidLocationRef)
                {
                    this.LocationRef = "";
                    m_IsValidLocationRef  =  value;
                }
                }
        }


        /// <summary>
        /// The type, description, value, or IDs of premises for which a deductible applies.  For commercial property policies
        /// 
        /// </summary>
        public CrimeScheduleTypeCd  CrimeScheduleTypeCd
        {
            get { 
                return (this.m_CrimeScheduleTypeCd); 
                }

            set {
                // Refuses null, so the mandatory type code can be replaced but never removed.
                Throw_IfPropertyIsNull(value, "CrimeScheduleTypeCd");
                m_CrimeScheduleTypeCd =  (CrimeScheduleTypeCd)value;
                }
        } 


        /// <summary>
        /// Name or description to differentiate a Crime Location. 
        /// 
        /// </summary>
        /// <remarks>
        /// Optional property: set to null to specify that you do not want to use the containing object.
        /// </remarks>
        public NameInfo  NameInfo
        {
            get { 
                return (this.m_NameInfo); 
                }

            set {
                // Null omits NameInfo. Other values are stored unchanged.
                if (value == null)
                {
                    m_NameInfo  =  null;
                }
                else
                {
                m_NameInfo  =  (NameInfo)value;
                }
                }
        } 


        /// <summary>
        /// Coverage and limit informationan
        /// 
        /// </summary>
        [ElementInfoSeqClsCol("CommlCoverage", "", XmlObjectBase.XmlElementType.None)]
        public XmlObjectCollection<CommlCoverage> CommlCoverage
        {
            // No setter. Coverages are added to or removed from this one list in place.
            get { 
                return (this.m_CommlCoverage); 
                }
        }


        public override string Namespace
        {
        	get {
        		return "";
        	}
        }
        
        /// <summary>
        /// Returns itself, as the other classes do, so it can be passed wherever an XmlObjectBase
        /// is needed.
        /// </summary>
        public override XmlObjectBase  GetBase()
        {
            return this;
        }
    }
    #endregion
}
