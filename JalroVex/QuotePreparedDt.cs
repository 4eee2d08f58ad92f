/*
 * Models one QuotePreparedDt element whose body is a string stored in PrimitiveValue with
 * whitespace collapsed, plus an optional id attribute tracked by a separate validity flag. Init,
 * run by both constructors, empties the body and marks id absent. Clone builds a new instance
 * under the same element name and copies the three fields across. Nothing here parses the body, so
 * any string is kept.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
using System;
using System.Linq;

namespace JalroVex
{
    /// <summary>
    /// Date when the quote was prepared.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Choice, "QuotePreparedDt", "", true, false, ConversionType.String, null, false)]
    public  class QuotePreparedDt : XmlCommonBase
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
        public QuotePreparedDt()
        {
            _elementName = "QuotePreparedDt";

            Init();
        }

        public QuotePreparedDt(string elementName)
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

            QuotePreparedDt o = new QuotePreparedDt(this._elementName);

   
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
   
                // Reading id before it is set, or after IsValidId is switched off, throws instead
                // of returning "".
                if (m_IsValidId == false)
                {
                    throw new LtInvalidStateException(
                          "The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set
            {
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
                // Setting the flag to its current value does nothing. A change first clears id to
                // "" through the Id setter and then stores the new flag, so false hides id and
                // true exposes an empty one.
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
            // Collapse turns tabs and line breaks into spaces, merges runs of spaces and trims
            // both ends, so " 12\t 34 " is stored as "12 34".
            set { _primitiveValue = WhitespaceUtils.Collapse(value);}
        }


        public override string Namespace { get { return ""; } }
        public override XmlObjectBase GetBase() { return this; }
    }
}
