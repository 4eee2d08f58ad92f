using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

using JalroVex;




namespace JalroVex
{
    /// <summary>
    /// A schema defined class, representing the global element OccurredPremises.
    /// This is setup to represent the complex type return .
    /// By default this element will be serialized with the root tag name 'OccurredPremises'. 
    /// </summary>
	public class OccurredPremises : XmlCommonBase, IOpenEnum
	{
		// Additional datastore fields

		protected	bool	m_IsValidId;
		/// <summary>
		/// Id text. It is read through Id only while m_IsValidId is true.
		/// </summary>
		protected	string	m_Id;
		/// <summary>
		/// Tracks whether the CodeListRef attribute is present.
		/// </summary>
		protected	bool	m_IsValidCodeListRef;
		protected	string	m_CodeListRef;
		protected	string	_primitiveValue;

        /// <summary>
        /// Constructor to create a OccurredPremises type.
        /// </summary>
		public OccurredPremises()
		{
			_elementName = "OccurredPremises";
			Init();
		}

        /// <summary>
        /// Constructor to create a named element or a type derived from XmlObjectBase.
        /// </summary>
        /// <param name="elementName">The element name</param>
		public OccurredPremises(string elementName)
		{
			// Allows this type to be serialized under a tag other than OccurredPremises.
			_elementName = elementName;
			Init();
		}

        /// <summary>
        /// Override the Init() to clear any backing fields
        /// </summary>
		override protected void Init()
		{
			// Called by both constructors. Both attributes start absent and the code value starts
			// empty.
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
			// The copy keeps the tag name of this instance.
			OccurredPremises o = new OccurredPremises(_elementName);

			// Direct field copies bypass the setter checks and whitespace collapse.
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
				// An absent id throws instead of reading as empty.
				if (m_IsValidId == false) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
			}
			set
			{
                // Restriction slot 0 is id. The value is checked before collapsing.
                CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				// Any assignment marks the id as present.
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
					// Must run after the Id assignment, which always sets the flag to true.
					// Setting false leaves the id empty and absent.
					m_IsValidId = value;
				}
			}
		}

		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef",  ConversionType.String, null,  WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{
			get
			{
				// An absent CodeListRef throws. Check IsValidCodeListRef first.
				if (m_IsValidCodeListRef == false) throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				return m_CodeListRef;
			}
			set
			{
                // Restriction slot 1 is CodeListRef. It is checked on the raw value.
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
					// Must stay after the CodeListRef assignment, which sets the flag to true.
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
				// Collapses whitespace. For example, "  X  Y" becomes "X Y".
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
			
		}
		#endregion

		#region XmlObject Interface Implementation

		override public string Namespace
		{
			get
			{
				// Unqualified element with no namespace.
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
