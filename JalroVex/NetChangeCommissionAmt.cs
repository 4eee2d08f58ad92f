namespace JalroVex
{
    using System.Xml;
    using LiquidTechnologies.Runtime.Net40;
    using LtConvert = LiquidTechnologies.Runtime.Net40.Conversions;
    
    
    /// <summary>
    /// Maps this class to the NetChangeCommissionAmt element, whose children are read and written
    /// as a sequence in the order the element properties are declared.
    /// </summary>
    [global::LiquidTechnologies.Runtime.Net40.XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.XmlElement, "NetChangeCommissionAmt", "", true, true, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.None, null, false)]
    public class NetChangeCommissionAmt : XmlCommonBase, ICURRENCY_NoID
    {
        
        protected bool m_IsValidConversionRateRef;
        
        protected string m_ConversionRateRef;
        
        protected Amt m_Amt;
        
        protected IOpenEnum m_CurCd;
        
        protected Precision m_Precision;
        
        protected bool m_IsValidId;
        
        protected string m_Id;
        
        /// <summary>
        /// Uses the default element name; the other constructor lets the same type be written under
        /// a different tag.
        /// </summary>
        public NetChangeCommissionAmt() : 
                base()
        {
            this._elementName = "NetChangeCommissionAmt";
            this.Init();
        }
        
        public NetChangeCommissionAmt(string elementName) : 
                base()
        {
            this._elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Resets every field to its unset state: attributes flagged invalid, the mandatory Amt
        /// created empty and the optional children null.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            this.m_ConversionRateRef = "";
            this.m_IsValidConversionRateRef = false;
            // Amt is mandatory, so it starts as an empty instance rather than null and its setter
            // refuses null.
            this.m_Amt = new Amt("Amt");
            this.m_CurCd = null;
            this.m_Precision = null;
            this.m_Id = "";
            this.m_IsValidId = false;
        }
        
        /// <summary>
        /// Deep copy: child elements are cloned so that editing the copy never changes this
        /// instance, while strings and flags are copied directly.
        /// </summary>
        public override object Clone()
        {
            NetChangeCommissionAmt o = new NetChangeCommissionAmt(this._elementName);
            o.m_ConversionRateRef = this.m_ConversionRateRef;
            o.m_IsValidConversionRateRef = this.m_IsValidConversionRateRef;
            // Overwrites the Amt that the constructor's Init created, so the copy ends with a
            // clone of this Amt, or null only if this one is null.
            o.m_Amt = null;
            if ((this.m_Amt != null))
            {
                o.m_Amt = ((Amt)(this.m_Amt.Clone()));
            }
            o.m_CurCd = null;
            if ((this.m_CurCd != null))
            {
                o.m_CurCd = ((IOpenEnum)(this.m_CurCd.Clone()));
            }
            o.m_Precision = null;
            if ((this.m_Precision != null))
            {
                o.m_Precision = ((Precision)(this.m_Precision.Clone()));
            }
            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;
            return o;
        }
        
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }
        
        /// <summary>
        /// Optional attribute; IsValidConversionRateRef records whether it is present, so an empty
        /// string and an absent attribute stay distinct.
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.__System_String, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string ConversionRateRef
        {
            get
            {
                // Reading an attribute that is not present throws instead of returning the empty
                // placeholder.
                if ((this.m_IsValidConversionRateRef == false))
                {
                    throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
                }
                return this.m_ConversionRateRef;
            }
            set
            {
                // Restriction 0 is checked against the raw value before whitespace is collapsed,
                // and a failed check leaves both the value and the flag unchanged.
                this.CheckAttributeRestriction(0, value);
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                this.m_IsValidConversionRateRef = true;
                this.m_ConversionRateRef = value;
            }
        }
        
        public bool IsValidConversionRateRef
        {
            get
            {
                return this.m_IsValidConversionRateRef;
            }
            set
            {
                // Only a change of state does anything; going through the property setter resets
                // the value to empty, and the flag is then forced to the requested value, so
                // clearing it leaves an empty string behind.
                if ((value != this.m_IsValidConversionRateRef))
                {
                    this.ConversionRateRef = "";
                    this.m_IsValidConversionRateRef = value;
                }
            }
        }
        
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("Amt", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElement, typeof(Amt), false)]
        public Amt Amt
        {
            get
            {
                return this.m_Amt;
            }
            set
            {
                this.Throw_IfPropertyIsNull(value, "Amt");
                this.m_Amt = value;
            }
        }
        
        /// <summary>
        /// CurCd may be any IOpenEnum implementation, built through the class factory when read.
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOpt("CurCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElement, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get
            {
                return this.m_CurCd;
            }
            set
            {
                if ((value == null))
                {
                    this.m_CurCd = null;
                    return;
                }
                this.m_CurCd = value;
                // Renames the assigned object so that it is always written as CurCd, whatever
                // element name it carried before.
                this.SetElementName(value.GetBase(), "CurCd");
            }
        }
        
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("Precision", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElement, typeof(Precision))]
        public Precision Precision
        {
            get
            {
                return this.m_Precision;
            }
            set
            {
                if ((value == null))
                {
                    this.m_Precision = null;
                    return;
                }
                this.m_Precision = value;
            }
        }
        
        [global::LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.__System_String, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if ((this.m_IsValidId == false))
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return this.m_Id;
            }
            set
            {
                // This attribute uses restriction index 1, which differs from the index used by
                // ConversionRateRef.
                this.CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                this.m_IsValidId = true;
                this.m_Id = value;
            }
        }
        
        public bool IsValidId
        {
            get
            {
                return this.m_IsValidId;
            }
            set
            {
                if ((value != this.m_IsValidId))
                {
                    this.Id = "";
                    this.m_IsValidId = value;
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
