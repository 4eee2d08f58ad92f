/*
 * Carries a total liabilities amount as an XML element. Amt is a required child, CurCd and
 * Precision are optional children, and ConversionRateRef and id are optional attributes. Every
 * attribute stores its text alongside a validity flag, and the getter throws while that flag is
 * false. Setting an attribute collapses whitespace and marks it valid, while toggling the flag
 * resets the text to empty. Clone copies the child objects through their own Clone methods.
 */
using System;
using System.Xml.Schema;
using JalroVex;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	/// <summary>
	/// Total liabilities amount
	/// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Default, "TotalLiabilitiesAmt", "", true, true, ConversionType.type_none, null, false)]
    public  class TotalLiabilitiesAmt : JalroVex.XmlCommonBase, JalroVex.ICURRENCY_NoID, LiquidTechnologies.Runtime.Net40.XmlObjectInterface, System.ICloneable
    {
        public TotalLiabilitiesAmt()
        {
            // Default element name; the string constructor lets Clone and other callers choose
            // another.
            _elementName = "TotalLiabilitiesAmt";
            Init();
        }
        
        public TotalLiabilitiesAmt(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
			m_ConversionRateRef = "";
            m_IsValidConversionRateRef = false;
			// The required Amt starts as a new child named Amt, so a fresh object already holds
			// one.
			m_Amt = new Amt("Amt");
			m_CurCd  = null;
			m_Precision  = null;
			m_Id = "";
            m_IsValidId = false;
        }
        
        public override System.Object Clone()
        {
            // The copy reuses this object's element name. The Amt that Init creates here is
            // overwritten below.
            TotalLiabilitiesAmt o = new TotalLiabilitiesAmt(_elementName);
            
            o.m_ConversionRateRef = m_ConversionRateRef;
            o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
			o.m_Amt = null;
            if (m_Amt != null) 
            {
                o.m_Amt = (Amt) m_Amt.Clone();
            }

			o.m_CurCd = null;
            if (m_CurCd  != null) 
            {
                o.m_CurCd = (IOpenEnum) m_CurCd.Clone();
            }

			// Each optional child is set to null first and copied only when present.
			o.m_Precision = null;
            if (m_Precision != null) 
            {
                o.m_Precision = (Precision) m_Precision.Clone();
            }
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            
            return o;
        }
		
		protected override string TargetNamespace { get { return @""; } }
        
		protected bool m_IsValidConversionRateRef;
		
		protected string m_ConversionRateRef;

		/// <summary>
		/// get/set the value of the ConversionRateRef property.  ConversionRate reference value
		/// </summary>
		[AttributeInfoPrimitive("ConversionRateRef", @"","IsValidConversionRateRef", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, @"", @"-1", @"-1", @"", @"", @"", @"", @"-1")]
        public string ConversionRateRef
        {
			get
			{
				if (!m_IsValidConversionRateRef)
				{
					// No value is returned until ConversionRateRef has been set or its flag turned
					// on.
					throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
				}
				return m_ConversionRateRef;
			}
            set
            {
                // The value is checked as given under restriction index 0. Whitespace is collapsed
                // afterwards, and the flag is then set true.
                CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);			
				m_IsValidConversionRateRef = true;
	            m_ConversionRateRef = value;
            }
        }
		
		/// <summary>
		/// set to true if ConversionRateRef is to be validly processed, or false if it is to be ignored
		/// </summary>
		public bool IsValidConversionRateRef 
		{
			get { return m_IsValidConversionRateRef; }
			// Flipping the flag clears the text: the setter stores an empty string and marks it
			// valid, then the flag takes the requested value. Going from true to false leaves the
			// empty text ignored; going from false to true leaves it valid.
			set { if (value != m_IsValidConversionRateRef) { ConversionRateRef = ""; m_IsValidConversionRateRef = value; } }
		}
        
  		protected Amt m_Amt;

		[ElementInfoSeqClsMnd("Amt", @"",XmlObjectBase.XmlElementType.Default, typeof(Amt), false)]
		public Amt Amt
		{
			get { return m_Amt; }
			set
			{
				// Rejecting null means the mandatory Amt cannot be removed through this property.
				// A non-null Amt is stored by reference.
				Throw_IfPropertyIsNull(value, @"Amt");
                m_Amt = value;
			}
		}
        
  		protected JalroVex.IOpenEnum m_CurCd;

		[ElementInfoSeqAbsClsOpt("CurCd", @"",XmlObjectBase.XmlElementType.Default, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
		public JalroVex.IOpenEnum CurCd
		{
			get { return m_CurCd; }
			set
			{
                if (value == null)
                {
                    m_CurCd = null;	
                }
                else
                {
				    // The assigned object is kept, not copied, and SetElementName receives its
				    // base with the name CurCd.
				    m_CurCd= value;
                    SetElementName( value.GetBase(), "CurCd");
                }
			}
		}
        
  		protected Precision m_Precision;

		[ElementInfoSeqClsOpt("Precision", @"",XmlObjectBase.XmlElementType.Default, typeof(Precision))]
		public Precision Precision
		{
			get { return m_Precision; }
			set
			{
                // Precision is optional, so assigning null is a valid way to remove it.
                if (value == null)
                {
                    m_Precision = null;
                }
                else
                {
                    m_Precision = value;
                }
			}
		}
		
		protected bool m_IsValidId;
		
		protected string m_Id;

		/// <summary>
		/// get/set the value of the id property.  Unique Identifier
		/// </summary>
		[AttributeInfoPrimitive("id", @"","IsValidId", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, @"", @"-1", @"-1", @"", @"", @"", @"", @"-1")]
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
                // id follows the same steps as ConversionRateRef, but with restriction index 1.
                CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);			
				m_IsValidId = true;
	            m_Id = value;
            }
        }
		
		/// <summary>
		/// set to true if id is to be validly processed, or false if it is to be ignored
		/// </summary>
		public bool IsValidId 
		{
			get { return m_IsValidId; }
			set { if (value != m_IsValidId) { Id = ""; m_IsValidId = value; } }
		}
        
        /// <summary>
        /// No namespace: both Namespace and TargetNamespace return an empty string.
        /// </summary>
        public override string Namespace { get { return @""; } }
        
        public override XmlObjectBase GetBase() { return this; }
    }
}
