/*
 * Holds a free-text element value with an optional id attribute guarded by a validity flag. The id
 * is whitespace-collapsed when set, and its getter throws LtInvalidStateException while the id is
 * unset. The text itself is kept with its whitespace preserved. Clone copies the text, the id and
 * its flag.
 */
using System;

using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	public class WorkProcessDesc : XmlCommonBase, IC_Infinite
		,XmlObjectInterface
		,ICloneable
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected string _primitiveValue;

		public WorkProcessDesc()
		{
			_elementName = "WorkProcessDesc";
			Init();
		}

		public WorkProcessDesc(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			_primitiveValue = "";
		}

		public override object Clone()
		{
			WorkProcessDesc o = new WorkProcessDesc(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o._primitiveValue = _primitiveValue;
			
			return o;
		}

		protected override string TargetNamespace
		{
			get{return "";}
		}

		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (m_IsValidId == false)
				{
					// Callers should read IsValidId first to avoid this exception.
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				CheckAttributeRestriction(0, value);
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
					// Because assigning Id sets the flag true, the flag is written afterwards;
					// either direction of change leaves Id empty.
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		public string PrimitiveValue
		{
			get
			{
				return (_primitiveValue);
			}
			set
			{
				// Unlike the id, the text keeps its spacing and line breaks, so "a  b" stays "a
				// b".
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
