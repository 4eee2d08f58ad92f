/*
 * Represents the SubContractorMinimumOccurenceLimit element, exposed through
 * IFORMATTEDNUMBER_NoID. It has no text or attributes of its own and holds two child objects. Init
 * creates both children with fixed element names, and the setters reject null, so through these
 * members the children are always present. Clone deep-copies each child into a new instance that
 * has the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.eRootElement, XmlObjectBase.XmlElementType.eOtherElement, "SubContractorMinimumOccurenceLimit", "", false, true, Conversions.ConversionType.eCtNone, null, false)]
    public class SubContractorMinimumOccurenceLimit : XmlCommonBase, IFORMATTEDNUMBER_NoID
    {
        /// <summary>
        /// Child objects that Init creates with the element names FORMATTEDNUMBER_NoIDData and
        /// FORMATTEDNUMBERData.
        /// </summary>
        protected FORMATTEDNUMBER_NoID_Type m_FORMATTEDNUMBER_NoIDData;
        protected FORMATTEDNUMBER_Type m_FORMATTEDNUMBERData;

        public SubContractorMinimumOccurenceLimit() 
        {
            _elementName = "SubContractorMinimumOccurenceLimit";
            Init();
        }

        public SubContractorMinimumOccurenceLimit(string elementName) 
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // Every call to Init replaces both children with new, empty objects, so any earlier
            // values are discarded.
            m_FORMATTEDNUMBER_NoIDData = new FORMATTEDNUMBER_NoID_Type("FORMATTEDNUMBER_NoIDData");
            m_FORMATTEDNUMBERData = new FORMATTEDNUMBER_Type("FORMATTEDNUMBERData");
        }

        public override System.Object Clone()
        {
            SubContractorMinimumOccurenceLimit o = new SubContractorMinimumOccurenceLimit(_elementName);
            // Each child is cloned only when it is not null; the copy gets its own child objects
            // instead of sharing the source's.
            o.m_FORMATTEDNUMBER_NoIDData = null;
            if (m_FORMATTEDNUMBER_NoIDData != null)
            {
                o.m_FORMATTEDNUMBER_NoIDData = (FORMATTEDNUMBER_NoID_Type)(m_FORMATTEDNUMBER_NoIDData).Clone();
            }
            o.m_FORMATTEDNUMBERData = null;
            if (m_FORMATTEDNUMBERData != null)
            {
                o.m_FORMATTEDNUMBERData = (FORMATTEDNUMBER_Type)(m_FORMATTEDNUMBERData).Clone();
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

        [ElementInfoSeqClsMndAttribute("FORMATTEDNUMBER_NoIDData", "", XmlObjectBase.XmlElementType.eClassElement, typeof(FORMATTEDNUMBER_NoID_Type), false)]
		public FORMATTEDNUMBER_NoID_Type FORMATTEDNUMBER_NoIDData 
        {
            get 
            {
                return m_FORMATTEDNUMBER_NoIDData; 
            }
            set
            {
                // Null is refused through Throw_IfPropertyIsNull, so the field cannot be emptied
                // this way. A value that is accepted is stored by reference.
                Throw_IfPropertyIsNull(value, "FORMATTEDNUMBER_NoIDData");
                m_FORMATTEDNUMBER_NoIDData = value;
            }
		}	

		public FORMATTEDNUMBER_Type FORMATTEDNUMBERData 
        {
            get 
            {
                return m_FORMATTEDNUMBERData; 
            }
            set
            {
                // Same null rule as the other child; the object passed in is stored as is and is
                // not renamed.
                Throw_IfPropertyIsNull(value, "FORMATTEDNUMBERData");
                m_FORMATTEDNUMBERData = value;
            }
		}	

        #region XmlObjectBase Members

        public override string Namespace
        {
            get {
                return "";
            }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }


        #endregion
    }
    	
}
