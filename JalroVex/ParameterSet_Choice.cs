namespace JalroVex
{
    // XML Name "ParameterSet_Choice", Type "ParameterSet_Choice"
    public class ParameterSet_Choice : XmlCommonBase
    {
        protected EditCase_Choice_Seq m_EditCase_Choice_Seq;

        protected string _validElement;
        #region Constructors
        // Constructor, will use the element name ParameterSet_Choice
        public ParameterSet_Choice()
        {
            _elementName = "ParameterSet_Choice";
            Init();
        }
        // Constructor, will use the specified element name
        public ParameterSet_Choice(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        #endregion // Constructors       

        #region Object Methods

        // <summary>
        // Initialises all data member values to default.
        // </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_EditCase_Choice_Seq = null;
            // An empty string means no choice is selected.
            _validElement = "";
        }

        // Clears all current choice selections (this is used to ensure the choice content model is enforced)
        protected void ClearChoice(string selectedElement)
        {
            m_EditCase_Choice_Seq = null;
            _validElement = selectedElement;
        }
        // Performs a "deep copy" of the data members in the current object and returns a new cloned object.
        public override object Clone()
        {
            // Create an equivalent cloned object
            ParameterSet_Choice o = new ParameterSet_Choice(_elementName);
            // Clone each data member 
            o.m_EditCase_Choice_Seq = null;
            if (m_EditCase_Choice_Seq != null)
            {
                o.m_EditCase_Choice_Seq = (EditCase_Choice_Seq)m_EditCase_Choice_Seq.Clone();
            }
            // The selection name is copied together with the cloned member, so
            // ChoiceSelectedElement reads the same on the clone.
            o._validElement = _validElement;
            return o;
        }

        // The namespace of the object being persisted. Set by the 'tns' or 'targetNamespace' attribute on the root element.
        protected override string TargetNamespace
        {
            get { return ""; }
        }
        #endregion // Object Methods

        #region Properties


        // Exposes the child element EditCase_Choice_Seq.
        public EditCase_Choice_Seq EditCase_Choice_Seq
        {
            get { return m_EditCase_Choice_Seq; }
            set
            {
                // The choice is cleared before the new value is stored. Assigning null leaves the
                // selection "" with no member set; assigning a value sets the selection to
                // "EditCase_Choice_Seq".
                ClearChoice(value == null ? "" : "EditCase_Choice_Seq");
                if (value == null)
                {
                    m_EditCase_Choice_Seq = null;
                    return;
                }
                m_EditCase_Choice_Seq = value;
            }
        }
        // Exposes the current valid element in the choice.
        public string ChoiceSelectedElement
        {
            // Returns "" when no member is selected, otherwise the name of the member that is set.
            get { return _validElement; }
        }

        #endregion // Properties
        #region Serialisation/Deserialisation

        // The namespace in the source XML document. When loading binary documents written in a previous binary 
        // schema this may be different from the TargetNamespace.
        public override string Namespace { get { return ""; } }

        // Returns the XmlObjectBase instance that holds the XML persistence information for this object
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion // Serialisation/Deserialisation
    }
}
