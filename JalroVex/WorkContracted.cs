/*
 * Represents a code value with optional id and CodeListRef attributes and whitespace-collapsed
 * text content. Each attribute is paired with a validity flag. Init clears both flags, setting an
 * attribute turns its flag on, and reading an attribute whose flag is off throws
 * LtInvalidStateException.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
	public class WorkContracted : XmlCommonBase, IOpenEnum, XmlObjectInterface, System.ICloneable
	{
		public WorkContracted() : base()
		{
			_elementName= "WorkContracted";
			Init();
		}
		public WorkContracted(string elementName) : base()
		{
			_elementName= elementName;
			Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator=0;
			m_Id= "";
			m_IsValidId= false;
			m_CodeListRef= "";
			m_IsValidCodeListRef= false;
			_primitiveValue="";
		}
		/// <summary>
		/// Copies values and flags together, so the copy reads, and throws, exactly as the source
		/// does.
		/// </summary>
		public override System.Object Clone()
		{
			WorkContracted o= new WorkContracted(this._elementName);
			o.m_Id=this.m_Id;
			o.m_IsValidId=this.m_IsValidId;
			o.m_CodeListRef=this.m_CodeListRef;
			o.m_IsValidCodeListRef=this.m_IsValidCodeListRef;
			o._primitiveValue= this._primitiveValue;
			return o;
		}
		protected override string TargetNamespace
		{
			get { return this.Namespace; }
		}
		protected bool m_IsValidId;
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.XmlMaxLengthStringType, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				// A new object throws here until Id or IsValidId is set.
				if( false==m_IsValidId ) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
			}
			set
			{
				// The restriction check sees the raw value, while only the collapsed value is
				// stored.
				CheckAttributeRestriction(0, value);
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}
		protected string m_Id;
		public bool IsValidId 
		{ 
			// A change routes "" through the Id setter, which turns the flag on, and then writes
			// the requested flag. For example, true on a new object leaves Id readable as "", and
			// false clears Id to "" and makes it unreadable. Setting the current value does
			// nothing.
			set 
			{
				if(value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
			get
			{
				return m_IsValidId;
			}
		}
		protected bool m_IsValidCodeListRef;
		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.XmlMaxLengthStringType, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{
			get
			{
				if( false==m_IsValidCodeListRef ) throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				return m_CodeListRef;
			}
			set
			{
				CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				m_IsValidCodeListRef = true;
				m_CodeListRef = value;
			}
		}
		protected string m_CodeListRef;
		public bool IsValidCodeListRef 
		{ 
			set 
			{
				// Toggles the same way as IsValidId, through the CodeListRef setter and its
				// restriction index 1.
				if(value != m_IsValidCodeListRef)
				{
					CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
			get
			{
				return m_IsValidCodeListRef;
			}
		}
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Collapsing turns "a\n  b" into "a b". The text content has no restriction check
				// or validity flag.
				_primitiveValue=LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
			}
		}

		protected string _primitiveValue;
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
