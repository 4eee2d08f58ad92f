/*
 * Backs three interfaces with three separate data objects, one per interface. Each object is
 * exposed as a property and marked as a pseudo element rather than a plain element. Init creates
 * all three up front and the setters refuse null, so each property returns an object on a new
 * instance. The three objects are independent, so writing through one does not update the others.
 * Clone copies each one separately, so the clone shares none of them with the source.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    public class ExcessWorkCompLimits : XmlCommonBase, JalroVex.IPCLIMIT, JalroVex.IPCLIMIT_NoID, JalroVex.IFORMATTEDNUMBER_NoID
    {
        protected FORMATTEDNUMBER_NoID_Type m_FORMATTEDNUMBER_NoIDData ;
        protected PCLIMIT_NoID_Type m_PCLIMIT_NoIDData ;
        protected PCLIMIT_Type m_PCLIMITData ;
        public ExcessWorkCompLimits()
        {
            _elementName = "ExcessWorkCompLimits";
            Init();
        }

        public ExcessWorkCompLimits(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0 ;
            // Each data object is created with its own property name as its element name.
            m_FORMATTEDNUMBER_NoIDData = new FORMATTEDNUMBER_NoID_Type("FORMATTEDNUMBER_NoIDData");
            m_PCLIMIT_NoIDData = new PCLIMIT_NoID_Type("PCLIMIT_NoIDData");
            m_PCLIMITData = new PCLIMIT_Type("PCLIMITData");
        }

        public override Object Clone()
        {
            ExcessWorkCompLimits o = new ExcessWorkCompLimits( _elementName );
            // Start from null so that a null source field stays null in the copy instead of
            // keeping the object Init made.
            o.m_FORMATTEDNUMBER_NoIDData  = null ;
            if ( m_FORMATTEDNUMBER_NoIDData != null)
            {
                o.m_FORMATTEDNUMBER_NoIDData  = (FORMATTEDNUMBER_NoID_Type)m_FORMATTEDNUMBER_NoIDData.Clone();
            }
            o.m_PCLIMIT_NoIDData  = null ;
            if ( m_PCLIMIT_NoIDData != null)
            {
                o.m_PCLIMIT_NoIDData  = (PCLIMIT_NoID_Type)m_PCLIMIT_NoIDData.Clone();
            }
            o.m_PCLIMITData  = null ;
            if ( m_PCLIMITData != null)
            {
                o.m_PCLIMITData  = (PCLIMIT_Type)m_PCLIMITData.Clone();
            }
            return o;
        }

        protected override String TargetNamespace
        {
            get
            {
                return "" ;
            }
        }

        [ElementInfoSeqClsMndAttribute("FORMATTEDNUMBER_NoIDData", "", XmlObjectBase.XmlElementType.PseudoElement, typeof(FORMATTEDNUMBER_NoID_Type), false)]
        public FORMATTEDNUMBER_NoID_Type FORMATTEDNUMBER_NoIDData
        {
            get
            {
                return m_FORMATTEDNUMBER_NoIDData ;
            }
        
            set
            {
                // The given object is stored by reference after the null check. Later changes the
                // caller makes to it show up in this instance, and the same holds for the other
                // two setters.
                Throw_IfPropertyIsNull(value, "FORMATTEDNUMBER_NoIDData");
                m_FORMATTEDNUMBER_NoIDData  = value;
            }
        }

        [ElementInfoSeqClsMndAttribute("PCLIMIT_NoIDData", "", XmlObjectBase.XmlElementType.PseudoElement, typeof(PCLIMIT_NoID_Type), false)]
        public PCLIMIT_NoID_Type PCLIMIT_NoIDData
        {
            get
            {
                return m_PCLIMIT_NoIDData ;
            }
        
            set
            {
                Throw_IfPropertyIsNull(value, "PCLIMIT_NoIDData");
                m_PCLIMIT_NoIDData  = value;
            }
        }

        [ElementInfoSeqClsMndAttribute("PCLIMITData", "", XmlObjectBase.XmlElementType.PseudoElement, typeof(PCLIMIT_Type), false)]
        public PCLIMIT_Type PCLIMITData
        {
            get
            {
                return m_PCLIMITData ;
            }
        
            set
            {
                Throw_IfPropertyIsNull(value, "PCLIMITData");
                m_PCLIMITData  = value;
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
        /// Returns this, so callers holding the object through any of its three interfaces reach
        /// the same XML object.
        /// </summary>
        public override XmlObjectBase GetBase() 
        {
            return this ;
        }
    }
}
