/*
 * Represents a code element that carries a text value plus two optional attributes: id, typed as
 * an XML ID, and CodeListRef, typed as an IDREF. It implements IOpenEnum, so it can be assigned to
 * interface-typed code properties such as CurCd or ContentTypeCd, whose setters then give it their
 * own element name. Each attribute pairs a string with a presence flag, and its getter throws
 * while the flag is down.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    public class BillingActivityCd : XmlCommonBase, IOpenEnum
    {
        protected bool   m_IsValidId;
        protected string m_Id;

        protected bool   m_IsValidCodeListRef;
        protected string m_CodeListRef;
        protected string _primitiveValue;

        public BillingActivityCd() 
        { 
            _elementName = "BillingActivityCd"; 
            Init(); 
        }
  
        public BillingActivityCd(string elementName) 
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
            // The text value defaults to empty. Unlike the attributes, it has no presence flag.
            _primitiveValue = "";
        }

        public override object Clone()
        {
            // Only strings and flags are copied, and strings are immutable, so the clone shares no
            // changeable state with the original.
            BillingActivityCd o = new BillingActivityCd(_elementName);  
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
                // Restriction index 0 is id and index 1 is CodeListRef, matching the order they
                // are declared in.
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
                // Resetting through the Id setter raises the flag before the requested value
                // overrides it, so setting false also empties the stored id.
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
                // CodeListRef follows the same sequence: it is cleared to "" through its setter,
                // then the flag is set as requested.
                CodeListRef = "";
                m_IsValidCodeListRef = value;
            }
        }
       public string PrimitiveValue
        {
            get { return _primitiveValue; }
            // Whitespace is collapsed on the way in, so "  A   B " is stored as "A B".
            set { _primitiveValue = WhitespaceUtils.Collapse(value); }
        }
        public override string Namespace { get { return ""; } }
          
        public override XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion // public

    }
}
