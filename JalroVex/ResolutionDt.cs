/*
 * Holds a ResolutionDt element whose text is kept as a whitespace-collapsed string, alongside an
 * optional id attribute with its own validity flag. Init empties the text and marks the id
 * invalid. Clone copies the element name, id, flag and text into a new instance.
 */
using System;

using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;


namespace JalroVex
{
	public class ResolutionDt : XmlCommonBase
	{
		#region Constructors
		public  ResolutionDt()
		{
			this._elementName = "ResolutionDt";
			this.Init();
		}
		public  ResolutionDt(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}
		#endregion

		#region Data
		protected bool m_IsValidId;
		protected string m_Id;
		protected string _primitiveValue;
		#endregion

		#region Implementation of XmlObjectBase method

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			this.m_Id = "";
			this.m_IsValidId = false;

			// The text starts as "" rather than null, so PrimitiveValue can be read straight after
			// construction.
			this._primitiveValue = "";
		}

		public override Object Clone()
		{
			ResolutionDt o = new ResolutionDt(this._elementName);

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

		[AttributeInfoPrimitive("id", "", "IsValidId",
				ConversionType.String, null,
				WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				// Throws while no id has been assigned, even though m_Id already holds "".
				if (m_IsValidId == false)
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
			}
			set
			{
				this.CheckAttributeRestriction(0,value);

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
					// Flipping the flag first writes "" through Id, so turning it off discards the
					// old id and later reads throw.
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		public string PrimitiveValue
		{
			get
			{
				return this._primitiveValue;
			}
			set
			{
				// This setter only collapses whitespace; nothing here parses the text.
				this._primitiveValue = WhitespaceUtils.Collapse(value);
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



		#endregion
	}
}
