/*
 * Models a BoilerMachineryPolicyUpdateReissueRs XML element as a typed object built on the Liquid
 * Technologies runtime. It carries a request id string, a currency code held through the IOpenEnum
 * interface, CodeList and ConversionRate collections, and a set of child element objects. Both
 * constructors call Init, which creates TransactionResponseDt and MsgStatus, leaves RqUID empty
 * and the collections empty, and nulls the remaining children. Properties expose and replace the
 * fields, and each child property carries an ElementInfo attribute naming its XML element. Clone
 * creates a fresh instance with the same element name and copies each field into it by cloning.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// Protected fields let a subclass assign values directly, bypassing the null rules of the
	/// setters below.
	/// </summary>
	public class BoilerMachineryPolicyUpdateReissueRs : XmlCommonBase
	{
		/// <summary>
		/// Holds an empty string after Init, and the setter only ever writes a value that has been
		/// collapsed and checked.
		/// </summary>
		protected string m_RqUID;
		protected ItemIdInfo m_ItemIdInfo;
		/// <summary>
		/// Mandatory child: Init creates it and the setter throws on null, so it is null only if a
		/// field write sets it so.
		/// </summary>
		protected TransactionResponseDt m_TransactionResponseDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		/// <summary>
		/// Typed as IOpenEnum, and the CurCd setter sets the element name of whatever object lands
		/// here to CurCd.
		/// </summary>
		protected IOpenEnum m_CurCd;
		/// <summary>
		/// Built in Init and exposed read-only, so the same instance lives for the object's
		/// lifetime unless a subclass replaces the field.
		/// </summary>
		protected XmlObjectCollection<CodeList> m_CodeList;
		protected XmlObjectCollection<ConversionRate> m_ConversionRate;
		/// <summary>
		/// Mandatory child, created in Init and protected from null by its setter.
		/// </summary>
		protected MsgStatus m_MsgStatus;
		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
		protected AppetiteRequestInd m_AppetiteRequestInd;
		protected RiskAppetiteCd m_RiskAppetiteCd;
		protected FormsRequestedCd m_FormsRequestedCd;
		protected ResponseURL m_ResponseURL;
		protected SaveIndicationCd m_SaveIndicationCd;
		
		/// <summary>
		/// Uses the type name as the element name before Init sets up the fields.
		/// </summary>
		public BoilerMachineryPolicyUpdateReissueRs () 
		{
			_elementName = "BoilerMachineryPolicyUpdateReissueRs";
			Init();
		}

		/// <summary>
		/// Allows the content to be written under another element name, and Clone relies on this
		/// overload to carry the name across.
		/// </summary>
		public BoilerMachineryPolicyUpdateReissueRs (string elementName) 
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Puts the object in its starting state: new mandatory children named after their
		/// elements, empty collections, an empty RqUID and null optional children.
		/// </summary>
		protected override void Init() 
		{
			Registration.iRegistrationIndicator = 0;
			m_RqUID = "";
			m_ItemIdInfo = null;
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

		/// <summary>
		/// Builds an independent copy by cloning every non-null child and every collection item, so
		/// the two objects share no child instances.
		/// </summary>
		public override object Clone()
		{
			// The constructor runs Init first, giving empty collections to append to and default
			// mandatory children that are overwritten below.
			BoilerMachineryPolicyUpdateReissueRs o = new BoilerMachineryPolicyUpdateReissueRs(this._elementName);
			// A string reference can be shared because strings cannot be changed.
			o.m_RqUID = this.m_RqUID;
			o.m_ItemIdInfo = null;
			if (this.m_ItemIdInfo != null)
			{
				o.m_ItemIdInfo = (ItemIdInfo)(m_ItemIdInfo).Clone();
			}

			// Cleared before the null test so a null source keeps the copy's field null rather
			// than leaving Init's object there.
			o.m_TransactionResponseDt = null;
			if (this.m_TransactionResponseDt != null)
			{
				o.m_TransactionResponseDt = (TransactionResponseDt)(m_TransactionResponseDt).Clone();
			}

			o.m_TransactionEffectiveDt = null;
			if (this.m_TransactionEffectiveDt != null)
			{
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt)(m_TransactionEffectiveDt).Clone();
			}

			o.m_CurCd = null;
			if (m_CurCd != null)
			{
				o.m_CurCd = (IOpenEnum)(m_CurCd).Clone();
			}

			// Appends a clone of each source item in enumeration order, and with no items the
			// copy's collection stays empty.
			foreach (CodeList obj in m_CodeList)
			{
				o.m_CodeList.Add((CodeList)(obj.Clone()));
			}
			foreach (ConversionRate obj in m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate)(obj.Clone()));
			}
			o.m_MsgStatus = null;
			if (this.m_MsgStatus != null)
			{
				o.m_MsgStatus = (MsgStatus)(m_MsgStatus).Clone();
			}

			o.m_RENTADEXEditVersionApplied = null;
			if (this.m_RENTADEXEditVersionApplied != null)
			{
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)(m_RENTADEXEditVersionApplied).Clone();
			}

			o.m_ACORDStandardVersionCd = null;
			if (this.m_ACORDStandardVersionCd != null)
			{
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)(m_ACORDStandardVersionCd).Clone();
			}

			o.m_AppetiteRequestInd = null;
			if (this.m_AppetiteRequestInd != null)
			{
				o.m_AppetiteRequestInd = (AppetiteRequestInd)(m_AppetiteRequestInd).Clone();
			}

			o.m_RiskAppetiteCd = null;
			if (this.m_RiskAppetiteCd != null)
			{
				o.m_RiskAppetiteCd = (RiskAppetiteCd)(m_RiskAppetiteCd).Clone();
			}

			o.m_FormsRequestedCd = null;
			if (this.m_FormsRequestedCd != null)
			{
				o.m_FormsRequestedCd = (FormsRequestedCd)(m_FormsRequestedCd).Clone();
			}

			o.m_ResponseURL = null;
			if (this.m_ResponseURL != null)
			{
				o.m_ResponseURL = (ResponseURL)(m_ResponseURL).Clone();
			}

			o.m_SaveIndicationCd = null;
			if (this.m_SaveIndicationCd != null)
			{
				o.m_SaveIndicationCd = (SaveIndicationCd)(m_SaveIndicationCd).Clone();
			}

			return o;
		}

		/// <summary>
		/// Returns an empty string, as does Namespace, so no namespace is set for this element by
		/// this class.
		/// </summary>
		protected override string TargetNamespace {get {return "";}}
#region Properties
		public  string RqUID{ 
			get{ 
				return m_RqUID;
			}
			set{ 
				// The value is collapsed, then checked by CheckElementRestriction with index 0,
				// and it is stored only after both return. A throw leaves m_RqUID unchanged.
				value = WhitespaceUtils.Collapse(value);
				CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlElementType.Normal, typeof(ItemIdInfo))]
		public  ItemIdInfo ItemIdInfo{ 
			get{ 
				return m_ItemIdInfo;
			}
			set{ 
				// Passing null removes the optional child, and a non-null value is kept by
				// reference, so changes the caller makes to it afterwards show up here. The other
				// optional setters behave the same way.
				if (value == null)
				{
					m_ItemIdInfo = null;
					return;
				}
				m_ItemIdInfo = value;
			}
		}

		[ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", XmlElementType.Normal, typeof(TransactionResponseDt), false)]
		public  TransactionResponseDt TransactionResponseDt{ 
			get{ 
				return m_TransactionResponseDt;
			}
			set{ 
				// The null check happens before assignment, so a rejected null leaves the current
				// child untouched.
				Throw_IfPropertyIsNull(value, "TransactionResponseDt");
				m_TransactionResponseDt = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlElementType.Normal, typeof(TransactionEffectiveDt))]
		public  TransactionEffectiveDt TransactionEffectiveDt{ 
			get{ 
				return m_TransactionEffectiveDt;
			}
			set{ 
				if (value == null)
				{
					m_TransactionEffectiveDt = null;
					return;
				}
				m_TransactionEffectiveDt = value;
			}
		}

		/// <summary>
		/// The property type is an interface, so the attribute points at ClassFactory and its
		/// IOpenEnumCreateObject member instead of a concrete class.
		/// </summary>
		[ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlElementType.Normal, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public  IOpenEnum CurCd{ 
			get{ 
				return m_CurCd;
			}
			set{ 
				if (value == null)
				{
					m_CurCd = null;
					return;
				}
				m_CurCd = value;
				// Sets the element name on the object reached through GetBase, so it serialises as
				// CurCd regardless of its earlier name. The caller's instance is the one modified.
				SetElementName(value.GetBase(), "CurCd");
			}
		}

		/// <summary>
		/// Read-only property: callers modify the collection Init created instead of swapping it.
		/// </summary>
		[ElementInfoSeqClsColAttribute("CodeList", "", XmlElementType.Normal)]
		public  XmlObjectCollection<CodeList> CodeList{ 
			get{ 
				return m_CodeList;
			}
		}

		[ElementInfoSeqClsColAttribute("ConversionRate", "", XmlElementType.Normal)]
		public  XmlObjectCollection<ConversionRate> ConversionRate{ 
			get{ 
				return m_ConversionRate;
			}
		}

		[ElementInfoSeqClsMndAttribute("MsgStatus", "", XmlElementType.Normal, typeof(MsgStatus), true)]
		public  MsgStatus MsgStatus{ 
			get{ 
				return m_MsgStatus;
			}
			set{ 
				// Same null rule as the TransactionResponseDt setter.
				Throw_IfPropertyIsNull(value, "MsgStatus");
				m_MsgStatus = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlElementType.Normal, typeof(RENTADEXEditVersionApplied))]
		public  RENTADEXEditVersionApplied RENTADEXEditVersionApplied{ 
			get{ 
				return m_RENTADEXEditVersionApplied;
			}
			set{ 
				if (value == null)
				{
					m_RENTADEXEditVersionApplied = null;
					return;
				}
				m_RENTADEXEditVersionApplied = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlElementType.Normal, typeof(ACORDStandardVersionCd))]
		public  ACORDStandardVersionCd ACORDStandardVersionCd{ 
			get{ 
				return m_ACORDStandardVersionCd;
			}
			set{ 
				if (value == null)
				{
					m_ACORDStandardVersionCd = null;
					return;
				}
				m_ACORDStandardVersionCd = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlElementType.Normal, typeof(AppetiteRequestInd))]
		public  AppetiteRequestInd AppetiteRequestInd{ 
			get{ 
				return m_AppetiteRequestInd;
			}
			set{ 
				if (value == null)
				{
					m_AppetiteRequestInd = null;
					return;
				}
				m_AppetiteRequestInd = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("RiskAppetiteCd", "", XmlElementType.Normal, typeof(RiskAppetiteCd))]
		public  RiskAppetiteCd RiskAppetiteCd{ 
			get{ 
				return m_RiskAppetiteCd;
			}
			set{ 
				if (value == null)
				{
					m_RiskAppetiteCd = null;
					return;
				}
				m_RiskAppetiteCd = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlElementType.Normal, typeof(FormsRequestedCd))]
		public  FormsRequestedCd FormsRequestedCd{ 
			get{ 
				return m_FormsRequestedCd;
			}
			set{ 
				if (value == null)
				{
					m_FormsRequestedCd = null;
					return;
				}
				m_FormsRequestedCd = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("ResponseURL", "", XmlElementType.Normal, typeof(ResponseURL))]
		public  ResponseURL ResponseURL{ 
			get{ 
				return m_ResponseURL;
			}
			set{ 
				if (value == null)
				{
					m_ResponseURL = null;
					return;
				}
				m_ResponseURL = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlElementType.Normal, typeof(SaveIndicationCd))]
		public  SaveIndicationCd SaveIndicationCd{ 
			get{ 
				return m_SaveIndicationCd;
			}
			set{ 
				if (value == null)
				{
					m_SaveIndicationCd = null;
					return;
				}
				m_SaveIndicationCd = value;
			}
		}

#endregion

		public override string Namespace {get {return "";}}

		/// <summary>
		/// Returns this instance. The CurCd setter uses the same GetBase call on an IOpenEnum value
		/// to reach the object whose element name it changes.
		/// </summary>
		public override XmlObjectBase GetBase() 
		{
			return this;
		}
	}
	
}
