/*
 * Holds a boolean element value with an optional id attribute guarded by a validity flag. The id
 * setter collapses whitespace and marks the id valid, and its getter throws
 * LtInvalidStateException while the flag is false. Clone copies the value, the id and its flag.
 */
using System;

using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	public class WorkLossDeclinedInd : XmlCommonBase
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool _primitiveValue;

		public WorkLossDeclinedInd()
		{
			_elementName = "WorkLossDeclinedInd";
			Init();
		}

		public WorkLossDeclinedInd(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			// The value defaults to false and, unlike the string-valued types, gets no whitespace
			// handling.
			_primitiveValue = false;
		}

		public override object Clone()
		{
			WorkLossDeclinedInd o = new WorkLossDeclinedInd(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o._primitiveValue = _primitiveValue;
			
			return o;
		}

		protected override string TargetNamespace
		{
			get{return "";}
		}

		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (m_IsValidId == false)
				{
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
					// Setting Id marks it valid before the flag is overwritten, so any change of
					// the flag leaves an empty id behind.
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		public bool PrimitiveValue
		{
			get
			{
				return (_primitiveValue);
			}
			set
			{
				_primitiveValue = value;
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
