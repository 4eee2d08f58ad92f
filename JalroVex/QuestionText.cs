/*
 * Models one QuestionText element: a text body held in PrimitiveValue with its whitespace kept as
 * given, plus an optional id attribute. Whether id is present is tracked by its own flag rather
 * than by the string. Both constructors run Init, which empties the body and marks id absent.
 * Clone goes through the element-name constructor and then copies every field, so the copy keeps
 * the source's element name and id state.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
using System;
using System.Linq;

namespace JalroVex
{
    /// <summary>
    /// 
    ///     Description of the question the consumer is asked.
    ///     <xs:format>X(2048)</xs:format>
    ///  
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Choice, "QuestionText", "", true, true, ConversionType.String, null, false)]
    public  class QuestionText : XmlCommonBase, IC_2048, XmlObjectInterface, ICloneable
    {
        /// <summary>
        /// attribute id
        /// </summary>
        protected bool m_IsValidId;
        /// <summary>
        /// attribute id
        /// </summary>
        protected string m_Id;
        protected string _primitiveValue;
        public QuestionText()
        {
            _elementName = "QuestionText";

            Init();
        }

        /// <summary>
        /// Takes the element name from the caller; Clone relies on this to give the copy the same
        /// name as the source.
        /// </summary>
        public QuestionText(string elementName)
        {
            // Used when this object is derived from another

            _elementName = elementName;

            // Initialise this instance     
            Init();
        }

        protected override void Init()
        {
            JalroVex.Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;


            this._primitiveValue = "";



        }

        public override Object Clone()
        {

            QuestionText o = new QuestionText(this._elementName);

   
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
   
            o._primitiveValue = _primitiveValue;


            return o;
        }
        protected override string TargetNamespace
        {
            get { return "";}
        }




        [AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
   
                // The stored "" is never returned while the flag is off, so callers must check
                // IsValidId before reading or handle the exception.
                if (m_IsValidId == false)
                {
                    throw new LtInvalidStateException(
                          "The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set
            {
                // The restriction check sees the raw value and only then is whitespace collapsed,
                // so " a  b " is checked as given and stored as "a b".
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
                // Acts only on a change. Turning it off on id "q1" first assigns "" through Id,
                // which sets the flag true, then stores false, so id ends empty and absent.
                // Turning it on gives a present id of "".
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        public string PrimitiveValue
        {
            get { return (_primitiveValue);}
            // Preserve leaves spaces, tabs and line breaks in the question text as supplied,
            // unlike the Collapse applied to id.
            set { _primitiveValue = WhitespaceUtils.Preserve(value);}
        }


        public override string Namespace { get { return ""; } }
        public override XmlObjectBase GetBase() { return this; }
    }
}
