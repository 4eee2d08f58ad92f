using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

using JalroVex;




namespace JalroVex
{
    /// <summary>
    /// A schema defined class, representing the global element NumVehsLongDistanceRadius.
    /// This is setup to represent the complex type return .
    /// By default this element will be serialized with the root tag name 'NumVehsLongDistanceRadius'. 
    /// </summary>
	public class NumVehsLongDistanceRadius : XmlCommonBase
	{
		// Additional datastore fields

		protected	bool	m_IsValidId;
		/// <summary>
		/// Id text, guarded by m_IsValidId.
		/// </summary>
		protected	string	m_Id;
		/// <summary>
		/// Integer content. It defaults to 0, which cannot be told apart from an explicit zero.
		/// </summary>
		protected	int	_primitiveValue;

        /// <summary>
        /// Constructor to create a NumVehsLongDistanceRadius type.
        /// </summary>
		public NumVehsLongDistanceRadius()
		{
			_elementName = "NumVehsLongDistanceRadius";
			Init();
		}

        /// <summary>
        /// Constructor to create a named element or a type derived from XmlObjectBase.
        /// </summary>
        /// <param name="elementName">The element name</param>
		public NumVehsLongDistanceRadius(string elementName)
		{
			// Allows a tag name other than NumVehsLongDistanceRadius.
			_elementName = elementName;
			Init();
		}

        /// <summary>
        /// Override the Init() to clear any backing fields
        /// </summary>
		override protected void Init()
		{
			// Both constructors reset here. The id starts absent and the count starts at 0.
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
			NumVehsLongDistanceRadius o = new NumVehsLongDistanceRadius(_elementName);

			// Direct copies bypass the Id setter's restriction check.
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
				// An unset id throws instead of returning an empty string.
				if (m_IsValidId == false) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
			}
			set
			{
                // The restriction is checked on the uncollapsed value.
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
				// Stored without a range check. Negative counts are accepted.
				_primitiveValue = value;
			}
			
		}
		#endregion

		#region XmlObject Interface Implementation

		override public string Namespace
		{
			get
			{
				// No namespace, so the element is unqualified.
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
