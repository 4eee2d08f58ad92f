/*
 * Represents an open-enumeration value as an element: the text content sits in _primitiveValue,
 * and there are two optional attributes, id and CodeListRef, each kept as a string plus a presence
 * flag. It implements IOpenEnum, so it can fill an interface-typed slot such as CurCd on
 * EPLIPolicyReplaceAddRs, which reaches it through GetBase. Clone copies every field directly,
 * since all of them are strings or flags.
 */
using System;
using LiquidTechnologies.Runtime.Net40;


namespace JalroVex
{
	public class EmploymentStatus: XmlCommonBase, IOpenEnum
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		protected String _primitiveValue;
		public EmploymentStatus() : base()
		{
			this._elementName = "EmploymentStatus";

			Init();
		}

		public EmploymentStatus(String elementName) : base()
		{
			this._elementName = elementName;

			Init();
		}
		protected override void Init()
		{
            Registration.iRegistrationIndicator = 0;
			this.m_Id = "";
			this.m_IsValidId = false;
			this.m_CodeListRef = "";
			this.m_IsValidCodeListRef = false;
			this._primitiveValue= "";
		}
		public override  Object Clone()
		{
			JalroVex.EmploymentStatus o=new JalroVex.EmploymentStatus(this._elementName);
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			o.m_CodeListRef = this.m_CodeListRef;
			o.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
			o._primitiveValue= this._primitiveValue;
			return o;
		}
        protected override String TargetNamespace
        {
			get
			{
                return "";
			}
		}
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", @"-1"
		)]
		public String Id
		{
			get
			{
				if (!this.m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return this.m_Id;
			}
			set
			{
				CheckAttributeRestriction(0,value);
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidId=true;
				this.m_Id = value;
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
					this.Id = "";
					this.m_IsValidId = value;
				}
			}
		}
		[AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", @"-1"
		)]
		public String CodeListRef
		{
			get
			{
				if (!this.m_IsValidCodeListRef)
				{
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				return this.m_CodeListRef;
			}
			set
			{
				// Checked against attribute restriction index 1 (the id uses index 0) before
				// collapsing; a failed check leaves the old value and flag in place.
				CheckAttributeRestriction(1,value);
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidCodeListRef=true;
				this.m_CodeListRef = value;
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
				// Works like IsValidId: a change routes the empty string through CodeListRef and
				// then stores the requested flag, so the text is empty after any toggle.
				if (value != this.m_IsValidCodeListRef)
				{
					this.CodeListRef = "";
					this.m_IsValidCodeListRef = value;
				}
			}
		}
		public String PrimitiveValue
		{
			get
			{
				return this._primitiveValue;
			}
			set
			{
				// Element text is collapsed on every assignment; for example, "  A   B " is stored
				// as "A B".
				this._primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}
		
            public override String Namespace
        {
			get
			{
                return "";
			}
		}

		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			return this;
		}
		
		
		
	}
}
