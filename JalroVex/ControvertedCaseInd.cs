/*
 * Models an element, named ControvertedCaseInd by default, whose value is a boolean, together with
 * one optional string attribute, id, that has a presence flag. Assigning Id marks it present,
 * reading it while absent throws, and lowering the flag empties it. Init sets the value to false
 * and id to absent, and both constructors call it after storing the element name. Clone copies
 * these fields into a new instance with the same element name.
 */
using System;

using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	public class ControvertedCaseInd : XmlCommonBase
	{

        #region Primitive Property: id

        /// <summary>
        /// Reading Id while this flag is false throws LtInvalidStateException.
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
                // Restriction index 0 is checked against the value before it is collapsed.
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
                    // Must follow Id = "", which always sets the flag to true; for example, going
                    // from true to false leaves "" stored and the flag false.
                    m_IsValidId = value;
                }
            }
        }



        #endregion // Accessors


        #endregion




        #region PrimitiveValue

        /// <summary>
        /// Boolean element value; unlike the string-valued elements, it is stored as given with no
        /// collapsing, and it starts as false.
        /// </summary>
        protected bool _primitiveValue = false;

        #region Accessors

        public bool PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                _primitiveValue = value;
            }
        }

        #endregion




        #endregion // PrimitiveValue



		public ControvertedCaseInd()
        {
            _elementName = "ControvertedCaseInd";
            Init();
        }
        public ControvertedCaseInd(string elementName)
        {
            _elementName = elementName;
            Init();
        }

		protected override void Init()
		{
            Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;

			_primitiveValue = false;
		}

		#region Copy Object

		public override object Clone()
		{
			// The clone keeps this instance's element name, and its fields are assigned directly
			// so the setters' check and flag-raising do not run.
			ControvertedCaseInd o = new ControvertedCaseInd(_elementName);
			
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
