/*
 * Models a measurement element, named FenceHeight by default, with a mandatory NumUnits child, an
 * optional UnitMeasurementCd child typed by the IOpenEnum interface, and two optional string
 * attributes, ConversionRateRef and id. Init creates a fresh NumUnits so the mandatory child
 * exists from construction, while the other members start empty or unset. Each string attribute
 * pairs a value with a validity flag: its getter throws until the value is assigned or the flag is
 * turned on, and its setter checks the value, collapses whitespace and then marks it valid. Clone
 * deep-copies both children through their own Clone methods.
 */
namespace JalroVex
{
    using System;

    using LiquidTechnologies.Runtime.Net40;
    using LiquidTechnologies.Runtime.Net40.Conversions;
    
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, @"FenceHeight", @"", true, true, ConversionType.Generic, null, false)]
    public class FenceHeight : XmlCommonBase, IMEASUREMENT_NoID
    {
        protected  bool m_IsValidConversionRateRef;
        protected  System.String m_ConversionRateRef;
        protected  NumUnits m_NumUnits;
        protected  IOpenEnum m_UnitMeasurementCd;
        protected  bool m_IsValidId;
        protected  System.String m_Id;
        
        public FenceHeight() : 
                base()
        {
            _elementName = @"FenceHeight";
            Init();
        }
        
        public FenceHeight(System.String elementName) : 
                base()
        {
            _elementName = elementName;
            Init();
        }
        
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            
            m_ConversionRateRef = "";
            m_IsValidConversionRateRef = false;
            // The mandatory child is built here with the element name NumUnits, so NumUnits is
            // non-null on a new instance.
            m_NumUnits = new NumUnits(@"NumUnits");
            
            m_UnitMeasurementCd = null;
            
            m_Id = "";
            m_IsValidId = false;
        }

        public override System.Object Clone()
        {
            FenceHeight o = new FenceHeight(_elementName);
            o.m_ConversionRateRef = m_ConversionRateRef;
            o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
            // Discards the NumUnits that the clone's own Init created and replaces it with a deep
            // copy, so the two objects share no NumUnits instance.
            o.m_NumUnits = null;
            if(m_NumUnits != null)
            {
                o.m_NumUnits = (NumUnits)m_NumUnits.Clone();
            }

            o.m_UnitMeasurementCd = null;
            if(m_UnitMeasurementCd != null)
            {
                o.m_UnitMeasurementCd = (IOpenEnum)m_UnitMeasurementCd.Clone();
            }

            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            return o;
        }
        
		protected override String TargetNamespace
		{
            get {					
                return @"";
            }
		}


		[AttributeInfoPrimitiveAttribute(@"ConversionRateRef", @"", @"IsValidConversionRateRef", ConversionType.Token, null, WhitespaceUtils.WhitespaceRule.collapse, null, @"", @"-1", @"-1", @"", @"", @"", @"", @"-1")]
        public System.String ConversionRateRef
        {
            get
            {
                if(!m_IsValidConversionRateRef)
                {
                    throw new LtInvalidStateException(@"The Property " + @"ConversionRateRef" + @" is not valid. Set " + @"ConversionRateRefValid" + @" = true");
                }
                return m_ConversionRateRef;
            }
            set
            {
                 // Index 0 selects this attribute's restriction in the inherited check. The raw
                 // value is checked before whitespace is collapsed, and the flag and value are
                 // updated only after the check call completes.
                 CheckAttributeRestriction(0, value);  
                value = WhitespaceUtils.Collapse(value);           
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
                // A real change of the flag first clears the value through the setter above, so
                // re-enabling it yields an empty ConversionRateRef rather than the earlier value.
                if(value != m_IsValidConversionRateRef)
                {
                    ConversionRateRef = @"";
                    m_IsValidConversionRateRef = value;
                }
            }
        }    

        [ElementInfoSeqClsMnd(@"NumUnits", @"", XmlObjectBase.XmlElementType.Element, typeof(NumUnits), false)]
        public NumUnits NumUnits
        {
            get
            {
                return m_NumUnits;
            }
            set
            {
                // Unlike the optional members, this mandatory child is routed through
                // Throw_IfPropertyIsNull before it is stored.
                Throw_IfPropertyIsNull(value, "NumUnits");
                m_NumUnits = value;
            }
        }

        
        /// <summary>
        /// The attribute names ClassFactory and its IOpenEnumCreateObject method for this
        /// interface-typed child.
        /// </summary>
        [ElementInfoSeqAbsClsOpt(@"UnitMeasurementCd", @"", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum UnitMeasurementCd
        {
            get
            {
                return m_UnitMeasurementCd;
            }
            set
            {
                // Always allow setting to null
                if(value == null)
                {
                    m_UnitMeasurementCd = null;
                }
                else
                {
                    m_UnitMeasurementCd = value;    
                    // Renames the assigned object's element to UnitMeasurementCd through its base,
                    // so an object created under another element name takes this one. Assigning
                    // null skips the rename.
                    SetElementName(value.GetBase(), "UnitMeasurementCd");
                }
            }
        }

        
		[AttributeInfoPrimitiveAttribute(@"id", @"", @"IsValidId", ConversionType.Token, null, WhitespaceUtils.WhitespaceRule.collapse, null, @"", @"-1", @"-1", @"", @"", @"", @"", @"-1")]
        public System.String Id
        {
            get
            {
                if(!m_IsValidId)
                {
                    throw new LtInvalidStateException(@"The Property " + @"id" + @" is not valid. Set " + @"idValid" + @" = true");
                }
                return m_Id;
            }
            set
            {
                 // Uses restriction index 1, while ConversionRateRef uses 0. The rest matches that
                 // setter, including the clearing that happens when IsValidId changes.
                 CheckAttributeRestriction(1, value);  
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
                if(value != m_IsValidId)
                {
                    Id = @"";
                    m_IsValidId = value;
                }
            }
        }    

        public override string Namespace
        {
            get
            {
                return @"";
            }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }	
    }
}
