/*
 * Holds a grade code as collapsed text plus optional id and CodeListRef attributes. It implements
 * IOpenEnum, so, like the other code class here, it can be assigned to any property typed by that
 * interface. Each attribute keeps a value and a presence flag. Setters check the value against the
 * restriction at their index, collapse whitespace and raise the flag, and getters throw while the
 * flag is down.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    public class BldgCodeEffectivenessGradeCd : XmlCommonBase, IOpenEnum
    {
        protected bool   m_IsValidId;
        protected string m_Id;

        /// <summary>
        /// Presence flag for CodeListRef, which is typed as an IDREF, a reference to an element's
        /// ID. It is set independently of the id flag.
        /// </summary>
        protected bool   m_IsValidCodeListRef;
        protected string m_CodeListRef;
        protected string _primitiveValue;

        public BldgCodeEffectivenessGradeCd() 
        { 
            _elementName = "BldgCodeEffectivenessGradeCd"; 
            Init(); 
        }
  
        public BldgCodeEffectivenessGradeCd(string elementName) 
        { 
            _elementName = elementName; 
            Init(); 
        }

        protected override void Init()
        { 
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
  
            m_CodeListRef = "";
            m_IsValidCodeListRef = false;
            _primitiveValue = "";
        }

        public override object Clone()
        {
            // The constructor's Init resets everything, then every field is copied over, including
            // both presence flags.
            BldgCodeEffectivenessGradeCd o = new BldgCodeEffectivenessGradeCd(_elementName);  
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
  
            o.m_CodeListRef = m_CodeListRef;
            o.m_IsValidCodeListRef = m_IsValidCodeListRef;
            o._primitiveValue = _primitiveValue;
            return o;
        }

        #region public Properties

  
        protected override string TargetNamespace { get { return ""; } }
  
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.xs_ID, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get 
            { 
                if( !m_IsValidId )
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                return m_Id; 
            }
            set 
            { 
                // Index 0 is id's restriction and index 1 is CodeListRef's, following declaration
                // order.
                CheckAttributeRestriction(0, value); 
                value = WhitespaceUtils.Collapse(value); 
                m_IsValidId =  true; 
                m_Id =  value; 
            }
        }

        public bool IsValidId
        { 
            get { return m_IsValidId; }
            set 
            { 
                if( value == m_IsValidId )
                    return;
                // The reset goes through the Id setter, which raises the flag, and then the
                // requested value overrides it. So false leaves the id both hidden and empty.
                Id = "";
                m_IsValidId = value;
            }
        }


        [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.xs_IDREF, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
        {
            get 
            { 
                if( !m_IsValidCodeListRef )
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                return m_CodeListRef; 
            }
            set 
            { 
                // The raw value is checked before it is collapsed, so the check sees any leading
                // or trailing spaces.
                CheckAttributeRestriction(1, value); 
                value = WhitespaceUtils.Collapse(value); 
                m_IsValidCodeListRef =  true; 
                m_CodeListRef =  value; 
            }
        }

        public bool IsValidCodeListRef
        { 
            get { return m_IsValidCodeListRef; }
            set 
            { 
                if( value == m_IsValidCodeListRef )
                    return;
                // Same sequence for CodeListRef: it is cleared to "" through its setter, then the
                // flag is set as requested.
                CodeListRef = "";
                m_IsValidCodeListRef = value;
            }
        }
       public string PrimitiveValue
        {
            get { return _primitiveValue; }
            // Collapses whitespace, so " 5  A " is stored as "5 A". The attributes' presence flags
            // do not apply to this text.
            set { _primitiveValue = WhitespaceUtils.Collapse(value); }
        }
        public override string Namespace { get { return ""; } }
          
        /// <summary>
        /// Returns the instance itself, which a code property's setter passes to SetElementName
        /// when this object is assigned to it.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion // public

    }
}
