/*
 * Maps three ACORD Personal Lines XML elements onto objects built on the LiquidTechnologies
 * runtime: a young-driver supplement with many optional child elements, a written amount with a
 * required Amt and an optional currency code and precision, and a work-type description that
 * carries only text. Each constructor stores the element name and then calls Init, which puts
 * every field back to its empty state. Clone builds a fresh instance under the same element name
 * and copies each field, cloning child objects only when they are present. String attributes are
 * kept as a value plus a validity flag. The getter throws while the flag is false, and the setter
 * validates and collapses whitespace before it stores the value and sets the flag. Children typed
 * by an interface (IC_50, IOpenEnum) have their element name stamped onto them when they are
 * assigned, so one shared type can appear under several tags.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
    /// <summary>
    /// A class representing the ACORD Personal Lines YoungDriverSupplement element.
    /// </summary>
    public class YoungDriverSupplement : XmlCommonBase
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public YoungDriverSupplement()
        {
            // The default tag is stored before Init runs. Clone later passes this same stored name
            // to the other constructor, so copies keep whatever name the source was built with.
            _elementName = "YoungDriverSupplement";
            Init();
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="elementName">The name of the element that is to be used when serializing this type</param>
        public YoungDriverSupplement(string elementName)
        {
            // Clone uses this constructor with the source's _elementName. A copy of an instance
            // created under a custom name therefore serializes under that same custom name, not
            // under the default "YoungDriverSupplement".
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Initialises this instance. If this instance is already initialised then calling this method will reset it to its initial state
        /// </summary>
        protected override void Init()
        {
            // Init writes this Registration member on every initialization. Because each Clone
            // goes through a constructor, every clone writes it too.
            Registration.iRegistrationIndicator = 0;

            // After Init the Id is empty and flagged invalid. Reading Id then throws until a value
            // is assigned or IsValidId is set to true.
            m_Id = "";
            m_IsValidId = false;

            // Every child element starts as null, and null means the element is absent. None of
            // them is created eagerly, unlike Amt in WrittenAmt. Calling Init again on a populated
            // instance drops all assigned children.
            m_Manufacturer = null;

            m_Model = null;

            m_ModelYear = null;

            m_AllowOthersInd = null;

            m_ArrestedOrDetainedInd = null;

            m_AttendSchoolInd = null;

            m_CollegeGradeAverage = null;

            m_SignedDt = null;

            m_NumDaysDrivenPerWeekToSchool = null;

            m_NumDaysDrivenPerWeekToWork = null;

            m_DeclinedCanceledNonRenewedInd = null;

            m_DriverTrainingInd = null;

            m_ExpelledEtcInd = null;

            m_HighestGradeCompleted = null;

            m_HighSchoolGradeAverage = null;

            m_InAccidentInd = null;

            m_LicenseSuspendedRevokedInd = null;

            m_DistanceOneWayToSchool = null;

            m_DistanceOneWayToWork = null;

            m_ModifiedOrSpecialEquipmentInd = null;

            m_LengthTimeDriving = null;

            m_OwnOrPurchaseInd = null;

            m_ParentLimitationsInd = null;

            m_ResideWithParentsInd = null;

            m_SignatureInd = null;

            m_TicketReceivedInd = null;

        }

        /// <summary>
        /// Creates and returns a deep copy of this YoungDriverSupplement instance.
        /// </summary>
        /// <returns>An object that is a deep copy of this YoungDriverSupplement instance.</returns>
        public override object Clone()
        {
            // The copy is built under the same element name, and Init has already run on it. Each
            // field below is then overwritten, so the copy carries nothing left over from its own
            // initialization.
            YoungDriverSupplement o = new YoungDriverSupplement(_elementName);
            // Strings are immutable, so copying the reference is enough. The flag is copied with
            // it, so an invalid Id stays invalid in the copy.
            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;
            // Each child follows the same pattern: set it to null, then clone it only if the
            // source has one. An absent element stays absent and no instance is shared between the
            // original and the copy.
            o.m_Manufacturer = null;
            if (this.m_Manufacturer != null)
            {
                // IC_50 is an interface, so the clone goes through an ICloneable cast. The
                // concrete object must implement ICloneable, or the cast throws
                // InvalidCastException.
                o.m_Manufacturer = (IC_50)((ICloneable)this.m_Manufacturer).Clone();
            }
            o.m_Model = null;
            if (this.m_Model != null)
            {
                o.m_Model = (IC_50)((ICloneable)this.m_Model).Clone();
            }
            o.m_ModelYear = null;
            if (this.m_ModelYear != null)
            {
                // Concrete child types are cloned through their own Clone method and cast back to
                // their declared type.
                o.m_ModelYear = (ModelYear)this.m_ModelYear.Clone();
            }
            o.m_AllowOthersInd = null;
            if (this.m_AllowOthersInd != null)
            {
                o.m_AllowOthersInd = (AllowOthersInd)this.m_AllowOthersInd.Clone();
            }
            o.m_ArrestedOrDetainedInd = null;
            if (this.m_ArrestedOrDetainedInd != null)
            {
                o.m_ArrestedOrDetainedInd = (ArrestedOrDetainedInd)this.m_ArrestedOrDetainedInd.Clone();
            }
            o.m_AttendSchoolInd = null;
            if (this.m_AttendSchoolInd != null)
            {
                o.m_AttendSchoolInd = (AttendSchoolInd)this.m_AttendSchoolInd.Clone();
            }
            o.m_CollegeGradeAverage = null;
            if (this.m_CollegeGradeAverage != null)
            {
                o.m_CollegeGradeAverage = (CollegeGradeAverage)this.m_CollegeGradeAverage.Clone();
            }
            o.m_SignedDt = null;
            if (this.m_SignedDt != null)
            {
                o.m_SignedDt = (SignedDt)this.m_SignedDt.Clone();
            }
            o.m_NumDaysDrivenPerWeekToSchool = null;
            if (this.m_NumDaysDrivenPerWeekToSchool != null)
            {
                o.m_NumDaysDrivenPerWeekToSchool = (NumDaysDrivenPerWeekToSchool)this.m_NumDaysDrivenPerWeekToSchool.Clone();
            }
            o.m_NumDaysDrivenPerWeekToWork = null;
            if (this.m_NumDaysDrivenPerWeekToWork != null)
            {
                o.m_NumDaysDrivenPerWeekToWork = (NumDaysDrivenPerWeekToWork)this.m_NumDaysDrivenPerWeekToWork.Clone();
            }
            o.m_DeclinedCanceledNonRenewedInd = null;
            if (this.m_DeclinedCanceledNonRenewedInd != null)
            {
                o.m_DeclinedCanceledNonRenewedInd = (DeclinedCanceledNonRenewedInd)this.m_DeclinedCanceledNonRenewedInd.Clone();
            }
            o.m_DriverTrainingInd = null;
            if (this.m_DriverTrainingInd != null)
            {
                o.m_DriverTrainingInd = (DriverTrainingInd)this.m_DriverTrainingInd.Clone();
            }
            o.m_ExpelledEtcInd = null;
            if (this.m_ExpelledEtcInd != null)
            {
                o.m_ExpelledEtcInd = (ExpelledEtcInd)this.m_ExpelledEtcInd.Clone();
            }
            o.m_HighestGradeCompleted = null;
            if (this.m_HighestGradeCompleted != null)
            {
                o.m_HighestGradeCompleted = (HighestGradeCompleted)this.m_HighestGradeCompleted.Clone();
            }
            o.m_HighSchoolGradeAverage = null;
            if (this.m_HighSchoolGradeAverage != null)
            {
                o.m_HighSchoolGradeAverage = (HighSchoolGradeAverage)this.m_HighSchoolGradeAverage.Clone();
            }
            o.m_InAccidentInd = null;
            if (this.m_InAccidentInd != null)
            {
                o.m_InAccidentInd = (InAccidentInd)this.m_InAccidentInd.Clone();
            }
            o.m_LicenseSuspendedRevokedInd = null;
            if (this.m_LicenseSuspendedRevokedInd != null)
            {
                o.m_LicenseSuspendedRevokedInd = (LicenseSuspendedRevokedInd)this.m_LicenseSuspendedRevokedInd.Clone();
            }
            o.m_DistanceOneWayToSchool = null;
            if (this.m_DistanceOneWayToSchool != null)
            {
                o.m_DistanceOneWayToSchool = (DistanceOneWayToSchool)this.m_DistanceOneWayToSchool.Clone();
            }
            o.m_DistanceOneWayToWork = null;
            if (this.m_DistanceOneWayToWork != null)
            {
                o.m_DistanceOneWayToWork = (DistanceOneWayToWork)this.m_DistanceOneWayToWork.Clone();
            }
            o.m_ModifiedOrSpecialEquipmentInd = null;
            if (this.m_ModifiedOrSpecialEquipmentInd != null)
            {
                o.m_ModifiedOrSpecialEquipmentInd = (ModifiedOrSpecialEquipmentInd)this.m_ModifiedOrSpecialEquipmentInd.Clone();
            }
            o.m_LengthTimeDriving = null;
            if (this.m_LengthTimeDriving != null)
            {
                o.m_LengthTimeDriving = (LengthTimeDriving)this.m_LengthTimeDriving.Clone();
            }
            o.m_OwnOrPurchaseInd = null;
            if (this.m_OwnOrPurchaseInd != null)
            {
                o.m_OwnOrPurchaseInd = (OwnOrPurchaseInd)this.m_OwnOrPurchaseInd.Clone();
            }
            o.m_ParentLimitationsInd = null;
            if (this.m_ParentLimitationsInd != null)
            {
                o.m_ParentLimitationsInd = (ParentLimitationsInd)this.m_ParentLimitationsInd.Clone();
            }
            o.m_ResideWithParentsInd = null;
            if (this.m_ResideWithParentsInd != null)
            {
                o.m_ResideWithParentsInd = (ResideWithParentsInd)this.m_ResideWithParentsInd.Clone();
            }
            o.m_SignatureInd = null;
            if (this.m_SignatureInd != null)
            {
                o.m_SignatureInd = (SignatureInd)this.m_SignatureInd.Clone();
            }
            o.m_TicketReceivedInd = null;
            if (this.m_TicketReceivedInd != null)
            {
                o.m_TicketReceivedInd = (TicketReceivedInd)this.m_TicketReceivedInd.Clone();
            }
            // The returned copy is fully detached. Changing any child on it does not affect the
            // original.
            return o;
        }

        /// <summary>
        /// Gets the XML targetNamespace associated with this instance. If null is returned, then the instance is considered in no namespace.
        /// </summary>
        protected override string TargetNamespace { get { return ""; } }

        /// <summary>
        /// This flag, not the string, decides whether the id attribute exists. An empty m_Id with
        /// the flag set to true is a valid, present, empty attribute.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// Gets the Id attribute. 
        /// If this attribute has not been set a LtInvalidStateException is thrown
        /// </summary>
        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                // The getter throws instead of returning the placeholder "" that Init stores.
                // Callers should check IsValidId first when the attribute may be missing.
                if (!m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }

            set 
            { 
                // The restriction check sees the value exactly as passed, before collapsing.
                // Neither field is written until it returns.
                CheckAttributeRestriction(0, value);
                // Under the collapse whitespace rule, runs of whitespace become one space and
                // leading and trailing whitespace is dropped. For example, "  A1\t B " is stored
                // as "A1 B".
                value = WhitespaceUtils.Collapse(value);
                // Any assignment, including "", marks the attribute valid. Only IsValidId = false
                // clears it.
                m_IsValidId = true; 
                m_Id = value; 
            }
        }

        /// <summary>
        /// Gets or sets whether attribute Id is valid
        /// </summary>
        public bool IsValidId
        {
            get { return m_IsValidId; }

            set 
            { 
                // The setter acts only when the flag actually changes. It first writes "" through
                // the Id setter, which runs the check and sets the flag to true, and then stores
                // the requested flag. Setting true on an invalid Id gives a valid empty Id.
                // Setting false empties the value and leaves the flag false. Setting true when the
                // flag is already true keeps the existing value.
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
        /// <summary>
        /// The field is typed by an interface. When reading, the concrete class comes from the
        /// ClassFactory method named in the attribute below, not from a fixed type.
        /// </summary>
        protected IC_50 m_Manufacturer;
        /// <summary>
        /// Gets the ACORD Personal Lines Manufacturer element. 
        /// </summary>
        [ElementInfoSeqAbsClsOptAttribute("Manufacturer", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IC_50CreateObject")]
        public IC_50 Manufacturer
        {
            set
            {
                // Clearing with null does no renaming. The element is simply omitted.
                if (value == null)
                {
                    m_Manufacturer = null; return;
                }
                else
                {
                    m_Manufacturer = value;
                    // This stamps the tag "Manufacturer" onto the assigned object's base, so an
                    // object of the shared IC_50 type serializes under this slot's name. GetBase
                    // gives SetElementName the XmlObjectBase it needs.
                    SetElementName(value.GetBase(), "Manufacturer");
                }
            }

            get
            {
                return m_Manufacturer;
            }
        }

        /// <summary>
        /// Model uses the same IC_50 type as Manufacturer and differs only in the tag it stamps.
        /// </summary>
        protected IC_50 m_Model;
        /// <summary>
        /// Gets the ACORD Personal Lines Model element. 
        /// </summary>
        [ElementInfoSeqAbsClsOptAttribute("Model", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IC_50CreateObject")]
        public IC_50 Model
        {
            set
            {
                if (value == null)
                {
                    m_Model = null; return;
                }
                else
                {
                    m_Model = value;
                    // The rename changes the assigned object itself. If one instance is assigned
                    // to both Manufacturer and Model, the tag from the later assignment wins for
                    // both slots. Assign a Clone to keep the two apart.
                    SetElementName(value.GetBase(), "Model");
                }
            }

            get
            {
                return m_Model;
            }
        }

        /// <summary>
        /// ModelYear is a concrete class, so its attribute names the type directly and the setter
        /// does no renaming.
        /// </summary>
        protected ModelYear m_ModelYear;
        /// <summary>
        /// Gets the ACORD Personal Lines ModelYear element. 
        /// </summary>
        [ElementInfoSeqClsOptAttribute("ModelYear", "", XmlObjectBase.XmlElementType.Element, typeof(ModelYear))]
        public ModelYear ModelYear
        {
            set
            {
                // Both branches store the incoming value, so this setter acts as a plain
                // assignment where null means the element is absent.
                if (value == null)
                {
                    m_ModelYear = null; return;
                }
                else
                {
                    m_ModelYear = value;
                }
            }

            get
            {
                return m_ModelYear;
            }
        }
        /// <summary>
        /// The indicator, grade, distance and count properties from here on store and return the
        /// value with no renaming. For each of them, null means the element is absent.
        /// </summary>
        protected AllowOthersInd m_AllowOthersInd;
        /// <summary>
        /// Gets the ACORD Personal Lines AllowOthersInd element. 
        /// </summary>
        public AllowOthersInd AllowOthersInd
        {
            set
            {
                if (value == null)
                {
                    m_AllowOthersInd = null; return;
                }
                else
                {
                    m_AllowOthersInd = value;
                }
            }

            get
            {
                return m_AllowOthersInd;
            }
        }
        protected ArrestedOrDetainedInd m_ArrestedOrDetainedInd;
        /// <summary>
        /// Gets the ACORD Personal Lines ArrestedOrDetainedInd element. 
        /// </summary>
        public ArrestedOrDetainedInd ArrestedOrDetainedInd
        {
            set
            {
                if (value == null)
                {
                    m_ArrestedOrDetainedInd = null; return;
                }
                else
                {
                    m_ArrestedOrDetainedInd = value;
                }
            }

            get
            {
                return m_ArrestedOrDetainedInd;
            }
        }
        protected AttendSchoolInd m_AttendSchoolInd;
        /// <summary>
        /// Gets the ACORD Personal Lines AttendSchoolInd element. 
        /// </summary>
        public AttendSchoolInd AttendSchoolInd
        {
            set
            {
                if (value == null)
                {
                    m_AttendSchoolInd = null; return;
                }
                else
                {
                    m_AttendSchoolInd = value;
                }
            }

            get
            {
                return m_AttendSchoolInd;
            }
        }
        protected CollegeGradeAverage m_CollegeGradeAverage;
        /// <summary>
        /// Gets the ACORD Personal Lines CollegeGradeAverage element. 
        /// </summary>
        public CollegeGradeAverage CollegeGradeAverage
        {
            set
            {
                if (value == null)
                {
                    m_CollegeGradeAverage = null; return;
                }
                else
                {
                    m_CollegeGradeAverage = value;
                }
            }

            get
            {
                return m_CollegeGradeAverage;
            }
        }
        /// <summary>
        /// SignedDt carries an element attribute that names its concrete type, in the same way as
        /// ModelYear.
        /// </summary>
        protected SignedDt m_SignedDt;
        /// <summary>
        /// Gets the ACORD Personal Lines SignedDt element. 
        /// </summary>
        [ElementInfoSeqClsOptAttribute("SignedDt", "", XmlObjectBase.XmlElementType.Element, typeof(SignedDt))]
        public SignedDt SignedDt
        {
            set
            {
                if (value == null)
                {
                    m_SignedDt = null; return;
                }
                else
                {
                    m_SignedDt = value;
                }
            }

            get
            {
                return m_SignedDt;
            }
        }
        protected NumDaysDrivenPerWeekToSchool m_NumDaysDrivenPerWeekToSchool;
        /// <summary>
        /// Gets the ACORD Personal Lines NumDaysDrivenPerWeekToSchool element. 
        /// </summary>
        public NumDaysDrivenPerWeekToSchool NumDaysDrivenPerWeekToSchool
        {
            set
            {
                if (value == null)
                {
                    m_NumDaysDrivenPerWeekToSchool = null; return;
                }
                else
                {
                    m_NumDaysDrivenPerWeekToSchool = value;
                }
            }

            get
            {
                return m_NumDaysDrivenPerWeekToSchool;
            }
        }
        protected NumDaysDrivenPerWeekToWork m_NumDaysDrivenPerWeekToWork;
        /// <summary>
        /// Gets the ACORD Personal Lines NumDaysDrivenPerWeekToWork element. 
        /// </summary>
        public NumDaysDrivenPerWeekToWork NumDaysDrivenPerWeekToWork
        {
            set
            {
                if (value == null)
                {
                    m_NumDaysDrivenPerWeekToWork = null; return;
                }
                else
                {
                    m_NumDaysDrivenPerWeekToWork = value;
                }
            }

            get
            {
                return m_NumDaysDrivenPerWeekToWork;
            }
        }
        protected DeclinedCanceledNonRenewedInd m_DeclinedCanceledNonRenewedInd;
        /// <summary>
        /// Gets the ACORD Personal Lines DeclinedCanceledNonRenewedInd element. 
        /// </summary>
        public DeclinedCanceledNonRenewedInd DeclinedCanceledNonRenewedInd
        {
            set
            {
                if (value == null)
                {
                    m_DeclinedCanceledNonRenewedInd = null; return;
                }
                else
                {
                    m_DeclinedCanceledNonRenewedInd = value;
                }
            }

            get
            {
                return m_DeclinedCanceledNonRenewedInd;
            }
        }
        protected DriverTrainingInd m_DriverTrainingInd;
        /// <summary>
        /// Gets the ACORD Personal Lines DriverTrainingInd element. 
        /// </summary>
        public DriverTrainingInd DriverTrainingInd
        {
            set
            {
                if (value == null)
                {
                    m_DriverTrainingInd = null; return;
                }
                else
                {
                    m_DriverTrainingInd = value;
                }
            }

            get
            {
                return m_DriverTrainingInd;
            }
        }
        protected ExpelledEtcInd m_ExpelledEtcInd;
        /// <summary>
        /// Gets the ACORD Personal Lines ExpelledEtcInd element. 
        /// </summary>
        public ExpelledEtcInd ExpelledEtcInd
        {
            set
            {
                if (value == null)
                {
                    m_ExpelledEtcInd = null; return;
                }
                else
                {
                    m_ExpelledEtcInd = value;
                }
            }

            get
            {
                return m_ExpelledEtcInd;
            }
        }
        protected HighestGradeCompleted m_HighestGradeCompleted;
        /// <summary>
        /// Gets the ACORD Personal Lines HighestGradeCompleted element. 
        /// </summary>
        public HighestGradeCompleted HighestGradeCompleted
        {
            set
            {
                if (value == null)
                {
                    m_HighestGradeCompleted = null; return;
                }
                else
                {
                    m_HighestGradeCompleted = value;
                }
            }

            get
            {
                return m_HighestGradeCompleted;
            }
        }
        protected HighSchoolGradeAverage m_HighSchoolGradeAverage;
        /// <summary>
        /// Gets the ACORD Personal Lines HighSchoolGradeAverage element. 
        /// </summary>
        public HighSchoolGradeAverage HighSchoolGradeAverage
        {
            set
            {
                if (value == null)
                {
                    m_HighSchoolGradeAverage = null; return;
                }
                else
                {
                    m_HighSchoolGradeAverage = value;
                }
            }

            get
            {
                return m_HighSchoolGradeAverage;
            }
        }
        protected InAccidentInd m_InAccidentInd;
        /// <summary>
        /// Gets the ACORD Personal Lines InAccidentInd element. 
        /// </summary>
        public InAccidentInd InAccidentInd
        {
            set
            {
                if (value == null)
                {
                    m_InAccidentInd = null; return;
                }
                else
                {
                    m_InAccidentInd = value;
                }
            }

            get
            {
                return m_InAccidentInd;
            }
        }
        protected LicenseSuspendedRevokedInd m_LicenseSuspendedRevokedInd;
        /// <summary>
        /// Gets the ACORD Personal Lines LicenseSuspendedRevokedInd element. 
        /// </summary>
        public LicenseSuspendedRevokedInd LicenseSuspendedRevokedInd
        {
            set
            {
                if (value == null)
                {
                    m_LicenseSuspendedRevokedInd = null; return;
                }
                else
                {
                    m_LicenseSuspendedRevokedInd = value;
                }
            }

            get
            {
                return m_LicenseSuspendedRevokedInd;
            }
        }
        protected DistanceOneWayToSchool m_DistanceOneWayToSchool;
        /// <summary>
        /// Gets the ACORD Personal Lines DistanceOneWayToSchool element. 
        /// </summary>
        public DistanceOneWayToSchool DistanceOneWayToSchool
        {
            set
            {
                if (value == null)
                {
                    m_DistanceOneWayToSchool = null; return;
                }
                else
                {
                    m_DistanceOneWayToSchool = value;
                }
            }

            get
            {
                return m_DistanceOneWayToSchool;
            }
        }
        protected DistanceOneWayToWork m_DistanceOneWayToWork;
        /// <summary>
        /// Gets the ACORD Personal Lines DistanceOneWayToWork element. 
        /// </summary>
        public DistanceOneWayToWork DistanceOneWayToWork
        {
            set
            {
                if (value == null)
                {
                    m_DistanceOneWayToWork = null; return;
                }
                else
                {
                    m_DistanceOneWayToWork = value;
                }
            }

            get
            {
                return m_DistanceOneWayToWork;
            }
        }
        protected ModifiedOrSpecialEquipmentInd m_ModifiedOrSpecialEquipmentInd;
        /// <summary>
        /// Gets the ACORD Personal Lines ModifiedOrSpecialEquipmentInd element. 
        /// </summary>
        public ModifiedOrSpecialEquipmentInd ModifiedOrSpecialEquipmentInd
        {
            set
            {
                if (value == null)
                {
                    m_ModifiedOrSpecialEquipmentInd = null; return;
                }
                else
                {
                    m_ModifiedOrSpecialEquipmentInd = value;
                }
            }

            get
            {
                return m_ModifiedOrSpecialEquipmentInd;
            }
        }
        protected LengthTimeDriving m_LengthTimeDriving;
        /// <summary>
        /// Gets the ACORD Personal Lines LengthTimeDriving element. 
        /// </summary>
        public LengthTimeDriving LengthTimeDriving
        {
            set
            {
                if (value == null)
                {
                    m_LengthTimeDriving = null; return;
                }
                else
                {
                    m_LengthTimeDriving = value;
                }
            }

            get
            {
                return m_LengthTimeDriving;
            }
        }
        protected OwnOrPurchaseInd m_OwnOrPurchaseInd;
        /// <summary>
        /// Gets the ACORD Personal Lines OwnOrPurchaseInd element. 
        /// </summary>
        public OwnOrPurchaseInd OwnOrPurchaseInd
        {
            set
            {
                if (value == null)
                {
                    m_OwnOrPurchaseInd = null; return;
                }
                else
                {
                    m_OwnOrPurchaseInd = value;
                }
            }

            get
            {
                return m_OwnOrPurchaseInd;
            }
        }
        protected ParentLimitationsInd m_ParentLimitationsInd;
        /// <summary>
        /// Gets the ACORD Personal Lines ParentLimitationsInd element. 
        /// </summary>
        public ParentLimitationsInd ParentLimitationsInd
        {
            set
            {
                if (value == null)
                {
                    m_ParentLimitationsInd = null; return;
                }
                else
                {
                    m_ParentLimitationsInd = value;
                }
            }

            get
            {
                return m_ParentLimitationsInd;
            }
        }
        protected ResideWithParentsInd m_ResideWithParentsInd;
        /// <summary>
        /// Gets the ACORD Personal Lines ResideWithParentsInd element. 
        /// </summary>
        public ResideWithParentsInd ResideWithParentsInd
        {
            set
            {
                if (value == null)
                {
                    m_ResideWithParentsInd = null; return;
                }
                else
                {
                    m_ResideWithParentsInd = value;
                }
            }

            get
            {
                return m_ResideWithParentsInd;
            }
        }
        protected SignatureInd m_SignatureInd;
        /// <summary>
        /// Gets the ACORD Personal Lines SignatureInd element. 
        /// </summary>
        public SignatureInd SignatureInd
        {
            set
            {
                if (value == null)
                {
                    m_SignatureInd = null; return;
                }
                else
                {
                    m_SignatureInd = value;
                }
            }

            get
            {
                return m_SignatureInd;
            }
        }
        /// <summary>
        /// TicketReceivedInd is the last child that Init, Clone and the properties all handle. A
        /// new child needs a matching entry in each of the three.
        /// </summary>
        protected TicketReceivedInd m_TicketReceivedInd;
        /// <summary>
        /// Gets the ACORD Personal Lines TicketReceivedInd element. 
        /// </summary>
        public TicketReceivedInd TicketReceivedInd
        {
            set
            {
                if (value == null)
                {
                    m_TicketReceivedInd = null; return;
                }
                else
                {
                    m_TicketReceivedInd = value;
                }
            }

            get
            {
                return m_TicketReceivedInd;
            }
        }

        /// <summary>
        /// This matches TargetNamespace. Both are empty, so the element is written without a
        /// namespace.
        /// </summary>
        public override string Namespace
        {
            get { return ""; }
        }

        /// <summary>
        /// GetBase returns the object itself. Containers call value.GetBase() before
        /// SetElementName, which is how an assigned instance gets its tag.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

    /// <summary>
    /// A class representing the ACORD Personal Lines WrittenAmt element.
    /// </summary>
    public class WrittenAmt : XmlCommonBase, ICURRENCY_NoID
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public WrittenAmt()
        {
            // The default tag is stored before Init runs. Clone reuses the source's stored name
            // through the other constructor.
            _elementName = "WrittenAmt";
            Init();
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="elementName">The name of the element that is to be used when serializing this type</param>
        public WrittenAmt(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Initialises this instance. If this instance is already initialised then calling this method will reset it to its initial state
        /// </summary>
        protected override void Init()
        {
            // As in the other classes, every initialization, including each constructed clone,
            // writes this Registration member.
            Registration.iRegistrationIndicator = 0;

            // ConversionRateRef starts invalid, so its getter throws until a value is assigned.
            m_ConversionRateRef = "";
            m_IsValidConversionRateRef = false;

            // Amt is created eagerly under the tag "Amt" because its setter refuses null. A fresh
            // WrittenAmt therefore always has an Amt to read or fill in.
            m_Amt = new Amt("Amt");

            // CurCd and Precision are optional and start absent.
            m_CurCd = null;

            m_Precision = null;

            m_Id = "";
            m_IsValidId = false;

        }

        /// <summary>
        /// Creates and returns a deep copy of this WrittenAmt instance.
        /// </summary>
        /// <returns>An object that is a deep copy of this WrittenAmt instance.</returns>
        public override object Clone()
        {
            // The copy is built under the same element name. Its own freshly created Amt is
            // replaced below by a clone of the source's Amt.
            WrittenAmt o = new WrittenAmt(_elementName);
            o.m_ConversionRateRef = this.m_ConversionRateRef;
            o.m_IsValidConversionRateRef = this.m_IsValidConversionRateRef;
            // This uses the same null guard as the optional children, even though the public Amt
            // setter never stores null.
            o.m_Amt = null;
            if (this.m_Amt != null)
            {
                o.m_Amt = (Amt)this.m_Amt.Clone();
            }
            o.m_CurCd = null;
            if (this.m_CurCd != null)
            {
                // CurCd is typed by an interface, so it is cloned through an ICloneable cast,
                // which the concrete object must support.
                o.m_CurCd = (IOpenEnum)((ICloneable)this.m_CurCd).Clone();
            }
            o.m_Precision = null;
            if (this.m_Precision != null)
            {
                o.m_Precision = (Precision)this.m_Precision.Clone();
            }
            // Id is copied last, but the order makes no difference: each field is written
            // independently.
            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;
            return o;
        }

        /// <summary>
        /// Gets the XML targetNamespace associated with this instance. If null is returned, then the instance is considered in no namespace.
        /// </summary>
        protected override string TargetNamespace { get { return ""; } }

        /// <summary>
        /// The flag decides whether the ConversionRateRef attribute exists. The string alone does
        /// not.
        /// </summary>
        protected bool m_IsValidConversionRateRef;
        protected string m_ConversionRateRef;
        /// <summary>
        /// Gets the ConversionRateRef attribute. 
        /// If this attribute has not been set a LtInvalidStateException is thrown
        /// </summary>
        [AttributeInfoPrimitiveAttribute("ConversionRateRef", "", "IsValidConversionRateRef", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string ConversionRateRef
        {
            get
            {
                // The getter throws while the flag is false, even though Init left "" in the
                // field.
                if (!m_IsValidConversionRateRef)
                {
                    throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
                }
                return m_ConversionRateRef;
            }

            set 
            { 
                // WrittenAmt passes index 0 here and index 1 for Id, while the other two classes
                // pass 0 for Id. Keep each index paired with its own attribute when editing.
                CheckAttributeRestriction(0, value);
                // Whitespace is collapsed after the check, so the stored value can differ from the
                // one that was checked. For example, " X  Y " is checked as given and stored as "X
                // Y".
                value = WhitespaceUtils.Collapse(value);
                m_IsValidConversionRateRef = true; 
                m_ConversionRateRef = value; 
            }
        }

        /// <summary>
        /// Gets or sets whether attribute ConversionRateRef is valid
        /// </summary>
        public bool IsValidConversionRateRef
        {
            get { return m_IsValidConversionRateRef; }

            set 
            { 
                if (value != m_IsValidConversionRateRef)
                {
                    // This uses the same toggle rule as IsValidId. A real change first stores ""
                    // through the setter, which runs the index-0 check, and then writes the
                    // requested flag.
                    ConversionRateRef = "";
                    m_IsValidConversionRateRef = value;
                }
            }
        }
        /// <summary>
        /// Amt is mandatory here, as the attribute below shows. It must never become null through
        /// the property.
        /// </summary>
        protected Amt m_Amt;
        /// <summary>
        /// Gets the ACORD Personal Lines Amt element. 
        /// </summary>
        [ElementInfoSeqClsMndAttribute("Amt", "", XmlObjectBase.XmlElementType.Element, typeof(Amt), false)]
        public Amt Amt
        {

            // There is no null branch. The value is passed to Throw_IfPropertyIsNull with the
            // property name before it is stored.
            set { Throw_IfPropertyIsNull(value, "Amt"); m_Amt = (Amt)value; }
            get
            {
                return m_Amt;
            }
        }
        /// <summary>
        /// The concrete class for CurCd is created through ClassFactory.IOpenEnumCreateObject, as
        /// named in the attribute below.
        /// </summary>
        protected IOpenEnum m_CurCd;
        /// <summary>
        /// Gets the ACORD Personal Lines CurCd element. 
        /// </summary>
        [ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            set
            {
                if (value == null)
                {
                    // Setting null removes the currency code and does not rename anything.
                    m_CurCd = null; return;
                }
                else
                {
                    m_CurCd = value;
                    // The assigned object is stamped with the tag "CurCd", so a shared IOpenEnum
                    // instance used elsewhere is renamed as well.
                    SetElementName(value.GetBase(), "CurCd");
                }
            }

            get
            {
                return m_CurCd;
            }
        }
        /// <summary>
        /// Precision is a concrete optional child. It needs no renaming, and null means absent.
        /// </summary>
        protected Precision m_Precision;
        /// <summary>
        /// Gets the ACORD Personal Lines Precision element. 
        /// </summary>
        [ElementInfoSeqClsOptAttribute("Precision", "", XmlObjectBase.XmlElementType.Element, typeof(Precision))]
        public Precision Precision
        {
            set
            {
                if (value == null)
                {
                    m_Precision = null; return;
                }
                else
                {
                    m_Precision = value;
                }
            }

            get
            {
                return m_Precision;
            }
        }
        /// <summary>
        /// This is the second attribute of WrittenAmt, and it has its own validity flag,
        /// independent of the ConversionRateRef flag.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// Gets the Id attribute. 
        /// If this attribute has not been set a LtInvalidStateException is thrown
        /// </summary>
        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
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
                // Here the restriction check uses index 1, unlike the Id setters in the other two
                // classes.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true; 
                m_Id = value; 
            }
        }

        /// <summary>
        /// Gets or sets whether attribute Id is valid
        /// </summary>
        public bool IsValidId
        {
            get { return m_IsValidId; }

            set 
            { 
                // Changing the flag stores "" through the Id setter first, so the index-1 check
                // runs even when the flag is being switched off.
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        /// <summary>
        /// This matches the empty TargetNamespace, so WrittenAmt is written without a namespace.
        /// </summary>
        public override string Namespace
        {
            get { return ""; }
        }

        /// <summary>
        /// GetBase returns the object itself. That is what a container's SetElementName receives
        /// when it stores this object.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

    /// <summary>
    /// A class representing the ACORD Personal Lines WorkTypeSubContractedDesc element.
    /// </summary>
    public class WorkTypeSubContractedDesc : XmlCommonBase, IC_Infinite
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public WorkTypeSubContractedDesc()
        {
            // The default tag is stored before Init runs. Clone carries the same name into copies.
            _elementName = "WorkTypeSubContractedDesc";
            Init();
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="elementName">The name of the element that is to be used when serializing this type</param>
        public WorkTypeSubContractedDesc(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Initialises this instance. If this instance is already initialised then calling this method will reset it to its initial state
        /// </summary>
        protected override void Init()
        {
            // As in the other classes, this Registration write also happens on every Clone.
            Registration.iRegistrationIndicator = 0;

            m_Id = "";
            m_IsValidId = false;

            // The text content starts as "", not null. PrimitiveValue returns an empty string
            // right after construction.
            _primitiveValue = "";
        }

        /// <summary>
        /// Creates and returns a deep copy of this WorkTypeSubContractedDesc instance.
        /// </summary>
        /// <returns>An object that is a deep copy of this WorkTypeSubContractedDesc instance.</returns>
        public override object Clone()
        {
            // All three fields are strings or a bool, so copying them directly gives a fully
            // independent copy.
            WorkTypeSubContractedDesc o = new WorkTypeSubContractedDesc(_elementName);
            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;
            o._primitiveValue = this._primitiveValue;
            return o;
        }

        /// <summary>
        /// Gets the XML targetNamespace associated with this instance. If null is returned, then the instance is considered in no namespace.
        /// </summary>
        protected override string TargetNamespace { get { return ""; } }

        protected bool m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// Gets the Id attribute. 
        /// If this attribute has not been set a LtInvalidStateException is thrown
        /// </summary>
        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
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
                // The restriction check uses index 0, as in YoungDriverSupplement. The value is
                // collapsed afterward, so "  a   b " is stored as "a b".
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true; 
                m_Id = value; 
            }
        }

        /// <summary>
        /// Gets or sets whether attribute Id is valid
        /// </summary>
        public bool IsValidId
        {
            get { return m_IsValidId; }

            set 
            { 
                // Switching the flag stores "" first through the Id setter, and then writes the
                // requested flag. Switching to true therefore gives a valid empty id.
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
        /// <summary>
        /// This holds the element's text content, which is kept separate from the id attribute.
        /// </summary>
        protected string _primitiveValue;
        /// <summary>
        /// Gets or sets the primitive value
        /// </summary>
        public string PrimitiveValue
        {
            set
            {
                // Text content uses the preserve rule, so spaces, tabs and line breaks are kept as
                // given. For example, "  a  b " stays "  a  b ", unlike attribute values, which
                // are collapsed.
                _primitiveValue = WhitespaceUtils.Preserve(value);
            }

            get
            {
                return _primitiveValue;
            }
        }

        /// <summary>
        /// This matches TargetNamespace. The element is written without a namespace.
        /// </summary>
        public override string Namespace
        {
            get { return ""; }
        }

        /// <summary>
        /// GetBase returns the object itself, so a container can stamp a tag on it when it is
        /// assigned through an interface-typed property.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
