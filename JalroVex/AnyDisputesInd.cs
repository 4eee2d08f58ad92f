/*
 * Wraps a boolean value with an optional id attribute. IsValidId governs whether Id can be read:
 * the getter throws LtInvalidStateException while it is false, and any successful Id assignment
 * sets it true. Clone copies the value, the id and the flag into a new object that carries the
 * same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	public class AnyDisputesInd : XmlCommonBase
	{

		// Constructors
		public AnyDisputesInd()
		{
			_elementName = "AnyDisputesInd";
			Init();
		}

		public AnyDisputesInd(string elementName)
		{
			_elementName = elementName;
			Init();
		}


     

		// Object Cloning
		public override object Clone()
		{
			AnyDisputesInd newObj = new AnyDisputesInd(_elementName);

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
			// The value starts false, and the id starts absent with an empty string behind it.
			_primitiveValue = false;

		}
		#endregion
		#region Attributes
		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.XmlString, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				  // Reading an id that is absent throws instead of returning "".
				  if (!m_IsValidId)
					  { throw new  LtInvalidStateException("The Property id is not valid. Set idValid = true");}
				  
				return m_Id;
			}
			set
			{
				 // The value is checked before whitespace is collapsed, and then it is stored in
				 // collapsed form with the attribute marked present.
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
				// Changing the flag first stores "" through the Id setter, which sets the flag
				// true, and then applies the requested flag. So clearing it leaves an empty,
				// absent id, and setting it true gives a present id of "".
				if (value != m_IsValidId)
				{
  				    Id = "";
					m_IsValidId = value;
				}
			}
		}

		#endregion
		#region Primitive properties
		  
		public bool PrimitiveValue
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

  protected bool _primitiveValue;

		#endregion

	}
}
