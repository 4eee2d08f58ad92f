/*
 * Binds a composite element made of an optional id attribute and six child elements: two code
 * values held through IOpenEnum and four typed child objects. StateProvCd goes through a null
 * check before it is stored, while the other five setters accept null and clear the slot.
 * Assigning a code value renames that object's element to the slot it fills, through GetBase and
 * SetElementName, so one IOpenEnum type can fill either code slot. Clone copies the id pair and
 * clones each non-null child instead of sharing it.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    public class CounterSignature : XmlCommonBase
    {

        protected bool m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// Typed by interface so any IOpenEnum code class can sit here; null until assigned.
        /// </summary>
        protected IOpenEnum m_StateProvCd;
        protected IOpenEnum m_FieldOfficeCd;
        /// <summary>
        /// Typed child objects; Init leaves all four null until they are assigned.
        /// </summary>
        protected ContractNumber m_ContractNumber;
        protected CommissionRatePct m_CommissionRatePct;
        protected PrintedDocumentsRequestedInd m_PrintedDocumentsRequestedInd;
        protected CounterSignatureLicenseNumber m_CounterSignatureLicenseNumber;

        public CounterSignature()
        {
            this._elementName = "CounterSignature";
            Init();
        }


        public CounterSignature(string elementName)
        {
            this._elementName = elementName;
            Init();
        }


        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            m_StateProvCd = null;
            m_FieldOfficeCd = null;
            m_ContractNumber = null;
            m_CommissionRatePct = null;
            m_PrintedDocumentsRequestedInd = null;
            m_CounterSignatureLicenseNumber = null;
        }


        public override Object Clone()
        {
            CounterSignature o;
            // Built through the element-name constructor, so the copy starts from Init's all-null
            // state, and each child slot below is filled only when the original has one.
            o = new CounterSignature(_elementName);
            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;
            o.m_StateProvCd = null;
            // The code value is cast to ICloneable for copying; an object that does not implement
            // it would make this cast throw InvalidCastException.
            if (this.m_StateProvCd != null)
            {
                o.m_StateProvCd = (IOpenEnum)((ICloneable)this.m_StateProvCd).Clone();
            }
            o.m_FieldOfficeCd = null;
            if (this.m_FieldOfficeCd != null)
            {
                o.m_FieldOfficeCd = (IOpenEnum)((ICloneable)this.m_FieldOfficeCd).Clone();
            }
            o.m_ContractNumber = null;
            if (this.m_ContractNumber != null)
            {
                // Clone returns Object, which is cast back to ContractNumber; a null child stays
                // null from the assignment above.
                o.m_ContractNumber = (ContractNumber)(object)((XmlObjectBase)this.m_ContractNumber).Clone();
            }
            o.m_CommissionRatePct = null;
            if (this.m_CommissionRatePct != null)
            {
                o.m_CommissionRatePct = (CommissionRatePct)(object)((XmlObjectBase)this.m_CommissionRatePct).Clone();
            }
            o.m_PrintedDocumentsRequestedInd = null;
            if (this.m_PrintedDocumentsRequestedInd != null)
            {
                o.m_PrintedDocumentsRequestedInd = (PrintedDocumentsRequestedInd)(object)((XmlObjectBase)this.m_PrintedDocumentsRequestedInd).Clone();
            }
            o.m_CounterSignatureLicenseNumber = null;
            if (this.m_CounterSignatureLicenseNumber != null)
            {
                o.m_CounterSignatureLicenseNumber = (CounterSignatureLicenseNumber)(object)((XmlObjectBase)this.m_CounterSignatureLicenseNumber).Clone();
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

        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.eString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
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
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }


        public bool IsValidId
        {
            get
            {
                return m_IsValidId;
            }
            set
            {
                if (value != m_IsValidId)
                {
                    Id = "";
                    //ok to set directly
                    m_IsValidId = value;
                }
            }
        }

        [ElementInfoSeqAbsClsMndAttribute("StateProvCd", "", XmlObjectBase.XmlElementType.eInSequence, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum StateProvCd
        {
            get
            {
                return m_StateProvCd;
            }
            set
            {
                // Throw_IfPropertyIsNull runs before the store, unlike the optional setters, which
                // accept null and clear the slot.
                this.Throw_IfPropertyIsNull((object)value, "StateProvCd");
                if (value != null)
                {
                    // SetElementName is applied to the object passed in, which is then stored as
                    // is, so a ContentsLocation assigned here takes the element name StateProvCd.
                    base.SetElementName(value.GetBase(), "StateProvCd");
                }
                m_StateProvCd = value;
            }
        }


        [ElementInfoSeqAbsClsOptAttribute("FieldOfficeCd", "", XmlObjectBase.XmlElementType.eInSequence, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum FieldOfficeCd
        {
            get
            {
                return m_FieldOfficeCd;
            }
            set
            {
                // Null clears the optional code and returns before GetBase, which would otherwise
                // be called on null.
                if (value == null)
                {
                    m_FieldOfficeCd = null;
                    return;
                }
                // The assigned object is renamed to FieldOfficeCd; for codes whose GetBase returns
                // the object itself, as the code classes here do, one instance put in both code
                // slots keeps whichever name was set last.
                m_FieldOfficeCd = value;
                SetElementName(value.GetBase(), "FieldOfficeCd");
            }
        }

        [ElementInfoSeqClsAttribute("ContractNumber", "", XmlObjectBase.XmlElementType.eInSequence, typeof(ContractNumber))]
        public ContractNumber ContractNumber
        {
            get
            {
                return m_ContractNumber;
            }
            set
            {
                // Null clears the child; any other value is stored as given, with no element
                // renaming.
                if (value == null)
                {
                    m_ContractNumber = null;
                    return;
                }
                m_ContractNumber = value;
            }
        }

        [ElementInfoSeqClsAttribute("CommissionRatePct", "", XmlObjectBase.XmlElementType.eInSequence, typeof(CommissionRatePct))]
        public CommissionRatePct CommissionRatePct
        {
            get
            {
                return m_CommissionRatePct;
            }
            set
            {
                // Same pattern as ContractNumber: null means no child, and other values are kept
                // by reference.
                if (value == null)
                {
                    m_CommissionRatePct = null;
                    return;
                }
                m_CommissionRatePct = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("PrintedDocumentsRequestedInd", "", XmlObjectBase.XmlElementType.eInSequence, typeof(PrintedDocumentsRequestedInd))]
        public PrintedDocumentsRequestedInd PrintedDocumentsRequestedInd
        {
            get
            {
                return m_PrintedDocumentsRequestedInd;
            }
            set
            {
                // Optional child; assigning null removes it, otherwise the caller's instance is
                // stored, so later changes to that instance show here.
                if (value == null)
                {
                    m_PrintedDocumentsRequestedInd = null;
                    return;
                }
                m_PrintedDocumentsRequestedInd = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("CounterSignatureLicenseNumber", "", XmlObjectBase.XmlElementType.eInSequence, typeof(CounterSignatureLicenseNumber))]
        public CounterSignatureLicenseNumber CounterSignatureLicenseNumber
        {
            get
            {
                return m_CounterSignatureLicenseNumber;
            }
            set
            {
                // Also stored by reference; only Clone gives a copy its own instance.
                if (value == null)
                {
                    m_CounterSignatureLicenseNumber = null;
                    return;
                }
                m_CounterSignatureLicenseNumber = value;
            }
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



    } // End CounterSignature
}
