/*
 * Represents one XML element holding whitespace-collapsed text plus one optional string attribute,
 * id, guarded by a validity flag. Assigning id runs CheckAttributeRestriction on the raw value,
 * collapses it and marks it valid; reading it while invalid throws. Both constructors set the
 * element name, defaulting to "DueDt", then call Init to clear everything.
 */
using LiquidTechnologies.Runtime.Net40;
using System.Runtime.CompilerServices;

namespace JalroVex
{
	public class DueDt : XmlCommonBase
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected string _primitiveValue;

		public DueDt()
		{
			_elementName = "DueDt";
			Init();
		}

		public DueDt(string elementName)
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
			// Copies the raw fields, so an unset id stays unset and nothing is rechecked.
			DueDt obj = new DueDt(_elementName);
			obj.m_Id = m_Id;
			obj.m_IsValidId = m_IsValidId;
			obj._primitiveValue = _primitiveValue;
			return obj;
		}

		protected override string TargetNamespace
		{
			get { return ""; }
		}

		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if(!m_IsValidId)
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
			get { return m_IsValidId; }
			set
			{
				if(value != m_IsValidId)
				{
					// The setter forces the flag true, so the requested flag is written after it;
					// switching to false clears id to "".
					this.Id = "";
					m_IsValidId = value;
				}
			}
		}

		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set
			{
				_primitiveValue = WhitespaceUtils.Collapse(value);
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
