/*
 * Holds one response element as a tree of child objects: a required message status and transaction
 * response date, a set of optional single children, and two repeatable CodeList and ConversionRate
 * collections. Both constructors set the element name and then call Init, which gives every field
 * its starting value. Clone depends on that order: it builds a fresh instance, then overwrites the
 * single children Init created and appends to its empty collections. Single children are read and
 * replaced through properties whose attributes name the element and mark it mandatory or optional.
 * The two collections have only getters and are edited in place.
 */
using System.Runtime.CompilerServices;

using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	public class AviationPkgPolicyUpdateRenewRs: XmlCommonBase
	{
		public AviationPkgPolicyUpdateRenewRs()
		{
			_elementName = "AviationPkgPolicyUpdateRenewRs";
			Init();
		}

		/// <summary>
		/// Lets the class be used under another element name; Clone uses this overload so that a
		/// copy keeps the source's name rather than the default one.
		/// </summary>
		public AviationPkgPolicyUpdateRenewRs(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// TransactionResponseDt and MsgStatus start as freshly built objects named after their
		/// elements, and the optional children start null. RqUID starts as an empty string, not
		/// null. The two collections start empty and are the only instances the object ever holds,
		/// since their properties have no setters.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = (int)0;
			m_RqUID = "";
			m_ItemIdInfo = null;
			m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", (int)0, (int)-1, false);
			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", (int)0, (int)-1, false);
			m_MsgStatus = new MsgStatus("MsgStatus");
			m_RENTADEXEditVersionApplied = null;
			m_ACORDStandardVersionCd = null;
			m_AppetiteRequestInd = null;
			m_RiskAppetiteCd = null;
			m_FormsRequestedCd = null;
			m_ResponseURL = null;
			m_SaveIndicationCd = null;
		}

		/// <summary>
		/// Builds a deep copy. The new instance's Init first creates default children and empty
		/// collections. Each single child field is then set to null and replaced by a clone of the
		/// source's child when that child is non-null, so a null child in the source stays null in
		/// the copy, mandatory ones included. Fields are written directly, bypassing the setters,
		/// so no null checks or element renaming run here.
		/// </summary>
		public override object Clone()
		{
			AviationPkgPolicyUpdateRenewRs Obj = new AviationPkgPolicyUpdateRenewRs(_elementName);

			// Strings are immutable, so sharing the reference is enough.
			Obj.m_RqUID = this.m_RqUID;
			Obj.m_ItemIdInfo = null;
			if (this.m_ItemIdInfo != null)
			{
				Obj.m_ItemIdInfo = (ItemIdInfo)((ItemIdInfo)this.m_ItemIdInfo.Clone());
			}
			Obj.m_TransactionResponseDt = null;
			if (this.m_TransactionResponseDt != null)
			{
				Obj.m_TransactionResponseDt = (TransactionResponseDt)((TransactionResponseDt)this.m_TransactionResponseDt.Clone());
			}
			Obj.m_TransactionEffectiveDt = null;
			if (this.m_TransactionEffectiveDt != null)
			{
				Obj.m_TransactionEffectiveDt = (TransactionEffectiveDt)((TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone());
			}
			Obj.m_CurCd = null;
			if (this.m_CurCd != null)
			{
				Obj.m_CurCd = (IOpenEnum)((IOpenEnum)this.m_CurCd.Clone());
			}
			// Each item is cloned and appended in enumeration order to the empty collection Init
			// made for the copy. For example, a source with two CodeList entries gives a copy
			// holding two new CodeList objects in the same order.
			foreach (CodeList temp1 in this.m_CodeList)
			{
				Obj.m_CodeList.Add((CodeList)((CodeList)temp1.Clone()));
			}
			foreach (ConversionRate temp2 in this.m_ConversionRate)
			{
				Obj.m_ConversionRate.Add((ConversionRate)((ConversionRate)temp2.Clone()));
			}
			Obj.m_MsgStatus = null;
			if (this.m_MsgStatus != null)
			{
				Obj.m_MsgStatus = (MsgStatus)((MsgStatus)this.m_MsgStatus.Clone());
			}
			Obj.m_RENTADEXEditVersionApplied = null;
			if (this.m_RENTADEXEditVersionApplied != null)
			{
				Obj.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)((RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone());
			}
			Obj.m_ACORDStandardVersionCd = null;
			if (this.m_ACORDStandardVersionCd != null)
			{
				Obj.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)((ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone());
			}
			Obj.m_AppetiteRequestInd = null;
			if (this.m_AppetiteRequestInd != null)
			{
				Obj.m_AppetiteRequestInd = (AppetiteRequestInd)((AppetiteRequestInd)this.m_AppetiteRequestInd.Clone());
			}
			Obj.m_RiskAppetiteCd = null;
			if (this.m_RiskAppetiteCd != null)
			{
				Obj.m_RiskAppetiteCd = (RiskAppetiteCd)((RiskAppetiteCd)this.m_RiskAppetiteCd.Clone());
			}
			Obj.m_FormsRequestedCd = null;
			if (this.m_FormsRequestedCd != null)
			{
				Obj.m_FormsRequestedCd = (FormsRequestedCd)((FormsRequestedCd)this.m_FormsRequestedCd.Clone());
			}
			Obj.m_ResponseURL = null;
			if (this.m_ResponseURL != null)
			{
				Obj.m_ResponseURL = (ResponseURL)((ResponseURL)this.m_ResponseURL.Clone());
			}
			Obj.m_SaveIndicationCd = null;
			if (this.m_SaveIndicationCd != null)
			{
				Obj.m_SaveIndicationCd = (SaveIndicationCd)((SaveIndicationCd)this.m_SaveIndicationCd.Clone());
			}

			return Obj;
		}

		protected override string TargetNamespace
		{
			get { return "";}
		}

		/// <summary>
		/// Read-only, so callers add or remove items on the returned collection itself, and the
		/// property can never be replaced or set to null.
		/// </summary>
		[ElementInfoSeqClsColAttribute("CodeList", @"", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get { return m_CodeList;}
		} 

		[ElementInfoSeqClsColAttribute("ConversionRate", @"", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get { return m_ConversionRate;}
		} 

		/// <summary>
		/// Mandatory child: the setter hands the value to Throw_IfPropertyIsNull before storing it,
		/// and Init provides a non-null default.
		/// </summary>
		[ElementInfoSeqClsMnd("MsgStatus", @"", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.MsgStatus), true)]
		public JalroVex.MsgStatus MsgStatus
		{
			get { return m_MsgStatus;}
			set
			{
				Throw_IfPropertyIsNull(value, "MsgStatus");
				m_MsgStatus = value;
			}
		}

		/// <summary>
		/// Whitespace is collapsed before CheckElementRestriction runs, so restriction index 0 is
		/// checked against the collapsed text, and that text is what gets stored. Unlike the other
		/// members, this property carries no element attribute.
		/// </summary>
		public string RqUID
		{
			get { return m_RqUID;}
			set
			{
				value = WhitespaceUtils.Collapse(value);
				CheckElementRestriction(0,value);
				m_RqUID = value;
			}
		}

		[ElementInfoSeqClsOpt("ItemIdInfo", @"", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.ItemIdInfo))]
		public JalroVex.ItemIdInfo ItemIdInfo
		{
			get { return m_ItemIdInfo;}
			// Optional child: assigning null clears it, and any other value is stored as the same
			// reference, not a copy; the later optional properties follow this pattern.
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

		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", @"", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.RENTADEXEditVersionApplied))]
		public JalroVex.RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get { return m_RENTADEXEditVersionApplied;}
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

		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", @"", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.ACORDStandardVersionCd))]
		public JalroVex.ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get { return m_ACORDStandardVersionCd;}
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

		[ElementInfoSeqClsOpt("AppetiteRequestInd", @"", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.AppetiteRequestInd))]
		public JalroVex.AppetiteRequestInd AppetiteRequestInd
		{
			get { return m_AppetiteRequestInd;}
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

		[ElementInfoSeqClsOpt("RiskAppetiteCd", @"", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.RiskAppetiteCd))]
		public JalroVex.RiskAppetiteCd RiskAppetiteCd
		{
			get { return m_RiskAppetiteCd;}
			set
			{
				if (value == null)
				{
					m_RiskAppetiteCd = null;
					return;
				}
				m_RiskAppetiteCd = value;
			}
		} 

		[ElementInfoSeqClsOpt("FormsRequestedCd", @"", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.FormsRequestedCd))]
		public JalroVex.FormsRequestedCd FormsRequestedCd
		{
			get { return m_FormsRequestedCd;}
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

		[ElementInfoSeqClsOpt("ResponseURL", @"", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.ResponseURL))]
		public JalroVex.ResponseURL ResponseURL
		{
			get { return m_ResponseURL;}
			set
			{
				if (value == null)
				{
					m_ResponseURL = null;
					return;
				}
				m_ResponseURL = value;
			}
		} 

		/// <summary>
		/// Mandatory like MsgStatus; Init supplies a default named TransactionResponseDt.
		/// </summary>
		[ElementInfoSeqClsMnd("TransactionResponseDt", @"", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.TransactionResponseDt), false)]
		public JalroVex.TransactionResponseDt TransactionResponseDt
		{
			get { return m_TransactionResponseDt;}
			set
			{
				Throw_IfPropertyIsNull(value, "TransactionResponseDt");
				m_TransactionResponseDt = value;
			}
		} 

		[ElementInfoSeqClsOpt("TransactionEffectiveDt", @"", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.TransactionEffectiveDt))]
		public JalroVex.TransactionEffectiveDt TransactionEffectiveDt
		{
			get { return m_TransactionEffectiveDt;}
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

		[ElementInfoSeqClsOpt("SaveIndicationCd", @"", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.SaveIndicationCd))]
		public JalroVex.SaveIndicationCd SaveIndicationCd
		{
			get { return m_SaveIndicationCd;}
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

		/// <summary>
		/// Typed as the IOpenEnum interface; the attribute names ClassFactory and its
		/// IOpenEnumCreateObject member for producing the concrete object.
		/// </summary>
		[ElementInfoSeqAbsClsOpt("CurCd", @"", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.ClassFactory), @"IOpenEnumCreateObject")]
		public JalroVex.IOpenEnum CurCd
		{
			get { return m_CurCd;}
			set
			{
				if (value == null)
				{
					m_CurCd = null;
					return;
				}
				m_CurCd = value;
				// Renames whatever object was assigned to CurCd, whatever name it had before. An
				// instance that is also held elsewhere is renamed there too.
				SetElementName(value.GetBase(), "CurCd");
			}
		} 

		public override string Namespace
		{
			get { return ""; }
		}

		/// <summary>
		/// Returns this object itself as its XmlObjectBase, the same call the CurCd setter makes on
		/// its value.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

		/// <summary>
		/// Protected backing fields, read and written directly by Clone without going through the
		/// property setters.
		/// </summary>
		protected string m_RqUID;
		protected ItemIdInfo m_ItemIdInfo;
		protected TransactionResponseDt m_TransactionResponseDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		protected IOpenEnum m_CurCd;
		protected XmlObjectCollection<CodeList> m_CodeList;
		protected XmlObjectCollection<ConversionRate> m_ConversionRate;
		protected MsgStatus m_MsgStatus;
		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
		protected AppetiteRequestInd m_AppetiteRequestInd;
		protected RiskAppetiteCd m_RiskAppetiteCd;
		protected FormsRequestedCd m_FormsRequestedCd;
		protected ResponseURL m_ResponseURL;
		protected SaveIndicationCd m_SaveIndicationCd;
	}
}
