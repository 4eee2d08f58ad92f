/*
 * Models a measurement element with a mandatory NumUnits child, an optional UnitMeasurementCd
 * child typed only by the IOpenEnum interface, and two optional string attributes,
 * ConversionRateRef and id. Init gives every new object a fresh NumUnits named "NumUnits", no unit
 * code, and both attributes marked absent. Each attribute pairs a value field with an IsValid
 * flag. Its getter throws while the flag is false, and its setter checks, collapses and stores the
 * value and then raises the flag. Clone copies both attributes and replaces each child with that
 * child's own Clone result.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
    //
    // XmlObjectInfo attribute info
    // 
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.ELEMENT_NORMAL, XmlObjectBase.XmlElementType.XOET_OBJECT, "PermanentOpeningsArea", "", true, true, Conversions.ConversionType.UNKNOWN, null, false)]
    public class PermanentOpeningsArea : XmlCommonBase, IMEASUREMENT_NoID
    {
        //
        // Members
        //
        protected bool m_IsValidConversionRateRef;
        protected string m_ConversionRateRef;
        protected NumUnits m_NumUnits;
        protected IOpenEnum m_UnitMeasurementCd;
        protected bool m_IsValidId;
        protected string m_Id;

        public PermanentOpeningsArea()
        {
            _elementName = "PermanentOpeningsArea";
            Init();
        }

        public PermanentOpeningsArea(string elementName)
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

        public override object Clone()
        {
            PermanentOpeningsArea o = new PermanentOpeningsArea(_elementName);

            o.m_ConversionRateRef = m_ConversionRateRef;
            o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
            // The constructor's Init has already given the copy a new NumUnits. The field is
            // therefore reset first and replaced only by a clone of a non-null source child.
            o.m_NumUnits = null;
            if( m_NumUnits != null )
            {
                o.m_NumUnits = (NumUnits)m_NumUnits.Clone();
            }

            o.m_UnitMeasurementCd = null;
            if (m_UnitMeasurementCd != null)
            {
                // Clone is reached through a cast to ICloneable, so any object stored in
                // UnitMeasurementCd must implement ICloneable, or this cast throws
                // InvalidCastException.
                o.m_UnitMeasurementCd = (IOpenEnum)((ICloneable)m_UnitMeasurementCd).Clone();
            }
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;

            return o;
        } // Clone

        protected override string TargetNamespace
        {
            get{ return "";}
        }
        //
        // Public Upper Attributes
        //
        [AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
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
            set
            {
                // The unmodified value goes to the base restriction check with index 0 before
                // whitespace is collapsed. Id below uses index 1, following the order in which the
                // two attributes are declared. If the check throws, neither the value nor the flag
                // changes.
                base.CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);

                m_IsValidConversionRateRef = true;
                m_ConversionRateRef = value;
            }
        }

        public bool IsValidConversionRateRef
        {
            get { return m_IsValidConversionRateRef; }
            // Example: with ConversionRateRef set to "R1", assigning false runs the setter with ""
            // (which raises the flag) and then stores false, so the value is empty and absent.
            // Assigning true from false gives a present empty string.
            set { if (value != m_IsValidConversionRateRef) { ConversionRateRef = ""; m_IsValidConversionRateRef = value; } }
        }
        //
        // Public Upper Elements
        //
        [ElementInfoSeqClsMnd("NumUnits", "", XmlObjectBase.XmlElementType.XOET_OBJECT, typeof(NumUnits), false)]
        public NumUnits NumUnits
        {
            get 
            {
                return m_NumUnits; 
            }
            set
            {
                // The value is handed to the base null check, under the element name "NumUnits",
                // before it replaces the current child.
                base.Throw_IfPropertyIsNull(value, "NumUnits");
                m_NumUnits = value;
            }
        }
        [ElementInfoSeqAbsClsOpt("UnitMeasurementCd", "", XmlObjectBase.XmlElementType.XOET_OBJECT, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum UnitMeasurementCd
        {
            get 
            {
                return m_UnitMeasurementCd; 
            }
            set
            {
                // Null just removes the optional unit code. A non-null object is stored by
                // reference, and its base is then passed to SetElementName with
                // "UnitMeasurementCd".
                if (value == null)
                {
                    m_UnitMeasurementCd = null;
                    return;
                }
                m_UnitMeasurementCd = value;
                base.SetElementName(value.GetBase(), "UnitMeasurementCd");
            }
        }
        //
        // Public Upper Attributes
        //
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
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
            set
            {
                // This is the same sequence as ConversionRateRef, except that the restriction
                // check uses index 1 for this second attribute.
                base.CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value);

                m_IsValidId = true;
                m_Id = value;
            }
        }

        public bool IsValidId
        {
            get { return m_IsValidId; }
            // This works the same way as IsValidConversionRateRef: a change of flag clears the id
            // to "" through the setter, and then stores the new flag.
            set { if (value != m_IsValidId) { Id = ""; m_IsValidId = value; } }
        }
        public override string Namespace
        {
            get{ return "";}
        }
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()  { return this; }
    } // PermanentOpeningsArea
}
