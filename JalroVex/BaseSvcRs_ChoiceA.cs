/*
 * Holds the single branch of an XML choice group, PendedResponseNotifyRs, and records in
 * _validElement which branch is selected. The setter calls ClearChoice first, which empties the
 * branch and stores the selected name (or "" for null), and only then stores the new value. Clone
 * deep-copies the branch and copies the selected name.
 */
namespace JalroVex
{
	[global::LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Choice, global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.PseudoElement, "BaseSvcRs_ChoiceA", "", false, false, global::LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_none, null, false)]
	public class BaseSvcRs_ChoiceA : XmlCommonBase
	{
		protected PendedResponseNotifyRs m_PendedResponseNotifyRs;
		protected string _validElement;
		public PendedResponseNotifyRs PendedResponseNotifyRs
		{
			set
			{
				// ClearChoice nulls m_PendedResponseNotifyRs, so it must run before the assignment
				// below or the new value would be wiped.
				ClearChoice(value == null ? "" : "PendedResponseNotifyRs");
				if (value == null)
				{
					m_PendedResponseNotifyRs = null;
				}
				else
				{
					m_PendedResponseNotifyRs = value;
				}
			}
			get
			{
				return m_PendedResponseNotifyRs;
			}
		}

		/// <summary>
		/// Holds "" after construction or after assigning null, otherwise "PendedResponseNotifyRs".
		/// </summary>
		public string ChoiceSelectedElement
		{
			get
			{
				return _validElement;
			}
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;  // Reset the registration indicator to its default

			m_PendedResponseNotifyRs = null;
			_validElement = "";
		}

		protected void ClearChoice(string selectedElement)
		{
			m_PendedResponseNotifyRs = null;
			_validElement = selectedElement;
		}

		public BaseSvcRs_ChoiceA()
		{
			_elementName = "BaseSvcRs_ChoiceA";
			this.Init();
		}

		public BaseSvcRs_ChoiceA(string elementName)
		{
			_elementName = elementName;
			this.Init();
		}

		/// <summary>
		/// The child is deep-cloned, but the selection name is copied as is, so the copy reports
		/// the same chosen branch.
		/// </summary>
		public override object Clone()
		{
			BaseSvcRs_ChoiceA o;

			o = new BaseSvcRs_ChoiceA(_elementName);
			o.m_PendedResponseNotifyRs = null;
			if (m_PendedResponseNotifyRs != null)
			{
				o.m_PendedResponseNotifyRs = (PendedResponseNotifyRs)(m_PendedResponseNotifyRs.Clone());
			}
			o._validElement = _validElement;
			return o;
		}
		protected override string TargetNamespace { get { return ""; } }
		public override string Namespace { get { return ""; } }

		// this implements the XmlCommonBase functions
		public override global::LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
