/*
 * Models one RacingFrequencyCd code element: a collapsed string body in PrimitiveValue plus two
 * optional attributes, id and CodeListRef. Each attribute is paired with a flag that records
 * whether it is present. Init empties all three strings and clears both flags, and Clone creates a
 * fresh instance with the same element name and copies the five fields. Since it implements
 * IOpenEnum and ICloneable, an instance can be stored in ReceiptsAmt.CurCd and is copied there
 * through ICloneable.Clone, which reaches the Clone override here.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
using System;
using System.Linq;

namespace JalroVex
{
    /// <summary>
    /// 
    ///     Racing frequency
    ///     <xs:code>10183</xs:code>
    ///     <xs:format>x(6)</xs:format>
    ///  
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Choice, "RacingFrequencyCd", "", true, true, ConversionType.String, null, false)]
    public  class RacingFrequencyCd : XmlCommonBase, IOpenEnum, XmlObjectInterface, ICloneable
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
        public RacingFrequencyCd()
        {
            _elementName = "RacingFrequencyCd";

            Init();
        }

        public RacingFrequencyCd(string elementName)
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


            this._primitiveValue = "";



        }

        public override Object Clone()
        {

            RacingFrequencyCd o = new RacingFrequencyCd(this._elementName);

   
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

        /// <summary>
        /// Each attribute passes its own index to CheckAttributeRestriction, 0 here and 1 for
        /// CodeListRef, before collapsing and storing the value.
        /// </summary>
        [AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
   
                // Throws while the flag is off, so an absent id cannot be mistaken for an empty
                // one.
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
                // A change of flag goes through the Id setter with "" first, which sets the flag
                // true, and then overwrites the flag, so switching off leaves id "" and absent.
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
   
                // Same guard as Id: CodeListRef can only be read after it has been set or its flag
                // turned on.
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
				// Whitespace is collapsed after the restriction check, so " list  A " is stored as
				// "list A".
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
                // Switching the flag on gives CodeListRef the value "" and a present state, and
                // switching it off empties it. Assigning the same value leaves the stored
                // reference untouched.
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
            // The code value is collapsed too, so "  AB\n" is stored as "AB".
            set { _primitiveValue = WhitespaceUtils.Collapse(value);}
        }


        public override string Namespace { get { return ""; } }
        public override XmlObjectBase GetBase() { return this; }
    }
}
