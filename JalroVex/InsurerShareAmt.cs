using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>
    /// Class for InsurerShareAmt
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "InsurerShareAmt", "", true, true, Conversions.ConversionType.type_none, null, false)]
    public class InsurerShareAmt : XmlCommonBase, ICURRENCY_NoID, XmlObjectInterface, System.ICloneable
    {
        /// <summary>
        /// Indicates whether attribute ConversionRateRef
        /// holds a legal value or has been set to a legal value
        /// </summary>
        protected bool m_IsValidConversionRateRef;

        protected string m_ConversionRateRef;
        protected Amt m_Amt;
        protected IOpenEnum m_CurCd;
        protected Precision m_Precision;

        /// <summary>
        /// Indicates whether attribute Id
        /// holds a legal value or has been set to a legal value
        /// </summary>
        protected bool m_IsValidId;

        protected string m_Id;

        #region Construction & Initialisation functions

        /// <summary>
        /// Parameterless constructor
        /// </summary>
        public InsurerShareAmt()
        {
            _elementName = "InsurerShareAmt";
            Init();
        }

        /// <summary>
        /// Parameterised constructor
        /// </summary>
        /// <param name="elementName">XmlName to use for the object</param>
        public InsurerShareAmt(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Function called by constructors to initialize the object members
        /// </summary>
        protected override void Init()
        {
            // Amt is the mandatory element, so Init creates it and a new object already holds an
            // empty Amt. The optional CurCd and Precision start as null.
            Registration.iRegistrationIndicator = 0;

            m_ConversionRateRef = "";
            m_IsValidConversionRateRef = false;
            m_Amt = new Amt("Amt");
            m_CurCd = null;
            m_Precision = null;
            m_Id = "";
            m_IsValidId = false;
        }


        /// <summary>
        /// Gets an XmlObject interface to the object
        /// </summary>
        /// <returns>An XmlObject interface </returns>
        public override object Clone()
        {
            InsurerShareAmt obj = new InsurerShareAmt(_elementName);

            obj.m_ConversionRateRef = m_ConversionRateRef;
            obj.m_IsValidConversionRateRef = m_IsValidConversionRateRef;

            // Amt is normally non-null because Init creates it and its setter rejects null. The
            // check still keeps Clone from failing if it is null.
            obj.m_Amt = null;
            if (m_Amt != null)
            {
                obj.m_Amt = (Amt)m_Amt.Clone();
            }

            obj.m_CurCd = null;
            if (m_CurCd != null)
            {
                // CurCd is typed by the IOpenEnum interface, so the ICloneable cast is used to
                // reach Clone on whatever concrete code class it holds.
                obj.m_CurCd = (IOpenEnum)((System.ICloneable)m_CurCd).Clone();
            }

            obj.m_Precision = null;
            if (m_Precision != null)
            {
                obj.m_Precision = (Precision)m_Precision.Clone();
            }

            // Id is written last, matching the order of the fields.
            obj.m_Id = m_Id;
            obj.m_IsValidId = m_IsValidId;

            return obj;
        }

        #endregion

        /// <summary>
        /// Function returns the namespace associated with the object
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        #region Properties

        /// <summary>
        /// Property holding the value of the attribute ConversionRateRef
        /// </summary>
        [AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string ConversionRateRef
        {
            get
            {
                if (!m_IsValidConversionRateRef)
                {
                    throw new LtInvalidStateException("The Property ConversionRateRef is not " +
                        "valid. Set ConversionRateRefValid = true");
                }

                return m_ConversionRateRef;
            }
            set
            {
                // Index 0 is the first attribute restriction. Id below uses index 1, so the
                // indexes follow attribute order and must move if attributes are reordered.
                CheckAttributeRestriction(0, value);

                value = WhitespaceUtils.Collapse(value);

                m_IsValidConversionRateRef = true;
                m_ConversionRateRef = value;
            }
        }

        /// <summary>
        /// Property indicating whether or not the attribute ConversionRateRef holds a legal value.
        /// </summary>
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
                    // Going through the setter clears the value to "" and sets the flag true. The
                    // flag is then overwritten with the requested state.
                    ConversionRateRef = "";
                    m_IsValidConversionRateRef = value;
                }
            }
        }
        /// <summary>
        /// . Get & set mandatory data for property
        /// </summary>
        [ElementInfoSeqClsMnd("Amt", "", XmlElementType.Element, typeof(Amt), false)]
        public Amt Amt
        {
            get
            {
                return m_Amt;
            }
            set
            {
                // Amt is mandatory, so null is refused here. To change the amount, replace it with
                // another Amt or edit the existing one.
                Throw_IfPropertyIsNull(value, "Amt");
                m_Amt = value;
            }
        }

        /// <summary>
        /// Property holding the element CurCd
        /// </summary>
        [ElementInfoSeqAbsClsOpt("CurCd", "", XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get
            {
                return m_CurCd;
            }
            set
            {
                if (value == null)
                {
                    m_CurCd = null;
                }
                else
                {
                    m_CurCd = value;
                    // The assigned object is renamed to CurCd so it is written under this element
                    // name, whatever name it was created with. The caller's instance itself is
                    // changed.
                    SetElementName(value.GetBase(), "CurCd");
                }
            }
        }

        /// <summary>
        /// Property holding the element Precision
        /// </summary>
        [ElementInfoSeqClsOpt("Precision", "", XmlElementType.Element, typeof(Precision))]
        public Precision Precision
        {
            get
            {
                return m_Precision;
            }
            set
            {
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

        /// <summary>
        /// Property holding the value of the attribute Id
        /// </summary>
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if (!m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not " +
                        "valid. Set idValid = true");
                }

                return m_Id;
            }
            set
            {
                // Index 1 refers to the second attribute restriction, after ConversionRateRef at
                // index 0.
                CheckAttributeRestriction(1, value);

                value = WhitespaceUtils.Collapse(value);

                m_IsValidId = true;
                m_Id = value;
            }
        }

        /// <summary>
        /// Property indicating whether or not the attribute Id holds a legal value.
        /// </summary>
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
                    // Clears any stored Id before the flag is changed, so turning the flag back on
                    // later yields "" and not the old value.
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        /// <summary>
        /// Property returning the namespace for the object
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }
        #endregion

        #region XmlObjectBase functions

        /// <summary>
        /// Gets a reference to the XmlObjectBase instance
        /// </summary>
        /// <returns>The XmlObjectBase class instance associated with this object</returns>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

        #endregion

    }
}
