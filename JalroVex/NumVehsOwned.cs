using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

using JalroVex;




namespace JalroVex
{
    /// <summary>
    /// A schema defined class, representing the global element NumVehsOwned.
    /// This is setup to represent the complex type return .
    /// By default this element will be serialized with the root tag name 'NumVehsOwned'. 
    /// </summary>
	public class NumVehsOwned : XmlCommonBase
	{
		// Additional datastore fields

		protected	bool	m_IsValidId;
		/// <summary>
		/// Id text, readable only while m_IsValidId is true.
		/// </summary>
		protected	string	m_Id;
		/// <summary>
		/// The element's integer content. It defaults to 0, so an unset count cannot be told apart
		/// from zero.
		/// </summary>
		protected	int	_primitiveValue;

        /// <summary>
        /// Constructor to create a NumVehsOwned type.
        /// </summary>
		public NumVehsOwned()
		{
			_elementName = "NumVehsOwned";
			Init();
		}

        /// <summary>
        /// Constructor to create a named element or a type derived from XmlObjectBase.
        /// </summary>
        /// <param name="elementName">The element name</param>
		public NumVehsOwned(string elementName)
		{
			// Allows a tag name other than NumVehsOwned.
			_elementName = elementName;
			Init();
		}

        /// <summary>
        /// Override the Init() to clear any backing fields
        /// </summary>
		override protected void Init()
		{
			// Called by both constructors. The id starts absent and the count starts at 0.
			Registration.iRegistrationIndicator = 0;
					
			m_Id					= "";
			m_IsValidId				= false;
			_primitiveValue			= 0;

		}
		
        /// <summary>
        /// Return a clone of this object
        /// </summary>
        /// <returns>Cloned object</returns>
		public override object Clone()
		{
			// The clone keeps the tag name of this instance.
			NumVehsOwned o = new NumVehsOwned(_elementName);

			// Fields are copied directly, bypassing the Id setter's checks.
			o.m_Id					= this.m_Id;
			o.m_IsValidId			= this.m_IsValidId;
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
				// An unset id throws rather than reading as empty.
				if (m_IsValidId == false) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
			}
			set
			{
                // The restriction is checked on the raw value before collapsing.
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
					// Must follow the Id assignment, which always sets the flag to true.
					m_IsValidId = value;
				}
			}
		}

		public int PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
            {
				// Stored as given, with no range check. Negative values are accepted here.
				_primitiveValue = value;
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
