/*
 * Holds a string value together with an optional id attribute. Both the value setter and the Id
 * setter collapse whitespace before storing. IsValidId records whether the id is present: reading
 * Id while it is false throws LtInvalidStateException, and assigning Id sets it true. Clone copies
 * the value, the id and the flag into a new object built under the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	public class ApplicationReceivedByAgencyDt : XmlCommonBase
	{

		// Constructors
		public ApplicationReceivedByAgencyDt()
		{
			_elementName = "ApplicationReceivedByAgencyDt";
			Init();
		}

		public ApplicationReceivedByAgencyDt(string elementName)
		{
			_elementName = elementName;
			Init();
		}


     

		// Object Cloning
		public override object Clone()
		{
			ApplicationReceivedByAgencyDt newObj = new ApplicationReceivedByAgencyDt(_elementName);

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
			// The value starts as an empty string, and the id starts absent.
			_primitiveValue = "";

		}
		#endregion
		#region Attributes
		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.XmlString, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				  // Reading an absent id throws, even though m_Id holds "".
				  if (!m_IsValidId)
					  { throw new  LtInvalidStateException("The Property id is not valid. Set idValid = true");}
				  
				return m_Id;
			}
			set
			{
				 // The check runs before whitespace collapsing, and any successful set marks the
				 // id present.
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
				// On a change, Id is reset to "", which passes through the setter and sets the
				// flag true, and then the requested flag is stored. Clearing the flag therefore
				// leaves an empty, absent id.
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
				 // Collapsing turns "  2020 01 " into "2020 01", so the value never keeps leading,
				 // trailing or repeated spaces.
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
