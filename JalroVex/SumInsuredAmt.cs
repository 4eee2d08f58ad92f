/*
 * Models an amount element with a mandatory Amt child, optional CurCd and Precision children, and
 * optional ConversionRateRef and id attributes. Init creates a default Amt and leaves the optional
 * children null, so an Amt is present from construction and a null child means the element is
 * absent. Attributes use the flag-and-value pattern, in which a getter throws
 * LtInvalidStateException until a setter or the flag turns it on. Clone builds a fresh instance
 * and replaces each child with a copy. CurCd is cast through ICloneable because it is held only by
 * its IOpenEnum interface.
 */
namespace JalroVex
{
    using LiquidTechnologies.Runtime.Net40;
    using LiquidTechnologies.Runtime.Net40.Conversions;
    using System;
    
    
    public class SumInsuredAmt : XmlCommonBase, ICURRENCY_NoID
    {
        
        /// <summary>
        /// Validity flag for m_ConversionRateRef; the getter throws while it is false.
        /// </summary>
        protected bool m_IsValidConversionRateRef;
        
        protected string m_ConversionRateRef;
        
        protected Amt m_Amt;
        
        /// <summary>
        /// Typed only by interface, so any IOpenEnum implementation, such as StructureTypeCd, may
        /// be stored here.
        /// </summary>
        protected IOpenEnum m_CurCd;
        
        protected Precision m_Precision;
        
        protected bool m_IsValidId;
        
        protected string m_Id;
        
        public SumInsuredAmt()
        {
            _elementName = "SumInsuredAmt";
            Init();
        }
        
        public SumInsuredAmt(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_ConversionRateRef = "";
            m_IsValidConversionRateRef = false;
            // Mandatory child, so it is created here rather than left null. The Amt setter passes
            // any later value through Throw_IfPropertyIsNull before storing it.
            m_Amt = new Amt("Amt");
            m_CurCd = null;
            m_Precision = null;
            m_Id = "";
            m_IsValidId = false;
        }
        
        public override object Clone()
        {
            SumInsuredAmt o = new SumInsuredAmt(_elementName);
            o.m_ConversionRateRef = m_ConversionRateRef;
            o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
            // The copy's own Init has already created a default Amt. Clearing the field first
            // makes a null source Amt come out as null in the copy instead of that default;
            // otherwise the copy gets the result of the child's own Clone, not the same reference.
            o.m_Amt = null;
            if ((m_Amt != null))
            {
                o.m_Amt = ((Amt)(((XmlObjectBase)(m_Amt)).Clone()));
            }
            o.m_CurCd = null;
            if ((m_CurCd != null))
            {
                // The cast to ICloneable compiles for any IOpenEnum. At run time it throws
                // InvalidCastException if the stored implementation does not also implement
                // ICloneable.
                o.m_CurCd = ((IOpenEnum)(((ICloneable)(m_CurCd)).Clone()));
            }
            o.m_Precision = null;
            if ((m_Precision != null))
            {
                o.m_Precision = ((Precision)(((XmlObjectBase)(m_Precision)).Clone()));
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
        
        [AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", Conversions.ConversionType.PT_idREF, null, WhitespaceUtils.WhitespaceRule.WS_Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string ConversionRateRef
        {
            get
            {
                if (! m_IsValidConversionRateRef)
                {
                    throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
                }
                return m_ConversionRateRef;
            }
            set
            {
                // Restriction index 0 here and 1 for Id. The raw value is checked before it is
                // collapsed.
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
                if ((value != m_IsValidConversionRateRef))
                {
                    // Assigning "" through the property sets the flag to true, so the requested
                    // flag value has to be written afterwards.
                    ConversionRateRef = "";
                    m_IsValidConversionRateRef = value;
                }
            }
        }
        
        [ElementInfoSeqClsMndAttribute("Amt", "", XmlElementType.et_Element, typeof(Amt), false)]
        public Amt Amt
        {
            get
            {
                return m_Amt;
            }
            set
            {
                // The check runs before the field is replaced, so if it throws, the previous Amt
                // stays in place.
                Throw_IfPropertyIsNull(value, "Amt");
                m_Amt = value;
            }
        }
        
        [ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlElementType.et_Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get
            {
                return m_CurCd;
            }
            set
            {
                // Null clears the child and skips the rename, since there is no object to act on.
                if ((value == null))
                {
                    m_CurCd = null;
                    return;
                }
                m_CurCd = value;
                // Whatever element name the assigned object had, it is set to CurCd here. The
                // rename goes to the object returned by GetBase, which for StructureTypeCd is the
                // instance itself, so the caller's object is changed as well.
                SetElementName(value.GetBase(), "CurCd");
            }
        }
        
        [ElementInfoSeqClsOptAttribute("Precision", "", XmlElementType.et_Element, typeof(Precision))]
        public Precision Precision
        {
            get
            {
                return m_Precision;
            }
            set
            {
                // Null is accepted and leaves Precision absent; both branches end with the field
                // holding the assigned value.
                if ((value == null))
                {
                    m_Precision = null;
                    return;
                }
                m_Precision = value;
            }
        }
        
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.PT_ID, null, WhitespaceUtils.WhitespaceRule.WS_Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if (! m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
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
            get
            {
                return m_IsValidId;
            }
            set
            {
                if ((value != m_IsValidId))
                {
                    // Clearing through Id turns the flag on, so the requested value is applied
                    // last; setting it false leaves Id as an empty string marked invalid.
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
        
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
