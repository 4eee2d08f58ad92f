/*
 * Models one RatingTopRange element whose body is an int in PrimitiveValue, with an optional id
 * attribute guarded by a validity flag. Init sets the body to 0 and marks id absent. Clone builds
 * a new instance under the same element name and copies the id, its flag and the number.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
using System;
using System.Linq;

namespace JalroVex
{
    /// <summary>
    /// The maximum value in the range.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Choice, "RatingTopRange", "", true, false, ConversionType.Integer, null, false)]
    public  class RatingTopRange : XmlCommonBase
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
        /// Starts at 0 and has no presence flag, so an unset maximum and an explicit 0 look the
        /// same.
        /// </summary>
        protected int _primitiveValue;
        public RatingTopRange()
        {
            _elementName = "RatingTopRange";

            Init();
        }

        public RatingTopRange(string elementName)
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


            this._primitiveValue = 0;



        }

        public override Object Clone()
        {

            RatingTopRange o = new RatingTopRange(this._elementName);

   
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
   
            // The int and strings are copied by value or are immutable, so the copy stays
            // independent of the source.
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
   
                // Throws until id has been set or IsValidId switched on; the "" from Init is never
                // returned.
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
                // On a change the Id setter runs with "", marking the flag true, and the new flag
                // is then stored, so false leaves id "" and absent.
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        public int PrimitiveValue
        {
            get { return (_primitiveValue);}
            // Any int is accepted, negatives included; nothing here compares it with a lower bound
            // of the range.
            set { _primitiveValue = value;}
        }


        public override string Namespace { get { return ""; } }
        public override XmlObjectBase GetBase() { return this; }
    }
}
