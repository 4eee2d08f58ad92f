/*
 * Represents one open-enum XML element: collapsed text content plus optional id and CodeListRef
 * attributes, each guarded by a validity flag. Setting an attribute runs
 * CheckAttributeRestriction, collapses the value and marks it valid. Reading an unset attribute
 * throws LtInvalidStateException. Both constructors set the element name before Init clears all
 * state, and Clone reproduces the state field by field.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	//============================================================================
	public class BreedCd : XmlCommonBase, IOpenEnum, XmlObjectInterface
	{
		protected bool       m_IsValidId;
		protected string     m_Id;
		protected bool       m_IsValidCodeListRef;
		protected string     m_CodeListRef;
		/// <summary>
		/// Collapsed element text, empty after Init; reading it never throws.
		/// </summary>
		protected string     _primitiveValue;


		public BreedCd() 
		{
			_elementName = "BreedCd";
			Init();
		}

		public BreedCd(string elementName) 
		{
			_elementName = elementName;
			Init();
		}
		
	
		//------------------------------------------------------------------------
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_Id   = "";
			m_IsValidId = false;
			m_CodeListRef   = "";
			m_IsValidCodeListRef = false;
			_primitiveValue = "";
		}

		public override object Clone()
		{
			// Copies flags and values directly instead of going through the setters, so an invalid
			// attribute stays invalid in the copy.
			BreedCd o = new BreedCd(_elementName);
			o.m_Id   = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_CodeListRef   = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;
			o._primitiveValue = _primitiveValue;
			return o;
		}

        protected override string TargetNamespace
        {
          get { return ""; }
        }


		// Id
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.CvtBytesHexBinary, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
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
				// The metadata above declares the CvtBytesHexBinary conversion for this attribute
				// and for CodeListRef. The setter itself only checks, collapses and stores the
				// string.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}
				
		// element attribute validity control property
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
					// Id's setter sets the flag to true, so the requested value must be written
					// last. Clearing a valid id therefore leaves an empty string with the flag
					// false.
					Id = "";
					m_IsValidId = value;
				}
			}
		}
	
		// CodeListRef
		[AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.CvtBytesHexBinary, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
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
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidCodeListRef = true;
				m_CodeListRef = value;
			}
		}
				
		// element attribute validity control property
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
					CodeListRef = "";
					m_IsValidCodeListRef = value;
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
				// The text is collapsed on the way in, so the getter returns the collapsed form,
				// not the raw input.
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}
	
		// namespace override property
        public override string Namespace
        {
            get { return "";  }
        }


        // Get the base object
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    } 
}
