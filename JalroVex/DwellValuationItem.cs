using System;
using LiquidTechnologies.Runtime.Net40;
using System.Xml.Schema;

namespace JalroVex
{
    /// <summary>
    /// A complex DwellValuationItem element in the empty namespace with no text content of its own.
    /// Its child elements are held as object references.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DwellValuationItem", "", true, false, Conversions.ConversionType.None, null, false)]
    public class DwellValuationItem : XmlCommonBase
    {
        protected bool m_IsValidId;
        protected string m_Id;
        protected Description m_Description;
        protected NumUnits m_NumUnits;
        protected DetailCost m_DetailCost;
        /// <summary>The default constructor for this element class.</summary>
        public DwellValuationItem()
        {
            _elementName = "DwellValuationItem";
            Init();
        }
        /// <summary>A secondary constructor providing an element name to support cloning.</summary>
        public DwellValuationItem(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        /// <summary>Initialises the class's properties to blank.</summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = ""; m_IsValidId = false;
            // The child elements are optional, and null means the element is absent when
            // serialized.
            m_Description = null;
            m_NumUnits = null;
            m_DetailCost = null;
        }
        /// <summary>A shallow copy of this object.</summary>
        /// <returns>A duplicate of this object.</returns>
        public override object Clone()
        {
            // Unlike the code classes, this copies each child element through its own Clone, so
            // the new item never shares Description, NumUnits or DetailCost with the source. A
            // null child stays null.
            DwellValuationItem d__ = new DwellValuationItem(_elementName);
            d__.m_Id = m_Id;
            d__.m_IsValidId = m_IsValidId;
            d__.m_Description = null;
            if (m_Description != null) { d__.m_Description = (Description)m_Description.Clone(); }
            d__.m_NumUnits = null;
            if (m_NumUnits != null) { d__.m_NumUnits = (NumUnits)m_NumUnits.Clone(); }
            d__.m_DetailCost = null;
            if (m_DetailCost != null) { d__.m_DetailCost = (DetailCost)m_DetailCost.Clone(); }
            return d__;

        }
        protected override string TargetNamespace { get { return ""; } }
        /// <summary>Property for the attribute id</summary>
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get { if (!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); return m_Id; }
            // Checked against restriction 0 before collapsing, then stored collapsed and flagged
            // present.
            set { base.CheckAttributeRestriction(0, value); value = WhitespaceUtils.Collapse(value); m_IsValidId = true; m_Id = value; }
        }
        /// <summary>To test if the Id property is valid. Setting it to false sets the Id value blank</summary>
        public bool IsValidId
        {
            get { return m_IsValidId; }
            // Id is cleared through its setter, which marks it valid, and only then does the flag
            // get the requested value. This leaves Id blank and invalid when set to false.
            set { if (value != m_IsValidId) { Id = ""; m_IsValidId = value; } } 
        }
        /// <summary>Property for the element Description</summary>
        [ElementInfoSeqClsOpt("Description", "", XmlObjectBase.XmlElementType.Element, typeof(Description))]
        public Description Description
        {
            get { return m_Description; } 
            // Null is accepted and removes the optional child. Any other value is stored by
            // reference, not copied, so later edits to the passed object show through this item.
            set { if (value == null) { m_Description = null; return; } m_Description = value; } 
        }
        /// <summary>Property for the element NumUnits</summary>
        [ElementInfoSeqClsOpt("NumUnits", "", XmlObjectBase.XmlElementType.Element, typeof(NumUnits))]
        public NumUnits NumUnits
        {
            get { return m_NumUnits; } 
            // Stored by reference, and null removes the child. An ElementInfo attribute is
            // declared on this property, like Description.
            set { if (value == null) { m_NumUnits = null; return; } m_NumUnits = value; } 
        }
        /// <summary>Property for the element DetailCost</summary>
        [ElementInfoSeqClsOpt("DetailCost", "", XmlObjectBase.XmlElementType.Element, typeof(DetailCost))]
        public DetailCost DetailCost
        {
            get { return m_DetailCost; } 
            // Stored by reference, and null removes the child. An ElementInfo attribute is
            // declared here as well.
            set { if (value == null) { m_DetailCost = null; return; } m_DetailCost = value; } 
        }
        public override string Namespace
        {
            get { return ""; }
        }

        public override XmlObjectBase GetBase() { return this; }
    }
}
