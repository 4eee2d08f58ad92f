/*
 * Holds an XML element with string text content and an optional id attribute, whose presence is
 * tracked by a separate validity flag. Both constructors call Init to reset every field, and Clone
 * copies the raw fields across, so no setter logic runs again on the copy.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	public class Addr3 : XmlCommonBase
	{
		public Addr3() 
		{
			this._elementName = "Addr3";
			Init();
		}  

		public Addr3(string elementName)
		{
			this._elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			this.m_Id = "";
			this.m_IsValidId = false;
			this._primitiveValue = "";
		}

		public override System.Object Clone()
		{
			Addr3 o = new Addr3(_elementName);
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			o._primitiveValue = _primitiveValue;
			return o;
		}

		protected override string TargetNamespace
		{
			get { return ""; }
		}

		protected bool m_IsValidId;

		protected string m_Id;

		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.ConvertString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", @"-1", @"-1", "", "", "", "", @"-1")]
		public String Id
		{
			get
			{
				// Reading an id that was never set is an error, so callers test IsValidId first.
				if (!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				base.CheckAttributeRestriction(0, value);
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
					// The Id setter leaves the flag true and the next line then overwrites it, so
					// setting false clears the id to empty and setting true yields a present but
					// empty id.
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		protected string _primitiveValue;
		public String PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Unlike the id attribute, the text content keeps its whitespace as given.
				_primitiveValue = WhitespaceUtils.Preserve(value);
			}
		}

		public override string Namespace 
		{ 
			get { return ""; } 
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
