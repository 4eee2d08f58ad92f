/*
 * Holds an XML element with three optional text attributes (id, LocationRef, NameInfoRef), each
 * paired with a validity flag, plus optional single children and one repeatable child list. Both
 * constructors run Init, which leaves every attribute unset, every single child null and the
 * WorkCompRateClass list empty. Clone builds the new instance through the constructor, so Init has
 * already made the empty list that copied items are added to. Child objects are cloned rather than
 * shared, and null children stay null in the copy.
 */
using System;
using LiquidTechnologies.Runtime.Net40;








namespace JalroVex {
    public class WorkCompLocInfo : XmlCommonBase {
        // Protected member variables for each property/element
        protected bool m_IsValidId;
        protected string m_Id;
        protected bool m_IsValidLocationRef;
        protected string m_LocationRef;
        protected bool m_IsValidNameInfoRef;
        protected string m_NameInfoRef;
        /// <summary>
        /// SICCd and NAICSCd share the IOpenEnum type. Their setters pass the assigned object to
        /// SetElementName with "SICCd" or "NAICSCd".
        /// </summary>
        protected IOpenEnum m_SICCd;
        protected IOpenEnum m_NAICSCd;
        protected NumEmployees m_NumEmployees;
        protected XmlObjectCollection<WorkCompRateClass> m_WorkCompRateClass;
        protected HighestFloorNumberOccupied m_HighestFloorNumberOccupied;
        
        // Constructors
        public WorkCompLocInfo() {
            _elementName = "WorkCompLocInfo";
            Init();
        }
        public WorkCompLocInfo(string elementName) {
            _elementName = elementName;
            Init();
        }
        
        
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            m_LocationRef = "";
            m_IsValidLocationRef = false;
            m_NameInfoRef = "";
            m_IsValidNameInfoRef = false;
            m_SICCd = null;
            m_NAICSCd = null;
            m_NumEmployees = null;
            // This list is created only here, because the property has only a getter. Callers add
            // entries to it instead of assigning a new list.
            m_WorkCompRateClass =
              new XmlObjectCollection<WorkCompRateClass>("WorkCompRateClass", "", 0, -1, false);
            m_HighestFloorNumberOccupied = null;
        }
        
        public override object Clone()
        {
            WorkCompLocInfo o = new WorkCompLocInfo(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o.m_LocationRef = m_LocationRef;
            o.m_IsValidLocationRef = m_IsValidLocationRef;
            o.m_NameInfoRef = m_NameInfoRef;
            o.m_IsValidNameInfoRef = m_IsValidNameInfoRef;
            o.m_SICCd = null;
            if (m_SICCd != null)
                o.m_SICCd = (IOpenEnum) m_SICCd.Clone();
            o.m_NAICSCd = null;
            if (m_NAICSCd != null)
                o.m_NAICSCd = (IOpenEnum) m_NAICSCd.Clone();
            o.m_NumEmployees = null;
            if (m_NumEmployees != null)
                o.m_NumEmployees = (NumEmployees) m_NumEmployees.Clone();
            // Each rate class is cloned and added to the list that the new instance's Init
            // created, so the two objects share no list items.
            foreach (WorkCompRateClass obj in m_WorkCompRateClass)
                o.m_WorkCompRateClass.Add((WorkCompRateClass) obj.Clone());
            o.m_HighestFloorNumberOccupied = null;
            if (m_HighestFloorNumberOccupied != null)
                o.m_HighestFloorNumberOccupied = (HighestFloorNumberOccupied) m_HighestFloorNumberOccupied.Clone();
            return o;
        }
        
        protected override String TargetNamespace {
            get {
                return ""; }
        }
        
        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.Normalised_String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id {
            get { if (!m_IsValidId) { throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); } else { return m_Id; } }
            // Id uses attribute index 0, LocationRef uses 1 and NameInfoRef uses 2. Each check
            // runs on the text before whitespace is collapsed.
            set { CheckAttributeRestriction(0, value); value = WhitespaceUtils.Collapse(value); m_IsValidId = true; m_Id=value; }
        }
        public bool IsValidId {
            get { return m_IsValidId; }
            // Changing the flag first stores empty text through Id. Turning it off leaves ""
            // behind, and turning it on yields a valid empty id.
            set { if (value != m_IsValidId) { Id = ""; m_IsValidId = value; } }
        }
        
        [AttributeInfoPrimitiveAttribute("LocationRef", "", "IsValidLocationRef", Conversions.ConversionType.Normalised_String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string LocationRef {
            // Throws until LocationRef is assigned or IsValidLocationRef is switched on. The
            // default text is empty.
            get { if (!m_IsValidLocationRef) { throw new LtInvalidStateException("The Property LocationRef is not valid. Set LocationRefValid = true"); } else { return m_LocationRef; } }
            set { CheckAttributeRestriction(1, value); value = WhitespaceUtils.Collapse(value); m_IsValidLocationRef = true; m_LocationRef=value; }
        }
        public bool IsValidLocationRef {
            get { return m_IsValidLocationRef; }
            set { if (value != m_IsValidLocationRef) { LocationRef = ""; m_IsValidLocationRef = value; } }
        }
        
        public string NameInfoRef {
            get { if (!m_IsValidNameInfoRef) { throw new LtInvalidStateException("The Property NameInfoRef is not valid. Set NameInfoRefValid = true"); } else { return m_NameInfoRef; } }
            // NameInfoRef has no attribute metadata above it, yet it is checked against
            // restriction index 2 and collapsed the same way as the other two.
            set { CheckAttributeRestriction(2, value); value = WhitespaceUtils.Collapse(value); m_IsValidNameInfoRef = true; m_NameInfoRef=value; }
        }
        public bool IsValidNameInfoRef {
            get { return m_IsValidNameInfoRef; }
            set { if (value != m_IsValidNameInfoRef) { NameInfoRef = ""; m_IsValidNameInfoRef = value; } }
        }
        
        public IOpenEnum SICCd {
            get { return m_SICCd; }
            // Null clears the field. Any other object is stored and its base is passed to
            // SetElementName with "SICCd", the same call that NAICSCd makes with its own name. If
            // one object is assigned to both, the later call is the last one applied to it.
            set { if (value == null) { m_SICCd = null; } else {m_SICCd = value; SetElementName(value.GetBase(),"SICCd");} }
        }
        
        public IOpenEnum NAICSCd {
            get { return m_NAICSCd; }
            set { if (value == null) { m_NAICSCd = null; } else {m_NAICSCd = value; SetElementName(value.GetBase(),"NAICSCd");} }
        }
        
        [ElementInfoSeqClsOptAttribute("NumEmployees", "", XmlObjectBase.XmlElementType.Simple, typeof(NumEmployees))]
        public NumEmployees NumEmployees {
            get { return m_NumEmployees; }
            // Both branches store the value as given, so assigning null clears this optional
            // child.
            set { if (value == null) { m_NumEmployees = null; } else {m_NumEmployees = value; } }
        }
        
        /// <summary>
        /// Read-only. The list from Init is the one kept, so callers fill or empty it in place.
        /// </summary>
        public XmlObjectCollection<WorkCompRateClass> WorkCompRateClass { get { return m_WorkCompRateClass; } }
    
        public HighestFloorNumberOccupied HighestFloorNumberOccupied {
            get { return m_HighestFloorNumberOccupied; }
            // Null removes the optional floor child. Any other object is stored as given, not
            // copied.
            set { if (value == null) { m_HighestFloorNumberOccupied = null; } else {m_HighestFloorNumberOccupied = value; } }
        }
        
        
        
        public override string Namespace {
            get {
                return "";
            }
        }
        
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
}
