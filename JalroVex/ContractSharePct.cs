using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// Defines the class ContractSharePct
	/// </summary>
  [XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Normal, "ContractSharePct", "", true, false, Conversions.ConversionType.Decimal, null, false)]
	public class ContractSharePct : XmlCommonBase
	{
		/// <summary>
		/// Represents the &quot;id&quot; attribute
		/// </summary>
		protected bool m_IsValidId;
		protected string m_Id;

		/// <summary>
		/// Represents the body of the element
		/// </summary>
		protected decimal _primitiveValue;

		/// <summary>
		/// Initializes a new instance of the ContractSharePct class
		/// </summary>
		public ContractSharePct()
		{
			// Variable assignments
			_elementName = "ContractSharePct";

			Init();
		}

		/// <summary>
		/// Initializes a new instance of the ContractSharePct class with an element name
		/// </summary>
		/// <param name="elementName">The element's QName</param>
		public ContractSharePct(string elementName)
		{
			// Variable assignments
			_elementName = elementName;

			Init();
		}

		/// <summary>
		/// Initialize all objects in the class (excluding itself)
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			// Constructors
			m_Id = "";
			m_IsValidId = false;
			// Until assigned, the body reads 0. No range is enforced here, so any decimal is
			// accepted, negative or above 100 included.
			_primitiveValue = 0;
		}

		/// <summary>
		/// Clone this object and return the clone
		/// </summary>
		/// <returns>The cloned object</returns>
		public override object Clone()
		{
			ContractSharePct o = new ContractSharePct(_elementName);
			// The id, its validity flag and the decimal body are all value-like, so plain
			// assignment is a full copy.
			o.m_Id = m_Id;
			o.m_IsValidId= m_IsValidId;
			o._primitiveValue = _primitiveValue;
			return o;
		}

		/// <summary>
		/// Gets the targetNamespace for this class
		/// </summary>
		protected override string TargetNamespace
		{
			get { return ""; }
		}


		// ATTRIBUTES

		/// <summary>
		/// Get/Set the value of m_Id. An optional identifier for the accord to
		/// associate objects across the xml document/message
		/// </summary>
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.WS_COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1" )]
		public string Id
		{
			get 
			{
				// Reading an id that was never set, or was switched off, throws instead of
				// returning "".
				if (m_IsValidId == false)
        throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
			}	
			set 
			{ 
				// The raw value is checked against restriction 0 before collapsing. The collapsed
				// value is what gets stored.
				CheckAttributeRestriction(0, value);

				// Normalize value;
				value = WhitespaceUtils.Collapse(value);

				m_IsValidId = true;
				m_Id = value; 
			}
		}

		/// <summary>
		/// Get/Set whether the attribute m_Id is valid
		/// </summary>
		public bool IsValidId
		{
			get { return m_IsValidId; }	
			set 
			{ 
				if (value == m_IsValidId)
					return;

				// Assigning through Id marks it valid and clears it to "". The next line then
				// applies the requested flag, so either switch leaves an empty id.
				Id = "";
				m_IsValidId = value;
			}
		}

		/// <summary>
		/// Get/Set the value of the body of the element
		/// </summary>
		public decimal PrimitiveValue
		{
			get { return _primitiveValue; }	
			set 
			{ 
				// No range check is done, so values such as 150 or -5 are stored as given.
				_primitiveValue = value;
			}
		}

    public override string Namespace
    {
      get { return ""; }
    }

    /// <summary>
    /// Get the Base XmlObject for this object
    /// </summary>
    public override XmlObjectBase GetBase()
    {
       return this;
    }
	}
}
