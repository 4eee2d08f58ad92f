/*
 * Holds one currency amount element for XML data binding: a mandatory Amt child, optional CurCd
 * and Precision children, and two optional string attributes, ConversionRateRef and id. Each
 * constructor records the element name and then calls Init, which resets all seven fields, so a
 * new object starts with a fresh Amt, no optional children and both attributes marked absent. Each
 * attribute pairs a string with a validity flag: the getter throws until a value has been set, and
 * clearing the flag resets the string. Clone copies the flags and strings and clones each non-null
 * child, so the copy shares no child objects with the source.
 */
namespace JalroVex
{
    using System.Xml;
    using LiquidTechnologies.Runtime.Net40;


    public class SpecialCommissionAmt : XmlCommonBase, ICURRENCY_NoID
    {
        /// <summary>
        /// This is a default constructor and you should not normally use it. Please consider using an overloaded constructor instead" 
        /// </summary>
        public SpecialCommissionAmt()
        {
             _elementName = "SpecialCommissionAmt";
             Init();
        }
    
        /// <summary>
        /// This is a elementName constructor and you should not normally use this either". 
        /// </summary>
        public SpecialCommissionAmt(string elementName)
        {
            // The given name replaces the default element name, and Clone relies on this
            // constructor to carry the source's name over to the copy.
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
                             Registration.iRegistrationIndicator = 0;

                    m_ConversionRateRef = "";
                    m_IsValidConversionRateRef = false;
                    // Amt is mandatory, so Init creates a new empty Amt named "Amt" instead of
                    // leaving it null; the Amt setter also refuses null.
                    m_Amt = new Amt("Amt");
                    // The optional children start as null, which marks them as not present.
                    m_CurCd = null;
                    m_Precision = null;
                    m_Id = "";
                    m_IsValidId = false;
        }

        public override object Clone()
        {
            // The copy is built through the element-name constructor so it keeps this object's
            // name; its Init creates a fresh Amt, which the next lines replace.
            SpecialCommissionAmt o = new SpecialCommissionAmt(_elementName);
            o.m_ConversionRateRef = m_ConversionRateRef;
            o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
            // Each child is first reset to null and then replaced by a deep clone only when the
            // source has one, so a null child stays null in the copy.
            o.m_Amt = null;
            if (m_Amt != null) 
            {
               o.m_Amt = (JalroVex.Amt) m_Amt.Clone();
            }

            o.m_CurCd = null;
            if (m_CurCd != null) 
            {
                o.m_CurCd = (IOpenEnum) m_CurCd.Clone();
            }

            o.m_Precision = null;
            if (m_Precision != null) 
            {
               o.m_Precision = (JalroVex.Precision) m_Precision.Clone();
            }

            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;

            return o;
        }  
        
        protected override string TargetNamespace
        {
            get { return ""; }
        }
        
        protected bool m_IsValidConversionRateRef;
        protected string m_ConversionRateRef;     
        [AttributeInfoPrimitive("ConversionRateRef","","IsValidConversionRateRef",Conversions.ConversionType.IsValidXmlToken, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "","-1")]  
        public string ConversionRateRef
        {
            get 
            {
                // Reading before any value is set, or after the flag has been cleared, throws
                // instead of returning the empty default.
                if (!m_IsValidConversionRateRef)
                {
                    throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
                }
            
                return m_ConversionRateRef;
            }
            set 
            {
                // The raw value is checked before whitespace is collapsed, so the check sees any
                // leading, trailing or repeated spaces; this class passes 0 for ConversionRateRef
                // and 1 for id.
                CheckAttributeRestriction(0,value);
                value = WhitespaceUtils.Collapse(value);
            
                // Any assignment, even of an empty string, marks the attribute as present.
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
                // Only a real change of state acts. Writing the property resets the string to
                // empty and sets the flag to true, so the next line is what leaves the flag false
                // when clearing; turning the flag on yields a valid empty attribute.
                if(value != m_IsValidConversionRateRef)
                {
                    ConversionRateRef = "";
                    m_IsValidConversionRateRef = value;
                }            
             }
        }
        

        protected Amt m_Amt;
        [ElementInfoSeqClsMnd("Amt","",XmlElementType.Xml,typeof(Amt),false)]
        public Amt Amt
        {
            get 
            {
                
                return m_Amt;
            }
            set 
            {
                
                // Amt cannot be removed: a null value goes to Throw_IfPropertyIsNull before the
                // field is touched.
                Throw_IfPropertyIsNull(value,"Amt");
                m_Amt = value;
            }
        }

        protected IOpenEnum m_CurCd;
        [ElementInfoSeqAbsClsOpt("CurCd","",XmlElementType.Xml, typeof (ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            
            get 
            {
                return m_CurCd;
            }
            set 
            {
                // Null removes the optional CurCd, and no element name is set in that case.
                if(value == null)
                {
                    m_CurCd = null;
                    return;
                }
                
                m_CurCd = value;
                // The field is stored first, then the value's base is given the element name
                // CurCd, so an IOpenEnum created under another name is held here as CurCd.
                SetElementName(value.GetBase(), "CurCd");   
            }
        }

        protected Precision m_Precision;
        [ElementInfoSeqClsOpt("Precision","",XmlElementType.Xml,typeof(Precision))]
        public Precision Precision
        {
            get 
            {
                
                return m_Precision;
            }
            set 
            {
                // The null branch and the plain assignment store the same thing; either way, null
                // removes the optional Precision.
                if( value == null)
                {
                    m_Precision = null;
                    return;
                }
                m_Precision = value;
            }
        }

        protected bool m_IsValidId;
        protected string m_Id;     
        [AttributeInfoPrimitive("id","","IsValidId",Conversions.ConversionType.IsValidXmlToken, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "","-1")]  
        public string Id
        {
            get 
            {
                if (!m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
            
                return m_Id;
            }
            set 
            {
                CheckAttributeRestriction(1,value);
                value = WhitespaceUtils.Collapse(value);
            
                m_IsValidId = true;
                m_Id = value;
            }
        }
        
        /// <summary>
        /// Works like IsValidConversionRateRef: setting false resets Id to an empty string and
        /// leaves the flag false, and setting the current value does nothing.
        /// </summary>
        public bool IsValidId
        {
             get
             {
                return m_IsValidId;
             }
             set
             {
                if(value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }            
             }
        }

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
    }
}
