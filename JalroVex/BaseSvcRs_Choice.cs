/*
 * Holds a response that is one of six alternatives, or none, kept as six references. Each property
 * setter calls ClearChoice, which nulls all six and records a name, and then stores the value. As
 * a result, ChoiceSelectedElement names the member last set, or is empty. Clone builds a new
 * instance with the same element name, deep-copies whichever member is set and carries over the
 * selection name.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
using System;

namespace JalroVex
{
	public class BaseSvcRs_Choice: XmlCommonBase
	{
		protected PendingResponseInqRs m_PendingResponseInqRs;
		protected SvcProfInqRs m_SvcProfInqRs;
		protected MsgSetRequestPullRs m_MsgSetRequestPullRs;
		protected MsgSetResponsePullRs m_MsgSetResponsePullRs;
		protected PasswordAssignRs m_PasswordAssignRs;
		protected DeleteUserRs m_DeleteUserRs;
		/// <summary>
		/// Name of the selected member. Init resets it to "", so a new instance reports an empty
		/// selection rather than null.
		/// </summary>
		protected string _validElement=null;


		public BaseSvcRs_Choice()
		{
			 _elementName = "BaseSvcRs_Choice";
			Init();
		}

		public BaseSvcRs_Choice(string elementName)
		{
			 _elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_PendingResponseInqRs = null;
			m_SvcProfInqRs = null;
			m_MsgSetRequestPullRs = null;
			m_MsgSetResponsePullRs = null;
			m_PasswordAssignRs = null;
			m_DeleteUserRs = null;
			_validElement = "";
		}

		#region * Helper.Clone
		/// <summary>
		/// Shared first step of every setter, which drops the member set before. Assigning
		/// PendingResponseInqRs and then SvcProfInqRs leaves only SvcProfInqRs set, with a
		/// selection of "SvcProfInqRs".
		/// </summary>
		protected void ClearChoice(String selectedElement)
		{
			m_PendingResponseInqRs = null;
			m_SvcProfInqRs = null;
			m_MsgSetRequestPullRs = null;
			m_MsgSetResponsePullRs = null;
			m_PasswordAssignRs = null;
			m_DeleteUserRs = null;
			_validElement = selectedElement;
		}

		public override Object Clone()
		{
			// The constructor runs Init, so the copy starts with all members null and an empty
			// selection before the lines below overwrite them.
			BaseSvcRs_Choice o = new BaseSvcRs_Choice(_elementName);
			o.m_PendingResponseInqRs = null;
			if (m_PendingResponseInqRs != null)
			{
				o.m_PendingResponseInqRs = (PendingResponseInqRs) m_PendingResponseInqRs.Clone();
			}
			o.m_SvcProfInqRs = null;
			if (m_SvcProfInqRs != null)
			{
				o.m_SvcProfInqRs = (SvcProfInqRs) m_SvcProfInqRs.Clone();
			}
			o.m_MsgSetRequestPullRs = null;
			if (m_MsgSetRequestPullRs != null)
			{
				o.m_MsgSetRequestPullRs = (MsgSetRequestPullRs) m_MsgSetRequestPullRs.Clone();
			}
			o.m_MsgSetResponsePullRs = null;
			if (m_MsgSetResponsePullRs != null)
			{
				o.m_MsgSetResponsePullRs = (MsgSetResponsePullRs) m_MsgSetResponsePullRs.Clone();
			}
			o.m_PasswordAssignRs = null;
			if (m_PasswordAssignRs != null)
			{
				o.m_PasswordAssignRs = (PasswordAssignRs) m_PasswordAssignRs.Clone();
			}
			o.m_DeleteUserRs = null;
			if (m_DeleteUserRs != null)
			{
				o.m_DeleteUserRs = (DeleteUserRs) m_DeleteUserRs.Clone();
			}
			// Copied as a name string only; it matches the member cloned above because the
			// source's setters kept the two in step.
			o._validElement=_validElement;
			return o;
		}
		#endregion


		#region * Element Properties

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		public PendingResponseInqRs PendingResponseInqRs
		{
			get
			{
				return m_PendingResponseInqRs;
			}
			set
			{
				// Assigning null to any of the six properties clears all of them and empties the
				// selection, even for a property not currently selected. For example, DeleteUserRs
				// = null while PendingResponseInqRs is set leaves nothing selected.
				ClearChoice(value==null?"":"PendingResponseInqRs");
				if (value == null) { this.m_PendingResponseInqRs=null;  return;}
				m_PendingResponseInqRs = value;
			}
		}
		public SvcProfInqRs SvcProfInqRs
		{
			get
			{
				return m_SvcProfInqRs;
			}
			set
			{
				ClearChoice(value==null?"":"SvcProfInqRs");
				if (value == null) { this.m_SvcProfInqRs=null;  return;}
				m_SvcProfInqRs = value;
			}
		}
		public MsgSetRequestPullRs MsgSetRequestPullRs
		{
			get
			{
				return m_MsgSetRequestPullRs;
			}
			set
			{
				ClearChoice(value==null?"":"MsgSetRequestPullRs");
				if (value == null) { this.m_MsgSetRequestPullRs=null;  return;}
				m_MsgSetRequestPullRs = value;
			}
		}
		public MsgSetResponsePullRs MsgSetResponsePullRs
		{
			get
			{
				return m_MsgSetResponsePullRs;
			}
			set
			{
				ClearChoice(value==null?"":"MsgSetResponsePullRs");
				if (value == null) { this.m_MsgSetResponsePullRs=null;  return;}
				m_MsgSetResponsePullRs = value;
			}
		}
		public PasswordAssignRs PasswordAssignRs
		{
			get
			{
				return m_PasswordAssignRs;
			}
			set
			{
				ClearChoice(value==null?"":"PasswordAssignRs");
				if (value == null) { this.m_PasswordAssignRs=null;  return;}
				m_PasswordAssignRs = value;
			}
		}
		public DeleteUserRs DeleteUserRs
		{
			get
			{
				return m_DeleteUserRs;
			}
			set
			{
				ClearChoice(value==null?"":"DeleteUserRs");
				if (value == null) { this.m_DeleteUserRs=null;  return;}
				m_DeleteUserRs = value;
			}
		}

		/// <summary>
		/// Read-only. It is empty when nothing is selected; otherwise it holds the name of one of
		/// the six properties.
		/// </summary>
		public string ChoiceSelectedElement { get { return _validElement;}}

		#endregion


		#region * Helper Methods

		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}
}
