/*
 * Holds one HomePolicyFullImageReplaceReinstateRs element. Its members are an RqUID string, the
 * mandatory TransactionResponseDt and MsgStatus children, the repeating CodeList and
 * ConversionRate collections, and several optional children. One optional child, CurCd, is typed
 * by the IOpenEnum interface instead of a concrete class. Init gives every member its starting
 * state: an empty string, fresh mandatory objects, empty collections and null optionals. Both
 * constructors run Init after storing the element name. Clone rebuilds through the name-taking
 * constructor and deep-copies each member in declaration order, reaching CurCd through ICloneable.
 * Mandatory setters pass values through Throw_IfPropertyIsNull, optional setters accept null as
 * removal, and the CurCd setter also renames the assigned object.
 */
using System;
using System.Xml;
using LiquidTechnologies.Runtime.Net40;
using System.Security.Permissions;
using LiquidTechnologies.Runtime.Net40.Conversions;
using JalroVex;

namespace JalroVex
{
	#region Element - HomePolicyFullImageReplaceReinstateRs
	/// <summary>
	/// Class for Element named HomePolicyFullImageReplaceReinstateRs
	/// </summary>
	[XmlObjectInfo(XmlElementGroupType.None, XmlElementType.AnonCls, "HomePolicyFullImageReplaceReinstateRs", "", true, false, ConversionType.XmlToString, null, false)]
	public class HomePolicyFullImageReplaceReinstateRs : XmlCommonBase
	{
		#region Registration

		#endregion

		#region member variables
		/// <summary>
		/// Plain string, not a child object. Init sets it to an empty string, and its setter
		/// collapses whitespace before checking restriction 0.
		/// </summary>
		protected string m_RqUID;
		protected ItemIdInfo m_ItemIdInfo;
		protected TransactionResponseDt m_TransactionResponseDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		/// <summary>
		/// Typed by interface. The property attribute names ClassFactory and IOpenEnumCreateObject
		/// for creating it, and the setter renames the assigned object to CurCd.
		/// </summary>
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
		#endregion

		#region Constructors
		/// <summary>
		/// Constructor
		/// </summary>
		public HomePolicyFullImageReplaceReinstateRs()
		{
			_elementName = "HomePolicyFullImageReplaceReinstateRs";
			Init();
		}
		/// <summary>
		/// Constructor
		/// </summary>
		public HomePolicyFullImageReplaceReinstateRs(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion

		#region protected Methods
		/// <summary>Constructor helper</summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_RqUID = "";
			m_ItemIdInfo = null;
			// Only TransactionResponseDt and MsgStatus are created as objects here. Every other
			// single child starts null and stays absent until a setter assigns it.
			m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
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
		#endregion

		#region Definition Private Member Methods

		#endregion

		#region Overriden Methods
		/// <summary>Clone self</summary>
		public override object  Clone()
		{
			//Clone our document
			//HomePolicyFullImageReplaceReinstateRs
			HomePolicyFullImageReplaceReinstateRs o = new HomePolicyFullImageReplaceReinstateRs(_elementName);
			// The string reference is shared, which is enough because .NET strings are immutable.
			o.m_RqUID = m_RqUID;
			//Cloning ItemIdInfo

			o.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null)
			{
				o.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone();
			}
			//Cloning TransactionResponseDt

			o.m_TransactionResponseDt = null;
			// The copy's defaults from Init are replaced either by a clone or by null, following
			// the same pattern for every single child below.
			if (m_TransactionResponseDt != null)
			{
				o.m_TransactionResponseDt = (TransactionResponseDt) m_TransactionResponseDt.Clone();
			}
			//Cloning TransactionEffectiveDt

			o.m_TransactionEffectiveDt = null;
			if (m_TransactionEffectiveDt != null)
			{
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt) m_TransactionEffectiveDt.Clone();
			}
			// Cloning m_CurCd 
			o.m_CurCd = null;
			if (m_CurCd != null)
			{
				// IOpenEnum is cloned through ICloneable. The cast throws InvalidCastException if
				// the stored object does not implement ICloneable, and the result is cast back to
				// IOpenEnum.
				o.m_CurCd = (IOpenEnum) ((ICloneable)m_CurCd).Clone();
			}
			// Collections start empty in the new object, so items are cloned and appended in their
			// original order.
			foreach (CodeList el in m_CodeList)
			{
				o.m_CodeList.Add((CodeList) el.Clone());
			}
			foreach (ConversionRate el in m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate) el.Clone());
			}
			//Cloning MsgStatus

			o.m_MsgStatus = null;
			if (m_MsgStatus != null)
			{
				o.m_MsgStatus = (MsgStatus) m_MsgStatus.Clone();
			}
			//Cloning RENTADEXEditVersionApplied

			o.m_RENTADEXEditVersionApplied = null;
			if (m_RENTADEXEditVersionApplied != null)
			{
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied.Clone();
			}
			//Cloning ACORDStandardVersionCd

			o.m_ACORDStandardVersionCd = null;
			if (m_ACORDStandardVersionCd != null)
			{
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone();
			}
			//Cloning AppetiteRequestInd

			o.m_AppetiteRequestInd = null;
			if (m_AppetiteRequestInd != null)
			{
				o.m_AppetiteRequestInd = (AppetiteRequestInd) m_AppetiteRequestInd.Clone();
			}
			//Cloning RiskAppetiteCd

			o.m_RiskAppetiteCd = null;
			if (m_RiskAppetiteCd != null)
			{
				o.m_RiskAppetiteCd = (RiskAppetiteCd) m_RiskAppetiteCd.Clone();
			}
			//Cloning FormsRequestedCd

			o.m_FormsRequestedCd = null;
			if (m_FormsRequestedCd != null)
			{
				o.m_FormsRequestedCd = (FormsRequestedCd) m_FormsRequestedCd.Clone();
			}
			//Cloning ResponseURL

			o.m_ResponseURL = null;
			if (m_ResponseURL != null)
			{
				o.m_ResponseURL = (ResponseURL) m_ResponseURL.Clone();
			}
			//Cloning SaveIndicationCd

			o.m_SaveIndicationCd = null;
			if (m_SaveIndicationCd != null)
			{
				o.m_SaveIndicationCd = (SaveIndicationCd) m_SaveIndicationCd.Clone();
			}
			return o;
		}
		#endregion

		#region Protected Override Methods
		/// <summary> The target namespace for HomePolicyFullImageReplaceReinstateRs</summary>
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}
		#endregion

		#region Public Properties
		/// <summary>Property RqUID</summary>
		public string RqUID
		{
			get
			{
				return m_RqUID;
			}
			set
			{
				// Whitespace is collapsed before CheckElementRestriction sees the value. For
				// example, "  A  B " is checked and stored as "A B".
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				base.CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}
		/// <summary>Property ItemIdInfo. Min occurs: 0 </summary>
		[ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.AnonCls, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return m_ItemIdInfo;
			}
			set
			{
				// Null removes ItemIdInfo. Otherwise the object is stored by reference, not
				// copied. TransactionEffectiveDt and the later optional children follow the same
				// pattern.
				if (value == null)
				{
					m_ItemIdInfo = null;
					return;
				}
				m_ItemIdInfo = value;
			}
		}
		/// <summary>Property TransactionResponseDt.</summary>
		[ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", XmlObjectBase.XmlElementType.AnonCls, typeof(TransactionResponseDt), false)]
		public TransactionResponseDt TransactionResponseDt
		{
			get
			{
				return m_TransactionResponseDt;
			}
			set
			{
				// Mandatory child: the value is checked by Throw_IfPropertyIsNull before it
				// replaces the object Init created.
				Throw_IfPropertyIsNull(value, "TransactionResponseDt");
				m_TransactionResponseDt = value;
			}
		}
		/// <summary>Property TransactionEffectiveDt. Min occurs: 0 </summary>
		[ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.AnonCls, typeof(TransactionEffectiveDt))]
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
					return;
				}
				m_TransactionEffectiveDt = value;
			}
		}
		/// <summary>Property CurCd. Min occurs: 0 </summary>
		[ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlObjectBase.XmlElementType.AnonCls, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get
			{
				return m_CurCd;
			}
			set
			{
				// Null removes CurCd without any renaming.
				if (value == null)
				{
					m_CurCd = null;
					return;
				}
				m_CurCd = value;
				// After storing, the object's base and the name CurCd are passed to
				// SetElementName. This step is the only difference from the other optional
				// setters, and it acts on the caller's own object because no copy is made.
				base.SetElementName(value.GetBase(), "CurCd");
			}
		}
		/// <summary>Resizable collection of CodeList Min occurs: 0  Max occurs: 18446744073709551615</summary>
		[ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.AnonCls)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get
			{
				return m_CodeList;
			}
		}
		/// <summary>Resizable collection of ConversionRate Min occurs: 0  Max occurs: 18446744073709551615</summary>
		[ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.AnonCls)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return m_ConversionRate;
			}
		}
		/// <summary>Property MsgStatus.</summary>
		[ElementInfoSeqClsMndAttribute("MsgStatus", "", XmlObjectBase.XmlElementType.AnonCls, typeof(MsgStatus), true)]
		public MsgStatus MsgStatus
		{
			get
			{
				return m_MsgStatus;
			}
			set
			{
				// Mandatory like TransactionResponseDt: the value passes Throw_IfPropertyIsNull
				// before the current MsgStatus is replaced.
				Throw_IfPropertyIsNull(value, "MsgStatus");
				m_MsgStatus = value;
			}
		}
		/// <summary>Property RENTADEXEditVersionApplied. Min occurs: 0 </summary>
		[ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.AnonCls, typeof(RENTADEXEditVersionApplied))]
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
					return;
				}
				m_RENTADEXEditVersionApplied = value;
			}
		}
		/// <summary>Property ACORDStandardVersionCd. Min occurs: 0 </summary>
		[ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.AnonCls, typeof(ACORDStandardVersionCd))]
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
					return;
				}
				m_ACORDStandardVersionCd = value;
			}
		}
		/// <summary>Property AppetiteRequestInd. Min occurs: 0 </summary>
		[ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.AnonCls, typeof(AppetiteRequestInd))]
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
					return;
				}
				m_AppetiteRequestInd = value;
			}
		}
		/// <summary>Property RiskAppetiteCd. Min occurs: 0 </summary>
		[ElementInfoSeqClsOptAttribute("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.AnonCls, typeof(RiskAppetiteCd))]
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
					return;
				}
				m_RiskAppetiteCd = value;
			}
		}
		/// <summary>Property FormsRequestedCd. Min occurs: 0 </summary>
		[ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlObjectBase.XmlElementType.AnonCls, typeof(FormsRequestedCd))]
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
					return;
				}
				m_FormsRequestedCd = value;
			}
		}
		/// <summary>Property ResponseURL. Min occurs: 0 </summary>
		[ElementInfoSeqClsOptAttribute("ResponseURL", "", XmlObjectBase.XmlElementType.AnonCls, typeof(ResponseURL))]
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
					return;
				}
				m_ResponseURL = value;
			}
		}
		/// <summary>Property SaveIndicationCd. Min occurs: 0 </summary>
		[ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlObjectBase.XmlElementType.AnonCls, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			get
			{
				return m_SaveIndicationCd;
			}
			set
			{
				// The last optional child follows the same rule: null clears it, and any other
				// value is stored as given.
				if (value == null)
				{
					m_SaveIndicationCd = null;
					return;
				}
				m_SaveIndicationCd = value;
			}
		}

		#endregion
		#region XmlNode Methods
		/// <summary>Returns xml namespace</summary>
		public override string Namespace
		{
			get
			{
				// Reports an empty namespace string, the same as TargetNamespace.
				return "";
			}
		}
		#endregion
		/// <summary>Used to dispatch calls to Protected Methods</summary>
		public override XmlObjectBase GetBase()
		{
			// Returns the instance itself as its XmlObjectBase, the form that SetElementName
			// receives in the CurCd setter.
			return this;
		}
	} // End of class HomePolicyFullImageReplaceReinstateRs
	#endregion

}
