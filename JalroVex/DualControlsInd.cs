/*
 * Holds one XML element whose content is a boolean plus an optional id attribute, built on the
 * LiquidTechnologies runtime base class. The id sits behind a validity flag: reading Id while the
 * flag is false throws, setting Id raises the flag, and changing IsValidId resets the stored id to
 * an empty string.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
	public class DualControlsInd : XmlCommonBase
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool _primitiveValue;
		public DualControlsInd()
		{
			this._elementName = "DualControlsInd";
			this.Init();
		}
		public DualControlsInd(string elementName)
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
			return new DualControlsInd(this._elementName)
			{
				m_Id = this.m_Id,
				m_IsValidId = this.m_IsValidId,
				_primitiveValue = this._primitiveValue
			};
		}
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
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
				// The restriction is checked on the raw value and whitespace is collapsed
				// afterwards, so " a  b " is checked as given and stored as "a b".
				base.CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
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
				// Only an actual change does anything. The id is reset to an empty string through
				// the Id setter, which sets the flag to true, and then the flag is overwritten
				// with the requested value.
				if (value != this.m_IsValidId)
				{
					this.Id = "";
					this.m_IsValidId = value;
				}
			}
		}
		public bool PrimitiveValue
		{
			get
			{
				return this._primitiveValue;
			}
			set
			{
				this._primitiveValue = value;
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
