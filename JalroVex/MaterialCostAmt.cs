/*
 * Models a currency amount: a mandatory Amt element, an optional currency code held through the
 * IOpenEnum interface and an optional Precision element. It also carries two optional string
 * attributes, ConversionRateRef and id. Init creates an Amt named "Amt" up front, so a fresh
 * object already has its required child; the optional children start null and both attributes
 * start unset. Assigning CurCd renames the given object's element to "CurCd", so any IOpenEnum
 * implementation, LossCauseCd for example, is named that way here. Clone copies both attributes
 * and clones each child that is present.
 */
namespace JalroVex {
    using LiquidTechnologies.Runtime.Net40;
    using System;
    
    /// <summary>
    /// A Fast and Easy XML Object Model.
    /// 
    /// This type represents the complexType "MaterialCostAmt", and can be used to contain XML inside an element of this type
    /// </summary>
    public class MaterialCostAmt : XmlCommonBase, ICURRENCY_NoID {
        
        /// <summary>Attribute "ConversionRateRef" in XML</summary>
        protected bool m_IsValidConversionRateRef;

        /// <summary>
        /// Valid only while m_IsValidConversionRateRef is true; reading ConversionRateRef otherwise
        /// throws.
        /// </summary>
        protected string m_ConversionRateRef;

        /// <summary>Element URI "" Element Name "Amt" in XML</summary>
        protected Amt m_Amt;

        /// <summary>Element URI "" Name "CurCd" in XML</summary>
        protected IOpenEnum m_CurCd;

        /// <summary>Element URI "" Name "Precision" in XML</summary>
        protected Precision m_Precision;

        /// <summary>Attribute "id" in XML</summary>
        protected bool m_IsValidId;

        protected string m_Id;

        /// <summary>Default Constructor</summary>
        public MaterialCostAmt() {
            _elementName = "MaterialCostAmt";
            Init();
        }
        
        /// <summary>Constructor which allows aliased elements to be created (where the schema uses groups)</summary>
        public MaterialCostAmt(string elementName) {
            _elementName = elementName;
            Init();
        }
        
        /// <summary>Initialise all child properties and fields</summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            this.m_ConversionRateRef = "";
            this.m_IsValidConversionRateRef = false;
            // Unlike the optional children, Amt is never null after Init: it is created here, and
            // its setter rejects null.
            this.m_Amt = new Amt("Amt");
            this.m_CurCd = null;
            this.m_Precision = null;
            this.m_Id = "";
            this.m_IsValidId = false;
        }
        
        /// <summary>Return a deep copy/deep clone of this object</summary>
        public override object Clone() {
            MaterialCostAmt objectToBeCloned = new MaterialCostAmt(_elementName);
            objectToBeCloned.m_ConversionRateRef = this.m_ConversionRateRef;
            objectToBeCloned.m_IsValidConversionRateRef = this.m_IsValidConversionRateRef;
            objectToBeCloned.m_Amt = null; if(this.m_Amt != null) objectToBeCloned.m_Amt = (Amt) this.m_Amt.Clone();
            // CurCd is cloned through the interface and cast back, so the copy holds a separate
            // object instead of sharing the original.
            objectToBeCloned.m_CurCd = null; if(this.m_CurCd != null) objectToBeCloned.m_CurCd = (IOpenEnum) this.m_CurCd.Clone();
            objectToBeCloned.m_Precision = null; if(this.m_Precision != null) objectToBeCloned.m_Precision = (Precision) this.m_Precision.Clone();
            objectToBeCloned.m_Id = this.m_Id;
            objectToBeCloned.m_IsValidId = this.m_IsValidId;
            return objectToBeCloned;
        }
        
        protected override string TargetNamespace {
            get {
                return "";
            }
        }
        
        
        /// <summary>Attribute ConversionRateRef</summary>
        [AttributeInfoPrimitiveAttribute("ConversionRateRef", "", "IsValidConversionRateRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.AsString, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string ConversionRateRef {
            get  {
                if ((!m_IsValidConversionRateRef)) throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
                return m_ConversionRateRef;
            }
            set  {
                // ConversionRateRef takes restriction index 0 and id takes index 1.
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidConversionRateRef = true;
                m_ConversionRateRef = value;
            }
        }
        
        public bool IsValidConversionRateRef {
            get  {
                return m_IsValidConversionRateRef;
            }
            set  {
                if(value != m_IsValidConversionRateRef) {
                    // Writing the property first sets the flag to true, and the assignment after
                    // it then applies the requested value, so false leaves an empty, invalid
                    // ConversionRateRef.
                    ConversionRateRef = "";
                    m_IsValidConversionRateRef = value;
                }
            }
        }
        
        
        /// <summary>Element Amt</summary>
        [ElementInfoSeqClsMndAttribute("Amt", "", XmlObjectBase.XmlElementType.Standard, typeof(Amt), false)]
        public Amt Amt {
            get  {
                return m_Amt;
            }
            set  {
                // Null is refused here because Amt is mandatory; any other value is stored by
                // reference without cloning.
                Throw_IfPropertyIsNull(value, "Amt");
                m_Amt = value;
            }
        }

        
        
        /// <summary>Element CurCd</summary>
        [ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlObjectBase.XmlElementType.Standard, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd {
            get  {
                return m_CurCd;
            }
            set  {
                if((value == null)) {
                    m_CurCd = null;
                }
                else {
                    this.m_CurCd = value;
                    // GetBase turns the interface reference into the XML object, and
                    // SetElementName then gives it the name "CurCd". A LossCauseCd made with its
                    // default constructor would otherwise carry "LossCauseCd".
                    this.SetElementName(value.GetBase(), "CurCd");
                }
            }
        }



        
        
        /// <summary>Element Precision</summary>
        [ElementInfoSeqClsOptAttribute("Precision", "", XmlObjectBase.XmlElementType.Standard, typeof(Precision))]
        public Precision Precision {
            get  {
                return m_Precision;
            }
            set  {
                // Null clears the optional Precision element; otherwise the given object is stored
                // by reference.
                if((value == null)) {
                    m_Precision = null;
                }
                else {
                    m_Precision = value;
                }
            }
        }

        
        /// <summary>Attribute id</summary>
        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.AsString, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id {
            get  {
                if ((!m_IsValidId)) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                return m_Id;
            }
            set  {
                // Index 1, because ConversionRateRef already uses index 0.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }
        
        public bool IsValidId {
            get  {
                return m_IsValidId;
            }
            set  {
                if(value != m_IsValidId) {
                    // Same ordering as ConversionRateRef: the Id setter marks the flag valid
                    // first, then the requested value overrides it.
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
        
        
        public override string Namespace {
            get {
                return "";
            }
        }
        
        /// <summary>
        /// Returning this lets code that holds the object as ICURRENCY_NoID reach the underlying
        /// XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return (this);
        }
    } // End of class

} // End of namespace
