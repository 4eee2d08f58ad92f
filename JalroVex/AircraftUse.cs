/*
 * Holds one XML element whose text content is a whitespace-collapsed string, plus two optional
 * attributes, id and CodeListRef, each paired with a validity flag. Init resets the text and both
 * attribute values to "" and both flags to false, so an instance starts with no attributes.
 * Assigning an attribute value marks it present. Clone copies the text and both value/flag pairs
 * into a new instance with the same element name.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, 
		"AircraftUse", "", 
		true, true, ConversionType.XsAnySimpleType, null, false)]
	public class AircraftUse : XmlCommonBase, IOpenEnum, LiquidTechnologies.Runtime.Net40.XmlObjectInterface,
		System.ICloneable
	{
    
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		protected string _primitiveValue;
		/// <summary>
		/// Both constructors set _elementName before Init, and Clone uses the second one so that a
		/// copy keeps the source's element name.
		/// </summary>
		public AircraftUse()
		{
			this._elementName = "AircraftUse";
			Init();
		}

		public AircraftUse(string elementName)
		{
			this._elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			
			this.m_Id = "";
				this.m_IsValidId = false;
			
			this.m_CodeListRef = "";
				this.m_IsValidCodeListRef = false;
				
			this._primitiveValue = "";
		}
		
		public override object Clone()
		{
			AircraftUse o = new AircraftUse(this._elementName);
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			o.m_CodeListRef = this.m_CodeListRef;
			o.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
				o._primitiveValue = this._primitiveValue;
			
			return o;
		}
		
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}
		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive("id", "",
						"IsValidId", ConversionType.XsAnySimpleType, null, WhitespaceUtils.WhitespaceRule.collapse,
						null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				// Reading Id on a fresh instance throws, because Init leaves the flag false until
				// the setter or IsValidId turns it on.
				if (this.m_IsValidId == false)
				{
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				else
				{
					return this.m_Id;
				}
			}
		
			set 
			{ 
				// The restriction check runs on the raw value and collapsing happens afterwards,
				// so " a  b " is checked as given and stored as "a b".
				this.CheckAttributeRestriction(0, value);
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
				// Any change of the flag first sends "" through the Id setter, which turns the
				// flag on, and only then stores the requested flag. Switching false to true
				// therefore yields Id "", and switching true to false drops the old value.
				if (value != this.m_IsValidId)
				{
					this.Id = "";
					m_IsValidId = value;
				}
			}
		}
		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive("CodeListRef", "",
						"IsValidCodeListRef", ConversionType.XsAnySimpleType, null, WhitespaceUtils.WhitespaceRule.collapse,
						null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{
			get
			{
				if (this.m_IsValidCodeListRef == false)
				{
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				else
				{
					return this.m_CodeListRef;
				}
			}
		
			set 
			{ 
				this.CheckAttributeRestriction(1, value);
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
				// Same pattern as IsValidId: a change clears CodeListRef to "" through its setter
				// before the requested flag is stored.
				if (value != this.m_IsValidCodeListRef)
				{
					this.CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
		}
		public string PrimitiveValue
		{
			get
			{
				return this._primitiveValue;
			}
			set
			{
				// The text content is collapsed on every assignment, so "x\t\ty" is stored as "x
				// y".
				this._primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}
		public override string Namespace
		{
			get { return "";}
		}
		public override XmlObjectBase GetBase()
		{
		    return this;
		}
	}
	
}
