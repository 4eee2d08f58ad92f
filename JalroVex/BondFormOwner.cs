using System;

using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// This BondFormOwner class was generated from the XML schema file by the reverse engineering.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.ElementGroup, XmlObjectBase.XmlElementType.NormalElement, "BondFormOwner", "", true, false, Conversions.ConversionType.String, null, false)]
	public class BondFormOwner : XmlCommonBase
	{
		
		/// <summary>
		/// Initializes this instance with default values, as specified in the XML Schema file.
		/// This function is called from any constructor, and typically resets the instance to its default state.
		/// </summary>
		public BondFormOwner()
		{
			// The parameterless form always uses the element name "BondFormOwner"; the other
			// constructor lets the same type be read or written under a different tag.
			_elementName = "BondFormOwner";
			Init();
		}
		/// <summary>
		/// Initializes a new instance of this object using the element name provided.
		/// </summary>
		public BondFormOwner(string elementName)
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
			// The element's text content starts as an empty string, not null, so PrimitiveValue
			// never returns null after construction.
			_primitiveValue = "";

		}
		/// <summary>
		/// Creates a copy of this instance, including its attributes and value.
		/// </summary>
		/// <returns>the copy of this instance.</returns>
	    public override object Clone()
	    {
	        BondFormOwner o = new BondFormOwner(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId= m_IsValidId;
			// Only the id, its validity flag and the text value make up state here, so copying
			// these three fields gives a full independent copy.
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
				// The getter throws while the id is marked invalid, which is the default after
				// Init.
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
				// Setting the same state is ignored; a change clears the id through the setter,
				// which sets the flag to true before the next line stores the requested value.
				if (value != m_IsValidId)
				{
					this.Id = "";
					m_IsValidId = value;
				}
			}
		}
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set
			{
		  		// Preserve keeps the text exactly as given, unlike the collapsed id attribute.
		  		_primitiveValue = WhitespaceUtils.Preserve(value);
			}
		}
        public override string Namespace { get { return "";}}
        public override XmlObjectBase GetBase() { return this; }
		protected bool m_IsValidId;
		protected string m_Id;
		protected string _primitiveValue;
	}
}
