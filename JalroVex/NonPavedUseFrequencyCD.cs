/*
 * Holds one string-valued XML element that can fill an IOpenEnum slot such as
 * NetChangeTaxAmt.CurCd, with optional id and CodeListRef attributes. The element text sits in
 * _primitiveValue, and its setter collapses whitespace. Each attribute keeps a value plus a
 * validity flag: the getter throws while the flag is false, and changing the flag rewrites the
 * value to "". Init resets all of this, and Clone copies it field by field into a new instance
 * with the same element name.
 */
using LiquidTechnologies.Runtime.Net40;
using System.Xml.XPath;

namespace JalroVex
{
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Class, "NonPavedUseFrequencyCd", "", true, true, Conversions.ConversionType.xs_string, null, false)]
	public class NonPavedUseFrequencyCd : XmlCommonBase, IOpenEnum
	{
		protected bool m_IsValidId;

		protected string m_Id;

		protected bool m_IsValidCodeListRef;

		protected string m_CodeListRef;

		/// <summary>
		/// Element text, empty until assigned.
		/// </summary>
		protected string _primitiveValue = "";

		public NonPavedUseFrequencyCd() : base()
		{
			this._elementName = "NonPavedUseFrequencyCd";
			this.Init();
		}

		public NonPavedUseFrequencyCd(string elementName) : base()
		{
			this._elementName = elementName;
			this.Init();
		}

		protected override void Init()
		{
			// Resets the shared static Registration.iRegistrationIndicator to 0, as every
			// constructor reaches this through Init.
			Registration.iRegistrationIndicator = 0;
			this.m_Id = "";
			this.m_IsValidId = false;
			this.m_CodeListRef = "";
			this.m_IsValidCodeListRef = false;
			this._primitiveValue = "";
			return;
		}

		public override object Clone()
		{
			// Every field is a string or a bool, so this member-wise copy is complete and shares
			// nothing mutable.
			return new NonPavedUseFrequencyCd(this._elementName)
			{ m_Id = this.m_Id, m_IsValidId = this.m_IsValidId, m_CodeListRef = this.m_CodeListRef, m_IsValidCodeListRef = this.m_IsValidCodeListRef, _primitiveValue = this._primitiveValue };
		}

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.xs_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (!this.m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				else
				{
					return this.m_Id;
				}
			}
			set
			{
				// Index 0 is id's restriction and index 1 is CodeListRef's; each check sees the
				// value before whitespace is collapsed.
				this.CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidId = true;
				this.m_Id = value;
				return;
			}
		}

		public bool IsValidId
		{
			get
			{
				return this.m_IsValidId;
			}
			set
			{
				if (value != this.m_IsValidId)
				{
					// On a change, the setter call stores "" and sets the flag true, then the flag
					// takes the requested value. IsValidId = false therefore also erases the
					// previous id.
					this.Id = "";
					this.m_IsValidId = value;
				}
				return;
			}
		}

		[AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.xs_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{
			get
			{
				if (!this.m_IsValidCodeListRef)
				{
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				else
				{
					return this.m_CodeListRef;
				}
			}
			set
			{
				this.CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidCodeListRef = true;
				this.m_CodeListRef = value;
				return;
			}
		}

		public bool IsValidCodeListRef
		{
			get
			{
				return this.m_IsValidCodeListRef;
			}
			set
			{
				if (value != this.m_IsValidCodeListRef)
				{
					// The same flag pattern applies here: toggling replaces any stored CodeListRef
					// with "".
					this.CodeListRef = "";
					this.m_IsValidCodeListRef = value;
				}
				return;
			}
		}

		public string PrimitiveValue
		{
			get
			{
				return this._primitiveValue;
			}
			set
			{
				// Runs of whitespace become one space and the ends are trimmed, so "  a \t b " is
				// stored as "a b".
				this._primitiveValue = WhitespaceUtils.Collapse(value);
				return;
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
