/*
 * Holds one Clearance XML element: a mandatory DirectionTypeCd child, optional Distance and
 * Description children, and an optional id attribute. The XML runtime base class reads and writes
 * the element through the metadata attributes on each property. Init sets the defaults that both
 * constructors rely on, and it pre-creates DirectionTypeCd so the mandatory child exists from the
 * start. The id attribute is kept as a value plus a validity flag, which the Id and IsValidId
 * properties update together, and Clone deep-copies every child element.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    [XmlObjectInfo(
    XmlElementGroupType.Sequence,
    XmlElementType.ElementGlobal,
    "Clearance",
    "",
    true,
    true, 
    Conversions.ConversionType.type_none)]
    public class Clearance : XmlCommonBase, IPROXIMITY_NoID
    {
        #region Variable Declarations
        /// <summary>
        /// Mandatory child: Init creates it and its setter refuses null, so it is only null if
        /// Clone copies a null from its source.
        /// </summary>
        protected DirectionTypeCd m_DirectionTypeCd;
        protected Distance m_Distance;
        protected Description m_Description;

        /// <summary>
        /// Says whether m_Id holds a value; while it is false, the Id getter throws instead of
        /// returning m_Id.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        #endregion


        #region Constructors
        public Clearance() 
        {
            _elementName = "Clearance";
            Init();
        }
        /// <summary>
        /// Lets the same type be used under another element name; Clone passes _elementName here so
        /// a copy keeps the name of its source.
        /// </summary>
        public Clearance(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Runs from both constructors. A fresh object ends up with a DirectionTypeCd named
        /// "DirectionTypeCd", no optional children, and an empty id marked invalid.
        /// </summary>
        protected override void Init()
        {
         	Registration.iRegistrationIndicator = 0;

            m_DirectionTypeCd = new DirectionTypeCd("DirectionTypeCd");
            m_Distance = null;
            m_Description = null;
            m_Id = "";
            m_IsValidId = false;
        }

        #endregion


        #region Clone Methods
        /// <summary>
        /// Deep copy. Each non-null child is cloned through XmlObjectBase.Clone and each null child
        /// stays null. The id and its flag are copied directly because strings are immutable.
        /// Setting the field to null first replaces the DirectionTypeCd that Init built, so a null
        /// source child gives a null in the copy.
        /// </summary>
        public override object Clone()
        {
            Clearance o = new Clearance(_elementName);
            o.m_DirectionTypeCd = null;
            if (this.m_DirectionTypeCd != null)
            {
                o.m_DirectionTypeCd = (DirectionTypeCd)((XmlObjectBase)this.m_DirectionTypeCd).Clone();
            }

            o.m_Distance = null;
            if (this.m_Distance != null)
            {
                o.m_Distance = (Distance)((XmlObjectBase)this.m_Distance).Clone();
            }

            o.m_Description = null;
            if (this.m_Description != null)
            {
                o.m_Description = (Description)((XmlObjectBase)this.m_Description).Clone();
            }

            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;
            return o;
        }
        #endregion


        #region Properties
        protected override string TargetNamespace { get { return ""; } }


        [ElementInfoSeqClsMndAttribute("DirectionTypeCd", "", XmlObjectBase.XmlElementType.ElementGlobal, typeof(DirectionTypeCd), true)]
        public DirectionTypeCd DirectionTypeCd
        {
            get
            {
                return m_DirectionTypeCd;
            }
            set
            {
                // A null here throws before the field changes, so the mandatory child cannot be
                // unset through the property.
                Throw_IfPropertyIsNull(value, "DirectionTypeCd");
                m_DirectionTypeCd = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("Distance", "", XmlObjectBase.XmlElementType.ElementGlobal, typeof(Distance))]
        public Distance Distance
        {
            get
            {
                return m_Distance;
            }
            set
            {
                // Null removes the optional child; any other value is stored by reference, so
                // later changes to that object show through this one.
                if (value == null)
                {
                    m_Distance = null;
                    return;
                }
                m_Distance = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("Description", "", XmlObjectBase.XmlElementType.ElementGlobal, typeof(Description))]
        public Description Description
        {
            get
            {
                return m_Description;
            }
            set
            {
                if (value == null)
                {
                    m_Description = null;
                    return;
                }
                m_Description = value;
            }
        }

        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                // Reading an unset id throws rather than returning "", so callers check IsValidId
                // first.
                if (m_IsValidId == false)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set
            {
                // The restriction check sees the raw value before whitespace is collapsed; for
                // example, "  a   b " is checked as given and then stored as "a b".
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }

        public bool IsValidId
        {
            get
            {
                return m_IsValidId;
            }
            set
            {
                // Only a change has any effect. Going to false first stores "" through Id, which
                // briefly sets the flag to true, and then clears the flag. Going to true leaves a
                // valid id of "".
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
        #endregion


        #region Serialization Methods
        /// <summary>
        /// Returns "", the same as TargetNamespace, so the element is not in any namespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion
    }

}
