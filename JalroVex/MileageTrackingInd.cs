using System.Xml.Schema;
using System.Xml.XPath;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;




namespace JalroVex
{
	/// <summary>Class representing element {}MileageTrackingInd</summary>
	public class MileageTrackingInd : XmlCommonBase
	{
		/// <summary>
		/// Id is readable only while this flag is true; Init leaves it false.
		/// </summary>
		protected bool m_IsValidId;
		protected string m_Id;




		/// <summary>
		/// Defaults to false, the same as an explicit false, so absence cannot be detected.
		/// </summary>
		protected bool _primitiveValue;


		/// <summary>Default constructor</summary>
		public MileageTrackingInd() 
		{
			_elementName = "MileageTrackingInd";
			Init();
		}




		/// <summary>Constructor that takes an element name</summary>
		public MileageTrackingInd(string elementName) 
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

			_primitiveValue = false;
		}


		/// <summary>Creates a deep copy of the object.</summary>
		public override object Clone() 
		{
			// Passing the element name keeps a renamed element's name on the copy.
			MileageTrackingInd o = new MileageTrackingInd(this._elementName);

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
				// Throws when the id is unset rather than returning the empty default.
				if (!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
			}
			set 
			{
				// check that this value does not break any facets
				CheckAttributeRestriction(0, value);
				// The restriction check sees the uncollapsed value; collapse is applied
				// afterwards.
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
					// Changing the flag stores an empty id via the setter first, so any earlier id
					// is dropped.
					Id = "";
					m_IsValidId = value;
				}
			}
		}


		/// <summary>Gets the primitive content</summary>
		public bool PrimitiveValue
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
