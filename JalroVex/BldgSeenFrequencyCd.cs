/*
 * Holds a BldgSeenFrequencyCd code element: a whitespace-collapsed text value plus optional id and
 * CodeListRef attributes. Each attribute is paired with a flag saying whether it is present, and
 * reading an attribute whose flag is false throws. Because the class implements IOpenEnum, it can
 * fill IOpenEnum slots such as the CurCd properties, whose setters rename it through GetBase.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
public class BldgSeenFrequencyCd : XmlCommonBase, IOpenEnum
{
	
	
	
	protected bool m_IsValidId;
	protected string m_Id;
	
	
	/// <summary>
	/// This pair works like the id pair: the getter throws LtInvalidStateException until the flag
	/// is true.
	/// </summary>
	protected bool m_IsValidCodeListRef;
	protected string m_CodeListRef;
	
		protected string _primitiveValue;
		public BldgSeenFrequencyCd()
		{
			_elementName = "BldgSeenFrequencyCd";
			Init();
		}
		
		public BldgSeenFrequencyCd (string elementName)
		{
			_elementName = elementName;
			Init();
		}

		
		protected override void Init()
		{
			
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			_primitiveValue = "";
			
		}
		
		/// <summary>
		/// Copies both attribute values, both flags and the text directly, so no setter,
		/// restriction check or exception runs during cloning.
		/// </summary>
		public override object Clone()
		{
			BldgSeenFrequencyCd o = new BldgSeenFrequencyCd(_elementName);
			
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			o.m_CodeListRef = this.m_CodeListRef;
			o.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
			
					o._primitiveValue = this._primitiveValue;
					
			return o;
		
		}

		protected override string TargetNamespace { get { return "" ;}}
		
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.xsdString, null, WhitespaceUtils.WhitespaceRule.CollapseWhitespace, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id 
		{
			get
			{
				if ( !m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			
			set	
			{
				// Checks restriction 0 on the raw value, then collapses it and marks the id
				// present.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
			
		}
		
		public bool IsValidId
		{
			get { return m_IsValidId; }
			set
			{
				if(value != m_IsValidId)
				{
					// Clears through the setter, so "" passes CheckAttributeRestriction(0, ...)
					// before the flag takes its new value.
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		
		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.xsdString, null, WhitespaceUtils.WhitespaceRule.CollapseWhitespace, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef 
		{
			get
			{
				if ( !m_IsValidCodeListRef)
				{
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				return m_CodeListRef;
			}
			
			set	
			{
				// As with Id, the check runs on the raw value before collapsing, here with index
				// 1.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidCodeListRef = true;
				m_CodeListRef = value;
			}
			
		}
		
		public bool IsValidCodeListRef
		{
			get { return m_IsValidCodeListRef; }
			set
			{
				if(value != m_IsValidCodeListRef)
				{
					// Toggling the flag either way resets CodeListRef to "" through the setter.
					// Assigning the current flag value leaves the stored text untouched.
					CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
		}
		
		
		/// <summary>
		/// Every assignment passes through WhitespaceUtils.Collapse, so the getter returns the
		/// collapsed form rather than the raw input.
		/// </summary>
		public String PrimitiveValue
		{
			get { return _primitiveValue;}
			set { _primitiveValue = WhitespaceUtils.Collapse(value); }
		}
		
		public override String Namespace { get { return  "" ;} }

		/// <summary>
		/// Returns this instance, which is what a CurCd setter renames when this code is assigned
		/// there.
		/// </summary>
		public override XmlObjectBase GetBase() { return this;}

	}
	
}
