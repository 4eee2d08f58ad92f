/*
 * Represents an application-information element with one id attribute, two repeating child lists,
 * and many optional single children, each of its own type. Both constructors set the element name
 * and call Init, which creates the two lists empty, marks the id absent and leaves every single
 * child null. Single children are exposed through get/set properties that store whatever reference
 * they receive. The lists are get-only, so callers add and remove items through the collection
 * itself. Clone builds a new instance through the element-name constructor and fills it with the
 * Clone result of every child and list item.
 */
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
    //
    // XmlObjectInfo attribute info
    // 
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.ELEMENT_NORMAL, XmlObjectBase.XmlElementType.XOET_OBJECT, "PersApplicationInfo", "", true, false, Conversions.ConversionType.UNKNOWN, null, false)]
    public class PersApplicationInfo : XmlCommonBase
    {
        //
        // Members
        //
        protected bool m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// The list of InsuredOrPrincipal children. It is created once in Init and is never
        /// replaced, because its property has only a getter.
        /// </summary>
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        protected CurrentResidenceDt m_CurrentResidenceDt;
        protected PreviousResidenceDt m_PreviousResidenceDt;
        protected AnyLossesAccidentsConvictionsInd m_AnyLossesAccidentsConvictionsInd;
        protected HouseholdIncomeAmt m_HouseholdIncomeAmt;
        protected KnownSinceDt m_KnownSinceDt;
        protected ResidenceOwnedRentedCd m_ResidenceOwnedRentedCd;
        protected NumResidentsInHousehold m_NumResidentsInHousehold;
        protected NumVehsInHousehold m_NumVehsInHousehold;
        protected NumNonChargeableLosses m_NumNonChargeableLosses;
        protected NumViolations m_NumViolations;
        protected ResidenceTypeCd m_ResidenceTypeCd;
        protected Addr m_Addr;
        protected LengthTimeCurrentAddr m_LengthTimeCurrentAddr;
        protected LengthTimePreviousAddr m_LengthTimePreviousAddr;
        protected ApplicationReceivedByAgencyDt m_ApplicationReceivedByAgencyDt;
        protected ApplicationWriitenDt m_ApplicationWriitenDt;
        /// <summary>
        /// The second list, for CommlParentOrSubsidiaryInfo. Init builds it with 0 as the third
        /// argument where the InsuredOrPrincipal list gets 1. It too is reachable only through a
        /// get-only property.
        /// </summary>
        protected XmlObjectCollection<CommlParentOrSubsidiaryInfo> m_CommlParentOrSubsidiaryInfo;
        protected ApplicantWageContinuationPlanName m_ApplicantWageContinuationPlanName;
        protected CoApplicantWageContinuationPlanName m_CoApplicantWageContinuationPlanName;
        /// <summary>
        /// This is kept apart from m_ApplicationWriitenDt above. The two fields have different
        /// types and are set, cloned and read independently of each other.
        /// </summary>
        protected ApplicationWrittenDt m_ApplicationWrittenDt;

        public PersApplicationInfo()
        {
            _elementName = "PersApplicationInfo";
            Init();
        }

        public PersApplicationInfo(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Runs from both constructors after _elementName is set. Clone depends on this to receive
        /// a new instance whose lists already exist and are empty.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            m_Id = "";
            m_IsValidId = false;
            // The list gets its element name and fixed arguments here. Clone adds items into the
            // list created by this call and does not build another one.
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            // Every single child starts as null, meaning the element is absent until a setter or
            // Clone supplies one.
            m_CurrentResidenceDt = null;
            m_PreviousResidenceDt = null;
            m_AnyLossesAccidentsConvictionsInd = null;
            m_HouseholdIncomeAmt = null;
            m_KnownSinceDt = null;
            m_ResidenceOwnedRentedCd = null;
            m_NumResidentsInHousehold = null;
            m_NumVehsInHousehold = null;
            m_NumNonChargeableLosses = null;
            m_NumViolations = null;
            m_ResidenceTypeCd = null;
            m_Addr = null;
            m_LengthTimeCurrentAddr = null;
            m_LengthTimePreviousAddr = null;
            m_ApplicationReceivedByAgencyDt = null;
            m_ApplicationWriitenDt = null;
            m_CommlParentOrSubsidiaryInfo = new XmlObjectCollection<CommlParentOrSubsidiaryInfo>("CommlParentOrSubsidiaryInfo", "", 0, -1, false);
            m_ApplicantWageContinuationPlanName = null;
            m_CoApplicantWageContinuationPlanName = null;
            m_ApplicationWrittenDt = null;
        }

        public override object Clone()
        {
            // The element-name constructor carries a renamed element's name over to the copy. Init
            // runs inside that constructor, so the copy starts with empty lists and null children
            // before the source values are copied in.
            PersApplicationInfo o = new PersApplicationInfo(_elementName);

            // Strings are immutable, so sharing the id string with the copy is enough; the flag is
            // copied alongside it, so an absent id stays absent.
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;

            // Each item is cloned and added in source order, so the copy's list has the same count
            // and order but holds new objects. An empty source list leaves the copy's list empty.
            foreach( InsuredOrPrincipal obj in m_InsuredOrPrincipal )
            {
                o.m_InsuredOrPrincipal.Add( (InsuredOrPrincipal)obj.Clone() );
            }

            // This pattern repeats for every single child below. The copy's field is set to null
            // and filled only when the source holds a child, whose own Clone result is cast back
            // to the field's type. An absent child stays absent.
            o.m_CurrentResidenceDt = null;
            if( m_CurrentResidenceDt != null )
            {
                o.m_CurrentResidenceDt = (CurrentResidenceDt)m_CurrentResidenceDt.Clone();
            }

            o.m_PreviousResidenceDt = null;
            if( m_PreviousResidenceDt != null )
            {
                o.m_PreviousResidenceDt = (PreviousResidenceDt)m_PreviousResidenceDt.Clone();
            }

            o.m_AnyLossesAccidentsConvictionsInd = null;
            if( m_AnyLossesAccidentsConvictionsInd != null )
            {
                o.m_AnyLossesAccidentsConvictionsInd = (AnyLossesAccidentsConvictionsInd)m_AnyLossesAccidentsConvictionsInd.Clone();
            }

            o.m_HouseholdIncomeAmt = null;
            if( m_HouseholdIncomeAmt != null )
            {
                o.m_HouseholdIncomeAmt = (HouseholdIncomeAmt)m_HouseholdIncomeAmt.Clone();
            }

            o.m_KnownSinceDt = null;
            if( m_KnownSinceDt != null )
            {
                o.m_KnownSinceDt = (KnownSinceDt)m_KnownSinceDt.Clone();
            }

            o.m_ResidenceOwnedRentedCd = null;
            if( m_ResidenceOwnedRentedCd != null )
            {
                o.m_ResidenceOwnedRentedCd = (ResidenceOwnedRentedCd)m_ResidenceOwnedRentedCd.Clone();
            }

            o.m_NumResidentsInHousehold = null;
            if( m_NumResidentsInHousehold != null )
            {
                o.m_NumResidentsInHousehold = (NumResidentsInHousehold)m_NumResidentsInHousehold.Clone();
            }

            o.m_NumVehsInHousehold = null;
            if( m_NumVehsInHousehold != null )
            {
                o.m_NumVehsInHousehold = (NumVehsInHousehold)m_NumVehsInHousehold.Clone();
            }

            o.m_NumNonChargeableLosses = null;
            if( m_NumNonChargeableLosses != null )
            {
                o.m_NumNonChargeableLosses = (NumNonChargeableLosses)m_NumNonChargeableLosses.Clone();
            }

            o.m_NumViolations = null;
            if( m_NumViolations != null )
            {
                o.m_NumViolations = (NumViolations)m_NumViolations.Clone();
            }

            o.m_ResidenceTypeCd = null;
            if( m_ResidenceTypeCd != null )
            {
                o.m_ResidenceTypeCd = (ResidenceTypeCd)m_ResidenceTypeCd.Clone();
            }

            o.m_Addr = null;
            if( m_Addr != null )
            {
                o.m_Addr = (Addr)m_Addr.Clone();
            }

            o.m_LengthTimeCurrentAddr = null;
            if( m_LengthTimeCurrentAddr != null )
            {
                o.m_LengthTimeCurrentAddr = (LengthTimeCurrentAddr)m_LengthTimeCurrentAddr.Clone();
            }

            o.m_LengthTimePreviousAddr = null;
            if( m_LengthTimePreviousAddr != null )
            {
                o.m_LengthTimePreviousAddr = (LengthTimePreviousAddr)m_LengthTimePreviousAddr.Clone();
            }

            o.m_ApplicationReceivedByAgencyDt = null;
            if( m_ApplicationReceivedByAgencyDt != null )
            {
                o.m_ApplicationReceivedByAgencyDt = (ApplicationReceivedByAgencyDt)m_ApplicationReceivedByAgencyDt.Clone();
            }

            o.m_ApplicationWriitenDt = null;
            if( m_ApplicationWriitenDt != null )
            {
                o.m_ApplicationWriitenDt = (ApplicationWriitenDt)m_ApplicationWriitenDt.Clone();
            }

            // This list is copied like InsuredOrPrincipal, item by item in source order. It sits
            // among the single children because the steps follow the order of the field
            // declarations.
            foreach( CommlParentOrSubsidiaryInfo obj in m_CommlParentOrSubsidiaryInfo )
            {
                o.m_CommlParentOrSubsidiaryInfo.Add( (CommlParentOrSubsidiaryInfo)obj.Clone() );
            }

            o.m_ApplicantWageContinuationPlanName = null;
            if( m_ApplicantWageContinuationPlanName != null )
            {
                o.m_ApplicantWageContinuationPlanName = (ApplicantWageContinuationPlanName)m_ApplicantWageContinuationPlanName.Clone();
            }

            o.m_CoApplicantWageContinuationPlanName = null;
            if( m_CoApplicantWageContinuationPlanName != null )
            {
                o.m_CoApplicantWageContinuationPlanName = (CoApplicantWageContinuationPlanName)m_CoApplicantWageContinuationPlanName.Clone();
            }

            o.m_ApplicationWrittenDt = null;
            if( m_ApplicationWrittenDt != null )
            {
                o.m_ApplicationWrittenDt = (ApplicationWrittenDt)m_ApplicationWrittenDt.Clone();
            }

            // At this point every child reference in the copy comes from a Clone call, or is null
            // where the source had no child.
            return o;
        } // Clone

        protected override string TargetNamespace
        {
            get{ return "";}
        }
        //
        // Public Upper Attributes
        //
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                // Reading the id before it is set, or after IsValidId is turned off, throws
                // instead of returning the empty m_Id.
                if (!m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set
            {
                // The raw value is checked with attribute index 0, the only attribute on this
                // element, and then collapsed. The flag is raised only after both steps, so a
                // check that throws leaves the old id and flag untouched.
                base.CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);

                m_IsValidId = true;
                m_Id = value;
            }
        }

        public bool IsValidId
        {
            get { return m_IsValidId; }
            // Example: if the id is "A7" and the flag is set to false, the setter first stores ""
            // and raises the flag, and then the flag is lowered. Setting true from false leaves a
            // present empty id. Repeating the current value does nothing.
            set { if (value != m_IsValidId) { Id = ""; m_IsValidId = value; } }
        }
        //
        // Public Upper Elements
        //
        [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.XOET_OBJECT)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
            // Callers fill or clear the list through the returned collection. Without a setter,
            // the instance made in Init remains the one that Clone and the rest of the object use.
            get { return m_InsuredOrPrincipal; }
        }

        public CurrentResidenceDt CurrentResidenceDt
        {
            get 
            {
                return m_CurrentResidenceDt; 
            }
            set
            {
                // Null clears the child. Any other value is stored as the same reference the
                // caller holds, so changes later made through that reference show up here.
                if( value == null )
                {
                    m_CurrentResidenceDt = null;
                    return;
                }
                m_CurrentResidenceDt = value;
            }
        }

        public PreviousResidenceDt PreviousResidenceDt
        {
            get 
            {
                return m_PreviousResidenceDt; 
            }
            set
            {
                // Passing null marks this element absent. Unlike Id, the getter then returns null
                // instead of throwing.
                if( value == null )
                {
                    m_PreviousResidenceDt = null;
                    return;
                }
                m_PreviousResidenceDt = value;
            }
        }

        public AnyLossesAccidentsConvictionsInd AnyLossesAccidentsConvictionsInd
        {
            get 
            {
                return m_AnyLossesAccidentsConvictionsInd; 
            }
            set
            {
                // No validation runs on assignment; the object is stored exactly as given.
                if( value == null )
                {
                    m_AnyLossesAccidentsConvictionsInd = null;
                    return;
                }
                m_AnyLossesAccidentsConvictionsInd = value;
            }
        }

        public HouseholdIncomeAmt HouseholdIncomeAmt
        {
            get 
            {
                return m_HouseholdIncomeAmt; 
            }
            set
            {
                // Clone copies this child through its own Clone, so an object stored here is not
                // shared with copies made afterwards, though it stays shared with the caller.
                if( value == null )
                {
                    m_HouseholdIncomeAmt = null;
                    return;
                }
                m_HouseholdIncomeAmt = value;
            }
        }

        public KnownSinceDt KnownSinceDt
        {
            get 
            {
                return m_KnownSinceDt; 
            }
            set
            {
                // A new object replaces the previous child outright; this object keeps no
                // reference to the old one.
                if( value == null )
                {
                    m_KnownSinceDt = null;
                    return;
                }
                m_KnownSinceDt = value;
            }
        }

        public ResidenceOwnedRentedCd ResidenceOwnedRentedCd
        {
            get 
            {
                return m_ResidenceOwnedRentedCd; 
            }
            set
            {
                if( value == null )
                {
                    m_ResidenceOwnedRentedCd = null;
                    return;
                }
                m_ResidenceOwnedRentedCd = value;
            }
        }

        public NumResidentsInHousehold NumResidentsInHousehold
        {
            get 
            {
                return m_NumResidentsInHousehold; 
            }
            set
            {
                // No check ties this value to the other household fields; each child is set on its
                // own.
                if( value == null )
                {
                    m_NumResidentsInHousehold = null;
                    return;
                }
                m_NumResidentsInHousehold = value;
            }
        }

        public NumVehsInHousehold NumVehsInHousehold
        {
            get 
            {
                return m_NumVehsInHousehold; 
            }
            set
            {
                if( value == null )
                {
                    m_NumVehsInHousehold = null;
                    return;
                }
                m_NumVehsInHousehold = value;
            }
        }

        public NumNonChargeableLosses NumNonChargeableLosses
        {
            get 
            {
                return m_NumNonChargeableLosses; 
            }
            set
            {
                // Assigning null here does not touch NumViolations or any other child.
                if( value == null )
                {
                    m_NumNonChargeableLosses = null;
                    return;
                }
                m_NumNonChargeableLosses = value;
            }
        }

        public NumViolations NumViolations
        {
            get 
            {
                return m_NumViolations; 
            }
            set
            {
                if( value == null )
                {
                    m_NumViolations = null;
                    return;
                }
                m_NumViolations = value;
            }
        }

        public ResidenceTypeCd ResidenceTypeCd
        {
            get 
            {
                return m_ResidenceTypeCd; 
            }
            set
            {
                // The stored reference is returned unchanged by the getter, with no copy made.
                if( value == null )
                {
                    m_ResidenceTypeCd = null;
                    return;
                }
                m_ResidenceTypeCd = value;
            }
        }

        /// <summary>
        /// Among the single-child properties, only Addr carries an element-info attribute, naming
        /// its element and its type.
        /// </summary>
        [ElementInfoSeqClsOpt("Addr", "", XmlObjectBase.XmlElementType.XOET_OBJECT, typeof(Addr))]
        public Addr Addr
        {
            get 
            {
                return m_Addr; 
            }
            set
            {
                if( value == null )
                {
                    m_Addr = null;
                    return;
                }
                m_Addr = value;
            }
        }

        public LengthTimeCurrentAddr LengthTimeCurrentAddr
        {
            get 
            {
                return m_LengthTimeCurrentAddr; 
            }
            set
            {
                // Same null-or-store rule. The current-address and previous-address lengths are
                // independent fields with separate types.
                if( value == null )
                {
                    m_LengthTimeCurrentAddr = null;
                    return;
                }
                m_LengthTimeCurrentAddr = value;
            }
        }

        public LengthTimePreviousAddr LengthTimePreviousAddr
        {
            get 
            {
                return m_LengthTimePreviousAddr; 
            }
            set
            {
                if( value == null )
                {
                    m_LengthTimePreviousAddr = null;
                    return;
                }
                m_LengthTimePreviousAddr = value;
            }
        }

        public ApplicationReceivedByAgencyDt ApplicationReceivedByAgencyDt
        {
            get 
            {
                return m_ApplicationReceivedByAgencyDt; 
            }
            set
            {
                // The child object is kept as given; any later change to it through another
                // reference is visible here.
                if( value == null )
                {
                    m_ApplicationReceivedByAgencyDt = null;
                    return;
                }
                m_ApplicationReceivedByAgencyDt = value;
            }
        }

        public ApplicationWriitenDt ApplicationWriitenDt
        {
            get 
            {
                return m_ApplicationWriitenDt; 
            }
            set
            {
                // This backs ApplicationWriitenDt, which is separate from ApplicationWrittenDt
                // further down; setting one leaves the other unchanged.
                if( value == null )
                {
                    m_ApplicationWriitenDt = null;
                    return;
                }
                m_ApplicationWriitenDt = value;
            }
        }

        public XmlObjectCollection<CommlParentOrSubsidiaryInfo> CommlParentOrSubsidiaryInfo
        {
            // Like InsuredOrPrincipal, this list is get-only. Items are added to or removed from
            // the returned collection, and Clone copies them one by one.
            get { return m_CommlParentOrSubsidiaryInfo; }
        }

        public ApplicantWageContinuationPlanName ApplicantWageContinuationPlanName
        {
            get 
            {
                return m_ApplicantWageContinuationPlanName; 
            }
            set
            {
                // Passing null removes the applicant's plan-name child. The co-applicant's child
                // has its own field and is not affected.
                if( value == null )
                {
                    m_ApplicantWageContinuationPlanName = null;
                    return;
                }
                m_ApplicantWageContinuationPlanName = value;
            }
        }

        public CoApplicantWageContinuationPlanName CoApplicantWageContinuationPlanName
        {
            get 
            {
                return m_CoApplicantWageContinuationPlanName; 
            }
            set
            {
                // Stored by reference like the other single children; Clone is what gives a copy
                // its own object.
                if( value == null )
                {
                    m_CoApplicantWageContinuationPlanName = null;
                    return;
                }
                m_CoApplicantWageContinuationPlanName = value;
            }
        }

        public ApplicationWrittenDt ApplicationWrittenDt
        {
            get 
            {
                return m_ApplicationWrittenDt; 
            }
            set
            {
                // Null marks the element absent; the field keeps whatever object it is given.
                if( value == null )
                {
                    m_ApplicationWrittenDt = null;
                    return;
                }
                m_ApplicationWrittenDt = value;
            }
        }

        public override string Namespace
        {
            get{ return "";}
        }
        /// <summary>
        /// Returns this instance itself as its XmlObjectBase, which it can do because the class
        /// derives from XmlCommonBase.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()  { return this; }
    } // PersApplicationInfo
}
