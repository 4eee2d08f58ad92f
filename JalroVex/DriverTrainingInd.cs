/*
 * Represents a true/false XML element that may also carry an id attribute, with a flag recording
 * whether that attribute is present. Init, run by both constructors, sets the value to false and
 * the id to "" with its flag cleared. Assigning Id collapses whitespace and sets the flag, reading
 * it while the flag is false throws, and Clone reproduces all three fields under the same element
 * name.
 */
namespace JalroVex
{
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;

    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DriverTrainingInd", "", true, false, Conversions.ConversionType.type_boolean, null, false)]
    public partial class DriverTrainingInd : XmlCommonBase
    {

        /// <summary>
        /// Guards the Id getter; it becomes true on any Id assignment.
        /// </summary>
        protected bool m_IsValidId;

        /// <summary>
        /// Id text after collapse; "" until assigned.
        /// </summary>
        protected string m_Id;

        /// <summary>
        /// Boolean content of the element; false after Init.
        /// </summary>
        protected bool _primitiveValue;

        /// <summary>
        /// Constructor for DriverTrainingInd
        /// </summary>
        public  DriverTrainingInd()
        {
            this._elementName = "DriverTrainingInd";
            this.Init();
        }

        /// <summary>
        /// Constructor for DriverTrainingInd with an element name
        /// </summary>
        public  DriverTrainingInd(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }

        /// <summary>
        /// Init method for DriverTrainingInd
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            this.m_Id = "";
            this.m_IsValidId = false;
            // A fresh object reports false, with no id.
            this._primitiveValue = false;
        }

        /// <summary>
        /// Clone method for DriverTrainingInd
        /// </summary>
        public override object Clone()
        {
            // The same element name is passed on, and every field is copied below.
            DriverTrainingInd o = new DriverTrainingInd(this._elementName);
            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;
            o._primitiveValue = this._primitiveValue;
            return (object)o;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }
 
        /// <summary>
        /// The Property Id
        ///  An attribute of type
        ///  Base type is string
        /// </summary>
        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.type_ID, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
         public string Id
        {
            get
            {
                // An absent id cannot be read; LtInvalidStateException is thrown instead.
                if ((!this.m_IsValidId ))
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return this.m_Id;
            }

            set
            {
                // Slot 0's restriction is checked on the uncollapsed value.
                this.CheckAttributeRestriction(0, value);
                // Runs of whitespace become one space and the ends are trimmed, so "a   b "
                // becomes "a b".
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidId = true;
                this.m_Id = value;
            }
        }

        public  bool IsValidId
        {
            get
            {
                return this.m_IsValidId;
            }
            set
            {
                // Assigning the current flag value leaves m_Id untouched.
                if ((value != this.m_IsValidId))
                {
                    // Clears the text through the setter, which also sets the flag true; the next
                    // line then stores the requested flag.
                    this.Id = "";
                     this.m_IsValidId = value;
                }
            }
        }        


        /// <summary>
        /// The Property PrimitiveValue
        /// </summary>
        public bool PrimitiveValue
        {
            get
            {
                return this._primitiveValue;
            }
            set
            {
                // The boolean is stored unchanged.
                this._primitiveValue = value;
            }
        }
       
        /// <summary>
        /// Get the XML namespace
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }
                        
        /// <summary>
        /// Returns the XmlBaseObject for this object
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            // The object is its own XML base.
            return this;
        }
   }
}
