/*
 * Stores a string element value together with optional id and CodeListRef attributes, and
 * implements IOpenEnum. Both constructors call Init, which empties all strings and clears both
 * presence flags. Each attribute pairs a guarded getter with a setter that checks, collapses and
 * marks it present, and Clone rebuilds an identical object under the same element name.
 */
using LiquidTechnologies.Runtime.Net40;


namespace JalroVex
{
	/// <summary/>
	[XmlObjectInfo(XmlElementGroupType.None, XmlElementType.SimpleObject, "OccurredPremisesCd", "", true, true, Conversions.ConversionType.None, null, false)]
	public class OccurredPremisesCd : XmlCommonBase, IOpenEnum
	{
		protected string _primitiveValue;
		public OccurredPremisesCd()
		{
			_elementName = "OccurredPremisesCd";
			Init();
		}
		/// <summary>
		/// Lets the caller choose the element name, which Clone passes on to copies.
		/// </summary>
		public OccurredPremisesCd(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#region Base Methods
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			this._primitiveValue = "";
		}
		public override object Clone()
		{
			OccurredPremisesCd o = new OccurredPremisesCd(_elementName);
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			o.m_CodeListRef = this.m_CodeListRef;
			o.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
			o._primitiveValue = this._primitiveValue;
			return o;
		}
		protected override string TargetNamespace { get { return "";}} 
		// Attributes  = 2
		// ==========
		protected bool m_IsValidId;
		/// <summary/>
		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.None, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (!m_IsValidId)
				{
					// Throws while the id is absent, including on a newly built object.
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				this.CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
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
				if (value != m_IsValidId)
				{
					// Example: flag false; setting true runs this line, so the id becomes "" and
					// the flag true, and the empty id then reads without throwing.
					this.Id = "";
					m_IsValidId = value;
				}
			}
		}
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		/// <summary/>
		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.None, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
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
				// The check uses index 1 here and 0 for Id; the raw value is checked, then
				// collapsed, then stored with the flag set, so a throwing check changes nothing.
				this.CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidCodeListRef = true;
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
				if (value != m_IsValidCodeListRef)
				{
					// Going from true to false first overwrites the old reference with "", then
					// the next line sets the flag false; setting the same value does nothing.
					this.CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
		}
		protected string m_CodeListRef;
		#endregion

		#region Primitive Value
		/// <summary>The string value of this element.</summary>
		public string PrimitiveValue
		{
			get
			{
				return this._primitiveValue;
			}
			set
			{
				// The value is collapsed on every write but never checked against a restriction.
				this._primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}
		#endregion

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
