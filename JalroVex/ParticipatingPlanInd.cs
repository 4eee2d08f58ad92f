/*
 * Holds a ParticipatingPlanInd element whose content is a single boolean, false by default, with
 * one optional id attribute. Init, called by both constructors, clears the id and marks it
 * invalid. The id setter checks restriction index 0, collapses whitespace and marks the id
 * present; the getter throws LtInvalidStateException while it is not present. Clone copies the id,
 * its flag and the boolean into a new instance that has the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	//
	// A class to represent the element ParticipatingPlanInd
	// 

	public class ParticipatingPlanInd : XmlCommonBase
	{
		public ParticipatingPlanInd() : base()
		{
			_elementName = "ParticipatingPlanInd";
			Init();
		}

		public ParticipatingPlanInd(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		//
		// Protected members
		//

		protected bool   m_IsValidId;
		protected string m_Id;

		/// <summary>
		/// The content has no presence flag, so an unset value and an explicit false look the same.
		/// </summary>
		protected bool _primitiveValue;

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			_primitiveValue = false;
		}

		/// <summary>
		/// All fields are value types or strings, so plain assignment is enough for an independent
		/// copy.
		/// </summary>
		public override object Clone()
		{
			ParticipatingPlanInd o = new ParticipatingPlanInd(_elementName);
            			        
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			o._primitiveValue = this._primitiveValue;

			return o;
		}

		#region Attribute Property Accessors

		[AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			//-------------
			// Get Accessor
			//-------------
			get 
			{
				if (!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			//-------------
			// Set Accessor
			//-------------
			set
			{
				CheckAttributeRestriction(0, value);

				value = WhitespaceUtils.Collapse(value);

				m_IsValidId = true;
				m_Id = value;
			}
		}
		public bool IsValidId
		{
			//------------------------
			// isValid Set Accessor
			//------------------------
			set
			{
				// A change resets Id to "" through its checked setter and then applies the
				// requested flag.
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}

			//------------------------
			// isValid Get Accessor
			//------------------------
			get
			{
				return m_IsValidId;
			}
		}

		#endregion		// Attribute Property Accessors

		#region Primitive element Property
		// Primitive element Accessors
		public bool PrimitiveValue
		{
			set
			{
				// Stored as given, because no whitespace rule applies to a bool.
				_primitiveValue = value;
			}
			get
			{
				return _primitiveValue;
			}
		}

		#endregion


		/// <summary>
		/// Both namespace properties return an empty string, so the element has no namespace.
		/// </summary>
		protected override string TargetNamespace
		{
			get 
			{
				return "";
			}
		}
		public override string Namespace
		{
			get
			{
				return "";
			}
		}
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
