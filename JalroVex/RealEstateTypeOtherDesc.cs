using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>
    /// This class represents the global element RealEstateTypeOtherDesc in the namespace .
    /// The element will be serialized  without a namespace.
    /// </summary>
    /// <remarks>
    ///<para>
    ///You may use RealEstateTypeOtherDesc wherever a global element is required
    ///</para>
    ///</remarks>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.XemNone, XmlObjectBase.XmlElementType.XetElement, "RealEstateTypeOtherDesc", "", true, false, Conversions.ConversionType.XcmString, null, false)]
    public class RealEstateTypeOtherDesc : XmlCommonBase
    {
        /// <summary>
        /// Id is meaningful only while m_IsValidId is true. The description value is independent of
        /// it.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        protected string _primitiveValue;

        /// <summary>
        /// Creates an empty RealEstateTypeOtherDesc element
        /// </summary>
        public RealEstateTypeOtherDesc() 
        {
            // The default constructor uses the element's own name. Init then sets the absent-id,
            // empty-text baseline.
            this._elementName = "RealEstateTypeOtherDesc";
            this.Init();
        }

        /// <summary>
        /// Use the constructor that takes a string representing the element name.
        /// This constructor allows the creation of derived schema types that
        /// wish to define their own element name.
        /// </summary>
        /// <param name="elementName">The name of this element</param>
        public RealEstateTypeOtherDesc(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }

        /// <summary>
        /// Called from both constructors. Clone therefore starts from this baseline before copying
        /// fields.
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
            // Init runs in this constructor. The assignments below replace its defaults with this
            // object's state.
            RealEstateTypeOtherDesc newObject = new RealEstateTypeOtherDesc(this._elementName);  

            // Copying string references is an independent copy because strings are immutable.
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
                // Reading an absent id throws instead of returning the empty placeholder.
                if (!this.m_IsValidId)
                {
                    throw(new LtInvalidStateException("The Property " + "id" + " is not valid. Set idValid = true"));
                }
                return this.m_Id;
            }
            set
            {
            	// The check runs before collapsing, on the value as passed. If it throws, the
            	// state is unchanged.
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
                // A no-op unless the state actually changes.
                if (value != this.m_IsValidId)
                {
                    //just call the property to clear the data
                    this.Id = "";
                    // Must follow the clearing call. Otherwise the flag would stay true after
                    // switching off.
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
                // The free-text description keeps its whitespace as given. Only the id is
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
