using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	// A class which represents the <ItemDefinitionType> element.
	public class ItemDefinitionType : XmlCommonBase, IOpenEnum, XmlObjectInterface, ICloneable
	{


		// True if the attribute id is valid (i.e. AttributeValueIsValid)
		protected bool m_IsValidId;

		// The attribute id.
		protected string m_Id;

		// True if the attribute CodeListRef is valid (i.e. AttributeValueIsValid)
		protected bool m_IsValidCodeListRef;

		// The attribute CodeListRef.
		protected string m_CodeListRef;

		// The content of this element.
		protected System.String _primitiveValue;
		
		// Construct a new instance of the <ItemDefinitionType> element.
		public ItemDefinitionType():base()
		{
			// Default the element name.
			this._elementName = "ItemDefinitionType";
			// The coded value starts as "", and both attributes start out not valid until they are
			// set.
			Init();
		}

		// Construct a new instance of the <ItemDefinitionType> element using a specified element name. 
		public ItemDefinitionType(string elementName):base()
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
			this.m_CodeListRef = "";
			this.m_IsValidCodeListRef = false;
			this._primitiveValue = "";
		}

		/// <summary>
		/// Strings and flags are copied directly, and the copy keeps its valid state even when a
		/// value is "".
		/// </summary>
		public override object Clone()
		{
			ItemDefinitionType copy = new ItemDefinitionType(this._elementName);
			
			copy.m_Id = this.m_Id;
			copy.m_IsValidId = this.m_IsValidId;
			copy.m_CodeListRef = this.m_CodeListRef;
			copy.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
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
				// id is checked against slot 0 and CodeListRef against slot 1, in the order the
				// attributes are declared.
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
				// The setter sets the flag to true, then it is overwritten with the requested
				// value; turning it on without a value gives a valid empty id.
				if (value != m_IsValidId)
				{
					// Invalidating the attribute - default it.
					this.Id = "";
					this.m_IsValidId = value; 
				}
			}
		}

		// Property to access the required attribute CodeListRef. This will raise an exception if IsValidCodeListRef is false. 
		// To make this attribute valid call CodeListRefValid = true
		
		[AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "","-1", "-1","","", "", "", "-1")]
		public System.String CodeListRef
		{
			get
			{
				if (!this.m_IsValidCodeListRef)
				{
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				return this.m_CodeListRef;
			}
			set
			{
				CheckAttributeRestriction(1,value);
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidCodeListRef = true;
				this.m_CodeListRef = value;
			}
		}

		public bool IsValidCodeListRef
		{
			get
			{
				return m_IsValidCodeListRef; 
			}
			set
			{
				// Same order as for id: the value is reset to "" through the setter, then the flag
				// is set to what was asked for.
				if (value != m_IsValidCodeListRef)
				{
					// Invalidating the attribute - default it.
					this.CodeListRef = "";
					this.m_IsValidCodeListRef = value; 
				}
			}
		}

		public System.String PrimitiveValue
		{
			get
			{
return this._primitiveValue; 
			}
			set
			{
// Whitespace in the code value is collapsed when it is stored, so a value read back can differ
// from the one passed in, for example "  A   B " becomes "A B".
this._primitiveValue = WhitespaceUtils.Collapse(value); 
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
