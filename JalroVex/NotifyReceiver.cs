using System.Xml.Schema;
using System.Xml.XPath;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;




namespace JalroVex
{
	/// <summary>Class representing element {}NotifyReceiver</summary>
	public class NotifyReceiver : XmlCommonBase
	{
		/// <summary>
		/// Id is readable only while this flag is true; a new object starts with it false.
		/// </summary>
		protected bool m_IsValidId;
		protected string m_Id;




		/// <summary>
		/// Text content; Init sets it to empty rather than null.
		/// </summary>
		protected string _primitiveValue;


		/// <summary>Default constructor</summary>
		public NotifyReceiver() 
		{
			_elementName = "NotifyReceiver";
			Init();
		}




		/// <summary>Constructor that takes an element name</summary>
		public NotifyReceiver(string elementName) 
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

			_primitiveValue = "";
		}


		/// <summary>Creates a deep copy of the object.</summary>
		public override object Clone() 
		{
			// The element name is carried over so a custom-named element copies under the same
			// name.
			NotifyReceiver o = new NotifyReceiver(this._elementName);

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
				// Reading an unset id throws instead of returning the empty default.
				if (!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
			}
			set 
			{
				// check that this value does not break any facets
				CheckAttributeRestriction(0, value);
				// Collapse is applied after the restriction check, so the check sees the original
				// text.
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
					// Changing the flag resets the id to empty through the setter, so a prior id
					// does not survive a toggle.
					Id = "";
					m_IsValidId = value;
				}
			}
		}


		/// <summary>Gets the primitive content</summary>
		public string PrimitiveValue
		{
			get 
			{
                return _primitiveValue;
			}

			set 
			{
                // Text content is stored with whitespace preserved, unlike the id, which is
                // collapsed.
                _primitiveValue = WhitespaceUtils.Preserve(value);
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
