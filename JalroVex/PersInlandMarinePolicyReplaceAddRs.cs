/*
 * A data-binding class for an XML element named PersInlandMarinePolicyReplaceAddRs, built on the
 * LiquidTechnologies runtime's XmlCommonBase. Both constructors set the element name and then call
 * Init, which resets every child. Mandatory children (TransactionResponseDt, MsgStatus) get fresh
 * instances, optional ones start as null, and the two repeating children start as empty
 * collections. Each property exposes one child, and its attribute gives the runtime that child's
 * element name, kind and type. Clone builds a new instance with the same element name and
 * deep-copies each child through the child's own Clone.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

#pragma warning disable 0108

namespace JalroVex
{
	#pragma warning disable 0628

	public class PersInlandMarinePolicyReplaceAddRs : XmlCommonBase
	{
		/// <summary>
		/// Starts as an empty string in Init and is only changed through the RqUID setter, which
		/// normalizes and checks the value first.
		/// </summary>
		protected string m_RqUID;
		protected JalroVex.ItemIdInfo m_ItemIdInfo;
		protected JalroVex.TransactionResponseDt m_TransactionResponseDt;
		protected JalroVex.TransactionEffectiveDt m_TransactionEffectiveDt;
		/// <summary>
		/// Held through the IOpenEnum interface, so the concrete object can vary; the property
		/// attribute names ClassFactory and its IOpenEnumCreateObject method for this child.
		/// </summary>
		protected IOpenEnum m_CurCd;
		protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.CodeList> m_CodeList;
		protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.ConversionRate> m_ConversionRate;
		protected JalroVex.MsgStatus m_MsgStatus;
		protected JalroVex.RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
		protected JalroVex.ACORDStandardVersionCd m_ACORDStandardVersionCd;
		protected JalroVex.AppetiteRequestInd m_AppetiteRequestInd;
		protected JalroVex.RiskAppetiteCd m_RiskAppetiteCd;
		protected JalroVex.FormsRequestedCd m_FormsRequestedCd;
		protected JalroVex.ResponseURL m_ResponseURL;
		protected JalroVex.SaveIndicationCd m_SaveIndicationCd;

        /// <summary>
        /// Uses the class's own element name; the other constructor lets the same type stand under
        /// a different tag.
        /// </summary>
        public	PersInlandMarinePolicyReplaceAddRs()
		{
			_elementName = "PersInlandMarinePolicyReplaceAddRs";
			Init();
		}

        /// <summary>
        /// Clone calls this overload so a copy keeps whatever element name the source was built
        /// with.
        /// </summary>
        public	PersInlandMarinePolicyReplaceAddRs(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Called by both constructors, so every new instance, including each one Clone creates,
		/// starts from these defaults.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_RqUID = "";
			m_ItemIdInfo = null;
			// Mandatory children are created up front with their own element names, and their
			// setters refuse null, so these fields are non-null from construction on.
			m_TransactionResponseDt = new JalroVex.TransactionResponseDt("TransactionResponseDt");
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			// Collections are created here and have no setter, so they are never null; this is why
			// Clone can iterate them without a null check.
			m_CodeList = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.CodeList>("CodeList", "", 0, -1, false);
			m_ConversionRate = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.ConversionRate>("ConversionRate", "", 0, -1, false);
			m_MsgStatus = new JalroVex.MsgStatus("MsgStatus");
			m_RENTADEXEditVersionApplied = null;
			m_ACORDStandardVersionCd = null;
			m_AppetiteRequestInd = null;
			m_RiskAppetiteCd = null;
			m_FormsRequestedCd = null;
			m_ResponseURL = null;
			m_SaveIndicationCd = null;
		}
	
		/// <summary>
		/// Init has already run on the new object, so it holds fresh mandatory children and empty
		/// collections; each single child is then overwritten with a copy of the source's child, or
		/// null, and the collections are filled by appending.
		/// </summary>
		public override object Clone()
		{
			JalroVex.PersInlandMarinePolicyReplaceAddRs o = new JalroVex.PersInlandMarinePolicyReplaceAddRs(_elementName);

			// Strings are immutable, so sharing the reference gives the same result as a copy.
			o.m_RqUID = m_RqUID;

			o.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null) {
				o.m_ItemIdInfo = (JalroVex.ItemIdInfo)m_ItemIdInfo.Clone();
			}

			// Replaces the default instance that Init put on the new object, so the copy mirrors
			// the source rather than keeping a blank child.
			o.m_TransactionResponseDt = null;
			if (m_TransactionResponseDt != null) {
				o.m_TransactionResponseDt = (JalroVex.TransactionResponseDt)m_TransactionResponseDt.Clone();
			}

			o.m_TransactionEffectiveDt = null;
			if (m_TransactionEffectiveDt != null) {
				o.m_TransactionEffectiveDt = (JalroVex.TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
			}

			o.m_CurCd = null;
			if (m_CurCd != null) {
				o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
			}

			// Copies are appended in iteration order onto the empty collection, so the clone's
			// list matches the source's order and shares no elements with it.
			foreach (JalroVex.CodeList v in m_CodeList) {
				o.m_CodeList.Add((JalroVex.CodeList)v.Clone());
			}

			foreach (JalroVex.ConversionRate v in m_ConversionRate) {
				o.m_ConversionRate.Add((JalroVex.ConversionRate)v.Clone());
			}

			o.m_MsgStatus = null;
			if (m_MsgStatus != null) {
				o.m_MsgStatus = (JalroVex.MsgStatus)m_MsgStatus.Clone();
			}

			o.m_RENTADEXEditVersionApplied = null;
			if (m_RENTADEXEditVersionApplied != null) {
				o.m_RENTADEXEditVersionApplied = (JalroVex.RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
			}

			o.m_ACORDStandardVersionCd = null;
			if (m_ACORDStandardVersionCd != null) {
				o.m_ACORDStandardVersionCd = (JalroVex.ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
			}

			o.m_AppetiteRequestInd = null;
			if (m_AppetiteRequestInd != null) {
				o.m_AppetiteRequestInd = (JalroVex.AppetiteRequestInd)m_AppetiteRequestInd.Clone();
			}

			o.m_RiskAppetiteCd = null;
			if (m_RiskAppetiteCd != null) {
				o.m_RiskAppetiteCd = (JalroVex.RiskAppetiteCd)m_RiskAppetiteCd.Clone();
			}

			o.m_FormsRequestedCd = null;
			if (m_FormsRequestedCd != null) {
				o.m_FormsRequestedCd = (JalroVex.FormsRequestedCd)m_FormsRequestedCd.Clone();
			}

			o.m_ResponseURL = null;
			if (m_ResponseURL != null) {
				o.m_ResponseURL = (JalroVex.ResponseURL)m_ResponseURL.Clone();
			}

			o.m_SaveIndicationCd = null;
			if (m_SaveIndicationCd != null) {
				o.m_SaveIndicationCd = (JalroVex.SaveIndicationCd)m_SaveIndicationCd.Clone();
			}

			return o;
		}

		/// <summary>
		/// Empty, so the child elements are unqualified; Namespace below returns the same empty
		/// value.
		/// </summary>
		protected override String TargetNamespace
		{
			get { return ""; }
		}


		public string RqUID
		{
			get { return m_RqUID; }
			set {
				// Whitespace is collapsed before the restriction check, so check index 0 sees the
				// normalized text, and the normalized text is what gets stored.
				value = WhitespaceUtils.Collapse(value);
				CheckElementRestriction(0, value);
				// The field is written only after the check returns, so a rejected value does not
				// replace the old one.
				m_RqUID = value;
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("ItemIdInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ClassHandlerOpt, typeof(JalroVex.ItemIdInfo))]
		public JalroVex.ItemIdInfo ItemIdInfo
		{
			get { return m_ItemIdInfo; }
			set {
				// Both branches assign value; assigning null is how an optional child is removed.
				if (value == null) {
					m_ItemIdInfo = null;
				} else {
					m_ItemIdInfo = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("TransactionResponseDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ClassHandlerInd, typeof(JalroVex.TransactionResponseDt), false)]
		public JalroVex.TransactionResponseDt TransactionResponseDt
		{
			get { return m_TransactionResponseDt; }
			set {
				// Null is rejected before the assignment, which keeps this mandatory child set;
				// the same pattern guards MsgStatus.
				Throw_IfPropertyIsNull(value, "TransactionResponseDt");
				m_TransactionResponseDt = value;
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("TransactionEffectiveDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ClassHandlerOpt, typeof(JalroVex.TransactionEffectiveDt))]
		public JalroVex.TransactionEffectiveDt TransactionEffectiveDt
		{
			get { return m_TransactionEffectiveDt; }
			set {
				if (value == null) {
					m_TransactionEffectiveDt = null;
				} else {
					m_TransactionEffectiveDt = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOpt("CurCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ClassHandlerOpt, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get { return m_CurCd; }
			set {
				if (value == null) {
					m_CurCd = null;
				} else {
					m_CurCd = (IOpenEnum)value;
					// After storing the value, the setter takes its underlying XmlObjectBase so it
					// can rename it.
					LiquidTechnologies.Runtime.Net40.XmlObjectBase xmlBase = value.GetBase();
					// Whatever element name the assigned object came with, it now carries CurCd,
					// so an object built for another tag can be reused here.
					SetElementName(xmlBase, "CurCd");
				}
			}
		}

		/// <summary>
		/// Read-only: callers add to or remove from the returned collection in place, and the
		/// instance created in Init stays for the object's whole life.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("CodeList", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ClassCollection)]
		public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.CodeList> CodeList
		{
			get { return m_CodeList; }
		}

		/// <summary>
		/// Works the same way as CodeList: changes go through the live collection returned here.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("ConversionRate", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ClassCollection)]
		public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.ConversionRate> ConversionRate
		{
			get { return m_ConversionRate; }
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("MsgStatus", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ClassHandlerInd, typeof(JalroVex.MsgStatus), true)]
		public JalroVex.MsgStatus MsgStatus
		{
			get { return m_MsgStatus; }
			set {
				Throw_IfPropertyIsNull(value, "MsgStatus");
				m_MsgStatus = value;
			}
		}

		/// <summary>
		/// Like the other optional children, this starts as null in Init and can be cleared by
		/// assigning null.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ClassHandlerOpt, typeof(JalroVex.RENTADEXEditVersionApplied))]
		public JalroVex.RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get { return m_RENTADEXEditVersionApplied; }
			set {
				if (value == null) {
					m_RENTADEXEditVersionApplied = null;
				} else {
					m_RENTADEXEditVersionApplied = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ClassHandlerOpt, typeof(JalroVex.ACORDStandardVersionCd))]
		public JalroVex.ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get { return m_ACORDStandardVersionCd; }
			set {
				if (value == null) {
					m_ACORDStandardVersionCd = null;
				} else {
					m_ACORDStandardVersionCd = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("AppetiteRequestInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ClassHandlerOpt, typeof(JalroVex.AppetiteRequestInd))]
		public JalroVex.AppetiteRequestInd AppetiteRequestInd
		{
			get { return m_AppetiteRequestInd; }
			set {
				if (value == null) {
					m_AppetiteRequestInd = null;
				} else {
					m_AppetiteRequestInd = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("RiskAppetiteCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ClassHandlerOpt, typeof(JalroVex.RiskAppetiteCd))]
		public JalroVex.RiskAppetiteCd RiskAppetiteCd
		{
			get { return m_RiskAppetiteCd; }
			set {
				if (value == null) {
					m_RiskAppetiteCd = null;
				} else {
					m_RiskAppetiteCd = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("FormsRequestedCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ClassHandlerOpt, typeof(JalroVex.FormsRequestedCd))]
		public JalroVex.FormsRequestedCd FormsRequestedCd
		{
			get { return m_FormsRequestedCd; }
			set {
				if (value == null) {
					m_FormsRequestedCd = null;
				} else {
					m_FormsRequestedCd = value;
				}
			}
		}

		/// <summary>
		/// This optional child follows the same null-clearing pattern and is deep-copied by Clone
		/// only when present.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("ResponseURL", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ClassHandlerOpt, typeof(JalroVex.ResponseURL))]
		public JalroVex.ResponseURL ResponseURL
		{
			get { return m_ResponseURL; }
			set {
				if (value == null) {
					m_ResponseURL = null;
				} else {
					m_ResponseURL = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("SaveIndicationCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ClassHandlerOpt, typeof(JalroVex.SaveIndicationCd))]
		public JalroVex.SaveIndicationCd SaveIndicationCd
		{
			get { return m_SaveIndicationCd; }
			set {
				if (value == null) {
					m_SaveIndicationCd = null;
				} else {
					m_SaveIndicationCd = value;
				}
			}
		}


		/// <summary>
		/// Matches TargetNamespace, so this element is also reported as having no namespace.
		/// </summary>
		public override string Namespace { get { return "";  } }

		/// <summary>
		/// Returns the object itself; the CurCd setter calls GetBase on its value to reach the
		/// XmlObjectBase whose element name it changes.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() { return this; }
	}
}
