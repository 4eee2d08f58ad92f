/*
 * Holds one XML element whose text is a code string and which can carry two attributes, id and
 * CodeListRef. Each attribute has its own value field and validity flag. Init empties all three
 * strings and clears both flags. Because the class implements IOpenEnum, it can fill an IOpenEnum
 * child slot such as CurCd in ProductsLiabilityPolicyAddRs; that setter reaches this object
 * through GetBase and renames its element to CurCd. Clone copies the name, both attributes with
 * their flags, and the text.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex 
{
    // Pfad: PrimaryRatingJurisdictionCd
    public class PrimaryRatingJurisdictionCd : XmlCommonBase, IOpenEnum
    {
    #region Member variables

        protected bool m_IsValidId;
        protected string m_Id;
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
        protected string _primitiveValue;

    #endregion

    #region Construktors
        public PrimaryRatingJurisdictionCd () 
        {
            _elementName = @"PrimaryRatingJurisdictionCd";
            Init();
        }

        public PrimaryRatingJurisdictionCd (string elementName) 
        {
            // A parent passes its own tag here. Clone also uses this constructor, so a copy of an
            // instance renamed to CurCd keeps the name CurCd.
            _elementName = elementName;
            Init();
        }

    #endregion

    #region Class functions

    #region Init

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            m_Id = "";
            m_IsValidId = false;
            m_CodeListRef = "";
            m_IsValidCodeListRef = false;
            _primitiveValue = "";
        }
    #endregion

    #region Clone
        public override object Clone ()
        {
            // The new instance starts out reset by Init, and every field is then overwritten, so
            // the copy's attribute flags match the source's.
            PrimaryRatingJurisdictionCd o = new PrimaryRatingJurisdictionCd(_elementName);

            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o.m_CodeListRef = m_CodeListRef;
            o.m_IsValidCodeListRef = m_IsValidCodeListRef;
            o._primitiveValue = _primitiveValue;

            return o;
        }
    #endregion

    #endregion

    #region Member Properties
    #region TargetNamespace

        protected override string TargetNamespace
        {
            get
            {
                 return @"";
             }
        }

        [AttributeInfoPrimitive(@"id", @"", @"IsValidId", Conversions.ConversionType.IdIdRefToken,
             null, WhitespaceUtils.WhitespaceRule.Collapse,
             null, @"", @"-1", @"-1", @"", @"", @"", @"", @"-1")]
        public string Id
        {
            get
            {
                if (!m_IsValidId)
                {
                    throw new LtInvalidStateException(@"The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set
            {
                // The restriction check runs at index 0 on the value before whitespace is
                // collapsed. A check that fails leaves both the value and the flag untouched.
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
                if (value != m_IsValidId)
                {
                    // The flag is written after Id = "", because the setter has just forced it to
                    // true. Turning it off therefore leaves an empty id that is marked unset.
                    Id = @"";
                    m_IsValidId = value;
                }
            }
        }

        [AttributeInfoPrimitive(@"CodeListRef", @"", @"IsValidCodeListRef", Conversions.ConversionType.IdIdRefToken,
             null, WhitespaceUtils.WhitespaceRule.Collapse,
             null, @"", @"-1", @"-1", @"", @"", @"", @"", @"-1")]
        public string CodeListRef
        {
            get
            {
                if (!m_IsValidCodeListRef)
                {
                    throw new LtInvalidStateException(@"The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }
                return m_CodeListRef;
            }
            set
            {
                // CodeListRef uses restriction index 1, while id uses index 0. Otherwise it
                // follows the same order: check the raw value, collapse, mark valid, store.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidCodeListRef = true;
                m_CodeListRef = value;
            }
        }

        public bool IsValidCodeListRef
        {
            get
            {
                return m_IsValidCodeListRef;
            }
            set
            {
                if (value != m_IsValidCodeListRef)
                {
                    // The same ordering rule applies here: clearing through the setter marks the
                    // attribute valid, and the next line then puts the requested flag back.
                    CodeListRef = @"";
                    m_IsValidCodeListRef = value;
                }
            }
        }

        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Unlike PreviousValue, this text is collapsed instead of preserved.
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }

    #endregion
    #endregion

    #region Interface Methods

        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        public override XmlObjectBase GetBase ()
        {
            // Returns the object itself; the CurCd setter of ProductsLiabilityPolicyAddRs passes
            // this result to SetElementName.
            return this;
        }

    #endregion
    }
}
