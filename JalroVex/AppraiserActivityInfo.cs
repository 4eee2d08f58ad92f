/*
 * Holds one appraiser activity record: two whitespace-collapsed string attributes, each paired
 * with a validity flag, plus three optional child objects for a date, an activity code and a value
 * amount. Init runs from both constructors and puts every field back to its empty state. Clone
 * builds a fresh instance under the same element name and copies each child through that child's
 * own Clone. The Id and AppraiserRef getters throw until their flag is true; assigning a value
 * sets the flag, and the IsValid setters switch the value on or off.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using JalroVex;

namespace JalroVex
{
    public class AppraiserActivityInfo : XmlCommonBase
    {
        protected bool m_IsValidId;
        protected string m_Id;// id
        protected bool m_IsValidAppraiserRef;
        protected string m_AppraiserRef;// AppraiserRef
        protected AppraiserActivityDt m_AppraiserActivityDt;// AppraiserActivityDt
        protected IOpenEnum m_AppraiserActivityCd;// AppraiserActivityCd
        protected AppraiserValueAmt m_AppraiserValueAmt;// AppraiserValueAmt
        /// <summary>
        /// The element name is set before Init, and Clone passes _elementName to the other
        /// constructor, so a copy keeps whatever name this instance was given.
        /// </summary>
        public AppraiserActivityInfo() : base()
        {
            _elementName = "AppraiserActivityInfo";
            Init();
        }
        public AppraiserActivityInfo(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // Strings start as "" with their flags false, so reading Id or AppraiserRef right
            // after construction throws rather than returning the empty string.
            m_Id = "";
            m_IsValidId = false;
            m_AppraiserRef = "";
            m_IsValidAppraiserRef = false;
            m_AppraiserActivityDt = null;
            m_AppraiserActivityCd = null;
            m_AppraiserValueAmt = null;
        }
        public override System.Object Clone()
        {
            // The copy is made through the element-name constructor, so its own Init runs first
            // and each assignment below overwrites one of those defaults.
            AppraiserActivityInfo o = new AppraiserActivityInfo(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o.m_AppraiserRef = m_AppraiserRef;
            o.m_IsValidAppraiserRef = m_IsValidAppraiserRef;
            o.m_AppraiserActivityDt = null;
            if (m_AppraiserActivityDt != null)
            {
                o.m_AppraiserActivityDt = ((AppraiserActivityDt)(m_AppraiserActivityDt).Clone());
            }
            o.m_AppraiserActivityCd = null;
            if (m_AppraiserActivityCd != null)
            {
                // The open enum is cast to ICloneable before cloning; an implementation without
                // that interface makes this cast throw InvalidCastException.
                o.m_AppraiserActivityCd = ((IOpenEnum)(((ICloneable)(m_AppraiserActivityCd)).Clone()));
            }
            o.m_AppraiserValueAmt = null;
            if (m_AppraiserValueAmt != null)
            {
                o.m_AppraiserValueAmt = ((AppraiserValueAmt)(m_AppraiserValueAmt).Clone());
            }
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
        /// The third argument names IsValidId, which ties this attribute to its validity flag; the
        /// conversion type marks the value as an ID.
        /// </summary>
        [AttributeInfoPrimitive("id", "", "IsValidId", (Conversions.ConversionType.type_ID), null, (WhitespaceUtils.WhitespaceRule.Collapse), null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if ((m_IsValidId == false))
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set
            {
                // The restriction check sees the raw value before whitespace is collapsed, so "
                // A1  " is checked as given and then stored as "A1".
                base.CheckAttributeRestriction(0, (value));
                value = (WhitespaceUtils.Collapse(value));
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
                // Only a change of state does anything. The setter writes "" through Id, which
                // also runs the restriction check and sets the flag true, and then the flag is
                // overwritten with the requested value. So true leaves Id valid as "", and false
                // leaves "" stored but marked invalid.
                if ((value != m_IsValidId))
                {
                    Id = ("");
                    m_IsValidId = value;
                }
            }
        }
        [AttributeInfoPrimitive("AppraiserRef", "", "IsValidAppraiserRef", (Conversions.ConversionType.type_IDREF), null, (WhitespaceUtils.WhitespaceRule.Collapse), null, "", "-1", "-1", "", "", "", "", "-1")]
        public string AppraiserRef
        {
            get
            {
                if ((m_IsValidAppraiserRef == false))
                {
                    throw new LtInvalidStateException("The Property AppraiserRef is not valid. Set AppraiserRefValid = true");
                }
                return m_AppraiserRef;
            }
            set
            {
                // Same sequence as Id, but with restriction index 1 and the IDREF conversion named
                // in the attribute.
                base.CheckAttributeRestriction(1, (value));
                value = (WhitespaceUtils.Collapse(value));
                m_IsValidAppraiserRef = true;
                m_AppraiserRef = value;
            }
        }
        public bool IsValidAppraiserRef
        {
            get
            {
                return m_IsValidAppraiserRef;
            }
            set
            {
                // Mirrors IsValidId: turning the flag on yields a valid empty AppraiserRef, and
                // turning it off stores "" and marks it invalid.
                if ((value != m_IsValidAppraiserRef))
                {
                    AppraiserRef = ("");
                    m_IsValidAppraiserRef = value;
                }
            }
        }
        public AppraiserActivityDt AppraiserActivityDt
        {
            get
            {
                return m_AppraiserActivityDt;
            }
            set
            {
                // Null is accepted and clears the child; both branches end in a plain assignment.
                if (value == null)
                {
                    m_AppraiserActivityDt = null;
                    return;
                }
                m_AppraiserActivityDt = value;
            }
        }
        public IOpenEnum AppraiserActivityCd
        {
            get
            {
                return m_AppraiserActivityCd;
            }
            set
            {
                // Null clears the code without any renaming. A non-null value is stored first, and
                // then its base object is passed to SetElementName with "AppraiserActivityCd".
                if (value == null)
                {
                    m_AppraiserActivityCd = null;
                    return;
                }
                m_AppraiserActivityCd = value;
                base.SetElementName((value).GetBase(), "AppraiserActivityCd");
            }
        }
        public AppraiserValueAmt AppraiserValueAmt
        {
            get
            {
                return m_AppraiserValueAmt;
            }
            set
            {
                if (value == null)
                {
                    m_AppraiserValueAmt = null;
                    return;
                }
                m_AppraiserValueAmt = value;
            }
        }
        /// <summary>
        /// Both namespace properties return "", so this element carries no namespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
