/*
 * Models one XML element whose text is a code value, with optional string attributes id and
 * CodeListRef. Each attribute is a string plus a presence flag: the setter stores a
 * whitespace-collapsed copy and raises the flag, and the getter throws while the flag is down.
 * Clone copies every field into a new instance under the same element name, and GetBase lets a
 * container rename the object when it fills an IOpenEnum slot.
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
    /// As an IOpenEnum it can fill slots such as ReferralInfo.StateProvCd, whose setter renames
    /// this element.
    /// </summary>
    public class RatingCd : XmlCommonBase, IOpenEnum
    {
        #region Protected or Private Attributes or Elements
                
        protected bool m_IsValidId = false;
        protected string m_Id = "";
        protected bool m_IsValidCodeListRef = false;
        protected string m_CodeListRef = "";        
        protected string _primitiveValue = "";



        #endregion


        #region Constructor
        public RatingCd()
        {
            _elementName = "RatingCd";
            Init();
        }

        public RatingCd(string elementName)
        {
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
		    // Built with the current element name so a renamed element stays renamed; the copied
		    // strings are immutable, so the copy is independent.
		    RatingCd o = new RatingCd(_elementName);
    		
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
            // An absent attribute throws rather than reading as empty; test IsValidId first.
            if (!m_IsValidId)
            {
                throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
            }
            return m_Id; 
		}
		
		set
		{
            // The restriction check for attribute index 0 runs on the raw value, before
            // collapsing.
            CheckAttributeRestriction(0, value);
            // Collapse trims the ends and turns each run of spaces, tabs or newlines into one
            // space, so "  A1   B " is stored as "A1 B".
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
            // Acts only on a change: Id = "" empties the value and raises the flag, then the
            // requested flag is set, so turning it on yields an empty id and turning it off
            // discards the old one.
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
            // Same as Id, but with restriction index 1.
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
            // Collapsed like the attributes, unlike Region, which preserves whitespace.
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
