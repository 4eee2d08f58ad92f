using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
 
namespace JalroVex
{
    /// <summary>
    /// Metadata read by the runtime: an element named NextBillAmt in no namespace with element
    /// children rather than simple text content (ConversionType.NONE).
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "NextBillAmt", "", true, true, ConversionType.NONE, null, false)]
    public class NextBillAmt 
        : XmlCommonBase, ICURRENCY_NoID
            , XmlObjectInterface
    {
        protected bool   m_IsValidConversionRateRef;
        protected string m_ConversionRateRef;
 
        /// <summary>
        /// This is mandatory. Init always creates it, and the Amt setter rejects null, so through
        /// the public API it is never null.
        /// </summary>
        protected Amt m_Amt;
        /// <summary>
        /// The currency code is optional and may be null. It is typed as an interface, so any
        /// IOpenEnum implementation can be stored.
        /// </summary>
        protected IOpenEnum m_CurCd;
        /// <summary>
        /// Optional and may be null. Null means the Precision child is absent.
        /// </summary>
        protected Precision m_Precision;
        protected bool   m_IsValidId;
        protected string m_Id;
 
        /// <summary>
        /// This ACORD data type contains fields for letting the recipient of data interpret its value(s).  
        ///    
        ///         
        /// Standard Example:<xStandSimpleType><example><NextBillAmt id="idref">    <Amt xsi:type="Amt">       <Amt>1234.00</Amt>    </Amt>    <CurCd>USD</CurCd>    <Precision>1.00</Precision> </NextBillAmt>
        /// </example></xStandSimpleType>
        /// Lite Example:<xLiteSimpleType><example> <NextBillAmt id="id" ConversionRateRef="id">    <Amt>1234.00</Amt>    <CurCd>USD</CurCd>    <Precision>1.00</Precision> </NextBillAmt> </example>Lite data type elements that contain simple content and attributes. Since the AMT elements contain attributes, they are represented in standard XML. The element AMT is a sequence, which includes the Amt element, CurrencyCd element, the precision element and the ConversionRate element. Each element contains attributes appropriate to its structure. Each of the data types modeled have CurrencyCd, a simple content element, all of them are characterized by having a Currency Code which is an elementwhich identifies this object as a piece of information that can be exchanged between systems. Since the ACORD data model has identified that the monetary amounts must be consistent within each message, the elements of a message are additionally allowed to refer to a TransmissionAmts element which defines a default set of currency attributes: CurrencyCd, Precision, and a ConversionRateRef attribute which identifies a specific conversion from a local currency to the base reporting currency.</xLiteSimpleType>
        /// </summary>
        public NextBillAmt()
        {
            _elementName = "NextBillAmt";
            Init();
        }
        /// <summary>
        /// The name passed here replaces the default element name, for example when this type is
        /// used under another element tag.
        /// </summary>
        public NextBillAmt(string elementName)
        {
            _elementName = elementName;
            Init();
        }
 
        /// <summary>
        /// Resets every field to its default. Init must run from every constructor, because there
        /// are no field initializers.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_ConversionRateRef = "";
            m_IsValidConversionRateRef = false;
            // A fresh Amt named "Amt" is created so that the mandatory child exists from the
            // start.
            m_Amt = new Amt("Amt");
            m_CurCd = null;
            m_Precision = null;
            // Every object starts with both attributes absent and with no currency code or
            // precision.
            m_Id = "";
            m_IsValidId = false;
        }
 
        /// <summary>
        ///     Clones this NextBillAmt object
        /// </summary>
        ///  <returns>returns a deep copy of this object</returns>
        public override object Clone()
        {
            // The clone's constructor runs Init and builds a new Amt, which the copy then
            // replaces.
            NextBillAmt o = new NextBillAmt(_elementName);
            o.m_ConversionRateRef = m_ConversionRateRef;
            o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
            // Each child is reset to null and cloned only when the source has one, so null stays
            // null and nothing is shared between the copies.
            o.m_Amt=null;
            if ( m_Amt != null)
            {
              o.m_Amt = (Amt)m_Amt.Clone();
            } 
            o.m_CurCd=null;
            if ( m_CurCd != null)
            {
              // The interface Clone returns object, so the result is cast back to IOpenEnum.
              o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
            } 
            o.m_Precision=null;
            if ( m_Precision != null)
            {
              o.m_Precision = (Precision)m_Precision.Clone();
            } 
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            return o;
        }
 
 
        //
        // target namespace property.
        //
        protected override string TargetNamespace
        {
            get
            {
                // The empty string means the element is unqualified.
                return "";
            }
        }
 
 
        //------------------------------------------------
        // public property accessors for attribute : ConversionRateRef
        //------------------------------------------------
        /// <summary>
        /// Accessor for attribute, ConversionRateRef     
        /// 
        /// data type: string
        /// use type: optional 
        /// </summary>
        [AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string ConversionRateRef
        {
            get
            {
                // Reading ConversionRateRef while it is flagged absent throws; test
                // IsValidConversionRateRef first.
                if (!m_IsValidConversionRateRef)
                {
                  throw new LtInvalidStateException ("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
                }
                return m_ConversionRateRef;
            }
            set
            {
                // Index 0 selects ConversionRateRef's restriction; id uses index 1. The check runs
                // before whitespace is collapsed.
                CheckAttributeRestriction(0, value);
                value    = WhitespaceUtils.Collapse(value);
                // Any assignment, even an empty string, marks the attribute as present.
                m_IsValidConversionRateRef = true;
                m_ConversionRateRef = value;
            }
        }
 
 
        //------------------------------------------------
        // validity indicator accessors for attribute : ConversionRateRef
        //------------------------------------------------
        /// <summary>
        /// Validity indicator accessor for attribute, ConversionRateRef.   
        /// 
        /// If the attribute, ConversionRateRef, is not set (optional) and 
        /// you wish to set it, set this property to true.
        /// 
        /// If the attribute is set and you wish to clear it, 
        /// this property to false.        
        /// </summary>
        public bool IsValidConversionRateRef
        {
            get
            {
                return m_IsValidConversionRateRef;
            }
            set
            {
                // Setting the flag to its current value is a no-op and keeps the stored reference.
                if (value != m_IsValidConversionRateRef)
                {
                    // change the data
                    ConversionRateRef = "";
 
                    // change the property
                    m_IsValidConversionRateRef = value;
                }
            }
        }
 
 
        //-----------------------------------------------------------------------------------
        // public property accessors for mandatory, contained element: Amt
        //-----------------------------------------------------------------------------------
        /// <summary>
        /// Accessor for mandatory, contained element 'Amt'.  
        ///  
        ///
        /// data type: Amt
        /// </summary>
        [ElementInfoSeqClsMnd("Amt", "", XmlObjectBase.XmlElementType.Element, typeof(Amt), false)]
        public Amt Amt
        {
            get { return m_Amt; }
            set 
            { 
                // A null value throws here, which keeps the mandatory Amt from ever being cleared.
                Throw_IfPropertyIsNull(value, "Amt");
       
                // The caller's instance is stored by reference, not copied, so later changes the
                // caller makes to it show up here.
                m_Amt = value; 
            }
        }
 
 
        //-----------------------------------------------------------------------------------
        // public property accessors for optional, contained element: CurCd
        //-----------------------------------------------------------------------------------
        /// <summary>
        /// Accessor for optional, contained element 'CurCd'.  
        /// An Abstract Open Enum type   
        ///  
        /// data type: IOpenEnum
        /// </summary>
        [ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get 
            { 
                return m_CurCd; 
            }
            set 
            {   
                // A null value removes the optional CurCd child.
                if (value == null)
                {
                    m_CurCd = null;
                }
                else
                {
                    m_CurCd = value;
                  // The assigned object is renamed so that it serialises as CurCd, whatever
                  // element name it had before.
                  SetElementName(value.GetBase(), "CurCd");
                }
            }
        }
 
 
        //-----------------------------------------------------------------------------------
        // public property accessors for optional, contained element: Precision
        //-----------------------------------------------------------------------------------
        /// <summary>
        /// Accessor for optional, contained element 'Precision'.  
        ///  
        ///
        /// data type: Precision
        /// </summary>
        [ElementInfoSeqClsOpt("Precision", "", XmlObjectBase.XmlElementType.Element, typeof(Precision))]
        public Precision Precision
        {
            get { return m_Precision; }
            set 
            {
                // A null value removes the optional Precision child. A non-null value is stored by
                // reference, without copying or renaming.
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
 
 
        //------------------------------------------------
        // public property accessors for attribute : id
        //------------------------------------------------
        /// <summary>
        /// Accessor for attribute, id     
        /// 
        /// data type: string
        /// use type: optional 
        /// </summary>
        [AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                // Reading id while it is flagged absent throws, so check IsValidId first.
                if (!m_IsValidId)
                {
                  throw new LtInvalidStateException ("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set
            {
                // Index 1 matches id's position after ConversionRateRef among this class's
                // attributes.
                CheckAttributeRestriction(1, value);
                value    = WhitespaceUtils.Collapse(value);
                // Any assignment, including an empty string, marks id as present.
                m_IsValidId = true;
                m_Id = value;
            }
        }
 
 
        //------------------------------------------------
        // validity indicator accessors for attribute : id
        //------------------------------------------------
        /// <summary>
        /// Validity indicator accessor for attribute, id.   
        /// 
        /// If the attribute, id, is not set (optional) and 
        /// you wish to set it, set this property to true.
        /// 
        /// If the attribute is set and you wish to clear it, 
        /// this property to false.        
        /// </summary>
        public bool IsValidId
        {
            get
            {
                return m_IsValidId;
            }
            set
            {
                // Reassigning the current flag value does nothing and keeps the id.
                if (value != m_IsValidId)
                {
                    // change the data
                    Id = "";
 
                    // change the property
                    m_IsValidId = value;
                }
            }
        }
 
 
        /// <summary>
        /// Get the namespace associated with this type
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }
 
 
        #region XmlObject Interface
        public override XmlObjectBase GetBase()
        {
            return this as XmlObjectBase;
        }
        #endregion
    }
}
