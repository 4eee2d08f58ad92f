/*
 * Models one ReferredToCd code element: a collapsed string body in PrimitiveValue plus optional id
 * and CodeListRef attributes, each paired with a presence flag. Init empties all three strings and
 * clears both flags. Clone creates an instance with the same element name and copies all five
 * fields. Through IOpenEnum and ICloneable it fits the same slots as RacingFrequencyCd, such as
 * ReceiptsAmt.CurCd, where it is copied through the Clone override here.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
using System;
using System.Linq;

namespace JalroVex
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Choice, "ReferredToCd", "", true, true, ConversionType.String, null, false)]
    public  class ReferredToCd : XmlCommonBase, IOpenEnum, XmlObjectInterface, ICloneable
    {
        /// <summary>
        /// attribute id
        /// </summary>
        protected bool m_IsValidId;
        /// <summary>
        /// attribute id
        /// </summary>
        protected string m_Id;
        /// <summary>
        /// attribute CodeListRef
        /// </summary>
        protected bool m_IsValidCodeListRef;
        /// <summary>
        /// attribute CodeListRef
        /// </summary>
        protected string m_CodeListRef;
        protected string _primitiveValue;
        public ReferredToCd()
        {
            _elementName = "ReferredToCd";

            Init();
        }

        public ReferredToCd(string elementName)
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
            m_CodeListRef = "";
            m_IsValidCodeListRef = false;


            // The code value starts empty, and nothing here checks it against a code list.
            this._primitiveValue = "";



        }

        public override Object Clone()
        {

            ReferredToCd o = new ReferredToCd(this._elementName);

   
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
   
            o.m_CodeListRef = m_CodeListRef;
            o.m_IsValidCodeListRef = m_IsValidCodeListRef;
   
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
   
                // Throws while id is absent, so callers test IsValidId first.
                if (m_IsValidId == false)
                {
                    throw new LtInvalidStateException(
                          "The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set
            {
                // Restriction index 0 belongs to id and 1 to CodeListRef; each value is checked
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
            set
            {
                // Setting the current value does nothing. A change clears id to "" through the
                // setter, which marks it present, then stores the new flag, so false ends absent
                // and true ends present with "".
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
        {
            get
            {
   
                // Same guard as Id, applied to CodeListRef.
                if (m_IsValidCodeListRef == false)
                {
                    throw new LtInvalidStateException(
                          "The Property CodeListRef is not valid. Set CodeListRefValid = true");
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
            set
            {
                // Mirrors IsValidId: on a change CodeListRef becomes "" and the flag takes the new
                // value.
                if (value != m_IsValidCodeListRef)
                {
                    CodeListRef = "";
                    m_IsValidCodeListRef = value;
                }
            }
        }

        public string PrimitiveValue
        {
            get { return (_primitiveValue);}
            // Collapse trims and merges whitespace, so " X\t Y " is stored as "X Y".
            set { _primitiveValue = WhitespaceUtils.Collapse(value);}
        }


        public override string Namespace { get { return ""; } }
        public override XmlObjectBase GetBase() { return this; }
    }
}
