/*
 * Represents an open-enumeration XML element: collapsed text content naming the chosen value, plus
 * optional id and CodeListRef attributes, each with its own validity flag. It implements
 * IOpenEnum, and its GetBase returns the object itself. An instance can therefore fill an
 * open-enum slot such as the CurCd child of AnnualGrossReceiptsAmt, whose setter renames it there.
 * Init sets both attributes to empty and absent and the content to "". Clone copies all five
 * fields into a new instance with the same element name.
 */
using System;
namespace JalroVex
{
	/// <summary>
	/// Select one that explains how the premium audit was completed.
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Unknown, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Simple, "AuditMethodType", "", true, true, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.None, null, false)]
	public class AuditMethodType : XmlCommonBase, IOpenEnum, LiquidTechnologies.Runtime.Net40.XmlObjectInterface, System.ICloneable
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		// empty data for the object. 
		protected string _primitiveValue;				// empty data

		public AuditMethodType() {
			_elementName = "AuditMethodType";
			Init();
		}

		public AuditMethodType(string elementName) {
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
		} // end init()


		public override object Clone()
		{
			var o = new AuditMethodType(_elementName);
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			o.m_CodeListRef = this.m_CodeListRef;
			o.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
			o._primitiveValue = this._primitiveValue;
			return o;
		} // end of clone()


		protected override string TargetNamespace 
		{
			get {return "";}
		}

		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.None, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get 
			{ 
				if (!m_IsValidId)
				{
					// Reading id before it is set or flagged valid throws LtInvalidStateException.
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set 
			{ 
				CheckAttributeRestriction(0, value);
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}

		public bool IsValidId
		{
			get { return m_IsValidId; }
			set
			{
				if (value != m_IsValidId)
				{
					// Going through the setter stores "" with the flag set, and then the requested
					// flag is written. Setting false therefore clears the id and marks it absent,
					// while repeating the current flag value changes nothing.
					Id = "";
					m_IsValidId = value;
				}
			}//set
		}// prop isValid


		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.None, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{
			get 
			{ 
				if (!m_IsValidCodeListRef)
				{
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				return m_CodeListRef;
			}
			set 
			{ 
				// Index 1 belongs to CodeListRef and index 0 to id.
				CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				m_IsValidCodeListRef = true;
				m_CodeListRef = value;
			}
		}

		public bool IsValidCodeListRef
		{
			get { return m_IsValidCodeListRef; }
			set
			{
				if (value != m_IsValidCodeListRef)
				{
					// This follows the same pattern as IsValidId: the value becomes "" and the
					// flag takes the requested state.
					CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}//set
		}// prop isValid


		/// <summary>
		///  value for this type as string. 
		/// </summary>
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// Content is whitespace-collapsed, so "  Physical   audit " is stored as "Physical
			// audit", while AirportOccupancyDesc keeps its text as given.
			set { _primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value); }
		} // end of _primitiveValue


		public override string Namespace
		{
			get { return "";}
		}

		#region Supressed
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion Supressed
	} // end of type XXX
} // end of namespace
