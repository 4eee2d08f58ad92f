/*
 * Holds the SportTypeName element: free-text string content plus an optional id attribute tracked
 * by m_IsValidId. Init resets the content to empty and the id to empty and unset. Clone rebuilds
 * the instance through the element-name constructor before copying all three fields.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
		[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SportTypeName", "", true, false, Conversions.ConversionType.FSTring, (string) null, false)]		
	public class SportTypeName : XmlCommonBase
	{
			protected bool m_IsValidId;
			protected System.String m_Id;
			protected System.String _primitiveValue;
			public SportTypeName() : base()
		{
			this._elementName = "SportTypeName";
			this.Init();
		}
		public SportTypeName(string elementName) : base()
		{ 
			this._elementName = elementName;
			this.Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			this.m_Id = "";
			this.m_IsValidId = false;
			this._primitiveValue = "";
		}
		public override object Clone()
		{
			SportTypeName o = new SportTypeName(this._elementName);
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
			// Access depends on the flag rather than on the stored value. An id explicitly set to
			// "" is still readable, while an id that was never set throws.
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
					this.Id = "";
					this.m_IsValidId = value;
				}
			}
		}
		public System.String PrimitiveValue
		{
			set
			{				
				// Preserve is used here instead of Collapse, so content whitespace is kept, unlike
				// the id attribute, which its setter collapses.
				this._primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Preserve(value);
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
