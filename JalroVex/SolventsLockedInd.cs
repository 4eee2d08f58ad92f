/*
 * Carries the SolventsLockedInd element: a boolean content value declared for true/false
 * conversion and an optional id attribute with its own validity flag. Construction always goes
 * through Init, whether or not a custom element name is supplied. Both constructors therefore
 * yield the same default state of false content and an unset id. Clone copies the three fields by
 * value into a new instance.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
		[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SolventsLockedInd", "", true, false, Conversions.ConversionType.FLBooleanTrueFalse, (string) null, false)]		
	public class SolventsLockedInd : XmlCommonBase
	{
			protected bool m_IsValidId;
			protected System.String m_Id;
			protected bool _primitiveValue;
			public SolventsLockedInd() : base()
		{
			this._elementName = "SolventsLockedInd";
			this.Init();
		}
		public SolventsLockedInd(string elementName) : base()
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
		/// <summary>
		/// A field-by-field copy is enough here because the fields are a bool flag, an immutable
		/// string and a bool.
		/// </summary>
		public override object Clone()
		{
			SolventsLockedInd o = new SolventsLockedInd(this._elementName);
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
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
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.FSTring, (string) null, WhitespaceUtils.WhitespaceRule.Collapse, (System.String) null, "", "-1", "-1", "", "", "", "", "-1")]
		public System.String Id
		{
			set
			{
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
			set
			{
				if (value != this.m_IsValidId)
				{
					// Going through the Id setter means the empty string still passes the
					// restriction check and the collapse before the flag is replaced by value.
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
