/*
 * Groups three data parts into one limit element: a formatted number part, a part without an id,
 * and a part of the full limit type. Each part is a separate object. Init creates all three under
 * their own names, so a new instance starts with no null part. The setters pass each value to
 * Throw_IfPropertyIsNull before storing it. Clone replaces each part with a clone of the source's
 * part, and both namespace properties return an empty string.
 */
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
//<annotation>
//<documentation> A container for insurance coverage limits where each limit is constrained to specific characteristicsvalue-pairs that constitute the key.</documentation>
//<derivation>Derived by restriction of PCLIMIT_NoID</derivation>
//<constructionHistory>Use Schema:
//,http://www.acord.org/stdV1.19.12/ACORDGlobalType_V1.19.12.xsd,http://www.acord.org/stdV1.19.12/ACORDInsuranceType_V1.19.12.xsd,http://www.acord.org/stdV1.19.12/ACORDTransactionType_V1.19.12.xsd,http://www.acord.org/stdV1.19.12/ACORDTypes_V1.19.12.xsd</constructionHistory>
//</annotation>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PCLIMIT", "", false, true, Conversions.ConversionType.None, null, false)]
    public class PCLIMIT : XmlCommonBase, IPCLIMIT
    {
        /// <summary>
        /// Created in Init rather than left null, so callers can fill a part straight after
        /// construction without assigning one first.
        /// </summary>
        protected FORMATTEDNUMBER_NoID_Type m_FORMATTEDNUMBER_NoIDData;
        protected PCLIMIT_NoID_Type m_PCLIMIT_NoIDData;
        protected PCLIMIT_Type m_PCLIMITData;
        public PCLIMIT()
        {
            _elementName = "PCLIMIT";
            Init();
        }
        public PCLIMIT(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_FORMATTEDNUMBER_NoIDData = new FORMATTEDNUMBER_NoID_Type("FORMATTEDNUMBER_NoIDData");
            m_PCLIMIT_NoIDData = new PCLIMIT_NoID_Type("PCLIMIT_NoIDData");
            m_PCLIMITData = new PCLIMIT_Type("PCLIMITData");
        }
        
        /// <summary>
        /// Starts from a new instance whose Init has already made fresh parts, then replaces each
        /// part with a clone of this object's part. Parts are replaced, not merged.
        /// </summary>
        public override object Clone()
        {
            PCLIMIT o = new PCLIMIT(_elementName);
            
            // Reset to null first so that a null source part would stay null in the copy.
            o.m_FORMATTEDNUMBER_NoIDData = null;
            if(m_FORMATTEDNUMBER_NoIDData != null)
            {
                o.m_FORMATTEDNUMBER_NoIDData = (FORMATTEDNUMBER_NoID_Type)m_FORMATTEDNUMBER_NoIDData.Clone();
            }
            
            o.m_PCLIMIT_NoIDData = null;
            if(m_PCLIMIT_NoIDData != null)
            {
                o.m_PCLIMIT_NoIDData = (PCLIMIT_NoID_Type)m_PCLIMIT_NoIDData.Clone();
            }
            
            o.m_PCLIMITData = null;
            if(m_PCLIMITData != null)
            {
                o.m_PCLIMITData = (PCLIMIT_Type)m_PCLIMITData.Clone();
            }
            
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
        /// Marked as a pseudo-element of type FORMATTEDNUMBER_NoID_Type. The other two parts carry
        /// the same kind of metadata with their own types.
        /// </summary>
        [ElementInfoSeqClsMnd("FORMATTEDNUMBER_NoIDData", "", XmlObjectBase.XmlElementType.PseudoElement, typeof(FORMATTEDNUMBER_NoID_Type), false)]

        public FORMATTEDNUMBER_NoID_Type FORMATTEDNUMBER_NoIDData
        {
            get
            {
                return m_FORMATTEDNUMBER_NoIDData;
            }
            set
            {
                // The null check runs before the assignment, so a value rejected there leaves the
                // previous part in place.
                Throw_IfPropertyIsNull(value, "FORMATTEDNUMBER_NoIDData");
                m_FORMATTEDNUMBER_NoIDData = value;
            }
        }
        
        
        [ElementInfoSeqClsMnd("PCLIMIT_NoIDData", "", XmlObjectBase.XmlElementType.PseudoElement, typeof(PCLIMIT_NoID_Type), false)]

        public PCLIMIT_NoID_Type PCLIMIT_NoIDData
        {
            get
            {
                return m_PCLIMIT_NoIDData;
            }
            set
            {
                Throw_IfPropertyIsNull(value, "PCLIMIT_NoIDData");
                m_PCLIMIT_NoIDData = value;
            }
        }
        
        
        [ElementInfoSeqClsMnd("PCLIMITData", "", XmlObjectBase.XmlElementType.PseudoElement, typeof(PCLIMIT_Type), false)]

        public PCLIMIT_Type PCLIMITData
        {
            get
            {
                return m_PCLIMITData;
            }
            set
            {
                Throw_IfPropertyIsNull(value, "PCLIMITData");
                m_PCLIMITData = value;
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
