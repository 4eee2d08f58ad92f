/*
 * Represents an element carrying three attributes (id, LocationRef and SubLocationRef), an
 * optional EffectiveDt child and a repeating StatementValuesInfo list. id and SubLocationRef are
 * optional: each has a validity flag, and its getter throws LtInvalidStateException until a value
 * is set or the flag is turned on. LocationRef has no flag and reads as an empty string until set.
 * Clone builds a fresh instance and deep-copies the child and every list entry.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	#region Class : StatementValues
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "StatementValues", "", 
	              true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_none, null, false)]
	public class StatementValues : XmlCommonBase 
	{
		protected bool m_IsValidId;
		protected String m_Id;
		/// <summary>
		/// Has no validity flag; it is always readable and Init sets it to "".
		/// </summary>
		protected String m_LocationRef;
		protected bool m_IsValidSubLocationRef;
		protected String m_SubLocationRef;
		protected EffectiveDt m_EffectiveDt;
		protected XmlObjectCollection<StatementValuesInfo> m_StatementValuesInfo;
		public StatementValues() 
		{
			_elementName = "StatementValues";
			Init();
		}
		public StatementValues(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = @"";
			m_IsValidId = false;
			m_LocationRef = @"";
			m_SubLocationRef = @"";
			m_IsValidSubLocationRef = false;
			m_EffectiveDt = null;
			// Each instance gets a new, empty list; Clone relies on it being empty before it
			// appends copies.
			m_StatementValuesInfo = new XmlObjectCollection<StatementValuesInfo>("StatementValuesInfo", "", 0, -1, false);
		}

		public override System.Object Clone()
		{
			StatementValues obj = new StatementValues(_elementName);
			obj.m_Id = m_Id;
			obj.m_IsValidId = m_IsValidId;
			// Copied directly, so the copy does not pass through the LocationRef setter's collapse
			// and restriction check again.
			obj.m_LocationRef = m_LocationRef;
			obj.m_SubLocationRef = m_SubLocationRef;
			obj.m_IsValidSubLocationRef = m_IsValidSubLocationRef;
			obj.m_EffectiveDt = null;
			if (m_EffectiveDt != null)
			obj.m_EffectiveDt = (EffectiveDt)m_EffectiveDt.Clone();
			foreach (StatementValuesInfo vStatementValuesInfo in m_StatementValuesInfo)
				obj.m_StatementValuesInfo.Add((StatementValuesInfo)vStatementValuesInfo.Clone());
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
				if (value != m_IsValidId)
				{
					Id = @"";
					m_IsValidId = value;
				}
			}
		}

		public String LocationRef 
		{
			get{return m_LocationRef;}
			set
			{
				// Unlike the id and SubLocationRef setters, this one collapses whitespace before
				// the restriction check, so the check sees the collapsed text. For example, "  A
				// B " is checked as "A B".
				value = WhitespaceUtils.Collapse(value);
				base.CheckAttributeRestriction(1 /* LocationRef */, value);
				m_LocationRef = value;
			}
		}

		[AttributeInfoPrimitive("SubLocationRef", "", "IsValidSubLocationRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public String SubLocationRef 
		{ 
			get
			{
				if (!m_IsValidSubLocationRef)
				{
					throw new LtInvalidStateException("The Property SubLocationRef is not valid. Set SubLocationRefValid = true");
				}

				return m_SubLocationRef;
			}

			set
			{
				// Index 2 follows id at 0 and LocationRef at 1.
				base.CheckAttributeRestriction(2 /* SubLocationRef */, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidSubLocationRef = true;
				m_SubLocationRef = value;
			}
		}

		public bool IsValidSubLocationRef 
		{
			get
			{
				return m_IsValidSubLocationRef;
			}
			set 
			{
				// Changing the flag first resets the value to "" through the setter; turning it
				// off after setting "X" leaves "" behind.
				if (value != m_IsValidSubLocationRef)
				{
					SubLocationRef = @"";
					m_IsValidSubLocationRef = value;
				}
			}
		}


		[ElementInfoSeqClsOpt("EffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof (EffectiveDt))]
		public EffectiveDt EffectiveDt 
		{
			get{return m_EffectiveDt;}
			set
			{
				if(value == null)
					m_EffectiveDt = null;
				else
				{
					m_EffectiveDt = value;
				}
			}
		}

		/// <summary>
		/// Getter only; entries are added and removed on the returned list itself.
		/// </summary>
		public XmlObjectCollection<StatementValuesInfo> StatementValuesInfo 
		{
			get{return m_StatementValuesInfo;}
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
