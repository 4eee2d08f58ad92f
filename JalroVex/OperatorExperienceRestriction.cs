using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

using JalroVex;




namespace JalroVex
{
    /// <summary>
    /// A schema defined class, representing the global element OperatorExperienceRestriction.
    /// This is setup to represent the complex type return .
    /// By default this element will be serialized with the root tag name 'OperatorExperienceRestriction'. 
    /// </summary>
	public class OperatorExperienceRestriction : XmlCommonBase, IOpenEnum
	{
		// Additional datastore fields

		protected	bool	m_IsValidId;
		/// <summary>
		/// The id attribute text. It is only meaningful while m_IsValidId is true.
		/// </summary>
		protected	string	m_Id;
		/// <summary>
		/// Present-flag for CodeListRef. It works in the same way as the id pair.
		/// </summary>
		protected	bool	m_IsValidCodeListRef;
		protected	string	m_CodeListRef;
		protected	string	_primitiveValue;

        /// <summary>
        /// Constructor to create a OperatorExperienceRestriction type.
        /// </summary>
		public OperatorExperienceRestriction()
		{
			_elementName = "OperatorExperienceRestriction";
			Init();
		}

        /// <summary>
        /// Constructor to create a named element or a type derived from XmlObjectBase.
        /// </summary>
        /// <param name="elementName">The element name</param>
		public OperatorExperienceRestriction(string elementName)
		{
			// Lets the same type be written under a different tag than the default.
			_elementName = elementName;
			Init();
		}

        /// <summary>
        /// Override the Init() to clear any backing fields
        /// </summary>
		override protected void Init()
		{
			// Called from both constructors, so every instance starts with both attributes absent
			// and an empty code value.
			Registration.iRegistrationIndicator = 0;
					
			m_Id					= "";
			m_IsValidId				= false;
			
			m_CodeListRef			= "";
			m_IsValidCodeListRef	= false;
			_primitiveValue			= "";

		}
		
        /// <summary>
        /// Return a clone of this object
        /// </summary>
        /// <returns>Cloned object</returns>
		public override object Clone()
		{
			// The element name is copied so the clone keeps the tag of this instance.
			OperatorExperienceRestriction o = new OperatorExperienceRestriction(_elementName);

			// Fields are assigned directly, so the clone skips the restriction checks and
			// collapsing done by the setters.
			o.m_Id					= this.m_Id;
			o.m_IsValidId			= this.m_IsValidId;
			
			o.m_CodeListRef			= this.m_CodeListRef;
			o.m_IsValidCodeListRef	= this.m_IsValidCodeListRef;
			o._primitiveValue		= this._primitiveValue;
			

			return o;
		}

		#region Element Property

         /// <summary>
        /// The default namespace of the schema (if any)
        /// </summary>
        protected override string TargetNamespace
		{
			get
			{ 
				return "";
			}
		}


		#endregion

		#region Primitive Properties

		[AttributeInfoPrimitive("id", "", "IsValidId",  ConversionType.String, null,  WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				// An unset id throws rather than returning an empty string. Test IsValidId before
				// reading.
				if (m_IsValidId == false) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
			}
			set
			{
                // Restriction index 0 refers to the id attribute. It is checked before collapsing.
                CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				// Assigning any value, including an empty one, marks the id as present.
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
					// Clear Value
					Id = "";
					// Must follow the Id assignment, since the Id setter always sets the flag to
					// true.
					m_IsValidId = value;
				}
			}
		}

		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef",  ConversionType.String, null,  WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{
			get
			{
				// Reading an absent CodeListRef throws. Test IsValidCodeListRef first.
				if (m_IsValidCodeListRef == false) throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				return m_CodeListRef;
			}
			set
			{
                // Restriction index 1 refers to the CodeListRef attribute. The raw value is
                // checked before collapsing.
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
					// Clear Value
					CodeListRef = "";
					// Must stay after the CodeListRef assignment, because that setter forces the
					// flag to true.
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
				// The open code value is whitespace-collapsed. For example, " A   B " is stored as
				// "A B".
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
			
		}
		#endregion

		#region XmlObject Interface Implementation

		override public string Namespace
		{
			get
			{
				// An empty namespace means the element is written without a namespace prefix.
				return "";
			}
		}


		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion

	}
}
