/*
 * Models one element whose text content is a string, plus two optional string attributes, id and
 * CodeListRef, each paired with a flag that records whether it is present. Both constructors set
 * the element name (the class name by default, or the one given) and then call Init, which marks
 * both attributes absent and empties the text. Each attribute setter runs its restriction check,
 * normalises whitespace and marks the attribute present. Reading an attribute while it is absent
 * throws. Because the class implements IOpenEnum, an instance can be stored wherever that
 * interface is expected.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
	public class CoverageVerificationCd : XmlCommonBase, IOpenEnum
	{
		protected bool m_IsValidId; 
		protected string m_Id;
		protected bool m_IsValidCodeListRef; 
		protected string m_CodeListRef;
		protected string _primitiveValue;
		public CoverageVerificationCd() : base() { _elementName = "CoverageVerificationCd"; Init(); }  
		public CoverageVerificationCd(string elementName) : base() { _elementName = elementName; Init(); } 

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = ""; 
			m_IsValidId = false; 
			m_CodeListRef = ""; 
			m_IsValidCodeListRef = false; 
			_primitiveValue = "";
		}

		public override object Clone() 
		{
			// The copy is built under the same element name. Strings are immutable, so assigning
			// the fields gives the copy its own independent values.
			CoverageVerificationCd o = new CoverageVerificationCd(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;
			o._primitiveValue = _primitiveValue;
			return o;
		}

#region Properties


		protected override string TargetNamespace
		{
			get { return ""; }
		}
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if(!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); 
				}
				return m_Id;
			}
			set
			{
				// The restriction check runs on the raw value, before whitespace is collapsed.
				this.CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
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
				// Changing the flag first writes "" through the Id setter, which marks the
				// attribute present, and then stores the requested flag. Setting false therefore
				// leaves Id as "" and absent; setting true makes it present with "". Assigning the
				// flag its current value does nothing, so IsValidId = true keeps an existing Id.
				if(value != m_IsValidId)
				{
					this.Id = "";
					m_IsValidId = value;
				}
			}
		}

		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{
			get
			{
				if(!m_IsValidCodeListRef)
				{
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true"); 
				}
				return m_CodeListRef;
			}
			set
			{
				this.CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidCodeListRef = true; 
				m_CodeListRef = value;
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
				// Same toggle rule as IsValidId. Turning the flag off and back on leaves
				// CodeListRef as "", not its earlier value.
				if(value != m_IsValidCodeListRef)
				{
					this.CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
		}

		public string PrimitiveValue
		{
			get {return _primitiveValue;}
			// Text content is collapsed like the attributes, whereas CoveringStallionName
			// preserves it.
			set {_primitiveValue = WhitespaceUtils.Collapse(value);}
		}

		public override string Namespace
		{
			get
			{
				return "";
			}
		}

#endregion
#region Methods

		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			return (this);
		}
#endregion

	}
}
