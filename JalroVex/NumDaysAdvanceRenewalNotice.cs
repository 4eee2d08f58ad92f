using System.Xml.Schema;
using System.Xml.XPath;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;




namespace JalroVex
{
	/// <summary>Class representing element {}NumDaysAdvanceRenewalNotice</summary>
	public class NumDaysAdvanceRenewalNotice : XmlCommonBase
	{
		/// <summary>
		/// The id is only readable while this flag is true; Init leaves it false, so a new object
		/// has no id until one is set.
		/// </summary>
		protected bool m_IsValidId;
		protected string m_Id;




		/// <summary>
		/// Defaults to 0; an int cannot mark the count as absent, so 0 is indistinguishable from an
		/// explicit zero.
		/// </summary>
		protected int _primitiveValue;


		/// <summary>Default constructor</summary>
		public NumDaysAdvanceRenewalNotice() 
		{
			_elementName = "NumDaysAdvanceRenewalNotice";
			Init();
		}




		/// <summary>Constructor that takes an element name</summary>
		public NumDaysAdvanceRenewalNotice(string elementName) 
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
			// The element name is passed on so a copy made under a custom name keeps that name.
			NumDaysAdvanceRenewalNotice o = new NumDaysAdvanceRenewalNotice(this._elementName);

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
				// Reading an unset id throws rather than returning the empty placeholder.
				if (!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
			}
			set 
			{
				// check that this value does not break any facets
				CheckAttributeRestriction(0, value);
				// Collapse runs after the restriction check, so the check sees the raw value.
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
					// Toggling the flag first stores an empty id through the setter, so turning it
					// off and on again loses the old value.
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
