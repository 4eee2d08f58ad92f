using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

using JalroVex;




namespace JalroVex
{
    /// <summary>
    /// A schema defined class, representing the global element NumRegistrationPlates.
    /// This is setup to represent the complex type return .
    /// By default this element will be serialized with the root tag name 'NumRegistrationPlates'. 
    /// </summary>
	public class NumRegistrationPlates : XmlCommonBase
	{
		// Additional datastore fields

		protected	bool	m_IsValidId;
		/// <summary>
		/// Id text, guarded by m_IsValidId.
		/// </summary>
		protected	string	m_Id;
		/// <summary>
		/// Integer content. The default of 0 is indistinguishable from an explicit zero.
		/// </summary>
		protected	int	_primitiveValue;

        /// <summary>
        /// Constructor to create a NumRegistrationPlates type.
        /// </summary>
		public NumRegistrationPlates()
		{
			_elementName = "NumRegistrationPlates";
			Init();
		}

        /// <summary>
        /// Constructor to create a named element or a type derived from XmlObjectBase.
        /// </summary>
        /// <param name="elementName">The element name</param>
		public NumRegistrationPlates(string elementName)
		{
			// Allows a tag name other than NumRegistrationPlates.
			_elementName = elementName;
			Init();
		}

        /// <summary>
        /// Override the Init() to clear any backing fields
        /// </summary>
		override protected void Init()
		{
			// Both constructors reset here, with the id absent and the count at 0.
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
			// The copy keeps the tag name of this instance.
			NumRegistrationPlates o = new NumRegistrationPlates(_elementName);

			// Fields are assigned directly, bypassing the Id setter's check and collapse.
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
				// Any assignment makes the id present.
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
					// Must follow the Id assignment, since that setter always sets the flag to
					// true.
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
				// No range check is done. Any int, including a negative one, is accepted.
				_primitiveValue = value;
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
