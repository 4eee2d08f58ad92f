using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>
    /// This class represents the global element RelockingDeviceInd in the namespace .
    /// The element will be serialized  without a namespace.
    /// </summary>
    /// <remarks>
    ///<para>
    ///You may use RelockingDeviceInd wherever a global element is required
    ///</para>
    ///</remarks>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.XemNone, XmlObjectBase.XmlElementType.XetElement, "RelockingDeviceInd", "", true, false, Conversions.ConversionType.XcmBoolean, null, false)]
    public class RelockingDeviceInd : XmlCommonBase
    {
        /// <summary>
        /// The element value is a boolean. Only the id attribute is optional and tracked by a flag.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        protected bool _primitiveValue;

        /// <summary>
        /// Creates an empty RelockingDeviceInd element
        /// </summary>
        public RelockingDeviceInd() 
        {
            // Init runs after the name is set. The value starts as false and no id is present.
            this._elementName = "RelockingDeviceInd";
            this.Init();
        }

        /// <summary>
        /// Use the constructor that takes a string representing the element name.
        /// This constructor allows the creation of derived schema types that
        /// wish to define their own element name.
        /// </summary>
        /// <param name="elementName">The name of this element</param>
        public RelockingDeviceInd(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }

        /// <summary>
        /// Called by both constructors. The value defaults to false, so an untouched element reads
        /// as false, not as unset.
        /// </summary>
        protected override void Init()
        {        
            Registration.iRegistrationIndicator = 0;

            this.m_Id = "";
            this.m_IsValidId = false;

            this._primitiveValue = false;
        }

        /// <summary>
        /// Creates a "deep" copy of this object 
        /// </summary>
        /// <returns>A new copy of this object</returns>
        public override object Clone()
        {
            // Init runs in this constructor. The copies below then replace its defaults.
            RelockingDeviceInd newObject = new RelockingDeviceInd(this._elementName);  

            newObject.m_Id = this.m_Id;
            newObject.m_IsValidId = this.m_IsValidId;

           
            // Copying a bool gives a fully independent copy.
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
                // Reading an absent id throws instead of returning the empty placeholder.
                if (!this.m_IsValidId)
                {
                    throw(new LtInvalidStateException("The Property " + "id" + " is not valid. Set idValid = true"));
                }
                return this.m_Id;
            }
            set
            {
            	// The check runs on the raw value before collapsing. If it throws, the flag and
            	// the stored id stay as they were.
            	CheckAttributeRestriction( 0, value );
		        value = WhitespaceUtils.Collapse(value);
                // Any successful assignment, including an empty string, marks the id present.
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
                // Only a real change clears the id, so repeating the current state keeps it.
                if (value != this.m_IsValidId)
                {
                    //just call the property to clear the data
                    this.Id = "";
                    // Must follow the clearing call, which sets the flag to true. This line
                    // restores the requested state.
                    this.m_IsValidId = value;
                }
            }
        }


        /// <summary>
        /// Represents the primitive data of this element
        /// </summary>
        public bool PrimitiveValue 
        { 
            get
            {
                return this._primitiveValue;
            }
            set
            {
                // Stored unchanged. There is no whitespace handling because the value is not a
                // string.
                this._primitiveValue = value;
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
