/*
 * Represents a code element with whitespace-collapsed text and two optional attributes, id and
 * CodeListRef. Each attribute is kept as a value with a presence flag; setting the value checks
 * it, collapses it and marks it present, and reading an absent one throws. Init clears all state,
 * Clone copies it into a new instance with the same tag, and GetBase returns this for containers.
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
    /// <summary>
    /// Because it implements IOpenEnum it can be assigned to ReferralInfo.StateProvCd, which
    /// renames it to StateProvCd through SetElementName.
    /// </summary>
    public class ResidenceStateProvCd : XmlCommonBase, IOpenEnum
    {
        #region Protected or Private Attributes or Elements
                
        protected bool m_IsValidId = false;
        protected string m_Id = "";
        protected bool m_IsValidCodeListRef = false;
        protected string m_CodeListRef = "";        
        /// <summary>
        /// Element text, collapsed on assignment through PrimitiveValue.
        /// </summary>
        protected string _primitiveValue = "";



        #endregion


        #region Constructor
        public ResidenceStateProvCd()
        {
            _elementName = "ResidenceStateProvCd";
            Init();
        }

        /// <summary>
        /// Takes the tag to use; Clone passes the original's tag here.
        /// </summary>
        public ResidenceStateProvCd(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        #endregion
        
        #region Initialisation
        /// <summary>
        /// Leaves both attributes absent and the text empty.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

        m_Id = "";
        m_IsValidId = false;
        m_CodeListRef = "";
        m_IsValidCodeListRef = false;

            _primitiveValue = "";
        }

        #endregion
        
	    #region Clone

	    public override object Clone()
	    {
		    ResidenceStateProvCd o = new ResidenceStateProvCd(_elementName);
    		
		    o.m_Id = m_Id;
		    o.m_IsValidId = m_IsValidId;
		    o.m_CodeListRef = m_CodeListRef;
		    o.m_IsValidCodeListRef = m_IsValidCodeListRef;
    		
		    o._primitiveValue    = _primitiveValue;
    		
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
            // Throws when id is absent, so callers test IsValidId before reading.
            if (!m_IsValidId)
            {
                throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
            }
            return m_Id; 
		}
		
		set
		{
            // The raw value goes to the index 0 check; collapsing comes after.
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
            // Ignored when unchanged; otherwise Id = "" sets an empty id and raises the flag, then
            // the requested flag is stored, so true leaves an empty id present and false drops it.
            if (value != m_IsValidId)
            {
                Id = "";
                m_IsValidId = value;
            }
        }
    }
	#endregion
	#region Attribute CodeListRef
	[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
	public string CodeListRef
	{
		get 
		{
            if (!m_IsValidCodeListRef)
            {
                throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
            }
            return m_CodeListRef; 
		}
		
		set
		{
            // CodeListRef uses restriction index 1.
            CheckAttributeRestriction(1, value);
            value = WhitespaceUtils.Collapse(value);
            m_IsValidCodeListRef = true;
			m_CodeListRef = value;
		}
	}

    public bool IsValidCodeListRef
    {
        get { return m_IsValidCodeListRef; }
        set
        {
            if (value != m_IsValidCodeListRef)
            {
                CodeListRef = "";
                m_IsValidCodeListRef = value;
            }
        }
    }
	#endregion

        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            // A value such as " AB " is stored as "AB" after collapsing.
            set { _primitiveValue = WhitespaceUtils.Collapse(value); }
        }

        #region Element Namespace
        public override string Namespace
        {
            get { return "";}
        }
        #endregion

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
