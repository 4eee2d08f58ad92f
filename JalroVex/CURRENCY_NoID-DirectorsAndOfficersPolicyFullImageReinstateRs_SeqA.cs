/*
 * Three XML data-binding classes, each built on XmlCommonBase, hold an element's children and
 * attributes in memory. DirectorsAndOfficersPolicyFullImageReinstateRs_SeqA groups a sequence of
 * child elements: six repeating collections and two required single children. Days keeps a string
 * text value plus two optional string attributes. CURRENCY_NoID keeps a required Amt child, an
 * optional currency code held as IOpenEnum, an optional Precision child and one optional
 * attribute. In every class both constructors set the element name and then call Init, which
 * builds the default members that Clone later fills with deep copies of the source's children.
 */
using LiquidTechnologies.Runtime.Net40;
using System;
using System.Runtime;
using System.Xml.Schema;
using JalroVex;
namespace JalroVex
{
    /// <summary>
    /// Children are declared in the order Producer, InsuredOrPrincipal, CommlPolicy, Location,
    /// DirectorsAndOfficersLineBusiness, CommlSubLocation, RemarkText, FileAttachmentInfo, and the
    /// same order is kept in Init, Clone and the properties.
    /// </summary>
    public class DirectorsAndOfficersPolicyFullImageReinstateRs_SeqA: XmlCommonBase
    {
        #region private data members
        #region template datamembers
        /// <summary>
        /// Collection fields are created once in Init and only exposed through get-only properties,
        /// so callers add and remove items but never replace the collection itself.
        /// </summary>
        protected XmlObjectCollection<Producer> m_Producer;
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        /// <summary>
        /// The two single-object fields are required children; their setters reject null, so after
        /// construction they stay non-null unless changed by Clone's own assignments.
        /// </summary>
        protected CommlPolicy m_CommlPolicy;
        protected XmlObjectCollection<Location> m_Location;
        protected DirectorsAndOfficersLineBusiness m_DirectorsAndOfficersLineBusiness;
        protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
		#endregion //template datamembers
        #endregion //private data members
        #region construction
        /// <summary>
        /// The default constructor names the element after the class; Init must run after
        /// _elementName is set because it is the last step of construction.
        /// </summary>
        public DirectorsAndOfficersPolicyFullImageReinstateRs_SeqA() : base()
        {
            _elementName = "DirectorsAndOfficersPolicyFullImageReinstateRs_SeqA";
            this.Init();
        }
        /// <summary>
        /// This overload lets a parent or Clone give the element a different tag name while keeping
        /// the same content model.
        /// </summary>
        public DirectorsAndOfficersPolicyFullImageReinstateRs_SeqA(string elementName) : base()
        {
            _elementName = elementName;
            this.Init();
        }
        #endregion // construction
        #region LT protected memberfunctions
        /// <summary>
        /// Init leaves the object with empty collections and freshly built required children, so a
        /// new instance can be populated without null checks.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            #region call the Init function on member variables
            #region Init template datamembers
            // Each collection gets its tag name, an empty namespace, a minOccurs and maxOccurs
            // pair and omitTags set to false; the maxOccurs argument is -1 for every collection
            // here.
            m_Producer = new XmlObjectCollection<Producer>("Producer","",0 /* minOccurs */,-1 /* maxOccurs */,false /* omitTags */);
            // A minOccurs of 1 here and for Location marks these two collections as needing at
            // least one item, unlike Producer, CommlSubLocation, RemarkText and
            // FileAttachmentInfo, which pass 0.
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal","",1 /* minOccurs */,-1 /* maxOccurs */,false /* omitTags */);
            // The required children are created with their tag names, so a new object already
            // holds a CommlPolicy and a DirectorsAndOfficersLineBusiness.
            m_CommlPolicy = new CommlPolicy("CommlPolicy");
            m_Location = new XmlObjectCollection<Location>("Location","",1 /* minOccurs */,-1 /* maxOccurs */,false /* omitTags */);
            m_DirectorsAndOfficersLineBusiness = new DirectorsAndOfficersLineBusiness("DirectorsAndOfficersLineBusiness");
            m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation","",0 /* minOccurs */,-1 /* maxOccurs */,false /* omitTags */);
            m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText","",0 /* minOccurs */,-1 /* maxOccurs */,false /* omitTags */);
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo","",0 /* minOccurs */,-1 /* maxOccurs */,false /* omitTags */);
            #endregion // Init template datamembers
            #endregion //call the Init function on member variables
        }
        /// <summary>
        /// The clone is built with the source's element name, so a renamed instance stays renamed;
        /// its constructor runs Init, which gives it empty collections that the loops below fill.
        /// </summary>
        public override object Clone()
        {
            DirectorsAndOfficersPolicyFullImageReinstateRs_SeqA thisClone = new DirectorsAndOfficersPolicyFullImageReinstateRs_SeqA(_elementName);
            #region call the copy constructor of each member varaible       
            // Each item is cloned before being added, so the copy shares no child objects with the
            // source; the cast exposes the collection to foreach through its templated base type.
            foreach(Producer v in (XmlTemplatedCollectionBase<Producer>)this.m_Producer)
            {
				thisClone.m_Producer.Add((Producer) v.Clone());
			}
            foreach(InsuredOrPrincipal v in (XmlTemplatedCollectionBase<InsuredOrPrincipal>)this.m_InsuredOrPrincipal)
            {
				thisClone.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) v.Clone());
			}
			// The default object made by the clone's Init is discarded first, so a null source
			// field yields a null field in the clone instead of a fresh default.
			thisClone.m_CommlPolicy = null;
			if(this.m_CommlPolicy != null)
			{
				thisClone.m_CommlPolicy = (CommlPolicy) this.m_CommlPolicy.Clone();
			}
            foreach(Location v in (XmlTemplatedCollectionBase<Location>)this.m_Location)
            {
				thisClone.m_Location.Add((Location) v.Clone());
			}
			thisClone.m_DirectorsAndOfficersLineBusiness = null;
			if(this.m_DirectorsAndOfficersLineBusiness != null)
			{
				thisClone.m_DirectorsAndOfficersLineBusiness = (DirectorsAndOfficersLineBusiness) this.m_DirectorsAndOfficersLineBusiness.Clone();
			}
            foreach(CommlSubLocation v in (XmlTemplatedCollectionBase<CommlSubLocation>)this.m_CommlSubLocation)
            {
				thisClone.m_CommlSubLocation.Add((CommlSubLocation) v.Clone());
			}
            foreach(RemarkText v in (XmlTemplatedCollectionBase<RemarkText>)this.m_RemarkText)
            {
				thisClone.m_RemarkText.Add((RemarkText) v.Clone());
			}
            foreach(FileAttachmentInfo v in (XmlTemplatedCollectionBase<FileAttachmentInfo>)this.m_FileAttachmentInfo)
            {
				thisClone.m_FileAttachmentInfo.Add((FileAttachmentInfo) v.Clone());
			}
			#endregion // call the copy constructor of each member varaible       
            return thisClone;
        }
        /// <summary>
        /// An empty target namespace means this element and its children are handled without a
        /// namespace.
        /// </summary>
        protected override string TargetNamespace
        {
            get {return "";}
        }
        #endregion //LT protected memberfunctions
        #region public properties
        /// <summary>
        /// The attribute tells the runtime the collection's tag name and namespace; the getter
        /// returns the live collection, not a copy.
        /// </summary>
        [ElementInfoSeqClsColAttribute("Producer", "" /* targetNamespace */, XmlElementType.Normal /* isXmlAttribute */)]
        public XmlObjectCollection<Producer> Producer
        {
            get {return m_Producer;}
        }
        [ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "" /* targetNamespace */, XmlElementType.Normal /* isXmlAttribute */)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
            get {return m_InsuredOrPrincipal;}
        }
        /// <summary>
        /// The mandatory-class attribute marks CommlPolicy as a required single child of the
        /// sequence.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("CommlPolicy", "" /* targetNamespace */, XmlElementType.Normal /* isXmlAttribute */, typeof(JalroVex.CommlPolicy), true)]
        public CommlPolicy CommlPolicy
        {
            get {return m_CommlPolicy;}
            set 
            {                                                                   
                // Null is refused here so the required child can never be cleared through the
                // property.
                Throw_IfPropertyIsNull(value,"CommlPolicy");                        
                                                                                
                m_CommlPolicy = value;                                                                
            }
        }
        [ElementInfoSeqClsColAttribute("Location", "" /* targetNamespace */, XmlElementType.Normal /* isXmlAttribute */)]
        public XmlObjectCollection<Location> Location
        {
            get {return m_Location;}
        }
        [ElementInfoSeqClsMndAttribute("DirectorsAndOfficersLineBusiness", "" /* targetNamespace */, XmlElementType.Normal /* isXmlAttribute */, typeof(JalroVex.DirectorsAndOfficersLineBusiness), true)]
        public DirectorsAndOfficersLineBusiness DirectorsAndOfficersLineBusiness
        {
            get {return m_DirectorsAndOfficersLineBusiness;}
            set 
            {                                                                   
                Throw_IfPropertyIsNull(value,"DirectorsAndOfficersLineBusiness");                        
                                                                                
                m_DirectorsAndOfficersLineBusiness = value;                                                                
            }
        }
        [ElementInfoSeqClsColAttribute("CommlSubLocation", "" /* targetNamespace */, XmlElementType.Normal /* isXmlAttribute */)]
        public XmlObjectCollection<CommlSubLocation> CommlSubLocation
        {
            get {return m_CommlSubLocation;}
        }
        [ElementInfoSeqClsColAttribute("RemarkText", "" /* targetNamespace */, XmlElementType.Normal /* isXmlAttribute */)]
        public XmlObjectCollection<RemarkText> RemarkText
        {
            get {return m_RemarkText;}
        }
        [ElementInfoSeqClsColAttribute("FileAttachmentInfo", "" /* targetNamespace */, XmlElementType.Normal /* isXmlAttribute */)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
        {
            get {return m_FileAttachmentInfo;}
        }
		/// <summary>
		/// Namespace, like TargetNamespace, returns an empty string.
		/// </summary>
		public override string Namespace
        {
        	get { return "";}
        }
		/// <summary>
		/// GetBase returns the object itself, which is how callers holding an interface reference
		/// reach the XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
        #endregion //public properties
    } //DirectorsAndOfficersPolicyFullImageReinstateRs_SeqA
    /// <summary>
    /// Days stores a whitespace-collapsed string value with optional id and CodeListRef attributes,
    /// and implements IOpenEnum, so it can fill an IOpenEnum slot such as CURRENCY_NoID.CurCd.
    /// </summary>
    public class Days: XmlCommonBase, IOpenEnum
    {
        #region private data members
        #region attribute datamembers
        /// <summary>
        /// Each attribute has a flag recording whether it is present; the string alone cannot tell
        /// an absent attribute from one set to an empty string.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
        #endregion // attribute datamembers
        #region str simpleType datamembers
        /// <summary>
        /// The text content starts as an empty string and has no presence flag, so it is always
        /// readable.
        /// </summary>
        protected string _primitiveValue;
        #endregion // str datamembers
        #endregion //private data members
        #region construction
        public Days() : base()
        {
            _elementName = "Days";
            this.Init();
        }
        public Days(string elementName) : base()
        {
            _elementName = elementName;
            this.Init();
        }
        #endregion // construction
        #region LT protected memberfunctions
        /// <summary>
        /// Both attributes start absent with empty values, so reading Id or CodeListRef on a new
        /// object throws until a value is set.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            #region call the Init function on member variables
            #region Init attribute datamembers
            m_Id = "";
            m_IsValidId = false;
            m_CodeListRef = "";
            m_IsValidCodeListRef = false;
            #endregion // Init attribute datamembers
            #region Init str simpleType datamembers
            _primitiveValue = "";
            #endregion // Init str datamembers
            #endregion //call the Init function on member variables
        }
        /// <summary>
        /// Days holds only strings and flags, so copying each field gives an independent clone; the
        /// flags are copied too so an absent attribute stays absent.
        /// </summary>
        public override object Clone()
        {
            Days thisClone = new Days(_elementName);
            #region call the copy constructor of each member varaible       
            #region copy constructor calls for attribute datamembers
            thisClone.m_Id = m_Id;
            thisClone.m_IsValidId = m_IsValidId;
            thisClone.m_CodeListRef = m_CodeListRef;
            thisClone.m_IsValidCodeListRef = m_IsValidCodeListRef;
            #endregion // copy constructor calls for attribute  datamembers
            #region copy constructor calls for str simpleType datamembers
            thisClone._primitiveValue = _primitiveValue;
            #endregion // copy constructor calls for str datamembers

			#endregion // call the copy constructor of each member varaible       
            return thisClone;
        }
        protected override string TargetNamespace
        {
            get {return "";}
        }
        #endregion //LT protected memberfunctions
        #region public properties
        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.String /* conversionType */,
            null /* pattern */, WhitespaceUtils.WhitespaceRule.Collapse /* whitespace */,  null /* fixedValue */,
             "",                                                               /* enumeratedValues */
            "-1" /* maxLength */, "-1" /* minLength */, "" /* maxInclusive */,
            "" /* maxExclusive */, "" /* minInclusive */, "" /* minExclusive */,
 "-1" /* totalDigits */)]
        public string Id
        {
            get
            {
                // Reading an absent attribute throws LtInvalidStateException instead of returning
                // the stored empty string.
                if (m_IsValidId == false)
                {                                                                
                   throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");                    
                }
                return m_Id;
            }
            set
            {
                // The restriction check runs on the value as given, before whitespace is
                // collapsed; if it throws, neither the value nor the flag changes.
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                // Assigning any value, including an empty string, marks the attribute as present.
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
                // The setter does nothing when the flag already has the requested value, so the
                // stored id survives a redundant assignment.
                if (value != m_IsValidId)
                {
                    // The value is reset to an empty string through the Id setter, which also sets
                    // the flag to true; the next line then sets the flag as asked. Example: an id
                    // of "A" with IsValidId set to false ends as "" and absent.
                    this.Id = "";
                    m_IsValidId = value;
                }
            }
        }
        /// <summary>
        /// CodeListRef follows the same present-flag pattern as id, passing 1 instead of 0 to
        /// CheckAttributeRestriction.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.String /* conversionType */,
            null /* pattern */, WhitespaceUtils.WhitespaceRule.Collapse /* whitespace */,  null /* fixedValue */,
             "",                                                               /* enumeratedValues */
            "-1" /* maxLength */, "-1" /* minLength */, "" /* maxInclusive */,
            "" /* maxExclusive */, "" /* minInclusive */, "" /* minExclusive */,
 "-1" /* totalDigits */)]
        public string CodeListRef
        {
            get
            {
                if (m_IsValidCodeListRef == false)
                {                                                                
                   throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");                    
                }
                return m_CodeListRef;
            }
            set
            {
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
                    // As with IsValidId, turning the flag on or off always clears the stored value
                    // to an empty string first.
                    this.CodeListRef = "";
                    m_IsValidCodeListRef = value;
                }
            }
        }
        /// <summary>
        /// Unlike the attributes, the text value has no presence check, so its getter never throws.
        /// </summary>
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }

            set
            {
                // Whitespace is collapsed on every assignment, but no restriction check is made on
                // the text value.
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }
		public override string Namespace
        {
        	get { return "";}
        }
		public override XmlObjectBase GetBase()
		{
			return this;
		}
        #endregion //public properties
    } //Days
    /// <summary>
    /// CURRENCY_NoID pairs a required Amt child with an optional currency code and optional
    /// Precision, plus an optional ConversionRateRef attribute.
    /// </summary>
    public class CURRENCY_NoID: XmlCommonBase, ICURRENCY_NoID
    {
        #region private data members
        #region attribute datamembers
        /// <summary>
        /// The attribute uses the same presence flag and empty-string default as the attributes in
        /// Days.
        /// </summary>
        protected bool m_IsValidConversionRateRef;
        protected string m_ConversionRateRef;
        #endregion // attribute datamembers
        #region template datamembers
        protected Amt m_Amt;
        /// <summary>
        /// The currency code is held through the IOpenEnum interface, so any class implementing it,
        /// such as Days, can be stored here.
        /// </summary>
        protected IOpenEnum m_CurCd;
        protected Precision m_Precision;
		#endregion //template datamembers
        #endregion //private data members
        #region construction
        public CURRENCY_NoID() : base()
        {
            _elementName = "CURRENCY_NoID";
            this.Init();
        }
        public CURRENCY_NoID(string elementName) : base()
        {
            _elementName = elementName;
            this.Init();
        }
        #endregion // construction
        #region LT protected memberfunctions
        /// <summary>
        /// After Init, Amt exists while CurCd and Precision are null, which is how an optional
        /// child that is not present is represented.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            #region call the Init function on member variables
            #region Init attribute datamembers
            m_ConversionRateRef = "";
            m_IsValidConversionRateRef = false;
            #endregion // Init attribute datamembers
            #region Init template datamembers
            m_Amt = new Amt("Amt");
            m_CurCd = null;
            m_Precision = null;
            #endregion // Init template datamembers
            #endregion //call the Init function on member variables
        }
        /// <summary>
        /// The clone keeps the source's element name and copies the attribute value together with
        /// its presence flag.
        /// </summary>
        public override object Clone()
        {
            CURRENCY_NoID thisClone = new CURRENCY_NoID(_elementName);
            #region call the copy constructor of each member varaible       
            #region copy constructor calls for attribute datamembers
            thisClone.m_ConversionRateRef = m_ConversionRateRef;
            thisClone.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
            #endregion // copy constructor calls for attribute  datamembers
			#region copy constructor calls for template datamembers
			// The Amt built by the clone's Init is replaced by null and only restored if the
			// source has one, so the clone mirrors the source exactly.
			thisClone.m_Amt = null;
			if(this.m_Amt != null)
			{
				thisClone.m_Amt = (Amt) this.m_Amt.Clone();
			}
			thisClone.m_CurCd = null;
			if(this.m_CurCd != null)
			{
				// The interface-typed field is cast to ICloneable to reach Clone; an IOpenEnum
				// object that did not implement ICloneable would make this cast throw
				// InvalidCastException.
				thisClone.m_CurCd = (IOpenEnum) ((ICloneable)this.m_CurCd).Clone();
			}
			thisClone.m_Precision = null;
			if(this.m_Precision != null)
			{
				thisClone.m_Precision = (Precision) this.m_Precision.Clone();
			}

			#endregion // copy constructor calls for template datamembers
			#endregion // call the copy constructor of each member varaible       
            return thisClone;
        }
        protected override string TargetNamespace
        {
            get {return "";}
        }
        #endregion //LT protected memberfunctions
        #region public properties
        [AttributeInfoPrimitiveAttribute("ConversionRateRef", "", "IsValidConversionRateRef", Conversions.ConversionType.String /* conversionType */,
            null /* pattern */, WhitespaceUtils.WhitespaceRule.Collapse /* whitespace */,  null /* fixedValue */,
             "",                                                               /* enumeratedValues */
            "-1" /* maxLength */, "-1" /* minLength */, "" /* maxInclusive */,
            "" /* maxExclusive */, "" /* minInclusive */, "" /* minExclusive */,
 "-1" /* totalDigits */)]
        public string ConversionRateRef
        {
            get
            {
                // Reading ConversionRateRef before it is set, or after its flag is cleared,
                // throws.
                if (m_IsValidConversionRateRef == false)
                {                                                                
                   throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");                    
                }
                return m_ConversionRateRef;
            }
            set
            {
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidConversionRateRef = true;
                m_ConversionRateRef = value;
            }
        }
        public bool IsValidConversionRateRef
        {
            get
            {
                return m_IsValidConversionRateRef;
			}

            set
            {
                // Changing the flag first resets the value to an empty string through the setter,
                // which runs the restriction check on that empty string.
                if (value != m_IsValidConversionRateRef)
                {
                    this.ConversionRateRef = "";
                    m_IsValidConversionRateRef = value;
                }
            }
        }
        /// <summary>
        /// The mandatory-class attribute records Amt as a required child of the sequence.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("Amt", "" /* targetNamespace */, XmlElementType.Normal /* isXmlAttribute */, typeof(JalroVex.Amt), false)]
        public Amt Amt
        {
            get {return m_Amt;}
            set 
            {                                                                   
                // Amt is required, so null is refused; a new object already holds the Amt built in
                // Init.
                Throw_IfPropertyIsNull(value,"Amt");                        
                                                                                
                m_Amt = value;                                                                
            }
        }
        /// <summary>
        /// The abstract-class attribute names a factory type and the method name
        /// IOpenEnumCreateObject, since an interface-typed child cannot be built directly from its
        /// type.
        /// </summary>
        [ElementInfoSeqAbsClsOptAttribute("CurCd", "" /* targetNamespace */, XmlElementType.Normal /* isXmlAttribute */, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get {return m_CurCd;}
            set 
            {                                                                   
                // Null is allowed because CurCd is optional; assigning null removes the child.
                if (value == null)                                              
                {                                                               
                    m_CurCd = null;                                               
                    return;                                                     
                }
                m_CurCd = value;                                              
                // The stored object is given the element name CurCd, whatever name it was built
                // with; a Days from its default constructor starts as "Days".
                SetElementName(value.GetBase(), "CurCd");                      
            }
        }
        /// <summary>
        /// Precision is optional, so its setter accepts null to clear it and stores any other value
        /// unchanged, with no renaming.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("Precision", "" /* targetNamespace */, XmlElementType.Normal /* isXmlAttribute */, typeof(JalroVex.Precision))]
        public Precision Precision
        {
            get {return m_Precision;}
            set 
            {
                if (value == null)                                              
                {
                    m_Precision = null;                                           
                    return;                                                     
                }

                m_Precision = value;                                              
            }
        }
		public override string Namespace
        {
        	get { return "";}
        }
		/// <summary>
		/// GetBase returns this object, matching how CurCd's setter reaches an object's base
		/// through GetBase.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
        #endregion //public properties
    } //CURRENCY_NoID
}// JalroVex
