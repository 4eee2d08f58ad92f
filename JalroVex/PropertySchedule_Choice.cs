namespace JalroVex {
    // Declare the concrete class
    [LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Choice, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Complex, "PropertySchedule_Choice", "",
        false, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.Default
    )]
    
    public class PropertySchedule_Choice : JalroVex.XmlCommonBase {
        // Declare sequence and choice variables
        protected JalroVex.ItemDefinition m_ItemDefinition;
        /// <summary>
        /// At most one of the two children is non-null, and _validElement names that child or is ""
        /// when neither is set.
        /// </summary>
        protected JalroVex.AnimalItemDefinition m_AnimalItemDefinition;
        protected string _validElement;
        
        // Declare constructor
        public PropertySchedule_Choice() {
            _elementName = "PropertySchedule_Choice";
            Init();
        }

        // Declare constructor allowing element name to be specified
        public PropertySchedule_Choice(string elementName) {
            _elementName = elementName;
            Init();
        }

        // Initialise the object
        protected override void Init() {
            // Registration is used internally by Liquid XML Data Binding Studio and is not used by user code
            Registration.iRegistrationIndicator = 0;
            
            // Initialise child variables. 
            m_ItemDefinition = null;
            m_AnimalItemDefinition = null;
            // A new object has no choice made, and ChoiceSelectedElement returns "".
            _validElement = "";

        }

        // Clears the current choice
        protected void ClearChoice(string selectedElement) {
            // Both children are cleared before either one is set, which keeps the two options
            // mutually exclusive.
            m_ItemDefinition = null;
            m_AnimalItemDefinition = null;
            // The name passed in is recorded as the selection even before the child field is
            // assigned.
            _validElement = selectedElement;

        }


        // Declare clone 
        public override object Clone() {
            // The clone deep-copies the chosen child, so edits to it do not reach the original.
            PropertySchedule_Choice o = new PropertySchedule_Choice(_elementName);
            // Clone any children for ItemDefinition
            o.m_ItemDefinition = null;
            if (m_ItemDefinition != null) {
                o.m_ItemDefinition = (JalroVex.ItemDefinition) m_ItemDefinition.Clone();
            }

            // Clone any children for AnimalItemDefinition
            o.m_AnimalItemDefinition = null;
            if (m_AnimalItemDefinition != null) {
                o.m_AnimalItemDefinition = (JalroVex.AnimalItemDefinition) m_AnimalItemDefinition.Clone();
            }

            // The selection name is copied as it is, so it matches whichever child was cloned.
            o._validElement = _validElement;
            return o;
        }

        /// TargetNamespace get's the target namespace
        protected override string TargetNamespace
        {
            get{return "";}
        }


        // Declare property setters and accessors

        /// <summary>
        /// Gets/Sets value for ItemDefinition object. Response references to a collection of item definitions.
        /// </summary>
        public JalroVex.ItemDefinition ItemDefinition {
            get {
                return m_ItemDefinition;
            }
            set {
                // Setting ItemDefinition discards any AnimalItemDefinition. Setting null clears
                // both children and leaves no selection.
                ClearChoice((value == null)?"":"ItemDefinition");
                if (value == null) {
                    m_ItemDefinition = null;
                    return;
                }
                  m_ItemDefinition = (JalroVex.ItemDefinition) value;
            }
        }

        /// <summary>
        /// Gets/Sets value for AnimalItemDefinition object. Response references to a collection of item definitions.
        /// </summary>
        public JalroVex.AnimalItemDefinition AnimalItemDefinition {
            get {
                return m_AnimalItemDefinition;
            }
            set {
                // Setting AnimalItemDefinition discards any ItemDefinition. Setting null leaves
                // ChoiceSelectedElement as "".
                ClearChoice((value == null)?"":"AnimalItemDefinition");
                if (value == null) {
                    m_AnimalItemDefinition = null;
                    return;
                }
                  m_AnimalItemDefinition = (JalroVex.AnimalItemDefinition) value;
            }
        }

        /// <summary>
        /// Gets the selected choice element
        /// </summary>
        public string ChoiceSelectedElement {
            get {
                // This returns "ItemDefinition", "AnimalItemDefinition", or "" when nothing is
                // chosen.
                return _validElement;
            }
        }

        /// <summary>
        /// Gets the Namespace
        /// </summary>
        public override string Namespace { get {
		return "";
	    }}

	// Begin GetBase
	public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() {return this;}
      }
}
