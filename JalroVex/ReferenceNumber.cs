using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>
    /// This class represents the global element ReferenceNumber in the namespace .
    /// The element will be serialized  without a namespace.
    /// </summary>
    /// <remarks>
    ///<para>
    ///You may use ReferenceNumber wherever a global element is required
    ///</para>
    ///</remarks>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.XemNone, XmlObjectBase.XmlElementType.XetElement, "ReferenceNumber", "", true, false, Conversions.ConversionType.XcmString, null, false)]
    public class ReferenceNumber : XmlCommonBase
    {
        /// <summary>
        /// Id is meaningful only while m_IsValidId is true.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        protected string _primitiveValue;

        /// <summary>
        /// Creates an empty ReferenceNumber element
        /// </summary>
        public ReferenceNumber() 
        {
            // The default constructor uses the element's own name before Init resets the state.
            this._elementName = "ReferenceNumber";
            this.Init();
        }

        /// <summary>
        /// Use the constructor that takes a string representing the element name.
        /// This constructor allows the creation of derived schema types that
        /// wish to define their own element name.
        /// </summary>
        /// <param name="elementName">The name of this element</param>
        public ReferenceNumber(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }

        /// <summary>
        /// Both constructors call this, so a new or cloned object has no id and an empty value.
        /// </summary>
        protected override void Init()
        {        
            Registration.iRegistrationIndicator = 0;

            this.m_Id = "";
            this.m_IsValidId = false;

            this._primitiveValue = "";
        }

        /// <summary>
        /// Creates a "deep" copy of this object 
        /// </summary>
        /// <returns>A new copy of this object</returns>
        public override object Clone()
        {
            // The name-taking constructor keeps a custom element name. The fields copied below
            // override Init's defaults.
            ReferenceNumber newObject = new ReferenceNumber(this._elementName);  

            // Strings are immutable, so sharing the reference is an independent copy. The flag is
            // copied as well.
            newObject.m_Id = this.m_Id;
            newObject.m_IsValidId = this.m_IsValidId;

           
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
                // Reading an id that is absent throws instead of yielding the empty placeholder.
                if (!this.m_IsValidId)
                {
                    throw(new LtInvalidStateException("The Property " + "id" + " is not valid. Set idValid = true"));
                }
                return this.m_Id;
            }
            set
            {
            	// The restriction check sees the raw value before collapsing. A throw leaves both
            	// the flag and the id unchanged.
            	CheckAttributeRestriction( 0, value );
		        value = WhitespaceUtils.Collapse(value);
                // Any successful assignment, even an empty string, marks the id present.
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
                // Only a real change does anything, so redundant sets keep the stored id.
                if (value != this.m_IsValidId)
                {
                    //just call the property to clear the data
                    this.Id = "";
                    // Must follow the clearing call, since that setter always sets the flag to
                    // true.
                    this.m_IsValidId = value;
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
                // The reference text keeps its whitespace exactly. Only the id attribute is
                // collapsed.
                this._primitiveValue = WhitespaceUtils.Preserve(value);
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
