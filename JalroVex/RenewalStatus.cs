using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>
    /// This class represents the global element RenewalStatus in the namespace .
    /// The element will be serialized  without a namespace.
    /// </summary>
    /// <remarks>
    ///<para>
    ///You may use RenewalStatus wherever a global element is required
    ///</para>
    ///</remarks>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.XemNone, XmlObjectBase.XmlElementType.XetElement, "RenewalStatus", "", true, true, Conversions.ConversionType.XcmString, null, false)]
    public class RenewalStatus : XmlCommonBase, IOpenEnum
    {
        /// <summary>
        /// Id and CodeListRef each pair a value with a presence flag. A value is meaningful only
        /// while its flag is true.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
        protected string _primitiveValue;

        /// <summary>
        /// Creates an empty RenewalStatus element
        /// </summary>
        public RenewalStatus() 
        {
            // The default constructor uses the element's own name. Init then clears both optional
            // attributes and the value.
            this._elementName = "RenewalStatus";
            this.Init();
        }

        /// <summary>
        /// Use the constructor that takes a string representing the element name.
        /// This constructor allows the creation of derived schema types that
        /// wish to define their own element name.
        /// </summary>
        /// <param name="elementName">The name of this element</param>
        public RenewalStatus(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }

        /// <summary>
        /// Both constructors call this, so a new or cloned object starts with no attributes present
        /// and an empty value.
        /// </summary>
        protected override void Init()
        {        
            Registration.iRegistrationIndicator = 0;

            this.m_Id = "";
            this.m_IsValidId = false;

            this.m_CodeListRef = "";
            this.m_IsValidCodeListRef = false;

            this._primitiveValue = "";
        }

        /// <summary>
        /// Creates a "deep" copy of this object 
        /// </summary>
        /// <returns>A new copy of this object</returns>
        public override object Clone()
        {
            // Init runs inside this constructor. The copied fields below then overwrite its
            // defaults, including both presence flags.
            RenewalStatus newObject = new RenewalStatus(this._elementName);  

            newObject.m_Id = this.m_Id;
            newObject.m_IsValidId = this.m_IsValidId;

            newObject.m_CodeListRef = this.m_CodeListRef;
            newObject.m_IsValidCodeListRef = this.m_IsValidCodeListRef;

           
            newObject._primitiveValue = this._primitiveValue;
            
            
            return newObject;
        }

        #region Properties

        protected override String TargetNamespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Attribute wrapping field m_Id
        /// </summary>
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.XcmString, null, WhitespaceUtils.WhitespaceRule.Collapsed, null, "", "-1", "-1", "", "", "", "", "-1")]
        public String Id 
        { 
            get
            {
                // Reading an absent attribute throws instead of returning the empty placeholder.
                if (!this.m_IsValidId)
                {
                    throw(new LtInvalidStateException("The Property " + "id" + " is not valid. Set idValid = true"));
                }
                return this.m_Id;
            }
            set
            {
            	// Restriction index 0 belongs to id and index 1 to CodeListRef. The check runs on
            	// the raw value before collapsing, and a throw leaves the state unchanged.
            	CheckAttributeRestriction( 0, value );
		        value = WhitespaceUtils.Collapse(value);
                // Any successful assignment, even an empty string, marks the attribute present.
                this.m_IsValidId = true;
                this.m_Id = value;
            }
        }


        /// <summary>
        /// Set this property to true if you wish to use the optional Id xml attribute
        /// Set this property to false if you no longer wish to use the optional Id xml attribute
        /// </summary>
        public Boolean IsValidId 
        { 
            get
            {
                return this.m_IsValidId;
            }
            set
            {
                // A no-op when the state is unchanged, so the stored value survives redundant
                // sets.
                if (value != this.m_IsValidId)
                {
                    //just call the property to clear the data
                    this.Id = "";
                    // Must follow the clearing call. That setter forces the flag to true, so this
                    // line is what makes false stick.
                    this.m_IsValidId = value;
                }
            }
        }

        /// <summary>
        /// Attribute wrapping field m_CodeListRef
        /// </summary>
        [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.XcmString, null, WhitespaceUtils.WhitespaceRule.Collapsed, null, "", "-1", "-1", "", "", "", "", "-1")]
        public String CodeListRef 
        { 
            get
            {
                if (!this.m_IsValidCodeListRef)
                {
                    throw(new LtInvalidStateException("The Property " + "CodeListRef" + " is not valid. Set CodeListRefValid = true"));
                }
                return this.m_CodeListRef;
            }
            set
            {
            	// Uses restriction index 1. Swapping indices with Id would check each attribute
            	// against the other's rule.
            	CheckAttributeRestriction( 1, value );
		        value = WhitespaceUtils.Collapse(value);
                this.m_IsValidCodeListRef = true;
                this.m_CodeListRef = value;
            }
        }


        /// <summary>
        /// Set this property to true if you wish to use the optional CodeListRef xml attribute
        /// Set this property to false if you no longer wish to use the optional CodeListRef xml attribute
        /// </summary>
        public Boolean IsValidCodeListRef 
        { 
            get
            {
                return this.m_IsValidCodeListRef;
            }
            set
            {
                if (value != this.m_IsValidCodeListRef)
                {
                    //just call the property to clear the data
                    this.CodeListRef = "";
                    // Same order rule as for Id: clear first, then store the requested flag.
                    this.m_IsValidCodeListRef = value;
                }
            }
        }


        /// <summary>
        /// Represents the primitive data of this element
        /// </summary>
        public String PrimitiveValue 
        { 
            get
            {
                return this._primitiveValue;
            }
            set
            {
                // Unlike the free-text elements, this code value collapses whitespace. For
                // example, "  A   B " is stored as "A B".
                this._primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }

        /// <summary>
        /// Returns the namespace of this class  <see cref="XmlObjectInterface"/>
        /// </summary>
        public override String Namespace 
        { 
            get
            {
                return "";
            }
        }
     
        /// <summary>
        /// Returns the base class to this object <see cref="XmlObjectInterface"/>
        /// </summary>
        public override XmlObjectBase GetBase() 
        { 
            return this;
        }

        #endregion //Properties


    }

 
}
