using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// Defines the class ControlTower
	/// </summary>
  [XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Normal, "ControlTower", "", true, false, Conversions.ConversionType.NotSupported, null, false)]
	public class ControlTower : XmlCommonBase
	{
		/// <summary>
		/// Represents the &quot;id&quot; attribute
		/// </summary>
		protected bool m_IsValidId;
		protected string m_Id;

		/// <summary>
		/// Represents the &quot;OperatorRef&quot; attribute
		/// </summary>
		protected bool m_IsValidOperatorRef;
		protected string m_OperatorRef;

		/// <summary>
		/// Represents the &quot;EmployeeScheduleCd&quot; element: SEQUENCE/CloseClass/Optional
		/// </summary>
		protected EmployeeScheduleCd m_EmployeeScheduleCd;

		/// <summary>
		/// Represents the &quot;ControlTowerHrs&quot; element: SEQUENCE/CloseClass/Optional
		/// </summary>
		protected ControlTowerHrs m_ControlTowerHrs;

		/// <summary>
		/// Initializes a new instance of the ControlTower class
		/// </summary>
		public ControlTower()
		{
			// Variable assignments
			_elementName = "ControlTower";

			Init();
		}

		/// <summary>
		/// Initializes a new instance of the ControlTower class with an element name
		/// </summary>
		/// <param name="elementName">The element's QName</param>
		public ControlTower(string elementName)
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
			// Both attributes start absent. Their getters throw until a value is assigned or the
			// matching IsValid flag is set.
			m_IsValidId = false;
			m_OperatorRef = "";
			m_IsValidOperatorRef = false;
			m_EmployeeScheduleCd = null;
			m_ControlTowerHrs = null;
		}

		/// <summary>
		/// Clone this object and return the clone
		/// </summary>
		/// <returns>The cloned object</returns>
		public override object Clone()
		{
			ControlTower o = new ControlTower(_elementName);
			// Attribute strings and flags are copied directly. The optional child elements below
			// are cloned so the copy shares no mutable state.
			o.m_Id = m_Id;
			o.m_IsValidId= m_IsValidId;
			o.m_OperatorRef = m_OperatorRef;
			o.m_IsValidOperatorRef= m_IsValidOperatorRef;

			o.m_EmployeeScheduleCd = null;
			if (m_EmployeeScheduleCd != null)
			{
				o.m_EmployeeScheduleCd = (EmployeeScheduleCd)m_EmployeeScheduleCd.Clone();
			}

			o.m_ControlTowerHrs = null;
			if (m_ControlTowerHrs != null)
			{
				o.m_ControlTowerHrs = (ControlTowerHrs)m_ControlTowerHrs.Clone();
			}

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
				if (m_IsValidId == false)
        throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
			}	
			set 
			{ 
				// Restriction index 0 belongs to the id attribute; OperatorRef uses index 1. The
				// raw value is checked before whitespace is collapsed.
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

				// The Id setter marks the id valid, then the next line stores the requested flag.
				// Toggling always leaves the id as "".
				Id = "";
				m_IsValidId = value;
			}
		}

		/// <summary>
		/// Get/Set the value of m_OperatorRef
		/// </summary>
		public string OperatorRef
		{
			get 
			{
				// Reading OperatorRef while it is absent throws instead of returning "".
				if (m_IsValidOperatorRef == false)
        throw new LtInvalidStateException("The Property OperatorRef is not valid. Set OperatorRefValid = true");
				return m_OperatorRef;
			}	
			set 
			{ 
				// This is restriction index 1, checked on the raw value. The value stored
				// afterwards is the collapsed one.
				CheckAttributeRestriction(1, value);

				// Normalize value;
				value = WhitespaceUtils.Collapse(value);

				m_IsValidOperatorRef = true;
				m_OperatorRef = value; 
			}
		}

		/// <summary>
		/// Get/Set whether the attribute m_OperatorRef is valid
		/// </summary>
		public bool IsValidOperatorRef
		{
			get { return m_IsValidOperatorRef; }	
			set 
			{ 
				if (value == m_IsValidOperatorRef)
					return;

				// This goes through the setter, which marks OperatorRef valid and clears it to "".
				// The next line applies the requested flag, so either switch leaves it empty.
				OperatorRef = "";
				m_IsValidOperatorRef = value;
			}
		}

		/// <summary>
		/// Get/Set the value of m_EmployeeScheduleCd
		/// </summary>
		public EmployeeScheduleCd EmployeeScheduleCd
		{
			get { return m_EmployeeScheduleCd; }	
			set 
			{ 
				// Null removes the optional element; otherwise the given instance is stored by
				// reference, not copied.
				if (value == null)
				{
					m_EmployeeScheduleCd = null;
					return;
				}
				m_EmployeeScheduleCd = value;
			}
		}

		/// <summary>
		/// Get/Set the value of m_ControlTowerHrs
		/// </summary>
		public ControlTowerHrs ControlTowerHrs
		{
			get { return m_ControlTowerHrs; }	
			set 
			{ 
				// Null removes the optional element; otherwise the given instance is stored by
				// reference, so later changes to it show up here.
				if (value == null)
				{
					m_ControlTowerHrs = null;
					return;
				}
				m_ControlTowerHrs = value;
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
