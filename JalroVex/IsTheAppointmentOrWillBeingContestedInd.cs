using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	// A class which represents the <IsTheAppointmentOrWillBeingContestedInd> element.
	public class IsTheAppointmentOrWillBeingContestedInd : XmlCommonBase
	{


		// True if the attribute id is valid (i.e. AttributeValueIsValid)
		protected bool m_IsValidId;

		// The attribute id.
		protected string m_Id;

		// The content of this element.
		protected System.Boolean _primitiveValue;
		
		// Construct a new instance of the <IsTheAppointmentOrWillBeingContestedInd> element.
		public IsTheAppointmentOrWillBeingContestedInd():base()
		{
			// Default the element name.
			this._elementName = "IsTheAppointmentOrWillBeingContestedInd";
			Init();
		}

		// Construct a new instance of the <IsTheAppointmentOrWillBeingContestedInd> element using a specified element name. 
		public IsTheAppointmentOrWillBeingContestedInd(string elementName):base()
		{
			this._elementName = elementName;
			Init();
		}
		
		// Called when either a new instance is created or when the classTypeIndicator is updated via UpgradeTo, Create or CreateFrom.
		// Initialize all fields to their defaults
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			this.m_Id = "";
			this.m_IsValidId = false;
			// An indicator starts as false, so an element that was never set still writes false.
			this._primitiveValue = (System.Boolean)false;
		}

		public override object Clone()
		{
			IsTheAppointmentOrWillBeingContestedInd copy = new IsTheAppointmentOrWillBeingContestedInd(this._elementName);
			
			copy.m_Id = this.m_Id;
			copy.m_IsValidId = this.m_IsValidId;
			// A bool and strings copy by value, so this copy is complete.
			copy._primitiveValue = this._primitiveValue;
			
			return copy;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		// Property to access the required attribute id. This will raise an exception if IsValidId is false. 
		// To make this attribute valid call idValid = true
		
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "","-1", "-1","","", "", "", "-1")]
		public System.String Id
		{
			get
			{
				if (!this.m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return this.m_Id;
			}
			set
			{
				// Index 0 is the only attribute slot, the one for id.
				CheckAttributeRestriction(0,value);
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidId = true;
				this.m_Id = value;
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
				// The Id setter sets the flag to true, and then it is replaced by the requested
				// value; turning it off leaves "" stored.
				if (value != m_IsValidId)
				{
					// Invalidating the attribute - default it.
					this.Id = "";
					this.m_IsValidId = value; 
				}
			}
		}

		public System.Boolean PrimitiveValue
		{
			get
			{
return this._primitiveValue; 
			}
			set
			{
this._primitiveValue = value; 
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
		
	} // End Class
	
} // End Namespace
