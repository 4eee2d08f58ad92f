/*
 * Represents an element, named CrimeCoverageFormCd by default, holding a string value and two
 * optional string attributes, id and CodeListRef, each with a flag that records whether it is
 * present. Setting an attribute raises its flag, reading it while the flag is down throws, and
 * lowering the flag resets the text to empty. Init, which both constructors call after the element
 * name is stored, resets all fields. Clone creates a new instance under the same element name and
 * copies every raw field, keeping text and flags identical.
 */
using System;

using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	public class CrimeCoverageFormCd : XmlCommonBase, IOpenEnum, XmlObjectInterface, ICloneable
	{

        #region Primitive Property: id

        /// <summary>
        /// Presence flag for id; while it is false, reading Id throws LtInvalidStateException.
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
                // Restriction index 0 belongs to id and is checked against the uncollapsed input.
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                // Even an empty string counts as a present attribute once it has been assigned.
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
                // Does nothing when the flag is unchanged, which preserves the current text.
                if (value != m_IsValidId)
                {
                    // Clear value ! Since Invalidating an item makes it unuseable.!
                    Id = "";
                    // This order is required because the Id setter sets the flag to true. When
                    // going from true to false, "" is stored first and this line then lowers the
                    // flag. When going from false to true, the attribute becomes present with an
                    // empty value.
                    m_IsValidId = value;
                }
            }
        }



        #endregion // Accessors


        #endregion


        #region Primitive Property: CodeListRef

        protected bool m_IsValidCodeListRef = false;
        protected string m_CodeListRef = "";


        #region Accessors

        [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.String, null,
        WhitespaceUtils.WhitespaceRule.PreserveAll, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
        {
            get
            {
                if (!m_IsValidCodeListRef)
                {
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }
                return m_CodeListRef;
            }
            set
            {
                // Index 1 identifies CodeListRef for the restriction check.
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
                if (value != m_IsValidCodeListRef)
                {
                    // Clear value ! Since Invalidating an item makes it unuseable.!
                    CodeListRef = "";
                    m_IsValidCodeListRef = value;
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
                // The element text is collapsed only; it has no presence flag and no restriction
                // check.
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }

        #endregion




        #endregion // PrimitiveValue



		public CrimeCoverageFormCd()
        {
            _elementName = "CrimeCoverageFormCd";
            // Init runs after _elementName is set, leaving both attributes absent and the value
            // empty.
            Init();
        }
        public CrimeCoverageFormCd(string elementName)
        {
            _elementName = elementName;
            Init();
        }

		protected override void Init()
		{
            Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;

			m_CodeListRef = "";
			m_IsValidCodeListRef = false;

			_primitiveValue = "";
		}

		#region Copy Object

		public override object Clone()
		{
			CrimeCoverageFormCd o = new CrimeCoverageFormCd(_elementName);
			
			// Direct field copies bypass the setters, so the restriction check is not repeated and
			// absent attributes stay absent in the clone.
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;

			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;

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
