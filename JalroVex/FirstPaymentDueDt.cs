using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{    public class FirstPaymentDueDt : XmlCommonBase
    {

        /// <summary>
        /// Tracks whether the id attribute is present. Id can only be read while this is true.
        /// </summary>
        protected bool				m_IsValidId; 
        protected string	m_Id;
		#region Constructors
		/// <summary>
		/// Uses the default element name "FirstPaymentDueDt". Init then puts the instance in its
		/// default state, with no id and an empty value.
		/// </summary>
		public FirstPaymentDueDt() 
		{
			_elementName = "FirstPaymentDueDt";
			Init();
		}
		/// <summary>
		/// Lets the same type be written under a different element name. Clone uses this to keep
		/// the source's name.
		/// </summary>
		public FirstPaymentDueDt(string elementName) 
		{
			_elementName = elementName; 
			Init();
		}
		#endregion

		/// <summary>
		/// Set this instance to the default state
		/// </summary>
		protected override void Init()
		{	
			Registration.iRegistrationIndicator = 0;

			// Starts with no id. Reading Id throws until Id or IsValidId is set.
			m_Id=""; 
			m_IsValidId = false;
            _primitiveValue = ""; 
        }

		/// <summary>
		/// Deep Clone this instance
		/// </summary>
		/// <returns>A deep clone of this instance, the clone can be safely altered without effecting this instance</returns>
		public override Object Clone()
		{
			// Built with the source's element name so the copy serializes under the same tag.
			// Strings are immutable, so sharing them keeps the copy independent.
			FirstPaymentDueDt clone = new FirstPaymentDueDt(_elementName);
			clone.m_Id=m_Id; 
			clone.m_IsValidId = m_IsValidId;
			clone._primitiveValue = _primitiveValue;
            return clone;
		}

		#region Class Properties
        /// <summary>
		/// The namespace this class or item is within
		/// </summary>
		protected override string TargetNamespace
		{
            get { return "";}
        }


		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id","",
			"IsValidId",(LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)23 , null , (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule)3 , null, "","-1","-1","","","","","-1" )]
		public string Id
		{
			get 
			{	
				if(!m_IsValidId) 
				{
					 throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException(("The Property id is not valid. Set idValid = true"));
				}
				return m_Id;
            }
			set 
			{
				// The restriction is checked on the raw value, before whitespace is collapsed.
				CheckAttributeRestriction(0,value);
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				// Any assignment, even an empty string, marks the attribute as present.
				m_IsValidId =true;
				m_Id = value;
           }
		}

		/// <summary>
		/// Set this property to true to indicate the id is valid
		/// When getting this property it is useful to determine that the attribute actually exists without having to use try catch methods to get the property
		/// When setting this to false the current value will be reset
		/// </summary>
        public bool IsValidId
		{
			get 
			{	
				return m_IsValidId;
            }
			set 
			{
				if(value != m_IsValidId) 
				{
					// The Id setter forces the flag to true, so the requested value must be stored
					// after it. Setting false leaves an empty id. Setting the current value does
					// nothing, so an existing id is kept.
					Id="";
					m_IsValidId = value;
				}
			}
		}











        protected string _primitiveValue;
        public string PrimitiveValue
        {
			get 
			{
                return _primitiveValue;
			}
			set 
			{
                // Collapse trims the ends and turns inner runs of whitespace into single spaces.
                // For example, "  2024 01 " becomes "2024 01".
                _primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);


			}
		}
        #endregion
        #region Class Functions
        /// <summary>
		/// The namespace of this class or item
		/// </summary>
        public override string Namespace
		{
			get	{ return ("");}
        }

        /// <summary>
        /// Get the XML LTObject for this instance
        /// </summary>
        /// <returns>The XML LTObject</returns>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion

    }
}
