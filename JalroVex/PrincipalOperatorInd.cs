/*
 * Holds one XML element whose content is a boolean and which can carry an id attribute. Both
 * constructors set the element name and then call Init, which empties the id, marks it unset and
 * sets the value to false. The id follows the usual rule: reading Id throws until a value is
 * assigned or after IsValidId is turned off. Clone copies the name, id, flag and boolean.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex 
{
    // Pfad: PrincipalOperatorInd
    public class PrincipalOperatorInd : XmlCommonBase
    {
    #region Member variables

        protected bool m_IsValidId;
        protected string m_Id;
        protected bool _primitiveValue;

    #endregion

    #region Construktors
        public PrincipalOperatorInd () 
        {
            _elementName = @"PrincipalOperatorInd";
            Init();
        }

        public PrincipalOperatorInd (string elementName) 
        {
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
            // A new instance, or one whose fields have just been reset, reads as false until
            // PrimitiveValue is assigned.
            _primitiveValue = false;
        }
    #endregion

    #region Clone
        public override object Clone ()
        {
            PrincipalOperatorInd o = new PrincipalOperatorInd(_elementName);

            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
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
                // The check at index 0 runs on the uncollapsed value. If it throws, neither the id
                // nor its flag changes.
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
                    // Id = "" leaves the flag true, so it is written again afterwards. Going from
                    // true to false yields an empty, unset id.
                    Id = @"";
                    m_IsValidId = value;
                }
            }
        }

        public bool PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // The boolean is stored as given, with no whitespace step, because no string is
                // involved.
                _primitiveValue = value;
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
            return this;
        }

    #endregion
    }
}
