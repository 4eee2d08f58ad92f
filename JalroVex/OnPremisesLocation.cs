/*
 * Models a string element, by default named OnPremisesLocation, with two optional attributes, id
 * and CodeListRef, each stored with its own validity flag. Init empties both attributes and the
 * text and marks both attributes absent. Clone copies all five fields onto a fresh instance built
 * through the name-taking constructor. Both attribute getters throw LtInvalidStateException while
 * their flag is false, and each setter raises its flag after collapsing the value. The element
 * text is collapsed too, so all three strings are kept in normalized form.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;


namespace JalroVex
{
	// Declares a sequence element named OnPremisesLocation with type_string content, which is the
	// string held in _primitiveValue.
	[XmlObjectInfoAttribute( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "OnPremisesLocation", "", true, true, ConversionType.type_string, null, false)]
	#pragma warning disable 1591

	public class OnPremisesLocation : XmlCommonBase, IOpenEnum
	{ 
		#region Enums



		#endregion

		#region Member Variables
		protected bool m_IsValidId;
		protected string m_Id;
		/// <summary>
		/// This flag is separate from m_IsValidId, so either attribute can be present without the
		/// other.
		/// </summary>
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		protected string _primitiveValue;
		#endregion

		#region Constructors
		public OnPremisesLocation()
		{ 
			_elementName = "OnPremisesLocation";
			Init ();
		} 

		public OnPremisesLocation(string elementName)
		{
			_elementName = elementName;
			Init ();
		}

		#endregion

		#region Initialisers
		protected override void Init()
		{ 
			Registration.iRegistrationIndicator= 0;
			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			_primitiveValue = "";
		} 

        #endregion

		#region Object Clone
		public override object Clone()                                    
		{
			OnPremisesLocation newOnPremisesLocation = new OnPremisesLocation(_elementName);
			newOnPremisesLocation.m_Id = m_Id;
			newOnPremisesLocation.m_IsValidId = m_IsValidId;
			newOnPremisesLocation.m_CodeListRef = m_CodeListRef;
			newOnPremisesLocation.m_IsValidCodeListRef = m_IsValidCodeListRef;
			newOnPremisesLocation._primitiveValue = _primitiveValue;
			return newOnPremisesLocation;
		}
		#endregion

		#region Upward Complex Type Navigation
		#endregion

		#region Complex Member Navigation
		#endregion

		#region AnyAttribute Navigation
		#endregion

		#region Downward Complex Type Navigation
		#endregion

		#region Custom Any and AnyAttribute Handlers
		#endregion

		#region Namespace Property
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		} 
		#endregion

		#region Attribute Properties
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        #pragma warning disable 1591
		public string Id
        { 
			get
			{
				if (!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			} 
			set
			{
				CheckAttributeRestriction(0,value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		} 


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
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		#endregion

		#region Attribute Properties
		[AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        #pragma warning disable 1591
		public string CodeListRef
        { 
			get
			{
				if (!m_IsValidCodeListRef)
				{
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				return m_CodeListRef;
			} 
			set
			{
				// Follows the same pattern as Id but is checked under index 1 rather than 0,
				// before collapsing.
				CheckAttributeRestriction(1,value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidCodeListRef = true;
				m_CodeListRef = value;
			}
		} 


		public bool IsValidCodeListRef
        { 
			get
			{
				return m_IsValidCodeListRef;
			} 
			set
			{
				// Turning the flag off stores "" and leaves the flag false. Turning it on with no
				// value set yields a CodeListRef that is present but empty.
				if (value != m_IsValidCodeListRef)
				{
					CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
		}
		#endregion

		#region Value Property
		public string PrimitiveValue
		{ 
			get
			{
				return _primitiveValue;
			} 
			set
			{
				 // Collapse follows the XML Schema rule: tabs and newlines become spaces, runs of
				 // spaces shrink to one and the ends are trimmed. For example, "  A \t B  " is
				 // stored as "A B".
				 _primitiveValue = WhitespaceUtils.Collapse(value);
			}
		} 
		#endregion

		#region Element Namespace
		public override string Namespace
		{
			get
			{
				return "";
			}
		}
		#endregion

		#region Object GetBase
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	
	}
}
