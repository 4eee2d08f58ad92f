/*
 * Represents a complex XML element for a currency amount, declared as two partial parts of one
 * class. It holds a mandatory Amt child, optional CurCd and Precision children, and optional
 * ConversionRateRef and id attributes. Init, run by both constructors, creates an Amt named "Amt"
 * so the mandatory child exists from the start, and leaves the optional children null and both
 * attributes unset. The Amt setter rejects null, while the optional child setters accept null to
 * drop the child. Clone replaces each child on a fresh instance with a clone of this object's
 * child.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Simple, XmlObjectBase.XmlElementType.None, "RequiredDepositAmt", "", true, true, Conversions.ConversionType.None, null, false)]
    public partial class RequiredDepositAmt : XmlCommonBase, JalroVex.ICURRENCY_NoID
    {
        public RequiredDepositAmt() { _elementName = "RequiredDepositAmt"; Init(); }
        public RequiredDepositAmt(string elementName) { _elementName = elementName; Init(); }
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_ConversionRateRef = "";
            m_IsValidConversionRateRef = false;
            // Creating Amt here keeps the mandatory child non-null, and the Amt getter returns the
            // field without any check.
            m_Amt = new Amt("Amt");
            m_CurCd = null;
            m_Precision = null;
            m_Id = "";
            m_IsValidId = false;
        }
        public override object Clone()
        {
            RequiredDepositAmt o = new RequiredDepositAmt(_elementName);
            o.m_ConversionRateRef = m_ConversionRateRef; o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
            // The fresh instance already has its own Amt from Init. That Amt is dropped here and
            // replaced by a clone of this object's Amt, or left null if this object's Amt is null.
            o.m_Amt = null; if (m_Amt != null) { o.m_Amt = (Amt)m_Amt.Clone(); }
            // CurCd is held as the IOpenEnum interface, so the result of its Clone is cast back to
            // IOpenEnum rather than to a concrete class.
            o.m_CurCd = null; if (m_CurCd != null) { o.m_CurCd = (IOpenEnum)m_CurCd.Clone(); }
            o.m_Precision = null; if (m_Precision != null) { o.m_Precision = (Precision)m_Precision.Clone(); }
            o.m_Id = m_Id; o.m_IsValidId = m_IsValidId;
            return o;
        }
    }

    //#####################  BASE PROPERTIES  ##########

    public partial class RequiredDepositAmt : XmlCommonBase, JalroVex.ICURRENCY_NoID
    {
        protected bool m_IsValidConversionRateRef;
        protected string m_ConversionRateRef;

        protected JalroVex.Amt m_Amt;

        protected JalroVex.IOpenEnum m_CurCd = null;

        protected JalroVex.Precision m_Precision = null;

        protected bool m_IsValidId;
        protected string m_Id;


        protected override string TargetNamespace { get { return "";} }

        [AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string ConversionRateRef 
        {
            get
            {
                if (!m_IsValidConversionRateRef) { throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true"); }
                return m_ConversionRateRef;
            }
            set
            {
                // Attribute index 0 here and 1 for id follow the declaration order of the two
                // attributes.
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidConversionRateRef = true;
                m_ConversionRateRef = value;
            }
        }
        
        public bool IsValidConversionRateRef
        {
            get { return m_IsValidConversionRateRef; }
            set
            {
                if (value != m_IsValidConversionRateRef)
                {
                    ConversionRateRef = "";
                    m_IsValidConversionRateRef = value;
                }
            }
        }


        [ElementInfoSeqClsMnd("Amt", "", XmlObjectBase.XmlElementType.None, typeof(JalroVex.Amt), false)]
        public JalroVex.Amt Amt 
        {
            get { return m_Amt; }
            set
            {
                // Null is refused so the mandatory child can only be replaced, never removed.
                Throw_IfPropertyIsNull(value, "Amt");
                m_Amt = value;
            }
        }

        [ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.None, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
        public JalroVex.IOpenEnum CurCd 
        { 
            get { return m_CurCd; } 
            // A non-null IOpenEnum has its underlying element renamed to "CurCd" through GetBase,
            // so an object such as a RequestorType is written under the CurCd tag. Null just
            // removes the child.
            set { if (value == null) { m_CurCd = null; return; } m_CurCd = value; SetElementName(value.GetBase(), "CurCd"); } 
        }

        [ElementInfoSeqClsOpt("Precision", "", XmlObjectBase.XmlElementType.None, typeof(JalroVex.Precision))]
        public JalroVex.Precision Precision 
        { 
            get { return m_Precision; } 
            // Null drops the optional child. Unlike CurCd, a stored Precision gets no element
            // renaming.
            set { if (value == null) { m_Precision = null; return; } m_Precision = value;} 
        }

        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id 
        {
            get
            {
                if (!m_IsValidId) { throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); }
                return m_Id;
            }
            set
            {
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
                // Any flag change passes through the Id setter, so m_Id becomes empty before the
                // flag takes the requested value.
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        public override string Namespace
        { get { return ""; } }

        public override XmlObjectBase GetBase() { return this; }
    }
}
