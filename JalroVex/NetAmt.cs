using System.Xml;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
    /// <summary>This class represents the type "NetAmt"</summary>
    public class NetAmt : XmlCommonBase, ICURRENCY_NoID
    {
        /// <summary>
        /// Tracks whether the optional ConversionRateRef attribute is present; while false, reading
        /// ConversionRateRef throws instead of returning the stored text.
        /// </summary>
        protected bool           m_IsValidConversionRateRef; 
        protected string         m_ConversionRateRef; 
        protected Amt            m_Amt; 
        protected IOpenEnum      m_CurCd; 
        protected Precision      m_Precision; 
        protected bool           m_IsValidId; 
        protected string         m_Id; 
	
	    /// <summary>
	    /// Uses the default element name "NetAmt"; the other constructor lets a parent write this
	    /// amount under a different tag.
	    /// </summary>
	    public NetAmt() // constructor 
	    {
	        _elementName = "NetAmt";
		    Init();// initialisation code.
	    }// constructor
	
	    public NetAmt(string elementName) // constructor with elementName - allows to override element name used when serializing a choice element in an Inner Class
	    {
	        _elementName = elementName;
		    Init();// initialisation code.
	    }// constructor
	
	    // Init
	    protected override void Init()
	    {
		    // Init runs from both constructors, so every instance starts with both attributes
		    // absent, an Amt child present, and no currency code or precision.
		    Registration.iRegistrationIndicator = 0 ;   
            m_ConversionRateRef = "";
            m_IsValidConversionRateRef = false;
			// Amt is the one mandatory child, so it is created up front and its setter refuses
			// null; CurCd and Precision are optional and start as null.
			m_Amt = new Amt("Amt");
            m_CurCd = null;
            m_Precision = null;
            m_Id = "";
            m_IsValidId = false;
	    }
	
	    /// <summary>
	    /// Make a deep copy of the class instance.
	    /// WARNING: Do not use the .NET "MemberWiseClone" - you will get a shallow copy.
	    /// </summary>
	    public override object Clone()
        {
	        // The clone keeps this instance's element name, so a copy of an amount stored under
	        // another tag serializes under that same tag.
	        NetAmt clone = new NetAmt(_elementName);
	      
            clone.m_ConversionRateRef = m_ConversionRateRef; 
            clone.m_IsValidConversionRateRef = m_IsValidConversionRateRef; 
            // Each child is reset to null and then cloned only when the source holds one, so a
            // missing optional child stays missing in the copy and no child object is shared.
            clone.m_Amt = null;
            if (m_Amt != null)
            {
                clone.m_Amt = (Amt)m_Amt.Clone(); 
            }
            clone.m_CurCd = null;
            if (m_CurCd != null) 
            {
                // The currency code is held through the IOpenEnum interface, so the cast keeps
                // whatever concrete code class the factory supplied.
                clone.m_CurCd = (IOpenEnum)m_CurCd.Clone(); 
            }
            clone.m_Precision = null;
            if (m_Precision != null)
            {
                clone.m_Precision = (Precision)m_Precision.Clone(); 
            }
            clone.m_Id = m_Id; 
            clone.m_IsValidId = m_IsValidId; 
             
            return clone;
	    }
	
	    /// <summary>Gets the XML namespace for this element. Used during runtime serialization.</summary>
        protected override string TargetNamespace 
        { 
            get
            {
                return "";
                 
            }
        }// namespace
         	
        [AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.WHITESPACE_COLLAPSE, null, 
                                 "", "-1", "-1", "", "" , "", "", "-1")]
        public string ConversionRateRef
        {
            get {
                    if (m_IsValidConversionRateRef == true)
                        return m_ConversionRateRef; 
                    else
                        throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
            }
                set {
                    // The raw value is checked against attribute restriction 0 before whitespace
                    // is collapsed, and only then is the attribute marked present.
                    CheckAttributeRestriction(0, value);
                    value = WhitespaceUtils.Collapse(value);
                    m_IsValidConversionRateRef = true;
                    m_ConversionRateRef = value;
                }// set
        }// property

        public bool IsValidConversionRateRef
        { 
            get { return m_IsValidConversionRateRef;}
                set { 
                    // Only a real change acts. Turning the flag on or off first resets the stored
                    // text to "", going through the setter, and then stores the requested flag, so
                    // a re-enabled attribute comes back empty rather than with its old text.
                    if(value != m_IsValidConversionRateRef)
                    {
                        ConversionRateRef = "";
                        m_IsValidConversionRateRef = value;
                    }
                } 
        }// property 
				        
        [ElementInfoSeqClsMndAttribute("Amt", "", XmlObjectBase.XmlElementType.ELEMENT, typeof(JalroVex.Amt), false)] 
        public JalroVex.Amt Amt 
        {
            get { return m_Amt; }
	        set 
	        {
	            // Amt is mandatory in the sequence, so null is rejected here and the field always
	            // holds an Amt once construction finishes.
	            Throw_IfPropertyIsNull(value, "Amt");
				m_Amt = value;
	        }// set
        }// Amt
							        
        [ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlObjectBase.XmlElementType.ELEMENT, typeof(ClassFactory), "IOpenEnumCreateObject")] 
        public JalroVex.IOpenEnum CurCd 
        {
            get { return m_CurCd; }
	        set
	        {
		        // Null removes the optional currency code; it returns early because there is no
		        // object whose element name could be set.
		        if (value == null)
		        {
		            m_CurCd = null;
		            return; // not going to set the name
		        }			
				m_CurCd = value;
		
		
		        // The assigned code object may carry its own type name, so its element name is
		        // forced to "CurCd" so that it serializes under this parent's tag.
		        SetElementName(value.GetBase(), "CurCd"); 
	        }// set
        }// CurCd
							        
        [ElementInfoSeqClsOptAttribute("Precision", "", XmlObjectBase.XmlElementType.ELEMENT, typeof(JalroVex.Precision))] 
        public JalroVex.Precision Precision 
        {
            get { return m_Precision; }
	        set 
	        { 
				// Null is accepted and simply drops the optional Precision child.
				if (value == null)
	            {
	                m_Precision = null;
	                return; 
	            }
	            m_Precision = value;
	        }// set
        }// Precision
        
        [AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.WHITESPACE_COLLAPSE, null, 
                                 "", "-1", "-1", "", "" , "", "", "-1")]
        public string Id
        {
            get {
                    if (m_IsValidId == true)
                        return m_Id; 
                    else
                        throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
            }
                set {
                    // The id attribute is restriction index 1 on this class, since
                    // ConversionRateRef holds index 0.
                    CheckAttributeRestriction(1, value);
                    value = WhitespaceUtils.Collapse(value);
                    m_IsValidId = true;
                    m_Id = value;
                }// set
        }// property

        public bool IsValidId
        { 
            get { return m_IsValidId;}
                set { 
                    // Same toggle rule as IsValidConversionRateRef: a change resets Id to ""
                    // through its setter, then the requested flag is stored.
                    if(value != m_IsValidId)
                    {
                        Id = "";
                        m_IsValidId = value;
                    }
                } 
        }// property 

	    /// <summary>Gets the XML namespace for this element. Used during runtime serialization.</summary>
	    public override string Namespace 
	    { 
		    get
		    {
		        return "";
			     
		    }
	    }// namespace
	
	    /// <summary>Gets the underlying base class representing the XML element.</summary>
	    /// <remarks>Note: This method is used internally by the API and shouldn't be called by user code.
	    ///         Normally a cast can be used instead (e.g. from an XmlElement derived class to XmlElement), except
	    ///         when an element is represented by XmlValueElement (where there is no such cast).</remarks>
	    /// <returns>The underlying XmlElement base class instance</returns>
        public override XmlObjectBase GetBase()
	    {
		    return (XmlObjectBase)this;
	    }// GetBase
		   	
    }// class NetAmt

}// namespace JalroVex
