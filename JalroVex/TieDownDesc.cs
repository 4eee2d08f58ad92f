/*
 * Holds a free-text description as element text, with an optional id attribute tracked by a
 * validity flag. Init clears the text and marks id unset. Clone copies the text, the id string and
 * the flag into a new instance with the same element name. Unlike the code-list types, it
 * implements no IOpenEnum, and its text goes through WhitespaceUtils.Preserve rather than
 * Collapse.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	//TieDownDesc
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.NoGroup, XmlObjectBase.XmlElementType.NotAbstract, "TieDownDesc", "", true, false, Conversions.ConversionType.Token, null, false)] 
	public class TieDownDesc : XmlCommonBase
	{
		
		#region Attributes
		
		protected bool m_IsValidId;
		protected string m_Id;
		#endregion Attributes
		#region Elements
		#endregion Elements
		protected string _primitiveValue;
		#region Construction
        public TieDownDesc() 
		{
			_elementName = "TieDownDesc";
			Init();
		} 
		public TieDownDesc(string elementName) 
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
			#endregion Attribute Init
			_primitiveValue = "";
		}
		#endregion Init
		
		#region Cloning
		public override object Clone()
		{
			TieDownDesc o = new TieDownDesc(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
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
				// Throws until id has been set, so callers should check IsValidId before reading.
				if(m_IsValidId==false)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id; 
			}
			set { 
				// Index 0, because id is the only attribute property here; the raw value is
				// checked before whitespace is collapsed.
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
					// The Id setter turns the flag on, so the flag is written afterwards. Either
					// way the stored text becomes empty.
					Id="";
					m_IsValidId=value; 
				}
			}
		}
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// The text passes through Preserve, not the Collapse used for the text of TaxTypeCd
			// and TitleRelationship.
			set { _primitiveValue = WhitespaceUtils.Preserve(value);  }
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
			return this;
		}
		#endregion Getbase
	} //TieDownDesc
} //JalroVex
