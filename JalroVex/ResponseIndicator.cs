/*
 * Carries one code-like XML element: text content stored whitespace-collapsed and the optional
 * attributes id and CodeListRef. Each attribute uses a value field and a presence flag that the
 * setter raises after checking and collapsing, while the getter throws if the flag is down. Clone
 * copies all five fields into a new instance under the same tag, and GetBase returns the object so
 * containers can rename it.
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
    /// As an IOpenEnum it fits any IOpenEnum child slot, whose setter renames it.
    /// </summary>
    public class ResponseIndicator : XmlCommonBase, IOpenEnum
    {
        #region Protected or Private Attributes or Elements
                
        protected bool m_IsValidId = false;
        protected string m_Id = "";
        protected bool m_IsValidCodeListRef = false;
        protected string m_CodeListRef = "";        
        /// <summary>
        /// Element text; PrimitiveValue collapses it before storing.
        /// </summary>
        protected string _primitiveValue = "";



        #endregion


        #region Constructor
        public ResponseIndicator()
        {
            _elementName = "ResponseIndicator";
            Init();
        }

        public ResponseIndicator(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        #endregion
        
        #region Initialisation
        /// <summary>
        /// Resets both attributes to absent with empty values and empties the text.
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
		    // Same tag as this instance, so a renamed element clones as renamed.
		    ResponseIndicator o = new ResponseIndicator(_elementName);
    		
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
            // Reading an absent id throws; IsValidId reports presence without throwing.
            if (!m_IsValidId)
            {
                throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
            }
            return m_Id; 
		}
		
		set
		{
            // Checked as passed under index 0, then collapsed: "  Y  " is stored as "Y".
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
            // Only changes act: Id = "" stores an empty id and raises the flag, then the flag
            // takes the requested value, so enabling adds an empty id.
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
            // Index 1 marks the CodeListRef restriction.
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
