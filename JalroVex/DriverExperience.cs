/*
 * Holds one driver-experience record as an XML element. It has an optional id attribute with a
 * presence flag, a DriverRef string attribute without one, and four optional child elements:
 * ModelYear, Manufacturer, Model and LengthTimeExperience. Init resets id and DriverRef to "" and
 * all four children to null, which means absent. Manufacturer and Model share the IC_50 type, so
 * their setters stamp the property's element name onto the assigned object through its GetBase.
 * Clone copies the scalar fields and clones each child that is present, so the copy holds separate
 * child objects.
 */
namespace JalroVex
{
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;

    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DriverExperience", "", true, false, Conversions.ConversionType.type_none, null, false)]
    public partial class DriverExperience : XmlCommonBase
    {

        /// <summary>
        /// Presence flag for id; false after Init and checked by the Id getter.
        /// </summary>
        protected bool m_IsValidId;

        protected string m_Id;

        /// <summary>
        /// DriverRef has no presence flag, so it can always be read and holds "" until it is set.
        /// </summary>
        protected string m_DriverRef;

        /// <summary>
        /// null means the optional ModelYear child is absent.
        /// </summary>
        protected  ModelYear m_ModelYear;

        /// <summary>
        /// Manufacturer and Model both hold IC_50 objects; the element name each one carries is set
        /// by its property setter, not by the type.
        /// </summary>
        protected  IC_50 m_Manufacturer;

        protected  IC_50 m_Model;

        protected  LengthTimeExperience m_LengthTimeExperience;

        /// <summary>
        /// Constructor for DriverExperience
        /// </summary>
        public  DriverExperience()
        {
            this._elementName = "DriverExperience";
            this.Init();
        }

        /// <summary>
        /// Constructor for DriverExperience with an element name
        /// </summary>
        public  DriverExperience(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }

        /// <summary>
        /// Init method for DriverExperience
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            this.m_Id = "";
            this.m_IsValidId = false;
            this.m_DriverRef = "";
            // Each optional child starts as null, so a fresh record has no child elements.
            this.m_ModelYear = null;
            this.m_Manufacturer = null;
            this.m_Model = null;
            this.m_LengthTimeExperience = null;
        }

        /// <summary>
        /// Clone method for DriverExperience
        /// </summary>
        public override object Clone()
        {
            // The copy takes the source's element name; the scalar fields are copied directly
            // below.
            DriverExperience o = new DriverExperience(this._elementName);
            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;
            o.m_DriverRef = this.m_DriverRef;
            o.m_ModelYear = null;
            // Each child is cloned only when present. A null child leaves the copy's field null,
            // and a present child is cloned rather than shared, so changes to the copy's children
            // do not reach the source's.
            if ((this.m_ModelYear != null))
            {
                o.m_ModelYear = (ModelYear)this.m_ModelYear.Clone();
            }
            o.m_Manufacturer = null;
            if ((this.m_Manufacturer != null))
            {
                o.m_Manufacturer = (IC_50)this.m_Manufacturer.Clone();
            }
            o.m_Model = null;
            if ((this.m_Model != null))
            {
                o.m_Model = (IC_50)this.m_Model.Clone();
            }
            o.m_LengthTimeExperience = null;
            if ((this.m_LengthTimeExperience != null))
            {
                o.m_LengthTimeExperience = (LengthTimeExperience)this.m_LengthTimeExperience.Clone();
            }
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
                // Reading id while absent throws LtInvalidStateException; check IsValidId first.
                if ((!this.m_IsValidId ))
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return this.m_Id;
            }

            set
            {
                // The restriction in slot 0 sees the raw value, and the collapsed value is stored.
                this.CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                // Any assignment marks id present, including "".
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
                // A real change of the flag routes through the Id setter, which stores "" and sets
                // the flag true; the next line then applies the requested flag.
                if ((value != this.m_IsValidId))
                {
                    this.Id = "";
                     this.m_IsValidId = value;
                }
            }
        }        


        /// <summary>
        /// The Property DriverRef
        ///  An attribute of type ConversionType string.
        ///  Base Conversion type is string
        /// </summary>
        public string DriverRef
        {
            get
            {
                return this.m_DriverRef;
            }
            set
            {
                // Unlike Id, DriverRef is collapsed before its slot 1 restriction check, so "  D7
                // " is both checked and stored as "D7".
                value = WhitespaceUtils.Collapse(value);
                this.CheckAttributeRestriction(1, value);
                this.m_DriverRef = value;
            }
        }



        /// <summary>
        /// The Property ModelYear is of type ModelYear
        /// </summary>
        [ElementInfoSeqClsOptAttribute("ModelYear", "",  XmlObjectBase.XmlElementType.Element, typeof(ModelYear))]
        public  ModelYear ModelYear
        {
            get
            {
                return this.m_ModelYear;
            }
            set
            {
                // Assigning null removes the optional child; there is no object to process
                // further.
                if ((value == null))
                {
                this.m_ModelYear = null;
                return;
                }
                this.m_ModelYear = value;
             }
        }

        /// <summary>
        /// The Property Manufacturer is of type IC_50
        /// </summary>
        [ElementInfoSeqAbsClsOptAttribute("Manufacturer", "",  XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IC_50CreateObject")]
        public  IC_50 Manufacturer
        {
            get
            {
                return this.m_Manufacturer;
            }
            set
            {
                if ((value == null))
                {
                this.m_Manufacturer = null;
                // The early return skips the rename, because there is no object to rename.
                return;
                }
                // The reference is stored as given, and SetElementName is then applied to its base
                // with "Manufacturer". Whatever name the IC_50 object had before, it now carries
                // the name of this property.
                this.m_Manufacturer = value;
                base.SetElementName(this.m_Manufacturer.GetBase(), "Manufacturer");
             }
        }

        /// <summary>
        /// The Property Model is of type IC_50
        /// </summary>
        [ElementInfoSeqAbsClsOptAttribute("Model", "",  XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IC_50CreateObject")]
        public  IC_50 Model
        {
            get
            {
                return this.m_Model;
            }
            set
            {
                if ((value == null))
                {
                this.m_Model = null;
                return;
                }
                this.m_Model = value;
                // Same as Manufacturer: the assigned IC_50 object's base is given the element name
                // "Model".
                base.SetElementName(this.m_Model.GetBase(), "Model");
             }
        }

        /// <summary>
        /// The Property LengthTimeExperience is of type LengthTimeExperience
        /// </summary>
        [ElementInfoSeqClsOptAttribute("LengthTimeExperience", "",  XmlObjectBase.XmlElementType.Element, typeof(LengthTimeExperience))]
        public  LengthTimeExperience LengthTimeExperience
        {
            get
            {
                return this.m_LengthTimeExperience;
            }
            set
            {
                if ((value == null))
                {
                this.m_LengthTimeExperience = null;
                return;
                }
                // ModelYear and LengthTimeExperience are stored without any rename and keep the
                // element name they were constructed with.
                this.m_LengthTimeExperience = value;
             }
        }
       
        /// <summary>
        /// Get the XML namespace
        /// </summary>
        public override string Namespace
        {
            get
            {
                // The element has no namespace, matching TargetNamespace.
                return "";
            }
        }
                        
        /// <summary>
        /// Returns the XmlBaseObject for this object
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            // Returns the record itself as its XML base.
            return this;
        }
   }
}
