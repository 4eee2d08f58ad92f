namespace JalroVex
{
using System;

using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

	/// <summary>
	/// Class CommlAutoPolicyFullImageUpdateReinstateRs. A container for the XML element type CommlAutoPolicyFullImageUpdateReinstateRs
	/// </summary>
	public class CommlAutoPolicyFullImageUpdateReinstateRs : XmlCommonBase
	{
		/// <summary>
		/// Member variable for the field RqUID
		/// </summary>
		protected string m_RqUID;
		/// <summary>
		/// Member variable for the structure ItemIdInfo
		/// </summary>
		protected ItemIdInfo m_ItemIdInfo;
		/// <summary>
		/// Member variable for the structure TransactionResponseDt
		/// </summary>
		protected TransactionResponseDt m_TransactionResponseDt;
		/// <summary>
		/// Member variable for the structure TransactionEffectiveDt
		/// </summary>
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		/// <summary>
		/// Member variable for the base choice CurCd
		/// </summary>
		protected IOpenEnum m_CurCd;
		/// <summary>
		/// Member variable for the structure CodeList
		/// </summary>
		protected XmlObjectCollection<CodeList> m_CodeList;
		/// <summary>
		/// Member variable for the structure ConversionRate
		/// </summary>
		protected XmlObjectCollection<ConversionRate> m_ConversionRate;
		/// <summary>
		/// Member variable for the structure MsgStatus
		/// </summary>
		protected MsgStatus m_MsgStatus;
		/// <summary>
		/// Member variable for the structure RENTADEXEditVersionApplied
		/// </summary>
		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
		/// <summary>
		/// Member variable for the structure ACORDStandardVersionCd
		/// </summary>
		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
		/// <summary>
		/// Member variable for the structure AppetiteRequestInd
		/// </summary>
		protected AppetiteRequestInd m_AppetiteRequestInd;
		/// <summary>
		/// Member variable for the structure RiskAppetiteCd
		/// </summary>
		protected RiskAppetiteCd m_RiskAppetiteCd;
		/// <summary>
		/// Member variable for the structure FormsRequestedCd
		/// </summary>
		protected FormsRequestedCd m_FormsRequestedCd;
		/// <summary>
		/// Member variable for the structure ResponseURL
		/// </summary>
		protected ResponseURL m_ResponseURL;
		/// <summary>
		/// Member variable for the structure SaveIndicationCd
		/// </summary>
		protected SaveIndicationCd m_SaveIndicationCd;

		/// <summary>
		/// Creator function for the class CommlAutoPolicyFullImageUpdateReinstateRs
		/// </summary>
		public CommlAutoPolicyFullImageUpdateReinstateRs()
			: base()
		{
			// The default element name matches the class name; the other constructor lets the same
			// type serialize under a different tag.
			_elementName = "CommlAutoPolicyFullImageUpdateReinstateRs";
			Init();

		}

		/// <summary>
		/// Creator function for the class CommlAutoPolicyFullImageUpdateReinstateRs With a Defined Element Name
		/// </summary>
		/// <param name="elementName">Element Name for this object</param>
		public CommlAutoPolicyFullImageUpdateReinstateRs(string elementName)
		{
			_elementName = elementName;
			Init();

		}

        /// <summary>
        /// Creator function for the class CommlAutoPolicyFullImageUpdateReinstateRs
        /// </summary>
		protected override void Init()
		{
			// Every field is reset here so that both constructors start from the same state.
			Registration.iRegistrationIndicator = 0;
			m_RqUID = "";
			m_ItemIdInfo = null;
			// TransactionResponseDt and MsgStatus are mandatory, so they start as empty objects
			// rather than null; every other single child starts null and is absent until set.
			m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			// Arguments 0 and -1 give the collection no minimum and no upper bound, so an empty
			// CodeList is valid.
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
        /// Clone This Object
        /// </summary>
        /// <returns>a clone of this object</returns>
		public override System.Object Clone()
		{
			// The clone keeps this object's element name, so a copy of a renamed element
			// serializes under the same tag.
			CommlAutoPolicyFullImageUpdateReinstateRs o = new CommlAutoPolicyFullImageUpdateReinstateRs(this._elementName);
			o.m_RqUID = m_RqUID;
			o.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null)
			    o.m_ItemIdInfo = (ItemIdInfo)((XmlObjectBase)(this.m_ItemIdInfo)).Clone();
			// Each child is cloned rather than shared, so editing the copy never changes the
			// original's tree.
			o.m_TransactionResponseDt = null;
			if (m_TransactionResponseDt != null)
			    o.m_TransactionResponseDt = (TransactionResponseDt)((XmlObjectBase)(this.m_TransactionResponseDt)).Clone();
			o.m_TransactionEffectiveDt = null;
			if (m_TransactionEffectiveDt != null)
			    o.m_TransactionEffectiveDt = (TransactionEffectiveDt)((XmlObjectBase)(this.m_TransactionEffectiveDt)).Clone();
			o.m_CurCd = null;
			// CurCd is typed by interface, so it is cloned through ICloneable instead of
			// XmlObjectBase.
			if (m_CurCd != null) o.m_CurCd = (IOpenEnum)((System.ICloneable)(this.m_CurCd)).Clone();
			// The clone's collections start empty from Init, so adding each cloned item produces
			// the same count and order as the source.
			foreach (CodeList oV in this.m_CodeList) {o.m_CodeList.Add((CodeList)((XmlObjectBase)oV).Clone());}
			foreach (ConversionRate oV in this.m_ConversionRate) {o.m_ConversionRate.Add((ConversionRate)((XmlObjectBase)oV).Clone());}
			// Init already created a fresh MsgStatus; it is discarded here and replaced by a clone
			// of this object's value.
			o.m_MsgStatus = null;
			if (m_MsgStatus != null)
			    o.m_MsgStatus = (MsgStatus)((XmlObjectBase)(this.m_MsgStatus)).Clone();
			o.m_RENTADEXEditVersionApplied = null;
			if (m_RENTADEXEditVersionApplied != null)
			    o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)((XmlObjectBase)(this.m_RENTADEXEditVersionApplied)).Clone();
			o.m_ACORDStandardVersionCd = null;
			if (m_ACORDStandardVersionCd != null)
			    o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)((XmlObjectBase)(this.m_ACORDStandardVersionCd)).Clone();
			o.m_AppetiteRequestInd = null;
			if (m_AppetiteRequestInd != null)
			    o.m_AppetiteRequestInd = (AppetiteRequestInd)((XmlObjectBase)(this.m_AppetiteRequestInd)).Clone();
			o.m_RiskAppetiteCd = null;
			if (m_RiskAppetiteCd != null)
			    o.m_RiskAppetiteCd = (RiskAppetiteCd)((XmlObjectBase)(this.m_RiskAppetiteCd)).Clone();
			o.m_FormsRequestedCd = null;
			if (m_FormsRequestedCd != null)
			    o.m_FormsRequestedCd = (FormsRequestedCd)((XmlObjectBase)(this.m_FormsRequestedCd)).Clone();
			o.m_ResponseURL = null;
			if (m_ResponseURL != null)
			    o.m_ResponseURL = (ResponseURL)((XmlObjectBase)(this.m_ResponseURL)).Clone();
			o.m_SaveIndicationCd = null;
			if (m_SaveIndicationCd != null)
			    o.m_SaveIndicationCd = (SaveIndicationCd)((XmlObjectBase)(this.m_SaveIndicationCd)).Clone();
			return o;
		}

        /// <summary>
        /// Get the Target Namspace for this XML Schema
        /// </summary>
        /// <value>The target namespace.</value>
		protected override string TargetNamespace { get {return "";} }
		/// <summary>
		/// Gets or sets the RqUID
		/// </summary>
		public string RqUID 
		{
			get {return this.m_RqUID;}
			set 
			{ 
				// Whitespace is collapsed before the restriction check, so the stored value is the
				// one that was validated; "  a   b " is checked and kept as "a b".
				value = WhitespaceUtils.Collapse(value);
				CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}
		/// <summary>
		/// Gets or sets the ItemIdInfo
		/// </summary>
		[
			ElementInfoSeqClsOptAttribute(
			"ItemIdInfo", 
			"", 
			XmlObjectBase.XmlElementType.Element,
			typeof(ItemIdInfo)
			)
		]
		public ItemIdInfo ItemIdInfo 
		{
			get {return this.m_ItemIdInfo;}
			set
			{
				// Null is accepted and simply removes the optional ItemIdInfo element.
				if (null == value)
					m_ItemIdInfo = null;
				else
				{
					m_ItemIdInfo = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets the TransactionResponseDt
		/// </summary>
		[
			ElementInfoSeqClsMndAttribute(
			"TransactionResponseDt", 
			"", 
			XmlObjectBase.XmlElementType.Element,
			typeof(TransactionResponseDt),
			false
			)
		]
		public TransactionResponseDt TransactionResponseDt 
		{
			get {return this.m_TransactionResponseDt;}
			set 
			{ 
				// A mandatory child cannot be cleared; null throws instead of leaving the element
				// missing.
				Throw_IfPropertyIsNull(value, "TransactionResponseDt");
				m_TransactionResponseDt = value;
			}
		}
		/// <summary>
		/// Gets or sets the TransactionEffectiveDt
		/// </summary>
		[
			ElementInfoSeqClsOptAttribute(
			"TransactionEffectiveDt", 
			"", 
			XmlObjectBase.XmlElementType.Element,
			typeof(TransactionEffectiveDt)
			)
		]
		public TransactionEffectiveDt TransactionEffectiveDt 
		{
			get {return this.m_TransactionEffectiveDt;}
			set
			{
				if (null == value)
					m_TransactionEffectiveDt = null;
				else
				{
					m_TransactionEffectiveDt = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets the base choice CurCd
		/// </summary>
		[
			ElementInfoSeqAbsClsOptAttribute(
			"CurCd", 
			"", 
			XmlObjectBase.XmlElementType.Element,
			typeof(ClassFactory),
			"IOpenEnumCreateObject"
			)
		]
		public IOpenEnum CurCd 
		{
			get {return this.m_CurCd;}
			set
			{
				if (null == value)
					m_CurCd = null;
				else
				{
					m_CurCd = value;
					// The element is renamed to CurCd, so any IOpenEnum assigned here serializes
					// under this tag whatever name it carried before.
					SetElementName(value.GetBase(), "CurCd");
				}
			}
		}
		/// <summary>
		/// Gets the collection of CodeList
		/// </summary>
		[
			ElementInfoSeqClsColAttribute(
			"CodeList", 
			"", 
			XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<CodeList> CodeList
		{
			// The collection is read-only as a property; callers add and remove items on it rather
			// than replacing it.
			get { return this.m_CodeList; }
		}
		/// <summary>
		/// Gets the collection of ConversionRate
		/// </summary>
		[
			ElementInfoSeqClsColAttribute(
			"ConversionRate", 
			"", 
			XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get { return this.m_ConversionRate; }
		}
		/// <summary>
		/// Gets or sets the MsgStatus
		/// </summary>
		[
			ElementInfoSeqClsMndAttribute(
			"MsgStatus", 
			"", 
			XmlObjectBase.XmlElementType.Element,
			typeof(MsgStatus),
			true
			)
		]
		public MsgStatus MsgStatus 
		{
			get {return this.m_MsgStatus;}
			set 
			{ 
				// MsgStatus is mandatory, so null throws here, just as it does for
				// TransactionResponseDt.
				Throw_IfPropertyIsNull(value, "MsgStatus");
				m_MsgStatus = value;
			}
		}
		/// <summary>
		/// Gets or sets the RENTADEXEditVersionApplied
		/// </summary>
		[
			ElementInfoSeqClsOptAttribute(
			"RENTADEXEditVersionApplied", 
			"", 
			XmlObjectBase.XmlElementType.Element,
			typeof(RENTADEXEditVersionApplied)
			)
		]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied 
		{
			get {return this.m_RENTADEXEditVersionApplied;}
			set
			{
				if (null == value)
					m_RENTADEXEditVersionApplied = null;
				else
				{
					m_RENTADEXEditVersionApplied = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets the ACORDStandardVersionCd
		/// </summary>
		[
			ElementInfoSeqClsOptAttribute(
			"ACORDStandardVersionCd", 
			"", 
			XmlObjectBase.XmlElementType.Element,
			typeof(ACORDStandardVersionCd)
			)
		]
		public ACORDStandardVersionCd ACORDStandardVersionCd 
		{
			get {return this.m_ACORDStandardVersionCd;}
			set
			{
				if (null == value)
					m_ACORDStandardVersionCd = null;
				else
				{
					m_ACORDStandardVersionCd = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets the AppetiteRequestInd
		/// </summary>
		[
			ElementInfoSeqClsOptAttribute(
			"AppetiteRequestInd", 
			"", 
			XmlObjectBase.XmlElementType.Element,
			typeof(AppetiteRequestInd)
			)
		]
		public AppetiteRequestInd AppetiteRequestInd 
		{
			get {return this.m_AppetiteRequestInd;}
			set
			{
				if (null == value)
					m_AppetiteRequestInd = null;
				else
				{
					m_AppetiteRequestInd = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets the RiskAppetiteCd
		/// </summary>
		[
			ElementInfoSeqClsOptAttribute(
			"RiskAppetiteCd", 
			"", 
			XmlObjectBase.XmlElementType.Element,
			typeof(RiskAppetiteCd)
			)
		]
		public RiskAppetiteCd RiskAppetiteCd 
		{
			get {return this.m_RiskAppetiteCd;}
			set
			{
				if (null == value)
					m_RiskAppetiteCd = null;
				else
				{
					m_RiskAppetiteCd = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets the FormsRequestedCd
		/// </summary>
		[
			ElementInfoSeqClsOptAttribute(
			"FormsRequestedCd", 
			"", 
			XmlObjectBase.XmlElementType.Element,
			typeof(FormsRequestedCd)
			)
		]
		public FormsRequestedCd FormsRequestedCd 
		{
			get {return this.m_FormsRequestedCd;}
			set
			{
				if (null == value)
					m_FormsRequestedCd = null;
				else
				{
					m_FormsRequestedCd = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets the ResponseURL
		/// </summary>
		[
			ElementInfoSeqClsOptAttribute(
			"ResponseURL", 
			"", 
			XmlObjectBase.XmlElementType.Element,
			typeof(ResponseURL)
			)
		]
		public ResponseURL ResponseURL 
		{
			get {return this.m_ResponseURL;}
			set
			{
				if (null == value)
					m_ResponseURL = null;
				else
				{
					m_ResponseURL = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets the SaveIndicationCd
		/// </summary>
		[
			ElementInfoSeqClsOptAttribute(
			"SaveIndicationCd", 
			"", 
			XmlObjectBase.XmlElementType.Element,
			typeof(SaveIndicationCd)
			)
		]
		public SaveIndicationCd SaveIndicationCd 
		{
			get {return this.m_SaveIndicationCd;}
			set
			{
				if (null == value)
					m_SaveIndicationCd = null;
				else
				{
					m_SaveIndicationCd = value;
				}
			}
		}

        /// <summary>
        /// Gets the schema Namespace.
        /// </summary>
        /// <value>
        /// The XML namespace
        /// </value>
		public override string Namespace
		{
			get { return ""; }
		}

        /// <summary>
        /// Gets the base object (XmlObjectBase)
        /// </summary>
        /// <returns>Null since we are already at the base object</returns>
		public override XmlObjectBase GetBase()
		{
			// The object itself is returned, since this class is already the base object.
			return this;
		}
	}
}
