namespace JalroVex
{
    using System;
    using LiquidTechnologies.Runtime.Net40;                                                                             // Needed for Xml Objects  

// End of Import

    // ________________________________________
    // Class PolicyInqInfo_Choice
    // Definition for schema element PolicyInqInfoChoiceElementGroup

    /// <summary>
    /// SCHEMA FRAGMENT : 
    ///    <xsd:group name="PolicyInqInfoChoiceElementGroup">  <xsd:choice>  <xsd:element name="PartialPolicy" maxOccurs="unbounded">
    ///    <xsd:complexType>  <xsd:sequence>  <xsd:element ref="RqUID" minOccurs="0" />  <xsd:element ref="RsUID" minOccurs="0" />  </xsd:sequence>  </xsd:complexType>   </xsd:element> 
    ///    <xsd:element ref="SearchInfo" maxOccurs="unbounded" />  </xsd:choice> </xsd:group> 
    /// </summary>
    /// <remarks />
    [XmlObjectInfo((XmlObjectBase.XmlElementGroupType)1, (XmlObjectBase.XmlElementType)1, "PolicyInqInfo_Choice", "", false, false, (Conversions.ConversionType)0)]
    public class PolicyInqInfo_Choice : XmlCommonBase
    {

        //  ---------------------
        //  Member Variable Decls
        //
        protected XmlObjectCollection<PartialPolicy> m_PartialPolicy; // Optional

        /// <summary>
        /// The two collections form a schema choice; at most one of them should hold items at any
        /// time.
        /// </summary>
        protected XmlObjectCollection<SearchInfo> m_SearchInfo; // Optional

        /// <summary>
        /// Names the branch that is active: "PartialPolicy", "SearchInfo", or an empty string when
        /// neither is chosen.
        /// </summary>
        protected string _validElement;

        /// <summary>
        /// Default Constructor
        /// </summary>
        /// <remarks />
        public PolicyInqInfo_Choice()
        {
            _elementName = "PolicyInqInfo_Choice";
            Init();
        }

        /// <summary>
        /// Constructor taking a name of the element to be used in parsing/generation.
        /// </summary>
        /// <param name="elementName">
        /// The name of the element.
        /// </param>
        /// <remarks />
        public PolicyInqInfo_Choice(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Set the class back to its initial state.
        /// </summary>
        /// <remarks />
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;  // Start class registration

            // The minimum of 1 applies to the chosen branch only; the empty branch is what the
            // choice logic relies on.
            m_PartialPolicy = new XmlObjectCollection<PartialPolicy>("PartialPolicy", "", 1, -1, false);
            // Each change to the collection runs the handler, which empties the other branch when
            // this one becomes the choice.
            m_PartialPolicy.OnCollectionChange += new XmlCollectionBase.OnCollectionChangeEvent(PartialPolicy_OnChange);

            m_SearchInfo = new XmlObjectCollection<SearchInfo>("SearchInfo", "", 1, -1, false);
            m_SearchInfo.OnCollectionChange += new XmlCollectionBase.OnCollectionChangeEvent(SearchInfo_OnChange);
            _validElement = "";  // NIL 
        }

        /// <summary>
        /// Empties every branch except the one selected and records it. Passing "" empties both
        /// branches.
        /// </summary>
        protected void ClearChoice(string selectedElement)
        {
            if (m_PartialPolicy != null && selectedElement != "PartialPolicy")
                m_PartialPolicy.Clear();

            if (m_SearchInfo != null && selectedElement != "SearchInfo")
                m_SearchInfo.Clear();
            _validElement = selectedElement;
        }

        /// <summary>
        ///  Creates a deep copy of this object.
        /// </summary>
        /// <returns>
        /// A new object that is a copy of this instance.
        /// </returns>
        /// <remarks />
        public override object Clone()
        {
            PolicyInqInfo_Choice o = new PolicyInqInfo_Choice(_elementName);

            // Adding to the clone's collections fires its change handlers, which set its branch.
            // The next line then copies the source's value on top of that.
            foreach (PartialPolicy item in m_PartialPolicy)
            {
                o.m_PartialPolicy.Add((PartialPolicy)(((XmlObjectBase)item).Clone()));
            }

            foreach (SearchInfo item in m_SearchInfo)
            {
                o.m_SearchInfo.Add((SearchInfo)(((XmlObjectBase)item).Clone()));
            }

            o._validElement = _validElement;

            return o;
        }

        /// <summary>
        /// Gets the target namespace.
        /// </summary>
        /// <value>
        /// The target namespace.
        /// </value>
        /// <remarks />
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Gets/Sets the XmlObjectBase object's current PartialPolicy property value.
        /// </summary>
        /// <value>
        /// The partial policy.
        /// </value>
        /// <remarks />
        public XmlObjectCollection<PartialPolicy> PartialPolicy
        {
            get
            {
                return m_PartialPolicy;
            }
        }

        /// <summary>
        /// While PartialPolicy is already the active branch, only emptying it resets the selection.
        /// Otherwise, the first add makes it active and clears SearchInfo.
        /// </summary>
        private void PartialPolicy_OnChange(object o, System.EventArgs args)
        {
            // When this branch is not active and its collection is empty, "" is passed, so neither
            // branch stays selected.
            if (_validElement != "PartialPolicy")
                ClearChoice(m_PartialPolicy.Count == 0 ? "" : "PartialPolicy");
            else if (m_PartialPolicy.Count == 0)
                _validElement = "";
        }

        /// <summary>
        /// Gets/Sets the XmlObjectBase object's current SearchInfo property value.
        /// </summary>
        /// <value>
        /// The search information.
        /// </value>
        /// <remarks />
        public XmlObjectCollection<SearchInfo> SearchInfo
        {
            get
            {
                return m_SearchInfo;
            }
        }

        /// <summary>
        /// Mirrors the PartialPolicy handler: the first item added to SearchInfo clears
        /// PartialPolicy and makes SearchInfo the active branch.
        /// </summary>
        private void SearchInfo_OnChange(object o, System.EventArgs args)
        {
            if (_validElement != "SearchInfo")
                ClearChoice(m_SearchInfo.Count == 0 ? "" : "SearchInfo");
            else if (m_SearchInfo.Count == 0)
                _validElement = "";
        }


        /// <summary>
        /// Returns the active branch name, or an empty string when no branch has been chosen.
        /// </summary>
        public string ChoiceSelectedElement
        {
            get
            {
                return _validElement;
            }
        }

        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Returns this object cast to as an XmlObjectBase
        /// </summary>
        /// <returns>
        /// This object cast to as an XmlObjectBase.
        /// </returns>
        /// <example />
        /// <remarks />
        public override XmlObjectBase GetBase()
        {
            return (XmlObjectBase)this;
        }

    }


}
