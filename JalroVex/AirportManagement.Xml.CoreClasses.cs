namespace JalroVex
{
	using LiquidTechnologies.Runtime.Net40;


	/// <summary>
	/// A class the represents the AIRPORT_MANAGEMENT element with all its associated data.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Element, XmlObjectBase.XmlElementType.None, "AirportManagement", "", true)]
	public class AirportManagement : XmlCommonBase
	{
		/// <summary>
		/// Constructor
		/// </summary>
		public AirportManagement()
		{
			// Init runs after the element name is set, so the name survives resets while the data
			// is cleared.
			_elementName = "AirportManagement";
			Init();
		}


		/// <summary>
		/// Constructor - Must be used if this element has more than one class, in which case the type must be
		///               specified in the call to SetType before using this element as commmon to the
		///               other classes that use it.
		/// </summary>
		/// <param name="elementName">The name of the element</param>
		public AirportManagement(string elementName)
		{
			_elementName = elementName;
			Init();
		}


		/// <summary>
		/// Initializes this class in order to return it to a state where the object can be reused
		/// </summary>
		protected override void Init()
		{
			// After Init, the id is invalid and every optional child element is absent (null).
			Registration.iRegistrationIndicator = 0;

			m_Id = "";
			m_IsValidId = false;
			m_BusinessOwner = null;
			m_BusinessOwnerStatusCd = null;
			m_EmployeeStatusCd = null;
			m_BusinessManagerDesc = null;
			m_BusinessManagerExpDesc = null;
			m_FlightOpManagerDesc = null;
			m_FlightOpManagerExpDesc = null;
		}


		/// <summary>
		/// Creates a deep copy of an object
		/// </summary>
		/// <returns>A new object that is a copy of this instance.</returns>
		public override object Clone()
		{
			// The copy starts from an Init-ed instance, then takes the id and its validity flag as
			// they are, even when the flag is false.
			AirportManagement o = new AirportManagement(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId= m_IsValidId;

			// Each child is set to null first, then cloned only when present. The copy therefore
			// never shares a child object with the source, and absent children stay absent.
			o.m_BusinessOwner = null;
			if (m_BusinessOwner !=  null)
			{
				o.m_BusinessOwner = (BusinessOwner)m_BusinessOwner.Clone();
			}
			o.m_BusinessOwnerStatusCd = null;
			if (m_BusinessOwnerStatusCd !=  null)
			{
				o.m_BusinessOwnerStatusCd = (BusinessOwnerStatusCd)m_BusinessOwnerStatusCd.Clone();
			}
			o.m_EmployeeStatusCd = null;
			if (m_EmployeeStatusCd !=  null)
			{
				o.m_EmployeeStatusCd = (EmployeeStatusCd)m_EmployeeStatusCd.Clone();
			}
			o.m_BusinessManagerDesc = null;
			if (m_BusinessManagerDesc !=  null)
			{
				o.m_BusinessManagerDesc = (BusinessManagerDesc)m_BusinessManagerDesc.Clone();
			}
			o.m_BusinessManagerExpDesc = null;
			if (m_BusinessManagerExpDesc !=  null)
			{
				o.m_BusinessManagerExpDesc = (BusinessManagerExpDesc)m_BusinessManagerExpDesc.Clone();
			}
			o.m_FlightOpManagerDesc = null;
			if (m_FlightOpManagerDesc !=  null)
			{
				o.m_FlightOpManagerDesc = (FlightOpManagerDesc)m_FlightOpManagerDesc.Clone();
			}
			o.m_FlightOpManagerExpDesc = null;
			if (m_FlightOpManagerExpDesc !=  null)
			{
				o.m_FlightOpManagerExpDesc = (FlightOpManagerExpDesc)m_FlightOpManagerExpDesc.Clone();
			}

			return o;
		}


		/// <summary>
		/// Gets the target namespace of this element
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}


		/// <summary>
		/// Gets the namespace of this element
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}


		/// <summary>
		/// Gets or sets the Id attribute. A note about accessing Attributes when modeling xsd:any. 
		/// It is important to be aware when accessing attributes (when modelling xsd:any) that the attribute must be
		/// added to the list of attributes when added to the local attribute name list (see SetToAnyType and SetLocalAttributeList).
		/// For example, if an attribute called "myAttrib" is registered as a local attribute, then the following code wil
		/// be valid SomeObj.myAttrib = "SomeVal" and "SomeVal = SomeObj.myAttrib". However, attempting to access an attribute
		/// not in the local name list will result in an exception being thrown.
		/// </summary>
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.Token, null, WhitespaceUtils.WhitespaceRule.Collapse)]
		public string Id
		{
			get
			{
				// Reading the id while it is flagged invalid throws rather than returning the
				// stored empty string.
				if (m_IsValidId == false) throw new LtInvalidStateException( "The Property id is not valid. Set idValid = true");
				return m_Id;
			}
			set
			{
				// The restriction is checked on the raw value, before whitespace is collapsed.
				CheckAttributeRestriction(0, value);

				value = WhitespaceUtils.Collapse(value);
				// Any successful assignment, including the empty string, marks the id valid.
				m_IsValidId = true;
				m_Id = value;
			}
		}


		/// <summary>
		/// Gets or sets whether the id attribute is valid
		/// </summary>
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
					// The Id setter forces the flag to true. The requested value must be written
					// after it, or setting false would have no effect. The empty string must pass
					// the restriction check here.
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets the value of the BUSINESS_OWNER child element
		/// </summary>
		public BusinessOwner BusinessOwner
		{
			get
			{
				return m_BusinessOwner;
			}
			set
			{
				// Assigning null removes the optional child element. A non-null value is stored by
				// reference and is not copied, so later changes to it show up in this record.
				if (value == null)
				{
					m_BusinessOwner = null;
					return;
				}
				m_BusinessOwner = (BusinessOwner)value;
			}
		}
		/// <summary>
		/// Gets or sets the value of the BUSINESS_OWNER_STATUS_CD child element
		/// </summary>
		public BusinessOwnerStatusCd BusinessOwnerStatusCd
		{
			get
			{
				return m_BusinessOwnerStatusCd;
			}
			set
			{
				// Null removes the status code child. Other values are kept by reference.
				if (value == null)
				{
					m_BusinessOwnerStatusCd = null;
					return;
				}
				m_BusinessOwnerStatusCd = (BusinessOwnerStatusCd)value;
			}
		}
		/// <summary>
		/// Gets or sets the value of the EMPLOYEE_STATUS_CD child element
		/// </summary>
		public EmployeeStatusCd EmployeeStatusCd
		{
			get
			{
				return m_EmployeeStatusCd;
			}
			set
			{
				// Null removes the employee status child. Other values are kept by reference.
				if (value == null)
				{
					m_EmployeeStatusCd = null;
					return;
				}
				m_EmployeeStatusCd = (EmployeeStatusCd)value;
			}
		}
		/// <summary>
		/// Gets or sets the value of the BUSINESS_MANAGER_DESC child element
		/// </summary>
		public BusinessManagerDesc BusinessManagerDesc
		{
			get
			{
				return m_BusinessManagerDesc;
			}
			set
			{
				// Null removes the manager description child. Other values are kept by reference.
				if (value == null)
				{
					m_BusinessManagerDesc = null;
					return;
				}
				m_BusinessManagerDesc = (BusinessManagerDesc)value;
			}
		}
		/// <summary>
		/// Gets or sets the value of the BUSINESS_MANAGER_EXP_DESC child element
		/// </summary>
		public BusinessManagerExpDesc BusinessManagerExpDesc
		{
			get
			{
				return m_BusinessManagerExpDesc;
			}
			set
			{
				// Null removes this child. Other values are kept by reference.
				if (value == null)
				{
					m_BusinessManagerExpDesc = null;
					return;
				}
				m_BusinessManagerExpDesc = (BusinessManagerExpDesc)value;
			}
		}
		/// <summary>
		/// Gets or sets the value of the FLIGHT_OP_MANAGER_DESC child element
		/// </summary>
		public FlightOpManagerDesc FlightOpManagerDesc
		{
			get
			{
				return m_FlightOpManagerDesc;
			}
			set
			{
				// Null removes this child. Other values are kept by reference.
				if (value == null)
				{
					m_FlightOpManagerDesc = null;
					return;
				}
				m_FlightOpManagerDesc = (FlightOpManagerDesc)value;
			}
		}
		/// <summary>
		/// Gets or sets the value of the FLIGHT_OP_MANAGER_EXP_DESC child element
		/// </summary>
		public FlightOpManagerExpDesc FlightOpManagerExpDesc
		{
			get
			{
				return m_FlightOpManagerExpDesc;
			}
			set
			{
				// Null removes this child. Other values are kept by reference.
				if (value == null)
				{
					m_FlightOpManagerExpDesc = null;
					return;
				}
				m_FlightOpManagerExpDesc = (FlightOpManagerExpDesc)value;
			}
		}
		/// <summary>
		/// Gets the XmlObject base. Used when working with a type
		/// </summary>
		/// <returns>The objects base (XmlObjectBase)</returns>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

 	#region Private data
		protected bool m_IsValidId;
		protected string m_Id;
		protected BusinessOwner m_BusinessOwner;
		protected BusinessOwnerStatusCd m_BusinessOwnerStatusCd;
		protected EmployeeStatusCd m_EmployeeStatusCd;
		protected BusinessManagerDesc m_BusinessManagerDesc;
		protected BusinessManagerExpDesc m_BusinessManagerExpDesc;
		protected FlightOpManagerDesc m_FlightOpManagerDesc;
		protected FlightOpManagerExpDesc m_FlightOpManagerExpDesc;
		#endregion
	}
}
