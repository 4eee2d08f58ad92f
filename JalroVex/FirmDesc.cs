using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{    public class FirmDesc : XmlCommonBase
    {

        /// <summary>
        /// Tracks whether the id attribute is present. Reading Id while this is false throws.
        /// </summary>
        protected bool				m_IsValidId; 
        protected string	m_Id;
		#region Constructors
		public FirmDesc() 
		{
			// Uses the default element name "FirmDesc" and resets to no id and an empty text
			// value.
			_elementName = "FirmDesc";
			Init();
		}
		public FirmDesc(string elementName) 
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
			// Keeps the source's element name. The strings can be shared because they are
			// immutable.
			FirmDesc clone = new FirmDesc(_elementName);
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
				// The restriction is checked before whitespace is collapsed, so it sees the
				// caller's raw value.
				CheckAttributeRestriction(0,value);
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				// Any assignment, including an empty string, marks the id as present.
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
					// This assignment sets the flag to true through the Id setter, so the flag is
					// written afterwards. Turning it off clears the id to "". Assigning the
					// current state changes nothing.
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
                // Unlike the id, the text is kept exactly as given, so line breaks and repeated
                // spaces in the description survive.
                _primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Preserve(value);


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
