/*
 * Represents one XML element in no namespace whose text is a code value, with two optional
 * attributes, id and CodeListRef, each kept as a string plus a validity flag. Init clears both
 * attributes to empty and invalid. Reading an attribute while its flag is false throws, and
 * writing it collapses whitespace and sets the flag, so callers assign a value or set the flag
 * before reading.
 */
using LiquidTechnologies.Runtime.Net40;
using System;

namespace JalroVex
{
	public class AlternateDrivingStateProvCd : XmlCommonBase, IOpenEnum
	{
		protected bool m_IsValidId;
		protected string m_Id; // ''
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef; // ''
		/// <summary>
		/// Primitive value
		/// </summary>
		protected string _primitiveValue;
		public AlternateDrivingStateProvCd()
		{ 
			_elementName = "AlternateDrivingStateProvCd";
			Init();
		}
		/// <summary>
		/// Lets a parent map this type under another element name; both constructors call Init to
		/// reset the fields.
		/// </summary>
		public AlternateDrivingStateProvCd(string elementName)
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
		public override Object Clone()
		{
			// Copies fields directly, bypassing the getters, which would throw on an unset
			// attribute, and also bypassing the setters' checks.
			AlternateDrivingStateProvCd o = new AlternateDrivingStateProvCd(this._elementName);
			o.m_Id = m_Id; 
			o.m_IsValidId = m_IsValidId;
			o.m_CodeListRef = m_CodeListRef; 
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;
			o._primitiveValue = _primitiveValue;
			return(o);
		}

		protected override string TargetNamespace
		{            
			get
			{
				return("");
			}
		}

		// id [0..1]
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId",LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.CT_NORMALIZED_STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1","-1","","","","","-1")]
		public string Id
		{
			get
			{
				if (! m_IsValidId )
                {
					throw(new LtInvalidStateException("The Property id is not valid. Set idValid = true"));
                }
				return(m_Id);
			}
			set
			{
				// Whitespace is collapsed after the check and before storing, so "  a   b " is
				// kept as "a b"; the check sees the value as passed in.
				base.CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);

				m_IsValidId  = true;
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
				// Assigning Id runs its setter, which forces the flag true, so the flag is written
				// after it. Turning the flag off leaves id empty and invalid, turning it on yields
				// an empty valid id, and assigning the current value changes nothing.
				if (value!=m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		// CodeListRef [0..1]
		[AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef",LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.CT_NORMALIZED_STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1","-1","","","","","-1")]
		public string CodeListRef
		{
			get
			{
				if (! m_IsValidCodeListRef )
                {
					throw(new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true"));
                }
				return(m_CodeListRef);
			}
			set
			{
				base.CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);

				m_IsValidCodeListRef  = true;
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
				if (value!=m_IsValidCodeListRef)
				{
					CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
		} 
		/// <summary>
		/// Gets or sets the primitive value
		/// </summary>
		public string PrimitiveValue
		{
			get
			{
				return(_primitiveValue);
			}
			set
			{	
				_primitiveValue = WhitespaceUtils.Collapse(value);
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
