/*
 * Holds an integer value, defaulting to 0, with an optional id attribute guarded by a validity
 * flag. Construction sets the element name and runs Init, Clone copies the three fields into a
 * fresh instance with the same name, and reading Id throws until IsValidId is true.
 */
namespace JalroVex
{
    using System;
    using System.Xml.XPath;
    using LiquidTechnologies.Runtime.Net40;

    // Class representing the BldgDiagramNumber type.
    public class BldgDiagramNumber : XmlCommonBase
    {
        public BldgDiagramNumber()
        {
            _elementName = "BldgDiagramNumber";
            Init();
        }
        public BldgDiagramNumber( string elementName )
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            _primitiveValue = 0;
        }
        
        
        // Return a copy the object
        public override System.Object Clone()
        {
            BldgDiagramNumber o = new BldgDiagramNumber(_elementName);
            // The copy's own Init is overwritten here, so the id, its flag and the number all
            // match the source.
            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;
            o._primitiveValue = this._primitiveValue;
            return o;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1" )]
        public string Id
        {
            get
            {
                if ( !m_IsValidId )
                {
                    throw new LtInvalidStateException( "The Property id is not valid. Set idValid = true" );
                }
                return m_Id;
            }

            set
            {
                // The restriction check runs on the uncollapsed text; any successful store, even
                // an empty string, sets the flag.
                CheckAttributeRestriction( 0, value );
                value = WhitespaceUtils.Collapse( value );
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
                if ( value != m_IsValidId )
                {
                    // Changing the flag clears the id through the setter above, so the check and
                    // collapse run on an empty string, and then the requested flag value replaces
                    // the true the setter left.
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        public int PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // An integer needs no whitespace handling, so the value is stored exactly as
                // given, with no range check.
                _primitiveValue = value;
            }
        }


        protected string m_Id;
        protected bool m_IsValidId;

        protected int _primitiveValue;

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
