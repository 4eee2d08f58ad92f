/*
 * Represents one XML element whose content is a boolean, with an optional id attribute tracked by
 * a validity flag. The constructors set the element name and call Init, which sets the content to
 * false and leaves the id empty and invalid. An element whose value was never assigned therefore
 * reads as false. The Id getter throws LtInvalidStateException until an id is assigned or
 * IsValidId is turned on.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    public class RidingInstructionInd : XmlCommonBase
    {
        protected bool m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// The PrimitiveValue setter stores this unchanged; a bool needs no whitespace handling.
        /// </summary>
        protected bool _primitiveValue;

        #region Constructors

        public RidingInstructionInd()         {            _elementName = "RidingInstructionInd";            Init();        }

        public RidingInstructionInd(string elementName)         {            _elementName = elementName;            Init();        }


        #endregion

        protected override void Init()        {            Registration.iRegistrationIndicator = 0;            m_Id = "";            m_IsValidId = false;            _primitiveValue = false;        }

        /// <summary>
        /// Builds a new instance under the same element name and copies each field declared here.
        /// These fields are strings and bools, so the copy and the original do not share state
        /// through them.
        /// </summary>
        public override Object Clone()        {            RidingInstructionInd o = new RidingInstructionInd(_elementName);            o.m_Id = this.m_Id;            o.m_IsValidId = this.m_IsValidId;            o._primitiveValue = this._primitiveValue;            return o;        }

        protected override string TargetNamespace         {            get { return ""; }        }

        // Attribute: Id
        [AttributeInfoPrimitive("id", "", "IsValidId", (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, @"", "-1", "-1", @"", @"", @"", @"", @"-1")]
        public string Id        {            get { if (m_IsValidId == false) throw new LtInvalidStateException(@"The Property id is not valid. Set idValid = true"); return m_Id; }            set { CheckAttributeRestriction(0, value); value = WhitespaceUtils.Collapse(value); m_IsValidId = true; m_Id = value; }        }

        /// <summary>
        /// A change of flag goes through the Id setter with "" first. Turning the flag off
        /// therefore wipes the old id, and turning it on gives an empty id rather than a stale one.
        /// </summary>
        public bool IsValidId        {            get { return m_IsValidId; }            set { if (value != m_IsValidId) { Id = ""; m_IsValidId = value; } }        }

        // The primitive value
        public bool PrimitiveValue        {            get { return _primitiveValue; }            set { _primitiveValue = value; }        }

        public override string Namespace         {            get { return ""; }        }

        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() { return this; }
    }
}
