/*
 * Represents the SlideInd element, whose content is a single boolean held in _primitiveValue,
 * alongside an optional id attribute guarded by a validity flag. The constructors name the element
 * and call Init, which resets the value to false and the id to empty and invalid. Clone copies all
 * three fields into a new instance with the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
		[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SlideInd", "", true, false, Conversions.ConversionType.FLBooleanTrueFalse, (string) null, false)]		
	public class SlideInd : XmlCommonBase
	{
			protected bool m_IsValidId;
			protected System.String m_Id;
			protected bool _primitiveValue;
			public SlideInd() : base()
		{
			this._elementName = "SlideInd";
			this.Init();
		}
		public SlideInd(string elementName) : base()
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
			SlideInd o = new SlideInd(this._elementName);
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
				// While the flag is false, reading Id throws instead of returning the stored empty
				// string, so callers should check IsValidId first.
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
					this.Id = "";
					this.m_IsValidId = value;
				}
			}
		}
		/// <summary>
		/// This is a plain store with no conversion; the XmlObjectInfo attribute on the class
		/// declares the true/false boolean conversion type.
		/// </summary>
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
