/*
 * Models one ReceiptsAmt currency element: a required Amt child, optional CurCd and Precision
 * children, and two optional string attributes, ConversionRateRef and id. Each attribute is
 * tracked by a presence flag. Init creates an Amt named "Amt" so the required child exists from
 * construction, leaves CurCd and Precision null and marks both attributes absent. Clone copies the
 * attributes and makes a separate Clone of every non-null child, so changes to a copy's children
 * do not reach the source.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
using System;
using System.Linq;

namespace JalroVex
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Choice, "ReceiptsAmt", "", true, true, ConversionType.None, null, false)]
    public  class ReceiptsAmt : XmlCommonBase, ICURRENCY_NoID, XmlObjectInterface, ICloneable
    {
        /// <summary>
        /// attribute ConversionRateRef
        /// </summary>
        protected bool m_IsValidConversionRateRef;
        /// <summary>
        /// attribute ConversionRateRef
        /// </summary>
        protected string m_ConversionRateRef;
        protected Amt m_Amt;
        protected IOpenEnum m_CurCd;
        protected Precision m_Precision;
        /// <summary>
        /// attribute id
        /// </summary>
        protected bool m_IsValidId;
        /// <summary>
        /// attribute id
        /// </summary>
        protected string m_Id;
        public ReceiptsAmt()
        {
            _elementName = "ReceiptsAmt";

            Init();
        }

        public ReceiptsAmt(string elementName)
        {
            // Used when this object is derived from another

            _elementName = elementName;

            // Initialise this instance     
            Init();
        }

        protected override void Init()
        {
            JalroVex.Registration.iRegistrationIndicator = 0;
            m_ConversionRateRef = "";
            m_IsValidConversionRateRef = false;

            // Amt is the only child created here, so reading Amt right after construction returns
            // an object while CurCd and Precision start as null.
            m_Amt = new Amt("Amt");

            m_CurCd = null;
            m_Precision = null;
            m_Id = "";
            m_IsValidId = false;


        }

        public override Object Clone()
        {

            ReceiptsAmt o = new ReceiptsAmt(this._elementName);

   
            o.m_ConversionRateRef = m_ConversionRateRef;
            o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
   
            o.m_Amt = null;
            if (m_Amt != null) 
            {
                o.m_Amt = (Amt) m_Amt.Clone();
            }
            o.m_CurCd = null;
            if (m_CurCd != null) 
            {
                // To copy it, the IOpenEnum is cast to ICloneable, so any object stored in CurCd
                // has to implement ICloneable or this line throws InvalidCastException.
                o.m_CurCd = (IOpenEnum) ((ICloneable) m_CurCd).Clone();
            }
            o.m_Precision = null;
            if (m_Precision != null) 
            {
                o.m_Precision = (Precision) m_Precision.Clone();
            }
   
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;


            return o;
        }
        protected override string TargetNamespace
        {
            get { return "";}
        }

        /// <summary>
        /// Used for foreign currency - identifies the currency to convert foreign amount to US dollars
        /// </summary>
        [AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string ConversionRateRef
        {
            get
            {
   
                if (m_IsValidConversionRateRef == false)
                {
                    // Reading ConversionRateRef before it is set, or after its flag is turned off,
                    // throws rather than returning "".
                    throw new LtInvalidStateException(
                          "The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
                }
                return m_ConversionRateRef;
            }
            set
            {
                // Checked under index 0, while Id below uses 1.
                CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);

                m_IsValidConversionRateRef = true;
                m_ConversionRateRef = value;
                
     
            }
        }
        public bool IsValidConversionRateRef
        {
            get { return m_IsValidConversionRateRef; }
            set
            {
                // A change runs the setter with "", which marks the flag true, then stores the new
                // flag, so false leaves the reference "" and absent.
                if (value != m_IsValidConversionRateRef)
                {
                    ConversionRateRef = "";
                    m_IsValidConversionRateRef = value;
                }
            }
        }

        [ElementInfoSeqClsMnd("Amt", "", XmlObjectBase.XmlElementType.Choice, typeof(Amt), false)]
        public Amt Amt
        {
            get
            {
                return (m_Amt);
            }
            set
            {
   					// The value goes to Throw_IfPropertyIsNull before it replaces the current Amt;
   					// unlike CurCd and Precision, there is no branch here that clears the field.
   					Throw_IfPropertyIsNull(value, "Amt");
                m_Amt = value;
            }
        }

        [ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.Choice, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get
            {
                return (m_CurCd);
            }
            set
            {
                // Null clears the choice and returns before value.GetBase() would be called.
                if (value == null)
                {
                    m_CurCd = null;
                    return;
                }
                m_CurCd = value;
                // The supplied object's base is passed to SetElementName with "CurCd", whatever
                // element name the object was built with.
                SetElementName(value.GetBase(), "CurCd");    
            }
        }

        [ElementInfoSeqClsOpt("Precision", "", XmlObjectBase.XmlElementType.Choice, typeof(Precision))]
        public Precision Precision
        {
            get{return(m_Precision);}
            set
            {
                // Null clears Precision. Otherwise the value is stored as given, and the cast
                // changes nothing since it is already a Precision.
                if (value == null)
                {
                    m_Precision = null;
                    return;
                }
                m_Precision= (Precision)value;
            }
        }


        [AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
   
                if (m_IsValidId == false)
                {
                    throw new LtInvalidStateException(
                          "The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set
            {
                // Uses index 1, where ConversionRateRef uses 0; the value is then collapsed, so "
                // a  b " is stored as "a b".
                CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);

                m_IsValidId = true;
                m_Id = value;
                
     
            }
        }
        public bool IsValidId
        {
            get { return m_IsValidId; }
            set
            {
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }


        public override string Namespace { get { return ""; } }
        public override XmlObjectBase GetBase() { return this; }
    }
}
