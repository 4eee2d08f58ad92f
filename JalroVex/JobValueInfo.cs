/*
 * JobValueInfo holds one XML element: an optional id attribute guarded by a validity flag, seven
 * optional child elements that are null when absent, and a repeating ValueInfo collection. Both
 * constructors set the element name and then call Init, which resets every field to its empty
 * state. Clone builds a fresh instance through the named constructor and deep-copies each present
 * child and every collection item, so the copy shares no child objects with the source. Reading Id
 * while its flag is false throws, and changing IsValidId always leaves the stored id empty.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>
    /// Class for JobValueInfo
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "JobValueInfo", "", true, false, Conversions.ConversionType.type_none, null, false)]
    public class JobValueInfo : XmlCommonBase
    {
        /// <summary>
        /// Indicates whether attribute Id
        /// holds a legal value or has been set to a legal value
        /// </summary>
        protected bool m_IsValidId;

        /// <summary>
        /// Holds the collapsed id text; Init sets it to "", but it is only readable through Id once
        /// m_IsValidId is true.
        /// </summary>
        protected string m_Id;
        protected JobTypeCd m_JobTypeCd;
        protected NumJobsLast12Months m_NumJobsLast12Months;
        protected JobDuration m_JobDuration;
        protected ContractAmt m_ContractAmt;
        protected AvgJobsInProgress m_AvgJobsInProgress;
        protected MaxJobsInProgress m_MaxJobsInProgress;
        protected MaterialCostPct m_MaterialCostPct;
        /// <summary>
        /// Created once in Init and never replaced, since the ValueInfo property has no setter;
        /// callers add or remove items on this same collection.
        /// </summary>
        protected XmlObjectCollection<ValueInfo> m_ValueInfo;

        #region Construction & Initialisation functions

        /// <summary>
        /// Parameterless constructor
        /// </summary>
        public JobValueInfo()
        {
            // The name is set before Init, and Init does not touch it, so it survives the reset
            // and is what Clone passes on to the copy.
            _elementName = "JobValueInfo";
            Init();
        }

        /// <summary>
        /// Parameterised constructor
        /// </summary>
        /// <param name="elementName">XmlName to use for the object</param>
        public JobValueInfo(string elementName)
        {
            // Lets the same type carry a different element name, which Clone relies on to keep the
            // copy's name equal to the source's.
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Function called by constructors to initialize the object members
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            m_Id = "";
            m_IsValidId = false;
            m_JobTypeCd = null;
            m_NumJobsLast12Months = null;
            m_JobDuration = null;
            m_ContractAmt = null;
            m_AvgJobsInProgress = null;
            m_MaxJobsInProgress = null;
            m_MaterialCostPct = null;
            // Built here rather than left null, so ValueInfo never returns null and Clone can loop
            // over it without a check.
            m_ValueInfo = new XmlObjectCollection<ValueInfo>(
                "ValueInfo", "", 0, -1, false);
        }


        /// <summary>
        /// Gets an XmlObject interface to the object
        /// </summary>
        /// <returns>An XmlObject interface </returns>
        public override object Clone()
        {
            // Because this constructor runs Init, the copy starts with its own empty ValueInfo
            // collection, which the loop near the end fills.
            JobValueInfo obj = new JobValueInfo(_elementName);

            // The id and its flag are copied as a pair so the copy's Id getter throws or returns
            // exactly as the source's does.
            obj.m_Id = m_Id;
            obj.m_IsValidId = m_IsValidId;

            // Each optional child is reset to null and only cloned when present, so a missing
            // child stays missing and a present one is a separate object in the copy.
            obj.m_JobTypeCd = null;
            if (m_JobTypeCd != null)
            {
                obj.m_JobTypeCd = (JobTypeCd)m_JobTypeCd.Clone();
            }

            obj.m_NumJobsLast12Months = null;
            if (m_NumJobsLast12Months != null)
            {
                obj.m_NumJobsLast12Months = (NumJobsLast12Months)m_NumJobsLast12Months.Clone();
            }

            obj.m_JobDuration = null;
            if (m_JobDuration != null)
            {
                obj.m_JobDuration = (JobDuration)m_JobDuration.Clone();
            }

            obj.m_ContractAmt = null;
            if (m_ContractAmt != null)
            {
                obj.m_ContractAmt = (ContractAmt)m_ContractAmt.Clone();
            }

            obj.m_AvgJobsInProgress = null;
            if (m_AvgJobsInProgress != null)
            {
                obj.m_AvgJobsInProgress = (AvgJobsInProgress)m_AvgJobsInProgress.Clone();
            }

            obj.m_MaxJobsInProgress = null;
            if (m_MaxJobsInProgress != null)
            {
                obj.m_MaxJobsInProgress = (MaxJobsInProgress)m_MaxJobsInProgress.Clone();
            }

            obj.m_MaterialCostPct = null;
            if (m_MaterialCostPct != null)
            {
                obj.m_MaterialCostPct = (MaterialCostPct)m_MaterialCostPct.Clone();
            }

            // Every item is cloned before being added, so editing an item in the copy leaves the
            // source's items unchanged; items are added in the order the source collection
            // enumerates them.
            foreach (ValueInfo _t in m_ValueInfo)
            {
                obj.m_ValueInfo.Add((ValueInfo)_t.Clone());
            }

            return obj;
        }

        #endregion

        /// <summary>
        /// Function returns the namespace associated with the object
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        #region Properties

        /// <summary>
        /// Property holding the value of the attribute Id
        /// </summary>
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if (!m_IsValidId)
                {
                    // This also fires on a freshly built object, even though m_Id is already "",
                    // so callers should test IsValidId before reading.
                    throw new LtInvalidStateException("The Property id is not " +
                        "valid. Set idValid = true");
                }

                return m_Id;
            }
            set
            {
                // The restriction is checked on the raw value, before whitespace is collapsed
                // below.
                CheckAttributeRestriction(0, value);

                // Collapsing trims the ends and turns each run of whitespace into one space, so "
                // a   b " is stored as "a b".
                value = WhitespaceUtils.Collapse(value);

                // Any assignment, including "", marks the attribute as present.
                m_IsValidId = true;
                m_Id = value;
            }
        }

        /// <summary>
        /// Property indicating whether or not the attribute Id holds a legal value.
        /// </summary>
        public bool IsValidId
        {
            get
            {
                return m_IsValidId;
            }
            set
            {
                // Nothing happens if the flag is unchanged. Turning it on runs the Id setter with
                // "", so the id becomes an empty but valid value; turning it off also runs that
                // setter, which clears the old id and briefly sets the flag true before the next
                // line stores false.
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
        /// <summary>
        /// Property holding the element JobTypeCd
        /// </summary>
        public JobTypeCd JobTypeCd
        {
            get
            {
                return m_JobTypeCd;
            }
            set
            {
                // Assigning null simply removes this optional child; a non-null value is stored by
                // reference, not copied, and the other child properties below behave the same way.
                if (value == null)
                {
                    m_JobTypeCd = null;
                }
                else
                {
                    m_JobTypeCd = value;
                }
            }
        }

        /// <summary>
        /// Property holding the element NumJobsLast12Months
        /// </summary>
        public NumJobsLast12Months NumJobsLast12Months
        {
            get
            {
                return m_NumJobsLast12Months;
            }
            set
            {
                if (value == null)
                {
                    m_NumJobsLast12Months = null;
                }
                else
                {
                    m_NumJobsLast12Months = value;
                }
            }
        }

        /// <summary>
        /// Property holding the element JobDuration
        /// </summary>
        public JobDuration JobDuration
        {
            get
            {
                return m_JobDuration;
            }
            set
            {
                if (value == null)
                {
                    m_JobDuration = null;
                }
                else
                {
                    m_JobDuration = value;
                }
            }
        }

        /// <summary>
        /// Property holding the element ContractAmt
        /// </summary>
        public ContractAmt ContractAmt
        {
            get
            {
                return m_ContractAmt;
            }
            set
            {
                if (value == null)
                {
                    m_ContractAmt = null;
                }
                else
                {
                    m_ContractAmt = value;
                }
            }
        }

        /// <summary>
        /// Property holding the element AvgJobsInProgress
        /// </summary>
        public AvgJobsInProgress AvgJobsInProgress
        {
            get
            {
                return m_AvgJobsInProgress;
            }
            set
            {
                if (value == null)
                {
                    m_AvgJobsInProgress = null;
                }
                else
                {
                    m_AvgJobsInProgress = value;
                }
            }
        }

        /// <summary>
        /// Property holding the element MaxJobsInProgress
        /// </summary>
        public MaxJobsInProgress MaxJobsInProgress
        {
            get
            {
                return m_MaxJobsInProgress;
            }
            set
            {
                if (value == null)
                {
                    m_MaxJobsInProgress = null;
                }
                else
                {
                    m_MaxJobsInProgress = value;
                }
            }
        }

        /// <summary>
        /// Property holding the element MaterialCostPct
        /// </summary>
        public MaterialCostPct MaterialCostPct
        {
            get
            {
                return m_MaterialCostPct;
            }
            set
            {
                if (value == null)
                {
                    m_MaterialCostPct = null;
                }
                else
                {
                    m_MaterialCostPct = value;
                }
            }
        }

        /// <summary>
        /// Property returning the collection ValueInfo
        /// </summary>
        public XmlObjectCollection<ValueInfo> ValueInfo
        {
            // Only a getter is offered, so the collection set up in Init is the one that Clone
            // fills and that callers change in place.
            get
            {
                return m_ValueInfo;
            }
        }

        /// <summary>
        /// Property returning the namespace for the object
        /// </summary>
        public override string Namespace
        {
            get
            {
                // Reports the same empty namespace as TargetNamespace, so this element and its
                // children carry no namespace.
                return "";
            }
        }
        #endregion

        #region XmlObjectBase functions

        /// <summary>
        /// Gets a reference to the XmlObjectBase instance
        /// </summary>
        /// <returns>The XmlObjectBase class instance associated with this object</returns>
        public override XmlObjectBase GetBase()
        {
            // The class derives from the base type itself, so it returns itself rather than a
            // wrapped object.
            return this;
        }

        #endregion

    }
}
