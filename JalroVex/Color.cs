namespace JalroVex
{
using System;

using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

	/// <summary>
	/// Class Color. A container for the XML element type Color
	/// </summary>
	public class Color : XmlCommonBase
	{
		/// <summary>
		/// Member variable for the attribute id
		/// </summary>
		protected bool m_IsValidId;
		/// <summary>
		/// Member variable for the attribute id
		/// </summary>
		protected string m_Id;
        /// <summary>
        /// Member variable for the primitive element's value
        /// </summary>
        protected string _primitiveValue;

		/// <summary>
		/// Creator function for the class Color
		/// </summary>
		public Color()
			: base()
		{
			_elementName = "Color";
			Init();

		}

		/// <summary>
		/// Creator function for the class Color With a Defined Element Name
		/// </summary>
		/// <param name="elementName">Element Name for this object</param>
		public Color(string elementName)
		{
			_elementName = elementName;
			Init();

		}

        /// <summary>
        /// Creator function for the class Color
        /// </summary>
		protected override void Init()
		{
			// Init resets the id flag along with the value, so a fresh Color has no id attribute.
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
            _primitiveValue = "";

		}

        /// <summary>
        /// Clone This Object
        /// </summary>
        /// <returns>a clone of this object</returns>
		public override System.Object Clone()
		{
			// The clone is built with the same element name and copies the flag with the value, so
			// an unset id stays unset in the copy.
			Color o = new Color(this._elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
            o._primitiveValue = _primitiveValue;
			return o;
		}

        /// <summary>
        /// Get the Target Namspace for this XML Schema
        /// </summary>
        /// <value>The target namespace.</value>
		protected override string TargetNamespace { get {return "";} }

		///<summary>
		/// Gets or sets the attribute Id
		///</summary>
		[
			AttributeInfoPrimitiveAttribute(
			"id", 
			"", 
			"IsValidId",
			Conversions.ConversionType.CString,
			null,
			WhitespaceUtils.WhitespaceRule.Collapse,
			null,
			"","-1","-1",
			"","","",
			"","-1"
			)
		]
		public string Id
		{
			get 
			{
				// Reading an unset optional attribute throws instead of returning the empty
				// default; check IsValidId first.
				if (!m_IsValidId)
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
			}
			set
			{
				// Unlike RqUID, this checks the restriction before collapsing whitespace, so the
				// raw value is what gets validated.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}
		/// <summary>
		/// Indicates whether the optional attribute field Id has been set 
		/// </summary>
		public bool IsValidId
		{
			get{return m_IsValidId;}
			set
			{
				// Toggling resets the value to "" through the Id setter, which also passes it
				// through the restriction check; setting the same flag twice changes nothing.
				if (value != m_IsValidId)
				{    
					this.Id = "";
					m_IsValidId = value;
				}
			}
		}
        /// <summary>
        /// Gets or sets the primitive element's value
        /// </summary>
        public string PrimitiveValue
        {
            get
            {
                return this._primitiveValue;
            }
            set
            {
                // The text content keeps its whitespace as given, unlike the collapsed id
                // attribute.
                this._primitiveValue = WhitespaceUtils.Preserve(value);
            }
        }

        /// <summary>
        /// Gets the schema Namespace.
        /// </summary>
        /// <value>
        /// The XML namespace
        /// </value>
		public override string Namespace
		{
			get { return ""; }
		}

        /// <summary>
        /// Gets the base object (XmlObjectBase)
        /// </summary>
        /// <returns>Null since we are already at the base object</returns>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
