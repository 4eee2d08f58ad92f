/*
 * Holds a string value with whitespace collapsed on assignment, plus an optional id attribute.
 * IsValidId controls access to the id: the getter throws LtInvalidStateException while it is
 * false, and the Id setter checks, collapses and stores the value and then sets the flag true.
 * Clone copies the value, the id and the flag.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	public class AppointmentDt : XmlCommonBase
	{

		// Constructors
		public AppointmentDt()
		{
			_elementName = "AppointmentDt";
			Init();
		}

		public AppointmentDt(string elementName)
		{
			_elementName = elementName;
			Init();
		}


     

		// Object Cloning
		public override object Clone()
		{
			AppointmentDt newObj = new AppointmentDt(_elementName);

			newObj.m_Id = m_Id;
			newObj.m_IsValidId = m_IsValidId;
			newObj._primitiveValue = _primitiveValue;

			return newObj;
		}



		#region Protected: Base Class Methods & Properties

		protected override string TargetNamespace
		{
		 get{return  "";}
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0; 
			m_Id = "";
			m_IsValidId = false;
			// The value starts as "", and the id starts absent.
			_primitiveValue = "";

		}
		#endregion
		#region Attributes
		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.XmlString, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				  // An id that has never been set reads as absent and throws.
				  if (!m_IsValidId)
					  { throw new  LtInvalidStateException("The Property id is not valid. Set idValid = true");}
				  
				return m_Id;
			}
			set
			{
				 // Validation sees the uncollapsed value, and the collapsed one is stored.
				 CheckAttributeRestriction(0, value);

				 value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
 			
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
				// Switching the flag stores "" through the Id setter, which sets the flag true,
				// and then applies the requested flag. Setting it false thus empties the id as
				// well.
				if (value != m_IsValidId)
				{
  				    Id = "";
					m_IsValidId = value;
				}
			}
		}

		#endregion
		#region Primitive properties
		  
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
		 	}
			set
			{
				 // Leading and trailing whitespace is removed and inner runs shrink to one space,
				 // so "  a   b " is stored as "a b".
				 _primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);

			}

		}

		#endregion
		#region XmlObjectBase Methods

		public override string Namespace
		{
		  get{return  "";}
		}




		public override XmlObjectBase GetBase()
		{
			return this;
		}


		#endregion

		#region Private



		#endregion

		#region Data


        protected bool m_IsValidId;

  protected string m_Id;

  protected string _primitiveValue;

		#endregion

	}
}
