/*
 * Models one response message as an object graph for the LiquidTechnologies XML runtime. It holds
 * a request ID string, two mandatory children, two repeating collections and several optional
 * single children, one of which is typed only by the IOpenEnum interface. Construction runs Init,
 * which sets the string to empty, gives the mandatory children fresh defaults, leaves the
 * collections empty and the optional children null. Property setters carry the rules for each kind
 * of child: whitespace collapse and a restriction check for the string, rejection of null for
 * mandatory children, and free null for optional ones. Clone copies the whole graph by writing
 * straight to the fields.
 */
namespace JalroVex
{
#pragma warning disable 1591

		/// <summary>
		/// Marks the class as a real sequence element named after itself with an empty namespace.
		/// Its fifth argument is true, where the pseudo-element class in this document passes
		/// false.
		/// </summary>
		[global::LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, "PersInlandMarinePolicyReplaceRenewRs", "", true, false, global::LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_none, null, false)]
		public class PersInlandMarinePolicyReplaceRenewRs : global::JalroVex.XmlCommonBase
		{
			#region Constructors and Init
			public	PersInlandMarinePolicyReplaceRenewRs() : base()
			{
				_elementName = "PersInlandMarinePolicyReplaceRenewRs";
				Init();
			}

			/// <summary>
			/// Clone uses this overload to give the copy the source's element name. Init runs after
			/// the name is set, whichever constructor is used.
			/// </summary>
			public	PersInlandMarinePolicyReplaceRenewRs(string elementName) : base()
			{
				_elementName = elementName;
				Init();
			}

			/// <summary>
			/// Resets all state. Calling it again on a live object drops every child and collection
			/// it held.
			/// </summary>
			protected override void	Init()
			{
				Registration.iRegistrationIndicator = 0;
				// Assigned directly, not through RqUID, so this empty default skips both the
				// collapse and the restriction check.
				m_RqUID = "";
				m_ItemIdInfo = null;
				// Only TransactionResponseDt and MsgStatus get objects here. Each other single
				// child starts null and is left out until assigned.
				m_TransactionResponseDt = new JalroVex.TransactionResponseDt("TransactionResponseDt");
				m_TransactionEffectiveDt = null;
				m_CurCd = null;
				// Both collections start empty. They have no setters, so callers change them in
				// place through the getters.
				m_CodeList = new XmlObjectCollection<JalroVex.CodeList>("CodeList", "", 0, -1, false);
				m_ConversionRate = new XmlObjectCollection<JalroVex.ConversionRate>("ConversionRate", "", 0, -1, false);
				m_MsgStatus = new JalroVex.MsgStatus("MsgStatus");
				m_RENTADEXEditVersionApplied = null;
				m_ACORDStandardVersionCd = null;
				m_AppetiteRequestInd = null;
				m_RiskAppetiteCd = null;
				m_FormsRequestedCd = null;
				m_ResponseURL = null;
				m_SaveIndicationCd = null;
			}
			#endregion //Constructors and Init

			#region Public Properties
			public override string Namespace
			{
				get
				{
					return "";
				}
			}

			protected override string TargetNamespace
			{
				get
				{
					return "";
				}
			}

			/// <summary>
			/// The only plain-text child. Its setter normalises and checks the value instead of
			/// storing it raw.
			/// </summary>
			public string RqUID
			{
				get
				{
					return m_RqUID;
				}
				set
				{
					// Applies XML Schema collapse, so "  ab \t\n cd  " becomes "ab cd" before
					// anything else sees it.
					value = global::LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
					// Runs after the collapse, so the restriction judges the normalised text. It
					// runs before the store, so if it throws, m_RqUID keeps its previous value.
					CheckElementRestriction(0, value);
					m_RqUID = value;
				}
			}
			#region ItemIdInfo

			[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ItemIdInfo", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element , typeof(global::JalroVex.ItemIdInfo))]
			public global::JalroVex.ItemIdInfo ItemIdInfo
			{
				get
				{
					return m_ItemIdInfo;
				}
				// Optional child: null clears it and any other value is stored by reference. Every
				// optional setter in this class follows the same pattern, except CurCd.
				set
				{
					if(value == null)
					{
						m_ItemIdInfo = null;
					}
					else
					{
						m_ItemIdInfo = value;
					}
				}
			}
			#endregion //ItemIdInfo

			#region TransactionResponseDt

			/// <summary>
			/// Mandatory child: a null value goes to Throw_IfPropertyIsNull and is not stored. Its
			/// attribute's last argument is false, while the attributes on MsgStatus and the first
			/// class's mandatory children pass true.
			/// </summary>
			[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element , typeof(global::JalroVex.TransactionResponseDt), false)]
			public global::JalroVex.TransactionResponseDt TransactionResponseDt
			{
				get
				{
					return m_TransactionResponseDt;
				}
				set
				{
					Throw_IfPropertyIsNull(value, "TransactionResponseDt");
					m_TransactionResponseDt = value;
				}
			}
			#endregion //TransactionResponseDt

			#region TransactionEffectiveDt

			[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element , typeof(global::JalroVex.TransactionEffectiveDt))]
			public global::JalroVex.TransactionEffectiveDt TransactionEffectiveDt
			{
				get
				{
					return m_TransactionEffectiveDt;
				}
				set
				{
					if(value == null)
					{
						m_TransactionEffectiveDt = null;
					}
					else
					{
						m_TransactionEffectiveDt = value;
					}
				}
			}
			#endregion //TransactionEffectiveDt

			#region CurCd

			/// <summary>
			/// Typed by interface, so any IOpenEnum implementation can be assigned. The attribute
			/// names ClassFactory and its IOpenEnumCreateObject member as the way to build this
			/// child.
			/// </summary>
			[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOptAttribute("CurCd", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element , typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
			public global::JalroVex.IOpenEnum CurCd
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
						// The field is stored first, then the assigned object's element name is
						// set to "CurCd" through its GetBase. This happens whatever name the
						// object carried before it was passed in.
						SetElementName(value.GetBase(), "CurCd");
					}
				}
			}
			#endregion //CurCd

			#region CodeList
			/// <summary>
			/// No setter, so this collection object stays the one Init made for the life of the
			/// instance, apart from the separate collection that Clone builds for a copy.
			/// </summary>
			[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("CodeList", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
			public XmlObjectCollection<global::JalroVex.CodeList> CodeList
			{
				get
				{
					return m_CodeList;
				}
			}
			#endregion //CodeList

			#region ConversionRate
			[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ConversionRate", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
			public XmlObjectCollection<global::JalroVex.ConversionRate> ConversionRate
			{
				get
				{
					return m_ConversionRate;
				}
			}
			#endregion //ConversionRate

			#region MsgStatus

			[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("MsgStatus", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element , typeof(global::JalroVex.MsgStatus), true)]
			public global::JalroVex.MsgStatus MsgStatus
			{
				get
				{
					return m_MsgStatus;
				}
				set
				{
					// Null throws here, so a caller cannot clear the status through the property.
					// It can only swap it for another object.
					Throw_IfPropertyIsNull(value, "MsgStatus");
					m_MsgStatus = value;
				}
			}
			#endregion //MsgStatus

			#region RENTADEXEditVersionApplied

			[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element , typeof(global::JalroVex.RENTADEXEditVersionApplied))]
			public global::JalroVex.RENTADEXEditVersionApplied RENTADEXEditVersionApplied
			{
				get
				{
					return m_RENTADEXEditVersionApplied;
				}
				set
				{
					if(value == null)
					{
						m_RENTADEXEditVersionApplied = null;
					}
					else
					{
						m_RENTADEXEditVersionApplied = value;
					}
				}
			}
			#endregion //RENTADEXEditVersionApplied

			#region ACORDStandardVersionCd

			[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element , typeof(global::JalroVex.ACORDStandardVersionCd))]
			public global::JalroVex.ACORDStandardVersionCd ACORDStandardVersionCd
			{
				get
				{
					return m_ACORDStandardVersionCd;
				}
				set
				{
					if(value == null)
					{
						m_ACORDStandardVersionCd = null;
					}
					else
					{
						m_ACORDStandardVersionCd = value;
					}
				}
			}
			#endregion //ACORDStandardVersionCd

			#region AppetiteRequestInd

			[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element , typeof(global::JalroVex.AppetiteRequestInd))]
			public global::JalroVex.AppetiteRequestInd AppetiteRequestInd
			{
				get
				{
					return m_AppetiteRequestInd;
				}
				set
				{
					if(value == null)
					{
						m_AppetiteRequestInd = null;
					}
					else
					{
						m_AppetiteRequestInd = value;
					}
				}
			}
			#endregion //AppetiteRequestInd

			#region RiskAppetiteCd

			[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("RiskAppetiteCd", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element , typeof(global::JalroVex.RiskAppetiteCd))]
			public global::JalroVex.RiskAppetiteCd RiskAppetiteCd
			{
				get
				{
					return m_RiskAppetiteCd;
				}
				set
				{
					if(value == null)
					{
						m_RiskAppetiteCd = null;
					}
					else
					{
						m_RiskAppetiteCd = value;
					}
				}
			}
			#endregion //RiskAppetiteCd

			#region FormsRequestedCd

			[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element , typeof(global::JalroVex.FormsRequestedCd))]
			public global::JalroVex.FormsRequestedCd FormsRequestedCd
			{
				get
				{
					return m_FormsRequestedCd;
				}
				set
				{
					if(value == null)
					{
						m_FormsRequestedCd = null;
					}
					else
					{
						m_FormsRequestedCd = value;
					}
				}
			}
			#endregion //FormsRequestedCd

			#region ResponseURL

			[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ResponseURL", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element , typeof(global::JalroVex.ResponseURL))]
			public global::JalroVex.ResponseURL ResponseURL
			{
				get
				{
					return m_ResponseURL;
				}
				set
				{
					if(value == null)
					{
						m_ResponseURL = null;
					}
					else
					{
						m_ResponseURL = value;
					}
				}
			}
			#endregion //ResponseURL

			#region SaveIndicationCd

			/// <summary>
			/// Last optional child; it follows the same null-clears, value-stored-by-reference rule
			/// as the others.
			/// </summary>
			[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element , typeof(global::JalroVex.SaveIndicationCd))]
			public global::JalroVex.SaveIndicationCd SaveIndicationCd
			{
				get
				{
					return m_SaveIndicationCd;
				}
				set
				{
					if(value == null)
					{
						m_SaveIndicationCd = null;
					}
					else
					{
						m_SaveIndicationCd = value;
					}
				}
			}
			#endregion //SaveIndicationCd
			#endregion //Public Properties

			#region Protected Data Members

			/// <summary>
			/// Holds the collapsed, checked text when set through RqUID. Init and Clone write it
			/// directly instead.
			/// </summary>
			protected string m_RqUID;

			protected global::JalroVex.ItemIdInfo m_ItemIdInfo;

			protected global::JalroVex.TransactionResponseDt m_TransactionResponseDt;

			protected global::JalroVex.TransactionEffectiveDt m_TransactionEffectiveDt;

			/// <summary>
			/// Holds the interface reference, so Clone must cast the cloned value back to
			/// IOpenEnum.
			/// </summary>
			protected global::JalroVex.IOpenEnum m_CurCd;

			protected XmlObjectCollection<global::JalroVex.CodeList> m_CodeList;

			protected XmlObjectCollection<global::JalroVex.ConversionRate> m_ConversionRate;

			protected global::JalroVex.MsgStatus m_MsgStatus;

			protected global::JalroVex.RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;

			protected global::JalroVex.ACORDStandardVersionCd m_ACORDStandardVersionCd;

			protected global::JalroVex.AppetiteRequestInd m_AppetiteRequestInd;

			protected global::JalroVex.RiskAppetiteCd m_RiskAppetiteCd;

			protected global::JalroVex.FormsRequestedCd m_FormsRequestedCd;

			protected global::JalroVex.ResponseURL m_ResponseURL;

			protected global::JalroVex.SaveIndicationCd m_SaveIndicationCd;
			#endregion //Protected Data Members

			#region Public Methods
			/// <summary>
			/// Returns the object itself. This is what SetElementName receives when an instance of
			/// this class is assigned to an IOpenEnum-style slot elsewhere.
			/// </summary>
			public override global::LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
			{
				return this;
			}

			/// <summary>
			/// Fills the copy field by field, bypassing every setter. No null rejection, whitespace
			/// collapse, restriction check or SetElementName call happens during cloning.
			/// </summary>
			public override object Clone()
			{
				JalroVex.PersInlandMarinePolicyReplaceRenewRs o = new JalroVex.PersInlandMarinePolicyReplaceRenewRs(_elementName);
				// The string is shared rather than cloned. Strings are immutable, so the source
				// and the copy cannot affect each other.
				o.m_RqUID = this.m_RqUID;
				o.m_ItemIdInfo = null;
				if (this.m_ItemIdInfo != null)
				{
					o.m_ItemIdInfo = (JalroVex.ItemIdInfo)m_ItemIdInfo.Clone();
				}
				// Drops the default that the copy's Init created before cloning the source's
				// child. A source whose protected field was set to null produces a copy with null
				// too.
				o.m_TransactionResponseDt = null;
				if (this.m_TransactionResponseDt != null)
				{
					o.m_TransactionResponseDt = (JalroVex.TransactionResponseDt)m_TransactionResponseDt.Clone();
				}
				o.m_TransactionEffectiveDt = null;
				if (this.m_TransactionEffectiveDt != null)
				{
					o.m_TransactionEffectiveDt = (JalroVex.TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
				}
				o.m_CurCd = null;
				if (this.m_CurCd != null)
				{
					o.m_CurCd = (JalroVex.IOpenEnum)m_CurCd.Clone();
				}
				// Appends a clone of each source item to the copy's empty collection, keeping
				// order and duplicates.
				foreach (JalroVex.CodeList x in this.m_CodeList)
				{
					o.m_CodeList.Add((JalroVex.CodeList)x.Clone());
				}
				foreach (JalroVex.ConversionRate x in this.m_ConversionRate)
				{
					o.m_ConversionRate.Add((JalroVex.ConversionRate)x.Clone());
				}
				o.m_MsgStatus = null;
				if (this.m_MsgStatus != null)
				{
					o.m_MsgStatus = (JalroVex.MsgStatus)m_MsgStatus.Clone();
				}
				o.m_RENTADEXEditVersionApplied = null;
				if (this.m_RENTADEXEditVersionApplied != null)
				{
					o.m_RENTADEXEditVersionApplied = (JalroVex.RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
				}
				o.m_ACORDStandardVersionCd = null;
				if (this.m_ACORDStandardVersionCd != null)
				{
					o.m_ACORDStandardVersionCd = (JalroVex.ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
				}
				o.m_AppetiteRequestInd = null;
				if (this.m_AppetiteRequestInd != null)
				{
					o.m_AppetiteRequestInd = (JalroVex.AppetiteRequestInd)m_AppetiteRequestInd.Clone();
				}
				o.m_RiskAppetiteCd = null;
				if (this.m_RiskAppetiteCd != null)
				{
					o.m_RiskAppetiteCd = (JalroVex.RiskAppetiteCd)m_RiskAppetiteCd.Clone();
				}
				o.m_FormsRequestedCd = null;
				if (this.m_FormsRequestedCd != null)
				{
					o.m_FormsRequestedCd = (JalroVex.FormsRequestedCd)m_FormsRequestedCd.Clone();
				}
				o.m_ResponseURL = null;
				if (this.m_ResponseURL != null)
				{
					o.m_ResponseURL = (JalroVex.ResponseURL)m_ResponseURL.Clone();
				}
				o.m_SaveIndicationCd = null;
				if (this.m_SaveIndicationCd != null)
				{
					o.m_SaveIndicationCd = (JalroVex.SaveIndicationCd)m_SaveIndicationCd.Clone();
				}
				// The returned graph shares no child objects with the source.
				return o;
			}
			#endregion //Public Methods

		#pragma warning restore 1591
	}
}
