using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>
    ///  An element representing the <c>PolicyIssuedDt</c> class
    /// </summary> 
    /// <remarks> 
    /// .NET V4.0 class generated from schema file <c>XmlServicesStd.xsd</c> 
    /// </remarks> 
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.ParentIsSequence, 
         XmlObjectBase.XmlElementType.TypedElement, "PolicyIssuedDt", "",
         true, false, Conversions.ConversionType.EXSDT_Date, null, false)]
    public class PolicyIssuedDt : 
        XmlCommonBase
    {

        /// <summary>
        /// Class constructor
        /// </summary> 
        public PolicyIssuedDt()
        {
           // The element name is set before Init, so the name is already in place when Init runs.
           this._elementName = "PolicyIssuedDt";
           this.Init();
        }

        /// <summary> 
        /// Class constructor
        /// </summary> 
        /// <param name="elementName">The element name to use when serializing this element (the default is <c>PolicyIssuedDt</c>) </param> 
        /// <remarks>The element name can be a qualified or unqualified name.</remarks> 
        public PolicyIssuedDt(string elementName)
        {
           this._elementName = elementName;
           this.Init();
        
        }

        /// <summary>
        ///  (Implementation) Register classes and set values to defaults
        /// </summary>
        /// <remarks>This method is called by the object constructor.</remarks> 
        protected override void Init()
        {

            Registration.iRegistrationIndicator = 0;
            m_Id = @"";
            // The id attribute starts out not valid, so reading Id on a new object throws until a
            // value is set or IsValidId is made true.
            this.m_IsValidId = false;
            
            // The date text starts empty and not null, so reading PrimitiveValue never returns
            // null before it is set.
            _primitiveValue = @"";
        }

        /// <summary> 
        /// Return a clone of this object
        /// </summary> 
        /// <returns>A clone of this object</returns> 
        public override object Clone()
        {
           PolicyIssuedDt o = new PolicyIssuedDt(this._elementName);

            // Copying the flag together with the value keeps the copy's Id reads valid or invalid
            // exactly as they were on the source.
            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;
            o._primitiveValue = this._primitiveValue;

           return o;
        }

        /// <summary> 
        /// Backing member variable for <c>Id</c> attribute
        /// </summary> 
        protected bool m_IsValidId;   // has the user called IsValid_id = TRUE ?
        /// <summary> 
        /// Backing member variable for <c>Id</c> attribute
        /// </summary> 
        protected string m_Id;
        /// <summary> 
        /// An underlying member variable to hold the value of the <c>XmlObjectBase.XmlElementType.PrimitiveValue</c> of the element
        /// </summary> 
        protected string  _primitiveValue;
        /// <summary> 
        /// Gets the <c>TargetNamespace</c> associated with this ACORD datastandard class
        /// </summary> 
        /// <remarks> 
        /// This property is used internally by the .NET library
        /// </remarks> 
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }


        /// <summary> 
        /// Gets or sets the <c>Id</c> attribute
        /// </summary> 
        [AttributeInfoPrimitiveAttribute("id", 
            "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.EXSDT_ID, null,
            WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")] 
        public string Id
        {
            get 
            {
              // Reading an id that was never set throws rather than returning the empty default,
              // so check IsValidId first when the attribute is optional.
              if (!this.m_IsValidId)
              {
                throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
              }
              return this.m_Id; 
            }
            set 
            {
              // The restriction check sees the raw value, and the collapse comes after it. The
              // stored value is the collapsed one.
              this.CheckAttributeRestriction(0, value);
          
              value = WhitespaceUtils.Collapse(value);
              // Any assignment, including an empty string, marks the attribute valid.
              this.m_IsValidId = true;
              this.m_Id = value; 
            }
        }

        /// <summary> 
        /// Controls the serialization of the <c>Id</c> attribute  
        /// </summary> 
        public bool IsValidId 
        {
           set 
           {
              // The setter does nothing when the value is unchanged, so the stored Id survives
              // repeated true assignments.
              if ( value != this.m_IsValidId)
                {
                  // Assigning through Id resets the text to empty and briefly marks the attribute
                  // valid. The next line then applies the requested flag. Turning it on gives an
                  // empty valid id, and turning it off discards the old value.
                  this.Id = "";
                  this.m_IsValidId = value;
                }
            }
            get { return this.m_IsValidId;}
        }
        /// <summary> 
        /// Gets or sets the value of simple content (all content that is not within child elements) of this instance
        /// </summary> 
        public string PrimitiveValue
        {
            get
            {
              return _primitiveValue;
            }
            set
            {
              // The date text is collapsed on every assignment. For example, " 2000-01-01 " is
              // stored without the surrounding spaces.
              this._primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
            }
        }

        /// <summary> 
        /// Gets the namespace of this LT class
        /// </summary> 
        public override string Namespace
        {
            get
            {
                return @"";
            }
        }

        /// <summary> 
        /// A reference to this object. This method is used by the .NET Class Library for Acord Datastandards to identify an object's underlying base class 
        /// </summary> 
        /// <returns>A reference to this object</returns> 
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
