using System;
using System.Xml;

using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>
    /// Class that represents the element &lt;EmpOwnPrimaryLiabLimitAmt&gt; in schema
    /// <para/>
    /// This class has the following base XmlObject types [XmlObjectBase, ICURRENCY_NoID, XmlObjectInterface, ICloneable]
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "EmpOwnPrimaryLiabLimitAmt", "", true, true, Conversions.ConversionType.type_none, null, false)]
    public class EmpOwnPrimaryLiabLimitAmt : XmlCommonBase, ICURRENCY_NoID
    {
        /// <summary>
        /// Each optional attribute pairs its value with a flag. The flag, not an empty string,
        /// records whether the attribute is present.
        /// </summary>
        protected bool m_IsValidConversionRateRef;
        protected string m_ConversionRateRef;
        protected Amt m_Amt;
        protected IOpenEnum m_CurCd;
        protected Precision m_Precision;
        protected bool m_IsValidId;
        protected string m_Id;

        public EmpOwnPrimaryLiabLimitAmt()
        {
            _elementName = "EmpOwnPrimaryLiabLimitAmt";
            Init();
        }

        public EmpOwnPrimaryLiabLimitAmt(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // An attribute starts absent, with an empty value, until its setter or validity flag
            // is used.
            m_ConversionRateRef = "";
            m_IsValidConversionRateRef = false;
            // Amt is mandatory and starts as an empty instance, while CurCd and Precision are
            // optional and start null.
            m_Amt = new Amt("Amt");
            m_CurCd = null;
            m_Precision = null;
            m_Id = "";
            m_IsValidId = false;
        }

        /// <summary>
        /// Performs a deep copy of the object.
        /// </summary>
        /// <returns>A new EmpOwnPrimaryLiabLimitAmt object that is a copy of the current instance</returns>
        public override object Clone()
        {
            // The copy keeps the source's element name, so an instance created under another
            // element name stays that way.
            EmpOwnPrimaryLiabLimitAmt o = new EmpOwnPrimaryLiabLimitAmt(_elementName);
            o.m_ConversionRateRef = m_ConversionRateRef;
            o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
            // Init already filled this with a new instance. It is reset so a null source yields a
            // null copy instead of an empty Amt.
            o.m_Amt = null;
            if (m_Amt != null)
            {
                o.m_Amt = (Amt)m_Amt.Clone();
            }
            o.m_CurCd = null;
            if (m_CurCd != null)
            {
                // The field is typed by interface, so the cast to ICloneable is what reaches
                // Clone. The element name set on the source is carried over by that clone.
                o.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();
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

        /// <summary>
        /// Provides the namespace defined by the schema this object was created from (i.e. the one named "" under the schema root)
        /// </summary>
        protected override string TargetNamespace
        { 
            get { return ""; }
        }
                                       
        /// <summary>
        /// Gets or sets a reference to a conversion rate set used to convert the value to another equivalent value
        /// </summary>
        [AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string ConversionRateRef
        { 
            get
            { 
                // Reading an absent attribute throws rather than returning the empty default, so
                // check IsValidConversionRateRef first.
                if (!m_IsValidConversionRateRef)
                {
                    throw new LtInvalidStateException("The Property " + "ConversionRateRef" +" is not valid. Set " + "ConversionRateRefValid" + " = true");
                }
                return m_ConversionRateRef; 
            }
            set 
            { 
                // The restriction check runs on the raw value, before whitespace is collapsed.
                CheckAttributeRestriction(0, value); 
                // Collapse trims the ends and reduces inner runs to one space, e.g. "  a   b "
                // becomes "a b".
                value = WhitespaceUtils.Collapse(value); 
                m_IsValidConversionRateRef = true; 
                m_ConversionRateRef = value; 
            }
        }

        /// <summary>
        /// Gets or sets a flag indicating if the attribute has been set, and thus the Xml object will be valid against the schema
        /// </summary>
        public bool IsValidConversionRateRef
        {
            get { return m_IsValidConversionRateRef; }
            set 
            { 
                // Assigning through the property marks the attribute valid, so the flag must be
                // written afterwards. Setting false leaves an empty, absent value, and setting
                // true yields a present empty string.
                if (value != m_IsValidConversionRateRef)
                {
                    ConversionRateRef = "";
                    m_IsValidConversionRateRef = value;
                }
            }
        }
        /// <summary>
        /// Gets or sets the mandatory currency amount
        /// </summary>
        [ElementInfoSeqClsMnd("Amt", "", XmlElementType.Element, typeof(Amt), false)]
        public Amt Amt
        {
            get { return m_Amt; }
            set 
            { 
                // Amt is mandatory. Assigning null throws instead of clearing it.
                Throw_IfPropertyIsNull(value, "Amt"); 
                m_Amt = value; 
            }
        }
        /// <summary>
        /// Gets or sets the optional open enumeration for the currency code
        /// </summary>
        [ElementInfoSeqAbsClsOpt("CurCd", "", XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get { return m_CurCd; }
            set 
            { 
                // CurCd is optional, so null clears it without the renaming below.
                if(value == null)
                { 
                    m_CurCd = null; 
                    return; 
                }
                m_CurCd = value; 
                 
                    // Whatever concrete code type is assigned is renamed so it serialises as
                    // CurCd.
                    SetElementName(value.GetBase(), "CurCd");
            }
        }
        /// <summary>
        /// Gets or sets the optional currency precision object
        /// </summary>
        [ElementInfoSeqClsOpt("Precision", "", XmlElementType.Element, typeof(Precision))]
        public Precision Precision
        {
            get { return m_Precision; }
            set 
            { 
                // Precision is optional, so assigning null removes it.
                if(value == null)
                { 
                    m_Precision = null; 
                    return; 
                }
                m_Precision = value; 
            }
        }
        /// <summary>
        /// Gets or sets a string value of any valid XML primitive type
        /// </summary>
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        { 
            get
            { 
                // Reading an absent id throws rather than returning the empty default, so check
                // IsValidId first.
                if (!m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property " + "id" +" is not valid. Set " + "idValid" + " = true");
                }
                return m_Id; 
            }
            set 
            { 
                // Index 1 refers to the id attribute, the second one declared here. The check sees
                // the value before it is collapsed.
                CheckAttributeRestriction(1, value); 
                value = WhitespaceUtils.Collapse(value); 
                m_IsValidId = true; 
                m_Id = value; 
            }
        }

        /// <summary>
        /// Gets or sets a flag indicating if the attribute has been set, and thus the Xml object will be valid against the schema
        /// </summary>
        public bool IsValidId
        {
            get { return m_IsValidId; }
            set 
            { 
                // The property write marks the attribute valid, so the flag must be written
                // afterwards to take effect. Turning it off also empties the stored id.
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        override public string Namespace
        {
            get { return ""; }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
