using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{    public class FireProtectionClassCd : XmlCommonBase, IOpenEnum
    {

        /// <summary>
        /// Each attribute has its own presence flag. Its getter throws while the flag is false.
        /// </summary>
        protected bool				m_IsValidId; 
        protected string	m_Id;		protected bool				m_IsValidCodeListRef; 
        protected string	m_CodeListRef;
		#region Constructors
		public FireProtectionClassCd() 
		{
			// Uses the default element name "FireProtectionClassCd". Both attributes start absent
			// and the code value starts empty.
			_elementName = "FireProtectionClassCd";
			Init();
		}
		public FireProtectionClassCd(string elementName) 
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
			// CodeListRef starts absent, independently of id.
			m_CodeListRef=""; 
			m_IsValidCodeListRef = false;
            _primitiveValue = ""; 
        }

		/// <summary>
		/// Deep Clone this instance
		/// </summary>
		/// <returns>A deep clone of this instance, the clone can be safely altered without effecting this instance</returns>
		public override Object Clone()
		{
			// Copies both attributes and their flags, so an absent attribute stays absent in the
			// copy.
			FireProtectionClassCd clone = new FireProtectionClassCd(_elementName);
			clone.m_Id=m_Id; 
			clone.m_IsValidId = m_IsValidId;
			clone.m_CodeListRef=m_CodeListRef; 
			clone.m_IsValidCodeListRef = m_IsValidCodeListRef;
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
				// Restriction index 0 belongs to id. It is checked on the uncollapsed value.
				CheckAttributeRestriction(0,value);
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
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
					// Assigning through the setter forces the flag to true, so the requested state
					// is applied after it. Switching off leaves the value empty.
					Id="";
					m_IsValidId = value;
				}
			}
		}


		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("CodeListRef","",
			"IsValidCodeListRef",(LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)23 , null , (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule)3 , null, "","-1","-1","","","","","-1" )]
		public string CodeListRef
		{
			get 
			{	
				if(!m_IsValidCodeListRef) 
				{
					 throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException(("The Property CodeListRef is not valid. Set CodeListRefValid = true"));
				}
				return m_CodeListRef;
            }
			set 
			{
				// Restriction index 1 belongs to CodeListRef. Keep the index paired with this
				// attribute if attributes are reordered.
				CheckAttributeRestriction(1,value);
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				// Any assignment marks CodeListRef as present, even an empty one.
				m_IsValidCodeListRef =true;
				m_CodeListRef = value;
           }
		}

		/// <summary>
		/// Set this property to true to indicate the CodeListRef is valid
		/// When getting this property it is useful to determine that the attribute actually exists without having to use try catch methods to get the property
		/// When setting this to false the current value will be reset
		/// </summary>
        public bool IsValidCodeListRef
		{
			get 
			{	
				return m_IsValidCodeListRef;
            }
			set 
			{
				if(value != m_IsValidCodeListRef) 
				{
					// The setter sets the flag to true, so the real state is written next. Turning
					// it off resets the value to "". An unchanged state leaves the current value
					// alone.
					CodeListRef="";
					m_IsValidCodeListRef = value;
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
                // The code value is whitespace-collapsed, so " 10  W " is stored as "10 W".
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
