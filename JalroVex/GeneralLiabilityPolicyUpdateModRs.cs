/*
 * Models a general liability policy update response as an XML object built on the
 * LiquidTechnologies runtime base class XmlCommonBase. Both constructors set the element name and
 * then call Init. Init sets RqUID to an empty string, creates the two mandatory children
 * (TransactionResponseDt and MsgStatus) and both collections, and leaves every optional child
 * null. Property setters adjust values on the way in: RqUID is collapsed and checked, mandatory
 * children reject null, optional children accept null to drop the element, and CurCd is renamed.
 * Clone builds a fresh instance under the same element name and deep-copies every child and
 * collection item.
 */
#pragma warning disable 1591

namespace JalroVex
{
	using System;
	using System.Xml.Schema;
	using LiquidTechnologies.Runtime.Net40;


	/// <summary>Container for the <b>GeneralLiabilityPolicyUpdateModRs</b> XML object.</summary>
	public class GeneralLiabilityPolicyUpdateModRs 
        :  XmlCommonBase
	{
		#region "Fields"

		/// <summary>
		/// Holds RqUID text after whitespace collapse; Init sets it to an empty string rather than
		/// null.
		/// </summary>
		protected string m_RqUID;
		protected ItemIdInfo m_ItemIdInfo;
		protected TransactionResponseDt m_TransactionResponseDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		/// <summary>
		/// Typed by interface so any IOpenEnum implementation can be stored; the CurCd setter gives
		/// the stored object the element name CurCd.
		/// </summary>
		protected IOpenEnum m_CurCd;
		/// <summary>
		/// Created once in Init and exposed only through a getter, so callers change the contents
		/// and never replace the collection.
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

		#endregion // Fields

		#region Constructor Methods



		/// <summary>Default constructor.</summary>
		public GeneralLiabilityPolicyUpdateModRs()
		{
			// Default element name; the other constructor lets a caller substitute its own.
			_elementName = "GeneralLiabilityPolicyUpdateModRs";
			// Without Init the mandatory children and both collections would be null, and the
			// foreach loops in Clone would throw.
			Init();
		}

		/// <summary>Constructor allowing an override name for the element to be provided.</summary>
		/// <param name="elementName">Name of the element.</param>
		public GeneralLiabilityPolicyUpdateModRs(string elementName)
		{
			// The name is stored as given, with no check here for null or empty.
			_elementName = elementName;
			Init();
		}

		/// <summary>Sets the object to a known state.</summary>
		protected override void Init()
		{
			// Prepare for registration in the new property model.
			Registration.iRegistrationIndicator = 0;

			m_RqUID = "";
			m_ItemIdInfo = null;
			// Mandatory children start as new objects carrying their element names, so a fresh
			// instance already has them; optional children start null.
			m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			// Both collections start empty, so a new object has no CodeList or ConversionRate
			// items.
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

		/// <summary>Returns a clone of a source <see cref="JalroVex.GeneralLiabilityPolicyUpdateModRs"/> object.</summary>
		/// <returns>Clone of the object</returns>
		public override Object Clone() 
		{
			GeneralLiabilityPolicyUpdateModRs o;

			// Using the name-taking constructor keeps a custom element name on the copy. Its Init
			// also creates the empty collections that the loops below fill.
			o = new GeneralLiabilityPolicyUpdateModRs(_elementName);

			// Strings are immutable, so sharing the reference is enough.
			o.m_RqUID = m_RqUID;
			// Each child is first set to null and then cloned only if the source has one, so a
			// missing optional child stays missing instead of throwing.
			o.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null)
			{
				o.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone();
			}
			// This discards the TransactionResponseDt that Init just created, so the copy matches
			// the source exactly, including a null.
			o.m_TransactionResponseDt = null;
			if (m_TransactionResponseDt != null)
			{
				o.m_TransactionResponseDt = (TransactionResponseDt) m_TransactionResponseDt.Clone();
			}
			o.m_TransactionEffectiveDt = null;
			if (m_TransactionEffectiveDt != null)
			{
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt) m_TransactionEffectiveDt.Clone();
			}
			o.m_CurCd = null;
			if (m_CurCd != null)
			{
				o.m_CurCd = (IOpenEnum) m_CurCd.Clone();
			}
			// Items are cloned one by one into the copy's own collection. For example, a source
			// with two CodeList items yields two new items in the same order, and editing them
			// leaves the source untouched.
			foreach (CodeList ix in m_CodeList)
			{
				o.m_CodeList.Add((CodeList) ix.Clone());
			}
			foreach (ConversionRate ix in m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate) ix.Clone());
			}
			o.m_MsgStatus = null;
			if (m_MsgStatus != null)
			{
				o.m_MsgStatus = (MsgStatus) m_MsgStatus.Clone();
			}
			o.m_RENTADEXEditVersionApplied = null;
			if (m_RENTADEXEditVersionApplied != null)
			{
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied.Clone();
			}
			o.m_ACORDStandardVersionCd = null;
			if (m_ACORDStandardVersionCd != null)
			{
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone();
			}
			o.m_AppetiteRequestInd = null;
			if (m_AppetiteRequestInd != null)
			{
				o.m_AppetiteRequestInd = (AppetiteRequestInd) m_AppetiteRequestInd.Clone();
			}
			o.m_RiskAppetiteCd = null;
			if (m_RiskAppetiteCd != null)
			{
				o.m_RiskAppetiteCd = (RiskAppetiteCd) m_RiskAppetiteCd.Clone();
			}
			o.m_FormsRequestedCd = null;
			if (m_FormsRequestedCd != null)
			{
				o.m_FormsRequestedCd = (FormsRequestedCd) m_FormsRequestedCd.Clone();
			}
			o.m_ResponseURL = null;
			if (m_ResponseURL != null)
			{
				o.m_ResponseURL = (ResponseURL) m_ResponseURL.Clone();
			}
			o.m_SaveIndicationCd = null;
			if (m_SaveIndicationCd != null)
			{
				o.m_SaveIndicationCd = (SaveIndicationCd) m_SaveIndicationCd.Clone();
			}

			// Returned as Object to match the override, so callers cast to
			// GeneralLiabilityPolicyUpdateModRs.
			return o;
		}

		#endregion // Constructor Methods

		#region Base Methods


		/// <summary>Target namespace for the class</summary>
		protected override string TargetNamespace
		{
			// Returns an empty string, so the class declares no target namespace.
			get { return ""; }
		}

		#endregion // Base Methods


		#region Public Properties

		/// <summary>Gets or sets the <b>RqUID</b> element.</summary>
		public string RqUID
		{
			get	{ return m_RqUID; }
			set
			{
				// Collapsing comes first so the check sees the normalized text. For example, "  ab
				// cd " becomes "ab cd".
				value = WhitespaceUtils.Collapse(value);
				// The field is assigned only after this check returns, and the collapsed value is
				// what gets stored.
				CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}


		/// <summary><para>Gets or sets the <b>ItemIdInfo</b> child element.</para></summary>
		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.NormalElement, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get { return m_ItemIdInfo; }
			set
			{
				// Both branches store the incoming value, so assigning null simply clears this
				// optional child.
				if (value != null)
				{
					m_ItemIdInfo = value;
				} else {
					m_ItemIdInfo = null;
				}
			}
		}


		/// <summary>Gets or sets the <b>TransactionResponseDt</b> child element.</summary>
		[ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.NormalElement, typeof(TransactionResponseDt), false)]
		public TransactionResponseDt TransactionResponseDt
		{
			get	{ return m_TransactionResponseDt; }
			set
			{
				// A mandatory child: null is rejected before the assignment, so this setter never
				// leaves the field null.
				Throw_IfPropertyIsNull(value, "TransactionResponseDt");
				m_TransactionResponseDt = value;
			}
		}


		/// <summary><para>Gets or sets the <b>TransactionEffectiveDt</b> child element.</para></summary>
		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.NormalElement, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get { return m_TransactionEffectiveDt; }
			set
			{
				if (value != null)
				{
					m_TransactionEffectiveDt = value;
				} else {
					m_TransactionEffectiveDt = null;
				}
			}
		}


		/// <summary>Gets or sets the <b>CurCd </b> child element.</summary>
		[ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.NormalElement, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get { return m_CurCd; }
			set
			{
				// Null clears the field without any renaming.
				if (value == null)
				{
					m_CurCd = null;
				} else {
					m_CurCd = value;
					// Sets the element name on the assigned object's base, so the child is named
					// CurCd whatever name it had before.
					SetElementName(value.GetBase(), "CurCd");
				}
			}
		}


		/// <summary><para>Returns the <b>CodeList</b> collection.</para></summary>
		[ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.NormalElement)]
		public XmlObjectCollection<CodeList> CodeList
		{
			// Getter only; add or remove items through the returned collection.
			get { return m_CodeList; }
		}


		/// <summary>Returns the <b>ConversionRate</b> collection.</summary>
		[ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.NormalElement)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			// Same rule as CodeList: the collection from Init is the only one this object ever
			// holds.
			get { return m_ConversionRate; }
		}

		/// <summary>Gets or sets the <b>MsgStatus</b> child element.</summary>
		[ElementInfoSeqClsMnd("MsgStatus", "", XmlObjectBase.XmlElementType.NormalElement, typeof(MsgStatus), true)]
		public MsgStatus MsgStatus
		{
			get	{ return m_MsgStatus; }
			set
			{
				// Same null rejection as TransactionResponseDt; the old MsgStatus stays if the
				// check throws.
				Throw_IfPropertyIsNull(value, "MsgStatus");
				m_MsgStatus = value;
			}
		}


		/// <summary><para>Gets or sets the <b>RENTADEXEditVersionApplied</b> child element.</para></summary>
		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.NormalElement, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get { return m_RENTADEXEditVersionApplied; }
			set
			{
				// Same rule as the other optional children: null clears the element.
				if (value != null)
				{
					m_RENTADEXEditVersionApplied = value;
				} else {
					m_RENTADEXEditVersionApplied = null;
				}
			}
		}


		/// <summary>Gets or sets the <b>ACORDStandardVersionCd</b> child element.</summary>
		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.NormalElement, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get { return m_ACORDStandardVersionCd; }
			set
			{
				// Either branch stores value, so null drops the element.
				if (value != null)
				{
					m_ACORDStandardVersionCd = value;
				} else {
					m_ACORDStandardVersionCd = null;
				}
			}
		}


		/// <summary><para>Gets or sets the <b>AppetiteRequestInd</b> child element.</para></summary>
		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.NormalElement, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get { return m_AppetiteRequestInd; }
			set
			{
				// Assigning null clears this optional child.
				if (value != null)
				{
					m_AppetiteRequestInd = value;
				} else {
					m_AppetiteRequestInd = null;
				}
			}
		}


		/// <summary>Gets or sets the <b>RiskAppetiteCd</b> child element.</summary>
		[ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.NormalElement, typeof(RiskAppetiteCd))]
		public RiskAppetiteCd RiskAppetiteCd
		{
			get { return m_RiskAppetiteCd; }
			set
			{
				// The incoming object is stored by reference, not cloned; later changes to it show
				// up here.
				if (value != null)
				{
					m_RiskAppetiteCd = value;
				} else {
					m_RiskAppetiteCd = null;
				}
			}
		}


		/// <summary><para>Gets or sets the <b>FormsRequestedCd</b> child element.</para></summary>
		[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.NormalElement, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
			get { return m_FormsRequestedCd; }
			set
			{
				// Null removes the element; any other value replaces it.
				if (value != null)
				{
					m_FormsRequestedCd = value;
				} else {
					m_FormsRequestedCd = null;
				}
			}
		}


		/// <summary>Gets or sets the <b>ResponseURL</b> child element.</summary>
		[ElementInfoSeqClsOpt("ResponseURL", "", XmlObjectBase.XmlElementType.NormalElement, typeof(ResponseURL))]
		public ResponseURL ResponseURL
		{
			get { return m_ResponseURL; }
			set
			{
				// Only stores the reference; no content check is done on assignment.
				if (value != null)
				{
					m_ResponseURL = value;
				} else {
					m_ResponseURL = null;
				}
			}
		}


		/// <summary>Gets or sets the <b>SaveIndicationCd</b> child element.</summary>
		[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.NormalElement, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			get { return m_SaveIndicationCd; }
			set
			{
				// Same optional-child rule: null clears the field.
				if (value != null)
				{
					m_SaveIndicationCd = value;
				} else {
					m_SaveIndicationCd = null;
				}
			}
		}

		#endregion // Public Properties


		#region Base Properties

		/// <summary>Base class overrides</summary>
		public override String Namespace
		{
			// Empty, matching TargetNamespace.
			get	{ return ""; }
		} 

		/// <summary>Base class GetBase implementation</summary>
		public override XmlObjectBase GetBase()
		{
			// Returns this instance itself. The CurCd setter calls GetBase on the value it
			// receives to reach the object it renames.
			return this;
		}

		#endregion // Base Properties
	}
}
#pragma warning restore 1591
