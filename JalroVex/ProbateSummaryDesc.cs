/*
 * Models an XML element whose content is a text string, with an optional "id" attribute described
 * to the XML runtime by the attributes on the class and properties. Both constructors set the
 * element name and then call Init to reset every field. Id and IsValidId share one presence flag,
 * and Clone copies all fields into a new instance.
 */
using System;
using System.Xml.Schema;

using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

#pragma warning disable 1591                //Disable warnings for missing comments
#pragma warning disable 108, 114            //Disable warnings for hiding base members with same name

#region JalroVex.ProbateSummaryDesc Class

namespace JalroVex
{
	[XmlObjectInfo(XmlElementGroupType.XmlElementGroup, XmlElementType.Local, "ProbateSummaryDesc", "")]
	public class ProbateSummaryDesc: XmlCommonBase
	{
		public ProbateSummaryDesc()
		{
			_elementName = "ProbateSummaryDesc";
			Init();
		}
		public ProbateSummaryDesc(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		#region Attribute 'id' Implementation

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
				// The check runs on the raw value, and whitespace is collapsed only afterwards.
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
				// Id = "" sets the flag to true through the setter, so the flag is assigned after
				// it. Setting false leaves the id empty and marks it absent.
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		#endregion

		#region PrimitiveValue Implementation

		protected string _primitiveValue;
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set
			{
				// The content keeps its whitespace as given, whereas Id collapses it.
				_primitiveValue = WhitespaceUtils.Preserve(value);
			}
		}

		#endregion

		#region Base class overrides

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			this.m_Id = "";
			this.m_IsValidId = false;
			// The content starts as "" rather than null.
			this._primitiveValue = "";
		}

		public override object Clone()
		{ 
			// Init runs inside this constructor, and the field copies below replace its defaults.
			ProbateSummaryDesc o = new ProbateSummaryDesc(this._elementName);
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
