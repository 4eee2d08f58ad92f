/*
 * Holds one modification response as a tree of typed child objects for the XML runtime base
 * classes, with each element in a protected field. Both constructors set the element name and then
 * call Init. Init gives every field its default: an empty RqUID, new mandatory
 * TransactionResponseDt and MsgStatus objects, three empty collections, and null for each optional
 * child. Unlike the full-image response above, MsgStatus here is a single mandatory object, and
 * CurCd is optional, so its setter accepts null. Clone builds a fresh instance and overwrites
 * every field with a copy. ModInfo and ProductsLiabilityPolicy are exposed only as live
 * collections.
 */
using System;
using System.Data.SqlTypes;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Unknown,XmlObjectBase.XmlElementType.Unknown,"ProductsLiabilityPolicyModRs","",false,false,ConversionType.Unknown,null,false)]
public class ProductsLiabilityPolicyModRs : XmlCommonBase
{
	/// <summary>
	/// Set through the RqUID setter, which collapses whitespace and checks the restriction before
	/// storing.
	/// </summary>
	protected	string	m_RqUID;
	/// <summary>
	/// Optional children start null and change only through their setters or Clone.
	/// </summary>
	protected	ItemIdInfo	m_ItemIdInfo = null;
	protected	TransactionResponseDt	m_TransactionResponseDt;
	protected	TransactionEffectiveDt	m_TransactionEffectiveDt = null;
	/// <summary>
	/// Optional here, so null is a valid resting state. Clone copies it through ICloneable rather
	/// than XmlObjectBase.
	/// </summary>
	protected	IOpenEnum	m_CurCd = null;
	protected	XmlObjectCollection<CodeList>	m_CodeList;
	protected	XmlObjectCollection<ConversionRate>	m_ConversionRate;
	/// <summary>
	/// A single object rather than a collection. Init creates it and the setter refuses null, so it
	/// stays non-null unless a subclass writes the field directly.
	/// </summary>
	protected	MsgStatus	m_MsgStatus;
	protected	RENTADEXEditVersionApplied	m_RENTADEXEditVersionApplied = null;
	protected	ACORDStandardVersionCd	m_ACORDStandardVersionCd = null;
	protected	AppetiteRequestInd	m_AppetiteRequestInd = null;
	protected	RiskAppetiteCd	m_RiskAppetiteCd = null;
	protected	FormsRequestedCd	m_FormsRequestedCd = null;
	protected	ResponseURL	m_ResponseURL = null;
	protected	SaveIndicationCd	m_SaveIndicationCd = null;
	/// <summary>
	/// Repeatable children are created in Init and never replaced, since their properties have only
	/// getters.
	/// </summary>
	protected	XmlObjectCollection<ModInfo>	m_ModInfo;
	protected	ProductsLiabilityPolicyModRs_SeqA	m_ProductsLiabilityPolicyModRs_SeqA = null;
	protected	PolicySummaryInfo	m_PolicySummaryInfo = null;
	protected	XmlObjectCollection<ProductsLiabilityPolicy>	m_ProductsLiabilityPolicy;

	/// <summary>
	/// Assigns default values to all data members.
	/// </summary>
	public ProductsLiabilityPolicyModRs()
	{
		// The element name is set before Init, and Init does not touch it.
		this._elementName = "ProductsLiabilityPolicyModRs";
		Init();
	}

	/// <summary>
	/// Assigns default values with the specified element name.
	/// </summary>
	/// <param name="elementName">
	/// The element name.
	/// </param>
	public ProductsLiabilityPolicyModRs(string elementName)
	{
		this._elementName = elementName;
		Init();
	}

	/// <summary>
	/// Assigns default values
	/// </summary>
	protected override void Init()
	{
		Registration.iRegistrationIndicator = 0;
		m_RqUID = "";
		m_ItemIdInfo = null;
		// Creating the two mandatory children here gives a fresh instance non-null values for
		// both.
		m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
		m_TransactionEffectiveDt = null;
		m_CurCd = null;
		m_CodeList = new XmlObjectCollection<CodeList>("CodeList","",0,-1,false);
		m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate","",0,-1,false);
		m_MsgStatus = new MsgStatus("MsgStatus");
		m_RENTADEXEditVersionApplied = null;
		m_ACORDStandardVersionCd = null;
		m_AppetiteRequestInd = null;
		m_RiskAppetiteCd = null;
		m_FormsRequestedCd = null;
		m_ResponseURL = null;
		m_SaveIndicationCd = null;
		// All three collections get 0 in the third constructor argument, where the full-image
		// response's MsgStatus collection gets 1.
		m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo","",0,-1,false);
		m_ProductsLiabilityPolicyModRs_SeqA = null;
		m_PolicySummaryInfo = null;
		m_ProductsLiabilityPolicy = new XmlObjectCollection<ProductsLiabilityPolicy>("ProductsLiabilityPolicy","",0,-1,false);
	}

	/// <summary>
	/// Clones this instance and returns a deep copy of the data members.
	/// </summary>
	/// <returns>A deep copy of this instance.</returns>
	public  override object Clone()
	{
		// The new instance has already run Init, so its mandatory children exist and its
		// collections are empty. The null reset before each copy keeps a null source field null in
		// the copy instead of leaving the default in place.
		ProductsLiabilityPolicyModRs newObj = new ProductsLiabilityPolicyModRs(_elementName);
		newObj.m_RqUID = this.m_RqUID;
		newObj.m_ItemIdInfo = null;
		if (m_ItemIdInfo != null)
		{
			newObj.m_ItemIdInfo = (ItemIdInfo)((XmlObjectBase)m_ItemIdInfo).Clone();
		}
		newObj.m_TransactionResponseDt = null;
		if (m_TransactionResponseDt != null)
		{
			newObj.m_TransactionResponseDt = (TransactionResponseDt)((XmlObjectBase)m_TransactionResponseDt).Clone();
		}
		newObj.m_TransactionEffectiveDt = null;
		if (m_TransactionEffectiveDt != null)
		{
			newObj.m_TransactionEffectiveDt = (TransactionEffectiveDt)((XmlObjectBase)m_TransactionEffectiveDt).Clone();
		}
		newObj.m_CurCd = null;
		if (m_CurCd != null)
		{
			// The runtime object behind IOpenEnum must implement ICloneable, or this cast throws
			// InvalidCastException.
			newObj.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();
		}
		foreach (CodeList curCodeList in this.m_CodeList)
		{
			newObj.m_CodeList.Add((CodeList)((XmlObjectBase)curCodeList).Clone());
		}
		foreach (ConversionRate curConversionRate in this.m_ConversionRate)
		{
			newObj.m_ConversionRate.Add((ConversionRate)((XmlObjectBase)curConversionRate).Clone());
		}
		// This replaces the MsgStatus that Init created with a clone of the source's, so the copy
		// shares no object with the original.
		newObj.m_MsgStatus = null;
		if (m_MsgStatus != null)
		{
			newObj.m_MsgStatus = (MsgStatus)((XmlObjectBase)m_MsgStatus).Clone();
		}
		newObj.m_RENTADEXEditVersionApplied = null;
		if (m_RENTADEXEditVersionApplied != null)
		{
			newObj.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)((XmlObjectBase)m_RENTADEXEditVersionApplied).Clone();
		}
		newObj.m_ACORDStandardVersionCd = null;
		if (m_ACORDStandardVersionCd != null)
		{
			newObj.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)((XmlObjectBase)m_ACORDStandardVersionCd).Clone();
		}
		newObj.m_AppetiteRequestInd = null;
		if (m_AppetiteRequestInd != null)
		{
			newObj.m_AppetiteRequestInd = (AppetiteRequestInd)((XmlObjectBase)m_AppetiteRequestInd).Clone();
		}
		newObj.m_RiskAppetiteCd = null;
		if (m_RiskAppetiteCd != null)
		{
			newObj.m_RiskAppetiteCd = (RiskAppetiteCd)((XmlObjectBase)m_RiskAppetiteCd).Clone();
		}
		newObj.m_FormsRequestedCd = null;
		if (m_FormsRequestedCd != null)
		{
			newObj.m_FormsRequestedCd = (FormsRequestedCd)((XmlObjectBase)m_FormsRequestedCd).Clone();
		}
		newObj.m_ResponseURL = null;
		if (m_ResponseURL != null)
		{
			newObj.m_ResponseURL = (ResponseURL)((XmlObjectBase)m_ResponseURL).Clone();
		}
		newObj.m_SaveIndicationCd = null;
		if (m_SaveIndicationCd != null)
		{
			newObj.m_SaveIndicationCd = (SaveIndicationCd)((XmlObjectBase)m_SaveIndicationCd).Clone();
		}
		// The target ModInfo collection is empty after Init, so this appends exactly one clone per
		// source entry, in order: two entries give two independent copies.
		foreach (ModInfo curModInfo in this.m_ModInfo)
		{
			newObj.m_ModInfo.Add((ModInfo)((XmlObjectBase)curModInfo).Clone());
		}
		newObj.m_ProductsLiabilityPolicyModRs_SeqA = null;
		if (m_ProductsLiabilityPolicyModRs_SeqA != null)
		{
			newObj.m_ProductsLiabilityPolicyModRs_SeqA = (ProductsLiabilityPolicyModRs_SeqA)((XmlObjectBase)m_ProductsLiabilityPolicyModRs_SeqA).Clone();
		}
		newObj.m_PolicySummaryInfo = null;
		if (m_PolicySummaryInfo != null)
		{
			newObj.m_PolicySummaryInfo = (PolicySummaryInfo)((XmlObjectBase)m_PolicySummaryInfo).Clone();
		}
		// The same pattern applies to the policy collection. An empty source leaves the copy's
		// collection empty.
		foreach (ProductsLiabilityPolicy curProductsLiabilityPolicy in this.m_ProductsLiabilityPolicy)
		{
			newObj.m_ProductsLiabilityPolicy.Add((ProductsLiabilityPolicy)((XmlObjectBase)curProductsLiabilityPolicy).Clone());
		}
		return newObj;
	}

	/// <summary>
	/// The namespace of the XML Schema that this class's instances can be serialized into.
	/// </summary>
	protected override string TargetNamespace
	{
		get { return "";}
	}
	public	string	RqUID
	{
		get
		{
			return m_RqUID;
		}
		set
		{
			// The value is collapsed, then checked. If the check throws, m_RqUID keeps its old
			// value. For example, " X  Y\n" becomes "X Y" under XML whitespace collapse.
			value = WhitespaceUtils.Collapse(value);
			base.CheckElementRestriction(0,value);
			m_RqUID = value;
		}
	}

                /// <summary>
                /// ItemIdInfo - Optional Element.
                /// </summary>
				[ElementInfoSeqClsOpt("ItemIdInfo","",XmlObjectBase.XmlElementType.Unknown,typeof(ItemIdInfo))]
	public	ItemIdInfo	ItemIdInfo
	{
		get
		{
			return m_ItemIdInfo;
		}
		set
		{
			// Null clears the field. Any other value is stored by reference, so the caller and
			// this instance share the same child object.
			if (value == null)
			{
				m_ItemIdInfo = null;
				return;
			}
			m_ItemIdInfo = value;
		}
	}

                /// <summary>
                /// TransactionResponseDt - Mandatory Element.
                /// </summary>
				[ElementInfoSeqClsMnd("TransactionResponseDt","",XmlObjectBase.XmlElementType.Unknown,typeof(TransactionResponseDt),false)]
	public	TransactionResponseDt	TransactionResponseDt
	{
		get
		{
			return m_TransactionResponseDt;
		}
		set
		{
			// Throws on null before assigning, so the previous mandatory object survives a failed
			// set.
			Throw_IfPropertyIsNull(value,"TransactionResponseDt");
			m_TransactionResponseDt = value;
		}
	}

                /// <summary>
                /// TransactionEffectiveDt - Optional Element.
                /// </summary>
				[ElementInfoSeqClsOpt("TransactionEffectiveDt","",XmlObjectBase.XmlElementType.Unknown,typeof(TransactionEffectiveDt))]
	public	TransactionEffectiveDt	TransactionEffectiveDt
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

                /// <summary>
                /// CurCd - Optional Element.
                /// </summary>
				[ElementInfoSeqAbsClsOpt("CurCd","",XmlObjectBase.XmlElementType.Unknown,typeof(ClassFactory),"IOpenEnumCreateObject")]
	public	IOpenEnum	CurCd
	{
		get
		{
			return m_CurCd;
		}
		set
		{
			// Null clears the field and returns early, skipping SetElementName, which needs an
			// object to work on.
			if (value == null)
			{
				m_CurCd = null;
				return;
			}
			// The field is assigned before the rename, so if SetElementName throws, the field
			// already holds the new value.
			m_CurCd = value;
			// Gives the stored object's base the element name "CurCd", whatever name it was
			// created with.
			SetElementName(value.GetBase(),"CurCd");
		}
	}

                /// <summary>
                /// CodeList - Multiple Element.
                /// </summary>

				[ElementInfoSeqClsCol("CodeList","",XmlObjectBase.XmlElementType.Unknown)]
	public	XmlObjectCollection<CodeList>	CodeList
	{
		get
		{
			// Returns the live collection; callers change its contents in place rather than
			// replacing it.
			return m_CodeList;
		}
	}

                /// <summary>
                /// ConversionRate - Multiple Element.
                /// </summary>

				[ElementInfoSeqClsCol("ConversionRate","",XmlObjectBase.XmlElementType.Unknown)]
	public	XmlObjectCollection<ConversionRate>	ConversionRate
	{
		get
		{
			return m_ConversionRate;
		}
	}

                /// <summary>
                /// MsgStatus - Mandatory Element.
                /// </summary>
				[ElementInfoSeqClsMnd("MsgStatus","",XmlObjectBase.XmlElementType.Unknown,typeof(MsgStatus),true)]
	public	MsgStatus	MsgStatus
	{
		get
		{
			return m_MsgStatus;
		}
		set
		{
			// Mandatory: null throws before the assignment, leaving the existing MsgStatus in
			// place.
			Throw_IfPropertyIsNull(value,"MsgStatus");
			m_MsgStatus = value;
		}
	}

                /// <summary>
                /// RENTADEXEditVersionApplied - Optional Element.
                /// </summary>
				[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied","",XmlObjectBase.XmlElementType.Unknown,typeof(RENTADEXEditVersionApplied))]
	public	RENTADEXEditVersionApplied	RENTADEXEditVersionApplied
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

                /// <summary>
                /// ACORDStandardVersionCd - Optional Element.
                /// </summary>
				[ElementInfoSeqClsOpt("ACORDStandardVersionCd","",XmlObjectBase.XmlElementType.Unknown,typeof(ACORDStandardVersionCd))]
	public	ACORDStandardVersionCd	ACORDStandardVersionCd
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

                /// <summary>
                /// AppetiteRequestInd - Optional Element.
                /// </summary>
				[ElementInfoSeqClsOpt("AppetiteRequestInd","",XmlObjectBase.XmlElementType.Unknown,typeof(AppetiteRequestInd))]
	public	AppetiteRequestInd	AppetiteRequestInd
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

                /// <summary>
                /// RiskAppetiteCd - Optional Element.
                /// </summary>
				[ElementInfoSeqClsOpt("RiskAppetiteCd","",XmlObjectBase.XmlElementType.Unknown,typeof(RiskAppetiteCd))]
	public	RiskAppetiteCd	RiskAppetiteCd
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

                /// <summary>
                /// FormsRequestedCd - Optional Element.
                /// </summary>
				[ElementInfoSeqClsOpt("FormsRequestedCd","",XmlObjectBase.XmlElementType.Unknown,typeof(FormsRequestedCd))]
	public	FormsRequestedCd	FormsRequestedCd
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

                /// <summary>
                /// ResponseURL - Optional Element.
                /// </summary>
				[ElementInfoSeqClsOpt("ResponseURL","",XmlObjectBase.XmlElementType.Unknown,typeof(ResponseURL))]
	public	ResponseURL	ResponseURL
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

                /// <summary>
                /// SaveIndicationCd - Optional Element.
                /// </summary>
				[ElementInfoSeqClsOpt("SaveIndicationCd","",XmlObjectBase.XmlElementType.Unknown,typeof(SaveIndicationCd))]
	public	SaveIndicationCd	SaveIndicationCd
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
				return;
			}
			m_SaveIndicationCd = value;
		}
	}

                /// <summary>
                /// ModInfo - Multiple Element.
                /// </summary>

				[ElementInfoSeqClsCol("ModInfo","",XmlObjectBase.XmlElementType.Unknown)]
	public	XmlObjectCollection<ModInfo>	ModInfo
	{
		get
		{
			// The live collection is returned. Clone copies each entry, but this getter hands out
			// the original collection itself.
			return m_ModInfo;
		}
	}

		/// <summary>
		/// Unlike most properties above, this one has no element-info attribute.
		/// </summary>
		public 	ProductsLiabilityPolicyModRs_SeqA		ProductsLiabilityPolicyModRs_SeqA
		{
			get
			{
				return m_ProductsLiabilityPolicyModRs_SeqA;
			}
			set
			{
				if (value == null)
				{
					m_ProductsLiabilityPolicyModRs_SeqA = null;
					return;
				}
				// A non-null value is stored by reference, without copying.
				m_ProductsLiabilityPolicyModRs_SeqA = value;
			}
		}

                /// <summary>
                /// PolicySummaryInfo - Optional Element.
                /// </summary>
				[ElementInfoSeqClsOpt("PolicySummaryInfo","",XmlObjectBase.XmlElementType.Unknown,typeof(PolicySummaryInfo))]
	public	PolicySummaryInfo	PolicySummaryInfo
	{
		get
		{
			return m_PolicySummaryInfo;
		}
		set
		{
			if (value == null)
			{
				m_PolicySummaryInfo = null;
				return;
			}
			m_PolicySummaryInfo = value;
		}
	}

		public 	XmlObjectCollection<ProductsLiabilityPolicy>	ProductsLiabilityPolicy
		{
			get
			{
				// This getter-only collection also lacks an element-info attribute. Its contents
				// change only through the collection itself.
				return m_ProductsLiabilityPolicy;
			}
		}

		/// <summary>
		/// Gets the namespace of the XML Schema that instances of this class can be serialized into.
		/// </summary>
		public override string Namespace
		{
			// Namespace and TargetNamespace return the same empty string; keep them consistent if
			// either changes.
			get { return "";}
		}
    /// <summary>
    /// This API supports the Product infrastructure and is not intended to be used directly from your code.
    /// </summary>
		public override XmlObjectBase GetBase()
		{
		    // Returns the instance itself as its XmlObjectBase, the same call the CurCd setter
		    // makes on the object it receives.
		    return this;
		}

}
}
