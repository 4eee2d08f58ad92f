/*
 * Represents a currency amount element: a mandatory Amt child, an optional currency code child
 * that can be any IOpenEnum implementation, an optional Precision child, and two optional
 * attributes, ConversionRateRef and id. Init builds the Amt child straight away and leaves the
 * other children null and both attributes absent. Child setters hold the given objects by
 * reference, while Clone deep-copies each non-null child through its own Clone, so edits to the
 * copy do not reach the original.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SelfInsuredRetentionAmt", "", true, true, Conversions.ConversionType.type_none, null, false)]
    public class SelfInsuredRetentionAmt : XmlCommonBase, ICURRENCY_NoID
    {
        #region XmlObjectInterface

        protected bool m_IsValidConversionRateRef;
        protected string m_ConversionRateRef;
        protected Amt m_Amt;
        protected IOpenEnum m_CurCd;
        protected Precision m_Precision;
        protected bool m_IsValidId;
        protected string m_Id;

        public SelfInsuredRetentionAmt()
        {
            _elementName = "SelfInsuredRetentionAmt";
            Init();
        }

        public SelfInsuredRetentionAmt(string elementName)
        {
            _elementName = elementName;
            Init();
        }


        protected override void Init()
        {
    			Registration.iRegistrationIndicator = 0; //Clear out the deregister flag
    			
    			m_ConversionRateRef = "";
    			m_IsValidConversionRateRef = false;
    			// Creating the mandatory child here means the Amt getter returns an object on a
    			// fresh instance without any assignment.
    			m_Amt = new Amt("Amt");
    			m_CurCd = null;
    			m_Precision = null;
    			m_Id = "";
    			m_IsValidId = false;
        }


        public override object Clone()
        {
            SelfInsuredRetentionAmt o = new SelfInsuredRetentionAmt(_elementName);
            o.m_ConversionRateRef = m_ConversionRateRef;
            o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;

            o.m_Amt = null;
            // A null child stays null in the copy rather than being cloned.
            if (m_Amt != null) {o.m_Amt = (Amt)m_Amt.Clone();}

            o.m_CurCd = null;
            if (m_CurCd != null) {o.m_CurCd = (IOpenEnum)m_CurCd.Clone();}

            o.m_Precision = null;
            if (m_Precision != null) {o.m_Precision = (Precision)m_Precision.Clone();}
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
    				return o;
        }
        protected override string TargetNamespace { get { return "";}}

        [AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "","-1")]
        public string ConversionRateRef
        {
            get { if (!m_IsValidConversionRateRef) throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true"); return m_ConversionRateRef; }
            set {
                        // Restriction index 0 belongs to ConversionRateRef and index 1 to id,
                        // following the order in which the attributes are declared.
                        CheckAttributeRestriction(0, value);
                        value = WhitespaceUtils.Collapse(value);
                        m_IsValidConversionRateRef = true; m_ConversionRateRef = value;
                }
        }
        public bool IsValidConversionRateRef
        {
            get { return m_IsValidConversionRateRef;}
            // Changing the flag stores empty text via the ConversionRateRef setter, then the
            // requested flag; setting it true therefore yields a present but empty attribute.
            set { if (value != m_IsValidConversionRateRef) {ConversionRateRef = ""; m_IsValidConversionRateRef = value;} }
        }

        [ElementInfoSeqClsMnd("Amt", "", XmlElementType.Element, typeof(Amt), false)]
        public Amt Amt
        {
            get { return m_Amt;}
            // The mandatory child goes through Throw_IfPropertyIsNull before being stored, whereas
            // the optional children below accept null to remove themselves.
            set { Throw_IfPropertyIsNull(value, "Amt");
    				m_Amt = value;}
        }

        [ElementInfoSeqAbsClsOpt("CurCd", "", XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get { return m_CurCd;}
            set { if (value == null) {m_CurCd = null; return;}
    				// SetElementName renames the assigned object to CurCd, so whichever IOpenEnum
    				// is supplied, for example a ShipmentTypeCd created with its default name, is
    				// written under the CurCd tag.
    				m_CurCd = value; SetElementName(value.GetBase(),"CurCd");}
        }

        [ElementInfoSeqClsOpt("Precision", "", XmlElementType.Element, typeof(Precision))]
        public Precision Precision
        {
            get { return m_Precision;}
            set { if (value == null) {m_Precision = null; return;}
    				m_Precision = value;}
        }

        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "","-1")]
        public string Id
        {
            get { if (!m_IsValidId) throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true"); return m_Id; }
            set {
                        CheckAttributeRestriction(1, value);
                        value = WhitespaceUtils.Collapse(value);
                        m_IsValidId = true; m_Id = value;
                }
        }
        public bool IsValidId
        {
            get { return m_IsValidId;}
            set { if (value != m_IsValidId) {Id = ""; m_IsValidId = value;} }
        }


        public override string Namespace{get{return "";}}
        public override XmlObjectBase GetBase() {return this;}
    

        #endregion

    }
}
