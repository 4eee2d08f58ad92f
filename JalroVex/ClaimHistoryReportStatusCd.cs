/*
 * Represents an XML element whose text content is a whitespace-collapsed string, with two optional
 * attributes, id and CodeListRef, each guarded by its own validity flag. Both constructors run
 * Init, so a new instance has empty strings and both flags false. Setting an attribute value marks
 * it valid. Reading an attribute while its flag is false throws LtInvalidStateException, so
 * callers check IsValidId or IsValidCodeListRef first. GetBase lets code that holds the object as
 * an IOpenEnum reach it as an XmlObjectBase.
 */
using System;
using System.Xml.Serialization;

using LiquidTechnologies.Runtime.Net40;

namespace JalroVex 
{
	public class ClaimHistoryReportStatusCd : XmlCommonBase, IOpenEnum
	{
		protected System.Boolean m_IsValidId;
		protected System.String m_Id;
		protected System.Boolean m_IsValidCodeListRef;
		protected System.String m_CodeListRef;
		protected System.String _primitiveValue;

		public ClaimHistoryReportStatusCd()
		   : base()
		{
			this._elementName = "ClaimHistoryReportStatusCd";
			Init();
		}

		public ClaimHistoryReportStatusCd(string elementName)
		   : base()
		{
			this._elementName = elementName;
			Init();
		}

		/// <summary>
		/// Both constructors call this. The attribute strings start as "" rather than null, but
		/// they stay unreadable until their flag becomes true.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			this.m_Id = "";
			this.m_IsValidId = false;

			this.m_CodeListRef = "";
			this.m_IsValidCodeListRef = false;

			this._primitiveValue = "";
		}

		public override object Clone()
		{
			ClaimHistoryReportStatusCd clone = new ClaimHistoryReportStatusCd(this._elementName);

			// Strings are immutable, so the clone and the original can share them.
			clone.m_Id = (System.String)m_Id;
			clone.m_IsValidId = m_IsValidId;
			clone.m_CodeListRef = (System.String)m_CodeListRef;
			clone.m_IsValidCodeListRef = m_IsValidCodeListRef;

			clone._primitiveValue = this._primitiveValue;

			return clone;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.Id, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public System.String Id
		{
			get 
			{
				if (!this.m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id; 
			}
			set 
			{
				// The restriction check receives the raw value, before whitespace is collapsed.
				this.CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);

				m_IsValidId = true;
				m_Id = (System.String)value; 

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
				// Only a real change does anything. Going from false to true stores "" through the
				// Id setter, which leaves the flag true. Going from true to false first stores ""
				// and then clears the flag, so re-enabling later never exposes the old value.
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.Idref, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public System.String CodeListRef
		{
			get 
			{
				if (!this.m_IsValidCodeListRef)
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
				m_CodeListRef = (System.String)value; 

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
				if (value != m_IsValidCodeListRef)
				{
					CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
		}

		public System.String PrimitiveValue
		{
			get
			{
				return this._primitiveValue;
			}
			set
			{
				// Unlike the attributes, the text value has no validity flag or restriction check,
				// and its getter never throws.
				this._primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}

		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
