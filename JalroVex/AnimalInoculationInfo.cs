/*
 * Holds an optional id attribute and two optional child elements, InoculationDesc and
 * InoculationDt. The id follows a flag pattern: IsValidId records whether the attribute is
 * present, and reading Id while it is absent throws LtInvalidStateException. Clone copies the id
 * and flag and gives the copy its own clone of each child that the source holds.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	public class AnimalInoculationInfo : XmlCommonBase
	{

		// Constructors
		public AnimalInoculationInfo()
		{
			_elementName = "AnimalInoculationInfo";
			Init();
		}

		public AnimalInoculationInfo(string elementName)
		{
			_elementName = elementName;
			Init();
		}


     

		// Object Cloning
		public override object Clone()
		{
			AnimalInoculationInfo newObj = new AnimalInoculationInfo(_elementName);

			newObj.m_Id = m_Id;
			newObj.m_IsValidId = m_IsValidId;
			
			// A missing child in the source leaves the copy's child null, and a present one is
			// cloned, so the two objects never share a child.
			newObj.m_InoculationDesc = null;
			if (m_InoculationDesc != null)
			{
				newObj.m_InoculationDesc = (InoculationDesc)m_InoculationDesc.Clone();
			}
			
			newObj.m_InoculationDt = null;
			if (m_InoculationDt != null)
			{
				newObj.m_InoculationDt = (InoculationDt)m_InoculationDt.Clone();
			}
						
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
			// Both children start absent; Init sets them to null, not to empty objects.
			m_InoculationDesc = null;
			m_InoculationDt = null;

		}
		#endregion
		#region Attributes
		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.XmlString, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				  // An id that has never been set is treated as absent and throws, rather than
				  // returning the empty string that Init stored.
				  if (!m_IsValidId)
					  { throw new  LtInvalidStateException("The Property id is not valid. Set idValid = true");}
				  
				return m_Id;
			}
			set
			{
				 // The check runs on the raw value; the collapsed form is what gets stored, and
				 // storing it marks the attribute present.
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
				// On a change, resetting Id to "" briefly sets the flag true, and the next
				// assignment then puts in the requested value. For example, turning true to false
				// ends with m_Id "" and the flag false.
				if (value != m_IsValidId)
				{
  				    Id = "";
					m_IsValidId = value;
				}
			}
		}

		#endregion

		#region Child objects

		public InoculationDesc InoculationDesc
		{
			get
			{
				return m_InoculationDesc;
			}
			set
			{
				// Null clears the child; any other value replaces it, and the object is stored by
				// reference.
				if (value == null)
				{
					m_InoculationDesc = null;
					return;
				}
 
				m_InoculationDesc = value;
				
			}
		}


		public InoculationDt InoculationDt
		{
			get
			{
				return m_InoculationDt;
			}
			set
			{
				if (value == null)
				{
					m_InoculationDt = null;
					return;
				}
 
				m_InoculationDt = value;
				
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

  protected InoculationDesc m_InoculationDesc;

  protected InoculationDt m_InoculationDt;

		#endregion

	}
}
