/*
 * Holds an EndorsementNumber element: its text content is in _primitiveValue, plus an optional id
 * attribute tracked by m_Id and the m_IsValidId flag. Init empties the text and marks the id
 * absent, and Clone copies those three fields.
 */
using System;
using LiquidTechnologies.Runtime.Net40;


namespace JalroVex
{
	public class EndorsementNumber: XmlCommonBase
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected String _primitiveValue;
		public EndorsementNumber() : base()
		{
			this._elementName = "EndorsementNumber";

			Init();
		}

		public EndorsementNumber(String elementName) : base()
		{
			this._elementName = elementName;

			Init();
		}
		protected override void Init()
		{
            Registration.iRegistrationIndicator = 0;
			this.m_Id = "";
			this.m_IsValidId = false;
			this._primitiveValue= "";
		}
		public override  Object Clone()
		{
			JalroVex.EndorsementNumber o=new JalroVex.EndorsementNumber(this._elementName);
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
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
				// Throws while the id is absent, and IsValidId is false after Init.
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
				// Toggling empties the id through its setter and then stores the new flag.
				if (value != this.m_IsValidId)
				{
					this.Id = "";
					this.m_IsValidId = value;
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
				// Unlike the open-enum types, the text goes through Preserve rather than Collapse,
				// so internal and surrounding whitespace are kept as given.
				this._primitiveValue = WhitespaceUtils.Preserve(value);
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
