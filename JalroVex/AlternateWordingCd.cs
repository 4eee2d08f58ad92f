/*
 * Wraps one element in no namespace carrying a code value as text, with optional id and
 * CodeListRef attributes that each pair a stored string with a flag saying whether the attribute
 * is present. Constructors name the element and call Init to empty everything. The attribute
 * setters collapse whitespace and mark the attribute present, the getters throw until it is, and
 * Clone copies all five fields.
 */
using LiquidTechnologies.Runtime.Net40;
using System;

namespace JalroVex
{
	public class AlternateWordingCd : XmlCommonBase, IOpenEnum
	{
		protected bool m_IsValidId;
		protected string m_Id; // ''
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef; // ''
		/// <summary>
		/// Primitive value
		/// </summary>
		protected string _primitiveValue;
		public AlternateWordingCd()
		{ 
			_elementName = "AlternateWordingCd";
			Init();
		}
		public AlternateWordingCd(string elementName)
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
			// The copy gets the same element name and reads the fields directly, so cloning an
			// object whose attributes are unset does not throw.
			AlternateWordingCd o = new AlternateWordingCd(this._elementName);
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
				// Throws rather than returning the empty default, so an absent CodeListRef cannot
				// be read as an empty one.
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
				// CodeListRef = "" must run before the flag is stored, because that setter sets
				// the flag to true; with the order swapped, setting false would leave it true.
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
				// Collapses whitespace, so a value with tabs, line breaks or repeated spaces is
				// stored trimmed, with single spaces between words.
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
