/*
 * Models an XML element whose content is a Boolean and which may carry one optional id attribute,
 * tracked by a validity flag. Init resets the value to false and the id to an empty, invalid
 * state, and Clone copies those fields straight into a fresh instance. Reading Id while the flag
 * is false throws, so callers test IsValidId first.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.SequenceGroup, XmlObjectBase.XmlElementType.Class, "CombinationLockInd", @"", 
                   true, false, Conversions.ConversionType.CT_Boolean, null, false)]
    public class CombinationLockInd : XmlCommonBase
    {
        public CombinationLockInd()
        {
            this._elementName = "CombinationLockInd";
            this.Init();
        }

        public CombinationLockInd(string elementName)
        { 
            this._elementName = elementName; 
            this.Init(); 
        }

        /// <summary>
        /// A new or reinitialized instance therefore reads PrimitiveValue as false and IsValidId as
        /// false.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            _primitiveValue = false;
        }


        /// <summary>
        /// Because the fields are copied without the setters, the id is neither collapsed nor
        /// checked again.
        /// </summary>
        public override Object Clone()
        {
            CombinationLockInd objClone = new CombinationLockInd(this._elementName);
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
                // An unset id raises LtInvalidStateException instead of returning the empty
                // backing string.
                if (IsValidId == false)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }   
                return m_Id;
            }
            set
            {
                // The restriction check gets the raw value, and the stored value is then collapsed
                // and marked valid.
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
                // A change of flag first stores "" through the Id setter, and the requested flag
                // is applied afterwards, so toggling always discards the previous id.
                if (value != m_IsValidId)
                {
                    this.Id = "";
                }
                m_IsValidId = value;
            }         
        }

        #region 

        protected Boolean _primitiveValue;

        #endregion 
        public Boolean PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // A Boolean needs no whitespace handling, so the value is stored as given.
                _primitiveValue = value;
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
