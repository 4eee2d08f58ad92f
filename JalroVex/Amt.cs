/*
 * Wraps a decimal value together with an optional id attribute whose presence is tracked by
 * IsValidId. Reading Id while IsValidId is false throws LtInvalidStateException, and assigning Id
 * marks the attribute present. Clone copies the value, the id and its flag.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	public class Amt : XmlCommonBase
	{

		// Constructors
		public Amt()
		{
			_elementName = "Amt";
			Init();
		}

		public Amt(string elementName)
		{
			_elementName = elementName;
			Init();
		}


     

		// Object Cloning
		public override object Clone()
		{
			Amt newObj = new Amt(_elementName);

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
			// The value starts at zero and is stored exactly as assigned, with no check.
			_primitiveValue = 0;

		}
		#endregion
		#region Attributes
		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.XmlString, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				  // Until Id is set, or IsValidId is set to true, the attribute counts as absent,
				  // so reading it throws instead of returning the empty default.
				  if (!m_IsValidId)
					  { throw new  LtInvalidStateException("The Property id is not valid. Set idValid = true");}
				  
				return m_Id;
			}
			set
			{
				 // The restriction check runs on the value as given, before whitespace is
				 // collapsed. After a successful set, the attribute is marked present.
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
				// Only a change does anything. Switching the flag routes "" through the Id setter,
				// which marks the attribute valid, and then the flag is overwritten with the
				// requested value. So setting false on a present id leaves m_Id as "" with the
				// flag false.
				if (value != m_IsValidId)
				{
  				    Id = "";
					m_IsValidId = value;
				}
			}
		}

		#endregion
		#region Primitive properties
		  
		public decimal PrimitiveValue
		{
			get
			{
				return _primitiveValue;
		 	}
			set
			{
				 _primitiveValue = value;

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

  protected decimal _primitiveValue;

		#endregion

	}
}
