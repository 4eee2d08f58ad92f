/*
 * Holds one code-list value as element text, with optional id and CodeListRef attributes, each
 * paired with a validity flag. Its fields, Init, Clone and accessors follow the same pattern as
 * TaxTypeCd. As an IOpenEnum, it can be assigned wherever an open code is stored, for example
 * ThirdLowBidAmt.CurCd, which passes its GetBase result to SetElementName. The attribute getters
 * throw until a value is set, and the setters check the raw value against the restriction at the
 * property's index before collapsing whitespace.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	//TitleRelationship
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.NoGroup, XmlObjectBase.XmlElementType.NotAbstract, "TitleRelationship", "", true, true, Conversions.ConversionType.Token, null, false)] 
	public class TitleRelationship : XmlCommonBase, IOpenEnum
	{
		
		#region Attributes
		
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		#endregion Attributes
		#region Elements
		#endregion Elements
		protected string _primitiveValue;
		#region Construction
        public TitleRelationship() 
		{
			_elementName = "TitleRelationship";
			Init();
		} 
		public TitleRelationship(string elementName) 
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
			TitleRelationship o = new TitleRelationship(_elementName);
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
				// Throws for an id that was never set or that was switched off through IsValidId.
				if(m_IsValidId==false)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id; 
			}
			set { 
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
					// Id is assigned before the flag because its setter forces the flag to true.
					// Turning the flag off therefore leaves "" and unset, and turning it on leaves
					// "" and set.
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
				// Index 1 follows id at index 0, matching the order of the attribute properties.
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
					// Same ordering as IsValidId: clear through the setter first, then overwrite
					// the flag it forced to true.
					CodeListRef="";
					m_IsValidCodeListRef=value; 
				}
			}
		}
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// Collapsed in the same way as the attribute values, whereas TieDownDesc passes its
			// text through Preserve.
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
			// Returns the object itself, which is what a parent's CurCd setter hands to
			// SetElementName.
			return this;
		}
		#endregion Getbase
	} //TitleRelationship
} //JalroVex
