/*
 * Holds one branch of a four-way choice, whose possible contents are party, policy, transaction or
 * policy-detail inquiry info, and records which branch is selected. Every setter first calls
 * ClearChoice, which nulls all four references and stores the chosen name in _validElement. The
 * setter then stores the new value, so at most one branch is non-null at any time. Clone copies
 * the selected branch deeply and carries the selection name across.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	public class PolicyInqRs_ChoiceA : XmlCommonBase
	{
		#region instanceVariables
		protected PartyInqInfo m_PartyInqInfo;
		protected PolicyInqInfo m_PolicyInqInfo;
		protected TransactionInqInfo m_TransactionInqInfo;
		protected PolicyDetailInqInfo m_PolicyDetailInqInfo;
		/// <summary>
		/// Name of the branch currently held, or "" when none is. It is written only by Init and
		/// ClearChoice and is read through ChoiceSelectedElement.
		/// </summary>
		protected string _validElement;
		#endregion //instanceVariables

		public	PolicyInqRs_ChoiceA()
		{
			_elementName = "PolicyInqRs_ChoiceA";
			Init();
		}

		public	PolicyInqRs_ChoiceA(string elementName)
		{
			_elementName = elementName;
			Init();
		}

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            m_PartyInqInfo = null;
            m_PolicyInqInfo = null;
            m_TransactionInqInfo = null;
            m_PolicyDetailInqInfo = null;
            _validElement = "";
        }

		/// <summary>
		/// Drops whatever branch was held before the caller stores a new one. The callers pass ""
		/// when they are about to store null, which leaves the object with no selection.
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{
			m_PartyInqInfo = null;

			m_PolicyInqInfo = null;

			m_TransactionInqInfo = null;

			m_PolicyDetailInqInfo = null;

            _validElement = selectedElement;
		}

		public override object Clone()
        {
            // The new instance starts from Init with every branch null. Only a non-null branch is
            // cloned in, so the copy never shares a child object with this one.
            PolicyInqRs_ChoiceA target = new PolicyInqRs_ChoiceA(_elementName);
            target.m_PartyInqInfo = null;
            if (m_PartyInqInfo != null)
            {
                target.m_PartyInqInfo = (PartyInqInfo)m_PartyInqInfo.Clone();
            }
            target.m_PolicyInqInfo = null;
            if (m_PolicyInqInfo != null)
            {
                target.m_PolicyInqInfo = (PolicyInqInfo)m_PolicyInqInfo.Clone();
            }
            target.m_TransactionInqInfo = null;
            if (m_TransactionInqInfo != null)
            {
                target.m_TransactionInqInfo = (TransactionInqInfo)m_TransactionInqInfo.Clone();
            }
            target.m_PolicyDetailInqInfo = null;
            if (m_PolicyDetailInqInfo != null)
            {
                target.m_PolicyDetailInqInfo = (PolicyDetailInqInfo)m_PolicyDetailInqInfo.Clone();
            }
            // Copied as-is so the clone reports the same selected branch as the source.
            target._validElement = this._validElement;
            return target;
        }

		protected override string TargetNamespace
        {
            get
            {
				return "";
            }
        }

		public PartyInqInfo PartyInqInfo
        {
			get
			{
				return m_PartyInqInfo;
			}
			set
			{
			    // Example: with PartyInqInfo set, assigning x here nulls PartyInqInfo and sets the
			    // selection to "PartyInqInfo"… rather, to this branch's name, and then stores x.
			    // Assigning null instead clears every branch, including one selected through
			    // another property, and leaves the selection as "".
			    ClearChoice(value == null ? "" : "PartyInqInfo");
				if (value == null)
				{
					m_PartyInqInfo = null;
					return;
				}
				m_PartyInqInfo = value;
			}
		}
		public PolicyInqInfo PolicyInqInfo
        {
			get
			{
				return m_PolicyInqInfo;
			}
			set
			{
			    ClearChoice(value == null ? "" : "PolicyInqInfo");
				if (value == null)
				{
					m_PolicyInqInfo = null;
					return;
				}
				m_PolicyInqInfo = value;
			}
		}
		public TransactionInqInfo TransactionInqInfo
        {
			get
			{
				return m_TransactionInqInfo;
			}
			set
			{
			    ClearChoice(value == null ? "" : "TransactionInqInfo");
				if (value == null)
				{
					m_TransactionInqInfo = null;
					return;
				}
				m_TransactionInqInfo = value;
			}
		}
		public PolicyDetailInqInfo PolicyDetailInqInfo
        {
			get
			{
				return m_PolicyDetailInqInfo;
			}
			set
			{
			    ClearChoice(value == null ? "" : "PolicyDetailInqInfo");
				if (value == null)
				{
					m_PolicyDetailInqInfo = null;
					return;
				}
				m_PolicyDetailInqInfo = value;
			}
		}
		/// <summary>
		/// Read-only. It changes only through the four branch setters, so it always names the
		/// single non-null branch, or is "" when all are null.
		/// </summary>
		public string ChoiceSelectedElement
		{
			get
			{
				return _validElement;
			}
		}

		override public string Namespace
        {
            get
            {
                return "";
            }

        }
        
		override public XmlObjectBase GetBase()
        {
            return this;
		}
    }
}
