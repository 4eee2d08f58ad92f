using System;

using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>
    //  Tower & Antenna Exposure Information Common Structure Aggregate contains Communication Exposure code and property level buildings exposures.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Common, "TowerAntennaExposureInfo", "", true, false, Conversions.ConversionType.None, null, false)]

    public class TowerAntennaExposureInfo : XmlCommonBase
    {
        #region Private fields

        protected bool m_IsValidId;
        protected System.String m_Id;
        protected CommunicationExposureCd m_CommunicationExposureCd;
        protected XmlObjectCollection<BldgExposures> m_BldgExposures;
        #endregion // Private fields

        #region Construction/Initialization

        public TowerAntennaExposureInfo()
        { _elementName = "TowerAntennaExposureInfo"; Init(); }

        public TowerAntennaExposureInfo(string elementName)
        { _elementName = elementName; Init(); }

        // Assign default values to all fields
        protected override void Init()
        {
            // The collection is created once here and never replaced, so callers can always add to
            // BldgExposures without a null check.
            Registration.iRegistrationIndicator = 0;


            m_Id = "";
            m_IsValidId = false;
            m_CommunicationExposureCd = null;
            // The arguments allow zero or more items, with no upper bound (-1).
            m_BldgExposures = new XmlObjectCollection<BldgExposures>("BldgExposures", "", 0, -1, false);
        }

        // Clone this group. Private fields are duplicated, sub-groups are cloned recursively. Child references are copied
        public override object Clone()
        {
            var o = new TowerAntennaExposureInfo(_elementName);

            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;

            // The exposure code is cloned deeply when present and stays null when absent.
            o.m_CommunicationExposureCd = null;
            if (m_CommunicationExposureCd != null)
            {
                o.m_CommunicationExposureCd = (CommunicationExposureCd) m_CommunicationExposureCd.Clone();
            }

            // The clone's collection was already created empty by its constructor. Each item is
            // cloned and added, so the two lists never share items.
            foreach (BldgExposures i in m_BldgExposures )
            {
                o.m_BldgExposures.Add((BldgExposures) i.Clone());
            }

            return o;
        }
        #endregion Construction/Initialization

        #region Support Properties

        /// <summary>
        /// Namespace of XML Instance document associated with this Class
        /// </summary>
        protected override string TargetNamespace
        {
            get { return "";	}
        }
        #endregion // Support Methods

        #region Public Properties

        /// <summary>
        /// This attribute is used to refer to another part within the same instance document.
        /// </summary>
        /// <exception cref="LiquidTechnologies.Runtime.Net40.LtInvalidStateException">The Property Id is not valid. Set IdValid = true</exception>
        /// <seealso cref="IsValidId"/>
        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if (! m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set
            {
                // The check uses the raw value, before whitespace is collapsed.
                CheckAttributeRestriction(0, value);

                // POST-ASSIGN
                value = WhitespaceUtils.Collapse(value);
  
                // Assigning Id makes it present even if the value is empty.
                m_IsValidId = true;
                m_Id = value;
            }
        }

        /// <summary>
        /// Allows Id to be used
        /// </summary>
        /// <seealso cref="Id"/>
        public bool IsValidId
        {
            get { return m_IsValidId; }
            set
            {
                // Changing the flag either way clears Id to the empty string.
                if (value != m_IsValidId)
                {
                    Id = "";
                   	m_IsValidId = value;
                }
            }
        }

        /// <summary>
        /// Communication Exposure code.
        /// </summary>
        [ElementInfoSeqClsOpt("CommunicationExposureCd", "", XmlObjectBase.XmlElementType.Common, typeof(CommunicationExposureCd))]
        public CommunicationExposureCd CommunicationExposureCd
        {
            get {return m_CommunicationExposureCd; }
            // Null removes the optional code. A non-null value is kept by reference.
            set { if (value == null) { m_CommunicationExposureCd = null; } else {  m_CommunicationExposureCd = value; } }
        }

        /// <summary>
        /// Property level information for anterna communication exposure covered for loss.
        /// </summary>
        [ElementInfoSeqCls("BldgExposures", "", XmlObjectBase.XmlElementType.Common, typeof(BldgExposures), 0, -1)]
        public XmlObjectCollection<BldgExposures> BldgExposures
        {
            // There is no setter. Callers change the content with the collection's own methods.
            get { return m_BldgExposures; }
        }

        /// <summary>
        /// Namespace of this element - this corresponds to the targetNamespace of the schema document that contains its definition.
        /// </summary>
        public override string Namespace
        {
            get{ return "";}
        }

        /// <summary>
        /// 'Unwrap' to the underlying XmlObjectBase class
        /// </summary>
        /// <returns>The underlying XmlObjectBase</returns>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion // Public Properties  
    }
}
