/*
 * Models a currency amount element: a mandatory Amt child, optional CurCd and Precision children,
 * and optional ConversionRateRef and id attributes, matching the ICURRENCY_NoID members.
 * Attributes follow the string-plus-presence-flag pattern, with getters that throw when absent.
 * Amt is created by Init and its setter rejects null, so construction and assignment keep it
 * present, while CurCd and Precision may be null. Clone deep-copies each child through its own
 * Clone and copies both attributes, giving a copy that shares no children with the original.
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
    public class ReserveTotalAmt : XmlCommonBase, ICURRENCY_NoID
    {
        #region Protected or Private Attributes or Elements
                
        /// <summary>
        /// Presence flag for ConversionRateRef; the getter throws while it is false.
        /// </summary>
        protected bool m_IsValidConversionRateRef = false;
        protected string m_ConversionRateRef = "";
        /// <summary>
        /// Mandatory child, filled by Init and never cleared by the setter.
        /// </summary>
        protected Amt m_Amt = null;
        protected IOpenEnum m_CurCd = null;
        protected Precision m_Precision = null;
        protected bool m_IsValidId = false;
        protected string m_Id = "";


        #endregion

#region ICURRENCY_NoID Members

	
	#region IsValidConversionRateRef
        public bool IsValidConversionRateRef
        {
            get { return m_IsValidConversionRateRef; }
            set
            {
                // Only a change acts: ConversionRateRef = "" clears the value and raises the flag,
                // then the requested state is applied, so true gives an empty reference.
                if (value != m_IsValidConversionRateRef)
                {
                    ConversionRateRef = "";
                    m_IsValidConversionRateRef = value;
                }
            }
        }
        #endregion

        #region ConversionRateRef
        [AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string ConversionRateRef
        {
            get
            {
                if (!m_IsValidConversionRateRef)
                {
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
                }
                return m_ConversionRateRef;
            }

            set
            {
                // ConversionRateRef is restriction index 0, checked before whitespace is
                // collapsed.
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidConversionRateRef = true;
                m_ConversionRateRef = value;
            }
        }
        #endregion
        #region Amt
        [ElementInfoSeqClsMnd("Amt", "", XmlElementType.Normal, typeof(Amt), false)]
        public Amt Amt
        {
            get
            {
                return m_Amt;
            }

            set
            {
                // Null is rejected through Throw_IfPropertyIsNull, keeping the mandatory child
                // present; it cannot be cleared here.
                Throw_IfPropertyIsNull(value, "Amt");
                m_Amt = value;
            }

        }
        #endregion

        #region CurCd
        
        /// <summary>
        /// The metadata names ClassFactory and its IOpenEnumCreateObject member for producing this
        /// IOpenEnum child.
        /// </summary>
        [ElementInfoSeqAbsClsOpt("CurCd", "", XmlElementType.Normal, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get
            {
                return m_CurCd;
            }

            set
            {
                if (value == null)
                {
                    m_CurCd = null;
                    return;
                }

                m_CurCd = value;
                // Renames the assigned code object, whatever its class, so it is written under the
                // CurCd tag; the object itself is kept, not a copy.
                SetElementName(value.GetBase(), "CurCd");
            }

        }
        #endregion
        #region Precision
        [ElementInfoSeqClsOpt("Precision", "", XmlElementType.Normal, typeof(Precision))]
        public Precision Precision
        {
            get
            {
                return m_Precision;
            }

            set
            {
                // Null removes the optional Precision child.
                if (value == null)
                {
                    m_Precision = null;
                    return;
                }

                m_Precision = value;
            }

        }
        #endregion

        #endregion
        
        #region Constructor
        public ReserveTotalAmt()
        {
            _elementName = "ReserveTotalAmt";
            Init();
        }

        public ReserveTotalAmt(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        #endregion
        
        #region Initialisation
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_ConversionRateRef = "";
        m_IsValidConversionRateRef = false;
        // Created under the tag Amt so a new instance already has its mandatory child.
        m_Amt = new Amt("Amt");
        m_CurCd = null;
        m_Precision = null;

        m_Id = "";
        m_IsValidId = false;
        }


        #endregion
        
	    #region Clone

	    public override object Clone()
	    {
		    ReserveTotalAmt o = new ReserveTotalAmt(_elementName);
    		
		    o.m_ConversionRateRef = m_ConversionRateRef;
		    o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
		    
		    o.m_Amt = null;
		    // Each child is cloned only if present, so a missing optional child stays missing in
		    // the copy.
		    if (m_Amt != null)
		    {
		        o.m_Amt = (Amt) m_Amt.Clone();
		    }
		    
		    o.m_CurCd = null;
		    if (m_CurCd != null)
		    {
		        o.m_CurCd = (IOpenEnum) m_CurCd.Clone();
		    }
		    
		    o.m_Precision = null;
		    if (m_Precision != null)
		    {
		        o.m_Precision = (Precision) m_Precision.Clone();
		    }
		    
		    o.m_Id = m_Id;
		    o.m_IsValidId = m_IsValidId;
    		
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
            // Index 1 because ConversionRateRef holds index 0 in this class.
            CheckAttributeRestriction(1, value);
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
            // Same toggle as IsValidConversionRateRef: a change empties the id and leaves the flag
            // as requested.
            if (value != m_IsValidId)
            {
                Id = "";
                m_IsValidId = value;
            }
        }
    }
	#endregion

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
