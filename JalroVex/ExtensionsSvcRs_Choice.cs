/*
 * Represents a choice between two response elements, SPExtensionsInqRs and SPExtensionsSyncRs,
 * holding at most one of them at a time. Each setter first clears both through ClearChoice and
 * records the chosen branch's name in _validElement, which ChoiceSelectedElement exposes. Clone
 * deep-copies whichever child is set, along with that name.
 */
using LiquidTechnologies.Runtime.Net40;
using Enumerations = JalroVex.Enumerations;

namespace JalroVex
{
	public class ExtensionsSvcRs_Choice : XmlCommonBase
	{
		protected SPExtensionsInqRs m_SPExtensionsInqRs;
		protected SPExtensionsSyncRs m_SPExtensionsSyncRs;
		/// <summary>
		/// Name of the selected branch, or "" when neither branch is set.
		/// </summary>
		protected string _validElement;

		#region Constructors
		public
		ExtensionsSvcRs_Choice()
		{
			_elementName = "ExtensionsSvcRs_Choice";

			Init();
		}
		public
		ExtensionsSvcRs_Choice(string elementName)
		{
			_elementName = elementName;

			Init();
		}
		#endregion

		#region Init
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_SPExtensionsInqRs = null;
			m_SPExtensionsSyncRs = null;
			_validElement = "";
		}
		#endregion

		/// <summary>
		/// Both setters share this step. Wiping both fields before storing keeps the branches
		/// mutually exclusive. Example: setting SPExtensionsSyncRs after SPExtensionsInqRs nulls
		/// the inquiry and leaves "SPExtensionsSyncRs" as the selection.
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{
			m_SPExtensionsInqRs = null;
			m_SPExtensionsSyncRs = null;
			_validElement = selectedElement;
		}

		#region Clone method
		public override object Clone()
		{
			ExtensionsSvcRs_Choice o = new ExtensionsSvcRs_Choice(_elementName);
			o.m_SPExtensionsInqRs = null;
			if(m_SPExtensionsInqRs != null)
			{
				o.m_SPExtensionsInqRs = (SPExtensionsInqRs) m_SPExtensionsInqRs.Clone();
			}
			o.m_SPExtensionsSyncRs = null;
			if(m_SPExtensionsSyncRs != null)
			{
				o.m_SPExtensionsSyncRs = (SPExtensionsSyncRs) m_SPExtensionsSyncRs.Clone();
			}
			// The selection name is copied as well, so the clone reports the same
			// ChoiceSelectedElement as the source.
			o._validElement = _validElement;
			return o;
		}
		#endregion

		#region Internal to LiquidXML methods
		#endregion

		#region Properties
		protected override string TargetNamespace { get {return "";} }
		#region Clause SPExtensionsInqRs
		public SPExtensionsInqRs SPExtensionsInqRs
		{
			get { return m_SPExtensionsInqRs; }
			set
			{
				// Passing null clears the whole choice, so assigning null here also drops a value
				// held in the other branch and resets the selection to "".
				ClearChoice(value == null ? "" : "SPExtensionsInqRs");

				if (value == null)
				{
					m_SPExtensionsInqRs = null;
					return;
				}
				m_SPExtensionsInqRs = value;
			}
		}
		#endregion

		#region Clause SPExtensionsSyncRs
		public SPExtensionsSyncRs SPExtensionsSyncRs
		{
			get { return m_SPExtensionsSyncRs; }
			set
			{
				ClearChoice(value == null ? "" : "SPExtensionsSyncRs");

				if (value == null)
				{
					m_SPExtensionsSyncRs = null;
					return;
				}
				m_SPExtensionsSyncRs = value;
			}
		}
		#endregion
		public string ChoiceSelectedElement { get { return _validElement; } }
		#endregion
		#region IXmlContainer implementations
		public override string Namespace { get { return "";} }
		#endregion
		#region IXmlLineInfo Members
		#endregion
		#region IXmlContainer
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}
}
