/*
 * Models a currency amount element with a required Amt child, optional currency code and precision
 * children, and two optional attributes, ConversionRateRef and id. Each attribute keeps a string
 * and a presence flag. The setter stores a whitespace-collapsed value and raises the flag, the
 * getter throws while the flag is down, and the flag's own setter empties the value whenever it
 * changes. Init sets the empty state, both constructors call it, and Clone copies the state with
 * deep copies of the children that are present.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    public class BillingActivityAmt : 
                                        XmlCommonBase,
                         ICURRENCY_NoID
    {
        /// <summary>
        /// Presence flag for ConversionRateRef; the string next to it means something only while
        /// this is true.
        /// </summary>
        protected bool   m_IsValidConversionRateRef;
        protected string m_ConversionRateRef;
        protected Amt
                   m_Amt;
        protected IOpenEnum
                   m_CurCd;
        protected Precision
                   m_Precision;
        protected bool   m_IsValidId;
        protected string m_Id;

        public BillingActivityAmt() 
        { 
            _elementName = "BillingActivityAmt"; 
            Init(); 
        }
  
        public BillingActivityAmt(string elementName) 
        { 
            _elementName = elementName; 
            Init(); 
        }

        protected override void Init()
        { 
            Registration.iRegistrationIndicator = 0;
            m_ConversionRateRef = "";
            m_IsValidConversionRateRef = false;
            // Amt is the only child created up front, which matches its setter refusing null.
            // CurCd and Precision start absent.
            m_Amt =  new Amt("Amt");
            m_CurCd =  null;
            m_Precision =  null;
            m_Id = "";
            m_IsValidId = false;
        }

        public override object Clone()
        {
            // The new instance's Init allocates a fresh Amt, which the clone below replaces.
            BillingActivityAmt o = new BillingActivityAmt(_elementName);  
            o.m_ConversionRateRef = m_ConversionRateRef;
            o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
            o.m_Amt =  null;
            if( m_Amt != null )
                o.m_Amt =  (Amt)m_Amt.Clone();
            o.m_CurCd =  null;
            if( m_CurCd != null )
                o.m_CurCd =  (IOpenEnum)m_CurCd.Clone();
            o.m_Precision =  null;
            if( m_Precision != null )
                o.m_Precision =  (Precision)m_Precision.Clone();
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            return o;
        }

        #region public Properties

  
        protected override string TargetNamespace { get { return ""; } }
  
        [AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", Conversions.ConversionType.xs_ID, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string ConversionRateRef
        {
            get 
            { 
                if( !m_IsValidConversionRateRef )
                    throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
                return m_ConversionRateRef; 
            }
            set 
            { 
                // Restriction index 0 belongs to ConversionRateRef and index 1 to id, following
                // the order the attributes are declared in this class.
                CheckAttributeRestriction(0, value); 
                value = WhitespaceUtils.Collapse(value); 
                m_IsValidConversionRateRef =  true; 
                m_ConversionRateRef =  value; 
            }
        }

        public bool IsValidConversionRateRef
        { 
            get { return m_IsValidConversionRateRef; }
            set 
            { 
                // Nothing happens when the flag is unchanged. Otherwise ConversionRateRef is reset
                // to "" through its setter, which raises the flag, before the requested value is
                // stored. So false clears the reference and true leaves an empty one.
                if( value == m_IsValidConversionRateRef )
                    return;
                ConversionRateRef = "";
                m_IsValidConversionRateRef = value;
            }
        }


        [ElementInfoSeqClsMnd("Amt", "", XmlObjectBase.XmlElementType.ChoiceFixed, typeof(Amt), false)]
        public Amt Amt
        { 
            get { return m_Amt; }
            set 
            { 
                Throw_IfPropertyIsNull(value, @"Amt"); 
                m_Amt =  value; 
            }
        }


        /// <summary>
        /// CurCd is typed by interface, so the attribute names ClassFactory and its
        /// IOpenEnumCreateObject method for building the concrete object.
        /// </summary>
        [ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.ChoiceFixed, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        { 
            get { return m_CurCd; }
            set 
            { 
                if( value == null )
                { 
                    m_CurCd = null; 
                    return; 
                }
                m_CurCd =  value; 
                // The assigned code object gets the element name CurCd, so it is written under
                // this element's name whatever concrete code class it is. Assigning null just
                // clears the field.
                SetElementName(value.GetBase(), @"CurCd"); 
            }
        }


        [ElementInfoSeqClsOpt("Precision", "", XmlObjectBase.XmlElementType.ChoiceFixed, typeof(Precision))]
        public Precision Precision
        { 
            get { return m_Precision; }
            set 
            { 
                // Optional child: null removes it. Unlike CurCd, the assigned object is stored as
                // is, without a SetElementName call.
                if( value == null )
                { 
                    m_Precision = null; 
                    return; 
                }
                m_Precision =  value;
            }
        }

        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.xs_ID, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get 
            { 
                if( !m_IsValidId )
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                return m_Id; 
            }
            set 
            { 
                // Uses index 1 because id is the second attribute here; index 0 is
                // ConversionRateRef's restriction.
                CheckAttributeRestriction(1, value); 
                value = WhitespaceUtils.Collapse(value); 
                m_IsValidId =  true; 
                m_Id =  value; 
            }
        }

        public bool IsValidId
        { 
            get { return m_IsValidId; }
            set 
            { 
                // The same reset-then-override sequence as IsValidConversionRateRef, so turning
                // the flag off also empties the stored id.
                if( value == m_IsValidId )
                    return;
                Id = "";
                m_IsValidId = value;
            }
        }

        public override string Namespace { get { return ""; } }
          
        public override XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion // public

    }
}
