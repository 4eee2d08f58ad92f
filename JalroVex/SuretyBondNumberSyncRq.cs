/*
 * Holds one SuretyBondNumberSyncRq element as an object tree for the LiquidTechnologies runtime,
 * sharing the request header fields of SuretyBondInqRq and adding an optional BondNumberSyncInfo
 * child. The constructors set the element name and then call Init. Only TransactionRequestDt
 * starts as a fresh instance, CodeList and ConversionRate start empty, and every other child,
 * including CurCd, starts null. Clone creates a new instance through the name-taking constructor
 * and replaces its defaults with deep copies of this instance's values.
 */
using System;
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	public class SuretyBondNumberSyncRq : XmlCommonBase
	{
		/// <summary>
		/// Written only through the RqUID setter after construction, so it holds collapsed text
		/// that passed the index-0 restriction check; Init starts it empty.
		/// </summary>
		protected string m_RqUID;
		protected ItemIdInfo m_ItemIdInfo;
		protected TransactionRequestDt m_TransactionRequestDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		/// <summary>
		/// Interface-typed; the CurCd setter renames any assigned object to the CurCd element.
		/// </summary>
		protected IOpenEnum m_CurCd;
		/// <summary>
		/// The two collection fields have no setters: Init creates them, and callers and Clone add
		/// to those instances.
		/// </summary>
		protected XmlObjectCollection<CodeList> m_CodeList;
		protected XmlObjectCollection<ConversionRate> m_ConversionRate;
		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
		protected BroadLOBCd m_BroadLOBCd;
		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
		protected PendManualProcessingInd m_PendManualProcessingInd;
		protected AppetiteRequestInd m_AppetiteRequestInd;
		protected FormsRequestedCd m_FormsRequestedCd;
		protected SaveIndicationCd m_SaveIndicationCd;
		protected BondNumberSyncInfo m_BondNumberSyncInfo;

		/// <summary>
		/// The element name is set before Init, so a default-constructed object is named
		/// SuretyBondNumberSyncRq.
		/// </summary>
		public SuretyBondNumberSyncRq()
		{
			_elementName = "SuretyBondNumberSyncRq";
			Init();
		}


		/// <summary>
		/// Clone uses this overload so the copy keeps the source's element name.
		/// </summary>
		public SuretyBondNumberSyncRq( string elementName)
		{
			_elementName = elementName;
			Init();
		}


		/// <summary>
		/// Calling this discards all content and replaces both collections with new empty ones.
		/// TransactionRequestDt is the only child built here; BondNumberSyncInfo and CurCd stay
		/// null until assigned.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_RqUID = "";
			m_ItemIdInfo = null;
			m_TransactionRequestDt = new TransactionRequestDt( "TransactionRequestDt");
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			m_CodeList = new XmlObjectCollection<CodeList>( "CodeList", "", 0, -1, false);
			m_ConversionRate = new XmlObjectCollection<ConversionRate>( "ConversionRate", "", 0, -1, false);
			m_RENTADEXEditVersionApplied = null;
			m_BroadLOBCd = null;
			m_ACORDStandardVersionCd = null;
			m_PendManualProcessingInd = null;
			m_AppetiteRequestInd = null;
			m_FormsRequestedCd = null;
			m_SaveIndicationCd = null;
			m_BondNumberSyncInfo = null;
		}


		/// <summary>
		/// Deep copy: each non-null child and every collection item is cloned. Every single field
		/// in the copy is first set to null, so a null in the source stays null instead of keeping
		/// the Init default, e.g. a source whose TransactionRequestDt is null yields a copy whose
		/// TransactionRequestDt is null.
		/// </summary>
		public override System.Object Clone()
		{
			JalroVex.SuretyBondNumberSyncRq o = new JalroVex.SuretyBondNumberSyncRq(_elementName);

			// Strings are immutable, so sharing the reference is enough.
			o.m_RqUID = m_RqUID;
			o.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null)
				o.m_ItemIdInfo = ( JalroVex.ItemIdInfo)m_ItemIdInfo.Clone();
			o.m_TransactionRequestDt = null;
			if (m_TransactionRequestDt != null)
				o.m_TransactionRequestDt = ( JalroVex.TransactionRequestDt)m_TransactionRequestDt.Clone();
			o.m_TransactionEffectiveDt = null;
			if (m_TransactionEffectiveDt != null)
				o.m_TransactionEffectiveDt = ( JalroVex.TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
			o.m_CurCd = null;
			if (m_CurCd != null)
				o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
			// Appends to the empty collection that o's constructor made, so the copy has the same
			// count and order as the source.
			foreach (JalroVex.CodeList item1 in m_CodeList)
				o.m_CodeList.Add( ( JalroVex.CodeList)item1.Clone());
			foreach (JalroVex.ConversionRate item2 in m_ConversionRate)
				o.m_ConversionRate.Add( ( JalroVex.ConversionRate)item2.Clone());
			o.m_RENTADEXEditVersionApplied = null;
			if (m_RENTADEXEditVersionApplied != null)
				o.m_RENTADEXEditVersionApplied = ( JalroVex.RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
			o.m_BroadLOBCd = null;
			if (m_BroadLOBCd != null)
				o.m_BroadLOBCd = ( JalroVex.BroadLOBCd)m_BroadLOBCd.Clone();
			o.m_ACORDStandardVersionCd = null;
			if (m_ACORDStandardVersionCd != null)
				o.m_ACORDStandardVersionCd = ( JalroVex.ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
			o.m_PendManualProcessingInd = null;
			if (m_PendManualProcessingInd != null)
				o.m_PendManualProcessingInd = ( JalroVex.PendManualProcessingInd)m_PendManualProcessingInd.Clone();
			o.m_AppetiteRequestInd = null;
			if (m_AppetiteRequestInd != null)
				o.m_AppetiteRequestInd = ( JalroVex.AppetiteRequestInd)m_AppetiteRequestInd.Clone();
			o.m_FormsRequestedCd = null;
			if (m_FormsRequestedCd != null)
				o.m_FormsRequestedCd = ( JalroVex.FormsRequestedCd)m_FormsRequestedCd.Clone();
			o.m_SaveIndicationCd = null;
			if (m_SaveIndicationCd != null)
				o.m_SaveIndicationCd = ( JalroVex.SaveIndicationCd)m_SaveIndicationCd.Clone();
			// BondNumberSyncInfo follows the same null-then-clone pattern as the other optional
			// children.
			o.m_BondNumberSyncInfo = null;
			if (m_BondNumberSyncInfo != null)
				o.m_BondNumberSyncInfo = ( JalroVex.BondNumberSyncInfo)m_BondNumberSyncInfo.Clone();

			return o;

		}


		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}


		public string RqUID
		{
			get
			{
				return m_RqUID;
			}

			set
			{
				// Collapse comes first, so the restriction check and the stored value both use the
				// collapsed text.
				value = WhitespaceUtils.Collapse(value);
				CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}


		[ElementInfoSeqClsOptAttribute( "ItemIdInfo", "", XmlElementType.None, typeof(JalroVex.ItemIdInfo))]
		public JalroVex.ItemIdInfo ItemIdInfo
		{
			get
			{
				return m_ItemIdInfo;
			}

			// Both branches just store: null clears the optional element, and anything else is
			// kept by reference, not copied.
			set
			{
				if (value == null)
				{
					m_ItemIdInfo = null;
					return;
				}
				m_ItemIdInfo = value;
			}
		}


		[ElementInfoSeqClsMndAttribute( "TransactionRequestDt", "", XmlElementType.None, typeof(JalroVex.TransactionRequestDt), false)]
		public JalroVex.TransactionRequestDt TransactionRequestDt
		{
			get
			{
				return m_TransactionRequestDt;
			}

			set
			{
				// The value goes through Throw_IfPropertyIsNull before it is stored; the optional
				// setters skip this call.
				Throw_IfPropertyIsNull( value, "TransactionRequestDt");
				m_TransactionRequestDt = value;
			}
		}


		[ElementInfoSeqClsOptAttribute( "TransactionEffectiveDt", "", XmlElementType.None, typeof(JalroVex.TransactionEffectiveDt))]
		public JalroVex.TransactionEffectiveDt TransactionEffectiveDt
		{
			get
			{
				return m_TransactionEffectiveDt;
			}

			set
			{
				if (value == null)
				{
					m_TransactionEffectiveDt = null;
					return;
				}
				m_TransactionEffectiveDt = value;
			}
		}


		[ElementInfoSeqAbsClsMndAttribute( "CurCd", "", XmlElementType.None, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
		public JalroVex.IOpenEnum CurCd
		{
			get
			{
				return m_CurCd;
			}

			set
			{
				Throw_IfPropertyIsNull( value, "CurCd");
				// The null test keeps value.GetBase() from being called on null; SetElementName
				// renames the assigned object's base to CurCd.
				if (value != null)
					 SetElementName( value.GetBase(), "CurCd");
				m_CurCd = value;
			}
		}


		/// <summary>
		/// Get-only; change contents through the returned collection.
		/// </summary>
		[ElementInfoSeqClsColAttribute( "CodeList", "", XmlElementType.None)]
		public XmlObjectCollection<JalroVex.CodeList> CodeList
		{
			get
			{
				return m_CodeList;
			}
		}


		[ElementInfoSeqClsColAttribute( "ConversionRate", "", XmlElementType.None)]
		public XmlObjectCollection<JalroVex.ConversionRate> ConversionRate
		{
			get
			{
				return m_ConversionRate;
			}
		}


		[ElementInfoSeqClsOptAttribute( "RENTADEXEditVersionApplied", "", XmlElementType.None, typeof(JalroVex.RENTADEXEditVersionApplied))]
		public JalroVex.RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get
			{
				return m_RENTADEXEditVersionApplied;
			}

			set
			{
				if (value == null)
				{
					m_RENTADEXEditVersionApplied = null;
					return;
				}
				m_RENTADEXEditVersionApplied = value;
			}
		}


		[ElementInfoSeqClsOptAttribute( "BroadLOBCd", "", XmlElementType.None, typeof(JalroVex.BroadLOBCd))]
		public JalroVex.BroadLOBCd BroadLOBCd
		{
			get
			{
				return m_BroadLOBCd;
			}

			set
			{
				if (value == null)
				{
					m_BroadLOBCd = null;
					return;
				}
				m_BroadLOBCd = value;
			}
		}


		[ElementInfoSeqClsOptAttribute( "ACORDStandardVersionCd", "", XmlElementType.None, typeof(JalroVex.ACORDStandardVersionCd))]
		public JalroVex.ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get
			{
				return m_ACORDStandardVersionCd;
			}

			set
			{
				if (value == null)
				{
					m_ACORDStandardVersionCd = null;
					return;
				}
				m_ACORDStandardVersionCd = value;
			}
		}


		[ElementInfoSeqClsOptAttribute( "PendManualProcessingInd", "", XmlElementType.None, typeof(JalroVex.PendManualProcessingInd))]
		public JalroVex.PendManualProcessingInd PendManualProcessingInd
		{
			get
			{
				return m_PendManualProcessingInd;
			}

			set
			{
				if (value == null)
				{
					m_PendManualProcessingInd = null;
					return;
				}
				m_PendManualProcessingInd = value;
			}
		}


		[ElementInfoSeqClsOptAttribute( "AppetiteRequestInd", "", XmlElementType.None, typeof(JalroVex.AppetiteRequestInd))]
		public JalroVex.AppetiteRequestInd AppetiteRequestInd
		{
			get
			{
				return m_AppetiteRequestInd;
			}

			set
			{
				if (value == null)
				{
					m_AppetiteRequestInd = null;
					return;
				}
				m_AppetiteRequestInd = value;
			}
		}


		[ElementInfoSeqClsOptAttribute( "FormsRequestedCd", "", XmlElementType.None, typeof(JalroVex.FormsRequestedCd))]
		public JalroVex.FormsRequestedCd FormsRequestedCd
		{
			get
			{
				return m_FormsRequestedCd;
			}

			set
			{
				if (value == null)
				{
					m_FormsRequestedCd = null;
					return;
				}
				m_FormsRequestedCd = value;
			}
		}


		[ElementInfoSeqClsOptAttribute( "SaveIndicationCd", "", XmlElementType.None, typeof(JalroVex.SaveIndicationCd))]
		public JalroVex.SaveIndicationCd SaveIndicationCd
		{
			get
			{
				return m_SaveIndicationCd;
			}

			set
			{
				if (value == null)
				{
					m_SaveIndicationCd = null;
					return;
				}
				m_SaveIndicationCd = value;
			}
		}


		[ElementInfoSeqClsOptAttribute( "BondNumberSyncInfo", "", XmlElementType.None, typeof(JalroVex.BondNumberSyncInfo))]
		public JalroVex.BondNumberSyncInfo BondNumberSyncInfo
		{
			get
			{
				return m_BondNumberSyncInfo;
			}

			// Same store-or-clear pattern as the other optional children; assigning null removes
			// the element.
			set
			{
				if (value == null)
				{
					m_BondNumberSyncInfo = null;
					return;
				}
				m_BondNumberSyncInfo = value;
			}
		}

		public override string Namespace
		{
			get
			{
				return "";
			}
		}


		/// <summary>
		/// Returns the object itself; the CurCd setter relies on GetBase to reach the object it
		/// renames.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
