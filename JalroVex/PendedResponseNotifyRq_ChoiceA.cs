/*
 * Represents a choice group that holds at most one of two children:
 * PendedResponseNotifyRq_ChoiceA_Choice or PendedResponseNotifyRq_ChoiceA_ChoiceA. Each setter
 * first calls ClearChoice, which nulls both fields and records the selected property name, and
 * then stores the new value. ChoiceSelectedElement exposes that name. Clone copies the selection
 * name along with clones of whichever child is set.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.GROUP_CHOICE, XmlObjectBase.XmlElementType.Virtual, "PendedResponseNotifyRq_ChoiceA", "", false, false, Conversions.ConversionType.NONE, null, false)]
	public class PendedResponseNotifyRq_ChoiceA : XmlCommonBase
	{
		public PendedResponseNotifyRq_ChoiceA()
		{
			_elementName = "PendedResponseNotifyRq_ChoiceA";
			Init();
		}
		public PendedResponseNotifyRq_ChoiceA(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_PendedResponseNotifyRq_ChoiceA_Choice = null;
			m_PendedResponseNotifyRq_ChoiceA_ChoiceA = null;
			// An empty _validElement means neither branch is selected.
			_validElement = "";
		}
		/// <summary>
		/// This is the only place that enforces the one-of-two rule. A further branch would need
		/// its field nulled here for the rule to keep holding.
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{
			m_PendedResponseNotifyRq_ChoiceA_Choice = null;
			m_PendedResponseNotifyRq_ChoiceA_ChoiceA = null;
			_validElement = selectedElement;
		}
		override public Object Clone()
		{
			PendedResponseNotifyRq_ChoiceA o = new PendedResponseNotifyRq_ChoiceA(_elementName);
			{
				o.m_PendedResponseNotifyRq_ChoiceA_Choice = null;
				if(m_PendedResponseNotifyRq_ChoiceA_Choice != null)
				{
					o.m_PendedResponseNotifyRq_ChoiceA_Choice = (PendedResponseNotifyRq_ChoiceA_Choice)(m_PendedResponseNotifyRq_ChoiceA_Choice.Clone());
				}
				o.m_PendedResponseNotifyRq_ChoiceA_ChoiceA = null;
				if(m_PendedResponseNotifyRq_ChoiceA_ChoiceA != null)
				{
					o.m_PendedResponseNotifyRq_ChoiceA_ChoiceA = (PendedResponseNotifyRq_ChoiceA_ChoiceA)(m_PendedResponseNotifyRq_ChoiceA_ChoiceA.Clone());
				}
				// The selection name is copied unchanged, so the copy reports the same branch as
				// the source.
				o._validElement = _validElement;
			}
			return (Object)o;
		}
		#region LTProperties
		protected override string TargetNamespace
		{
			get { return ""; }
		}
		protected PendedResponseNotifyRq_ChoiceA_Choice m_PendedResponseNotifyRq_ChoiceA_Choice;
		public PendedResponseNotifyRq_ChoiceA_Choice PendedResponseNotifyRq_ChoiceA_Choice
		{
			get { return m_PendedResponseNotifyRq_ChoiceA_Choice; }
			// Example: with the ChoiceA_ChoiceA branch set, assigning a value here nulls that
			// branch and sets ChoiceSelectedElement to "PendedResponseNotifyRq_ChoiceA_Choice".
			// Assigning null clears both branches, even when the other one was selected, and
			// leaves the selection "".
			set { ClearChoice((value == null) ? "" : "PendedResponseNotifyRq_ChoiceA_Choice"); if (value == null) { m_PendedResponseNotifyRq_ChoiceA_Choice = null; } else { m_PendedResponseNotifyRq_ChoiceA_Choice = value;  } }
		}
		protected PendedResponseNotifyRq_ChoiceA_ChoiceA m_PendedResponseNotifyRq_ChoiceA_ChoiceA;
		public PendedResponseNotifyRq_ChoiceA_ChoiceA PendedResponseNotifyRq_ChoiceA_ChoiceA
		{
			get { return m_PendedResponseNotifyRq_ChoiceA_ChoiceA; }
			// Mirrors the other setter: a non-null value displaces the Choice branch, and null
			// clears whichever branch was set.
			set { ClearChoice((value == null) ? "" : "PendedResponseNotifyRq_ChoiceA_ChoiceA"); if (value == null) { m_PendedResponseNotifyRq_ChoiceA_ChoiceA = null; } else { m_PendedResponseNotifyRq_ChoiceA_ChoiceA = value;  } }
		}
		protected string _validElement;
		/// <summary>
		/// Read-only. The name changes only through Init and the two branch setters.
		/// </summary>
		public string ChoiceSelectedElement
		{
			get { return _validElement; }
		}
		#endregion
		#region XmlObjectInterface Members
		override public string Namespace
		{
			get { return "";}
		}
		override public XmlObjectBase GetBase()
		{
			return (XmlObjectBase)this;
		}
		#endregion
	}
}
