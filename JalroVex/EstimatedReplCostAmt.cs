/*
 * Models an amount element in no namespace with an Amt child, optional CurCd and Precision
 * children, and two optional string attributes, ConversionRateRef and id. Init builds Amt eagerly
 * and leaves CurCd and Precision null, so only Amt is present on a new object. Each attribute
 * pairs a value with a validity flag. Its getter throws until the attribute is set or the flag is
 * turned on, and changing the flag rewrites the value through the setter. Clone deep-copies each
 * child that is present and copies both attributes with their flags.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    public class EstimatedReplCostAmt : XmlCommonBase, JalroVex.ICURRENCY_NoID
    {
        protected bool m_IsValidConversionRateRef ;
        protected string m_ConversionRateRef ;
        protected Amt m_Amt ;
        protected IOpenEnum m_CurCd ;
        protected Precision m_Precision ;
        protected bool m_IsValidId ;
        protected string m_Id ;
        public EstimatedReplCostAmt()
        {
            _elementName = "EstimatedReplCostAmt";
            Init();
        }

        public EstimatedReplCostAmt(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0 ;
            m_ConversionRateRef = "" ;
            m_IsValidConversionRateRef  = false;
            // Only Amt is created here. CurCd and Precision stay absent until a caller assigns
            // them.
            m_Amt = new Amt("Amt");
            m_CurCd = null;
            m_Precision = null;
            m_Id = "" ;
            m_IsValidId  = false;
        }

        public override Object Clone()
        {
            EstimatedReplCostAmt o = new EstimatedReplCostAmt( _elementName );
            o.m_ConversionRateRef  = m_ConversionRateRef ;
            o.m_IsValidConversionRateRef  = m_IsValidConversionRateRef;
            // Each child is reset to null and then cloned only when the source has one, so absent
            // optional children stay absent in the copy.
            o.m_Amt  = null ;
            if ( m_Amt != null)
            {
                o.m_Amt  = (Amt)m_Amt.Clone();
            }
            o.m_CurCd  = null ;
            if ( m_CurCd != null)
            {
                o.m_CurCd  = (IOpenEnum)m_CurCd.Clone();
            }
            o.m_Precision  = null ;
            if ( m_Precision != null)
            {
                o.m_Precision  = (Precision)m_Precision.Clone();
            }
            o.m_Id  = m_Id ;
            o.m_IsValidId  = m_IsValidId;
            return o;
        }

        protected override String TargetNamespace
        {
            get
            {
                return "" ;
            }
        }

        [AttributeInfoPrimitiveAttribute("ConversionRateRef", "", "IsValidConversionRateRef"
            ,Conversions.ConversionType.XmlStringToXmlString 
            ,null 
            ,WhitespaceUtils.WhitespaceRule.Collapse 
            ,null 
            ,""  
            , "-1" 
            , "-1" 
            , "" 
            , "" 
            , "" 
            , "" 
            , "-1" )]
        public string ConversionRateRef
        {
            get
            {
                // Reading before the attribute is set is a state error, not an empty value, so
                // callers check IsValidConversionRateRef first.
                if (!(m_IsValidConversionRateRef))
                {
                    throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
                }
                return m_ConversionRateRef ;
            }

            set
            {
                // Restriction index 0 belongs to this attribute and 1 to Id below. The check sees
                // the value before whitespace is collapsed.
                CheckAttributeRestriction(0,value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidConversionRateRef  = true;
                m_ConversionRateRef  = value;
            }
        }

        public bool IsValidConversionRateRef
        {
            get
            {
                return m_IsValidConversionRateRef ;
            }
        
            set
            {
                if (value != m_IsValidConversionRateRef )
                {
                    // Turning the flag on stores an empty reference. Turning it off also empties
                    // the stored value, so enabling it again later does not bring back the old
                    // text.
                    ConversionRateRef  = "" ;
                    m_IsValidConversionRateRef  = value;
                }
            }
        }

        [ElementInfoSeqClsMndAttribute("Amt", "", XmlObjectBase.XmlElementType.Element, typeof(Amt), false)]
        public Amt Amt
        {
            get
            {
                return m_Amt ;
            }
        
            set
            {
                // Null is rejected, so code reading Amt after construction can rely on a child
                // object being present.
                Throw_IfPropertyIsNull(value, "Amt");
                m_Amt  = value;
            }
        }

        [ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public JalroVex.IOpenEnum CurCd
        {
            get
            {
                return m_CurCd ;
            }
        
            set
            {
                // Null removes the optional child, and no element name is set.
                if (value == null)
                {
                   m_CurCd  = null;
                   return;
                }
                m_CurCd  = value;
                // Whatever concrete IOpenEnum is assigned, it is renamed to CurCd through its base
                // object. It is stored by reference, so the caller's object is renamed too.
                SetElementName(value.GetBase(), "CurCd");
            }
        }

        [ElementInfoSeqClsOptAttribute("Precision", "", XmlObjectBase.XmlElementType.Element, typeof(Precision))]
        public Precision Precision
        {
            get
            {
                return m_Precision ;
            }
        
            set
            {
                // Unlike CurCd, an assigned Precision keeps its own element name.
                if (value == null)
                {
                   m_Precision  = null;
                   return;
                }
                m_Precision  = value;
            }
        }

        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId"
            ,Conversions.ConversionType.XmlStringToXmlString 
            ,null 
            ,WhitespaceUtils.WhitespaceRule.Collapse 
            ,null 
            ,""  
            , "-1" 
            , "-1" 
            , "" 
            , "" 
            , "" 
            , "" 
            , "-1" )]
        public string Id
        {
            get
            {
                if (!(m_IsValidId))
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id ;
            }

            set
            {
                // Uses restriction index 1, separate from index 0 used by ConversionRateRef.
                CheckAttributeRestriction(1,value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId  = true;
                m_Id  = value;
            }
        }

        public bool IsValidId
        {
            get
            {
                return m_IsValidId ;
            }
        
            set
            {
                // Same toggle rule as IsValidConversionRateRef: any change of the flag empties the
                // stored id.
                if (value != m_IsValidId )
                {
                    Id  = "" ;
                    m_IsValidId  = value;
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

        /// <summary>
        /// Returning this is what lets the CurCd setter pass value.GetBase() to SetElementName for
        /// objects typed only by interface.
        /// </summary>
        public override XmlObjectBase GetBase() 
        {
            return this ;
        }
    }
}
