using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>
    /// A complex data type for storing an amount of money and the currency denomination.
    /// </summary>
    public class FullTermAmt : XmlCommonBase, ICURRENCY_NoID
    {
        /// <summary>
        /// Initializes a new instance of the FullTermAmt class
        /// </summary>
        public FullTermAmt()
        {
            // Holds an amount with an optional currency code, an optional precision, and two
            // optional attributes, ConversionRateRef and id. Init creates the mandatory Amt.
            _elementName = "FullTermAmt";
            Init();
        }

        /// <summary>
        /// Initializes a new instance of the FullTermAmt class with the specified name
        /// </summary>
        /// <param name="elementName">The name of the element the class should load from or save to</param>
        public FullTermAmt(string elementName)
        {
            _elementName = elementName;
            Init();
        }



        /// <summary>
        /// Initialises the instance
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // Both attributes start as absent, each with an empty string behind it.
            m_ConversionRateRef = "";
            m_IsValidConversionRateRef = false;
            m_Amt       = new Amt("Amt");
            m_CurCd     = null;
            m_Precision = null;
            m_Id        = "";
            m_IsValidId = false;
        }


        /// <summary>
        /// Creates a copy of this instance
        /// </summary>
        public override object Clone()
        {
            // Amt, CurCd and Precision are cloned when present. The attribute strings and their
            // flags are copied as values. If Amt has been nulled through the field, the copy's Amt
            // is null as well.
            FullTermAmt obj = new FullTermAmt(_elementName);
            obj.m_ConversionRateRef   = m_ConversionRateRef;
            obj.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
            obj.m_Amt         = null;
            if (m_Amt != null)
            {
                obj.m_Amt  = (Amt) m_Amt.Clone();
            }
            obj.m_CurCd       = null;
            if (m_CurCd != null)
            {
                obj.m_CurCd  = (IOpenEnum) m_CurCd.Clone();
            }
            obj.m_Precision   = null;
            if (m_Precision != null)
            {
                obj.m_Precision  = (Precision) m_Precision.Clone();
            }
            obj.m_Id          = m_Id;
            obj.m_IsValidId   = m_IsValidId;
            return obj;
        }

        /// <summary>
        /// The namespace of the element
        /// </summary>
        protected override string TargetNamespace
        {
            get { return ""; }
        }

        /// <summary>
        /// Gets or sets the ConversionRateRef property
        /// </summary>
        [AttributeInfoPrimitiveAttribute("ConversionRateRef", "", "IsValidConversionRateRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string ConversionRateRef
        {
            // Reading ConversionRateRef while it is absent throws. Test IsValidConversionRateRef
            // first.
            get { if (m_IsValidConversionRateRef == false) throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true"); return m_ConversionRateRef;  }
            // Restriction index 0 applies to ConversionRateRef and is checked before whitespace is
            // collapsed. When it fails, the old value and flag are kept.
            set { CheckAttributeRestriction(0, value); value = WhitespaceUtils.Collapse(value);  m_IsValidConversionRateRef = true;  m_ConversionRateRef = value; }
        }
        /// <summary>
        /// Gets or sets if the ConversionRateRef is valid.
        /// </summary>
        public bool IsValidConversionRateRef
        {
            get { return m_IsValidConversionRateRef;  }
            // A change of flag first writes "" through ConversionRateRef, then stores the new
            // flag. Switching on gives an empty reference, and switching off clears the value.
            set { if (value != m_IsValidConversionRateRef) { ConversionRateRef = ""; m_IsValidConversionRateRef = value; } }
        }
        /// <summary>
        /// Gets or sets the Amt property
        /// </summary>
        [ElementInfoSeqClsMnd("Amt", "", XmlElementType.XmlProvider, typeof(Amt), false)]
        public Amt Amt
        {
            get { return m_Amt; }
            // Amt is mandatory, so null is rejected and the current amount stays.
            set { Throw_IfPropertyIsNull(value, "Amt"); m_Amt = value; }
        }
        /// <summary>
        /// Gets or sets the CurCd property
        /// </summary>
        [ElementInfoSeqAbsClsOpt("CurCd", "", XmlElementType.XmlProvider, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get { return m_CurCd;  }
            set 
            {
                if (value == null)
                {
                    m_CurCd = null;
                }
                else
                {
                    m_CurCd = value;
                    // The assigned currency object is renamed to CurCd and shared by reference, so
                    // any other holder of it sees the new name too.
                    SetElementName(value.GetBase(), "CurCd");
                }
            }
        }
        /// <summary>
        /// Gets or sets the Precision property
        /// </summary>
        [ElementInfoSeqClsOpt("Precision", "", XmlElementType.XmlProvider, typeof(Precision))]
        public Precision Precision
        {
            get { return m_Precision;  }
            set { if (value == null) m_Precision = null; else m_Precision = value; }
        }
        /// <summary>
        /// Gets or sets the id property
        /// </summary>
        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            // Reading Id while it is absent throws, as it does for ConversionRateRef.
            get { if (m_IsValidId == false) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); return m_Id;  }
            // Index 1 here belongs to the id attribute, because ConversionRateRef uses index 0 in
            // this class. The check runs before whitespace is collapsed.
            set { CheckAttributeRestriction(1, value); value = WhitespaceUtils.Collapse(value);  m_IsValidId = true;  m_Id = value; }
        }
        /// <summary>
        /// Gets or sets if the id is valid.
        /// </summary>
        public bool IsValidId
        {
            get { return m_IsValidId;  }
            // Toggling the flag resets the id to "" first, so turning it on gives an empty id and
            // turning it off clears it.
            set { if (value != m_IsValidId) { Id = ""; m_IsValidId = value; } }
        }

        /// <summary>
        /// The Namespace of the element
        /// </summary>
        public override string Namespace
        {
            get { return ""; }
        }

        /// <summary>
        /// Returns the XmlObject associated with this class.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }



        /// <summary>
        /// The internal imlpementation field of the ConversionRateRef attribute
        /// </summary>
        protected bool m_IsValidConversionRateRef;
        /// <summary>
        /// The internal implementation field of the ConversionRateRef attribute
        /// </summary>
        protected string m_ConversionRateRef;
        /// <summary>
        /// The internal imlpementation field of the Amt property (default value = null)
        /// </summary>
        protected Amt m_Amt;
        /// <summary>
        /// The internal imlpementation field of the CurCd property (default value = null)
        /// </summary>
        protected IOpenEnum m_CurCd;
        /// <summary>
        /// The internal imlpementation field of the Precision property (default value = null)
        /// </summary>
        protected Precision m_Precision;
        /// <summary>
        /// The internal imlpementation field of the id attribute
        /// </summary>
        protected bool m_IsValidId;
        /// <summary>
        /// The internal implementation field of the id attribute
        /// </summary>
        protected string m_Id;
    } // End class
} // End Namespace
