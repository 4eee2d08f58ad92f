using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

using JalroVex;




namespace JalroVex
{
    /// <summary>
    /// A schema defined class, representing the global element OriginalInceptionDt.
    /// This is setup to represent the complex type return .
    /// By default this element will be serialized with the root tag name 'OriginalInceptionDt'. 
    /// </summary>
	public class OriginalInceptionDt : XmlCommonBase
	{
		// Additional datastore fields

		protected	bool	m_IsValidId;
		/// <summary>
		/// The id attribute text. It is only meaningful while m_IsValidId is true, and the Id
		/// getter throws otherwise.
		/// </summary>
		protected	string	m_Id;
		protected	string	_primitiveValue;

        /// <summary>
        /// Constructor to create a OriginalInceptionDt type.
        /// </summary>
		public OriginalInceptionDt()
		{
			// The default tag name. The other constructor lets the same type be written under a
			// different tag.
			_elementName = "OriginalInceptionDt";
			Init();
		}

        /// <summary>
        /// Constructor to create a named element or a type derived from XmlObjectBase.
        /// </summary>
        /// <param name="elementName">The element name</param>
		public OriginalInceptionDt(string elementName)
		{
			_elementName = elementName;
			Init();
		}

        /// <summary>
        /// Override the Init() to clear any backing fields
        /// </summary>
		override protected void Init()
		{
			// Init runs from both constructors, so every new instance starts with no id and an
			// empty value.
			Registration.iRegistrationIndicator = 0;
					
			m_Id					= "";
			m_IsValidId				= false;
			_primitiveValue			= "";

		}
		
        /// <summary>
        /// Return a clone of this object
        /// </summary>
        /// <returns>Cloned object</returns>
		public override object Clone()
		{
			// The element name is passed through so the copy serializes under the same tag as this
			// instance.
			OriginalInceptionDt o = new OriginalInceptionDt(_elementName);

			// Fields are copied directly rather than through the setters, so the restriction check
			// and whitespace collapse are not run again.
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
				// An unset id reads as an error rather than as an empty string. Check IsValidId
				// first.
				if (m_IsValidId == false) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
			}
			set
			{
                // The restriction is checked against the raw value, before whitespace is
                // collapsed.
                CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				// Any assignment, even of an empty string, marks the attribute as present.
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
					// This must come after the Id assignment, because the Id setter always sets
					// the flag to true. Setting false leaves an empty, absent id. Setting true
					// leaves an empty, present id.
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
				// XML collapse rule: runs of whitespace become one space and the ends are trimmed.
				// For example, "  2001 01  " is stored as "2001 01".
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
			
		}
		#endregion

		#region XmlObject Interface Implementation

		override public string Namespace
		{
			get
			{
				// An empty namespace means the element is written unqualified.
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
