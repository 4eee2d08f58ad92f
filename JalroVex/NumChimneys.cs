using System.Xml.Schema;
using System.Xml.XPath;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;




namespace JalroVex
{
	/// <summary>Class representing element {}NumChimneys</summary>
	public class NumChimneys : XmlCommonBase
	{
		/// <summary>
		/// Id is only readable while this flag is true; it starts false after Init.
		/// </summary>
		protected bool m_IsValidId;
		protected string m_Id;




		/// <summary>
		/// Defaults to 0, which cannot be told apart from a count explicitly set to zero.
		/// </summary>
		protected int _primitiveValue;


		/// <summary>Default constructor</summary>
		public NumChimneys() 
		{
			_elementName = "NumChimneys";
			Init();
		}




		/// <summary>Constructor that takes an element name</summary>
		public NumChimneys(string elementName) 
		{
			_elementName = elementName;
			Init();
		}


		/// <summary>Initialization function that sets default values</summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_Id = "";
			m_IsValidId = false;

			_primitiveValue = 0;
		}


		/// <summary>Creates a deep copy of the object.</summary>
		public override object Clone() 
		{
			// Passing the element name keeps a custom element name on the copy.
			NumChimneys o = new NumChimneys(this._elementName);

			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;

			o._primitiveValue = _primitiveValue;

			return o;
		}




		/// <summary>Returns the actual namespace of the element being wrapped, otherwise returns an empty string.</summary>
		protected override string TargetNamespace
		{
			get 
			{
				return("");
			}
		}


		/// <summary>Gets or sets the id attribute</summary>
        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", ConversionType.ST_ID, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id 
		{
			get 
			{
				// Reading the id before it is set or marked valid throws instead of returning the
				// empty default.
				if (!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
			}
			set 
			{
				// check that this value does not break any facets
				CheckAttributeRestriction(0, value);
				// Whitespace is collapsed after the restriction check, so the check sees the
				// uncollapsed text.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}
		/// <summary>Gets or sets the IsValidid property. This property indicates if the id holds a valid value.</summary>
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
					// Any change of the flag first resets the id to empty through the setter, so
					// the previous id is lost.
					Id = "";
					m_IsValidId = value;
				}
			}
		}


		/// <summary>Gets the primitive content</summary>
		public int PrimitiveValue
		{
			get 
			{
                return _primitiveValue;
			}

			set 
			{
                _primitiveValue = value;
			}
		}
		/// <summary>Returns the namespace of the element being wrapped, otherwise returns an empty string.</summary>
		public override string Namespace
		{
			get 
			{
				string ns = "";


				return ns; 
			}
		}


		/// <summary> GetBase method.</summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}
}
