/*
 * Models an XML element that holds a decimal value and an optional "id" attribute, described to
 * the XML runtime by the attributes on the class and its properties. Both constructors set the
 * element name and then call Init, which resets every field to its default. The Id and IsValidId
 * properties share one flag that says whether the attribute is present. Clone copies all fields
 * into a new instance.
 */
using System;
using System.Xml.Schema;

using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

#pragma warning disable 1591                //Disable warnings for missing comments
#pragma warning disable 108, 114            //Disable warnings for hiding base members with same name

#region JalroVex.PrimaryRatingFactorPhysicalDamage Class

namespace JalroVex
{
	[XmlObjectInfo(XmlElementGroupType.XmlElementGroup, XmlElementType.Local, "PrimaryRatingFactorPhysicalDamage", "")]
	public class PrimaryRatingFactorPhysicalDamage: XmlCommonBase
	{
		public PrimaryRatingFactorPhysicalDamage()
		{
			_elementName = "PrimaryRatingFactorPhysicalDamage";
			Init();
		}
		public PrimaryRatingFactorPhysicalDamage(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		#region Attribute 'id' Implementation

		/// <summary>
		/// While false, the id attribute is absent and Id's getter throws.
		/// </summary>
		protected bool m_IsValidId;
		protected string m_Id;
	
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.ctXmlToken, null, WhitespaceUtils.WhitespaceRule.wrCollapse)]
 		public string Id
		{
			get
			{
				if (!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				// The restriction check sees the raw value, before whitespace collapsing, so
				// leading or trailing spaces are still there when it runs.
				this.CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}
		public bool IsValidId
		{
			get { return m_IsValidId; }
			set
			{
				// Only a real change acts. Assigning Id = "" goes through the setter, which forces
				// the flag true, so the flag must be assigned after it. Setting false therefore
				// leaves m_Id as "" and the attribute absent.
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		#endregion

		#region PrimitiveValue Implementation

		protected decimal _primitiveValue;
		public decimal PrimitiveValue
		{
			get { return _primitiveValue; }
			set
			{
				_primitiveValue = value;
			}
		}

		#endregion

		#region Base class overrides

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			this.m_Id = "";
			this.m_IsValidId = false;
			// A new or re-initialised element holds 0 and has no id.
			this._primitiveValue = Convert.ToDecimal(0);
		}

		public override object Clone()
		{ 
			// The constructor already runs Init, so the copies below overwrite those defaults.
			PrimaryRatingFactorPhysicalDamage o = new PrimaryRatingFactorPhysicalDamage(this._elementName);
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			o._primitiveValue = this._primitiveValue;
			return o;
		}

		protected override string TargetNamespace
		{
			get { return ""; }
		}

		public override string Namespace
		{
			get { return ""; }
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}
}

#endregion
