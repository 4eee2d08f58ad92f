/*
 * Represents a CommlRoofingPct XML element: an optional integer-typed "id" attribute whose
 * presence is tracked by a separate validity flag, plus an int value held apart from it. The
 * constructors set the element name and run Init, and Clone copies all three fields.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
    public class CommlRoofingPct : XmlCommonBase
    {
        protected bool m_IsValidId;
        protected string m_Id;
        // Optional attribute "id" of type "Integer"
        protected int _primitiveValue;
        public CommlRoofingPct()
		{
			this._elementName = "CommlRoofingPct";
			this.Init();
		}
        public CommlRoofingPct(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            _primitiveValue = 0;
        }
        public override object Clone()
        {
            CommlRoofingPct self = new CommlRoofingPct(_elementName);
            self.m_Id = m_Id;
            self.m_IsValidId = m_IsValidId;
            self._primitiveValue = _primitiveValue;
			return self;
        }
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.t_integer, null /* No default value */ , WhitespaceUtils.WhitespaceRule.eNoWhitespaceProcessing, null /* No enumerations */, "", "-1", "-1", "" , "" , "" , "", "-1")]
        public string Id
        {
            // Reading Id while the flag is false throws LtInvalidStateException, so test IsValidId
            // first; a new object starts invalid with m_Id empty.
            get {
                if (!m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set
            {
                // The raw value is checked before WhitespaceUtils.Collapse runs, and any
                // assignment marks the attribute valid.
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }
        public bool IsValidId
        {
            get { return m_IsValidId; }
            set
            {
                // A change routes "" through the Id setter, which sets the flag true; the next
                // statement then stores the requested flag. Example: true to false leaves m_Id ""
                // and the flag false. Assigning the current value does nothing.
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
        /// <summary>
        /// This is a plain int store with no checks, and it does not touch the id attribute or its
        /// flag.
        /// </summary>
        public int PrimitiveValue
        {
            get { return _primitiveValue; }
            set { _primitiveValue = value; }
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
            return this;
        }
    }
}
