namespace JalroVex
{
	using System;
	using LiquidTechnologies.Runtime.Net40;

        /// <summary>
        /// Currency amount: a mandatory Amt, an optional currency code and precision, and two
        /// optional attributes.
        /// </summary>
        [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CURRENCY", "", true, true, Conversions.ConversionType.type_none, null, false)]
        public class CURRENCY : XmlCommonBase, ICURRENCY_NoID
        {

            protected bool	m_IsValidConversionRateRef;
            protected string	m_ConversionRateRef;
            protected Amt m_Amt;
            /// <summary>
            /// Held through the open-enum interface so any code class the factory produces can fill
            /// this slot.
            /// </summary>
            protected IOpenEnum m_CurCd;
            protected Precision m_Precision;
            protected bool	m_IsValidId;
            protected string	m_Id;

            public CURRENCY(): base()
            {
                 _elementName = "CURRENCY";

                Init();
            }

            public CURRENCY(string elementName)
            {
                // Sets this object instances element name
                _elementName = elementName;

                Init();
            }

            protected override void Init()
            {
                Registration.iRegistrationIndicator = 0;


                m_ConversionRateRef = "";
                m_IsValidConversionRateRef = false;
                // Amt is mandatory, so it starts as a fresh empty object while the optional parts
                // start null.
                m_Amt = new Amt("Amt");
                m_CurCd = null;
                m_Precision = null;
                m_Id = "";
                m_IsValidId = false;
            }

            /// Clone this instance, deeply
	        public override object Clone()
	        {

				CURRENCY o = new CURRENCY(_elementName);

                o.m_ConversionRateRef = m_ConversionRateRef;
                o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
				// Children are cloned rather than shared, so changes to the copy never reach the
				// source tree.
				o.m_Amt = null; // Set the reference to null before any testing
                if (m_Amt != null)
                {
                     o.m_Amt = (Amt) m_Amt.Clone();
                } // if (m_Amt != null)

				o.m_CurCd = null; // Set the reference to null before any testing
                if (m_CurCd != null)
                {
	                 // Cloned through the interface because the concrete class behind CurCd is not
	                 // fixed here.
	                 o.m_CurCd = (IOpenEnum) m_CurCd.Clone();
                } // if (m_CurCd != null)

				o.m_Precision = null; // Set the reference to null before any testing
                if (m_Precision != null)
                {
                     o.m_Precision = (Precision) m_Precision.Clone();
                } // if (m_Precision != null)

                o.m_Id = m_Id;
                o.m_IsValidId = m_IsValidId;
                return o;      
            }

            protected override string TargetNamespace
            {
                get { return "";}
            }
/// 
            /// <summary>
            ///     Gets or sets the value of the member.  
            /// </summary>
            /// 
            /// <value>
            ///     Type <see cref="String"/>.
            /// 
            /// </value>
            /// 
            /// <remarks>
            /// Schema type definition: 
            /// Whitespace Rule: Collapse
            /// Value must conform to the following restrictions:
            ///     (No restrictions)
            /// 
            /// </remarks>
            [AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
            public String ConversionRateRef
            {
                get 
                { 
                    // Throws while the attribute is absent; check IsValidConversionRateRef before
                    // reading.
                    if (m_IsValidConversionRateRef == false)
                    {
                        throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");     
                    }
                    return m_ConversionRateRef;
                }
                set 
                {
                    // Does it pass the restrictions test?

                    CheckAttributeRestriction(0, value); 


                    // Whitespace rule 
                    value = WhitespaceUtils.Collapse(value); // Enforce the collapse whitespace rule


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
                // Clearing happens through the setter, which forces the flag to true before it is
                // assigned the requested state.
                set
                {
                    // If we are not valid, reset the default value as well
                    if (value != m_IsValidConversionRateRef)
                    {
                        // Reset to default
                        ConversionRateRef = "";


                        m_IsValidConversionRateRef = value;
                    }
                }
            }



            [ElementInfoSeqClsMnd("Amt", "", XmlObjectBase.XmlElementType.Element, typeof(Amt), false)]
            public Amt Amt
            {
                get
                {
                    return m_Amt; 
                }
                set
                {
	                // Amt is mandatory, so null is rejected instead of clearing the element.
	                Throw_IfPropertyIsNull(value, "Amt");
                    m_Amt = value;
                }
            }



            [ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
            public IOpenEnum CurCd
            {
                get
                {
                    return m_CurCd; 
                }
                set
                {
                    // Null removes the optional element and skips the rename, which would need a
                    // live object.
                    if (value == null)
                    {
                        m_CurCd = null;
                        return;
                    }
                    m_CurCd = value;
                    // Renames the supplied object to CurCd so it is written under this tag,
                    // whatever name it was created with.
                    SetElementName(value.GetBase(), "CurCd");
                }
            }



            [ElementInfoSeqClsOpt("Precision", "", XmlObjectBase.XmlElementType.Element, typeof(Precision))]
            public Precision Precision
            {
                get
                {
                    return m_Precision; 
                }
                set
                {
                    // Null simply drops the optional Precision element.
                    if (value == null)
                    {
                        m_Precision = null;
                        return;
                    }
                    m_Precision = value;
                }
            }

/// 
            /// <summary>
            ///     Gets or sets the value of the member.  
            /// </summary>
            /// 
            /// <value>
            ///     Type <see cref="String"/>.
            /// 
            /// </value>
            /// 
            /// <remarks>
            /// Schema type definition: 
            /// Whitespace Rule: Collapse
            /// Value must conform to the following restrictions:
            ///     (No restrictions)
            /// 
            /// </remarks>
            [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
            public String Id
            {
                get 
                { 
                    // Reading id while absent throws; check IsValidId first.
                    if (m_IsValidId == false)
                    {
                        throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");     
                    }
                    return m_Id;
                }
                set 
                {
                    // Does it pass the restrictions test?

                    CheckAttributeRestriction(1, value); 


                    // Whitespace rule 
                    value = WhitespaceUtils.Collapse(value); // Enforce the collapse whitespace rule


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
                // Same reset-then-assign pattern as the other validity flags.
                set
                {
                    // If we are not valid, reset the default value as well
                    if (value != m_IsValidId)
                    {
                        // Reset to default
                        Id = "";


                        m_IsValidId = value;
                    }
                }
            }


            public override string Namespace
            {
                get { return "";}
            }

            public override XmlObjectBase GetBase()
            {
                return this; 
            }

        }
        // End of Class CURRENCY
}
// End of JalroVex namespace
