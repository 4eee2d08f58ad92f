/*
 * Represents an element named EmployeePay with an optional id attribute and five optional child
 * elements. The id is a string plus a validity flag, and the getter throws LtInvalidStateException
 * until a value is set or the flag is turned on. Init leaves every child null, the setters store
 * given objects by reference, and Clone produces an independent copy by cloning each child that is
 * present.
 */
namespace JalroVex {
    #pragma warning disable 108
    #pragma warning disable 1591

    public class EmployeePay : XmlCommonBase {
        protected bool  m_IsValidId;
        
        protected string  m_Id;
        
        protected PayKindCd  m_PayKindCd;
        
        protected AvgAmt  m_AvgAmt;
        
        protected NumUnits  m_NumUnits;
        
        protected PayFrequencyCd  m_PayFrequencyCd;
        
        protected PayDeterminationCd  m_PayDeterminationCd;

        public EmployeePay  () : base() {
            _elementName = "EmployeePay";
            Init();
        }

        public EmployeePay  (string elementName) : base() {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Both constructors call this, so every new instance and every Clone target starts with no
        /// id, its flag off, and all five children null.
        /// </summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            m_Id = System.String.Empty;
            m_IsValidId = false;
            m_PayKindCd = null;
            m_AvgAmt = null;
            m_NumUnits = null;
            m_PayFrequencyCd = null;
            m_PayDeterminationCd = null;
        }

        /// <summary>
        /// Copies the id and its flag directly, then deep-copies each non-null child; a child that
        /// is null here stays null in the copy because each field is cleared before the test.
        /// </summary>
        public override object Clone() {
            EmployeePay o = new EmployeePay(_elementName);
            // Clone Primitive Values
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            // Clone Objects
            o.m_PayKindCd = null;
            if (m_PayKindCd != null) {
                o.m_PayKindCd = ((PayKindCd)(m_PayKindCd.Clone()));
            }
            o.m_AvgAmt = null;
            if (m_AvgAmt != null) {
                o.m_AvgAmt = ((AvgAmt)(m_AvgAmt.Clone()));
            }
            o.m_NumUnits = null;
            if (m_NumUnits != null) {
                o.m_NumUnits = ((NumUnits)(m_NumUnits.Clone()));
            }
            o.m_PayFrequencyCd = null;
            if (m_PayFrequencyCd != null) {
                o.m_PayFrequencyCd = ((PayFrequencyCd)(m_PayFrequencyCd.Clone()));
            }
            o.m_PayDeterminationCd = null;
            if (m_PayDeterminationCd != null) {
                o.m_PayDeterminationCd = ((PayDeterminationCd)(m_PayDeterminationCd.Clone()));
            }
            return o;
        }

        protected override string TargetNamespace => @"";
    
        [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive(@"id", @"", @"IsValidId", 23, (string)(null), 3, (string)(null), @"", @"-1",@"-1",@"",@"",@"",@"",@"-1")]
        public string Id {
            get {
                if (!m_IsValidId) {
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException(@"The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set {
                // Checks the raw value against restriction 0, then collapses whitespace and marks
                // the id valid; a throwing check leaves both string and flag untouched.
                CheckAttributeRestriction(0, value);
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }

        public bool IsValidId {
            get {
                return m_IsValidId;
            }
            set {
                // Acts only on a change. Example: on a new object, IsValidId = true stores an
                // empty id through the Id setter and leaves the flag true, so Id then returns an
                // empty string instead of throwing; setting it back to false clears the id to
                // empty and turns the flag off.
                if(value != m_IsValidId) {
                    Id = @"";
                    m_IsValidId = value;
                }
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt(@"PayKindCd", @"", 0, typeof(PayKindCd))]
        public PayKindCd PayKindCd {
            get {
                return m_PayKindCd;
            }
            set {
                // Null removes the child; otherwise the object is stored as given, so the caller
                // and this instance share it. The four setters below behave the same way.
                if (value == null) {
                    m_PayKindCd = null;
                } else {
                    m_PayKindCd = value;
                }
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt(@"AvgAmt", @"", 0, typeof(AvgAmt))]
        public AvgAmt AvgAmt {
            get {
                return m_AvgAmt;
            }
            set {
                if (value == null) {
                    m_AvgAmt = null;
                } else {
                    m_AvgAmt = value;
                }
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt(@"NumUnits", @"", 0, typeof(NumUnits))]
        public NumUnits NumUnits {
            get {
                return m_NumUnits;
            }
            set {
                if (value == null) {
                    m_NumUnits = null;
                } else {
                    m_NumUnits = value;
                }
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt(@"PayFrequencyCd", @"", 0, typeof(PayFrequencyCd))]
        public PayFrequencyCd PayFrequencyCd {
            get {
                return m_PayFrequencyCd;
            }
            set {
                if (value == null) {
                    m_PayFrequencyCd = null;
                } else {
                    m_PayFrequencyCd = value;
                }
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt(@"PayDeterminationCd", @"", 0, typeof(PayDeterminationCd))]
        public PayDeterminationCd PayDeterminationCd {
            get {
                return m_PayDeterminationCd;
            }
            set {
                if (value == null) {
                    m_PayDeterminationCd = null;
                } else {
                    m_PayDeterminationCd = value;
                }
            }
        }
        public override string Namespace => @"";

        /// <summary>
        /// Returns this instance, for callers that reach it through GetBase on the shared base
        /// type.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() {
            return this;
        }
    }
}
