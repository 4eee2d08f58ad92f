/*
 * Models an element, named ContractExpirationDt by default, holding a string value and one
 * optional string attribute, id, with a flag that records whether id is present. Assigning Id
 * marks it present, reading it while absent throws, and clearing the flag empties it. Init resets
 * the value and the attribute, and both constructors call it after storing the element name. Clone
 * copies the raw fields into a new instance with the same element name.
 */
using System;

using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	public class ContractExpirationDt : XmlCommonBase
	{

        #region Primitive Property: id

        /// <summary>
        /// Presence flag for id; reading Id while this is false throws LtInvalidStateException.
        /// </summary>
        protected bool m_IsValidId = false;
        protected string m_Id = "";


        #region Accessors

        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null,
        WhitespaceUtils.WhitespaceRule.PreserveAll, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if (!m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set
            {
                // The restriction check for attribute index 0 receives the value before it is
                // collapsed.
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
                    // Clear value ! Since Invalidating an item makes it unuseable.!
                    Id = "";
                    // Set after Id = "" because the Id setter forces the flag to true; clearing a
                    // present id therefore ends with an empty string and a false flag.
                    m_IsValidId = value;
                }
            }
        }



        #endregion // Accessors


        #endregion




        #region PrimitiveValue

        protected string _primitiveValue = "";

        #region Accessors

        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // The value is collapsed, but it has no presence flag and no restriction check.
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }

        #endregion




        #endregion // PrimitiveValue



		public ContractExpirationDt()
        {
            _elementName = "ContractExpirationDt";
            Init();
        }
        public ContractExpirationDt(string elementName)
        {
            _elementName = elementName;
            Init();
        }

		protected override void Init()
		{
            Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;

			_primitiveValue = "";
		}

		#region Copy Object

		public override object Clone()
		{
			// The copy is constructed with this instance's element name and then given the raw
			// field values, bypassing the setters so the flag is copied exactly.
			ContractExpirationDt o = new ContractExpirationDt(_elementName);
			
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;

			o._primitiveValue = _primitiveValue;
			return o;
		}

		#endregion


		#region Namespace

		protected override string TargetNamespace
		{
			get
			{
			return "";
			}
		}

		#endregion // Namespace

        #region XmlObjectInterface

        public override String Namespace { get { return ""; } }
        public override XmlObjectBase GetBase()
        {
            return this;
        }

        #endregion // XmlObjectInterface
	}
}
