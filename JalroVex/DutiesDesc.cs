/*
 * Holds a free-text XML element with an optional id attribute tracked by a presence flag. Init,
 * called from both constructors, empties the text and the id and clears the flag. The Id setter
 * collapses whitespace and marks id present, and the getter throws while id is absent. The element
 * text keeps its whitespace through the Preserve rule, and Clone copies all three fields under the
 * same element name.
 */
namespace JalroVex
{
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;

    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DutiesDesc", "", true, false, Conversions.ConversionType.type_ID, null, false)]
    public partial class DutiesDesc : XmlCommonBase
    {

        /// <summary>
        /// Presence flag for id; false after Init and set by any Id assignment.
        /// </summary>
        protected bool m_IsValidId;

        /// <summary>
        /// Collapsed id text; "" while absent.
        /// </summary>
        protected string m_Id;

        /// <summary>
        /// Text content of the element, stored with whitespace preserved; "" until set.
        /// </summary>
        protected string _primitiveValue;

        /// <summary>
        /// Constructor for DutiesDesc
        /// </summary>
        public  DutiesDesc()
        {
            this._elementName = "DutiesDesc";
            this.Init();
        }

        /// <summary>
        /// Constructor for DutiesDesc with an element name
        /// </summary>
        public  DutiesDesc(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }

        /// <summary>
        /// Init method for DutiesDesc
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            this.m_Id = "";
            this.m_IsValidId = false;
            // Text and id start empty, with id marked absent.
            this._primitiveValue = "";
        }

        /// <summary>
        /// Clone method for DutiesDesc
        /// </summary>
        public override object Clone()
        {
            // The copy keeps the source's element name, and all three fields are then copied.
            DutiesDesc o = new DutiesDesc(this._elementName);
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
                // Reading an absent id throws LtInvalidStateException.
                if ((!this.m_IsValidId ))
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return this.m_Id;
            }

            set
            {
                // The restriction for slot 0 is applied to the raw value, before collapsing.
                this.CheckAttributeRestriction(0, value);
                // The id is collapsed even though the element text is not: " x  y " is stored as
                // "x y".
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
                // A real change of the flag resets the stored id to "".
                if ((value != this.m_IsValidId))
                {
                    // The setter stores "" and sets the flag true; the next line then applies the
                    // requested flag.
                    this.Id = "";
                     this.m_IsValidId = value;
                }
            }
        }        


        /// <summary>
        /// The Property PrimitiveValue
        /// </summary>
        public string PrimitiveValue
        {
            get
            {
                return this._primitiveValue;
            }
            set
            {
                // The text uses the Preserve rule rather than the Collapse rule applied to Id, so
                // inner runs of spaces and leading or trailing spaces are kept as given.
                this._primitiveValue = WhitespaceUtils.Preserve(value);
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
