/*
 * Holds one XML element with an optional id attribute and three children. The license number child
 * is created by Init, and its setter rejects null. The expiration date and the state or province
 * code start as null and may be cleared back to null. Each constructor fixes the element name and
 * then calls Init, so a new object has an invalid id and a fresh license number child. Id can be
 * read only while IsValidId is true, and Clone copies the id state and deep-copies each non-null
 * child into a new object with the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
    // ComplexType:NonResLicenseType
    public class NonResLicense : XmlCommonBase
    {
        /// <summary>
        /// Uses the class name as the element name; the other constructor lets a caller choose a
        /// different tag.
        /// </summary>
        public NonResLicense()
        {
            this._elementName = "NonResLicense";
            this.Init();
        }

        public NonResLicense(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }

        /// <summary>
        /// Resets every field to its default: no id, a new child named NonResProducerLicenseNumber,
        /// and no date or code. It also sets Registration.iRegistrationIndicator to 0 each time it
        /// runs.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";

            m_IsValidId = false;

            m_NonResProducerLicenseNumber = new NonResProducerLicenseNumber("NonResProducerLicenseNumber");

            m_NonResProducerLicenseExpirationDt = null;

            m_StateProvCd = null;
        }

        public override object Clone()
        {
            // The constructor runs Init, so the copy starts with its own new license number child.
            // The lines below replace that child with null or with a clone of this object's child,
            // so changing the copy's children leaves this object alone.
            NonResLicense o = new NonResLicense(this._elementName);

            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;

            o.m_NonResProducerLicenseNumber = null;
            if (this.m_NonResProducerLicenseNumber != null)
            {
                o.m_NonResProducerLicenseNumber = (NonResProducerLicenseNumber)this.m_NonResProducerLicenseNumber.Clone();
            }
            o.m_NonResProducerLicenseExpirationDt = null;
            if (this.m_NonResProducerLicenseExpirationDt != null)
            {
                o.m_NonResProducerLicenseExpirationDt = (NonResProducerLicenseExpirationDt)this.m_NonResProducerLicenseExpirationDt.Clone();
            }
            o.m_StateProvCd = null;
            if (this.m_StateProvCd != null)
            {
                // The code is cloned through ICloneable, so any value stored in StateProvCd must
                // implement it or this cast throws InvalidCastException.
                o.m_StateProvCd = (IOpenEnum)((ICloneable)this.m_StateProvCd).Clone();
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
        
        // Attribute: id
        [AttributeInfoPrimitive("id", "", "IsValidId", (ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)3, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                // Reading an id that was never assigned, or that was switched off through
                // IsValidId, throws instead of returning the empty m_Id.
                if (!m_IsValidId)
                {
                    throw new LtInvalidStateException(
                        "The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set
            {
                // The restriction is checked on the raw value before whitespace is collapsed; if
                // the check throws, neither the flag nor the stored id changes.
                this.CheckAttributeRestriction(0, value);

                // The stored id can differ from what was assigned, for example "  A   1 " is kept
                // as "A 1".
                value = WhitespaceUtils.Collapse(value);

                m_IsValidId = true;
                m_Id = value;
            }
        }

        protected bool m_IsValidId;
        protected string m_Id;
        protected NonResProducerLicenseNumber m_NonResProducerLicenseNumber;
        protected NonResProducerLicenseExpirationDt m_NonResProducerLicenseExpirationDt;
        protected IOpenEnum m_StateProvCd;

        public bool IsValidId
        {
            get
            {
                return m_IsValidId;
            }
            set
            {
                // A change first writes "" through the Id setter, which marks the id valid, and
                // only then stores the requested flag. Turning the flag off when Id is "A1" leaves
                // m_Id as "" and the flag false. Turning it back on exposes an empty id, not "A1".
                // Assigning the current value does nothing.
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        public NonResProducerLicenseNumber NonResProducerLicenseNumber
        {
            get
            {
                return m_NonResProducerLicenseNumber;
            }
            set
            {
                // This child is required, so null is rejected here.
                this.Throw_IfPropertyIsNull(value, "NonResProducerLicenseNumber");
                m_NonResProducerLicenseNumber = value;
            }
        }
        
        public NonResProducerLicenseExpirationDt NonResProducerLicenseExpirationDt
        {
            get
            {
                return m_NonResProducerLicenseExpirationDt;
            }
            set
            {
                if (value == null)
                {
                    m_NonResProducerLicenseExpirationDt = null;
                    return;
                }

                m_NonResProducerLicenseExpirationDt = value;
            }
        }
        
        public IOpenEnum StateProvCd
        {
            get
            {
                return m_StateProvCd;
            }
            set
            {
                if (value == null)
                {
                    m_StateProvCd = null;
                    return;
                }

                m_StateProvCd = value;
                // Renames the base element of the assigned code to StateProvCd. The object is
                // stored by reference, so the caller's instance is renamed too.
                this.SetElementName(value.GetBase(), "StateProvCd");
            }
        }
        /// <summary>
        /// Together with TargetNamespace, this puts the element in no namespace.
        /// </summary>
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
