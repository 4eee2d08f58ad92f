/*
 * Holds a SuretyBondRenewListNotifyRq message for the LiquidTechnologies XML runtime. It carries a
 * request id string, a required TransactionRequestDt, a required CurCd held through IOpenEnum,
 * several optional single children, CodeList and ConversionRate lists, and a SuretyBondRenewInfo
 * list. Init, run by both constructors, builds TransactionRequestDt and the lists but leaves CurCd
 * and every optional child null, so CurCd must be assigned before the message is complete.
 * Optional children can be set back to null, while required ones refuse null. Clone deep-copies
 * each present child and list item under the same element name.
 */
namespace JalroVex
{
	public class SuretyBondRenewListNotifyRq : XmlCommonBase
	{

		/// <summary>
		/// Request id text, empty until set.
		/// </summary>
		protected string m_RqUID;
		protected JalroVex.ItemIdInfo m_ItemIdInfo;
		protected JalroVex.TransactionRequestDt m_TransactionRequestDt;
		protected JalroVex.TransactionEffectiveDt m_TransactionEffectiveDt;
		/// <summary>
		/// Held as the IOpenEnum interface so any implementing type can fill the CurCd slot.
		/// </summary>
		protected IOpenEnum m_CurCd;
		protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.CodeList> m_CodeList;
		protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.ConversionRate> m_ConversionRate;
		protected JalroVex.RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
		protected JalroVex.BroadLOBCd m_BroadLOBCd;
		protected JalroVex.ACORDStandardVersionCd m_ACORDStandardVersionCd;
		protected JalroVex.PendManualProcessingInd m_PendManualProcessingInd;
		protected JalroVex.AppetiteRequestInd m_AppetiteRequestInd;
		protected JalroVex.FormsRequestedCd m_FormsRequestedCd;
		protected JalroVex.SaveIndicationCd m_SaveIndicationCd;
		protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.SuretyBondRenewInfo> m_SuretyBondRenewInfo;

		public SuretyBondRenewListNotifyRq()
		{
			_elementName = "SuretyBondRenewListNotifyRq";
			Init();
		}

		/// <summary>
		/// Lets the object be written under another tag; Clone passes the current name here.
		/// </summary>
		public SuretyBondRenewListNotifyRq(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_RqUID = "";
			// Optional children start absent; among the single children only TransactionRequestDt
			// is created here.
			m_ItemIdInfo = null;
			m_TransactionRequestDt = new JalroVex.TransactionRequestDt("TransactionRequestDt");
			m_TransactionEffectiveDt = null;
			// Required by its attribute yet left null: it only gets a value when a caller assigns
			// CurCd.
			m_CurCd = null;
			m_CodeList = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.CodeList>("CodeList", "", 0, -1, false);
			m_ConversionRate = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.ConversionRate>("ConversionRate", "", 0, -1, false);
			m_RENTADEXEditVersionApplied = null;
			m_BroadLOBCd = null;
			m_ACORDStandardVersionCd = null;
			m_PendManualProcessingInd = null;
			m_AppetiteRequestInd = null;
			m_FormsRequestedCd = null;
			m_SaveIndicationCd = null;
			// Built with 1 as its third argument where CodeList and ConversionRate pass 0.
			m_SuretyBondRenewInfo = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.SuretyBondRenewInfo>("SuretyBondRenewInfo", "", 1, -1, false);
		}

		public override object Clone()
		{
			JalroVex.SuretyBondRenewListNotifyRq newObject = new JalroVex.SuretyBondRenewListNotifyRq(_elementName);
			// Strings are immutable in C#, so sharing the reference is enough here.
			newObject.m_RqUID = m_RqUID;
			// Each single child is first set to null and then cloned only when present, so absent
			// children stay absent in the copy; for TransactionRequestDt this also drops the
			// instance the new object's Init created.
			newObject.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null)
			{
				newObject.m_ItemIdInfo = (JalroVex.ItemIdInfo)m_ItemIdInfo.Clone();
			}

			newObject.m_TransactionRequestDt = null;
			if (m_TransactionRequestDt != null)
			{
				newObject.m_TransactionRequestDt = (JalroVex.TransactionRequestDt)m_TransactionRequestDt.Clone();
			}

			newObject.m_TransactionEffectiveDt = null;
			if (m_TransactionEffectiveDt != null)
			{
				newObject.m_TransactionEffectiveDt = (JalroVex.TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
			}

			newObject.m_CurCd = null;
			if (m_CurCd != null)
			{
				// Stored straight into the field, not through the CurCd setter, so neither its
				// null check nor SetElementName runs for the copy.
				newObject.m_CurCd = (IOpenEnum)m_CurCd.Clone();
			}

			foreach (JalroVex.CodeList el in m_CodeList)
			{
				newObject.m_CodeList.Add((JalroVex.CodeList)el.Clone());
			}
			foreach (JalroVex.ConversionRate el in m_ConversionRate)
			{
				newObject.m_ConversionRate.Add((JalroVex.ConversionRate)el.Clone());
			}
			newObject.m_RENTADEXEditVersionApplied = null;
			if (m_RENTADEXEditVersionApplied != null)
			{
				newObject.m_RENTADEXEditVersionApplied = (JalroVex.RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
			}

			newObject.m_BroadLOBCd = null;
			if (m_BroadLOBCd != null)
			{
				newObject.m_BroadLOBCd = (JalroVex.BroadLOBCd)m_BroadLOBCd.Clone();
			}

			newObject.m_ACORDStandardVersionCd = null;
			if (m_ACORDStandardVersionCd != null)
			{
				newObject.m_ACORDStandardVersionCd = (JalroVex.ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
			}

			newObject.m_PendManualProcessingInd = null;
			if (m_PendManualProcessingInd != null)
			{
				newObject.m_PendManualProcessingInd = (JalroVex.PendManualProcessingInd)m_PendManualProcessingInd.Clone();
			}

			newObject.m_AppetiteRequestInd = null;
			if (m_AppetiteRequestInd != null)
			{
				newObject.m_AppetiteRequestInd = (JalroVex.AppetiteRequestInd)m_AppetiteRequestInd.Clone();
			}

			newObject.m_FormsRequestedCd = null;
			if (m_FormsRequestedCd != null)
			{
				newObject.m_FormsRequestedCd = (JalroVex.FormsRequestedCd)m_FormsRequestedCd.Clone();
			}

			newObject.m_SaveIndicationCd = null;
			if (m_SaveIndicationCd != null)
			{
				newObject.m_SaveIndicationCd = (JalroVex.SaveIndicationCd)m_SaveIndicationCd.Clone();
			}

			foreach (JalroVex.SuretyBondRenewInfo el in m_SuretyBondRenewInfo)
			{
				newObject.m_SuretyBondRenewInfo.Add((JalroVex.SuretyBondRenewInfo)el.Clone());
			}
			return newObject;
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
				// Whitespace is collapsed before the restriction check at index 0, so the check
				// sees the cleaned value; for example "  R1   A " is stored as "R1 A".
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				base.CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("ItemIdInfo", "", 0, typeof(JalroVex.ItemIdInfo))]
		public JalroVex.ItemIdInfo ItemIdInfo
		{
			get
			{
				return m_ItemIdInfo;
			}
			set
			{
				// Optional child: null clears it, and any other value is stored by reference, not
				// copied.
				if (value == null)
				{
					m_ItemIdInfo = null;
				}
				else
				{
					m_ItemIdInfo = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("TransactionRequestDt", "", 0, typeof(JalroVex.TransactionRequestDt), false)]
		public JalroVex.TransactionRequestDt TransactionRequestDt
		{
			get
			{
				return m_TransactionRequestDt;
			}
			set
			{
				// Required child: null throws, so this setter never replaces the instance Init
				// created with null.
				Throw_IfPropertyIsNull(value, "TransactionRequestDt");
				m_TransactionRequestDt = value;
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("TransactionEffectiveDt", "", 0, typeof(JalroVex.TransactionEffectiveDt))]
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
				}
				else
				{
					m_TransactionEffectiveDt = value;
				}
			}
		}

		/// <summary>
		/// The attribute names ClassFactory and its method IOpenEnumCreateObject, since an
		/// interface type cannot be instantiated directly to fill this slot.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsMnd("CurCd", "", 0, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get
			{
				return m_CurCd;
			}
			set
			{
				// Rejects null first, so the check below always passes when reached.
				Throw_IfPropertyIsNull(value, "CurCd");
				if (value != null)
				{
					// Passes the object's base and the tag CurCd to SetElementName, so it is named
					// after the slot it fills rather than the name it was built with.
					SetElementName(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)value.GetBase()), "CurCd");
				}
				m_CurCd = value;
			}
		}

		/// <summary>
		/// CodeList and ConversionRate start empty and have no setter; callers edit the returned
		/// list.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("CodeList", "", 0)]
		public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.CodeList> CodeList
		{
			get
			{
				return m_CodeList;
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("ConversionRate", "", 0)]
		public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.ConversionRate> ConversionRate
		{
			get
			{
				return m_ConversionRate;
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", 0, typeof(JalroVex.RENTADEXEditVersionApplied))]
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
				}
				else
				{
					m_RENTADEXEditVersionApplied = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("BroadLOBCd", "", 0, typeof(JalroVex.BroadLOBCd))]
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
				}
				else
				{
					m_BroadLOBCd = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", 0, typeof(JalroVex.ACORDStandardVersionCd))]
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
				}
				else
				{
					m_ACORDStandardVersionCd = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("PendManualProcessingInd", "", 0, typeof(JalroVex.PendManualProcessingInd))]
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
				}
				else
				{
					m_PendManualProcessingInd = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("AppetiteRequestInd", "", 0, typeof(JalroVex.AppetiteRequestInd))]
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
				}
				else
				{
					m_AppetiteRequestInd = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("FormsRequestedCd", "", 0, typeof(JalroVex.FormsRequestedCd))]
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
				}
				else
				{
					m_FormsRequestedCd = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("SaveIndicationCd", "", 0, typeof(JalroVex.SaveIndicationCd))]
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
				}
				else
				{
					m_SaveIndicationCd = value;
				}
			}
		}

		/// <summary>
		/// At least the third constructor argument differs from the other lists here; items are
		/// added to this returned instance.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("SuretyBondRenewInfo", "", 0)]
		public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.SuretyBondRenewInfo> SuretyBondRenewInfo
		{
			get
			{
				return m_SuretyBondRenewInfo;
			}
		}

		/// <summary>
		/// Both namespace properties return empty, so this message and its children use no XML
		/// namespace.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			return this;
		}


	}
}
