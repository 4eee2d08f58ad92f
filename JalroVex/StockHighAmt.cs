using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>Defines the class JalroVex.StockHighAmt, which represents the global element &lt;StockHighAmt&gt;.</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.GlobalElement, "StockHighAmt", "", true, true, Conversions.ConversionType.XmlObject, null, false)]
    public class StockHighAmt : XmlCommonBase, ICURRENCY_NoID
    {
        //Backing fields
        protected bool m_IsValidConversionRateRef;
        /// <summary>
        /// ConversionRateRef and id each have their own validity flag. Clone copies both value and
        /// flag so the copy serialises the same attributes.
        /// </summary>
        protected string m_ConversionRateRef;
        protected Amt m_Amt;
        protected IOpenEnum m_CurCd;
        protected Precision m_Precision;
        protected bool m_IsValidId;
        protected string m_Id;

        /// <summary>The default constructor for this type.</summary>
        public StockHighAmt()
        {
            _elementName = "StockHighAmt";
            Init();
        }

        /// <summary>The constructor for this type allowing you to specify a custom element name.</summary>
        /// <param name="elementName">The custom element name.</param>
        public StockHighAmt(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        //Initialize backing fields
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_ConversionRateRef = "";
            m_IsValidConversionRateRef = false;
            // Amt is mandatory, so a new instance already holds an empty Amt under the element
            // name "Amt". CurCd and Precision are optional and start null.
            m_Amt = new Amt("Amt");
            m_CurCd = null;
            m_Precision = null;
            m_Id = "";
            m_IsValidId = false;
        }

        //Deep clone this type
        public override object Clone()
        {
            StockHighAmt o = new StockHighAmt(_elementName);
            o.m_ConversionRateRef = m_ConversionRateRef;
            o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
            // Child objects are cloned rather than shared, so editing the copy's Amt, CurCd or
            // Precision leaves the source untouched. A null child stays null.
            o.m_Amt = null;
            if (m_Amt != null)
                o.m_Amt = (Amt)m_Amt.Clone();
            o.m_CurCd = null;
            if (m_CurCd != null)
                o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
            o.m_Precision = null;
            if (m_Precision != null)
                o.m_Precision = (Precision)m_Precision.Clone();
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            return o;
        }

        //Qualifying target namespace
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>Represents the XML attribute "ConversionRateRef" which is required. </summary>
        [AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", Conversions.ConversionType.String, null, (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule)3, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string ConversionRateRef
        {
            get
            {
                if (!m_IsValidConversionRateRef)
                    throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");

                return m_ConversionRateRef;
            }
            set
            {
                // Restriction index 0 refers to ConversionRateRef here. The id setter uses index
                // 1, so the indices follow attribute order in this type.
                base.CheckAttributeRestriction(0, value);
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                m_IsValidConversionRateRef = true;
                m_ConversionRateRef = value;
            }
        }

        /// <summary>Gets or sets a value indicating whether or not the attribute ConversionRateRef has been set.</summary>
        public bool IsValidConversionRateRef
        {
            get
            {
                return m_IsValidConversionRateRef;
            }
            set
            {
                if (value != m_IsValidConversionRateRef) 
                {
                    ConversionRateRef = "";
                    m_IsValidConversionRateRef = value;
                }
            }
        }

        /// <summary>Represents the XSD element &lt;Amt&gt;</summary>
        [ElementInfoSeqClsMnd("Amt", "", XmlObjectBase.XmlElementType.GlobalElement, typeof(Amt), false)]
        public Amt Amt
        {
            get
            {
                return m_Amt;
            }
            set
            {
                // Amt is mandatory, so assigning null throws and the old value is kept.
                base.Throw_IfPropertyIsNull(value, "Amt");
                m_Amt = value;
            }
        }

        /// <summary>Represents the XSD element &lt;CurCd&gt;</summary>
        [ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.GlobalElement, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get
            {
                return m_CurCd;
            }
            set
            {
                //Special case for optional abstract
                if (value == null)
                {
                    m_CurCd = null;
                }
                else
                {
                    m_CurCd = value;
                    // The concrete IOpenEnum object is renamed to "CurCd" so that it serialises
                    // under this element whatever type it is. null simply removes the optional
                    // element.
                    SetElementName(value.GetBase(), "CurCd");
                }
            }
        }

        /// <summary>Represents the XSD element &lt;Precision&gt;. This property can be set to null.</summary>
        [ElementInfoSeqClsOpt("Precision", "", XmlObjectBase.XmlElementType.GlobalElement, typeof(Precision))]
        public Precision Precision
        {
            get
            {
                return m_Precision;
            }
            set
            {
                //Special case for optional class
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

        /// <summary>Represents the XML attribute "id" which is required. </summary>
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule)3, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if (!m_IsValidId)
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");

                return m_Id;
            }
            set
            {
                // Index 1 is this type's second attribute restriction. Here id comes after
                // ConversionRateRef.
                base.CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }

        /// <summary>Gets or sets a value indicating whether or not the attribute Id has been set.</summary>
        public bool IsValidId
        {
            get
            {
                return m_IsValidId;
            }
            set
            {
                if (value != m_IsValidId) 
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        /// <summary>Returns the qualified namespace.</summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }


        /// <summary>Gets the XmlObjectBase.</summary>
        /// <returns>Returns the instance of the XmlObjectBase to use LaTiGo.</returns>
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
        {
            return this;
        }
   }
}
