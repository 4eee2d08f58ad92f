/*
 * Represents an XML element whose content is a whitespace-collapsed string and which may carry id
 * and CodeListRef attributes, each paired with a presence flag. Construction always ends in Init,
 * which clears values and flags. Reads of an unset attribute throw LtInvalidStateException, and
 * writes check the attribute's restriction, collapse whitespace and mark it present. Clone copies
 * all values and flags into a new object with the same element name.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex 
{
	public class PilotRatingCd : XmlCommonBase, IOpenEnum
	{
		/// <summary>
		/// Each value string is meaningful only while its matching m_IsValid flag is true.
		/// </summary>
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		protected string _primitiveValue;
	
		/// <summary>
		/// Ctor - PilotRatingCd
		/// </summary>
		public PilotRatingCd()
		{
			_elementName="PilotRatingCd";
			Init();
		}
	
		/// <summary>
		/// Ctor - PilotRatingCd
		/// </summary>
		public PilotRatingCd(string elementName)
		{
			_elementName=elementName;
			Init();
		}
	
		/// <summary>
		/// Init
		/// </summary>
		protected override void Init()
		{
			// Besides zeroing the registration indicator, this leaves both attributes absent and
			// the text empty.
			Registration.iRegistrationIndicator = 0;
			m_Id="";
			m_IsValidId=false;
			m_CodeListRef="";
			m_IsValidCodeListRef=false;
			_primitiveValue="";
		}
	
		/// <summary>
		/// Clone
		/// </summary>
		public override object Clone()
		{
			// Init runs inside this constructor call, so the field copies below must come after
			// it.
			PilotRatingCd o = new PilotRatingCd(_elementName);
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
		
		#region Attribute Index(es)
		
		/// <summary>
		/// 0. id
		/// </summary>
		[AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
		
			set
			{
				CheckAttributeRestriction(0, value);
				value=WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}
		
		/// <summary>
		/// If id_isValid is set to false, id_value will be reset
		/// </summary>
		public bool IsValidId
		{
			get
			{
				return m_IsValidId;
			}
			
			set
			{
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		#endregion
		
		#region Attribute Codelist(s)
		
		/// <summary>
		/// 1. CodeListRef
		/// </summary>
		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{
			get
			{
				if (!m_IsValidCodeListRef)
				{
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				return m_CodeListRef;
			}
		
			set
			{
				// CheckAttributeRestriction receives index 1, matching the "1. CodeListRef"
				// position, and sees the value before it is collapsed.
				CheckAttributeRestriction(1, value);
				value=WhitespaceUtils.Collapse(value);
				m_IsValidCodeListRef = true;
				m_CodeListRef = value;
			}
		}
		
		/// <summary>
		/// If CodeListRef_isValid is set to false, CodeListRef_value will be reset
		/// </summary>
		public bool IsValidCodeListRef
		{
			get
			{
				return m_IsValidCodeListRef;
			}
			
			set
			{
				if (value != m_IsValidCodeListRef)
				{
					// The CodeListRef setter forces the flag true while blanking the value, so the
					// flag is assigned afterwards. In both directions the stored value becomes "",
					// and setting the current flag value again changes nothing.
					CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
		}
		#endregion
		
		#region PrimitiveValue Property
		public string PrimitiveValue
		{
			get{ return _primitiveValue; }
			// Whitespace is collapsed on every assignment, so "  x \t y" is stored as "x y".
			set{ _primitiveValue = WhitespaceUtils.Collapse(value); }
		}
		#endregion
		
		#region Namespace Property
		public override string Namespace
		{
			get
			{
				return "";
			}
		}
		#endregion
		
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
