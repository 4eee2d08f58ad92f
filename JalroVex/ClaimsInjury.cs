/*
 * Holds one injury record as an XML element object: an optional id attribute, four repeating code
 * lists and four optional single children (three descriptions and an impairment percentage). Both
 * constructors set the element name first and then call Init, which resets every field, so a new
 * object starts with empty lists and no id. Clone builds a fresh instance through the same
 * constructor and deep-copies every child into it. The id is guarded by a validity flag: its
 * setter turns the flag on, IsValidId can reset it, and the getter refuses to read an id that was
 * never set.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

#pragma warning disable 1591,219,168

namespace JalroVex
{
    /// <summary>
    /// The attribute describes this class to the runtime as a sequence-group element named
    /// ClaimsInjury in the empty namespace, matching TargetNamespace and Namespace below.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ClaimsInjury", "", true, false, Conversions.ConversionType.type_none, null, false)]
    public class ClaimsInjury : XmlCommonBase
    {
        /// <summary>
        /// False until Id is assigned, and the Id getter throws while it is false, so an absent id
        /// attribute is told apart from one set to an empty string.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// Exposed only through a get-only property, so callers add and remove items on this
        /// instance rather than replacing it; items are created through ClassFactory by the named
        /// method.
        /// </summary>
        protected XmlAbstractObjectCollection<IOpenEnum> m_InjuryNatureCd;
        /// <summary>
        /// Null means the optional description is absent; both Clone and the setter keep that
        /// meaning.
        /// </summary>
        protected IC_Infinite m_InjuryNatureDesc;
        protected XmlAbstractObjectCollection<IOpenEnum> m_LossCauseCd;
        protected IC_Infinite m_LossCauseDesc;
        protected XmlAbstractObjectCollection<IOpenEnum> m_BodyPartCd;
        protected IC_Infinite m_BodyPartDesc;
        /// <summary>
        /// Null means absent; unlike the description setters, its setter does not rename the
        /// assigned object.
        /// </summary>
        protected ImpairmentPct m_ImpairmentPct;
        protected XmlAbstractObjectCollection<IOpenEnum> m_InjurySeverityCd;
 
        public ClaimsInjury()
        {
            _elementName = "ClaimsInjury";
            Init();
        }
        
        public ClaimsInjury(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // An empty id paired with a false flag, so reading Id now throws rather than returning
            // the empty string.
            m_Id = "";
            m_IsValidId = false;
            // Each code list is created with its own element name and the same remaining
            // arguments; the four lists differ only in that name.
            m_InjuryNatureCd = new XmlAbstractObjectCollection<IOpenEnum>("InjuryNatureCd", "", 0, -1, typeof(ClassFactory), "IOpenEnumCreateObject");
            m_InjuryNatureDesc = null;
            m_LossCauseCd = new XmlAbstractObjectCollection<IOpenEnum>("LossCauseCd", "", 0, -1, typeof(ClassFactory), "IOpenEnumCreateObject");
            m_LossCauseDesc = null;
            m_BodyPartCd = new XmlAbstractObjectCollection<IOpenEnum>("BodyPartCd", "", 0, -1, typeof(ClassFactory), "IOpenEnumCreateObject");
            m_BodyPartDesc = null;
            m_ImpairmentPct = null;
            m_InjurySeverityCd = new XmlAbstractObjectCollection<IOpenEnum>("InjurySeverityCd", "", 0, -1, typeof(ClassFactory), "IOpenEnumCreateObject");
        }

        public override object Clone()
        {
            // Built through the element-name constructor, so the copy keeps this object's element
            // name and starts from Init's empty state before its fields are filled.
            ClaimsInjury o = new ClaimsInjury(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            // Items are cloned one by one, so the copy shares no list items with the original; the
            // same loop repeats for the other three lists.
            foreach (IOpenEnum item in m_InjuryNatureCd)
            {
                o.m_InjuryNatureCd.Add((IOpenEnum)item.Clone());
            }
            // Null stays null, and a present child is cloned rather than shared.
            o.m_InjuryNatureDesc = null;
            if (m_InjuryNatureDesc != null) {o.m_InjuryNatureDesc = (IC_Infinite)m_InjuryNatureDesc.Clone();}
            foreach (IOpenEnum item in m_LossCauseCd)
            {
                o.m_LossCauseCd.Add((IOpenEnum)item.Clone());
            }
            o.m_LossCauseDesc = null;
            if (m_LossCauseDesc != null) {o.m_LossCauseDesc = (IC_Infinite)m_LossCauseDesc.Clone();}
            foreach (IOpenEnum item in m_BodyPartCd)
            {
                o.m_BodyPartCd.Add((IOpenEnum)item.Clone());
            }
            o.m_BodyPartDesc = null;
            if (m_BodyPartDesc != null) {o.m_BodyPartDesc = (IC_Infinite)m_BodyPartDesc.Clone();}
            o.m_ImpairmentPct = null;
            if (m_ImpairmentPct != null) {o.m_ImpairmentPct = (ImpairmentPct)m_ImpairmentPct.Clone();}
            foreach (IOpenEnum item in m_InjurySeverityCd)
            {
                o.m_InjurySeverityCd.Add((IOpenEnum)item.Clone());
            }
            return o;
        }

        protected override string TargetNamespace { get { return  ""; } }


        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.xsd_ID, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            // Throws LtInvalidStateException when no id has been set or IsValidId was turned off,
            // so callers check IsValidId first.
            get { if(!m_IsValidId) {throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");}; 
                  return m_Id;
            }
            set 
            {
                // The restriction check sees the raw value, before whitespace is collapsed.
                CheckAttributeRestriction(0, value);
				// Collapsing trims the ends and shrinks inner runs of whitespace to one space, so
				// "  A1   B2 " is stored as "A1 B2".
				value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value; 
            }
        }

        public bool IsValidId
        {
           get {return m_IsValidId;}
           set 
           {
              // Only a change acts; assigning the current value leaves the stored id untouched.
              if (value != m_IsValidId)
              {
                // Goes through the Id setter, which checks the empty string and sets the flag
                // true; the next line then stores the requested flag. Turning the flag off
                // therefore also wipes the old id, and turning it on yields an empty but readable
                // id.
                Id = ""; 
                m_IsValidId = value;
              }
           }
        }

        public XmlAbstractObjectCollection<IOpenEnum> InjuryNatureCd
        {
            get { return m_InjuryNatureCd; } 
        }

        public IC_Infinite InjuryNatureDesc
        {
            get { return m_InjuryNatureDesc; } 
            set 
			{ 
				if (value == null) 
				{
					m_InjuryNatureDesc = null;
				}
				else 
				{
					// Renames the assigned child to InjuryNatureDesc, so an object built under
					// another element name takes this slot's name; the object itself is stored,
					// not copied.
					m_InjuryNatureDesc = value; SetElementName(value.GetBase(), "InjuryNatureDesc");
				}
			}
        }

        public XmlAbstractObjectCollection<IOpenEnum> LossCauseCd
        {
            get { return m_LossCauseCd; } 
        }

        public IC_Infinite LossCauseDesc
        {
            get { return m_LossCauseDesc; } 
            set 
			{ 
				if (value == null) 
				{
					m_LossCauseDesc = null;
				}
				else 
				{
					// Same renaming, here to LossCauseDesc.
					m_LossCauseDesc = value; SetElementName(value.GetBase(), "LossCauseDesc");
				}
			}
        }

        public XmlAbstractObjectCollection<IOpenEnum> BodyPartCd
        {
            get { return m_BodyPartCd; } 
        }

        public IC_Infinite BodyPartDesc
        {
            get { return m_BodyPartDesc; } 
            set 
			{ 
				if (value == null) 
				{
					m_BodyPartDesc = null;
				}
				else 
				{
					// Same renaming, here to BodyPartDesc.
					m_BodyPartDesc = value; SetElementName(value.GetBase(), "BodyPartDesc");
				}
			}
        }

        public ImpairmentPct ImpairmentPct
        {
            get { return m_ImpairmentPct; } 
            set 
			{ 
				if (value == null) 
				{
					m_ImpairmentPct = null;
				}
				else 
				{
					// Stored as given; no element name is set here.
					m_ImpairmentPct = value; 
				}
			}
        }

        public XmlAbstractObjectCollection<IOpenEnum> InjurySeverityCd
        {
            get { return m_InjurySeverityCd; } 
        }
 
        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// The object is its own XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
#pragma warning restore 1591,219,168
