/*
 * Represents a currency amount: a mandatory Amt child, optional CurCd and Precision children, and
 * two optional string attributes, ConversionRateRef and id. Each attribute is paired with a
 * validity flag, and while that flag is false its getter throws. Init resets all of them and
 * creates the default Amt, while Clone deep-copies the children and copies both attribute pairs.
 * The two attribute setters pass restriction indices 0 and 1, in declaration order.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    public class BidAmt : XmlCommonBase, JalroVex.ICURRENCY_NoID
    {
        protected bool m_IsValidConversionRateRef;
        protected string m_ConversionRateRef;
        protected Amt m_Amt;
        protected IOpenEnum m_CurCd;
        protected Precision m_Precision;
        protected bool m_IsValidId;
        protected string m_Id;

        #region Constructors
        public BidAmt()
        {
          _elementName = "BidAmt";
          Init();
        }
        public BidAmt(string elementName) : base()
        {
          _elementName = elementName;
          Init();
        }
        #endregion

        protected override void Init()
        {
          Registration.iRegistrationIndicator = 0;
          m_ConversionRateRef = "";
          m_IsValidConversionRateRef = false;
          m_Amt = new Amt("Amt");
          m_CurCd = null;
          m_Precision = null;
          m_Id = "";
          m_IsValidId = false;
        }

        public override object Clone()
        {
          // Children are cloned rather than shared, so edits to the copy's Amt, CurCd or Precision
          // do not reach this object.
          BidAmt o = new BidAmt(_elementName);
          o.m_ConversionRateRef = m_ConversionRateRef;
          o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
          o.m_Amt = null;
          if (m_Amt != null)
            o.m_Amt = (Amt)((Amt)m_Amt).Clone();
          o.m_CurCd = null;
          if (m_CurCd != null)
            o.m_CurCd = (IOpenEnum)((IOpenEnum)m_CurCd).Clone();
          o.m_Precision = null;
          if (m_Precision != null)
            o.m_Precision = (Precision)((Precision)m_Precision).Clone();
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

        [AttributeInfoPrimitiveAttribute("ConversionRateRef", "", "IsValidConversionRateRef", Conversions.ConversionType.Id, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string ConversionRateRef
        {
          get
          {
            if (m_IsValidConversionRateRef == false)
              throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
            else
              return m_ConversionRateRef;
          }
          set
          {
            CheckAttributeRestriction((int)0, value);
            value = WhitespaceUtils.Collapse(value);
            // The flag turns true only after the raw value has passed the check and been
            // collapsed, so a check that throws leaves the old state in place.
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
            if (value != m_IsValidConversionRateRef)
            {
              // Switching the flag goes through the setter with an empty string and then
              // overwrites the flag. Turning it off wipes the stored reference, turning it on
              // gives an empty one, and assigning the current value does nothing.
              ConversionRateRef = "";
              m_IsValidConversionRateRef = value;
            }
          }
        }

        [ElementInfoSeqClsMndAttribute("Amt", "", XmlElementType.Element, typeof(Amt), false)]
        public Amt Amt
        {
          get
          {
            return m_Amt;
          }
          set
          {
            // Amt is mandatory, so Throw_IfPropertyIsNull rejects null instead of clearing the
            // child. The caller's object is stored, not copied.
            Throw_IfPropertyIsNull(value, "Amt");
            m_Amt = value;
          }
        }

        /// <summary>
        /// The attribute gives ClassFactory and IOpenEnumCreateObject rather than a concrete type,
        /// because the property is typed by the IOpenEnum interface.
        /// </summary>
        [ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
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
              // The object is renamed through its GetBase result, so it is written as CurCd
              // whatever name it carried before. It is stored, not copied, so anything else
              // holding it also sees the new name.
              SetElementName(value.GetBase(), "CurCd");
            }
          }
        }

        [ElementInfoSeqClsOptAttribute("Precision", "", XmlElementType.Element, typeof(Precision))]
        public Precision Precision
        {
          get
          {
            return m_Precision;
          }
          set
          {
            if (value == null)
              m_Precision = null;
            else
              m_Precision = value;
          }
        }

        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.Id, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
          get
          {
            if (m_IsValidId == false)
              throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
            else
              return m_Id;
          }
          set
          {
            // Uses restriction index 1, because ConversionRateRef in this class uses 0.
            CheckAttributeRestriction((int)1, value);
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
            if (value != m_IsValidId)
            {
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
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
