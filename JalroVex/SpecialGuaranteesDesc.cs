/*
 * Holds an element whose own content is a single string, plus an optional id attribute gated by a
 * validity flag. Init resets all three fields to empty, and Clone copies them directly into a
 * fresh instance. Reading Id before it has been set, or before it is marked valid, throws
 * LtInvalidStateException.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	#region Class : SpecialGuaranteesDesc
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SpecialGuaranteesDesc", "", 
	              true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_string, null, false)]
	public class SpecialGuaranteesDesc : XmlCommonBase 
	{
		protected bool m_IsValidId;
		protected String m_Id;
		/// <summary>
		/// The element's string value; it starts empty rather than null.
		/// </summary>
		protected String _primitiveValue;
		public SpecialGuaranteesDesc() 
		{
			_elementName = "SpecialGuaranteesDesc";
			Init();
		}
		public SpecialGuaranteesDesc(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = @"";
			m_IsValidId = false;
			_primitiveValue = @"";
		}

		public override System.Object Clone()
		{
			SpecialGuaranteesDesc obj = new SpecialGuaranteesDesc(_elementName);
			obj.m_Id = m_Id;
			obj.m_IsValidId = m_IsValidId;
			obj._primitiveValue = _primitiveValue;
			return obj;
		}

		protected override String TargetNamespace 
		{
			get{return "";}
		}

		[AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public String Id 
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
				base.CheckAttributeRestriction(0 /* id */, value);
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
				// Flipping the flag first rewrites the id as "" through the setter, so the id is
				// reset whenever validity changes.
				if (value != m_IsValidId)
				{
					Id = @"";
					m_IsValidId = value;
				}
			}
		}

		public String PrimitiveValue 
		{
			get{return _primitiveValue;}
			set
			{
				// Whitespace is kept as given, unlike the id attribute, which is collapsed.
				_primitiveValue = WhitespaceUtils.Preserve(value);
			}
		}

		public override String Namespace
		{
			get {return "";}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}
	#endregion
}
