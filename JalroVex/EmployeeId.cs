/*
 * Models a token element that has text content, an optional id attribute and a flag recording
 * whether that attribute is set. The Id getter refuses to read while the flag is false, the Id
 * setter raises the flag, and IsValidId resets the value whenever the flag changes. Clone copies
 * all three fields.
 */
using System;
using LiquidTechnologies.Runtime;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	// C# class to represent a element 'EmployeeId' of type 'token'
	[XmlObjectInfo((XmlObjectBase.XmlElementGroupType)XmlObjectBase.XmlElementGroupType.Sequence, (XmlObjectBase.XmlElementType)XmlObjectBase.XmlElementType.Element, "EmployeeId", "", true, false, ConversionType.XmlToken)]
	public class EmployeeId : XmlCommonBase
	{
		#region Declarations
		/// <summary>
		/// False means the id attribute is absent; Init starts it false.
		/// </summary>
		protected bool m_IsValidId;
		protected string m_Id;

		protected string _primitiveValue;
		#endregion
		public EmployeeId() : base()
		{
			_elementName = "EmployeeId";
			Init();
		}

		// Constructor
		public EmployeeId(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		#region Methods and Properties
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			_primitiveValue = "";
		}

		public override System.Object Clone()
		{
			EmployeeId o = new EmployeeId(_elementName);

			o.m_Id = m_Id; 
			o.m_IsValidId = m_IsValidId; 
			o._primitiveValue = _primitiveValue;
			return o;
		}

		protected override string TargetNamespace
		{
			get {return ("");}
		} 

 
		/// <summary>
		/// Attribute Id
		/// </summary>
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", ConversionType.XmlToken, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				// Reading before any assignment throws LtInvalidStateException, since Init leaves
				// the flag false.
				if (!m_IsValidId)
				{
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				// The restriction is checked on the raw value and whitespace is collapsed
				// afterwards. Any assignment that gets past the check, even an empty string, marks
				// the attribute as present.
				CheckAttributeRestriction(0, value);
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			} 
		}
		/// <summary>
		/// Whether id is valid or not
		/// </summary>
		public bool IsValidId
		{
			get { return m_IsValidId; }
			set
			{
				// Only a real change has any effect. Assigning Id an empty string sets the flag
				// true as a side effect, and then the flag takes the requested value. So true to
				// false leaves Id empty and absent, false to true gives a present but empty id,
				// and assigning the current value keeps Id untouched.
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			// The element text is stored with whitespace collapsed, like the id
			// attribute.
			set
			{
				_primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
			}
		}

		public override string Namespace
		{
			get {return "";}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}
}
