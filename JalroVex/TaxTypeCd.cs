/*
 * Holds one code-list value as element text, plus two optional attributes, id and CodeListRef,
 * each stored as a string with its own validity flag. Both constructors set the element name and
 * then reset all state through Init. Clone copies every field into a new instance that has the
 * same element name. The attribute getters throw until a value has been set, and the IsValid
 * setters both clear the value and set the flag. Because it implements IOpenEnum, it can be stored
 * wherever an open code is expected, such as the CurCd element of ThirdLowBidAmt.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	//TaxTypeCd
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.NoGroup, XmlObjectBase.XmlElementType.NotAbstract, "TaxTypeCd", "", true, true, Conversions.ConversionType.Token, null, false)] 
	public class TaxTypeCd : XmlCommonBase, IOpenEnum
	{
		
		#region Attributes
		
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		#endregion Attributes
		#region Elements
		#endregion Elements
		/// <summary>
		/// Element text, kept apart from the attributes and starting empty after Init.
		/// </summary>
		protected string _primitiveValue;
		#region Construction
        public TaxTypeCd() 
		{
			_elementName = "TaxTypeCd";
			Init();
		} 
		public TaxTypeCd(string elementName) 
		{
			_elementName = elementName;
			Init();
		}
		#endregion Construction
		#region Init
		protected override void Init()
		{
			
			Registration.iRegistrationIndicator = 0;
			#region Attribute Init
			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			#endregion Attribute Init
			_primitiveValue = "";
		}
		#endregion Init
		
		#region Cloning
		public override object Clone()
		{
			TaxTypeCd o = new TaxTypeCd(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;
			o._primitiveValue = _primitiveValue;
			return o;
		}
		#endregion Cloning
		#region Accessors
		protected override string TargetNamespace 
		{
			get
			{
				return @"";
			}
		}
		#region PROPERTIES
		[AttributeInfoPrimitiveAttribute(@"id", @"", "IsValidId", Conversions.ConversionType.Token, null, WhitespaceUtils.WhitespaceRule.NoWhitespaceAllowed, null, @"", @"-1", @"-1", @"" , @"", @"", @"", @"-1")] 
		public string Id
		{
			get { 
				// Reading an attribute that was never set, or was switched off through IsValidId,
				// throws instead of returning the empty default.
				if(m_IsValidId==false)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id; 
			}
			set { 
				// The restriction at index 0 is checked against the raw value, before whitespace
				// is collapsed and before the flag is set. CodeListRef uses index 1, following the
				// order of the attribute properties.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id=value; 
			}
		}
		public bool IsValidId
		{
			get { return m_IsValidId; }
			set { 
				if(value != m_IsValidId)
				{
					// Id is assigned first because its setter forces the flag to true, and the
					// next line then applies the requested state. Example: with the flag true and
					// "A1" stored, setting false runs Id="", which sets the flag true, and then
					// the flag becomes false, leaving "" and unset. Setting the current value
					// changes nothing.
					Id="";
					m_IsValidId=value; 
				}
			}
		}
		[AttributeInfoPrimitiveAttribute(@"CodeListRef", @"", "IsValidCodeListRef", Conversions.ConversionType.Token, null, WhitespaceUtils.WhitespaceRule.NoWhitespaceAllowed, null, @"", @"-1", @"-1", @"" , @"", @"", @"", @"-1")] 
		public string CodeListRef
		{
			get { 
				if(m_IsValidCodeListRef==false)
				{
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				return m_CodeListRef; 
			}
			set { 
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidCodeListRef = true;
				m_CodeListRef=value; 
			}
		}
		public bool IsValidCodeListRef
		{
			get { return m_IsValidCodeListRef; }
			set { 
				if(value != m_IsValidCodeListRef)
				{
					CodeListRef="";
					m_IsValidCodeListRef=value; 
				}
			}
		}
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set { _primitiveValue = WhitespaceUtils.Collapse(value);  }
		}
		#endregion PROPERTIES
		public override string Namespace 
		{
			get
			{
				return @"";
			}
		}
		#endregion Accessors
		#region Getbase
		public override XmlObjectBase GetBase()
		{
			// Returns the object itself. This is what the CurCd setter in ThirdLowBidAmt passes to
			// SetElementName when a TaxTypeCd is assigned there.
			return this;
		}
		#endregion Getbase
	} //TaxTypeCd
} //JalroVex
