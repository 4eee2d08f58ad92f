/*
 * Models an XML element carrying a string code as its text, optionally decorated with id and
 * CodeListRef attributes whose presence is tracked by separate boolean fields. Init, run by both
 * constructors, blanks all three strings and marks both attributes absent. Writing an attribute
 * normalizes its whitespace and marks it present; reading an absent one throws
 * LtInvalidStateException. Clone produces a field-by-field copy under the same element name, and
 * since the fields are strings and booleans the copy shares no mutable state with the original.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "RunwayConstruction", "", true, true, Conversions.ConversionType.type_string, null, false)]
    public class RunwayConstruction : XmlCommonBase, IOpenEnum
    {
        #region XmlObjectInterface

        protected bool m_IsValidId;
        protected string m_Id;
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
        protected string _primitiveValue;

        public RunwayConstruction()
        {
            _elementName = "RunwayConstruction";
            Init();
        }

        public RunwayConstruction(string elementName)
        {
            _elementName = elementName;
            Init();
        }


        protected override void Init()
        {
    			Registration.iRegistrationIndicator = 0; //Clear out the deregister flag
    			
    			m_Id = "";
    			m_IsValidId = false;
    			m_CodeListRef = "";
    			m_IsValidCodeListRef = false;
    
    					_primitiveValue = "";
        }

        public override object Clone()
        {
            RunwayConstruction o = new RunwayConstruction(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
    				o.m_CodeListRef = m_CodeListRef;
    				o.m_IsValidCodeListRef = m_IsValidCodeListRef;
    
    					o._primitiveValue = _primitiveValue;
    				return o;
        }
        protected override string TargetNamespace { get { return "";}}

        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "","-1")]
        public string Id
        {
            get { if (!m_IsValidId) throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true"); return m_Id; }
            set {
                        CheckAttributeRestriction(0, value);
                        value = WhitespaceUtils.Collapse(value);
                        m_IsValidId = true; m_Id = value;
                }
        }
        public bool IsValidId
        {
            get { return m_IsValidId;}
            set { if (value != m_IsValidId) {Id = ""; m_IsValidId = value;} }
        }

        [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "","-1")]
        public string CodeListRef
        {
            // The getter refuses to return the stored text until the attribute is marked present,
            // so check IsValidCodeListRef before reading.
            get { if (!m_IsValidCodeListRef) throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true"); return m_CodeListRef; }
            set {
                        CheckAttributeRestriction(1, value);
                        value = WhitespaceUtils.Collapse(value);
                        m_IsValidCodeListRef = true; m_CodeListRef = value;
                }
        }
        public bool IsValidCodeListRef
        {
            get { return m_IsValidCodeListRef;}
            // Setting the opposite value first assigns empty text through CodeListRef, which also
            // passes it through restriction index 1, and then stores the requested flag; for
            // example, true on an absent attribute yields a present but empty CodeListRef.
            set { if (value != m_IsValidCodeListRef) {CodeListRef = ""; m_IsValidCodeListRef = value;} }
        }


        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            // Whitespace in the element text is normalized on every write, so " X   Y " is stored
            // as "X Y".
            set { _primitiveValue = WhitespaceUtils.Collapse(value); }
        }


        public override string Namespace{get{return "";}}
        public override XmlObjectBase GetBase() {return this;}
    

        #endregion

    }
}
