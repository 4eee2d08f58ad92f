/*
 * Represents an element that carries a text value and an optional id attribute, and it keeps a
 * separate validity flag for that attribute. The Id setter checks and collapses the value before
 * marking it valid. The getter refuses to return the value until the attribute has been set or
 * marked valid. PrimitiveValue holds the element's own text with whitespace preserved.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	public class PolicyNumber : XmlCommonBase
	{
		#region attributeVariables
		/// <summary>
		/// Tells whether the id attribute is present. While it is false, m_Id holds "" and the Id
		/// getter throws.
		/// </summary>
		protected bool m_IsValidId;
		protected string m_Id;
		#endregion

		#region XmlTemplatedCollections
		#endregion

		#region instanceVariables
		/// <summary>
		/// Element text, stored through WhitespaceUtils.Preserve rather than Collapse.
		/// </summary>
		protected string _primitiveValue;
		#endregion //instanceVariables

		public	PolicyNumber()
		{
			_elementName = "PolicyNumber";
			Init();
		}

		public	PolicyNumber(string elementName)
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


        public override object Clone()
        {
            // Only strings and a bool are copied, so the clone shares no mutable state with this
            // instance.
            PolicyNumber target = new PolicyNumber(_elementName);
            target.m_Id = this.m_Id;
            target.m_IsValidId = this.m_IsValidId;
            target._primitiveValue = this._primitiveValue;
            return target;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        #region collectionBaseMethods
        #endregion

        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.String, null, 
			 WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				// Reading an attribute that was never set throws instead of returning "". Callers
				// must test IsValidId first.
				if (!m_IsValidId)
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
			}
			set
			{
				// The restriction check runs on the raw value, before Collapse. Index 0 selects
				// this attribute's restriction.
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
				// On any change the value is first reset to "" through the Id setter, which sets
				// the flag to true. The flag is then overwritten. Example: switching true to false
				// leaves m_Id "" and the flag false. Switching false to true leaves m_Id "" and
				// the flag true.
				if (value != m_IsValidId)				
				{
					Id = "" ;
					m_IsValidId = value;				
				}
			}
		}

        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                _primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Preserve(value);
            }
        }

        override public string Namespace
        {
            get
            {
                return "";
            }

        }
        
		override public XmlObjectBase GetBase()
        {
            return this;
		}
    }
}
