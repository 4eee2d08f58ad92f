/*
 * Wraps an XML element whose text content is kept with its whitespace intact and which may carry
 * an optional id attribute. Init leaves the text empty and the id absent, and every constructor
 * calls it. The id is guarded by IsValidId: reading it while invalid throws, and assigning it
 * makes it valid.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.SequenceGroup, XmlObjectBase.XmlElementType.Class, "CommercialName", @"", 
                   true, false, Conversions.ConversionType.CT_NormalizedString, null, false)]
    public class CommercialName : XmlCommonBase
    {
        public CommercialName()
        {
            this._elementName = "CommercialName";
            this.Init();
        }

        public CommercialName(string elementName)
        { 
            this._elementName = elementName; 
            this.Init(); 
        }

        /// <summary>
        /// Writing the fields directly keeps IsValidId false, because the Id setter would otherwise
        /// mark it valid.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            _primitiveValue = "";
        }


        /// <summary>
        /// Raw field copies carry the value and flag over exactly, with no restriction check.
        /// </summary>
        public override Object Clone()
        {
            CommercialName objClone = new CommercialName(this._elementName);
            objClone.m_Id = this.m_Id;
            objClone.m_IsValidId = this.m_IsValidId;
            objClone._primitiveValue = this._primitiveValue;
            return objClone;
        }

        protected override string TargetNamespace {  get { return ""; } }


        #region 

        protected bool m_IsValidId = false;

        #endregion 

        #region 

        protected String m_Id;

        #endregion 

        [AttributeInfoPrimitive("id", @"", "IsValidId", Conversions.ConversionType.CT_NormalizedString,
                                null, WhitespaceUtils.WhitespaceRule.WR_COLLAPSE, null, @"", "-1", "-1", "", "", "", "", "-1")]
        public String Id
        {
            get
            {
                // Callers must check IsValidId first, because an absent id throws
                // LtInvalidStateException.
                if (IsValidId == false)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }   
                return m_Id;
            }
            set
            {
                // Index 0 names the id attribute for the restriction check, which runs before the
                // value is collapsed.
                this.CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
                return;
            }
        }

        public Boolean IsValidId
        {
            get
            {
                return m_IsValidId;
            }
            set
            {
                // Changing the flag sets the stored id to "" through the Id setter, and the flag
                // then ends at the requested value.
                if (value != m_IsValidId)
                {
                    this.Id = "";
                }
                m_IsValidId = value;
            }         
        }

        #region 

        protected String _primitiveValue;

        #endregion 
        public String PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Preserve is used here instead of Collapse, so under the XML Schema preserve rule
                // " a  b " is kept as " a  b ".
                _primitiveValue = WhitespaceUtils.Preserve(value);
                return;
            }
        }

        public override String Namespace { get { return @""; } }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    
    }
}
