using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>
    /// Holds one branch of a choice: either a list of PartialPolicy items or a single
    /// PartialSuretyBond, with _validElement naming which branch is in use ("" when neither).
    /// </summary>
    public class ActivityNoteRs_ChoiceA : XmlCommonBase
    {
        /// <summary>
        /// This is a list of PartialPolicy
        /// </summary>
        protected XmlObjectCollection<PartialPolicy> m_PartialPolicy;

        /// <summary>
        /// PartialSuretyBond object
        /// </summary>
        protected PartialSuretyBond m_PartialSuretyBond;

		/// <summary> 
		/// This object holds the name of the valid element.
		/// </summary>
        protected string _validElement;

		/// <summary>
		/// The default constructor
		/// </summary>
		public ActivityNoteRs_ChoiceA()
		{
			this._elementName = "ActivityNoteRs_ChoiceA";
			this.Init();
		}

		public ActivityNoteRs_ChoiceA(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}

		/// <summary>
		/// Initialise our object specific data members
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
            // Collection allows zero to unbounded items (min 0, max -1); its change event keeps
            // the choice state in step with the list.
            m_PartialPolicy = new XmlObjectCollection<PartialPolicy>("PartialPolicy", "", 0, -1, false);
            m_PartialPolicy.OnCollectionChange += new XmlCollectionBase.OnCollectionChangeEvent(PartialPolicy_OnChange);
            m_PartialSuretyBond = null;
			_validElement = "";
		}

		/// <summary> 
		/// Clears the choice so that there is no valid element.
		/// </summary>
		/// <param name="selectedElement">The new valid element</param>
		protected void ClearChoice(string selectedElement)
			{
			// The PartialPolicy list is kept when it is the branch being selected, so that adding
			// to it does not wipe the items already there.
			if ((m_PartialPolicy != null) && (("PartialPolicy" != selectedElement)))
				m_PartialPolicy.Clear();
            // The surety bond is always dropped here; its setter assigns the new value only after
            // this call.
            m_PartialSuretyBond = null;
            _validElement = selectedElement;
		}

        /// <summary>
        /// Clone this instance
        /// </summary>
        public override object Clone()
        {
            // Constructing with the same element name runs Init, which wires the copy's own
            // collection handler before items are added.
            ActivityNoteRs_ChoiceA obj = new ActivityNoteRs_ChoiceA(this._elementName);
            
            foreach (PartialPolicy item in m_PartialPolicy)
                obj.m_PartialPolicy.Add((PartialPolicy)item.Clone());
            
            obj.m_PartialSuretyBond = (m_PartialSuretyBond != null) ? (PartialSuretyBond)m_PartialSuretyBond.Clone() : null;

            // Copied last because adding cloned items fires the change handler, which rewrites the
            // copy's _validElement.
            obj._validElement = this._validElement;
            return obj;
		}


		/// <summary>
		/// The Schema targetNamespace property
		/// </summary>
		protected override string TargetNamespace
		{
			get { return "";}
		}

        /// <summary>
        /// This is the list of PartialPolicy
        /// </summary>
		public XmlObjectCollection<PartialPolicy> PartialPolicy
		{
			get { return m_PartialPolicy;}
        }

        private void PartialPolicy_OnChange(object o, System.EventArgs args)
		{
			// Once PartialPolicy is selected, only emptying it resets the choice; otherwise an
			// empty list clears the choice and a non-empty one selects PartialPolicy and drops the
			// bond.
			if (_validElement != "PartialPolicy")
                ClearChoice((m_PartialPolicy.Count == 0) ? "" : "PartialPolicy");
			else if (m_PartialPolicy.Count == 0)
				_validElement = "";
        }
		
        /// <summary>
        /// Return or set a PartialSuretyBond object
        /// </summary>
        public PartialSuretyBond PartialSuretyBond
        {
            get { return m_PartialSuretyBond; }
            set {
                // Setting null clears the choice entirely, emptying any PartialPolicy items as
                // well.
                ClearChoice((value == null) ? "" : "PartialSuretyBond");
                if (value == null) { m_PartialSuretyBond = null; return; }
                m_PartialSuretyBond = (PartialSuretyBond)value; 
            }
        }
		/// <summary>
		/// Return the name of the valid element in this choice.
		/// </summary>
        public string ChoiceSelectedElement
		{
            get { return _validElement; }
		}

		public override string Namespace
		{
			get { return "";}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
    }
}
