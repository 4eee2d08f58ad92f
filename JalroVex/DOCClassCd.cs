/*
 * Models an XML element whose text is a code value, with two optional attributes, id and
 * CodeListRef, each paired with its own presence flag. Both constructors fix the element name and
 * then call Init, which empties every string and marks both attributes absent. Attribute setters
 * collapse whitespace and mark the attribute present. Attribute getters throw until the matching
 * flag is true, so readers check IsValidId or IsValidCodeListRef first. Clone copies all five
 * fields into a new instance with the same element name, and both namespace properties return the
 * empty string.
 */
namespace JalroVex
{
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;

    /// <summary>
    /// An 'open' enumeration, which exists on the MSL Object:
    ///  DOCClassCd
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DOCClassCd", "", true, true, Conversions.ConversionType.type_ID, null, false)]
    public partial class DOCClassCd : XmlCommonBase, IOpenEnum
    {

        /// <summary>
        /// Presence flag for the id attribute: false after Init, set true by any assignment to Id,
        /// and tested by the Id getter before it returns m_Id.
        /// </summary>
        protected bool m_IsValidId;

        /// <summary>
        /// Stored id text, already whitespace-collapsed; it is "" after Init and after IsValidId is
        /// toggled.
        /// </summary>
        protected string m_Id;

        /// <summary>
        /// Presence flag for CodeListRef, kept the same way as m_IsValidId.
        /// </summary>
        protected bool m_IsValidCodeListRef;

        protected string m_CodeListRef;

        /// <summary>
        /// Element text content; unlike the attributes it has no presence flag and reads as "" when
        /// never set.
        /// </summary>
        protected string _primitiveValue;

        /// <summary>
        /// Constructor for DOCClassCd
        /// </summary>
        public  DOCClassCd()
        {
            // The default constructor uses the class's own element name, and Init runs after it so
            // every field starts from the same empty state.
            this._elementName = "DOCClassCd";
            this.Init();
        }

        /// <summary>
        /// Constructor for DOCClassCd with an element name
        /// </summary>
        public  DOCClassCd(string elementName)
        {
            // Lets a parent give this object a different element name; Clone uses this constructor
            // so a renamed element keeps its name.
            this._elementName = elementName;
            this.Init();
        }

        /// <summary>
        /// Init method for DOCClassCd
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
        /// Clone method for DOCClassCd
        /// </summary>
        public override object Clone()
        {
            // The copy is built with the source's element name, then every field is overwritten;
            // the strings are shared rather than duplicated, and strings cannot be changed in
            // place.
            DOCClassCd o = new DOCClassCd(this._elementName);
            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;
            o.m_CodeListRef = this.m_CodeListRef;
            o.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
            o._primitiveValue = this._primitiveValue;
            return (object)o;
        }

        /// <summary>
        /// The empty target namespace means the element is not qualified by any namespace.
        /// </summary>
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
                // Reading an absent attribute raises an error instead of returning ""; a fresh
                // instance throws LtInvalidStateException here until Id is assigned or IsValidId
                // is set to true.
                if ((!this.m_IsValidId ))
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return this.m_Id;
            }

            set
            {
                // The restriction check for attribute slot 0 sees the raw value, before
                // collapsing.
                this.CheckAttributeRestriction(0, value);
                // Collapse follows the XML whitespace rule named in the attribute metadata, so "
                // A1   B " is stored as "A1 B".
                value = WhitespaceUtils.Collapse(value);
                // Any assignment, including "", marks the attribute present.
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
                // Assigning the flag's current value does nothing, so m_Id is kept.
                if ((value != this.m_IsValidId))
                {
                    // This goes through the Id setter, which stores "" and sets the flag true; the
                    // next line then applies the requested flag. Turning the flag on leaves Id
                    // reading "", and turning it off leaves m_Id at "".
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
                // Slot 1 is CodeListRef's restriction; as with Id, the check sees the raw value
                // and the collapsed value is stored.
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
                // Same toggle as IsValidId: the CodeListRef setter empties the text and marks it
                // present, then the requested flag is stored.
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
                // No check or flag here; the text is only collapsed, so " X  Y " becomes "X Y".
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
            // The object serves as its own XML base; this is what a parent gets when it calls
            // GetBase on a child.
            return this;
        }
   }
}
