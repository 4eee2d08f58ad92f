/*
 * Holds one currency amount element: an Amt child that Init builds, optional CurCd and Precision
 * children, and two optional attributes, ConversionRateRef and id. Each attribute is a string
 * paired with a validity flag: setters validate, collapse and mark it valid, and getters throw
 * LtInvalidStateException while the flag is false. Clone copies both attribute pairs and replaces
 * each child with a clone, keeping absent children null.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
    public class EngineersEstimateAmt : XmlCommonBase, ICURRENCY_NoID
    {
        //*** Instance variable declaration.
        // Primitive Data Members.
        protected bool m_IsValidConversionRateRef;
        protected string m_ConversionRateRef;
        protected bool m_IsValidId;
        protected string m_Id;
        // Object Data Members.
        protected Amt m_Amt;
        /// <summary>
        /// Any IOpenEnum implementation, such as EmployeeStatusCd, can be stored here; Init leaves
        /// it null.
        /// </summary>
        protected IOpenEnum m_CurCd;
        protected Precision m_Precision;

        // Constructors and Initialisation.
        public EngineersEstimateAmt() { _elementName = "EngineersEstimateAmt"; Init(); }
        public EngineersEstimateAmt(string elementName) { _elementName = elementName; Init(); }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_ConversionRateRef = "";
            m_IsValidConversionRateRef = false;
            // Amt is the only child present on a new object; CurCd and Precision stay null until
            // set.
            m_Amt = new Amt("Amt");
            m_CurCd = null;
            m_Precision = null;
            m_Id = "";
            m_IsValidId = false;
        }

        // Operations.
        public override object Clone()
        {
            EngineersEstimateAmt o = new EngineersEstimateAmt(_elementName);
            o.m_ConversionRateRef = m_ConversionRateRef;
            o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
            // Nulling first drops the Amt that the copy's Init built, so a null Amt in the source
            // stays null in the copy.
            o.m_Amt = null;
            if (m_Amt != null) o.m_Amt = (Amt)m_Amt.Clone();
            o.m_CurCd = null;
            if (m_CurCd != null) o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
            o.m_Precision = null;
            if (m_Precision != null) o.m_Precision = (Precision)m_Precision.Clone();
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            return o;
        }

        protected override string TargetNamespace { get { return ""; } }

        [AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", (ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)3, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string ConversionRateRef
        {
            get { if (m_IsValidConversionRateRef == false) throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true"); return m_ConversionRateRef; }
            
            // Uses attribute restriction index 0; the id setter below uses 1.
            set { CheckAttributeRestriction(0, value); value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);  m_IsValidConversionRateRef = true;  m_ConversionRateRef = value; }
        }
        public bool IsValidConversionRateRef
        {
            get { return m_IsValidConversionRateRef; }
            // A change in either direction first assigns ConversionRateRef = "", which checks ""
            // against restriction 0 and clears the stored text, and then stores the requested
            // flag.
            set { if (value != m_IsValidConversionRateRef) { ConversionRateRef = ""; m_IsValidConversionRateRef = value; } }
        }
                [ElementInfoSeqClsMnd( "Amt", "", XmlObjectBase.XmlElementType.Normal, typeof(Amt), false)]
                public Amt Amt
                {
                    get { return m_Amt; }
                    
                    set { Throw_IfPropertyIsNull(value, "Amt"); m_Amt = value; }
                }
                /// <summary>
                /// Uses the Opt form of the factory attribute, whereas the CurCd property of
                /// EPLIPolicyAddRq uses the Mnd form.
                /// </summary>
                [ElementInfoSeqAbsClsOpt( "CurCd", "", XmlObjectBase.XmlElementType.Normal, typeof(ClassFactory), "IOpenEnumCreateObject")]
                public IOpenEnum CurCd
                {
                    get { return m_CurCd; }
                    
                    // Null clears the child. Otherwise the field is set first and the value's base
                    // object is then passed to SetElementName with CurCd, the reverse of the order
                    // in the CurCd setter of EPLIPolicyAddRq.
                    set { if (value == null ) { m_CurCd = null; return; } m_CurCd = value; SetElementName(value.GetBase(), "CurCd"); }
                }
                [ElementInfoSeqClsOpt( "Precision", "", XmlObjectBase.XmlElementType.Normal, typeof(Precision))]
                public Precision Precision
                {
                    get { return m_Precision; }
                    
                    set { if (value == null ) { m_Precision = null; return; } m_Precision = value; }
                }

        [AttributeInfoPrimitive("id", "", "IsValidId", (ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)3, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get { if (m_IsValidId == false) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); return m_Id; }
            
            // Validates the raw value with index 1, then collapses it and marks id valid.
            set { CheckAttributeRestriction(1, value); value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);  m_IsValidId = true;  m_Id = value; }
        }
        public bool IsValidId
        {
            get { return m_IsValidId; }
            set { if (value != m_IsValidId) { Id = ""; m_IsValidId = value; } }
        }
        public override string Namespace { get { return ""; } }
        /// <summary>
        /// Returning the object itself lets code holding it through ICURRENCY_NoID reach its
        /// XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase() { return (XmlObjectBase)this; }
    } // End of class.    
} // End of namespace.
