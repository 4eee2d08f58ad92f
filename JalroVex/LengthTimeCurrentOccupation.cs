/*
 * Binds a measurement element that implements IMEASUREMENT_NoID. It holds a mandatory NumUnits
 * child, an optional UnitMeasurementCd child typed only as IOpenEnum, and optional
 * ConversionRateRef and id attributes. Init creates NumUnits but leaves the unit code null, so the
 * code is absent until assigned. Each attribute pairs a string with a validity flag that its
 * getter checks, and passes its own index to CheckAttributeRestriction: 0 for ConversionRateRef
 * and 1 for id. Clone deep-copies both children and copies the attribute fields.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "LengthTimeCurrentOccupation", "", true, true, Conversions.ConversionType.type_none, null, false)]
    public class LengthTimeCurrentOccupation : XmlCommonBase, IMEASUREMENT_NoID, XmlObjectInterface, ICloneable
    {
        protected bool m_IsValidConversionRateRef;
        protected string m_ConversionRateRef;
        protected NumUnits m_NumUnits;
        protected IOpenEnum m_UnitMeasurementCd;
        protected bool m_IsValidId;
        protected string m_Id;

        public LengthTimeCurrentOccupation()
        {
            _elementName = "LengthTimeCurrentOccupation";
            Init();
        }

        public LengthTimeCurrentOccupation(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_ConversionRateRef = "";
            m_IsValidConversionRateRef = false;
            m_NumUnits = new NumUnits("NumUnits");
            m_UnitMeasurementCd = null;
            m_Id = "";
            m_IsValidId = false;
        }

        /// <summary>
        /// The copy is built with the same element name, and Init runs inside its constructor
        /// before the source's state is copied over.
        /// </summary>
        public override object Clone()
        {
            LengthTimeCurrentOccupation o = new LengthTimeCurrentOccupation(_elementName);
            o.m_ConversionRateRef = m_ConversionRateRef;
            o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
            // Init has already made a fresh NumUnits for the copy, so it is cleared and then
            // replaced by a clone of the source's, or left null.
            o.m_NumUnits = null;
            if (m_NumUnits != null)
            {
                o.m_NumUnits = (NumUnits)m_NumUnits.Clone();
            }
            o.m_UnitMeasurementCd = null;
            if (m_UnitMeasurementCd != null)
            {
                // The unit code is known only through its interface. IOpenEnum extends ICloneable,
                // so this works for whichever concrete code class is stored, and the result is
                // cast back to IOpenEnum.
                o.m_UnitMeasurementCd = (IOpenEnum)((ICloneable)m_UnitMeasurementCd).Clone();
            }
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            return o;
        }

        protected override string TargetNamespace
        {
            get { return ""; }
        }

        [AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string ConversionRateRef
        {
            get
            {
                if (!m_IsValidConversionRateRef)
                {
                    throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
                }
                return m_ConversionRateRef;
            }
            // Collapses whitespace after the restriction check with index 0, then marks the
            // reference valid; " r1 " is stored as "r1".
            set
            {
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidConversionRateRef = true;
                m_ConversionRateRef = value;
            }
        }

        public bool IsValidConversionRateRef
        {
            get { return m_IsValidConversionRateRef; }
            // ConversionRateRef is assigned before the flag because its setter forces the flag to
            // true. Setting false therefore leaves "" stored and the reference absent, and setting
            // the current value does nothing.
            set
            {
                if (value != m_IsValidConversionRateRef)
                {
                    ConversionRateRef = "";
                    m_IsValidConversionRateRef = value;
                }
            }
        }

        [ElementInfoSeqClsMnd("NumUnits", "", XmlObjectBase.XmlElementType.Element, typeof(NumUnits), false)]
        public NumUnits NumUnits
        {
            get { return m_NumUnits; }
            // The child is mandatory, so null is rejected; the given object is stored by
            // reference.
            set
            {
                Throw_IfPropertyIsNull(value, "NumUnits");
                m_NumUnits = value;
            }
        }

        [ElementInfoSeqAbsClsOpt("UnitMeasurementCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum UnitMeasurementCd
        {
            get { return m_UnitMeasurementCd; }
            // Null is accepted and removes the optional unit code. Otherwise the object is stored
            // by reference, and SetElementName is applied to its base, obtained through GetBase,
            // with the slot name UnitMeasurementCd. This matters because the assigned code may
            // have been built under its own default name, such as LapseTypeCd.
            set
            {
                if (value == null)
                {
                    m_UnitMeasurementCd = null;
                    return;
                }
                m_UnitMeasurementCd = value;
                SetElementName(value.GetBase(), "UnitMeasurementCd");
            }
        }

        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if (!m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            // Uses restriction index 1 because index 0 is taken by ConversionRateRef in this
            // class.
            set
            {
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }

        public bool IsValidId
        {
            get { return m_IsValidId; }
            // The flag is written after Id for the same reason as ConversionRateRef: assigning Id
            // always sets it to true.
            set
            {
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        public override string Namespace
        {
            get { return ""; }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
