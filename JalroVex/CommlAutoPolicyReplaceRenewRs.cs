/*
 * Models a response element as an object holding a string identifier, single child objects, two
 * collections and one interface-typed child. Init creates only TransactionResponseDt, MsgStatus
 * and the two collections. RqUID starts as an empty string and every other child starts null.
 * Clone builds a fresh instance and replaces each field with a deep copy, keeping null where the
 * source is null. The setters follow three rules: RqUID collapses and checks its text, mandatory
 * children refuse null, and optional children accept null to clear the value.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
	public class CommlAutoPolicyReplaceRenewRs : XmlCommonBase
	{
		protected string m_RqUID;
		protected ItemIdInfo m_ItemIdInfo;
		protected TransactionResponseDt m_TransactionResponseDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		/// <summary>
		/// Typed as an interface, so its concrete class is known only at run time.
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

		public CommlAutoPolicyReplaceRenewRs()
		{
			this._elementName = "CommlAutoPolicyReplaceRenewRs";
			Init();
		}
		
		public CommlAutoPolicyReplaceRenewRs(string elementName)
		{
			this._elementName = elementName;
			Init();
		}
		#region 99999. Inherent

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// Starts as an empty string rather than null, so the getter never returns null on a
			// new object.
			this.m_RqUID = "";
			this.m_ItemIdInfo = null;
			this.m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
			this.m_TransactionEffectiveDt = null;
			this.m_CurCd = null;
			this.m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
			this.m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
			this.m_MsgStatus = new MsgStatus("MsgStatus");
			this.m_RENTADEXEditVersionApplied = null;
			this.m_ACORDStandardVersionCd = null;
			this.m_AppetiteRequestInd = null;
			this.m_RiskAppetiteCd = null;
			this.m_FormsRequestedCd = null;
			this.m_ResponseURL = null;
			this.m_SaveIndicationCd = null;
		}
		
		public override object Clone()
		{
			CommlAutoPolicyReplaceRenewRs o1 = new CommlAutoPolicyReplaceRenewRs(this._elementName);
			// Strings are immutable, so sharing the reference gives the copy an independent value.
			o1.m_RqUID = this.m_RqUID;
			o1.m_ItemIdInfo = null;
			if (this.m_ItemIdInfo != null) o1.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone();
			// Each single child is cleared before copying, so the defaults Init created are
			// discarded when the source field is null.
			o1.m_TransactionResponseDt = null;
			if (this.m_TransactionResponseDt != null) o1.m_TransactionResponseDt = (TransactionResponseDt)this.m_TransactionResponseDt.Clone();
			o1.m_TransactionEffectiveDt = null;
			if (this.m_TransactionEffectiveDt != null) o1.m_TransactionEffectiveDt = (TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone();
			o1.m_CurCd = null;
			// IOpenEnum is an interface, so the copy goes through ICloneable; the concrete value
			// must implement it, or the as-cast yields null and the Clone call throws.
			if (this.m_CurCd != null) o1.m_CurCd = (IOpenEnum)(this.m_CurCd as ICloneable).Clone();
			// The copy's collections were created empty by its constructor, so each source item
			// appears exactly once as a cloned element.
			foreach (CodeList item1 in this.m_CodeList)
			{
				o1.m_CodeList.Add((CodeList)item1.Clone());
			}
			foreach (ConversionRate item2 in this.m_ConversionRate)
			{
				o1.m_ConversionRate.Add((ConversionRate)item2.Clone());
			}
			o1.m_MsgStatus = null;
			if (this.m_MsgStatus != null) o1.m_MsgStatus = (MsgStatus)this.m_MsgStatus.Clone();
			o1.m_RENTADEXEditVersionApplied = null;
			if (this.m_RENTADEXEditVersionApplied != null) o1.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone();
			o1.m_ACORDStandardVersionCd = null;
			if (this.m_ACORDStandardVersionCd != null) o1.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone();
			o1.m_AppetiteRequestInd = null;
			if (this.m_AppetiteRequestInd != null) o1.m_AppetiteRequestInd = (AppetiteRequestInd)this.m_AppetiteRequestInd.Clone();
			o1.m_RiskAppetiteCd = null;
			if (this.m_RiskAppetiteCd != null) o1.m_RiskAppetiteCd = (RiskAppetiteCd)this.m_RiskAppetiteCd.Clone();
			o1.m_FormsRequestedCd = null;
			if (this.m_FormsRequestedCd != null) o1.m_FormsRequestedCd = (FormsRequestedCd)this.m_FormsRequestedCd.Clone();
			o1.m_ResponseURL = null;
			if (this.m_ResponseURL != null) o1.m_ResponseURL = (ResponseURL)this.m_ResponseURL.Clone();
			o1.m_SaveIndicationCd = null;
			if (this.m_SaveIndicationCd != null) o1.m_SaveIndicationCd = (SaveIndicationCd)this.m_SaveIndicationCd.Clone();
			return o1;
		}
		protected override string TargetNamespace { get { return ""; } }
		#endregion
		#region 0. Properties

		public string RqUID
		{
			get { return m_RqUID; }
			set 
			{
				// The value is collapsed before the restriction check, so the check sees the same
				// text that gets stored.
				value = WhitespaceUtils.Collapse(value);
				// The field is written only after this call returns, so if it throws, the old
				// identifier is kept.
				CheckElementRestriction(0, value); 
				m_RqUID = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlElementType.All, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get { return m_ItemIdInfo; }
			set 
			{
				// Both branches store the value as given, so assigning null simply clears this
				// optional child.
				if (value == null) m_ItemIdInfo = null;
				else m_ItemIdInfo = value;
			}
		}

		/// <summary>
		/// Unlike MsgStatus, this attribute passes false as its last argument, though both setters
		/// reject null the same way.
		/// </summary>
		[ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", XmlElementType.All, typeof(TransactionResponseDt), false)]
		public TransactionResponseDt TransactionResponseDt
		{
			get { return m_TransactionResponseDt; }
			set 
			{
				// Init already supplies a default object, so this check keeps the field non-null
				// unless Clone copies a null source.
				Throw_IfPropertyIsNull(value, "TransactionResponseDt");
				m_TransactionResponseDt = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlElementType.All, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get { return m_TransactionEffectiveDt; }
			set 
			{
				if (value == null) m_TransactionEffectiveDt = null;
				else m_TransactionEffectiveDt = value;
			}
		}

		/// <summary>
		/// Because the property type is an interface, the attribute names a factory type and method
		/// instead of a concrete class.
		/// </summary>
		[ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlElementType.All, typeof(ClassFactory)
			, "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get { return m_CurCd; }
			set 
			{
				if (value == null) m_CurCd = null;
				else 
				{
					m_CurCd = value;
					// The assigned object's base is given this property's element name, whatever
					// name it was created with. Null skips this step, since there is no object to
					// rename.
					SetElementName(value.GetBase(), "CurCd");
				}
			}
		}

		/// <summary>
		/// Collections have no setter, so callers add and remove items instead of replacing the
		/// list.
		/// </summary>
		[ElementInfoSeqClsColAttribute("CodeList", "", XmlElementType.All)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get { return m_CodeList; }
		}

		[ElementInfoSeqClsColAttribute("ConversionRate", "", XmlElementType.All)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get { return m_ConversionRate; }
		}

		[ElementInfoSeqClsMndAttribute("MsgStatus", "", XmlElementType.All, typeof(MsgStatus), true)]
		public MsgStatus MsgStatus
		{
			get { return m_MsgStatus; }
			set 
			{
				// Checked before storing, so a rejected value leaves the existing MsgStatus in
				// place.
				Throw_IfPropertyIsNull(value, "MsgStatus");
				m_MsgStatus = value;
			}
		}

		/// <summary>
		/// This and the optional children below follow the same pattern: null is accepted and
		/// clears the value, and any other object is stored as the same reference, not a copy.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlElementType.All, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get { return m_RENTADEXEditVersionApplied; }
			set 
			{
				if (value == null) m_RENTADEXEditVersionApplied = null;
				else m_RENTADEXEditVersionApplied = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlElementType.All, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get { return m_ACORDStandardVersionCd; }
			set 
			{
				if (value == null) m_ACORDStandardVersionCd = null;
				else m_ACORDStandardVersionCd = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlElementType.All, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get { return m_AppetiteRequestInd; }
			set 
			{
				if (value == null) m_AppetiteRequestInd = null;
				else m_AppetiteRequestInd = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("RiskAppetiteCd", "", XmlElementType.All, typeof(RiskAppetiteCd))]
		public RiskAppetiteCd RiskAppetiteCd
		{
			get { return m_RiskAppetiteCd; }
			set 
			{
				if (value == null) m_RiskAppetiteCd = null;
				else m_RiskAppetiteCd = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlElementType.All, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
			get { return m_FormsRequestedCd; }
			set 
			{
				if (value == null) m_FormsRequestedCd = null;
				else m_FormsRequestedCd = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("ResponseURL", "", XmlElementType.All, typeof(ResponseURL))]
		public ResponseURL ResponseURL
		{
			get { return m_ResponseURL; }
			set 
			{
				if (value == null) m_ResponseURL = null;
				else m_ResponseURL = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlElementType.All, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			get { return m_SaveIndicationCd; }
			set 
			{
				if (value == null) m_SaveIndicationCd = null;
				else m_SaveIndicationCd = value;
			}
		}
		#endregion
		#region 99999. Inherent
		public override string Namespace { get { return ""; } }
		/// <summary>
		/// Returns the instance itself, which is the object passed to SetElementName when this type
		/// is used as an interface-typed child elsewhere.
		/// </summary>
		public override XmlObjectBase GetBase() 
		{
			return this;
		}
		#endregion

	}//CommlAutoPolicyReplaceRenewRs
	
}
