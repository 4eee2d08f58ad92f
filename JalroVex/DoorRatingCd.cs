/*
 * Represents a code-valued XML element that carries text plus optional id and CodeListRef
 * attributes, and records separately whether each attribute is present. Both constructors set the
 * element name and call Init, which clears the strings and marks both attributes absent. The
 * attribute setters collapse whitespace and set the presence flag, and the getters refuse to read
 * an absent attribute. The class metadata declares a string conversion for the text, and the
 * element and its attributes use no namespace.
 */
namespace JalroVex
{
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;

    /// <summary>
    /// An 'open' enumeration, which exists on the MSL Object:
    ///  DoorRatingCd
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DoorRatingCd", "", true, true, Conversions.ConversionType.type_string, null, false)]
    public partial class DoorRatingCd : XmlCommonBase, IOpenEnum
    {

        /// <summary>
        /// True only once Id has been assigned or IsValidId has been set true; the Id getter
        /// depends on it.
        /// </summary>
        protected bool m_IsValidId;

        /// <summary>
        /// Id text after whitespace collapse; "" while absent.
        /// </summary>
        protected string m_Id;

        /// <summary>
        /// Presence flag for CodeListRef, handled exactly like m_IsValidId.
        /// </summary>
        protected bool m_IsValidCodeListRef;

        protected string m_CodeListRef;

        /// <summary>
        /// Text content of the element; always readable, "" until set.
        /// </summary>
        protected string _primitiveValue;

        /// <summary>
        /// Constructor for DoorRatingCd
        /// </summary>
        public  DoorRatingCd()
        {
            // The element name is set before Init so the object is complete before any property is
            // used.
            this._elementName = "DoorRatingCd";
            this.Init();
        }

        /// <summary>
        /// Constructor for DoorRatingCd with an element name
        /// </summary>
        public  DoorRatingCd(string elementName)
        {
            // Used when the element appears under another name, and by Clone to carry over the
            // source's name.
            this._elementName = elementName;
            this.Init();
        }

        /// <summary>
        /// Init method for DoorRatingCd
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
        /// Clone method for DoorRatingCd
        /// </summary>
        public override object Clone()
        {
            // A new instance with the same element name receives every field; no field is left at
            // its Init default.
            DoorRatingCd o = new DoorRatingCd(this._elementName);
            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;
            o.m_CodeListRef = this.m_CodeListRef;
            o.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
            o._primitiveValue = this._primitiveValue;
            return (object)o;
        }

        protected override string TargetNamespace
        {
            get
            {
                // An empty target namespace leaves the element unqualified.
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
                // An absent attribute is an error here: after Init or after IsValidId = false,
                // reading Id throws LtInvalidStateException.
                if ((!this.m_IsValidId ))
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return this.m_Id;
            }

            set
            {
                // The restriction for slot 0 is checked against the value as passed in, before
                // whitespace is collapsed.
                this.CheckAttributeRestriction(0, value);
                // Applies the XML collapse rule, so "\tR2  x " is stored as "R2 x".
                value = WhitespaceUtils.Collapse(value);
                // Assigning any value, even "", makes the attribute present.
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
                // Only a real change of the flag resets the stored text.
                if ((value != this.m_IsValidId))
                {
                    // The Id setter empties the text and turns the flag on; the following line
                    // then stores the requested flag, so both directions end with m_Id equal to
                    // "".
                    this.Id = "";
                     this.m_IsValidId = value;
                }
            }
        }        


        /// <summary>
        /// The Property CodeListRef
        ///  An attribute of type
        ///  Base type is string
        /// </summary>
        [AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.type_ID, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
        {
            get
            {
                if ((!this.m_IsValidCodeListRef ))
                {
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }
                return this.m_CodeListRef;
            }

            set
            {
                // Slot 1 holds CodeListRef's restriction; the raw value is checked, and the
                // collapsed value is kept.
                this.CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidCodeListRef = true;
                this.m_CodeListRef = value;
            }
        }
        public  bool IsValidCodeListRef
        {
            get
            {
                return this.m_IsValidCodeListRef;
            }
            set
            {
                // A real change resets CodeListRef to "" through its setter before the requested
                // flag is applied.
                if ((value != this.m_IsValidCodeListRef))
                {
                    this.CodeListRef = "";
                     this.m_IsValidCodeListRef = value;
                }
            }
        }        

        /// <summary>
        /// The Property PrimitiveValue
        /// Base Conversion type is string
        /// </summary>
        public string PrimitiveValue
        {
            get
            {
                return this._primitiveValue;
            }
            set
            {
                // The text is collapsed with no restriction check or presence flag.
                this._primitiveValue = WhitespaceUtils.Collapse(value);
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
