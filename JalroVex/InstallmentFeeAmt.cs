/*
 * Models an amount element made of an optional ConversionRateRef attribute, a mandatory Amt child,
 * optional CurCd and Precision children, and an optional id attribute. Init creates a default Amt
 * named "Amt", leaves the optional children null and marks both attributes absent, so a new object
 * already has its mandatory child. Attributes use a value-plus-flag pattern in which reading an
 * absent attribute throws. Clone deep-copies each child through that child's own Clone and copies
 * the attribute strings and flags.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "InstallmentFeeAmt", "", true, true, ConversionType.NotSpecified, null, false)]
    public class InstallmentFeeAmt : XmlCommonBase, ICURRENCY_NoID
    {
        #region Constructors

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_ConversionRateRef = "";
            m_IsValidConversionRateRef = false;

            // Starting with a real Amt keeps the mandatory child non-null, and the Amt setter
            // refuses null afterwards.
            m_Amt = new Amt("Amt");
            m_CurCd = null;
            m_Precision = null;
            m_Id = "";
            m_IsValidId = false;
        }

        public InstallmentFeeAmt()
        {
            _elementName = "InstallmentFeeAmt";
            Init();
        }

        public InstallmentFeeAmt(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        #endregion
        public override object Clone()
        {
            InstallmentFeeAmt o = new InstallmentFeeAmt(_elementName);

            o.m_ConversionRateRef = m_ConversionRateRef;
            o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;

            // Children are cloned rather than shared, so later edits to the copy do not reach the
            // original. A null optional child stays null in the copy.
            o.m_Amt = null;
            if (m_Amt != null)
            {
                o.m_Amt = (Amt)m_Amt.Clone();
            }
            o.m_CurCd = null;
            if (m_CurCd != null)
            {
                // CurCd is held through its interface, so its clone is cast back to IOpenEnum
                // rather than to a concrete class.
                o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
            }
            o.m_Precision = null;
            if (m_Precision != null)
            {
                o.m_Precision = (Precision)m_Precision.Clone();
            }
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;

            return o;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

	    #region Attribute Properties

        [AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string ConversionRateRef
        {
            get
            {
                if (!m_IsValidConversionRateRef) throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
                return m_ConversionRateRef;
            }
            set
            {
                // In this class, index 0 is the ConversionRateRef slot and id uses 1, unlike the
                // single-attribute classes, where id is 0. The raw value is checked before
                // collapsing.
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidConversionRateRef = true;
                m_ConversionRateRef = value;
            }
        }

        public bool IsValidConversionRateRef
        {
            get
            {
                return m_IsValidConversionRateRef;
            }
            set
            {
                // When the flag changes, the value is first reset to "" through the setter, which
                // sets the flag to true, and only then is the requested flag stored. Turning it
                // off therefore leaves an empty, absent reference.
                if (value != m_IsValidConversionRateRef)
                {
                    ConversionRateRef = "";
                    m_IsValidConversionRateRef = value;
                }
            }
        }

	    #endregion
	    #region Child_Sequence_XXXX Properties
        [ElementInfoSeqClsMnd("Amt","", XmlObjectBase.XmlElementType.Element, typeof(Amt),  false)]
	    public Amt Amt
	    {
		    get 
		    {
			    return m_Amt;
		    }
		    set 
		    {
			    // Amt is mandatory, so null is refused. To replace it, assign another Amt.
			    Throw_IfPropertyIsNull(value, "Amt");
			    m_Amt = value;
		    }
	    }
	    [ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
	    public IOpenEnum CurCd
	    {
		    get 
		    {
			    return m_CurCd;
		    }
		    set 
		    {
			    // Null clears the optional child, marking the element as absent.
			    if (value == null)
			    {
				    m_CurCd = null;			    
				    return;
			    }
    			
			    m_CurCd = value;
                // GetBase on these classes returns the object itself. SetElementName is handed
                // that object with "CurCd", the element name declared in the attribute above,
                // because an IOpenEnum such as InsulationType carries its own default element
                // name.
                SetElementName(value.GetBase(), "CurCd");
		    }
	    }
	    [ElementInfoSeqClsOpt("Precision", "", XmlObjectBase.XmlElementType.Element, typeof(Precision))]
        public Precision Precision
	    {
		    get 
		    {
			    return m_Precision;
		    }
		    set 
		    {
			    // Null removes the optional Precision child; any other value is stored as given.
			    if (value == null)
			    {
				    m_Precision = null;			    
				    return;
			    }
    			
			    m_Precision = value;
		    }
	    }

        [AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if (!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                return m_Id;
            }
            set
            {
                // Restriction slot 1 for id in this class.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }

        public bool IsValidId
        {
            get
            {
                return m_IsValidId;
            }
            set
            {
                // Same toggle rule as the other flags: the value is reset through the setter
                // first, then the requested flag is stored, so switching it off discards the
                // previous id.
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
	    #endregion
	    #region DataMembers

	    #region AttributeDeclaration
        protected bool m_IsValidConversionRateRef;
        protected string m_ConversionRateRef;
         protected bool m_IsValidId;
         protected string m_Id;
	    #endregion 

	    #region ChildMemberDeclarations
         protected Amt m_Amt;
         protected IOpenEnum m_CurCd;
         protected Precision m_Precision;
	    #endregion

	    #endregion

	    #region XmlObjectInterface Methods
        public override string Namespace
        {
            get
            {
                return ""; 
            }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }

	    #region XmlObjectInterface Members

	    #endregion

	    #endregion
    }

}
