/*
 * Holds one rate-class entry as an XML-bound object for the Liquid Technologies runtime, which
 * reads the class and property attributes to map it to the element WorkCompScheduleRateClass with
 * three string attributes and six optional child elements. Each string attribute is paired with a
 * validity flag: its setter collapses whitespace and marks it present, and its getter throws while
 * it is absent. Child elements are plain references, where null means the element is left out, and
 * the two open-enum slots also stamp their element name onto the object assigned to them. Both
 * constructors fix the element name and then call Init to reset every field. Clone builds on that
 * reset by copying flags and strings and cloning each non-null child.
 */
#pragma warning disable 108  // new keyword hiding
#pragma warning disable 114  // new keyword hiding
namespace JalroVex
{
    /// <summary>
    /// The attribute registers this class with the runtime under the element name
    /// WorkCompScheduleRateClass with an empty namespace; the other flag and conversion arguments
    /// are passed to the runtime as they stand.
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Normal, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Standalone, "WorkCompScheduleRateClass", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.ValueObject, null, false)]
    public class WorkCompScheduleRateClass : LiquidTechnologies.Runtime.Net40.XmlCommonBase
    {
        /// <summary>
        /// Each m_IsValid flag records whether the matching string attribute is present; the string
        /// field alone cannot say so, since Init leaves it as an empty string either way.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        protected bool m_IsValidLocationRef;
        protected string m_LocationRef;
        protected bool m_IsValidSubLocationRef;
        protected string m_SubLocationRef;
        /// <summary>
        /// Open-enum child whose attribute names ClassFactory's IOpenEnumCreateObject as its
        /// factory; it shares the IOpenEnum type with m_RatingClassificationDescCd, so the property
        /// setters tell the two apart by stamping the element name onto the assigned object.
        /// </summary>
        protected IOpenEnum m_RatingClassificationCd;
        /// <summary>
        /// Null in any of these child fields means the element is absent; Init sets all of them to
        /// null, so a new object carries no child elements.
        /// </summary>
        protected RatingClassificationDesc m_RatingClassificationDesc;
        protected NumEmployees m_NumEmployees;
        protected PremiumBasisCd m_PremiumBasisCd;
        protected Exposure m_Exposure;
        protected IOpenEnum m_RatingClassificationDescCd;

        /// <summary>
        /// Constructor for WorkCompScheduleRateClass
        /// </summary>
        public WorkCompScheduleRateClass()
        {
            // _elementName is set before Init runs; Init does not reset it, so the name given here
            // survives initialisation.
            _elementName = "WorkCompScheduleRateClass";
            this.Init();
        }

        /// <summary>
        /// Constructor for WorkCompScheduleRateClass
        /// </summary>
        public WorkCompScheduleRateClass(string elementName)
        {
            // Lets a parent use this type under another element name; Clone calls this overload so
            // a copy keeps the source's name.
            _elementName = elementName;
            this.Init();
        }

        /// <summary>
        /// Initialise variables and sub nodes.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // Every attribute starts empty and flagged absent, and every child starts null, so a
            // fresh object holds no data; both constructors depend on this reset.
            m_Id = "";
            m_IsValidId = false;
            m_LocationRef = "";
            m_IsValidLocationRef = false;
            m_SubLocationRef = "";
            m_IsValidSubLocationRef = false;
            m_RatingClassificationCd = null;
            m_RatingClassificationDesc = null;
            m_NumEmployees = null;
            m_PremiumBasisCd = null;
            m_Exposure = null;
            m_RatingClassificationDescCd = null;
        }


        /// <summary>
        /// returns a clone of the object
        /// </summary>
        /// <returns>returns the copy</returns>
        public override object Clone()
        {
            // The new object comes out of Init fully reset, so each field below is overwritten
            // explicitly, giving a copy that does not share children with the source.
            var o = new WorkCompScheduleRateClass(this._elementName);
            // Strings are immutable, so sharing them is enough; fields are written directly, which
            // skips the property setters with their restriction check and whitespace collapse, so
            // the copy keeps the exact stored values and flags.
            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;
            o.m_LocationRef = this.m_LocationRef;
            o.m_IsValidLocationRef = this.m_IsValidLocationRef;
            o.m_SubLocationRef = this.m_SubLocationRef;
            o.m_IsValidSubLocationRef = this.m_IsValidSubLocationRef;
            // Each child is reset to null and cloned only when present, so an absent element stays
            // absent and a present one is deep-copied rather than shared with the source.
            o.m_RatingClassificationCd = null;
            if (m_RatingClassificationCd != null)
            {
                o.m_RatingClassificationCd = (IOpenEnum)m_RatingClassificationCd.Clone();
            }
            o.m_RatingClassificationDesc = null;
            if (m_RatingClassificationDesc != null)
            {
                o.m_RatingClassificationDesc = (RatingClassificationDesc)m_RatingClassificationDesc.Clone();
            }
            o.m_NumEmployees = null;
            if (m_NumEmployees != null)
            {
                o.m_NumEmployees = (NumEmployees)m_NumEmployees.Clone();
            }
            o.m_PremiumBasisCd = null;
            if (m_PremiumBasisCd != null)
            {
                o.m_PremiumBasisCd = (PremiumBasisCd)m_PremiumBasisCd.Clone();
            }
            o.m_Exposure = null;
            if (m_Exposure != null)
            {
                o.m_Exposure = (Exposure)m_Exposure.Clone();
            }
            o.m_RatingClassificationDescCd = null;
            if (m_RatingClassificationDescCd != null)
            {
                o.m_RatingClassificationDescCd = (IOpenEnum)m_RatingClassificationDescCd.Clone();
            }
            return o;
        }


        /// <summary>
        /// Returns an empty string, matching the empty namespace argument in the class and property
        /// attributes.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return ("");
            }
        }

        /// <summary>
        /// <para>Attribute property</para>
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.StringObject, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                // Reading an absent attribute throws LtInvalidStateException instead of returning
                // the empty placeholder; check IsValidId first when the attribute may be missing.
                if (m_IsValidId == false)
                {
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                else
                {
                    return( m_Id );
                }
            }
            set
            {
                // The restriction check for attribute index 0 sees the value before whitespace
                // collapse, then the collapsed value is stored; for example "  A   B " is stored
                // as "A B". Any assignment marks the attribute present, even an empty string.
                CheckAttributeRestriction(0, value);value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;

            }
        }

        /// <summary>
        /// Gets or sets whether the attribute id is valid
        /// </summary>
        public bool IsValidId
        {
            get
            {
                return m_IsValidId;
            }
            set
            {
                // Only a change of state does anything. Setting false on a present attribute runs
                // the Id setter with an empty string, which marks it present and clears the text,
                // then the flag is forced to false; setting true on an absent one stores an empty
                // string and leaves it present.
                if (value != m_IsValidId)
                {
                    // Going through the Id setter rather than the field means the restriction
                    // check for index 0 runs on the empty string as well.
                    this.Id = "";
                    m_IsValidId = value;
                }
            }
        }

        /// <summary>
        /// <para>Attribute property</para>
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("LocationRef", "", "IsValidLocationRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.StringObject, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string LocationRef
        {
            get
            {
                // Same guard as Id: an absent LocationRef throws rather than returning its empty
                // placeholder.
                if (m_IsValidLocationRef== false)
                {
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property LocationRef is not valid. Set LocationRefValid = true");
                }
                else
                {
                    return( m_LocationRef );
                }
            }
            set
            {
                // Checked as attribute index 1 on the raw value, then collapsed and stored with
                // the flag set.
                CheckAttributeRestriction(1, value);value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                m_IsValidLocationRef = true;
                m_LocationRef = value;

            }
        }

        /// <summary>
        /// Gets or sets whether the attribute LocationRef is valid
        /// </summary>
        public bool IsValidLocationRef
        {
            get
            {
                return m_IsValidLocationRef;
            }
            set
            {
                if (value != m_IsValidLocationRef)
                {
                    // Clears the text through the setter before applying the new flag, so toggling
                    // leaves m_LocationRef empty in both directions.
                    this.LocationRef = "";
                    m_IsValidLocationRef = value;
                }
            }
        }

        /// <summary>
        /// <para>Attribute property</para>
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("SubLocationRef", "", "IsValidSubLocationRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.StringObject, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string SubLocationRef
        {
            get
            {
                if (m_IsValidSubLocationRef== false)
                {
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property SubLocationRef is not valid. Set SubLocationRefValid = true");
                }
                else
                {
                    return( m_SubLocationRef );
                }
            }
            set
            {
                // Restriction index 2, following Id at 0 and LocationRef at 1.
                CheckAttributeRestriction(2, value);value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                m_IsValidSubLocationRef = true;
                m_SubLocationRef = value;

            }
        }

        /// <summary>
        /// Gets or sets whether the attribute SubLocationRef is valid
        /// </summary>
        public bool IsValidSubLocationRef
        {
            get
            {
                return m_IsValidSubLocationRef;
            }
            set
            {
                if (value != m_IsValidSubLocationRef)
                {
                    // As with the other flags, toggling writes an empty string through the setter,
                    // so SubLocationRef text is lost whenever its validity changes.
                    this.SubLocationRef = "";
                    m_IsValidSubLocationRef = value;
                }
            }
        }

        /// <summary>
        /// <para>Element property</para>
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOptAttribute("RatingClassificationCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Standalone, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum RatingClassificationCd
        {
            get
            {

                return ( m_RatingClassificationCd );
            
            }
            set{
                // Null removes the element; only a non-null value is renamed, since there is no
                // object to stamp.
                if (value == null)
                {
                    m_RatingClassificationCd = null;
                }
                else
                {
                    m_RatingClassificationCd = value;
                    // The element name is written onto the assigned object itself through its
                    // base, so an IOpenEnum instance takes the name RatingClassificationCd; the
                    // same instance assigned later to RatingClassificationDescCd would carry that
                    // name instead.
                    SetElementName(value.GetBase(), "RatingClassificationCd");
                }
            }
        }

        /// <summary>
        /// <para>Element property</para>
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("RatingClassificationDesc", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Standalone, typeof(RatingClassificationDesc))]
        public RatingClassificationDesc RatingClassificationDesc
        {
            get
            {

                return ( m_RatingClassificationDesc );
            
            }
            set{
                // The reference is stored as given, not copied, so later changes through the
                // caller's object show up here; Clone is the way to get an independent copy.
                if (value == null)
                {
                    m_RatingClassificationDesc = null;
                }
                else
                {
                    m_RatingClassificationDesc = value;
                }
            }
        }

        /// <summary>
        /// <para>Element property</para>
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("NumEmployees", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Standalone, typeof(NumEmployees))]
        public NumEmployees NumEmployees
        {
            get
            {

                return ( m_NumEmployees );
            
            }
            set{
                if (value == null)
                {
                    m_NumEmployees = null;
                }
                else
                {
                    m_NumEmployees = value;
                }
            }
        }

        /// <summary>
        /// <para>Element property</para>
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("PremiumBasisCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Standalone, typeof(PremiumBasisCd))]
        public PremiumBasisCd PremiumBasisCd
        {
            get
            {

                return ( m_PremiumBasisCd );
            
            }
            set{
                if (value == null)
                {
                    m_PremiumBasisCd = null;
                }
                else
                {
                    m_PremiumBasisCd = value;
                }
            }
        }

        /// <summary>
        /// <para>Element property</para>
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("Exposure", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Standalone, typeof(Exposure))]
        public Exposure Exposure
        {
            get
            {

                return ( m_Exposure );
            
            }
            set{
                if (value == null)
                {
                    m_Exposure = null;
                }
                else
                {
                    m_Exposure = value;
                }
            }
        }

        /// <summary>
        /// <para>Element property</para>
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOptAttribute("RatingClassificationDescCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Standalone, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum RatingClassificationDescCd
        {
            get
            {

                return ( m_RatingClassificationDescCd );
            
            }
            set{
                if (value == null)
                {
                    m_RatingClassificationDescCd = null;
                }
                else
                {
                    m_RatingClassificationDescCd = value;
                    // Stamps RatingClassificationDescCd onto the object so it carries this
                    // element's name rather than the one it held before.
                    SetElementName(value.GetBase(), "RatingClassificationDescCd");
                }
            }
        }

        /// <summary>
        /// Returns the XML namespace name for this element
        /// </summary>
        public override string Namespace
        {
            get { return "";}
        }

        /// <summary>
        /// provides access to the cross namespace API
        /// </summary>
        /// <returns>the cross namespace API</returns>
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
        {
            // The object is its own cross-namespace base; the open-enum setters call GetBase on
            // their values in the same way to reach the object whose element name they set.
            return this;
        }

    }
}

#pragma warning restore 108 // new keyword hiding
#pragma warning restore 114 // new keyword hiding
