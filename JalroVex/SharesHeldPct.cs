/*
 * Represents one XML element whose content is a decimal, with an optional id attribute tracked by
 * a validity flag. The constructors assign the element name and call Init, which sets the content
 * to 0 and the id to empty and invalid. The Id getter throws LtInvalidStateException until an id
 * is assigned or enabled. Clone copies the name, the id, its flag and the number.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    public class SharesHeldPct : XmlCommonBase
    {
        protected bool m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// Decimal content, 0 after Init. The PrimitiveValue setter stores it unchanged with no
        /// range check, so 12.5 or -3 are kept as given.
        /// </summary>
        protected decimal _primitiveValue;

        #region Constructors

        public SharesHeldPct()         {            _elementName = "SharesHeldPct";            Init();        }

        public SharesHeldPct(string elementName)         {            _elementName = elementName;            Init();        }


        #endregion

        /// <summary>
        /// Resets the id to "" and its flag to false, and the content to 0.
        /// </summary>
        protected override void Init()        {            Registration.iRegistrationIndicator = 0;            m_Id = "";            m_IsValidId = false;            _primitiveValue = 0;        }

        public override Object Clone()        {            SharesHeldPct o = new SharesHeldPct(_elementName);            o.m_Id = this.m_Id;            o.m_IsValidId = this.m_IsValidId;            o._primitiveValue = this._primitiveValue;            return o;        }

        protected override string TargetNamespace         {            get { return ""; }        }

        // Attribute: Id
        [AttributeInfoPrimitive("id", "", "IsValidId", (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, @"", "-1", "-1", @"", @"", @"", @"", @"-1")]
        public string Id        {            get { if (m_IsValidId == false) throw new LtInvalidStateException(@"The Property id is not valid. Set idValid = true"); return m_Id; }            set { CheckAttributeRestriction(0, value); value = WhitespaceUtils.Collapse(value); m_IsValidId = true; m_Id = value; }        }

        /// <summary>
        /// A change of flag clears the id through the Id setter before the flag is stored. Example:
        /// true with "P1", set false, gives "" and false. Set true again, it gives "" and true.
        /// </summary>
        public bool IsValidId        {            get { return m_IsValidId; }            set { if (value != m_IsValidId) { Id = ""; m_IsValidId = value; } }        }

        // The primitive value
        public decimal PrimitiveValue        {            get { return _primitiveValue; }            set { _primitiveValue = value; }        }

        public override string Namespace         {            get { return ""; }        }

        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() { return this; }
    }
}
