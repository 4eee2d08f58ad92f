/*
 * Holds a single code element: its text content, whitespace-collapsed, and two optional
 * attributes, id and CodeListRef, each kept as a string with a flag saying whether it is present.
 * Setters validate, collapse and mark present; getters refuse to return an absent attribute by
 * throwing. Clone produces an independent copy with the same element name, and GetBase returns the
 * object itself for containers that rename IOpenEnum children.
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
    public class ReserveFundingStatusCd : XmlCommonBase, IOpenEnum
    {
        #region Protected or Private Attributes or Elements
                
        /// <summary>
        /// False means the id attribute is absent; Id then throws.
        /// </summary>
        protected bool m_IsValidId = false;
        protected string m_Id = "";
        protected bool m_IsValidCodeListRef = false;
        /// <summary>
        /// Empty until CodeListRef is set.
        /// </summary>
        protected string m_CodeListRef = "";        
        protected string _primitiveValue = "";



        #endregion


        #region Constructor
        public ReserveFundingStatusCd()
        {
            _elementName = "ReserveFundingStatusCd";
            Init();
        }

        public ReserveFundingStatusCd(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        #endregion
        
        #region Initialisation
        /// <summary>
        /// Clears both attributes to absent and the text to empty; both constructors call it.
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
		    // Reuses the element name so a renamed instance clones as renamed.
		    ReserveFundingStatusCd o = new ReserveFundingStatusCd(_elementName);
    		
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
            if (!m_IsValidId)
            {
                throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
            }
            return m_Id; 
		}
		
		set
		{
            // Attribute index 0 is checked before collapsing, against the value as passed.
            CheckAttributeRestriction(0, value);
            // Trims and reduces each whitespace run to one space: " X  Y" becomes "X Y".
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
            // Only a changed value acts: Id = "" empties the id and marks it present, and the flag
            // is then overwritten with the request, so false discards the id and true gives an
            // empty one.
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
            // Restriction index 1 belongs to CodeListRef.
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
            // Text is collapsed like the attributes before storing.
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
