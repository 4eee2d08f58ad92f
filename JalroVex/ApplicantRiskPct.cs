/*
 * Wraps an int value with an optional id attribute whose presence is tracked by IsValidId. The Id
 * getter throws LtInvalidStateException while that flag is false, and the setter checks, collapses
 * and stores the value and then marks it present. Clone copies all three fields into an object
 * built with the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	public class ApplicantRiskPct : XmlCommonBase
	{

		// Constructors
		public ApplicantRiskPct()
		{
			_elementName = "ApplicantRiskPct";
			Init();
		}

		public ApplicantRiskPct(string elementName)
		{
			_elementName = elementName;
			Init();
		}


     

		// Object Cloning
		public override object Clone()
		{
			ApplicantRiskPct newObj = new ApplicantRiskPct(_elementName);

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
			// The value starts at zero, and the stored value is whatever was last assigned, with
			// no range check.
			_primitiveValue = 0;

		}
		#endregion
		#region Attributes
		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.XmlString, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				  // An absent id throws here, so callers should test IsValidId before reading.
				  if (!m_IsValidId)
					  { throw new  LtInvalidStateException("The Property id is not valid. Set idValid = true");}
				  
				return m_Id;
			}
			set
			{
				 // Validation sees the value before whitespace collapsing, and the stored value is
				 // the collapsed one.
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
				// A flag change resets Id to "" through its setter, which forces the flag true,
				// and the requested flag then overwrites it. Setting the flag to its current value
				// leaves the id untouched.
				if (value != m_IsValidId)
				{
  				    Id = "";
					m_IsValidId = value;
				}
			}
		}

		#endregion
		#region Primitive properties
		  
		public int PrimitiveValue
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

  protected int _primitiveValue;

		#endregion

	}
}
