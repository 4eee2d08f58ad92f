using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    #region Start XSD SPECIFIC XML object classes

    /// <summary>
    /// Class <c>DurationPeriod</c></br>
    /// The root xml type definition in the generated class library <c>JalroVex.dll</c> to serialize/deserialize <c>DurationPeriod</c></br>
    /// </summary>
    public class DurationPeriod : XmlCommonBase, IMEASUREMENT_NoID
    {
        #region Sequence member
        protected NumUnits m_NumUnits;
        protected IOpenEnum m_UnitMeasurementCd;
        #endregion



        #region Attributes
        protected bool m_IsValidConversionRateRef;
        protected string m_ConversionRateRef;
        protected bool m_IsValidId;
        protected string m_Id;
        #endregion

        #region Default constructor
        public DurationPeriod()
        {
            // Set the element name
            _elementName = "DurationPeriod";

            // Initialising members
            Init();
        }
        #endregion

        #region Constructor
        /// <summary> 
        /// Constructor for <c>DurationPeriod</c>
        /// </summary>
        /// <param name="elementName">Name of the xml element the type will be serialized to. Normally the name of the element this type defines.</param>
        public DurationPeriod(string elementName)
        {
            _elementName = elementName;

            // Initialising members
            Init();
        }
        #endregion

        #region Initialise member data
        protected override void Init()
        {
            // Scan sequence elements and initialise
            Registration.iRegistrationIndicator = 0;

            // NumUnits is mandatory and starts as an empty object, while UnitMeasurementCd is
            // optional and starts null.
            m_NumUnits = new NumUnits("NumUnits");
            m_UnitMeasurementCd = null;
            // Scan attributes and initialise
            m_ConversionRateRef = "";
            m_IsValidConversionRateRef = false;
            m_Id = "";
            m_IsValidId = false;
        }

        #endregion

        #region Clone
        /// <summary>
        /// This makes a 'deep' copy of this object and all its contents
        /// </summary>
        /// <returns>Clone of this object tree</returns>        
        public override object Clone()
        {
            DurationPeriod myClone = new DurationPeriod(_elementName);
            myClone.m_NumUnits = null;
            if (m_NumUnits != null)
            {
                // Clone is optional or array here
                myClone.m_NumUnits = (NumUnits)m_NumUnits.Clone();
            }
            myClone.m_UnitMeasurementCd = null;
            if (m_UnitMeasurementCd != null)
            {
                // Clone is optional or array here
                myClone.m_UnitMeasurementCd = (IOpenEnum)m_UnitMeasurementCd.Clone();
            }
            // Both attribute values and their validity flags are copied together, so the clone
            // keeps the same present or absent state for each.
            myClone.m_ConversionRateRef = m_ConversionRateRef;
            myClone.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
            myClone.m_Id = m_Id;
            myClone.m_IsValidId = m_IsValidId;
            return myClone;
        }
        #endregion

        // Element sequence properties
        #region Sequence members properties
        /// <summary><para>Accessor for <c>NumUnits</c> member
        /// <br/>Number of units of the associated measurement. Must be accompanied by a UnitMeasurementCd. 
        /// <br/></para></summary>
        /// <remarks>
        /// <para>
        /// 
        /// <br/> <b>Minimum occurs:</b> 1
        /// <br/> <b>Maximum occurs:</b> 1
        /// </para>
        /// </remarks>
        [
            ElementInfoSeqClsMnd("NumUnits", "", XmlObjectBase.XmlElementType.Sequence, typeof(NumUnits), false)
        ]
        public NumUnits NumUnits
        {
            get { return m_NumUnits; }
            // NumUnits is mandatory, so a null value is rejected rather than clearing the element.
            set { Throw_IfPropertyIsNull(value, "NumUnits"); m_NumUnits = value; }
        }

        /// <summary><para>Accessor for <c>UnitMeasurementCd</c> member
        /// <br/>Unit measurement code, such as tons, liters, gallons, hours, days, etc.
        /// <br/></para></summary>
        /// <remarks>
        /// <para>
        /// 
        /// <br/> <b>Minimum occurs:</b> 0
        /// <br/> <b>Maximum occurs:</b> 1
        /// </para>
        /// </remarks>
        [
            ElementInfoSeqAbsClsOpt("UnitMeasurementCd", "", XmlObjectBase.XmlElementType.Sequence, typeof(ClassFactory), "IOpenEnumCreateObject")
        ]
        public IOpenEnum UnitMeasurementCd
        {
            get { return m_UnitMeasurementCd; }
            set
            {
                if (value == null)
                {
                    m_UnitMeasurementCd = null;
                    return;
                }
                m_UnitMeasurementCd = value;
                // The open enum value gets the element name UnitMeasurementCd when it is assigned,
                // so it serializes under that name.
                SetElementName(value.GetBase(), "UnitMeasurementCd");

            }
        }

        #endregion

        // Attribute target namespace
        protected override string TargetNamespace
        {
            get { return ""; }
        }

        // Element attributes properties
        #region Attributes members properties
        /// <summary><para>Accessor for <c>ConversionRateRef</c> member
        /// <br/>
        /// </para></summary>
        /// <remarks>
        /// <para>
        /// 
        /// <br/><b>The property IsValidConversionRateRef must be set to true to access this attribute.</b>
        /// <br/> <b>Attribute use:</b> Optional
        /// <br/>
        /// <br/> <b>Value Fixed:</b> No
        /// </para>
        /// </remarks>
        [
            AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", Conversions.ConversionType.NMTOKEN, null, WhitespaceUtils.WhitespaceRule.TRIM, null, "", "-1", "-1", "", "", "", "", "-1")
        ]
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
                // ConversionRateRef is checked against restriction 0 and Id against restriction 1,
                // so each attribute keeps its own index into the restrictions.
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                // Assigning a value marks the attribute present; the getter throws until this has
                // happened.
                m_IsValidConversionRateRef = true;
                m_ConversionRateRef = value;
            }
        }

        public bool IsValidConversionRateRef
        {
            get { return m_IsValidConversionRateRef; }
            set
            {
                // invalidate the attribute
                if (value != m_IsValidConversionRateRef)
                {
                    // The setter marks the attribute valid as a side effect, so the requested flag
                    // value is written after it; turning the flag off leaves an empty, absent
                    // value.
                    ConversionRateRef = "";
                    m_IsValidConversionRateRef = value;
                }
            }
        }

        /// <summary><para>Accessor for <c>Id</c> member
        /// <br/>
        /// </para></summary>
        /// <remarks>
        /// <para>
        /// 
        /// <br/><b>The property IsValidId must be set to true to access this attribute.</b>
        /// <br/> <b>Attribute use:</b> Optional
        /// <br/>
        /// <br/> <b>Value Fixed:</b> No
        /// </para>
        /// </remarks>
        [
            AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.NMTOKEN, null, WhitespaceUtils.WhitespaceRule.TRIM, null, "", "-1", "-1", "", "", "", "", "-1")
        ]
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
                // Id uses restriction index 1 here, unlike the line of business class where it is
                // index 0, because this class has ConversionRateRef before it.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }

        public bool IsValidId
        {
            get { return m_IsValidId; }
            set
            {
                // invalidate the attribute
                if (value != m_IsValidId)
                {
                    // Clearing goes through the setter, which sets the flag to true, so the flag
                    // is overwritten afterwards with the requested value.
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        #endregion

        public override string Namespace
        {
            get { return ""; }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
    #endregion // End Start XSD SPECIFIC XML object classes
}
