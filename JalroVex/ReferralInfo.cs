/*
 * Models an XML element carrying an optional id attribute and six optional child elements:
 * referral code and description, state or province code and name, country code and description.
 * Children are stored by reference and any may be null; Init starts them all null. The two code
 * slots are typed IOpenEnum, so any code class fits, and their setters rename the assigned
 * object's element so it is written under the slot's own tag. Clone deep-copies each present child
 * through its own Clone.
 */
using LiquidTechnologies.Runtime.Net40;
using System;

namespace JalroVex
{
    #region Global XmlBase Globals
    #region Global Element Declarations


    #endregion

    #region Global Simple Type Declarations


    #endregion

    #region Global Complex Type Declarations
    public class ReferralInfo : XmlCommonBase
    {
        #region Protected or Private Attributes or Elements
                
        /// <summary>
        /// Presence flag for id; Id throws while it is false.
        /// </summary>
        protected bool m_IsValidId = false;
        protected string m_Id = "";
        protected ReferredToCd m_ReferredToCd = null;
        protected ReferredToDesc m_ReferredToDesc = null;
        /// <summary>
        /// Holds any IOpenEnum implementation, for example ResidenceStateProvCd; the setter below
        /// forces its element name to StateProvCd.
        /// </summary>
        protected IOpenEnum m_StateProvCd = null;
        protected StateProv m_StateProv = null;
        protected IOpenEnum m_CountryCd = null;
        protected CountryDesc m_CountryDesc = null;


        #endregion


        #region Constructor
        public ReferralInfo()
        {
            _elementName = "ReferralInfo";
            Init();
        }

        public ReferralInfo(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        #endregion
        
        #region Initialisation
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

        // No child is mandatory, so none is created here.
        m_Id = "";
        m_IsValidId = false;
        m_ReferredToCd = null;
        m_ReferredToDesc = null;
        m_StateProvCd = null;
        m_StateProv = null;
        m_CountryCd = null;
        m_CountryDesc = null;
        }

        #endregion
        
	    #region Clone

	    public override object Clone()
	    {
		    // Keeps the element name the original was given.
		    ReferralInfo o = new ReferralInfo(_elementName);
    		
		    o.m_Id = m_Id;
		    o.m_IsValidId = m_IsValidId;
		    
		    // Starts each child slot null and clones only present children, so the copy shares no
		    // child objects with the original and edits to one do not reach the other.
		    o.m_ReferredToCd = null;
		    if (m_ReferredToCd != null)
		    {
		        o.m_ReferredToCd = (ReferredToCd) m_ReferredToCd.Clone();
		    }
		    
		    o.m_ReferredToDesc = null;
		    if (m_ReferredToDesc != null)
		    {
		        o.m_ReferredToDesc = (ReferredToDesc) m_ReferredToDesc.Clone();
		    }
		    
		    o.m_StateProvCd = null;
		    if (m_StateProvCd != null)
		    {
		        o.m_StateProvCd = (IOpenEnum) m_StateProvCd.Clone();
		    }
		    
		    o.m_StateProv = null;
		    if (m_StateProv != null)
		    {
		        o.m_StateProv = (StateProv) m_StateProv.Clone();
		    }
		    
		    o.m_CountryCd = null;
		    if (m_CountryCd != null)
		    {
		        o.m_CountryCd = (IOpenEnum) m_CountryCd.Clone();
		    }
		    
		    o.m_CountryDesc = null;
		    if (m_CountryDesc != null)
		    {
		        o.m_CountryDesc = (CountryDesc) m_CountryDesc.Clone();
		    }
    		
		    return o;
	    }

	
	    #endregion

        #region Properties

	#region TargetNamespace
	protected override string TargetNamespace
	{
		get { return @""; }
	}
	#endregion

	#region Attribute Id
	[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
	public string Id
	{
		get 
		{
            if (!m_IsValidId)
            {
                throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
            }
            return m_Id; 
		}
		
		set
		{
            // Restriction index 0 checks the raw value before whitespace collapsing.
            CheckAttributeRestriction(0, value);
            value = WhitespaceUtils.Collapse(value);
            m_IsValidId = true;
			m_Id = value;
		}
	}

    public bool IsValidId
    {
        get { return m_IsValidId; }
        set
        {
            // Only a change acts: Id = "" clears the value and raises the flag, then the requested
            // state is applied, so switching on gives an empty id.
            if (value != m_IsValidId)
            {
                Id = "";
                m_IsValidId = value;
            }
        }
    }
	#endregion
	#region ReferredToCd
	public ReferredToCd ReferredToCd
	{
		get
		{
			return m_ReferredToCd;
		}

		set
		{
		    // Null removes the child; otherwise the given object itself is kept, not a copy, so
		    // later changes to it show here.
		    if (value == null)
		    {
		        m_ReferredToCd = null;
		        return;
		    }
		    
		    m_ReferredToCd = value;
		}

    }
	#endregion
	#region ReferredToDesc
	public ReferredToDesc ReferredToDesc
	{
		get
		{
			return m_ReferredToDesc;
		}

		set
		{
		    if (value == null)
		    {
		        m_ReferredToDesc = null;
		        return;
		    }
		    
		    m_ReferredToDesc = value;
		}

    }
	#endregion
	#region StateProvCd
	
	public IOpenEnum StateProvCd
	{
		get
		{
			return m_StateProvCd;
		}

		set
		{
		    if (value == null)
		    {
		        m_StateProvCd = null;
		        return;
		    }
		    
		    // SetElementName receives the object's GetBase, so the passed object itself is
		    // renamed, not a copy: a ResidenceStateProvCd placed here is written with the tag
		    // StateProvCd.
		    m_StateProvCd = value;
            SetElementName(value.GetBase(), "StateProvCd");
		}

    }
	#endregion
	#region StateProv
	public StateProv StateProv
	{
		get
		{
			return m_StateProv;
		}

		set
		{
		    if (value == null)
		    {
		        m_StateProv = null;
		        return;
		    }
		    
		    m_StateProv = value;
		}

    }
	#endregion
	#region CountryCd
	
	public IOpenEnum CountryCd
	{
		get
		{
			return m_CountryCd;
		}

		set
		{
		    if (value == null)
		    {
		        m_CountryCd = null;
		        return;
		    }
		    
		    // Same renaming as StateProvCd, to the tag CountryCd.
		    m_CountryCd = value;
            SetElementName(value.GetBase(), "CountryCd");
		}

    }
	#endregion
	#region CountryDesc
	public CountryDesc CountryDesc
	{
		get
		{
			return m_CountryDesc;
		}

		set
		{
		    if (value == null)
		    {
		        m_CountryDesc = null;
		        return;
		    }
		    
		    m_CountryDesc = value;
		}

    }
	#endregion

        #region Element Namespace
        public override string Namespace
        {
            get { return "";}
        }
        #endregion

        /// <summary>
        /// Returns this object so containers can pass it to SetElementName.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion
    }

    #endregion

    #region Global Choice Declarations

    #endregion
    #endregion Global Model Group Definitions
}
