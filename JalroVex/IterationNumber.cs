using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	// A class which represents the <IterationNumber> element.
	public class IterationNumber : XmlCommonBase
	{


		// True if the attribute id is valid (i.e. AttributeValueIsValid)
		protected bool m_IsValidId;

		// The attribute id.
		protected string m_Id;

		// The content of this element.
		protected System.Int32 _primitiveValue;
		
		// Construct a new instance of the <IterationNumber> element.
		public IterationNumber():base()
		{
			// Default the element name.
			this._elementName = "IterationNumber";
			// Init also sets the value to 0, so a new element holds 0 until it is given another
			// value.
			Init();
		}

		// Construct a new instance of the <IterationNumber> element using a specified element name. 
		public IterationNumber(string elementName):base()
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
			this._primitiveValue = (System.Int32)0;
		}

		/// <summary>
		/// The fields are only integers, flags and strings, so copying them field by field gives a
		/// full copy.
		/// </summary>
		public override object Clone()
		{
			IterationNumber copy = new IterationNumber(this._elementName);
			
			copy.m_Id = this.m_Id;
			copy.m_IsValidId = this.m_IsValidId;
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
				// Index 0 is this class's only attribute restriction slot, which is the one for
				// id.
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
				// The Id setter runs first and sets the flag to true; the flag then gets the
				// requested value. Turning it off stores "", and turning it on gives a valid empty
				// id.
				if (value != m_IsValidId)
				{
					// Invalidating the attribute - default it.
					this.Id = "";
					this.m_IsValidId = value; 
				}
			}
		}

		public System.Int32 PrimitiveValue
		{
			get
			{
// The integer is stored as given, with no range check, so any Int32, including negatives, is
// accepted.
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
