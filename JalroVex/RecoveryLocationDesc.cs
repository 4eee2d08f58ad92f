/*
 * Models one RecoveryLocationDesc element: free text in PrimitiveValue, kept with its whitespace
 * as given, and an optional id attribute whose presence is held in a separate flag. Init empties
 * the text and marks id absent. Clone builds a new instance under the same element name and copies
 * the three fields.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
using System;
using System.Linq;

namespace JalroVex
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Choice, "RecoveryLocationDesc", "", true, false, ConversionType.String, null, false)]
    public  class RecoveryLocationDesc : XmlCommonBase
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
        public RecoveryLocationDesc()
        {
            _elementName = "RecoveryLocationDesc";

            Init();
        }

        /// <summary>
        /// Lets the element name differ from "RecoveryLocationDesc"; Clone passes the source's name
        /// here.
        /// </summary>
        public RecoveryLocationDesc(string elementName)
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

            RecoveryLocationDesc o = new RecoveryLocationDesc(this._elementName);

   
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
   
                // The guard makes reading an absent id fail with an exception instead of returning
                // the "" set by Init.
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
                // Only a change acts: the Id setter runs with "" first, setting the flag true, and
                // then the new flag is stored. So true yields an empty present id and false an
                // empty absent one.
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
            // Unlike id, the description is not collapsed, so the line break and repeated spaces
            // in "a\n  b" are kept.
            set { _primitiveValue = WhitespaceUtils.Preserve(value);}
        }


        public override string Namespace { get { return ""; } }
        public override XmlObjectBase GetBase() { return this; }
    }
}
