/*
 * Groups three optional child elements, ItemIdInfo, GeneralPartyInfo and ProducerInfo, with an
 * optional id attribute. All children start null after Init, and each setter stores the given
 * object or null with no check, so null simply means the element is absent. Clone copies the id
 * and its flag and clones each non-null child, so the copy shares no child objects with the
 * original. ProductsLiabilityPolicy keeps a collection of these.
 */
namespace JalroVex
{
    using System;
    using LiquidTechnologies.Runtime.Net40;
    
    public class Producer : XmlCommonBase
    {        
    /// <summary>
    /// While false, the id attribute is absent and the Id getter throws.
    /// </summary>
    protected bool m_IsValidId;
        protected System.String m_Id;
        /// <summary>
        /// Optional children. Null is a normal state here, so callers must test before using them.
        /// </summary>
        protected ItemIdInfo m_ItemIdInfo;
        protected GeneralPartyInfo m_GeneralPartyInfo;
        protected ProducerInfo m_ProducerInfo;
        
        public Producer()
        {
            this._elementName = "Producer";
            this.Init();
        }
        
        public Producer(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }
        
        protected override void Init()
        {
            // Writes 0 to Registration.iRegistrationIndicator on every construction.
            Registration.iRegistrationIndicator = 0;
            this.m_Id = "";
            this.m_IsValidId = false;
            this.m_ItemIdInfo = null;
            this.m_GeneralPartyInfo = null;
            this.m_ProducerInfo = null;
        }
        
        public override object Clone()
        {
            Producer temp = new Producer(this._elementName);
            temp.m_Id = this.m_Id;
            temp.m_IsValidId = this.m_IsValidId;
            // Each child is first set to null and then cloned only if present, so absent children
            // stay absent in the copy.
            temp.m_ItemIdInfo = null;
            if ((this.m_ItemIdInfo != null))
            {
                temp.m_ItemIdInfo = ((ItemIdInfo)(this.m_ItemIdInfo.Clone()));
            }
            temp.m_GeneralPartyInfo = null;
            if ((this.m_GeneralPartyInfo != null))
            {
                temp.m_GeneralPartyInfo = ((GeneralPartyInfo)(this.m_GeneralPartyInfo.Clone()));
            }
            temp.m_ProducerInfo = null;
            if ((this.m_ProducerInfo != null))
            {
                temp.m_ProducerInfo = ((ProducerInfo)(this.m_ProducerInfo.Clone()));
            }
            return temp;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        [AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.stringType, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public System.String Id
        {
            get
            {
                if ((this.m_IsValidId == false))
                {
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return this.m_Id;
            }
            set
            {
                // Restriction index 0 runs on the raw input before whitespace is collapsed for
                // storage.
                this.CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidId = true;
                this.m_Id = value;
            }
        }
        
        public bool IsValidId
        {
            get
            {
                return this.m_IsValidId;
            }
            set
            {
                // Only a change acts: the "" assignment marks the id valid, so the flag is written
                // after it. Off→on gives an empty id, and on→off clears it.
                if ((value != this.m_IsValidId))
                {
                    this.Id = "";
                    this.m_IsValidId = value;
                }
            }
        }

        /// <summary>
        /// Marked XmlElementType.any, whereas the children in PresentValueAmt use LocalElement.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("ItemIdInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.any, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get
            {
                return this.m_ItemIdInfo;
            }
            set
            {
                // Both branches assign. The object is stored by reference, so later changes to the
                // passed instance show through this Producer.
                if ((value == null))
                {
                    this.m_ItemIdInfo = null;
                }
                else
                {
                    this.m_ItemIdInfo = value;
                }
            }
        }
        
        [ElementInfoSeqClsOptAttribute("GeneralPartyInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.any, typeof(GeneralPartyInfo))]
        public GeneralPartyInfo GeneralPartyInfo
        {
            get
            {
                return this.m_GeneralPartyInfo;
            }
            set
            {
                if ((value == null))
                {
                    this.m_GeneralPartyInfo = null;
                }
                else
                {
                    this.m_GeneralPartyInfo = value;
                }
            }
        }
        
        [ElementInfoSeqClsOptAttribute("ProducerInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.any, typeof(ProducerInfo))]
        public ProducerInfo ProducerInfo
        {
            get
            {
                return this.m_ProducerInfo;
            }
            set
            {
                if ((value == null))
                {
                    this.m_ProducerInfo = null;
                }
                else
                {
                    this.m_ProducerInfo = value;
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
        /// Returns the instance itself.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
