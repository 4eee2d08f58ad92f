/*
 * Holds one accident or violation record as an XML element object built on XmlCommonBase: three
 * string attributes, a set of optional single child elements and three repeating child lists. Init
 * puts every field into its empty state, and both constructors call it after choosing the element
 * name, so a fresh object has no valid attributes, null single children and empty lists. Callers
 * fill the object through the properties; the attribute setters check and whitespace-collapse
 * their input and mark it valid, while the attribute getters throw until that has happened. Clone
 * rebuilds the same state on a new instance, copying each present child and list item through its
 * own Clone.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{

    public class AccidentViolation : XmlCommonBase
    {

        /// <summary>
        /// Each string attribute is kept as a value plus a flag; the flag, not the string, tells
        /// whether the attribute is present, since both an unset attribute and one set to an empty
        /// string hold "".
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;

        protected bool m_IsValidDriverRef;
        protected string m_DriverRef;

        protected bool m_IsValidVehRef;
        protected string m_VehRef;

        /// <summary>
        /// Single child elements are null when absent; the two code fields are typed by interface,
        /// and their setters also rename the element of the object assigned to them.
        /// </summary>
        protected IOpenEnum m_AccidentViolationCd;
        protected AccidentViolationDt m_AccidentViolationDt;
        protected DamageTotalAmt m_DamageTotalAmt;
        protected BIInd m_BIInd;
        protected AccidentTime m_AccidentTime;
        protected NumSurchargePoints m_NumSurchargePoints;
        protected AccidentViolationDesc m_AccidentViolationDesc;
        protected PlaceIncident m_PlaceIncident;
        protected PaidLossDt m_PaidLossDt;
        protected ConvictionDt m_ConvictionDt;
        protected IOpenEnum m_AccidentViolationRecordTypeCd;
        protected PDInd m_PDInd;
        /// <summary>
        /// Repeating children live in collections created in Init and exposed only through getters,
        /// so these fields are not null after construction.
        /// </summary>
        protected XmlObjectCollection<LossPayment> m_LossPayment;
        protected ChargeableInd m_ChargeableInd;
        protected ExcessSpeed m_ExcessSpeed;
        protected ResponsiblePct m_ResponsiblePct;
        protected XmlObjectCollection<QuestionAnswer> m_QuestionAnswer;
        protected XmlObjectCollection<ConvictionsDuration> m_ConvictionsDuration;

        public AccidentViolation()
        {
            // The parameterless form always uses the element name AccidentViolation, and Init runs
            // only after the name is in place.
            _elementName = "AccidentViolation";
            Init();
        }

        //use this constructor for cases where the element is substituted
        public AccidentViolation(string elementName)
        {
            // The given name is stored before Init, and Clone builds its copy through this
            // constructor so that a substituted name carries over.
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // The shared Registration indicator is set to 0 every time an instance is initialized,
            // including each copy made by Clone.
            Registration.iRegistrationIndicator = 0;

            // Attributes start empty and invalid, so their getters throw until a value is
            // assigned.
            m_Id = "";
            m_IsValidId = false;

            m_DriverRef = "";
            m_IsValidDriverRef = false;

            m_VehRef = "";
            m_IsValidVehRef = false;

            m_AccidentViolationCd = null;
            m_AccidentViolationDt = null;
            m_DamageTotalAmt = null;
            m_BIInd = null;
            m_AccidentTime = null;
            m_NumSurchargePoints = null;
            m_AccidentViolationDesc = null;
            m_PlaceIncident = null;
            m_PaidLossDt = null;
            m_ConvictionDt = null;
            m_AccidentViolationRecordTypeCd = null;
            m_PDInd = null;
            // The lists are built fresh here, each given its child element name; Clone depends on
            // this, because it fills the new instance's lists with Add rather than replacing them.
            m_LossPayment = new XmlObjectCollection<LossPayment>("LossPayment", "", 0, -1, false);
            m_ChargeableInd = null;
            m_ExcessSpeed = null;
            m_ResponsiblePct = null;
            m_QuestionAnswer = new XmlObjectCollection<QuestionAnswer>("QuestionAnswer", "", 0, -1, false);
            m_ConvictionsDuration = new XmlObjectCollection<ConvictionsDuration>("ConvictionsDuration", "", 0, -1, false);

        }

        public override Object Clone()
        {
            // Going through the name-taking constructor keeps a substituted element name and runs
            // Init, which leaves the copy with empty lists for the loops below.
            AccidentViolation o = new AccidentViolation(_elementName);

            // Strings are immutable, so sharing the value is enough; the validity flag is copied
            // with it so an unset attribute stays unset on the copy.
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;

            o.m_DriverRef = m_DriverRef;
            o.m_IsValidDriverRef = m_IsValidDriverRef;

            o.m_VehRef = m_VehRef;
            o.m_IsValidVehRef = m_IsValidVehRef;

            // Each single child is reset to null and cloned only when present, so absent children
            // stay absent and present ones are not shared between original and copy.
            o.m_AccidentViolationCd = null;
            if (m_AccidentViolationCd != null)
            {
                // The interface-typed field is cast to ICloneable before cloning; an assigned
                // object that does not implement ICloneable makes this cast throw
                // InvalidCastException.
                o.m_AccidentViolationCd = (IOpenEnum)((ICloneable)m_AccidentViolationCd).Clone();
            }

            o.m_AccidentViolationDt = null;
            if (m_AccidentViolationDt != null)
            {
                o.m_AccidentViolationDt = (AccidentViolationDt)m_AccidentViolationDt.Clone();
            }

            o.m_DamageTotalAmt = null;
            if (m_DamageTotalAmt != null)
            {
                o.m_DamageTotalAmt = (DamageTotalAmt)m_DamageTotalAmt.Clone();
            }

            o.m_BIInd = null;
            if (m_BIInd != null)
            {
                o.m_BIInd = (BIInd)m_BIInd.Clone();
            }

            o.m_AccidentTime = null;
            if (m_AccidentTime != null)
            {
                o.m_AccidentTime = (AccidentTime)m_AccidentTime.Clone();
            }

            o.m_NumSurchargePoints = null;
            if (m_NumSurchargePoints != null)
            {
                o.m_NumSurchargePoints = (NumSurchargePoints)m_NumSurchargePoints.Clone();
            }

            o.m_AccidentViolationDesc = null;
            if (m_AccidentViolationDesc != null)
            {
                o.m_AccidentViolationDesc = (AccidentViolationDesc)m_AccidentViolationDesc.Clone();
            }

            o.m_PlaceIncident = null;
            if (m_PlaceIncident != null)
            {
                o.m_PlaceIncident = (PlaceIncident)m_PlaceIncident.Clone();
            }

            o.m_PaidLossDt = null;
            if (m_PaidLossDt != null)
            {
                o.m_PaidLossDt = (PaidLossDt)m_PaidLossDt.Clone();
            }

            o.m_ConvictionDt = null;
            if (m_ConvictionDt != null)
            {
                o.m_ConvictionDt = (ConvictionDt)m_ConvictionDt.Clone();
            }

            o.m_AccidentViolationRecordTypeCd = null;
            if (m_AccidentViolationRecordTypeCd != null)
            {
                o.m_AccidentViolationRecordTypeCd = (IOpenEnum)((ICloneable)m_AccidentViolationRecordTypeCd).Clone();
            }

            o.m_PDInd = null;
            if (m_PDInd != null)
            {
                o.m_PDInd = (PDInd)m_PDInd.Clone();
            }

            // Each list item is cloned and appended in the original order; an empty source list
            // leaves the copy's list empty.
            foreach (LossPayment it in m_LossPayment)
            {
                o.m_LossPayment.Add((LossPayment)it.Clone());
            }

            o.m_ChargeableInd = null;
            if (m_ChargeableInd != null)
            {
                o.m_ChargeableInd = (ChargeableInd)m_ChargeableInd.Clone();
            }

            o.m_ExcessSpeed = null;
            if (m_ExcessSpeed != null)
            {
                o.m_ExcessSpeed = (ExcessSpeed)m_ExcessSpeed.Clone();
            }

            o.m_ResponsiblePct = null;
            if (m_ResponsiblePct != null)
            {
                o.m_ResponsiblePct = (ResponsiblePct)m_ResponsiblePct.Clone();
            }

            foreach (QuestionAnswer it in m_QuestionAnswer)
            {
                o.m_QuestionAnswer.Add((QuestionAnswer)it.Clone());
            }
            foreach (ConvictionsDuration it in m_ConvictionsDuration)
            {
                o.m_ConvictionsDuration.Add((ConvictionsDuration)it.Clone());
            }

            return o;
        }

        // This is the global namespace
        protected override string TargetNamespace
        {
            get { return ""; }
        }

        /// <summary>
        /// Only this attribute property carries AttributeInfoPrimitive metadata, which names the
        /// XML attribute id, ties it to the IsValidId flag and gives token conversion with the
        /// Collapse whitespace rule.
        /// </summary>
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_token, null,
            WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                // Reading an unset id throws instead of returning an empty string, so callers
                // should test IsValidId first.
                if (!m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;

            }
            set
            {
                // The restriction check at index 0 sees the raw value before whitespace collapse,
                // and the flag becomes true only after both steps succeed; for example "  AB   12
                // " is stored as "AB 12".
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
                // Nothing happens when the flag already has the requested value. Otherwise Id is
                // set to an empty string, which runs the restriction check and marks it valid, and
                // then the flag is overwritten: true leaves a valid empty id, false leaves an
                // empty, invalid one.
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        public string DriverRef
        {
            get
            {
                // Same rule as Id: an unset DriverRef is an error to read, so IsValidDriverRef
                // must be checked first.
                if (!m_IsValidDriverRef)
                {
                    throw new LtInvalidStateException("The Property DriverRef is not valid. Set DriverRefValid = true");
                }
                return m_DriverRef;

            }
            set
            {
                // Same sequence as the Id setter, using restriction index 1: check the raw value,
                // collapse whitespace, then mark valid and store.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value);

                m_IsValidDriverRef = true;
                m_DriverRef = value;



            }
        }

        public bool IsValidDriverRef
        {
            get
            {
                return m_IsValidDriverRef;
            }
            set
            {
                // Same toggle as IsValidId: the value is reset to an empty string through the
                // setter, which also runs its restriction check, then the flag takes the requested
                // value.
                if (value != m_IsValidDriverRef)
                {
                    DriverRef = "";
                    m_IsValidDriverRef = value;
                }
            }
        }

        public string VehRef
        {
            get
            {
                // Reading VehRef before it is set throws, like the other two attributes.
                if (!m_IsValidVehRef)
                {
                    throw new LtInvalidStateException("The Property VehRef is not valid. Set VehRefValid = true");
                }
                return m_VehRef;

            }
            set
            {
                // Same sequence as the Id setter, using restriction index 2.
                CheckAttributeRestriction(2, value);
                value = WhitespaceUtils.Collapse(value);

                m_IsValidVehRef = true;
                m_VehRef = value;



            }
        }

        public bool IsValidVehRef
        {
            get
            {
                return m_IsValidVehRef;
            }
            set
            {
                // Same toggle as IsValidId, with the value reset through the VehRef setter before
                // the flag is overwritten.
                if (value != m_IsValidVehRef)
                {
                    VehRef = "";
                    m_IsValidVehRef = value;
                }
            }
        }


        public IOpenEnum AccidentViolationCd
        {
            get
            {
                return m_AccidentViolationCd;
            }
            set
            {
                // Assigning null clears the field and skips the rename below, so no GetBase call
                // is made on a null value.
                if (value == null)
                {
                    m_AccidentViolationCd = null;
                    return;
                }

                m_AccidentViolationCd = value;
                // The assigned object's underlying element is renamed to AccidentViolationCd,
                // replacing whatever element name it carried before it was assigned here.
                SetElementName(value.GetBase(), "AccidentViolationCd");
            }
        }

        public AccidentViolationDt AccidentViolationDt
        {
            get
            {
                return m_AccidentViolationDt;
            }
            set
            {
                // A null value clears the field; any other value is stored as given without
                // cloning, so later changes through the caller's reference show up here too.
                if (value == null)
                {
                    m_AccidentViolationDt = null;
                    return;
                }

                m_AccidentViolationDt = value;
            }
        }

        public DamageTotalAmt DamageTotalAmt
        {
            get
            {
                return m_DamageTotalAmt;
            }
            set
            {
                if (value == null)
                {
                    m_DamageTotalAmt = null;
                    return;
                }

                m_DamageTotalAmt = value;
            }
        }

        public BIInd BIInd
        {
            get
            {
                return m_BIInd;
            }
            set
            {
                if (value == null)
                {
                    m_BIInd = null;
                    return;
                }

                m_BIInd = value;
            }
        }

        public AccidentTime AccidentTime
        {
            get
            {
                return m_AccidentTime;
            }
            set
            {
                if (value == null)
                {
                    m_AccidentTime = null;
                    return;
                }

                m_AccidentTime = value;
            }
        }

        public NumSurchargePoints NumSurchargePoints
        {
            get
            {
                return m_NumSurchargePoints;
            }
            set
            {
                if (value == null)
                {
                    m_NumSurchargePoints = null;
                    return;
                }

                m_NumSurchargePoints = value;
            }
        }

        public AccidentViolationDesc AccidentViolationDesc
        {
            get
            {
                return m_AccidentViolationDesc;
            }
            set
            {
                if (value == null)
                {
                    m_AccidentViolationDesc = null;
                    return;
                }

                m_AccidentViolationDesc = value;
            }
        }

        public PlaceIncident PlaceIncident
        {
            get
            {
                return m_PlaceIncident;
            }
            set
            {
                if (value == null)
                {
                    m_PlaceIncident = null;
                    return;
                }

                m_PlaceIncident = value;
            }
        }

        public PaidLossDt PaidLossDt
        {
            get
            {
                return m_PaidLossDt;
            }
            set
            {
                if (value == null)
                {
                    m_PaidLossDt = null;
                    return;
                }

                m_PaidLossDt = value;
            }
        }

        public ConvictionDt ConvictionDt
        {
            get
            {
                return m_ConvictionDt;
            }
            set
            {
                if (value == null)
                {
                    m_ConvictionDt = null;
                    return;
                }

                m_ConvictionDt = value;
            }
        }

        public IOpenEnum AccidentViolationRecordTypeCd
        {
            get
            {
                return m_AccidentViolationRecordTypeCd;
            }
            set
            {
                if (value == null)
                {
                    m_AccidentViolationRecordTypeCd = null;
                    return;
                }

                m_AccidentViolationRecordTypeCd = value;
                // Renamed to AccidentViolationRecordTypeCd in the same way as AccidentViolationCd;
                // an object moved between the two code properties takes the name of the last one
                // it was assigned to.
                SetElementName(value.GetBase(), "AccidentViolationRecordTypeCd");
            }
        }

        public PDInd PDInd
        {
            get
            {
                return m_PDInd;
            }
            set
            {
                if (value == null)
                {
                    m_PDInd = null;
                    return;
                }

                m_PDInd = value;
            }
        }

        /// <summary>
        /// There is no setter: items are added to or removed from the collection returned here,
        /// which is the same instance Clone copies from.
        /// </summary>
        public XmlObjectCollection<LossPayment> LossPayment
        {
            get
            {
                return m_LossPayment;
            }
        }

        public ChargeableInd ChargeableInd
        {
            get
            {
                return m_ChargeableInd;
            }
            set
            {
                if (value == null)
                {
                    m_ChargeableInd = null;
                    return;
                }

                m_ChargeableInd = value;
            }
        }

        public ExcessSpeed ExcessSpeed
        {
            get
            {
                return m_ExcessSpeed;
            }
            set
            {
                if (value == null)
                {
                    m_ExcessSpeed = null;
                    return;
                }

                m_ExcessSpeed = value;
            }
        }

        public ResponsiblePct ResponsiblePct
        {
            get
            {
                return m_ResponsiblePct;
            }
            set
            {
                if (value == null)
                {
                    m_ResponsiblePct = null;
                    return;
                }

                m_ResponsiblePct = value;
            }
        }

        /// <summary>
        /// This collection property carries ElementInfoSeqClsCol metadata for the QuestionAnswer
        /// element; the LossPayment and ConvictionsDuration properties carry none.
        /// </summary>
        [ElementInfoSeqClsCol("QuestionAnswer", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<QuestionAnswer> QuestionAnswer
        {
            get
            {
                return m_QuestionAnswer;
            }
        }

        public XmlObjectCollection<ConvictionsDuration> ConvictionsDuration
        {
            get
            {
                return m_ConvictionsDuration;
            }
        }

        public override String Namespace
        {
            // Reports the same empty namespace as TargetNamespace, so the element and its declared
            // target namespace agree.
            get { return "" ; }
        }


        // added accessor to get base class
        public override XmlObjectBase GetBase()
        {
            // Returns the instance itself; the code-field setters above call GetBase on the object
            // assigned to them to reach the object whose element name they set.
            return this;
        }



    } // end class type definition


} // end namespace
