/*
 * Holds one XML element with an optional id attribute and four optional child objects, and can
 * deep-copy itself. Both constructors set the element name and then call Init, which empties the
 * id, marks it invalid and clears every child. Clone builds a new instance under the same element
 * name and clones each child that is present through XmlObjectBase.Clone. The id pairs a string
 * with a validity flag, so reading Id only succeeds after a write to Id or IsValidId has set the
 * flag. The child setters store whatever they are given, null included.
 */
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Unknown, XmlObjectBase.XmlElementType.Element, "HiredLiabilityCostInfo", "", true, false, default(Conversions.ConversionType), null, false)]
	public class HiredLiabilityCostInfo : XmlCommonBase
    {
        /// <summary>
        /// Guards reads of m_Id: while false the attribute counts as absent and the Id getter
        /// throws instead of returning the stored text.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        protected HiredLiabilityCostAmt m_HiredLiabilityCostAmt;
        protected IfAnyRatingBasisInd m_IfAnyRatingBasisInd;
        protected OptionCd m_OptionCd;
        protected QuestionAnswer m_QuestionAnswer;

        public HiredLiabilityCostInfo()
        {
            _elementName = "HiredLiabilityCostInfo";
            Init();
        }

        public HiredLiabilityCostInfo(string elementName)
        {
            // Takes a caller-supplied element name; Clone uses this constructor so a copy keeps
            // the name of the element it came from.
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // A fresh instance has no usable id until Id or IsValidId is assigned.
            this.m_Id = "";
            this.m_IsValidId = false;
            this.m_HiredLiabilityCostAmt = null;
            this.m_IfAnyRatingBasisInd = null;
            this.m_OptionCd = null;
            this.m_QuestionAnswer = null;
        }

        public override object Clone()
        {
            // The copy is built with this instance's element name rather than the default one. The
            // id string and flag are copied as values, and each child is cloned only when it is
            // present, so an absent child stays null in the copy.
            HiredLiabilityCostInfo hlci = new HiredLiabilityCostInfo(_elementName);
            hlci.m_Id = this.m_Id;
            hlci.m_IsValidId = m_IsValidId;
            hlci.m_HiredLiabilityCostAmt = null;
            if (m_HiredLiabilityCostAmt != null)
                hlci.m_HiredLiabilityCostAmt = (HiredLiabilityCostAmt)((XmlObjectBase) m_HiredLiabilityCostAmt).Clone();
                        
            hlci.m_IfAnyRatingBasisInd = null;
            if (m_IfAnyRatingBasisInd != null)
                hlci.m_IfAnyRatingBasisInd = (IfAnyRatingBasisInd)((XmlObjectBase) m_IfAnyRatingBasisInd).Clone();
                        
            hlci.m_OptionCd = null;
            if (m_OptionCd != null)
                hlci.m_OptionCd = (OptionCd)((XmlObjectBase) m_OptionCd).Clone();
                        
            hlci.m_QuestionAnswer = null;
            if (m_QuestionAnswer != null)
                hlci.m_QuestionAnswer = (QuestionAnswer)((XmlObjectBase) m_QuestionAnswer).Clone();
                        
            return hlci;
        }

        protected override string TargetNamespace
        {
            get { return "";}
        }

        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.TypeRestriction | Conversions.ConversionType.FacetBase | Conversions.ConversionType.WhitespaceReplace, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get {
                // Throws LtInvalidStateException while the flag is false, for example on a fresh
                // instance or after IsValidId has been set to false.
                return this.m_IsValidId ? this.m_Id : throw new LtInvalidStateException("The Property "+"id"+" is not valid. Set "+"idValid"+" = true");
            }
            set {
                // The raw value is checked against attribute restriction 0 before whitespace
                // collapsing. The stored text is the collapsed form, so "  a   b " is kept as "a
                // b". Any write marks the id as valid.
                base.CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidId = true;
                this.m_Id = value;
            }
        }

        public bool IsValidId {
            get {
                return this.m_IsValidId;
            }
            set {
                // Setting the flag to its current value returns early, so an existing id is kept
                // untouched.
                if (value == this.m_IsValidId)
                    return;
                // Going through the Id setter empties the text and sets the flag to true, and the
                // next line then applies the requested value. Setting true therefore leaves an
                // empty, valid id, and setting false leaves an invalid one.
                this.Id = "";
                this.m_IsValidId = value;
                return;
            
            }
        }


        public HiredLiabilityCostAmt HiredLiabilityCostAmt
        {
            get {
                return this.m_HiredLiabilityCostAmt;
            }
            set {
                // Null and non-null values are both stored, so assigning null removes this
                // optional child; the three setters below behave the same way.
                if (value == null)
                {
                    this.m_HiredLiabilityCostAmt = null;
                    return;
                }
                this.m_HiredLiabilityCostAmt = value;
            }
        }


        [ElementInfoSeqClsOpt("IfAnyRatingBasisInd", "", XmlObjectBase.XmlElementType.Element, typeof(IfAnyRatingBasisInd))]
        public IfAnyRatingBasisInd IfAnyRatingBasisInd
        {
            get {
                return this.m_IfAnyRatingBasisInd;
            }
            set {
                if (value == null)
                {
                    this.m_IfAnyRatingBasisInd = null;
                    return;
                }
                this.m_IfAnyRatingBasisInd = value;
            }
        }


        public OptionCd OptionCd
        {
            get {
                return this.m_OptionCd;
            }
            set {
                if (value == null)
                {
                    this.m_OptionCd = null;
                    return;
                }
                this.m_OptionCd = value;
            }
        }


        public QuestionAnswer QuestionAnswer
        {
            get {
                return this.m_QuestionAnswer;
            }
            set {
                if (value == null)
                {
                    this.m_QuestionAnswer = null;
                    return;
                }
                this.m_QuestionAnswer = value;
            }
        }

        /// <summary>
        /// Namespace and TargetNamespace both return an empty string, so the element carries no
        /// namespace.
        /// </summary>
        public override string Namespace
        {
            get { return "";}
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
