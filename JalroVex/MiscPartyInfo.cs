/*
 * Models an element with an optional id attribute and three optional child elements, each held as
 * a reference that starts out null. Init clears everything. Clone goes through the element-name
 * constructor, copies the id and its flag, and copies each child that is present by calling that
 * child's own Clone. The id attribute follows a validity-flag pattern: reading it before it is set
 * throws, and toggling the flag resets it to an empty string. The child properties return the
 * stored reference, so edits made through a returned child appear in this object.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
    /// <summary>XML Schema type representing Class MiscPartyInfo</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.ST_Invalid, XmlObjectBase.XmlElementType.ET_Global, "MiscPartyInfo", "", true, false, ConversionType.Custom, null, false)]
    public class MiscPartyInfo : XmlCommonBase
	{
        /// <summary>
        /// False after Init; only the Id setter or a change through IsValidId sets it.
        /// </summary>
        protected bool		m_IsValidId;
        protected String		m_Id;
        protected MiscPartyRoleCd		m_MiscPartyRoleCd;
        protected MiscPartySubRoleCd		m_MiscPartySubRoleCd;
        protected BirthDt		m_BirthDt;



        /// <summary>Create a MiscPartyInfo</summary>
        public MiscPartyInfo() 
        {
            _elementName = "MiscPartyInfo";
            Init();
        }

        /// <summary>Create a MiscPartyInfo</summary>
        /// <param name="elementName">
        ///    Element name is used if the class is restricted for an element name 
        /// </param>
        public MiscPartyInfo(string elementName) 
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>Initialise the vars in this class</summary>
        protected override void Init() 
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            // Null marks a child element as absent; nothing is created until a caller assigns one.
            m_MiscPartyRoleCd = null;
            m_MiscPartySubRoleCd = null;
            m_BirthDt = null;
		}

        /// <summary>Clone is used to create a new copy of an object (in a generic way)</summary>
        /// <returns>An object of the same class as this instance</returns>
        public override object Clone() 
        {
            MiscPartyInfo o = new MiscPartyInfo(_elementName);
            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;
            // The copy's child starts null and is filled only when this instance has one, so an
            // absent child stays absent in the copy.
            o.m_MiscPartyRoleCd = null;
            if (this.m_MiscPartyRoleCd != null)
            {
                // The child is copied through its own Clone rather than shared by reference, so
                // later edits to one object's child do not reach the other through this field.
                o.m_MiscPartyRoleCd = (MiscPartyRoleCd)this.m_MiscPartyRoleCd.Clone();
            }

            o.m_MiscPartySubRoleCd = null;
            if (this.m_MiscPartySubRoleCd != null)
            {
                o.m_MiscPartySubRoleCd = (MiscPartySubRoleCd)this.m_MiscPartySubRoleCd.Clone();
            }

            o.m_BirthDt = null;
            if (this.m_BirthDt != null)
            {
                o.m_BirthDt = (BirthDt)this.m_BirthDt.Clone();
            }

            return o;
        }




        protected override String TargetNamespace
        {
            get
            {
                return "";
            }
        }


        /// <summary>
        /// XML Schema attribute "id".
        /// </summary>
        [AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.idref_typeTypeInfo, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
        public String Id
        {
            get
            {
                // Throws until a value has been assigned or IsValidId turned on; m_Id's empty
                // default is never returned while the flag is false.
                if( !m_IsValidId ) { throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); }
                return m_Id;
            }
            set
            {
                // The restriction check runs on the uncollapsed value and before any field
                // changes, so an exception from it leaves the previous id in place.
                CheckAttributeRestriction(0, value);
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
                if (value != m_IsValidId)
                {
                    // Switching the flag passes "" through the Id setter, which checks it,
                    // collapses it and marks it valid, before the requested flag is stored.
                    // Turning the flag on gives a valid empty id, turning it off discards the old
                    // one, and repeating the current value changes nothing.
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        /// <summary>
        /// XML Schema element "MiscPartyRoleCd".
        /// </summary>
        public MiscPartyRoleCd MiscPartyRoleCd
        {
            get
            {
                return m_MiscPartyRoleCd;
            }
            set
            {
                // Null is accepted and clears the child; both branches simply store the reference
                // given, with no copy, so the caller's object becomes this element's child.
                if( value == null )
                {
                    m_MiscPartyRoleCd = null;
                    return;
                }

                m_MiscPartyRoleCd = value;
            }
        }

        /// <summary>
        /// XML Schema element "MiscPartySubRoleCd".
        /// </summary>
        public MiscPartySubRoleCd MiscPartySubRoleCd
        {
            get
            {
                return m_MiscPartySubRoleCd;
            }
            set
            {
                // As with MiscPartyRoleCd, null removes the child and any other value is stored by
                // reference.
                if( value == null )
                {
                    m_MiscPartySubRoleCd = null;
                    return;
                }

                m_MiscPartySubRoleCd = value;
            }
        }

        /// <summary>
        /// XML Schema element "BirthDt".
        /// </summary>
        public BirthDt BirthDt
        {
            get
            {
                return m_BirthDt;
            }
            set
            {
                // Null removes the date child; any other value is kept by reference, so the caller
                // and this object share it.
                if( value == null )
                {
                    m_BirthDt = null;
                    return;
                }

                m_BirthDt = value;
            }
        }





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
