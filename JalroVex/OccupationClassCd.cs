using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

using JalroVex;




namespace JalroVex
{
    /// <summary>
    /// A schema defined class, representing the global element OccupationClassCd.
    /// This is setup to represent the complex type return .
    /// By default this element will be serialized with the root tag name 'OccupationClassCd'. 
    /// </summary>
	public class OccupationClassCd : XmlCommonBase, IOpenEnum
	{
		// Additional datastore fields

		protected	bool	m_IsValidId;
		/// <summary>
		/// Id text, guarded by m_IsValidId.
		/// </summary>
		protected	string	m_Id;
		/// <summary>
		/// Present-flag for the CodeListRef attribute.
		/// </summary>
		protected	bool	m_IsValidCodeListRef;
		protected	string	m_CodeListRef;
		protected	string	_primitiveValue;

        /// <summary>
        /// Constructor to create a OccupationClassCd type.
        /// </summary>
		public OccupationClassCd()
		{
			_elementName = "OccupationClassCd";
			Init();
		}

        /// <summary>
        /// Constructor to create a named element or a type derived from XmlObjectBase.
        /// </summary>
        /// <param name="elementName">The element name</param>
		public OccupationClassCd(string elementName)
		{
			// Allows a tag name other than OccupationClassCd.
			_elementName = elementName;
			Init();
		}

        /// <summary>
        /// Override the Init() to clear any backing fields
        /// </summary>
		override protected void Init()
		{
			// Both constructors reset all state here, so both attributes start absent and the
			// value starts empty.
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
			// The clone keeps the tag name of this instance.
			OccupationClassCd o = new OccupationClassCd(_elementName);

			// Direct field copies skip the restriction checks and collapsing in the setters.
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
				// Reading an id that was never set throws.
				if (m_IsValidId == false) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
			}
			set
			{
                // Restriction slot 0 is id. It is checked before collapsing.
                CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				// Setting any value, even an empty one, marks the id as present.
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
					// Must come after the Id assignment, because the Id setter always sets the
					// flag to true.
					m_IsValidId = value;
				}
			}
		}

		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef",  ConversionType.String, null,  WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{
			get
			{
				// Reading an absent CodeListRef throws.
				if (m_IsValidCodeListRef == false) throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				return m_CodeListRef;
			}
			set
			{
                // Restriction slot 1 is CodeListRef. It is checked on the uncollapsed value.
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
					// Must follow the CodeListRef assignment, which forces the flag to true.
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
				// Whitespace is collapsed. For example, " 1  A " is stored as "1 A".
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
			
		}
		#endregion

		#region XmlObject Interface Implementation

		override public string Namespace
		{
			get
			{
				// No namespace, so the element is written unqualified.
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
