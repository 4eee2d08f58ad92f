/*
 * Models an XML element, named Column by default, with three children: an optional ColumnName and
 * two required code elements for data category and data type. Init creates the required children
 * with their own element names and leaves ColumnName null. The setters for the required children
 * reject null, so those children stay set. Clone builds a new Column and clones each non-null
 * child, so the copy and the original share no child objects.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    public class Column : XmlCommonBase
    {
        protected ColumnName m_ColumnName;
        
        protected ColumnDataCategoryCd m_ColumnDataCategoryCd;
        
        protected ColumnDataTypeCd m_ColumnDataTypeCd;
        
        public Column():  
                base()
        {
            _elementName = "Column";
            Init();
        }
        
        public Column(string elementName):  
                base()
        {
            _elementName = elementName;
            Init();
        }
        
        override protected void Init()
        {
			Registration.iRegistrationIndicator = 0;
            m_ColumnName = null;
            // Because the required children are created here, their getters return an object on a
            // new Column rather than null.
            m_ColumnDataCategoryCd = new ColumnDataCategoryCd("ColumnDataCategoryCd");
            m_ColumnDataTypeCd = new ColumnDataTypeCd("ColumnDataTypeCd");
        }
        
        public override Object Clone()
        {
            Column o = new Column(_elementName);
            // Each child starts as null in the copy and is cloned only when the source holds one,
            // so a null child stays null.
            o.m_ColumnName = null;
            if (m_ColumnName != null)
                o.m_ColumnName = (ColumnName) m_ColumnName.Clone();
            o.m_ColumnDataCategoryCd = null;
            if (m_ColumnDataCategoryCd != null)
                o.m_ColumnDataCategoryCd = (ColumnDataCategoryCd) m_ColumnDataCategoryCd.Clone();
            o.m_ColumnDataTypeCd = null;
            if (m_ColumnDataTypeCd != null)
                o.m_ColumnDataTypeCd = (ColumnDataTypeCd) m_ColumnDataTypeCd.Clone();
            return o;
        }
        
        override protected string TargetNamespace
        {
            get
            {
                return "";
            }
        }
        
        public ColumnName ColumnName
        {
            // Unlike the two code properties, this setter accepts null, which means the optional
            // child is absent. Both branches simply store the given value.
            set
            {
                if (value == null)
                    m_ColumnName = null;
                else
                {
                    m_ColumnName = value;
                }
            }
            get
            {
                return m_ColumnName;
            }
        }
        
        public ColumnDataCategoryCd ColumnDataCategoryCd
        {
            set
            {
                // Throws when value is null, so this required child is never cleared.
                Throw_IfPropertyIsNull(value, "ColumnDataCategoryCd");
                m_ColumnDataCategoryCd = value;
            }
            get
            {
                return m_ColumnDataCategoryCd;
            }
        }
        
        public ColumnDataTypeCd ColumnDataTypeCd
        {
            set
            {
                // Same null check as for the category code, keeping the data type child set.
                Throw_IfPropertyIsNull(value, "ColumnDataTypeCd");
                m_ColumnDataTypeCd = value;
            }
            get
            {
                return m_ColumnDataTypeCd;
            }
        }
        
        public override string Namespace
		{
            get
			{
                return "";
            }
        }
        
        override public XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
