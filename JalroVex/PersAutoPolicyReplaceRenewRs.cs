/*
 * Models a response element as an object tree whose fields hold a string, child element objects
 * and two collections of children. Both constructors set the element name and then call Init,
 * which resets Registration.iRegistrationIndicator to 0, creates fresh TransactionResponseDt and
 * MsgStatus children and empty collections, and leaves every other child null. Clone builds a new
 * instance through the same constructor and calls Clone on each non-null child and on each
 * collection item. Setters for TransactionResponseDt and MsgStatus pass the value to
 * Throw_IfPropertyIsNull, while the other element setters accept null to mark the child as absent.
 */
namespace JalroVex
{
	using System;
	using System.CodeDom.Compiler;
	using System.Xml.Schema;
	using LiquidTechnologies.Runtime.Net40;

	/// <summary>
	/// The XmlObject representing the &lt;PersAutoPolicyReplaceRenewRs> element
	/// </summary>
	public class PersAutoPolicyReplaceRenewRs : XmlCommonBase
	{
		#region private and protected data members

		/// <summary>
		/// Holds the RqUID text; starts as an empty string, not null, and is stored only in
		/// collapsed form by the setter.
		/// </summary>
		protected string m_RqUID;

		protected  ItemIdInfo m_ItemIdInfo;






		protected  TransactionResponseDt m_TransactionResponseDt;

		protected  TransactionEffectiveDt m_TransactionEffectiveDt;

		/// <summary>
		/// Typed by interface, so any IOpenEnum implementation can sit here; the setter renames
		/// whatever is assigned to "CurCd".
		/// </summary>
		protected  IOpenEnum m_CurCd;

		protected  XmlObjectCollection<CodeList> m_CodeList;

		protected  XmlObjectCollection<ConversionRate> m_ConversionRate;

		protected  MsgStatus m_MsgStatus;

		protected  RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;

		protected  ACORDStandardVersionCd m_ACORDStandardVersionCd;

		protected  AppetiteRequestInd m_AppetiteRequestInd;

		protected  RiskAppetiteCd m_RiskAppetiteCd;

		protected  FormsRequestedCd m_FormsRequestedCd;

		protected  ResponseURL m_ResponseURL;

		protected  SaveIndicationCd m_SaveIndicationCd;
		#endregion

		#region constructors

		public PersAutoPolicyReplaceRenewRs()
		{
			_elementName = "PersAutoPolicyReplaceRenewRs";
			this.Init();
		}

		public PersAutoPolicyReplaceRenewRs(string elementName)
		{
			_elementName = elementName;
			this.Init();
		}

	
		#endregion

		#region constructor, destructor, clone 

		/// <summary> Initialize the members of the class</summary>
		protected override void Init()
		{
			// Runs on every construction, including the one Clone performs, so each new instance
			// resets this indicator to 0.
			Registration.iRegistrationIndicator = 0;
			m_RqUID = "";


			m_ItemIdInfo = null;







			// TransactionResponseDt and MsgStatus get ready-made child objects rather than null,
			// so a new instance has them before any setter is used.
			m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");

			m_TransactionEffectiveDt = null;

			m_CurCd = null;

			// The collections are created here and exposed only through getters, so Clone and
			// callers can add to them without a null check.
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0 , -1,  false);

			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0 , -1,  false);

			m_MsgStatus = new MsgStatus("MsgStatus");

			m_RENTADEXEditVersionApplied = null;

			m_ACORDStandardVersionCd = null;

			m_AppetiteRequestInd = null;

			m_RiskAppetiteCd = null;

			m_FormsRequestedCd = null;

			m_ResponseURL = null;

			m_SaveIndicationCd = null;
		}

		/// <summary>Makes a deep copy of this object.</summary>
		/// <returns>Object.</returns>
		public override object Clone()
		{
			// Constructing the copy runs Init, which gives it fresh mandatory children and empty
			// collections before any field is copied over.
			PersAutoPolicyReplaceRenewRs o = new PersAutoPolicyReplaceRenewRs(_elementName);





			// Strings are immutable, so sharing the reference is enough for RqUID.
			o.m_RqUID = this.m_RqUID;

			o.m_ItemIdInfo = null;
			if (this.m_ItemIdInfo != null)
			{
				o.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone();
			}







			// Replaces the TransactionResponseDt that Init created for the copy; the copy ends up
			// null only if the source field is null.
			o.m_TransactionResponseDt = null;
			if (this.m_TransactionResponseDt != null)
			{
			o.m_TransactionResponseDt = (TransactionResponseDt)this.m_TransactionResponseDt.Clone();
			}

			o.m_TransactionEffectiveDt = null;
			if (this.m_TransactionEffectiveDt != null)
			{
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone();
			}

			o.m_CurCd = null;
			if (this.m_CurCd != null)
			{
				// Cloning through the interface keeps whatever concrete IOpenEnum type the source
				// held, and the cast back to IOpenEnum preserves that.
				o.m_CurCd = (IOpenEnum)this.m_CurCd.Clone();
			}

			// The copy's collection is the empty one Init made, so each source item is cloned and
			// appended in order; for example, two CodeList items yield two new objects in the same
			// positions, not shared references.
			foreach (CodeList element in this.m_CodeList)
			{
				o.m_CodeList.Add((CodeList)element.Clone());
			}

			foreach (ConversionRate element in this.m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate)element.Clone());
			}

			o.m_MsgStatus = null;
			if (this.m_MsgStatus != null)
			{
			o.m_MsgStatus = (MsgStatus)this.m_MsgStatus.Clone();
			}

			o.m_RENTADEXEditVersionApplied = null;
			if (this.m_RENTADEXEditVersionApplied != null)
			{
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone();
			}

			o.m_ACORDStandardVersionCd = null;
			if (this.m_ACORDStandardVersionCd != null)
			{
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone();
			}

			o.m_AppetiteRequestInd = null;
			if (this.m_AppetiteRequestInd != null)
			{
				o.m_AppetiteRequestInd = (AppetiteRequestInd)this.m_AppetiteRequestInd.Clone();
			}

			o.m_RiskAppetiteCd = null;
			if (this.m_RiskAppetiteCd != null)
			{
				o.m_RiskAppetiteCd = (RiskAppetiteCd)this.m_RiskAppetiteCd.Clone();
			}

			o.m_FormsRequestedCd = null;
			if (this.m_FormsRequestedCd != null)
			{
				o.m_FormsRequestedCd = (FormsRequestedCd)this.m_FormsRequestedCd.Clone();
			}

			o.m_ResponseURL = null;
			if (this.m_ResponseURL != null)
			{
				o.m_ResponseURL = (ResponseURL)this.m_ResponseURL.Clone();
			}

			o.m_SaveIndicationCd = null;
			if (this.m_SaveIndicationCd != null)
			{
				o.m_SaveIndicationCd = (SaveIndicationCd)this.m_SaveIndicationCd.Clone();
			}

			return o;
		}
		#endregion

		#region  Updated members to reflect Content and Model Information

		/// <summary>Return the target namespace</summary>
		protected override  string  TargetNamespace
		{
			get
			{
				return "";
			}
		 }
		/// <summary>The RqUID element property</summary>
		public  string RqUID
		{
			get
			{
				return m_RqUID;
			}
			set
			{
				// The value is collapsed before CheckElementRestriction sees it, so the
				// restriction is checked against the collapsed text that is then stored.
				value  = WhitespaceUtils.Collapse(value );
				CheckElementRestriction(0, value);
					m_RqUID = value;
			}
		}

		/// <summary>The optional ItemIdInfo element property</summary>
		[ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.Standard, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return m_ItemIdInfo;
			}
			// Optional child: assigning null clears the field and marks the element as absent; any
			// other value is stored by reference without copying.
			set
			{
				if (value == null)
				{
					this.m_ItemIdInfo = null;
					return;
				}
				this.m_ItemIdInfo = value;
			}
		}







		/// <summary>The TransactionResponseDt element property</summary>
		[ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Standard, typeof(TransactionResponseDt), false)]
		public TransactionResponseDt TransactionResponseDt
		{
			get
			{
				return m_TransactionResponseDt;
			}
			set
			{
				// Unlike the optional setters, null is not taken as "absent" here; the value goes
				// through Throw_IfPropertyIsNull with the element name before it is stored.
				Throw_IfPropertyIsNull(value, "TransactionResponseDt");
				m_TransactionResponseDt = value;
			}
		}

		/// <summary>The optional TransactionEffectiveDt element property</summary>
		[ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Standard, typeof(TransactionEffectiveDt))]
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
					this.m_TransactionEffectiveDt = null;
					return;
				}
				this.m_TransactionEffectiveDt = value;
			}
		}

		/// <summary>The optional CurCd element property</summary>
		[ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlObjectBase.XmlElementType.Standard, typeof(ClassFactory), "IOpenEnumCreateObject")]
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
					this.m_CurCd = null;
					return;
				}
				this.m_CurCd = value;
				// The assigned object's element name is set to "CurCd" whatever its default was; a
				// PerformedFor, whose constructor names it "PerformedFor", would then carry the
				// name "CurCd". The caller's object itself is changed, not a copy.
				SetElementName(value.GetBase(), "CurCd");
			}
		}

		/// <summary>The col of zero or more CodeList properties</summary>
		[ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.Standard)]
		public XmlObjectCollection<CodeList> CodeList
		{
			// No setter exists, so the collection instance made in Init lives as long as this
			// object; callers change contents through the returned reference.
			get
			{
				return m_CodeList;
			}
		}

		/// <summary>The col of zero or more ConversionRate properties</summary>
		[ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.Standard)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return m_ConversionRate;
			}
		}

		/// <summary>The MsgStatus element property</summary>
		[ElementInfoSeqClsMndAttribute("MsgStatus", "", XmlObjectBase.XmlElementType.Standard, typeof(MsgStatus), true)]
		public MsgStatus MsgStatus
		{
			get
			{
				return m_MsgStatus;
			}
			set
			{
				// MsgStatus is a mandatory child like TransactionResponseDt and is guarded the
				// same way before assignment.
				Throw_IfPropertyIsNull(value, "MsgStatus");
				m_MsgStatus = value;
			}
		}

		/// <summary>The optional RENTADEXEditVersionApplied element property</summary>
		[ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Standard, typeof(RENTADEXEditVersionApplied))]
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
					this.m_RENTADEXEditVersionApplied = null;
					return;
				}
				this.m_RENTADEXEditVersionApplied = value;
			}
		}

		/// <summary>The optional ACORDStandardVersionCd element property</summary>
		[ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Standard, typeof(ACORDStandardVersionCd))]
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
					this.m_ACORDStandardVersionCd = null;
					return;
				}
				this.m_ACORDStandardVersionCd = value;
			}
		}

		/// <summary>The optional AppetiteRequestInd element property</summary>
		[ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Standard, typeof(AppetiteRequestInd))]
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
					this.m_AppetiteRequestInd = null;
					return;
				}
				this.m_AppetiteRequestInd = value;
			}
		}

		/// <summary>The optional RiskAppetiteCd element property</summary>
		[ElementInfoSeqClsOptAttribute("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.Standard, typeof(RiskAppetiteCd))]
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
					this.m_RiskAppetiteCd = null;
					return;
				}
				this.m_RiskAppetiteCd = value;
			}
		}

		/// <summary>The optional FormsRequestedCd element property</summary>
		[ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Standard, typeof(FormsRequestedCd))]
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
					this.m_FormsRequestedCd = null;
					return;
				}
				this.m_FormsRequestedCd = value;
			}
		}

		/// <summary>The optional ResponseURL element property</summary>
		[ElementInfoSeqClsOptAttribute("ResponseURL", "", XmlObjectBase.XmlElementType.Standard, typeof(ResponseURL))]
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
					this.m_ResponseURL = null;
					return;
				}
				this.m_ResponseURL = value;
			}
		}

		/// <summary>The optional SaveIndicationCd element property</summary>
		[ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Standard, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			get
			{
				return m_SaveIndicationCd;
			}
			// The last optional child follows the same null-means-absent rule as the other
			// optional setters; the stored object is shared with the caller.
			set
			{
				if (value == null)
				{
					this.m_SaveIndicationCd = null;
					return;
				}
				this.m_SaveIndicationCd = value;
			}
		}

		/// <summary>Return the namespace</summary>
		public override string Namespace
		{
			get
			{
				// An empty string is returned for both Namespace and TargetNamespace, so this
				// element and its children carry no namespace.
				return "";
			}
		}
		#endregion

		/// <summary>
		/// To simplify processing we implement Get base. This means we do not need to use a cast if the object we want is the 
		/// base class XmlObjectBase. For example if obj is an object derived from XmlObjectBase then we can write
		/// 
		/// XmlObjectBase xobBase obj.GetBase();
		///
		/// </summary>
		/// <returns> the XmlObject base for this class</returns>
		public override XmlObjectBase GetBase()
		{
			// Returns this instance typed as XmlObjectBase; SetElementName in the CurCd setter
			// relies on GetBase to reach the base object of an IOpenEnum value.
			return (XmlObjectBase)this;
		}

	}
}
