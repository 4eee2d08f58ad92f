/*
 * Represents an open-enumeration code element: its text content is PrimitiveValue, and it has two
 * optional attributes, id and CodeListRef. Each attribute pairs a string field with a validity
 * flag. Setting the attribute turns its flag on, and reading it while the flag is off throws
 * LtInvalidStateException. The IsValid properties change the flag and reset the stored value to an
 * empty string. Because the class implements IOpenEnum, an instance can be assigned to CurCd
 * properties, which rename it.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    public class  GeneralShapeCd: XmlCommonBase, IOpenEnum
    {

        /// <summary>
        /// Guards m_Id: while false the id attribute counts as absent and the Id getter throws.
        /// </summary>
        protected bool m_IsValidId;

        protected String m_Id;


        protected bool m_IsValidCodeListRef;

        protected String m_CodeListRef;


        /// <summary>
        /// Element text: it has no validity flag, so it is always readable and defaults to an empty
        /// string.
        /// </summary>
        protected String _primitiveValue;
        
        public GeneralShapeCd() { _elementName =  "GeneralShapeCd"; Init();}

        public GeneralShapeCd(String elementName){_elementName = elementName; Init();}

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            m_CodeListRef = "";
            m_IsValidCodeListRef = false;
            _primitiveValue = "";
        }

        /// <summary>
        /// All five fields are strings or bools, so plain assignment gives an independent copy.
        /// </summary>
        public override System.Object Clone()
        {
            GeneralShapeCd obj = new GeneralShapeCd(_elementName);
            obj.m_Id = m_Id;
            obj.m_IsValidId = m_IsValidId;
            obj.m_CodeListRef = m_CodeListRef;
            obj.m_IsValidCodeListRef = m_IsValidCodeListRef;

            obj._primitiveValue = _primitiveValue;
            return obj;
        }

        
        protected override String TargetNamespace {get {return "";}}

        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public String Id
        {
            get
            {
                if (m_IsValidId == false)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                
                return m_Id;
            }
            set
            {
                // Unlike PrimitiveValue, the restriction check here runs on the value as given,
                // before whitespace is collapsed.
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }

        public bool IsValidId
        {
            get { return m_IsValidId; }
            // A change first writes "" through the Id setter, which forces the flag true, and then
            // stores the requested flag. Turning the flag on gives Id == "". Turning it off also
            // wipes any earlier id, so turning it back on later will not restore that id. Setting
            // the current value does nothing.
            set
            {
                if (value != m_IsValidId)
                {
                    Id = ""; // Get default value
                    m_IsValidId = value;
                }
            }
        }

        [AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public String CodeListRef
        {
            get
            {
                if (m_IsValidCodeListRef == false)
                {
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }
                
                return m_CodeListRef;
            }
            set
            {
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidCodeListRef = true;
                m_CodeListRef = value;
            }
        }

        public bool IsValidCodeListRef
        {
            get { return m_IsValidCodeListRef; }
            // Same pattern as IsValidId, applied to CodeListRef.
            set
            {
                if (value != m_IsValidCodeListRef)
                {
                    CodeListRef = ""; // Get default value
                    m_IsValidCodeListRef = value;
                }
            }
        }


        public String PrimitiveValue
        {
            get { return _primitiveValue; }
            set
            {
                value = WhitespaceUtils.Collapse(value);
                _primitiveValue = value;
            }
        }

        
        

        
        public override String Namespace {get {return "";}}
        public override XmlObjectBase GetBase(){return this;}
        
    }
}
