/*
 * Represents the InsuranceInfo element. It carries an optional id attribute guarded by a validity
 * flag, a list of InsuranceSchedule children and three single child objects. Both constructors run
 * Init, which leaves the id empty and invalid, creates an empty schedule list and sets each single
 * child to null. Clone deep-copies: it calls Clone on every schedule entry and on each child that
 * is present, so the copy shares no child objects with the source. Single children are swapped
 * through plain properties, while the list has no setter and is edited in place.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    // There are 0-Unbounded instances of this class as: InsuranceSchedule.  That type is InsuranceSchedule
    // Property accessors are InsuranceSchedule
    // There are 1 instances of this class as: ClaimsMadeBasisInd.  That type is ClaimsMadeBasisInd
    // Property accessors are ClaimsMadeBasisInd
    // There are 0-1 instances of this class as: StopLossAmt.  That type is StopLossAmt
    // Property accessors are StopLossAmt
    // There are 0-1 instances of this class as: StopLossProvisionInd.  That type is StopLossProvisionInd
    // Property accessors are StopLossProvisionInd
    [XmlObjectInfo((XmlObjectBase.XmlElementGroupType)0, (XmlObjectBase.XmlElementType)0, "InsuranceInfo", "", true, false, (Conversions.ConversionType)0, (string)null, false)]
    public class InsuranceInfo : XmlCommonBase
    {
        /// <summary>
        /// While false, the id attribute is absent and the Id getter throws.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// Created once in Init with bounds 0 and -1. The InsuranceSchedule property hands out this
        /// same object, so callers add and remove entries rather than replace the list.
        /// </summary>
        protected XmlObjectCollection<InsuranceSchedule> m_InsuranceSchedule;
        /// <summary>
        /// Its property carries cardinality 1, unlike the 0 on the other two single children, yet
        /// Init leaves it null. A new instance therefore lacks this child until a caller assigns
        /// one.
        /// </summary>
        protected ClaimsMadeBasisInd m_ClaimsMadeBasisInd;
        protected StopLossAmt m_StopLossAmt;
        protected StopLossProvisionInd m_StopLossProvisionInd;

        public InsuranceInfo()
        {
            _elementName = "InsuranceInfo";
            Init();
        }

        public InsuranceInfo(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            this.m_Id = "";
            this.m_IsValidId = false;
            this.m_InsuranceSchedule = new XmlObjectCollection<InsuranceSchedule>("InsuranceSchedule", "", 0, -1, false);
            this.m_ClaimsMadeBasisInd = (ClaimsMadeBasisInd)null;
            this.m_StopLossAmt = (StopLossAmt)null;
            this.m_StopLossProvisionInd = (StopLossProvisionInd)null;
        }

        public override object Clone()
        {
            // The constructor has already run Init, so the copy starts with an empty schedule list
            // and null children, which the lines below fill in.
            InsuranceInfo insuranceInfo = new InsuranceInfo(this._elementName);
            insuranceInfo.m_Id = this.m_Id;
            insuranceInfo.m_IsValidId = this.m_IsValidId;
            // Each entry is cloned rather than shared, so editing the copy's schedules leaves the
            // source's untouched.
            foreach (InsuranceSchedule insuranceSchedule in this.m_InsuranceSchedule)
                insuranceInfo.m_InsuranceSchedule.Add((InsuranceSchedule)insuranceSchedule.Clone());
            // Stays null unless the source has this child, so an absent child is also absent in
            // the copy; the same holds for the next two children.
            insuranceInfo.m_ClaimsMadeBasisInd = (ClaimsMadeBasisInd)null;
            if (this.m_ClaimsMadeBasisInd != null)
                insuranceInfo.m_ClaimsMadeBasisInd = (ClaimsMadeBasisInd)this.m_ClaimsMadeBasisInd.Clone();
            insuranceInfo.m_StopLossAmt = (StopLossAmt)null;
            if (this.m_StopLossAmt != null)
                insuranceInfo.m_StopLossAmt = (StopLossAmt)this.m_StopLossAmt.Clone();
            insuranceInfo.m_StopLossProvisionInd = (StopLossProvisionInd)null;
            if (this.m_StopLossProvisionInd != null)
                insuranceInfo.m_StopLossProvisionInd = (StopLossProvisionInd)this.m_StopLossProvisionInd.Clone();
            return (object)insuranceInfo;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        [AttributeInfoPrimitive("id", "", "IsValidId", (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)3, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                // Reading Id before it is set, or after IsValidId was turned off, throws; check
                // IsValidId first.
                if (!this.m_IsValidId)
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                return this.m_Id;
            }
            set
            {
                // The restriction check runs on the raw value, and only the collapsed value is
                // stored.
                this.CheckAttributeRestriction(0, (object)value);
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidId = true;
                this.m_Id = value;
            }
        }

        public bool IsValidId
        {
            get
            {
                return this.m_IsValidId;
            }
            set
            {
                // Assigning the current value again is ignored, so a valid id is kept.
                if (value == this.m_IsValidId)
                    return;
                // The Id setter marks the id valid, and the next line overwrites the flag with the
                // requested value. Example: after Id = "X", IsValidId = false leaves m_Id as ""
                // and the flag false.
                this.Id = "";
                this.m_IsValidId = value;
            }
        }

        [XmlObjectCollectionProperty(typeof(InsuranceSchedule), "InsuranceSchedule", 0, -1)]
        public XmlObjectCollection<InsuranceSchedule> InsuranceSchedule
        {
            get
            {
                return this.m_InsuranceSchedule;
            }
        }

        [XmlCardinality(1, XmlCardinality.CardinalityType.ObjectData)]
        [XmlObjectProperty(typeof(ClaimsMadeBasisInd), "ClaimsMadeBasisInd", 0, 1, false)]
        public ClaimsMadeBasisInd ClaimsMadeBasisInd
        {
            get
            {
                return this.m_ClaimsMadeBasisInd;
            }
            set
            {
                // Both branches store the given reference as is, without cloning. Assigning null
                // removes the child.
                if (value == null)
                    this.m_ClaimsMadeBasisInd = (ClaimsMadeBasisInd)null;
                else
                    this.m_ClaimsMadeBasisInd = value;
            }
        }

        [XmlObjectProperty(typeof(StopLossAmt), "StopLossAmt", 0, 1, false)]
        [XmlCardinality(0, XmlCardinality.CardinalityType.ObjectData)]
        public StopLossAmt StopLossAmt
        {
            get
            {
                return this.m_StopLossAmt;
            }
            set
            {
                // Null removes the optional amount child; any other value is kept by reference.
                if (value == null)
                    this.m_StopLossAmt = (StopLossAmt)null;
                else
                    this.m_StopLossAmt = value;
            }
        }

        [XmlObjectProperty(typeof(StopLossProvisionInd), "StopLossProvisionInd", 0, 1, false)]
        [XmlCardinality(0, XmlCardinality.CardinalityType.ObjectData)]
        public StopLossProvisionInd StopLossProvisionInd
        {
            get
            {
                return this.m_StopLossProvisionInd;
            }
            set
            {
                // Same as the other single children: the object is stored, not copied, and null
                // clears it.
                if (value == null)
                    this.m_StopLossProvisionInd = (StopLossProvisionInd)null;
                else
                    this.m_StopLossProvisionInd = value;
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
            return (XmlObjectBase)this;
        }
    }
}
