/*
 * Represents an XML code element: collapsed text content plus two optional string attributes, id
 * and CodeListRef. Each attribute pairs a value with a presence flag; its setter checks the value,
 * collapses whitespace and raises the flag, and its getter throws when the flag is down. Init
 * resets everything to absent and empty, Clone copies all fields under the current element name,
 * and GetBase exposes the object to containers.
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
    /// Being an IOpenEnum, it can fill ReserveTotalAmt.CurCd or ReferralInfo.CountryCd, whose
    /// setters rename its element.
    /// </summary>
    public class ReportingPeriodCd : XmlCommonBase, IOpenEnum
    {
        #region Protected or Private Attributes or Elements
                
        protected bool m_IsValidId = false;
        protected string m_Id = "";
        protected bool m_IsValidCodeListRef = false;
        protected string m_CodeListRef = "";        
        /// <summary>
        /// Element text, collapsed when set through PrimitiveValue.
        /// </summary>
        protected string _primitiveValue = "";



        #endregion


        #region Constructor
        public ReportingPeriodCd()
        {
            _elementName = "ReportingPeriodCd";
            Init();
        }

        public ReportingPeriodCd(string elementName)
        {
            // Used by Clone and by callers that need a different tag.
            _elementName = elementName;
            Init();
        }

        #endregion
        
        #region Initialisation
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
		    // The copy keeps the tag; strings are immutable, so copying references gives an
		    // independent copy.
		    ReportingPeriodCd o = new ReportingPeriodCd(_elementName);
    		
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
            // Absent means an exception, not an empty string; read IsValidId first.
            if (!m_IsValidId)
            {
                throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
            }
            return m_Id; 
		}
		
		set
		{
            CheckAttributeRestriction(0, value);
            // Collapsing follows the index 0 check, so " Q  1 " is checked as written, then stored
            // as "Q 1".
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
            // No-op when unchanged; otherwise Id = "" resets the value and raises the flag, and
            // the flag is then set to the requested value, so enabling yields an empty id.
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
            // Same pattern as Id, with restriction index 1.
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
