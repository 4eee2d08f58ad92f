/*
 * Models the CurrentAssetsAmt XML element, which has a mandatory Amt child, optional CurCd and
 * Precision children, and optional ConversionRateRef and id attributes. Each optional attribute
 * pairs a string with a validity flag. The getter throws until that flag is set, either by
 * assigning the string or by setting the flag property. Init supplies the defaults for both
 * constructors. Clone builds a new instance through the element-name constructor, then overwrites
 * all seven fields and copies child objects through their own Clone.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Class,
                    XmlObjectBase.XmlElementType.ElementOnly,
                    "CurrentAssetsAmt",
                    "",
                    true, true, Conversions.ConversionType.None, null, false)]
    public class CurrentAssetsAmt : XmlCommonBase, ICURRENCY_NoID
    {
        /// <summary>
        /// Validity flag for ConversionRateRef; while it is false the attribute counts as absent
        /// and reading the property throws.
        /// </summary>
        protected bool m_IsValidConversionRateRef;
        protected string m_ConversionRateRef;
        protected Amt m_Amt;
        protected IOpenEnum m_CurCd;
        protected Precision m_Precision;
        protected bool m_IsValidId;
        protected string m_Id;

        public CurrentAssetsAmt()
        {
            _elementName = "CurrentAssetsAmt";
            Init();
        }

        /// <summary>
        /// Lets the type be used under another element name; Clone relies on this to keep the
        /// source's name.
        /// </summary>
        public CurrentAssetsAmt(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_ConversionRateRef = "";
            m_IsValidConversionRateRef = false;
            // Amt is mandatory, so it starts as an empty object rather than null, while the
            // optional CurCd and Precision start null.
            m_Amt = new Amt("Amt");
            m_CurCd = null;
            m_Precision = null;
            m_Id = "";
            m_IsValidId = false;
        }


        public override object Clone()
        {
            CurrentAssetsAmt oNewObj = new CurrentAssetsAmt(_elementName);

            oNewObj.m_ConversionRateRef = m_ConversionRateRef;
            oNewObj.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
            // Child objects are copied through their own Clone rather than by reference; strings
            // are immutable and are assigned directly.
            oNewObj.m_Amt = null;
            if (m_Amt != null)
            {
                oNewObj.m_Amt = (Amt)m_Amt.Clone();
            }
            oNewObj.m_CurCd = null;
            if (m_CurCd != null)
            {
                oNewObj.m_CurCd = (IOpenEnum)m_CurCd.Clone();
            }
            oNewObj.m_Precision = null;
            if (m_Precision != null)
            {
                oNewObj.m_Precision = (Precision)m_Precision.Clone();
            }
            oNewObj.m_Id = m_Id;
            oNewObj.m_IsValidId = m_IsValidId;
            return oNewObj;
        }


        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }


        [AttributeInfoPrimitive("ConversionRateRef",
                                "",
                                "IsValidConversionRateRef",
                                Conversions.ConversionType.String, null,
                                WhitespaceUtils.WhitespaceRule.Collapse, null,
                                "", "-1", "-1", "", "", "", "", "-1")]
        public string ConversionRateRef
        {
            get
            {
                if (m_IsValidConversionRateRef == false)
                {
                    throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
                }
                return m_ConversionRateRef;
            }
            set
            {
                // Index 0 selects this attribute's restriction, and the check runs on the raw
                // value before whitespace is collapsed; the flag becomes true only once the check
                // returns.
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
                // Only a change does anything. Either switch first assigns an empty string through
                // the setter, which also sets the flag true, and then stores the requested flag.
                // Setting true leaves a valid empty attribute, while setting false clears the text
                // and makes the getter throw. Setting the current value keeps the existing text.
                if (value != m_IsValidConversionRateRef)
                {
                    ConversionRateRef = "";
                    m_IsValidConversionRateRef = value;
                }
            }
        }


        [ElementInfoSeqClsMnd("Amt",
                                "",
                                XmlObjectBase.XmlElementType.ElementOnly,
                                typeof(Amt), false)]
        public Amt Amt
        {
            get
            {
                return m_Amt;
            }
            set
            {
                // Null is rejected because Amt is mandatory; with Init and Clone also supplying an
                // object, the field stays non-null.
                Throw_IfPropertyIsNull(value, "Amt");
                m_Amt = value;
            }
        }

        [ElementInfoSeqAbsClsOpt("CurCd",
                                "",
                                XmlObjectBase.XmlElementType.ElementOnly,
                                typeof(ClassFactory),
                                "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get
            {
                return m_CurCd;
            }
            set
            {
                // Null clears the optional element. A non-null object is stored by reference, not
                // copied, and its base is passed to SetElementName with "CurCd", so the caller's
                // object is updated as well.
                if (value == null)
                {
                    m_CurCd = null;
                    return;
                }
                m_CurCd = value;
                SetElementName(value.GetBase(), "CurCd");
            }
        }


        [ElementInfoSeqClsOpt("Precision",
                                "",
                                XmlObjectBase.XmlElementType.ElementOnly,
                                typeof(Precision))]
        public Precision Precision
        {
            get
            {
                return m_Precision;
            }
            set
            {
                // Null clears the optional element; any other value is stored by reference without
                // copying.
                if (value == null)
                {
                    m_Precision = null;
                    return;
                }
                m_Precision = value;
            }
        }


        [AttributeInfoPrimitive("id",
                                "",
                                "IsValidId",
                                Conversions.ConversionType.String, null,
                                WhitespaceUtils.WhitespaceRule.Collapse, null,
                                "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if (m_IsValidId == false)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set
            {
                // Index 1 selects the id restriction, the second attribute here; as with
                // ConversionRateRef, the check sees the uncollapsed value.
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
                // Same toggle as IsValidConversionRateRef: a change resets the text to empty
                // before storing the requested flag.
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
        /// <summary>
        /// Both this and TargetNamespace report an empty namespace for the element.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        public override XmlObjectBase GetBase()
        {
            return (XmlObjectBase)this;
        }

    }

}
