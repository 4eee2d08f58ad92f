/*
 * Defines XML data-binding classes on the Liquid runtime: five string-valued simple elements that
 * implement IOpenEnum, one string element that implements IC_Infinite, one boolean element, and
 * ReserveChangeInfo, which holds two child element objects. Each constructor sets the element name
 * and then calls Init, which resets every field, so Clone builds a fresh instance through the same
 * constructor and then copies fields over it. An optional attribute is stored as a value plus a
 * validity flag: assigning the value raises the flag, changing the flag resets the value to an
 * empty string, and reading the value while the flag is false throws LtInvalidStateException.
 * String values pass through WhitespaceUtils when they are set, so what is stored is already
 * normalised.
 */
using LiquidTechnologies.Runtime.Net40; //Reference-in the liquid runtime dll
namespace JalroVex
{
    /// <summary>
    /// 
    ///				Type as indicated by the insured.
    /// 			</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.none,XmlObjectBase.XmlElementType.simple,"SalesReceiptAppraisalTypeCd","",true,true,Conversions.ConversionType.STRING,null,false)]
    public class SalesReceiptAppraisalTypeCd: XmlCommonBase, IOpenEnum
    {
        /// <summary>
        /// Guards m_Id: while this is false the Id getter throws instead of returning m_Id, so an
        /// absent id attribute can be told apart from an id set to the empty string.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        protected bool m_IsValidCodeListRef;
        /// <summary>
        /// Paired with m_IsValidCodeListRef in the same way; the CodeListRef getter checks that
        /// flag before returning this value.
        /// </summary>
        protected string m_CodeListRef;
        /// <summary>
        /// Element text, kept in collapsed form and starting as the empty string rather than null.
        /// </summary>
        protected string _primitiveValue;
        /// <summary>
        /// Constructor with default element name
        /// </summary>
        public SalesReceiptAppraisalTypeCd()
        {
            // The parameterless constructor fixes the default tag name, while the other
            // constructor lets the same type be written under a different element name; both call
            // Init only after the name is set.
            _elementName = "SalesReceiptAppraisalTypeCd";
            Init();
        }
        /// <summary>
        /// Constructor with name for this element
        /// </summary>
        public SalesReceiptAppraisalTypeCd(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Returns every field to the unset state: both attributes are empty and flagged invalid,
        /// and the text is empty. Clone relies on this running inside the constructor before it
        /// overwrites the fields.
        /// </summary>
        protected override void Init()
        { 
            // Set to 0 each time an instance is constructed, before the instance fields are reset.
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            m_CodeListRef = "";
            m_IsValidCodeListRef = false;
            _primitiveValue = "";
        }

        /// <summary>
        /// Builds the copy through the named constructor so that the clone keeps a custom element
        /// name, then copies all five fields. Strings are immutable, so a later change to one
        /// object's text cannot show up in the other.
        /// </summary>
        public override object Clone()
        {
            SalesReceiptAppraisalTypeCd o = new SalesReceiptAppraisalTypeCd(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o.m_CodeListRef = m_CodeListRef;
            o.m_IsValidCodeListRef = m_IsValidCodeListRef;
            o._primitiveValue = _primitiveValue;
            return o;
        }
        protected override string TargetNamespace { get { return ""; } }
        /// <summary>
        /// Maps Id to the unqualified XML attribute id, with IsValidId as its presence flag and the
        /// collapse whitespace rule.
        /// </summary>
        [AttributeInfoPrimitive("id","","IsValidId",Conversions.ConversionType.STRING,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"","-1","-1","","","","","-1")]
        public string Id
        {
            get
            {
				// This throws when Id is read before it is set, or after IsValidId has been
				// cleared, so callers test IsValidId first.
				if (!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
                return m_Id;
            }
            set
            {
                // The restriction check receives the raw value at index 0, the id attribute,
                // before whitespace is collapsed. The flag is raised only after both calls return,
                // so if the check throws, the old value and the old flag stay in place.
                CheckAttributeRestriction(0,value);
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
                // Only a real change has any effect. Example: with the flag true and m_Id "A1",
                // setting false runs the Id setter with "", which makes the flag true and m_Id "",
                // and then the flag is set to false, so "A1" is gone. Setting true on a fresh
                // instance leaves Id valid and equal to "".
                if (value!=m_IsValidId)
                {
                    Id=(string)("");
                    m_IsValidId = value;
                }
            }
        }
        [AttributeInfoPrimitive("CodeListRef","","IsValidCodeListRef",Conversions.ConversionType.STRING,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"","-1","-1","","","","","-1")]
        public string CodeListRef
        {
            get
            {
				if (!m_IsValidCodeListRef)
				{
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
                return m_CodeListRef;
            }
            set
            {
                // Follows the same steps as the Id setter, but uses restriction index 1, the
                // second attribute declared on this type.
                CheckAttributeRestriction(1,value);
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
                // Toggling the flag goes through the CodeListRef setter with "", so the index 1
                // restriction check also runs on the empty string before the flag takes the
                // requested value.
                if (value!=m_IsValidCodeListRef)
                {
                    CodeListRef=(string)("");
                    m_IsValidCodeListRef = value;
                }
            }
        }
        /// <summary>
        /// The text has no validity flag and always has a value, empty by default. Setting it
        /// stores the collapsed form, so the value read back can differ from the value assigned.
        /// </summary>
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            set  { _primitiveValue = WhitespaceUtils.Collapse(value); }
        }
        /// <summary>
        /// Both Namespace and TargetNamespace return the empty string, so this element and its
        /// attributes are unqualified.
        /// </summary>
        public override string Namespace { get { return "";} }

        /// <summary>
        /// Returns the instance itself as the XmlObjectBase the runtime works with.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
        
    }
    
    /// <summary>
    /// 
    ///				Is safe secured in such a way that it doesn't roll or fall over?
    /// 			</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.none,XmlObjectBase.XmlElementType.simple,"SafetyPositionInd","",true,false,Conversions.ConversionType.BOOLEAN,null,false)]
    public class SafetyPositionInd: XmlCommonBase
    {
        /// <summary>
        /// Only the id attribute exists here; unlike the open-enum string types there is no
        /// CodeListRef pair.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// The element content is a bool that Init sets to false, so reading an element that was
        /// never set returns false instead of failing.
        /// </summary>
        protected bool _primitiveValue;
        /// <summary>
        /// Constructor with default element name
        /// </summary>
        public SafetyPositionInd()
        {
            _elementName = "SafetyPositionInd";
            Init();
        }
        /// <summary>
        /// Constructor with name for this element
        /// </summary>
        public SafetyPositionInd(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Resets the id to empty and unset and the content to false; the constructors call this
        /// after the name is set.
        /// </summary>
        protected override void Init()
        { 
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            _primitiveValue = false;
        }

        /// <summary>
        /// Copies the three fields into a new instance built under the same element name.
        /// </summary>
        public override object Clone()
        {
            SafetyPositionInd o = new SafetyPositionInd(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o._primitiveValue = _primitiveValue;
            return o;
        }
        protected override string TargetNamespace { get { return ""; } }
        [AttributeInfoPrimitive("id","","IsValidId",Conversions.ConversionType.STRING,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"","-1","-1","","","","","-1")]
        public string Id
        {
            get
            {
				if (!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
                return m_Id;
            }
            set
            {
                // Same order as the other id setters: restriction index 0 on the raw value, then
                // collapse, then the flag, then the store.
                CheckAttributeRestriction(0,value);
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
                // Changing the flag in either direction first stores "" through the Id setter, so
                // any previous id is discarded.
                if (value!=m_IsValidId)
                {
                    Id=(string)("");
                    m_IsValidId = value;
                }
            }
        }
        /// <summary>
        /// Stored exactly as given, with no whitespace step, which matches the BOOLEAN conversion
        /// declared on the class.
        /// </summary>
        public bool PrimitiveValue
        {
            get { return _primitiveValue; }
            set  { _primitiveValue = value; }
        }
        public override string Namespace { get { return "";} }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
        
    }
    
    /// <summary>
    /// 
    ///				Category of the protection device attached to the safe.
    /// 			</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.none,XmlObjectBase.XmlElementType.simple,"SafeLabel","",true,true,Conversions.ConversionType.STRING,null,false)]
    public class SafeLabel: XmlCommonBase, IOpenEnum
    {
        /// <summary>
        /// The validity flags, attribute values and element text are laid out exactly as in
        /// SalesReceiptAppraisalTypeCd, and every member here uses them the same way.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
        protected string _primitiveValue;
        /// <summary>
        /// Constructor with default element name
        /// </summary>
        public SafeLabel()
        {
            _elementName = "SafeLabel";
            Init();
        }
        /// <summary>
        /// Constructor with name for this element
        /// </summary>
        public SafeLabel(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Clears both attribute pairs to "" and unset, and the text to "".
        /// </summary>
        protected override void Init()
        { 
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            m_CodeListRef = "";
            m_IsValidCodeListRef = false;
            _primitiveValue = "";
        }

        /// <summary>
        /// Field-by-field copy under the same element name; the copy does not share mutable state,
        /// because every copied field is a string or a bool.
        /// </summary>
        public override object Clone()
        {
            SafeLabel o = new SafeLabel(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o.m_CodeListRef = m_CodeListRef;
            o.m_IsValidCodeListRef = m_IsValidCodeListRef;
            o._primitiveValue = _primitiveValue;
            return o;
        }
        protected override string TargetNamespace { get { return ""; } }
        [AttributeInfoPrimitive("id","","IsValidId",Conversions.ConversionType.STRING,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"","-1","-1","","","","","-1")]
        public string Id
        {
            get
            {
				if (!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
                return m_Id;
            }
            set
            {
                // The raw value is checked at index 0 and then collapsed; a throw from the check
                // leaves m_IsValidId unchanged.
                CheckAttributeRestriction(0,value);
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
                // For example, if the flag is already false, setting false does nothing and m_Id
                // keeps whatever it held.
                if (value!=m_IsValidId)
                {
                    Id=(string)("");
                    m_IsValidId = value;
                }
            }
        }
        [AttributeInfoPrimitive("CodeListRef","","IsValidCodeListRef",Conversions.ConversionType.STRING,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"","-1","-1","","","","","-1")]
        public string CodeListRef
        {
            get
            {
				if (!m_IsValidCodeListRef)
				{
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
                return m_CodeListRef;
            }
            set
            {
                // The index 1 check applies to CodeListRef; the value stored is the collapsed one.
                CheckAttributeRestriction(1,value);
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
                // Any actual change wipes CodeListRef to "" before the requested flag value is
                // stored.
                if (value!=m_IsValidCodeListRef)
                {
                    CodeListRef=(string)("");
                    m_IsValidCodeListRef = value;
                }
            }
        }
        /// <summary>
        /// Assigned text is collapsed before it is stored.
        /// </summary>
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            set  { _primitiveValue = WhitespaceUtils.Collapse(value); }
        }
        public override string Namespace { get { return "";} }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
        
    }
    
    /// <summary>
    /// 
    ///				type of safe.
    /// 			</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.none,XmlObjectBase.XmlElementType.simple,"SafeDoorType","",true,true,Conversions.ConversionType.STRING,null,false)]
    public class SafeDoorType: XmlCommonBase, IOpenEnum
    {
        /// <summary>
        /// Same field layout as the other open-enum string types: two flagged attributes and
        /// collapsed text.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
        protected string _primitiveValue;
        /// <summary>
        /// Constructor with default element name
        /// </summary>
        public SafeDoorType()
        {
            _elementName = "SafeDoorType";
            Init();
        }
        /// <summary>
        /// Constructor with name for this element
        /// </summary>
        public SafeDoorType(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Puts the instance into the unset state that the Id and CodeListRef getters reject until
        /// a value is assigned.
        /// </summary>
        protected override void Init()
        { 
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            m_CodeListRef = "";
            m_IsValidCodeListRef = false;
            _primitiveValue = "";
        }

        /// <summary>
        /// The clone starts from Init's defaults and then takes every field from this instance.
        /// </summary>
        public override object Clone()
        {
            SafeDoorType o = new SafeDoorType(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o.m_CodeListRef = m_CodeListRef;
            o.m_IsValidCodeListRef = m_IsValidCodeListRef;
            o._primitiveValue = _primitiveValue;
            return o;
        }
        protected override string TargetNamespace { get { return ""; } }
        [AttributeInfoPrimitive("id","","IsValidId",Conversions.ConversionType.STRING,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"","-1","-1","","","","","-1")]
        public string Id
        {
            get
            {
				if (!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
                return m_Id;
            }
            set
            {
                // The check runs on the uncollapsed value, so it sees any surrounding whitespace
                // that the collapse step would remove.
                CheckAttributeRestriction(0,value);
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
                // Routing the reset through the Id setter means the restriction check at index 0
                // runs on "" as well.
                if (value!=m_IsValidId)
                {
                    Id=(string)("");
                    m_IsValidId = value;
                }
            }
        }
        [AttributeInfoPrimitive("CodeListRef","","IsValidCodeListRef",Conversions.ConversionType.STRING,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"","-1","-1","","","","","-1")]
        public string CodeListRef
        {
            get
            {
				if (!m_IsValidCodeListRef)
				{
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
                return m_CodeListRef;
            }
            set
            {
                // The index 1 restriction applies to CodeListRef; once the check and the collapse
                // succeed, the attribute counts as present.
                CheckAttributeRestriction(1,value);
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
                // Once this branch runs, the previous CodeListRef is lost, even if the flag is
                // later set back to true.
                if (value!=m_IsValidCodeListRef)
                {
                    CodeListRef=(string)("");
                    m_IsValidCodeListRef = value;
                }
            }
        }
        /// <summary>
        /// Normalised by the collapse rule on assignment, so comparisons against stored text should
        /// use collapsed input.
        /// </summary>
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            set  { _primitiveValue = WhitespaceUtils.Collapse(value); }
        }
        public override string Namespace { get { return "";} }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
        
    }
    
    /// <summary>
    /// 
    ///				Attachment to roof decking
    /// 			</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.none,XmlObjectBase.XmlElementType.simple,"RoofDeckAttachmentCd","",true,true,Conversions.ConversionType.STRING,null,false)]
    public class RoofDeckAttachmentCd: XmlCommonBase, IOpenEnum
    {
        /// <summary>
        /// Flags and values for id and CodeListRef plus the text content, following the same
        /// open-enum layout.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
        protected string _primitiveValue;
        /// <summary>
        /// Constructor with default element name
        /// </summary>
        public RoofDeckAttachmentCd()
        {
            _elementName = "RoofDeckAttachmentCd";
            Init();
        }
        /// <summary>
        /// Constructor with name for this element
        /// </summary>
        public RoofDeckAttachmentCd(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Every field is reset, so an instance built by either constructor starts with no
        /// attributes and empty text.
        /// </summary>
        protected override void Init()
        { 
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            m_CodeListRef = "";
            m_IsValidCodeListRef = false;
            _primitiveValue = "";
        }

        /// <summary>
        /// Because Init has already run in the new instance, each assignment here simply replaces a
        /// default value.
        /// </summary>
        public override object Clone()
        {
            RoofDeckAttachmentCd o = new RoofDeckAttachmentCd(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o.m_CodeListRef = m_CodeListRef;
            o.m_IsValidCodeListRef = m_IsValidCodeListRef;
            o._primitiveValue = _primitiveValue;
            return o;
        }
        protected override string TargetNamespace { get { return ""; } }
        [AttributeInfoPrimitive("id","","IsValidId",Conversions.ConversionType.STRING,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"","-1","-1","","","","","-1")]
        public string Id
        {
            get
            {
				if (!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
                return m_Id;
            }
            set
            {
                // Restriction index 0, then collapse; the flag is set only after both steps
                // succeed.
                CheckAttributeRestriction(0,value);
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
                // Only a transition has an effect; repeating the current flag value leaves the
                // stored id untouched.
                if (value!=m_IsValidId)
                {
                    Id=(string)("");
                    m_IsValidId = value;
                }
            }
        }
        [AttributeInfoPrimitive("CodeListRef","","IsValidCodeListRef",Conversions.ConversionType.STRING,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"","-1","-1","","","","","-1")]
        public string CodeListRef
        {
            get
            {
				if (!m_IsValidCodeListRef)
				{
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
                return m_CodeListRef;
            }
            set
            {
                // Index 1 corresponds to the CodeListRef attribute declared above the property.
                CheckAttributeRestriction(1,value);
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
                // The reset to "" happens before the new flag value is written, so the final flag
                // is the one requested, not the true set inside the setter.
                if (value!=m_IsValidCodeListRef)
                {
                    CodeListRef=(string)("");
                    m_IsValidCodeListRef = value;
                }
            }
        }
        /// <summary>
        /// Content is kept collapsed; no validity flag applies to it.
        /// </summary>
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            set  { _primitiveValue = WhitespaceUtils.Collapse(value); }
        }
        public override string Namespace { get { return "";} }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
        
    }
    
    /// <summary>
    /// 
    ///			The Insured may be defined in generic or specific terms (e.g., All Members : All Members of Condo XYZ) or by using this code when
    ///			The Insured is another entity that is not specified in the CertificateParties arrangement based on the Context.
    ///		</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.none,XmlObjectBase.XmlElementType.simple,"RoleType","",true,true,Conversions.ConversionType.STRING,null,false)]
    public class RoleType: XmlCommonBase, IOpenEnum
    {
        /// <summary>
        /// Same open-enum storage: two flag/value attribute pairs and the collapsed element text.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
        protected string _primitiveValue;
        /// <summary>
        /// Constructor with default element name
        /// </summary>
        public RoleType()
        {
            _elementName = "RoleType";
            Init();
        }
        /// <summary>
        /// Constructor with name for this element
        /// </summary>
        public RoleType(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Resets both attributes to empty and unset, and the text to empty.
        /// </summary>
        protected override void Init()
        { 
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            m_CodeListRef = "";
            m_IsValidCodeListRef = false;
            _primitiveValue = "";
        }

        /// <summary>
        /// Copies all five fields into a fresh instance that carries this instance's element name.
        /// </summary>
        public override object Clone()
        {
            RoleType o = new RoleType(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o.m_CodeListRef = m_CodeListRef;
            o.m_IsValidCodeListRef = m_IsValidCodeListRef;
            o._primitiveValue = _primitiveValue;
            return o;
        }
        protected override string TargetNamespace { get { return ""; } }
        [AttributeInfoPrimitive("id","","IsValidId",Conversions.ConversionType.STRING,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"","-1","-1","","","","","-1")]
        public string Id
        {
            get
            {
				if (!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
                return m_Id;
            }
            set
            {
                // A value passed here makes Id readable afterwards, even when it collapses to the
                // empty string.
                CheckAttributeRestriction(0,value);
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
                // Example: setting true when unset stores "" and leaves the flag true, so Id then
                // returns "" rather than throwing.
                if (value!=m_IsValidId)
                {
                    Id=(string)("");
                    m_IsValidId = value;
                }
            }
        }
        [AttributeInfoPrimitive("CodeListRef","","IsValidCodeListRef",Conversions.ConversionType.STRING,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"","-1","-1","","","","","-1")]
        public string CodeListRef
        {
            get
            {
				if (!m_IsValidCodeListRef)
				{
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
                return m_CodeListRef;
            }
            set
            {
                // The same index 1 check and collapse as on the other CodeListRef setters.
                CheckAttributeRestriction(1,value);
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
                // Flag changes discard the current CodeListRef by assigning "" through the setter.
                if (value!=m_IsValidCodeListRef)
                {
                    CodeListRef=(string)("");
                    m_IsValidCodeListRef = value;
                }
            }
        }
        /// <summary>
        /// The setter collapses the text; the getter returns it unchanged.
        /// </summary>
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            set  { _primitiveValue = WhitespaceUtils.Collapse(value); }
        }
        public override string Namespace { get { return "";} }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
        
    }
    
    /// <summary>
    /// 
    ///				Specific operations necessary to safely move heavy equipment.
    /// 			</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.none,XmlObjectBase.XmlElementType.simple,"RiggingOperationsDesc","",true,true,Conversions.ConversionType.STRING,null,false)]
    public class RiggingOperationsDesc: XmlCommonBase, IC_Infinite
    {
        /// <summary>
        /// Carries only the id attribute pair and the text; there is no CodeListRef on this type.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// Holds the description text exactly as assigned, since its setter uses Preserve rather
        /// than Collapse.
        /// </summary>
        protected string _primitiveValue;
        /// <summary>
        /// Constructor with default element name
        /// </summary>
        public RiggingOperationsDesc()
        {
            _elementName = "RiggingOperationsDesc";
            Init();
        }
        /// <summary>
        /// Constructor with name for this element
        /// </summary>
        public RiggingOperationsDesc(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Resets id to empty and unset, and the text to the empty string.
        /// </summary>
        protected override void Init()
        { 
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            _primitiveValue = "";
        }

        /// <summary>
        /// Copies the id pair and the text into a new instance that uses the same element name.
        /// </summary>
        public override object Clone()
        {
            RiggingOperationsDesc o = new RiggingOperationsDesc(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o._primitiveValue = _primitiveValue;
            return o;
        }
        protected override string TargetNamespace { get { return ""; } }
        [AttributeInfoPrimitive("id","","IsValidId",Conversions.ConversionType.STRING,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"","-1","-1","","","","","-1")]
        public string Id
        {
            get
            {
				if (!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
                return m_Id;
            }
            set
            {
                // The id attribute is still collapsed here, even though the element text of this
                // type is not.
                CheckAttributeRestriction(0,value);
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
                // A real flag change clears the id to "" through the Id setter before the
                // requested flag is stored.
                if (value!=m_IsValidId)
                {
                    Id=(string)("");
                    m_IsValidId = value;
                }
            }
        }
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            // Unlike the other string types here, the text goes through Preserve instead of
            // Collapse, so runs of spaces and line breaks in the description are not collapsed.
            set  { _primitiveValue = WhitespaceUtils.Preserve(value); }
        }
        public override string Namespace { get { return "";} }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
        
    }
    
    /// <summary>
    /// The NONE conversion and the absence of a PrimitiveValue mean this element carries no text of
    /// its own, only the id attribute and two child elements.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.none,XmlObjectBase.XmlElementType.simple,"ReserveChangeInfo","",true,false,Conversions.ConversionType.NONE,null,false)]
    public class ReserveChangeInfo: XmlCommonBase
    {
        protected bool m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// The child elements are held as object references and start as null, meaning absent.
        /// </summary>
        protected ReservePositionTypeCd m_ReservePositionTypeCd;
        protected ReserveAmt m_ReserveAmt;
        /// <summary>
        /// Constructor with default element name
        /// </summary>
        public ReserveChangeInfo()
        {
            _elementName = "ReserveChangeInfo";
            Init();
        }
        /// <summary>
        /// Constructor with name for this element
        /// </summary>
        public ReserveChangeInfo(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Sets both children to null and the id to empty and unset.
        /// </summary>
        protected override void Init()
        { 
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            m_ReservePositionTypeCd = null;
            m_ReserveAmt = null;
        }

        /// <summary>
        /// Unlike the simple types, this is a deep copy: each non-null child is cloned through its
        /// own Clone and cast back, so the copy and the original share no child objects.
        /// </summary>
        public override object Clone()
        {
            ReserveChangeInfo o = new ReserveChangeInfo(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            // Setting the field to null first means an absent child in the original stays absent
            // in the copy, and the clone is made only when one exists.
            o.m_ReservePositionTypeCd = null;
            if (m_ReservePositionTypeCd != null)
            {
                o.m_ReservePositionTypeCd = (ReservePositionTypeCd)m_ReservePositionTypeCd.Clone();
            }

            // Same handling as the first child: stays null unless the original has a ReserveAmt,
            // which is then cloned.
            o.m_ReserveAmt = null;
            if (m_ReserveAmt != null)
            {
                o.m_ReserveAmt = (ReserveAmt)m_ReserveAmt.Clone();
            }

            return o;
        }
        protected override string TargetNamespace { get { return ""; } }
        [AttributeInfoPrimitive("id","","IsValidId",Conversions.ConversionType.STRING,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"","-1","-1","","","","","-1")]
        public string Id
        {
            get
            {
				if (!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
                return m_Id;
            }
            set
            {
                // Same as the simple types: check at index 0 on the raw value, then collapse, then
                // mark the attribute present.
                CheckAttributeRestriction(0,value);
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
                // Changing the flag in either direction clears the id to "" first.
                if (value!=m_IsValidId)
                {
                    Id=(string)("");
                    m_IsValidId = value;
                }
            }
        }
        public ReservePositionTypeCd ReservePositionTypeCd
        {
            get { return m_ReservePositionTypeCd; }
            set 
            {
                 // Both branches assign the value, so this is a plain reference store: the
                 // caller's object is shared rather than copied, unlike in Clone, and null removes
                 // the child.
                 if( value == null)
                 {
                     m_ReservePositionTypeCd = null;
                 }
                 else 
                 {
                    m_ReservePositionTypeCd = value;
                 }
            }
        }
        /// <summary>
        /// Stores the given ReserveAmt reference directly, or null to mark the child absent; later
        /// changes to the assigned object are visible through this property.
        /// </summary>
        public ReserveAmt ReserveAmt
        {
            get { return m_ReserveAmt; }
            set 
            {
                 if( value == null)
                 {
                     m_ReserveAmt = null;
                 }
                 else 
                 {
                    m_ReserveAmt = value;
                 }
            }
        }
        public override string Namespace { get { return "";} }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
        
    }
    
}
