/*
 * Holds one XML element whose text content is a string and which can carry an id attribute. Both
 * constructors set the element name, either the default PreviousValue or one given by a parent,
 * and then call Init, which empties the id, marks it unset and empties the text. The id and its
 * validity flag move together: reading Id throws until a value has been assigned, and it throws
 * again once IsValidId is switched off. Clone copies the name, id, flag and text into a new
 * instance.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex 
{
    // Pfad: PreviousValue
    public class PreviousValue : XmlCommonBase, IC_Infinite
    {
    #region Member variables

        protected bool m_IsValidId;
        protected string m_Id;
        protected string _primitiveValue;

    #endregion

    #region Construktors
        public PreviousValue () 
        {
            _elementName = @"PreviousValue";
            Init();
        }

        public PreviousValue (string elementName) 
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
            _primitiveValue = "";
        }
    #endregion

    #region Clone
        public override object Clone ()
        {
            // Building the copy through the naming constructor keeps this instance's element name.
            // The values Init wrote are then overwritten; strings are immutable, so sharing them
            // does not link the two objects.
            PreviousValue o = new PreviousValue(_elementName);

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
                // The restriction check at index 0 sees the raw value, and collapsing happens only
                // after it. The validity flag is set only if the check returns normally.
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
                    // The Id setter itself marks the id valid, so the flag has to be written after
                    // it. Example: going from true to false runs Id = "" (flag briefly true), then
                    // stores false, which leaves an empty, unset id. Assigning the current value
                    // does nothing.
                    Id = @"";
                    m_IsValidId = value;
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
                // The text goes through the preserve rule, whereas the id attribute is collapsed.
                _primitiveValue = WhitespaceUtils.Preserve(value);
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
