/*
 * Represents an XML element with an optional id attribute and eight optional child elements, each
 * held as an object reference that is null when the element is absent. The id uses the same
 * validity-flag scheme as DetachedStructureType: setting Id marks it valid, reading it while
 * invalid throws LtInvalidStateException, and changing IsValidId resets the text to empty. The
 * child setters store whatever object they are given, and null means the element is omitted. Clone
 * produces a deep copy by cloning each present child through XmlObjectBase, starting from the
 * all-absent state that Init sets for both constructors.
 */
namespace JalroVex
{
    using System.Xml.Schema;
    using LiquidTechnologies.Runtime.Net40;


    // ===========================================================
    // JalroVex.DetachedStructuresInfo
    // 
    public class DetachedStructuresInfo : XmlCommonBase
    {
        /// <summary>
        /// Validity flag for m_Id; it stays false until Id is set or IsValidId is switched on.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// Child elements. Each stays null unless a caller assigns one, and Clone copies only those
        /// that are non-null.
        /// </summary>
        protected DetachedStructureTypeCd m_DetachedStructureTypeCd;
        protected LengthHandrail m_LengthHandrail;
        protected NumDetachedStructures m_NumDetachedStructures;
        protected PlayingSurfaceCd m_PlayingSurfaceCd;
        protected SurfaceArea m_SurfaceArea;
        protected UseCd m_UseCd;
        protected Construction m_Construction;
        protected HeatingUnitInfo m_HeatingUnitInfo;

        // Ctor
        public DetachedStructuresInfo() : base()
        {
            // The default constructor uses the type's own name as the element name. The other
            // constructor lets the type appear under a different element name, and Clone uses it
            // to keep that name.
            _elementName = "DetachedStructuresInfo";
            Init();
        }

        // Ctor
        public DetachedStructuresInfo(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        // Init
        protected override void Init()
        {

            Registration.iRegistrationIndicator = 0;

            // Every child starts absent, so a fresh instance has no child elements and an invalid
            // id.
            m_Id = "";
            m_IsValidId = false;
            m_DetachedStructureTypeCd = null;
            m_LengthHandrail = null;
            m_NumDetachedStructures = null;
            m_PlayingSurfaceCd = null;
            m_SurfaceArea = null;
            m_UseCd = null;
            m_Construction = null;
            m_HeatingUnitInfo = null;
        }

        // Clone
        override public object Clone()
        {
            // The new instance starts from Init's defaults. Passing the name keeps the source's
            // element name on the copy.
            DetachedStructuresInfo o = new DetachedStructuresInfo(_elementName);

            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            // Each child is set to null first and replaced only when the source has one. Absent
            // children stay absent, and present ones are cloned instead of being shared between
            // source and copy.
            o.m_DetachedStructureTypeCd = null;
            if (m_DetachedStructureTypeCd != null)
            {
                // The double cast calls Clone through XmlObjectBase and narrows the result back to
                // the child's own type. A Clone that returned another type would throw
                // InvalidCastException here.
                o.m_DetachedStructureTypeCd =  (DetachedStructureTypeCd) ((XmlObjectBase)m_DetachedStructureTypeCd).Clone();
            }
            o.m_LengthHandrail = null;
            if (m_LengthHandrail != null)
            {
                o.m_LengthHandrail =  (LengthHandrail) ((XmlObjectBase)m_LengthHandrail).Clone();
            }
            o.m_NumDetachedStructures = null;
            if (m_NumDetachedStructures != null)
            {
                o.m_NumDetachedStructures =  (NumDetachedStructures) ((XmlObjectBase)m_NumDetachedStructures).Clone();
            }
            o.m_PlayingSurfaceCd = null;
            if (m_PlayingSurfaceCd != null)
            {
                o.m_PlayingSurfaceCd =  (PlayingSurfaceCd) ((XmlObjectBase)m_PlayingSurfaceCd).Clone();
            }
            o.m_SurfaceArea = null;
            if (m_SurfaceArea != null)
            {
                o.m_SurfaceArea =  (SurfaceArea) ((XmlObjectBase)m_SurfaceArea).Clone();
            }
            o.m_UseCd = null;
            if (m_UseCd != null)
            {
                o.m_UseCd =  (UseCd) ((XmlObjectBase)m_UseCd).Clone();
            }
            o.m_Construction = null;
            if (m_Construction != null)
            {
                o.m_Construction =  (Construction) ((XmlObjectBase)m_Construction).Clone();
            }
            o.m_HeatingUnitInfo = null;
            if (m_HeatingUnitInfo != null)
            {
                o.m_HeatingUnitInfo =  (HeatingUnitInfo) ((XmlObjectBase)m_HeatingUnitInfo).Clone();
            }
            return o;
        }

        // TargetNamespace
        override protected string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        // Property Id
        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.XsdId, null, WhitespaceUtils.WhitespaceRule.WhitespaceCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                // An id that was never set, or was switched off through IsValidId, throws here
                // instead of returning the empty default.
                if (!m_IsValidId)
                {
                     throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set
            {
                // The raw value is checked against restriction index 0 before it is collapsed; the
                // collapsed value is then stored and the flag set.
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }

        // Property IsValidId
        public bool IsValidId
        {
            get
            {
                return m_IsValidId;
            }
            set
            {
                if (value != m_IsValidId)
                {
                    // This goes through the Id setter, so the empty string also passes through the
                    // restriction check; the flag is then forced to the requested value.
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }


        // Property DetachedStructureTypeCd
        [ElementInfoSeqClsOptAttribute("DetachedStructureTypeCd", "",  XmlObjectBase.XmlElementType.ElementTypeNormal, typeof(DetachedStructureTypeCd))]
        public DetachedStructureTypeCd DetachedStructureTypeCd
        {
            get
            {
                return m_DetachedStructureTypeCd;
            }
            set
            {


                // Null clears the optional child. Any other object is stored by reference, not
                // cloned, so later changes to it show up in this parent.
                if (value == null)
                {
                    m_DetachedStructureTypeCd = null;
                    return;
                }
                m_DetachedStructureTypeCd = value;
            }
        }


        // Property LengthHandrail
        [ElementInfoSeqClsOptAttribute("LengthHandrail", "",  XmlObjectBase.XmlElementType.ElementTypeNormal, typeof(LengthHandrail))]
        public LengthHandrail LengthHandrail
        {
            get
            {
                return m_LengthHandrail;
            }
            set
            {


                // Same rule as the first child: the given object is kept as is, and null omits the
                // element.
                if (value == null)
                {
                    m_LengthHandrail = null;
                    return;
                }
                m_LengthHandrail = value;
            }
        }


        // Property NumDetachedStructures
        [ElementInfoSeqClsOptAttribute("NumDetachedStructures", "",  XmlObjectBase.XmlElementType.ElementTypeNormal, typeof(NumDetachedStructures))]
        public NumDetachedStructures NumDetachedStructures
        {
            get
            {
                return m_NumDetachedStructures;
            }
            set
            {


                if (value == null)
                {
                    m_NumDetachedStructures = null;
                    return;
                }
                m_NumDetachedStructures = value;
            }
        }


        // Property PlayingSurfaceCd
        [ElementInfoSeqClsOptAttribute("PlayingSurfaceCd", "",  XmlObjectBase.XmlElementType.ElementTypeNormal, typeof(PlayingSurfaceCd))]
        public PlayingSurfaceCd PlayingSurfaceCd
        {
            get
            {
                return m_PlayingSurfaceCd;
            }
            set
            {


                if (value == null)
                {
                    m_PlayingSurfaceCd = null;
                    return;
                }
                m_PlayingSurfaceCd = value;
            }
        }


        // Property SurfaceArea
        [ElementInfoSeqClsOptAttribute("SurfaceArea", "",  XmlObjectBase.XmlElementType.ElementTypeNormal, typeof(SurfaceArea))]
        public SurfaceArea SurfaceArea
        {
            get
            {
                return m_SurfaceArea;
            }
            set
            {


                if (value == null)
                {
                    m_SurfaceArea = null;
                    return;
                }
                m_SurfaceArea = value;
            }
        }


        // Property UseCd
        [ElementInfoSeqClsOptAttribute("UseCd", "",  XmlObjectBase.XmlElementType.ElementTypeNormal, typeof(UseCd))]
        public UseCd UseCd
        {
            get
            {
                return m_UseCd;
            }
            set
            {


                if (value == null)
                {
                    m_UseCd = null;
                    return;
                }
                m_UseCd = value;
            }
        }


        // Property Construction
        [ElementInfoSeqClsOptAttribute("Construction", "",  XmlObjectBase.XmlElementType.ElementTypeNormal, typeof(Construction))]
        public Construction Construction
        {
            get
            {
                return m_Construction;
            }
            set
            {


                if (value == null)
                {
                    m_Construction = null;
                    return;
                }
                m_Construction = value;
            }
        }


        // Property HeatingUnitInfo
        [ElementInfoSeqClsOptAttribute("HeatingUnitInfo", "",  XmlObjectBase.XmlElementType.ElementTypeNormal, typeof(HeatingUnitInfo))]
        public HeatingUnitInfo HeatingUnitInfo
        {
            get
            {
                return m_HeatingUnitInfo;
            }
            set
            {


                // The last optional child follows the same rule. Nothing ties it to the other
                // children, so any combination of present and absent children is allowed here.
                if (value == null)
                {
                    m_HeatingUnitInfo = null;
                    return;
                }
                m_HeatingUnitInfo = value;
            }
        }

        // Namespace
        public override string Namespace
        {
            // Namespace and TargetNamespace both return empty, so this type reports no namespace.
            get
            {
                return "";
            }
        }

        // getBase
        public override XmlObjectBase GetBase()
        {
            // The object acts as its own base, so callers that go through GetBase work on this
            // instance directly.
            return this;
        }
    };

} // JalroVex
