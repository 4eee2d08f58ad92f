/*
 * Models a SupplementaryNameInfo element with an optional id attribute and three child elements.
 * SupplementaryNameCd is kept non-null: its setter passes every value to Throw_IfPropertyIsNull,
 * and Init creates a default instance. SupplementaryName and BranchId are optional and start null.
 * Both constructors call Init after setting the element name, and Clone deep-copies every child
 * that is present.
 */
using System;

using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
    public class SupplementaryNameInfo : XmlCommonBase 
    {
        protected bool m_IsValidId; 
        protected  string m_Id; 

        /// <summary>
        /// Created by Init and replaced only through a setter that rejects null, so it is set after
        /// construction.
        /// </summary>
        protected SupplementaryNameCd m_SupplementaryNameCd; 

        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if (!m_IsValidId)
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                return m_Id;
            }
            set
            {
                // Index 0 selects the id restriction; the value is then collapsed and the flag
                // set.
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }
        public bool IsValidId
        {
            get
            { return m_IsValidId; }
            set
            {
                // Toggling assigns "" through Id first, so any earlier id value is discarded
                // whichever way the flag goes.
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        public SupplementaryNameCd SupplementaryNameCd
        {
             get { return m_SupplementaryNameCd; }
              set
              {
                   // Unlike the optional children, this setter has no null branch; the value goes
                   // to Throw_IfPropertyIsNull together with the property name before it is
                   // stored.
                   Throw_IfPropertyIsNull(value,"SupplementaryNameCd" );
                  m_SupplementaryNameCd = value;
              }
        }

        protected SupplementaryName m_SupplementaryName;

        public SupplementaryName SupplementaryName
        {
             get { return m_SupplementaryName; }
               set
             {
                 // Null removes the optional child. Any other value is stored by reference, so the
                 // caller and this object share it.
                 if (value == null)
                 {
                  m_SupplementaryName = null;
                  return;
                 }
                  m_SupplementaryName = value;
             }
        }

        protected BranchId m_BranchId;

        public BranchId BranchId
        {
             get { return m_BranchId; }
               set
             {
                 // Same store-or-clear behaviour as SupplementaryName.
                 if (value == null)
                 {
                  m_BranchId = null;
                  return;
                 }
                  m_BranchId = value;
             }
        }    
            

        #region Constructors
        public SupplementaryNameInfo() : base()
        {
            _elementName = "SupplementaryNameInfo";
            Init();
        }

        public SupplementaryNameInfo(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }
        #endregion

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;		
            m_Id = "";
            m_IsValidId = false;
            // The default code child is given the element name "SupplementaryNameCd", so a new
            // instance already holds this child without the caller setting it.
            m_SupplementaryNameCd = new SupplementaryNameCd("SupplementaryNameCd");
            m_SupplementaryName = null;
            m_BranchId = null;
        }

       public override object Clone()
        {
            SupplementaryNameInfo o = new SupplementaryNameInfo(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            
            // Cloned only when present, so the copy never shares the code object with the source.
            o.m_SupplementaryNameCd = null;
            if (m_SupplementaryNameCd != null)
            {
                o.m_SupplementaryNameCd = (SupplementaryNameCd)m_SupplementaryNameCd.Clone();
            }
            
            o.m_SupplementaryName = null;
            if (m_SupplementaryName != null)
            {
                o.m_SupplementaryName = (SupplementaryName)m_SupplementaryName.Clone();
            }
            
            // The optional BranchId is cloned when set and stays null in the copy otherwise.
            o.m_BranchId = null;
            if (m_BranchId != null)
            {
                o.m_BranchId = (BranchId)m_BranchId.Clone();
            }     
            
            return o;
        } 

        protected override string TargetNamespace
        {
            get { return ""; }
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
