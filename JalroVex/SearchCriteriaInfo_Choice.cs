using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>Defines the class JalroVex.SearchCriteriaInfo_Choice, which represents the local element &lt;SearchCriteriaInfo_Choice&gt;.</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.LocalElement, "SearchCriteriaInfo_Choice", "", false, false, Conversions.ConversionType.XmlObject, null, false)]
    public class SearchCriteriaInfo_Choice : XmlCommonBase
    {
        //Backing fields
        protected SearchCriteriaValue m_SearchCriteriaValue;
        protected NameInfo m_NameInfo;

        /// <summary>
        /// _validElement records which choice branch is set. It is "" when none is.
        /// </summary>
        protected string _validElement;

        /// <summary>The default constructor for this type.</summary>
        public SearchCriteriaInfo_Choice()
        {
            _elementName = "SearchCriteriaInfo_Choice";
            Init();
        }

        /// <summary>The constructor for this type allowing you to specify a custom element name.</summary>
        /// <param name="elementName">The custom element name.</param>
        public SearchCriteriaInfo_Choice(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        //Initialize backing fields
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_SearchCriteriaValue = null;
            m_NameInfo = null;
            _validElement = "";
        }

        //Clears the properties in the XSD choice to help with validation
        protected void ClearChoice(string selectedElement)
        {
            // Both branches are cleared before one is stored, so at most one choice element is
            // ever set. The later assignment wins.
            m_SearchCriteriaValue = null;
            m_NameInfo = null;

            _validElement = selectedElement;
        }

        //Deep clone this type
        public override object Clone()
        {
            SearchCriteriaInfo_Choice o = new SearchCriteriaInfo_Choice(_elementName);
            o.m_SearchCriteriaValue = null;
            if (m_SearchCriteriaValue != null)
                o.m_SearchCriteriaValue = (SearchCriteriaValue)m_SearchCriteriaValue.Clone();
            o.m_NameInfo = null;
            if (m_NameInfo != null)
                o.m_NameInfo = (NameInfo)m_NameInfo.Clone();
            // The selected-branch marker is copied with the branches, so the clone reports the
            // same ChoiceSelectedElement.
            o._validElement = _validElement;
            return o;
        }

        //Qualifying target namespace
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>Represents the XSD element &lt;SearchCriteriaValue&gt;</summary>
        [ElementInfoChoiceClsOpt("SearchCriteriaValue", "", XmlObjectBase.XmlElementType.LocalElement, typeof(SearchCriteriaValue))]
public SearchCriteriaValue SearchCriteriaValue
{
    get
    {
        return m_SearchCriteriaValue;
    }
    set
    {
        // Assigning null clears both branches and the marker, not just this one.
        ClearChoice(value == null ? "" : "SearchCriteriaValue");

        //Special case for optional class
        if (value == null)
        {
            m_SearchCriteriaValue = null;
        }
        else
        {
	        m_SearchCriteriaValue = value;
        }
    }
}

        /// <summary>Represents the XSD element &lt;NameInfo&gt;</summary>
        [ElementInfoChoiceClsOpt("NameInfo", "", XmlObjectBase.XmlElementType.LocalElement, typeof(NameInfo))]
public NameInfo NameInfo
{
    get
    {
        return m_NameInfo;
    }
    set
    {
        // Setting NameInfo discards any SearchCriteriaValue already set, and the reverse is also
        // true.
        ClearChoice(value == null ? "" : "NameInfo");

        //Special case for optional class
        if (value == null)
        {
            m_NameInfo = null;
        }
        else
        {
	        m_NameInfo = value;
        }
    }
}

        /// <summary>Returns the choice element name selected or an empty string.</summary>
        public string ChoiceSelectedElement
        {
            get
            {
                // The value is "SearchCriteriaValue", "NameInfo" or "", and always agrees with the
                // branch last assigned.
                return _validElement;
            }
        }

        /// <summary>Returns the qualified namespace.</summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }


        /// <summary>Gets the XmlObjectBase.</summary>
        /// <returns>Returns the instance of the XmlObjectBase to use LaTiGo.</returns>
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
        {
            return this;
        }
   }
}
