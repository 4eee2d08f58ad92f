/*
 * Binds an XML element with no namespace to an object with one field per child element, using the
 * Liquid Technologies runtime base class and attributes. Both constructors run Init, which puts
 * every field in its default state. Clone builds a copy through the element-name constructor and
 * then replaces each field with a clone of the source's child. Property setters enforce the rules
 * for each child: null clears an optional child, null is rejected for a mandatory one, and RqUID
 * is normalized and checked before it is stored.
 */
#pragma warning disable 0114,1591

using System;

using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	/// <summary>
	/// Class CommlPkgPolicyReplaceRenewRs.
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Unset, "CommlPkgPolicyReplaceRenewRs", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.None, null, false)]
	public class CommlPkgPolicyReplaceRenewRs : XmlCommonBase
	{
		/// <summary>
		/// Starts as an empty string, not null, and is only changed through the RqUID setter, which
		/// collapses whitespace and runs a restriction check first.
		/// </summary>
		protected System.String m_RqUID;
		protected ItemIdInfo m_ItemIdInfo;
		protected TransactionResponseDt m_TransactionResponseDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		/// <summary>
		/// Typed as the IOpenEnum interface, so any implementation can be held; the CurCd setter
		/// renames whatever object is assigned to the element name CurCd.
		/// </summary>
		protected IOpenEnum m_CurCd;
		/// <summary>
		/// The two collections are created once in Init and exposed only through get-only
		/// properties, so they are never null and callers change their contents in place.
		/// </summary>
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
		/// <summary>
		/// Initializes a new instance of the <see cref="CommlPkgPolicyReplaceRenewRs"/> class.
		/// </summary>
		public CommlPkgPolicyReplaceRenewRs() {
			// The default element name is the class's own; the other constructor lets the same
			// type carry a different element name, which Clone relies on to keep the copy's name.
			_elementName = "CommlPkgPolicyReplaceRenewRs";
			Init();
		}
		/// <summary>
		/// Initializes a new instance of the <see cref="CommlPkgPolicyReplaceRenewRs"/> class.
		/// </summary>
		/// <param name="elementName">Name of the element.</param>
		public CommlPkgPolicyReplaceRenewRs(string elementName) {
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			// Init resets every field to its default, so each constructor yields the same state
			// apart from the element name.
			Registration.iRegistrationIndicator = 0;
			m_RqUID = "";
			m_ItemIdInfo = null;
			// TransactionResponseDt and MsgStatus are created here rather than left null, matching
			// their mandatory attributes and setters that refuse null.
			m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			// Both collections start empty and are built with the same bounds 0 and -1 and the
			// same flag.
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
			m_MsgStatus = new MsgStatus("MsgStatus");
			m_RENTADEXEditVersionApplied = null;
			m_ACORDStandardVersionCd = null;
			m_AppetiteRequestInd = null;
			m_RiskAppetiteCd = null;
			m_FormsRequestedCd = null;
			m_ResponseURL = null;
			m_SaveIndicationCd = null;

		}

		public override object Clone()
		{
			// The new object has already run Init, so it holds fresh TransactionResponseDt and
			// MsgStatus objects and empty collections; the steps below overwrite each of these.
			var o = new CommlPkgPolicyReplaceRenewRs(_elementName);
			// Strings are immutable, so the copy can share the same reference.
			o.m_RqUID = m_RqUID;
			// Each single child is first set to null and then cloned only if present, so a default
			// made by Init does not survive in the copy when the source lacks that child.
			o.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null)
			{
				o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
			}
			o.m_TransactionResponseDt = null;
			if (m_TransactionResponseDt != null)
			{
				o.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone();
			}
			o.m_TransactionEffectiveDt = null;
			if (m_TransactionEffectiveDt != null)
			{
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
			}
			o.m_CurCd = null;
			if (m_CurCd != null)
			{
				// The clone is cast only to the interface, so whatever concrete type Clone returns
				// is kept.
				o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
			}
			// Items are appended to the copy's collection, which Init left empty, so the copy
			// holds exactly the source's items, each cloned, in iteration order.
			foreach (var e in m_CodeList)
			{
				o.m_CodeList.Add((CodeList)e.Clone());
			}
			foreach (var e in m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate)e.Clone());
			}
			o.m_MsgStatus = null;
			if (m_MsgStatus != null)
			{
				o.m_MsgStatus = (MsgStatus)m_MsgStatus.Clone();
			}
			o.m_RENTADEXEditVersionApplied = null;
			if (m_RENTADEXEditVersionApplied != null)
			{
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
			}
			o.m_ACORDStandardVersionCd = null;
			if (m_ACORDStandardVersionCd != null)
			{
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
			}
			o.m_AppetiteRequestInd = null;
			if (m_AppetiteRequestInd != null)
			{
				o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
			}
			o.m_RiskAppetiteCd = null;
			if (m_RiskAppetiteCd != null)
			{
				o.m_RiskAppetiteCd = (RiskAppetiteCd)m_RiskAppetiteCd.Clone();
			}
			o.m_FormsRequestedCd = null;
			if (m_FormsRequestedCd != null)
			{
				o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
			}
			o.m_ResponseURL = null;
			if (m_ResponseURL != null)
			{
				o.m_ResponseURL = (ResponseURL)m_ResponseURL.Clone();
			}
			o.m_SaveIndicationCd = null;
			if (m_SaveIndicationCd != null)
			{
				o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
			}
			return o;
		}
		/// <summary>
		/// Both this and Namespace return an empty string, so the element and its children belong
		/// to no namespace.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}
		/// <summary>
		/// Gets or sets the RqUID.
		/// </summary>
		public System.String RqUID
		{
			get
			{
				return m_RqUID;
			}
			set
			{
				// Collapse normalizes whitespace before the check, so "  ab   12 " is stored as
				// "ab 12"; the field is assigned only after CheckElementRestriction with index 0
				// returns.
				value = WhitespaceUtils.Collapse(value);
				CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}
		/// <summary>
		/// The Opt attribute marks this child as optional, unlike the Mnd attributes on
		/// TransactionResponseDt and MsgStatus.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("ItemIdInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Unset, typeof(ItemIdInfo))]
		/// <summary>
		/// Gets or sets the ItemIdInfo.
		/// </summary>
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return m_ItemIdInfo;
			}
			set
			{
				// Both branches store the value as given; null simply clears the optional child,
				// and no copy is made of a non-null value.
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
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("TransactionResponseDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Unset, typeof(TransactionResponseDt), false)]
		/// <summary>
		/// Gets or sets the TransactionResponseDt.
		/// </summary>
		public TransactionResponseDt TransactionResponseDt
		{
			get
			{
				return m_TransactionResponseDt;
			}
			set
			{
				// Null is refused here, so, as long as it is set through this setter, the
				// mandatory child created in Init is never replaced by null.
				Throw_IfPropertyIsNull(value, "TransactionResponseDt");
				m_TransactionResponseDt = value;
			}
		}
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("TransactionEffectiveDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Unset, typeof(TransactionEffectiveDt))]
		/// <summary>
		/// Gets or sets the TransactionEffectiveDt.
		/// </summary>
		public TransactionEffectiveDt TransactionEffectiveDt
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
		/// The attribute names ClassFactory and IOpenEnumCreateObject for this abstract-typed
		/// child, since the field's declared type is only an interface.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOpt("CurCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Unset, typeof(ClassFactory), "IOpenEnumCreateObject")]
		/// <summary>
		/// Gets or sets the CurCd.
		/// </summary>
		public IOpenEnum CurCd
		{
			get
			{
				return m_CurCd;
			}
			set
			{
				if (value == null)
				{
					m_CurCd = null;
				}
				else
				{
					m_CurCd = value;
					// This changes the element name on the passed object itself, so an object that
					// is shared with another parent is renamed there too.
					SetElementName(value.GetBase(), "CurCd");
				}
			}
		}

		/// <summary>
		/// No setter exists; items are added to or removed from the returned collection directly.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("CodeList", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Unset)]
		/// <summary>
		/// Gets the CodeList.
		/// </summary>
		public XmlObjectCollection<CodeList> CodeList
		{
			get
			{
				return m_CodeList;
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("ConversionRate", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Unset)]
		/// <summary>
		/// Gets the ConversionRate.
		/// </summary>
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return m_ConversionRate;
			}
		}
		/// <summary>
		/// Mandatory like TransactionResponseDt, but its attribute's last argument is true where
		/// that one's is false.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("MsgStatus", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Unset, typeof(MsgStatus), true)]
		/// <summary>
		/// Gets or sets the MsgStatus.
		/// </summary>
		public MsgStatus MsgStatus
		{
			get
			{
				return m_MsgStatus;
			}
			set
			{
				// Rejecting null keeps MsgStatus present, as Init creates it and Clone copies it.
				Throw_IfPropertyIsNull(value, "MsgStatus");
				m_MsgStatus = value;
			}
		}
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Unset, typeof(RENTADEXEditVersionApplied))]
		/// <summary>
		/// Gets or sets the RENTADEXEditVersionApplied.
		/// </summary>
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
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
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Unset, typeof(ACORDStandardVersionCd))]
		/// <summary>
		/// Gets or sets the ACORDStandardVersionCd.
		/// </summary>
		public ACORDStandardVersionCd ACORDStandardVersionCd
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
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("AppetiteRequestInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Unset, typeof(AppetiteRequestInd))]
		/// <summary>
		/// Gets or sets the AppetiteRequestInd.
		/// </summary>
		public AppetiteRequestInd AppetiteRequestInd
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
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("RiskAppetiteCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Unset, typeof(RiskAppetiteCd))]
		/// <summary>
		/// Gets or sets the RiskAppetiteCd.
		/// </summary>
		public RiskAppetiteCd RiskAppetiteCd
		{
			get
			{
				return m_RiskAppetiteCd;
			}
			set
			{
				if (value == null)
				{
					m_RiskAppetiteCd = null;
				}
				else
				{
					m_RiskAppetiteCd = value;
				}
			}
		}
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("FormsRequestedCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Unset, typeof(FormsRequestedCd))]
		/// <summary>
		/// Gets or sets the FormsRequestedCd.
		/// </summary>
		public FormsRequestedCd FormsRequestedCd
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
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("ResponseURL", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Unset, typeof(ResponseURL))]
		/// <summary>
		/// Gets or sets the ResponseURL.
		/// </summary>
		public ResponseURL ResponseURL
		{
			get
			{
				return m_ResponseURL;
			}
			set
			{
				if (value == null)
				{
					m_ResponseURL = null;
				}
				else
				{
					m_ResponseURL = value;
				}
			}
		}
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("SaveIndicationCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Unset, typeof(SaveIndicationCd))]
		/// <summary>
		/// Gets or sets the SaveIndicationCd.
		/// </summary>
		public SaveIndicationCd SaveIndicationCd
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
		public override string Namespace
		{
			get { return ""; }
		}
		/// <summary>
		/// Returns the object itself, which is what the CurCd setter passes to SetElementName when
		/// a value of this kind is assigned through an interface.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
#pragma warning restore 0114,1591
