/*
 * Models an XML element with free text content and one optional id attribute held as a string plus
 * presence flag. Unlike the code classes, its text keeps its whitespace, while the id is
 * collapsed. Clone copies the element name, id state and text into a new instance.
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
    public class Region : XmlCommonBase
    {
        #region Protected or Private Attributes or Elements
                
        protected bool m_IsValidId = false;
        protected string m_Id = "";        
        protected string _primitiveValue = "";



        #endregion


        #region Constructor
        public Region()
        {
            _elementName = "Region";
            Init();
        }

        public Region(string elementName)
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

            _primitiveValue = "";
        }

        #endregion
        
	    #region Clone

	    public override object Clone()
	    {
		    // Same element name as the original; the copied strings are immutable.
		    Region o = new Region(_elementName);
    		
		    o.m_Id = m_Id;
		    o.m_IsValidId = m_IsValidId;
    		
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
            // Reading id while absent throws; check IsValidId first.
            if (!m_IsValidId)
            {
                throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
            }
            return m_Id; 
		}
		
		set
		{
            // The index 0 restriction check sees the raw value; collapsing happens afterwards.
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
            // Acts only on a change: Id = "" empties the value and raises the flag, then the
            // requested flag wins, so enabling gives an empty id.
            if (value != m_IsValidId)
            {
                Id = "";
                m_IsValidId = value;
            }
        }
    }
	#endregion

        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            // Preserve keeps the text as given, so "  North  West " stays with its spaces, unlike
            // the collapsing code classes.
            set { _primitiveValue = WhitespaceUtils.Preserve(value); }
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
