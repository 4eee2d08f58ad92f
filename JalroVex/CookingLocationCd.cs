/*
 * Holds a CookingLocationCd element: a collapsed string value plus two attributes, id and
 * CodeListRef, each stored as text next to a flag saying whether it is set. Assigning an attribute
 * passes the value to CheckAttributeRestriction, collapses its whitespace and marks it set.
 * Reading an unset attribute throws LtInvalidStateException. Init runs from both constructors and
 * starts with both flags false and all strings empty. Clone duplicates every field into a new
 * instance that carries the same element name.
 */
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
    using System;


    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.ElementLocal, "CookingLocationCd",
        "",
        true, true, Conversions.ConversionType.String, null, false)]
    public class CookingLocationCd : XmlCommonBase, IOpenEnum
    {
        /// <summary>
        /// Each attribute is a pair of fields: the flag decides whether the string next to it can
        /// be read through its property.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
        protected string _primitiveValue;


        public CookingLocationCd()
    : base()
        {
            this._elementName = "CookingLocationCd";
            Init();
        }

        public CookingLocationCd(string elementName)
            : base()
        {
            this._elementName = elementName;
            Init();
        }

        /// <summary>
        /// This runs after the element name is set, so the name survives while the attributes and
        /// content are reset to empty and unset.
        /// </summary>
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
        /// Clone this instance of CookingLocationCd
        /// </summary>
        /// <returns>
        /// A clone of CookingLocationCd
        /// </returns>
        public override object Clone()
        {
            CookingLocationCd o;
            // Cloning uses the current element name, so a copy of an element created under a
            // custom name keeps that name.
            o = new CookingLocationCd(this._elementName);

            // Direct field copies skip the setters, so the copy keeps the validity state exactly
            // and does not repeat the restriction check.
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o.m_CodeListRef = m_CodeListRef;
            o.m_IsValidCodeListRef = m_IsValidCodeListRef;
            o._primitiveValue = _primitiveValue;
            return o;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Get or Set Id. <b>NB</b> Id must be valid before it can be got
        /// </summary>
        // Property with a simple string type and whitespace rule: Collapse
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                // Convert.ToBoolean on a bool returns it unchanged, so this throws whenever the id
                // has not been set.
                if (!System.Convert.ToBoolean(m_IsValidId))
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set
            {
                CheckAttributeRestriction(0, value);
                // Collapse runs after the restriction check, so the check sees the untrimmed input
                // while the stored value is normalized.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }


        public bool IsValidId
        {
            get
            {
                return m_IsValidId;
            }
            set
            {
                // If the flag really changes, Id is reset to empty. Going from true to false
                // discards the previous id; going from false to true yields a valid empty id.
                if (value != m_IsValidId)
                {
                    this.Id = "";
                    // The flag is written last because assigning Id above has set it to true;
                    // writing it first would lose a false value.
                    m_IsValidId = value;
                }
            }
        }

        // Property with a simple string type and whitespace rule: Collapse
        [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
        {
            get
            {
                // A CodeListRef that is unset throws on read, the same as id.
                if (!System.Convert.ToBoolean(m_IsValidCodeListRef))
                {
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }
                return m_CodeListRef;
            }
            set
            {
                // This attribute uses restriction index 1 where id uses 0.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidCodeListRef = true;
                m_CodeListRef = value;
            }
        }


        public bool IsValidCodeListRef
        {
            get
            {
                return m_IsValidCodeListRef;
            }
            set
            {
                // Any change of the flag clears CodeListRef through its setter, then applies the
                // requested value.
                if (value != m_IsValidCodeListRef)
                {
                    this.CodeListRef = "";
                    m_IsValidCodeListRef = value;
                }
            }
        }

        /// <summary>
        /// Get or Set element value
        /// </summary>
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            // The element text is collapsed on every assignment, so "x  y" is stored as "x y".
            set { _primitiveValue = WhitespaceUtils.Collapse(value); }
        }

        /// <summary>
        /// Get Namespace for the CookingLocationCd element
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Get an instance of this object for this member
        /// </summary>
        /// <returns>
        /// CookingLocationCd
        /// </returns>
        /// 
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
