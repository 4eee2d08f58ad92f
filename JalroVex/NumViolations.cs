/*
 * Wraps a single integer element, named NumViolations unless a constructor supplies another name,
 * with an optional id attribute whose presence is tracked by a separate flag. Init puts every
 * instance in the empty state, with no id and a value of 0. Clone copies the id, its flag and the
 * value onto a fresh instance that has already passed through Init. Reading Id throws until the
 * flag is true.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;


namespace JalroVex
{
	// Marks the type as a sequence element named NumViolations whose text is converted as
	// type_int, which matches the int held in _primitiveValue.
	[XmlObjectInfoAttribute( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "NumViolations", "", true, false, ConversionType.type_int, null, false)]
	#pragma warning disable 1591

	public class NumViolations : XmlCommonBase
	{ 
		#region Enums



		#endregion

		#region Member Variables
		protected bool m_IsValidId;
		protected string m_Id;
		protected int _primitiveValue;
		#endregion

		#region Constructors
		public NumViolations()
		{ 
			_elementName = "NumViolations";
			Init ();
		} 

		public NumViolations(string elementName)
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
			_primitiveValue = 0;
		} 

        #endregion

		#region Object Clone
		public override object Clone()                                    
		{
			// Starting from the constructor gives the copy Init's defaults first, and the
			// assignments below then overwrite them. Because strings are immutable, a later change
			// to either object's Id cannot show up in the other.
			NumViolations newNumViolations = new NumViolations(_elementName);
			newNumViolations.m_Id = m_Id;
			newNumViolations.m_IsValidId = m_IsValidId;
			newNumViolations._primitiveValue = _primitiveValue;
			return newNumViolations;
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

		#region Value Property
		public int PrimitiveValue
		{ 
			get
			{
				return _primitiveValue;
			} 
			// No bounds are applied here; zero and negative values are stored as given.
			set
			{
				 _primitiveValue = value;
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
