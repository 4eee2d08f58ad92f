namespace JalroVex
{
	using System;
	using LiquidTechnologies.Runtime.Net40;

	/// <summary>
	/// The percentage of the construction cost represented by specialty rooms.  Specialty rooms are rooms specifically designed for their intended operation.  Examples of specialty rooms include: dining rooms, hotel rooms/suites, hospital/exam rooms, manufacturing lines, mess halls, nursing home rooms, operating rooms/surgery suites, room for school classes, sleeping quarters and wards.
	/// </summary>
	public class SpecialtyRoomPct : XmlCommonBase
	{
		/// <remarks>
		/// Indicates whether or not the attribute instance is valid or not. Used to check if values
		/// have been assigned to attributes that are optional
		/// </remarks>
		protected bool m_IsValidId;
		/// <remarks>
		/// No documentation available.
		/// </remarks>
		protected string m_Id;

		/// <remarks>
		/// Container for the primitive data
		/// </remarks>
		protected decimal _primitiveValue;

		// Constructor(s)

		/// <remarks>
		/// Constructor.  Initialize a new instance of the SpecialtyRoomPct class.
		/// <para />
		/// If you use this constructor, the properties "elementName" will be set to "SpecialtyRoomPct".  If you want to set these values yourself,
		/// use the constructor with parameters.
		/// </remarks>
		public SpecialtyRoomPct()
		{
			// The default constructor names the element after the class.
			_elementName = "SpecialtyRoomPct";
			Init();
		}
		
		/// <remarks>
		/// Constructor.  Initialize a new instance of the SpecialtyRoomPct class with specific values.
		/// </remarks>
		/// <param name="elementName">Element name for this element instance.</param>

		public SpecialtyRoomPct(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		// Init Function

		/// <remarks>
		/// Initialize the internal values in this class.
		/// </remarks>
		protected override void Init()
		{
			// Init leaves the id unset and the percentage at 0.
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			// Zero is the default, so a new instance holds 0 rather than "no value".
			_primitiveValue = 0;
		}
		/// <summary>
		/// Clone copies the id, its flag and the decimal value.
		/// </summary>
		public override System.Object Clone()
		{
			SpecialtyRoomPct o = new SpecialtyRoomPct(_elementName);
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			o._primitiveValue = _primitiveValue;
			return o;
		}
		// Properties.

		// Target namespace
		protected override string TargetNamespace { get { return ""; } }
		/// <remarks>
		/// No element or class level documentation available for the element <c>id</c> or property <c>SpecialtyRoomPct.Id</c>.
		/// </remarks>
		[AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.UFXmlString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				// Reading an id that was never set throws instead of returning the empty
				// placeholder.
				if ((m_IsValidId == false)) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
			}
			set
			{
				CheckAttributeRestriction(0, value);
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}
		public bool IsValidId
		{
			get { return m_IsValidId; }
			// Turning the flag off stores an empty id and marks it absent.
			set { if ((value != m_IsValidId)) { this.Id = ""; m_IsValidId = value; } }
		}

	/// <remarks>
	/// The percentage of the construction cost represented by specialty rooms.  Specialty rooms are rooms specifically designed for their intended operation.  Examples of specialty rooms include: dining rooms, hotel rooms/suites, hospital/exam rooms, manufacturing lines, mess halls, nursing home rooms, operating rooms/surgery suites, room for school classes, sleeping quarters and wards.
	/// </remarks>
	/// <summary>
	/// The percentage of the construction cost represented by specialty rooms.  Specialty rooms are rooms specifically designed for their intended operation.  Examples of specialty rooms include: dining rooms, hotel rooms/suites, hospital/exam rooms, manufacturing lines, mess halls, nursing home rooms, operating rooms/surgery suites, room for school classes, sleeping quarters and wards.
	/// </summary>
		public decimal PrimitiveValue
		{
			get { return _primitiveValue; } 
			// The decimal is stored as given, with no range check here, so nothing here stops
			// values below 0 or above 100.
			set { _primitiveValue = value; }
		}

		// Namespace Property
		/// <remarks>
		/// Returns the current namespace of this object as defined in the containing schema
		/// </remarks>
		public override string Namespace { get { return ""; } }

		// GetBase Function
		 public override XmlObjectBase GetBase() { return this; }
	}

}
