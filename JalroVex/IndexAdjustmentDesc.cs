/*
 * Holds one string XML element named IndexAdjustmentDesc, in no namespace, with an optional id
 * attribute. Unlike the collapsed attribute, its text keeps its whitespace as given. Init resets
 * the id and its flag and empties the text. Clone rebuilds through the constructor and copies the
 * fields, and the Id and IsValidId accessors keep the id text and its flag consistent.
 */
using LiquidTechnologies.Runtime.Net40;
using System;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	public class IndexAdjustmentDesc : XmlCommonBase, IC_Infinite,LiquidTechnologies.Runtime.Net40.XmlObjectInterface, System.ICloneable
	{
		public IndexAdjustmentDesc()
		{
			this._elementName = "IndexAdjustmentDesc";
			this.Init();
		}
		
		public IndexAdjustmentDesc(string elementName)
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
			IndexAdjustmentDesc o = new IndexAdjustmentDesc(this._elementName);
			// The fields are assigned directly, so the clone's text and id are not re-checked or
			// re-normalised.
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

		protected bool m_IsValidId;
		protected string m_Id;
		
		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.W3cXmlWhitespaceCollapse, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				// Reading an id that was never set, or was switched off, throws instead of
				// returning the stored "".
				if (this.m_IsValidId == false)
				{
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return this.m_Id;
			}
			set
			{
				// The check for attribute 0 runs on the value as passed, and only then is
				// whitespace collapsed, so "a  b" is stored as "a b".
				base.CheckAttributeRestriction(0, value);
				value = global::LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				this.m_IsValidId = true;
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
					// Setting Id here stores "" with the flag true, and the next line then applies
					// the requested flag. Assigning the same flag twice changes nothing.
					this.Id = "";
					this.m_IsValidId = value;
				}
			}
		}

		protected string _primitiveValue;
		
		public string PrimitiveValue
		{
			get
			{
				return this._primitiveValue;
			}
			set
			{
				// Preserve is used here rather than Collapse, so "a  b" keeps both spaces. No
				// restriction check is made on the element text.
				this._primitiveValue = global::LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Preserve(value);
			}
		}

		public override string Namespace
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
