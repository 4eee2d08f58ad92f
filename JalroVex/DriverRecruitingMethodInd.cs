/*
 * Wraps a boolean XML element value with an optional id attribute whose presence is tracked by a
 * flag. Constructors set the element name and call Init, which sets the value to false and marks
 * id absent. The Id setter collapses whitespace and marks id present, the getter throws while id
 * is absent, and Clone copies all three fields into an instance with the same element name.
 */
namespace JalroVex
{
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;

    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DriverRecruitingMethodInd", "", true, false, Conversions.ConversionType.type_boolean, null, false)]
    public partial class DriverRecruitingMethodInd : XmlCommonBase
    {

        /// <summary>
        /// Set true by any Id assignment; the Id getter refuses to read while it is false.
        /// </summary>
        protected bool m_IsValidId;

        /// <summary>
        /// Collapsed id text; "" while absent.
        /// </summary>
        protected string m_Id;

        /// <summary>
        /// Boolean element value, false after Init, so an indicator that was never set and one set
        /// to false read the same.
        /// </summary>
        protected bool _primitiveValue;

        /// <summary>
        /// Constructor for DriverRecruitingMethodInd
        /// </summary>
        public  DriverRecruitingMethodInd()
        {
            this._elementName = "DriverRecruitingMethodInd";
            this.Init();
        }

        /// <summary>
        /// Constructor for DriverRecruitingMethodInd with an element name
        /// </summary>
        public  DriverRecruitingMethodInd(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }

        /// <summary>
        /// Init method for DriverRecruitingMethodInd
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            this.m_Id = "";
            this.m_IsValidId = false;
            // The value starts false and the id starts absent.
            this._primitiveValue = false;
        }

        /// <summary>
        /// Clone method for DriverRecruitingMethodInd
        /// </summary>
        public override object Clone()
        {
            // The copy keeps the source's element name; all three fields are then copied.
            DriverRecruitingMethodInd o = new DriverRecruitingMethodInd(this._elementName);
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
                // Reading an absent id throws LtInvalidStateException instead of returning "".
                if ((!this.m_IsValidId ))
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return this.m_Id;
            }

            set
            {
                // The raw value is checked against slot 0 before whitespace is collapsed.
                this.CheckAttributeRestriction(0, value);
                // XML collapse: " 12  a " becomes "12 a".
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
                // Only a real change resets the text.
                if ((value != this.m_IsValidId))
                {
                    // The setter stores "" and sets the flag true; the next line then applies the
                    // requested flag, leaving m_Id "" either way.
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
                // Stored as given; no whitespace rule applies to a boolean.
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
            // Returns the object itself as its XML base.
            return this;
        }
   }
}
