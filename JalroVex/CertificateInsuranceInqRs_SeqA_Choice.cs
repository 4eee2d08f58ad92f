/*
 * Holds an XML choice between two child elements, of which at most one is set at a time. Each
 * property setter first calls ClearChoice, which drops both children and records the chosen
 * element name, and then stores its own value. As a result, ChoiceSelectedElement names the child
 * that is present, or is empty when neither is. Clone copies whichever child exists by cloning it.
 */
using System;

using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	#region Choice
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "CertificateInsuranceInqRs_SeqA_Choice", "", false, false, ConversionType.Unknown, null, false)]
	public class CertificateInsuranceInqRs_SeqA_Choice : XmlCommonBase
	{
		protected ExcludeButFailureInd m_ExcludeButFailureInd;
		protected ExcludeEndeavorToInd m_ExcludeEndeavorToInd;
		/// <summary>
		/// This is the name of the selected child element, or empty when none is chosen.
		/// </summary>
		protected string _validElement;

		// Default constructor
		public CertificateInsuranceInqRs_SeqA_Choice()
		{
			_elementName = "CertificateInsuranceInqRs_SeqA_Choice";
			Init();
		}

		// Specific name constructor
		public CertificateInsuranceInqRs_SeqA_Choice(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/* Implementation of XmlCommonBase Members */

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_ExcludeButFailureInd = null;
			m_ExcludeEndeavorToInd = null;
			_validElement = "";
		}

		protected void ClearChoice(string selectedElement)
		{
			m_ExcludeButFailureInd = null;
			m_ExcludeEndeavorToInd = null;
			_validElement = selectedElement;
		}

		public override Object Clone()
		{
			CertificateInsuranceInqRs_SeqA_Choice e = new CertificateInsuranceInqRs_SeqA_Choice(_elementName);
			e.m_ExcludeButFailureInd = null;
			// Each present child is cloned rather than shared, so the copy holds its own child
			// object instead of the original's.
			if (m_ExcludeButFailureInd != null)
			{
				e.m_ExcludeButFailureInd = (ExcludeButFailureInd)m_ExcludeButFailureInd.Clone();
			}
			e.m_ExcludeEndeavorToInd = null;
			if (m_ExcludeEndeavorToInd != null)
			{
				e.m_ExcludeEndeavorToInd = (ExcludeEndeavorToInd)m_ExcludeEndeavorToInd.Clone();
			}
			e._validElement = _validElement;

			return e;
		}

		protected override String TargetNamespace
		{
			get
			{
				return "";
			}
		}


		public ExcludeButFailureInd ExcludeButFailureInd
		{
			get { return m_ExcludeButFailureInd; }
			set
			{
				// Assigning null still runs ClearChoice with an empty name, so it also removes the
				// other child. For example, setting ExcludeButFailureInd to null while
				// ExcludeEndeavorToInd is selected leaves neither one selected and
				// ChoiceSelectedElement empty.
				ClearChoice((value != null) ? "ExcludeButFailureInd" : "");
				if (value == null)
				{
					m_ExcludeButFailureInd = null;
					return;
				}
				m_ExcludeButFailureInd = value;
			}
		}
		public ExcludeEndeavorToInd ExcludeEndeavorToInd
		{
			get { return m_ExcludeEndeavorToInd; }
			set
			{
				ClearChoice((value != null) ? "ExcludeEndeavorToInd" : "");
				if (value == null)
				{
					m_ExcludeEndeavorToInd = null;
					return;
				}
				m_ExcludeEndeavorToInd = value;
			}
		}

		public string ChoiceSelectedElement
		{
			get { return _validElement; }
		}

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
	}
	#endregion
}
