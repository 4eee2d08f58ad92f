/*
 * Holds an element whose text is kept in _primitiveValue, with optional id and CodeListRef
 * attributes, each stored as a string plus a presence flag. As an IOpenEnum it can be assigned to
 * interface-typed slots like CurCd. Init marks both attributes absent and empties the text, and
 * Clone copies all five fields straight across.
 */
using System;
using LiquidTechnologies.Runtime.Net40;


namespace JalroVex
{
	public class EncodingTypeCd: XmlCommonBase, IOpenEnum
	{
		/// <summary>
		/// Both presence flags start false, so reading Id or CodeListRef on a fresh object throws
		/// until a value is set.
		/// </summary>
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		protected String _primitiveValue;
		public EncodingTypeCd() : base()
		{
			this._elementName = "EncodingTypeCd";

			Init();
		}

		public EncodingTypeCd(String elementName) : base()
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
			JalroVex.EncodingTypeCd o=new JalroVex.EncodingTypeCd(this._elementName);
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
				// Toggling clears the text through the Id setter before storing the new flag; for
				// example, going from false to true leaves Id as the empty string and IsValidId
				// true.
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
				// The check with index 1 runs before whitespace is collapsed, so it sees the raw
				// input.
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
				// Collapses whitespace on every assignment, matching the Collapse rule given for
				// both attributes.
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

		/// <summary>
		/// Returning this lets holders of the IOpenEnum interface reach the XmlObjectBase, as the
		/// CurCd setter does.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			return this;
		}
		
		
		
	}
}
