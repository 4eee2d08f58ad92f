using System;

using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// This BondAssumedPct class was generated from the XML schema file by the reverse engineering.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.ElementGroup, XmlObjectBase.XmlElementType.NormalElement, "BondAssumedPct", "", true, false, Conversions.ConversionType.Type_Decimal, null, false)]
	public class BondAssumedPct : XmlCommonBase
	{
		
		/// <summary>
		/// Initializes this instance with default values, as specified in the XML Schema file.
		/// This function is called from any constructor, and typically resets the instance to its default state.
		/// </summary>
		public BondAssumedPct()
		{
			// The parameterless form always uses the element name "BondAssumedPct".
			_elementName = "BondAssumedPct";
			Init();
		}
		/// <summary>
		/// Initializes a new instance of this object using the element name provided.
		/// </summary>
		public BondAssumedPct(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Initializes this instance with default values, as specified in the XML Schema file.
		/// This function is called from any constructor, and typically resets the instance to its default state.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			
			m_Id = "";
			m_IsValidId = false;
			// The value defaults to 0, and a decimal always holds a value, so an unset percentage
			// cannot be told apart from an explicit 0.
			_primitiveValue = 0;
		}
		/// <summary>
		/// Creates a copy of this instance, including its attributes and value.
		/// </summary>
		/// <returns>the copy of this instance.</returns>
	    public override object Clone()
	    {
	        BondAssumedPct o = new BondAssumedPct(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId= m_IsValidId;
			// Decimal is a value type, so this copies the number itself and the copy stays
			// independent.
			o._primitiveValue = _primitiveValue;
			
	        return o;
	    }
		
		/// <summary>
		/// The namespace of this element.
		/// </summary>
		protected override string TargetNamespace
		{
			get { return "";}
		}
		/// <summary>
		/// Gets or sets the {id} attribute.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.String , null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
	        {
				// Reading the id throws until it is set or IsValidId is made true.
				if (m_IsValidId == false)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");					
				}
		        return m_Id;
			}
			set
	        {
	            CheckAttributeRestriction(0, value);
	            value =  WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
	        }
		}

		/// <summary>
		/// Use this property to check if the attribute Id is valid
		/// or, to make it invalid.
		/// </summary>
		public bool IsValidId
		{
			get{return m_IsValidId;}
			set
			{
				// A change of state clears the id; the setter sets the flag to true, which is then
				// overwritten with the requested value.
				if (value != m_IsValidId)
				{
					this.Id = "";
					m_IsValidId = value;
				}
			}
		}
		public decimal PrimitiveValue
		{
			get { return _primitiveValue; }
			set
			{
		  		// The value is stored unchecked; no range is enforced here, so a value outside 0
		  		// to 100 is accepted as is.
		  		_primitiveValue = value;
			}
		}
        public override string Namespace { get { return "";}}
        public override XmlObjectBase GetBase() { return this; }
		protected bool m_IsValidId;
		protected string m_Id;
		protected decimal _primitiveValue;
	}
}
