using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>
    /// This class represents the global element RenieSquare in the namespace .
    /// The element will be serialized  without a namespace.
    /// </summary>
    /// <remarks>
    ///<para>
    ///You may use RenieSquare wherever a global element is required
    ///</para>
    ///</remarks>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.XemNone, XmlObjectBase.XmlElementType.XetElement, "RenieSquare", "", true, false, Conversions.ConversionType.XcmString, null, false)]
    public class RenieSquare : XmlCommonBase
    {
        /// <summary>
        /// Id is meaningful only while m_IsValidId is true. The flag decides whether the optional
        /// id attribute is present at all.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        protected string _primitiveValue;

        /// <summary>
        /// Creates an empty RenieSquare element
        /// </summary>
        public RenieSquare() 
        {
            // The default constructor uses the element's own name. Init runs after the name is
            // set, so any state it resets starts from a known baseline.
            this._elementName = "RenieSquare";
            this.Init();
        }

        /// <summary>
        /// Use the constructor that takes a string representing the element name.
        /// This constructor allows the creation of derived schema types that
        /// wish to define their own element name.
        /// </summary>
        /// <param name="elementName">The name of this element</param>
        public RenieSquare(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }

        /// <summary>
        /// Resets every field to the "absent" state: no id attribute and an empty value. Both
        /// constructors call this, so Clone also starts from this state.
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
            // Building through the name-taking constructor keeps a custom element name and runs
            // Init before the fields are copied over.
            RenieSquare newObject = new RenieSquare(this._elementName);  

            // Strings are immutable, so copying the reference gives an independent copy. The flag
            // is copied too, so an absent id stays absent.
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
                // Reading an id that was never set, or was switched off, throws instead of
                // returning the empty placeholder.
                if (!this.m_IsValidId)
                {
                    throw(new LtInvalidStateException("The Property " + "id" + " is not valid. Set idValid = true"));
                }
                return this.m_Id;
            }
            set
            {
            	// The restriction check sees the raw value before whitespace is collapsed. If it
            	// throws, neither the flag nor the stored id changes.
            	CheckAttributeRestriction( 0, value );
		        value = WhitespaceUtils.Collapse(value);
                // Any successful assignment, including an empty string, marks the attribute as
                // present.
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
                // Only a real change does anything, so setting the current state again leaves the
                // stored id alone.
                if (value != this.m_IsValidId)
                {
                    //just call the property to clear the data
                    this.Id = "";
                    // This must come after the clearing call. That setter always sets the flag to
                    // true, so this line is what leaves it false when switching off.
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
                // The element text keeps its whitespace as given. Only the id attribute is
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
