using System;

using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>
    //  Total Medical Amount paid by Carrier for Workers Compensation Bodily Injury Claim. This is a currency element. Typical attributes include id, currencyCode, and precision.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Common, "TotalMedicalPaidAmt", "", true, true, Conversions.ConversionType.None, null, false)]

    public class TotalMedicalPaidAmt : XmlCommonBase, ICURRENCY_NoID
    {
        #region Private fields

        protected bool m_IsValidConversionRateRef;
        protected System.String m_ConversionRateRef;
        protected Amt m_Amt;
        protected IOpenEnum m_CurCd;
        protected Precision m_Precision;
        protected bool m_IsValidId;
        protected System.String m_Id;
        #endregion // Private fields

        #region Construction/Initialization

        public TotalMedicalPaidAmt()
        { _elementName = "TotalMedicalPaidAmt"; Init(); }

        public TotalMedicalPaidAmt(string elementName)
        { _elementName = elementName; Init(); }

        // Assign default values to all fields
        protected override void Init()
        {
            // Amt is the only sub-element created up front, so it is never null after
            // construction. The currency code and precision start absent.
            Registration.iRegistrationIndicator = 0;


            m_ConversionRateRef = "";
            m_IsValidConversionRateRef = false;
            // The mandatory amount begins as an empty Amt element, so a new instance already
            // carries the required child.
            m_Amt = new Amt("Amt");
            m_CurCd = null;
            m_Precision = null;
            m_Id = "";
            m_IsValidId = false;
        }

        // Clone this group. Private fields are duplicated, sub-groups are cloned recursively. Child references are copied
        public override object Clone()
        {
            var o = new TotalMedicalPaidAmt(_elementName);

            o.m_ConversionRateRef = this.m_ConversionRateRef;
            o.m_IsValidConversionRateRef = this.m_IsValidConversionRateRef;

            // The amount is cloned deeply. The null branch keeps Clone working if Amt was never
            // set.
            o.m_Amt = null;
            if (m_Amt != null)
            {
                o.m_Amt = (Amt) m_Amt.Clone();
            }

            o.m_CurCd = null;
            if (m_CurCd != null)
            {
                // The currency code is only known through an interface, so it is cast to
                // ICloneable to copy it. The concrete type must therefore implement ICloneable, or
                // the cast throws.
                o.m_CurCd = (IOpenEnum) ((ICloneable) m_CurCd).Clone();
            }

            o.m_Precision = null;
            if (m_Precision != null)
            {
                o.m_Precision = (Precision) m_Precision.Clone();
            }

            // Id is copied after the sub-elements, but the order has no effect because each field
            // is assigned independently.
            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;
            return o;
        }
        #endregion Construction/Initialization

        #region Support Properties

        /// <summary>
        /// Namespace of XML Instance document associated with this Class
        /// </summary>
        protected override string TargetNamespace
        {
            get { return "";	}
        }
        #endregion // Support Methods

        #region Public Properties

        /// <summary>
        /// identifier for the conversion rate
        /// </summary>
        /// <exception cref="LiquidTechnologies.Runtime.Net40.LtInvalidStateException">The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true</exception>
        /// <seealso cref="IsValidConversionRateRef"/>
        [AttributeInfoPrimitiveAttribute("ConversionRateRef", "", "IsValidConversionRateRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string ConversionRateRef
        {
            get
            {
                // This throws when ConversionRateRef is not marked present.
                if (! m_IsValidConversionRateRef)
                {
                    throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
                }
                return m_ConversionRateRef;
            }
            set
            {
                // Index 0 is ConversionRateRef because it is declared before Id in this class. Id
                // uses index 1.
                CheckAttributeRestriction(0, value);

                // POST-ASSIGN
                value = WhitespaceUtils.Collapse(value);
  
                // Any assignment marks the conversion rate reference present.
                m_IsValidConversionRateRef = true;
                m_ConversionRateRef = value;
            }
        }

        /// <summary>
        /// Allows ConversionRateRef to be used
        /// </summary>
        /// <seealso cref="ConversionRateRef"/>
        public bool IsValidConversionRateRef
        {
            get { return m_IsValidConversionRateRef; }
            set
            {
                // A real change of the flag resets ConversionRateRef to empty through the setter.
                if (value != m_IsValidConversionRateRef)
                {
                    ConversionRateRef = "";
                   	m_IsValidConversionRateRef = value;
                }
            }
        }

        /// <summary>
        /// The currency amount.
        /// </summary>
        [ElementInfoSeqClsMnd("Amt", "", XmlObjectBase.XmlElementType.Common, typeof(Amt), false )]
        public Amt Amt
        {
            get {return m_Amt; }
            // The amount is mandatory, so null is rejected, and the existing Amt stays in place
            // when the check throws.
            set { Throw_IfPropertyIsNull(value, "Amt"); m_Amt = value; }
        }

        /// <summary>
        /// Currency code.
        /// </summary>
        [ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.Common, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get {return m_CurCd; }
            set 
            { 
                // Null removes the optional currency code.
                if (value == null) 
                { 
                    m_CurCd = null; 
                } 
                else 
                {  
                    m_CurCd = value; 
                    // The object passed in may be any open-enum type with its own element name.
                    // Renaming its base to "CurCd" makes it write out under the element this slot
                    // expects.
                    SetElementName( value.GetBase(), "CurCd");
                } 
            }
        }

        /// <summary>
        /// Specifies the number of decimal places, for example 2 or 4
        /// </summary>
        [ElementInfoSeqClsOpt("Precision", "", XmlObjectBase.XmlElementType.Common, typeof(Precision))]
        public Precision Precision
        {
            get {return m_Precision; }
            // Null removes the optional precision. Other values are stored by reference.
            set { if (value == null) { m_Precision = null; } else {  m_Precision = value; } }
        }

        /// <summary>
        /// This attribute is used to refer to another part within the same instance document.
        /// </summary>
        /// <exception cref="LiquidTechnologies.Runtime.Net40.LtInvalidStateException">The Property Id is not valid. Set IdValid = true</exception>
        /// <seealso cref="IsValidId"/>
        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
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
                // Id is the second attribute here, so its restriction index is 1 rather than 0 as
                // in the other classes.
                CheckAttributeRestriction(1, value);

                // POST-ASSIGN
                value = WhitespaceUtils.Collapse(value);
  
                // Assigning Id marks it present, even when the value is empty.
                m_IsValidId = true;
                m_Id = value;
            }
        }

        /// <summary>
        /// Allows Id to be used
        /// </summary>
        /// <seealso cref="Id"/>
        public bool IsValidId
        {
            get { return m_IsValidId; }
            set
            {
                // A real change of the flag clears Id to the empty string.
                if (value != m_IsValidId)
                {
                    Id = "";
                   	m_IsValidId = value;
                }
            }
        }

        /// <summary>
        /// Namespace of this element - this corresponds to the targetNamespace of the schema document that contains its definition.
        /// </summary>
        public override string Namespace
        {
            get{ return "";}
        }

        /// <summary>
        /// 'Unwrap' to the underlying XmlObjectBase class
        /// </summary>
        /// <returns>The underlying XmlObjectBase</returns>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion // Public Properties  
    }
}
