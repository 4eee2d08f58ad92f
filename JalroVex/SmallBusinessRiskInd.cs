/*
 * Models the SmallBusinessRiskInd element as a boolean content value plus an optional id
 * attribute. The presence of the id is tracked by m_IsValidId rather than by a null check. Init
 * gives every new instance false content and an empty, invalid id. Clone builds a fresh instance
 * through the element-name constructor and then copies the id, flag and value, so the copy keeps
 * the source's element name.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
		[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SmallBusinessRiskInd", "", true, false, Conversions.ConversionType.FLBooleanTrueFalse, (string) null, false)]		
	public class SmallBusinessRiskInd : XmlCommonBase
	{
			protected bool m_IsValidId;
			protected System.String m_Id;
			protected bool _primitiveValue;
			public SmallBusinessRiskInd() : base()
		{
			this._elementName = "SmallBusinessRiskInd";
			this.Init();
		}
		public SmallBusinessRiskInd(string elementName) : base()
		{ 
			this._elementName = elementName;
			this.Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			this.m_Id = "";
			this.m_IsValidId = false;
			this._primitiveValue = false;
		}
		public override object Clone()
		{
			SmallBusinessRiskInd copy = new SmallBusinessRiskInd(this._elementName);
			copy.m_Id = this.m_Id;
			copy.m_IsValidId = this.m_IsValidId;
			copy._primitiveValue = this._primitiveValue;
			return copy; 
		}
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.FSTring, (string) null, WhitespaceUtils.WhitespaceRule.Collapse, (System.String) null, "", "-1", "-1", "", "", "", "", "-1")]
		public System.String Id
		{
			set
			{
				// Validation comes before the flag and field are written. If
				// CheckAttributeRestriction throws, the previous id and flag are left unchanged.
				this.CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidId = true;
				this.m_Id = value; 
			}
			get
			{
				if (!this.m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return this.m_Id;				
			}
		}
		public bool IsValidId 
		{
			get
			{
				return this.m_IsValidId;				
			}
			// Assigning the current flag value does nothing. Only a change clears the id to an
			// empty string, through the Id setter, before the new flag is stored.
			set
			{
				if (value != this.m_IsValidId)
				{
					this.Id = "";
					this.m_IsValidId = value;
				}
			}
		}
		public bool PrimitiveValue
		{
			set
			{				
				this._primitiveValue = value;
			}
			get
			{				
				return this._primitiveValue;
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
