/*
 * A class that encapsulates an XML Instance Document
 */

using System;
using System.Xml.Schema;

using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
    #region Beneficiaries

    /// <summary>
    /// Holds a beneficiary entry: an optional id attribute, several optional child elements and a
    /// MiscParty list. The attribute carries the same default element name that the parameterless
    /// constructor sets.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "Beneficiaries", "", true, false, ConversionType.WS_Unknown)]
    public class Beneficiaries : XmlCommonBase
    {
        /// <summary>
        /// Both constructors assign the element name first and then call Init, which puts every
        /// field into its empty state.
        /// </summary>
        public Beneficiaries() 
        { 
          _elementName = "Beneficiaries";
          Init();
        }

        /// <summary>
        /// Lets the same content be written under another element name. Clone uses this constructor
        /// so that a copy keeps the source's name, including a custom one.
        /// </summary>
        public Beneficiaries(string elementName) 
        { 
          _elementName = elementName;
          Init();
        }

        #region public member fields

        #endregion

        #region protected member fields

        /// <summary>
        /// Tracks whether m_Id holds a value. Reading Id throws while this is false, so an empty
        /// m_Id on its own does not mean an empty attribute.
        /// </summary>
        protected bool m_IsValidId;
        protected String m_Id;
        protected BirthDt m_BirthDt;
        protected InterestPct m_InterestPct;
        protected PrincipalsRelationshipToDeceasedWardDesc m_PrincipalsRelationshipToDeceasedWardDesc;
        /// <summary>
        /// The only field that is never null after Init. The collection is created once and only
        /// its contents change, because the property has no setter.
        /// </summary>
        protected XmlObjectCollection<MiscParty> m_MiscParty;
        protected RelationshipCd m_RelationshipCd;
        protected IOpenEnum m_DependencyCd;
        #endregion

        #region utility methods

        /// <summary>
        /// Resets to an object with no id, no optional children and an empty MiscParty list. On a
        /// clone, this is what creates the empty collection that Clone then fills.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            m_BirthDt = null;
            m_InterestPct = null;
            m_PrincipalsRelationshipToDeceasedWardDesc = null;
            m_MiscParty = new XmlObjectCollection<MiscParty>("MiscParty", "", 0, -1, false);
            m_RelationshipCd = null;
            m_DependencyCd = null;
        }

        /// <summary>
        /// Builds a deep copy. Each non-null child is cloned through its own Clone and each
        /// MiscParty item is cloned, so editing the copy never changes this object's children; null
        /// children stay null.
        /// </summary>
        public override object Clone()
        {
            Beneficiaries o = new Beneficiaries(_elementName);
            // Strings are immutable, so copying the reference is enough for the id.
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o.m_BirthDt = null;
            if (m_BirthDt != null)
              o.m_BirthDt = (BirthDt) ((XmlObjectBase)m_BirthDt).Clone();
            o.m_InterestPct = null;
            if (m_InterestPct != null)
              o.m_InterestPct = (InterestPct) ((XmlObjectBase)m_InterestPct).Clone();
            o.m_PrincipalsRelationshipToDeceasedWardDesc = null;
            if (m_PrincipalsRelationshipToDeceasedWardDesc != null)
              o.m_PrincipalsRelationshipToDeceasedWardDesc = (PrincipalsRelationshipToDeceasedWardDesc) ((XmlObjectBase)m_PrincipalsRelationshipToDeceasedWardDesc).Clone();
            // The new object's collection is empty at this point because its constructor ran Init,
            // so the copy ends with the same items in the same order.
            foreach (MiscParty o2 in m_MiscParty)
              o.m_MiscParty.Add((MiscParty)o2.Clone());
            o.m_RelationshipCd = null;
            if (m_RelationshipCd != null)
              o.m_RelationshipCd = (RelationshipCd) ((XmlObjectBase)m_RelationshipCd).Clone();
            o.m_DependencyCd = null;
            // DependencyCd is typed by the IOpenEnum interface, so its own Clone is called
            // directly, without the XmlObjectBase cast used for the other children.
            if (m_DependencyCd != null)
              o.m_DependencyCd = (IOpenEnum) m_DependencyCd.Clone();
            return o;
        }

        #endregion


        #region properties

        protected override string TargetNamespace
        {
          get { return "";}
        }

        [AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.WS_NmToken)]
        public String Id 
        {
            // Reading before any id is set throws LtInvalidStateException, so callers must test
            // IsValidId first.
            get { if(!m_IsValidId)throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); return m_Id; }
            set 
            {
                // The restriction check runs on the raw value before whitespace is collapsed, so
                // it sees any leading, trailing or repeated whitespace the caller passed; the
                // collapsed text is what gets stored.
                CheckAttributeRestriction(0, value); 
                value = WhitespaceUtils.Collapse(value);
                // Any successful set, even of an empty string, marks the id as present.
                m_IsValidId = true; 
                m_Id = value;
            }
        }

        /// <summary>
        /// Defines whether the attribute Id is valid.
        /// Setting this value to false, sets the attribute value to an empty string
        /// </summary>
        public bool IsValidId
		{
            get { return m_IsValidId; }
            set 
            {
                // Setting the flag to its current value does nothing, so an existing id survives
                // IsValidId = true when the flag is already true.
                if(value != m_IsValidId)
                {
			        // Going through the Id setter runs the restriction check on the empty string
			        // and sets m_IsValidId to true. The next line then overwrites the flag, so
			        // false leaves an empty, absent id and true leaves an empty, present one.
			        Id = "";
                    m_IsValidId = value;
                }
            }    
		}

        [ElementInfoSeqClsOpt("BirthDt", "", XmlObjectBase.XmlElementType.None, typeof(BirthDt))]
        public BirthDt BirthDt
        {
            get { return m_BirthDt; }
            set 
            {
                // Both branches simply assign, so null clears the optional element. A non-null
                // value is stored by reference, so later changes to that object show up here.
                if(value == null)
                {
                    m_BirthDt = null;
                    return;
                }
                m_BirthDt = value; 
            }
        }

        [ElementInfoSeqClsOpt("InterestPct", "", XmlObjectBase.XmlElementType.None, typeof(InterestPct))]
        public InterestPct InterestPct
        {
            get { return m_InterestPct; }
            set 
            {
                if(value == null)
                {
                    m_InterestPct = null;
                    return;
                }
                m_InterestPct = value; 
            }
        }

        [ElementInfoSeqClsOpt("PrincipalsRelationshipToDeceasedWardDesc", "", XmlObjectBase.XmlElementType.None, typeof(PrincipalsRelationshipToDeceasedWardDesc))]
        public PrincipalsRelationshipToDeceasedWardDesc PrincipalsRelationshipToDeceasedWardDesc
        {
            get { return m_PrincipalsRelationshipToDeceasedWardDesc; }
            set 
            {
                if(value == null)
                {
                    m_PrincipalsRelationshipToDeceasedWardDesc = null;
                    return;
                }
                m_PrincipalsRelationshipToDeceasedWardDesc = value; 
            }
        }


        /// <summary>
        /// Has no setter: callers add or remove items on the returned collection rather than
        /// replacing it.
        /// </summary>
        [ElementInfoSeqClsCol("MiscParty", "", XmlObjectBase.XmlElementType.None)]
        public XmlObjectCollection<MiscParty> MiscParty
        {
            get { return m_MiscParty; }
        }

        [ElementInfoSeqClsOpt("RelationshipCd", "", XmlObjectBase.XmlElementType.None, typeof(RelationshipCd))]
        public RelationshipCd RelationshipCd
        {
            get { return m_RelationshipCd; }
            set 
            {
                if(value == null)
                {
                    m_RelationshipCd = null;
                    return;
                }
                m_RelationshipCd = value; 
            }
        }

        [ElementInfoSeqAbsClsOpt("DependencyCd", "", XmlObjectBase.XmlElementType.None, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum DependencyCd
        {
            get { return m_DependencyCd; }
            set 
            {
                if(value == null)
                {
                    m_DependencyCd = null;
                    return;
                }
                m_DependencyCd = value; 
                // Runs only for non-null values, after they are stored. It renames the passed
                // object's element to DependencyCd whatever name it was created with, so the
                // caller's object itself is changed.
                SetElementName(value.GetBase(), "DependencyCd");
            }
        }
        #endregion

        public override string Namespace { get { return "";} }

        /// <summary>
        /// Returns the object itself. The DependencyCd setter calls GetBase on IOpenEnum values to
        /// reach the XmlObjectBase it renames.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
          return this;
        }
    }

    #endregion
}
