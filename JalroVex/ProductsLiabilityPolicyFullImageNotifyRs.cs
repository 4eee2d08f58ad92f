/*
 * Holds one response message as a tree of typed child objects for the XML runtime base classes: a
 * whitespace-collapsed text value, single child elements, optional children and repeatable
 * collections, each in a protected field. Both constructors set the element name and then call
 * Init, which gives every field its default: an empty RqUID, a new TransactionResponseDt, empty
 * collections, and null for the other members, including the mandatory CurCd. Clone builds a fresh
 * instance the same way and overwrites its fields with copies. The two mandatory setters reject
 * null, the optional ones treat null as "clear", and the collections have only getters.
 */
using System;
using System.Data.SqlTypes;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Unknown,XmlObjectBase.XmlElementType.Unknown,"ProductsLiabilityPolicyFullImageNotifyRs","",false,false,ConversionType.Unknown,null,false)]
public class ProductsLiabilityPolicyFullImageNotifyRs : XmlCommonBase
{
	protected	string	m_RqUID;
	protected	TransactionResponseDt	m_TransactionResponseDt;
	/// <summary>
	/// Optional children start null and stay null until a setter or Clone fills them.
	/// </summary>
	protected	CommlAutoPolicyFullImageNotifyRs_Seq_Choice	m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = null;
	/// <summary>
	/// Held through the IOpenEnum interface, so Clone copies it through ICloneable instead of the
	/// XmlObjectBase cast used for the other children. Its attribute marks it mandatory, yet Init
	/// leaves it null until the setter runs.
	/// </summary>
	protected	IOpenEnum	m_CurCd = null;
	/// <summary>
	/// The collections are created once in Init and never replaced, because their properties have
	/// no setter.
	/// </summary>
	protected	XmlObjectCollection<CodeList>	m_CodeList;
	protected	XmlObjectCollection<ConversionRate>	m_ConversionRate;
	protected	XmlObjectCollection<MsgStatus>	m_MsgStatus;
	protected	BroadLOBCd	m_BroadLOBCd = null;
	protected	ACORDStandardVersionCd	m_ACORDStandardVersionCd = null;
	protected	ProductsLiabilityPolicyFullImageNotifyRs_SeqA	m_ProductsLiabilityPolicyFullImageNotifyRs_SeqA = null;
	protected	ProductsLiabilityPolicyFullImageNotifyRs_SeqB	m_ProductsLiabilityPolicyFullImageNotifyRs_SeqB = null;

	/// <summary>
	/// Assigns default values to all data members.
	/// </summary>
	public ProductsLiabilityPolicyFullImageNotifyRs()
	{
		// The element name is assigned before Init, and Init leaves it untouched, so the chosen
		// name survives initialisation.
		this._elementName = "ProductsLiabilityPolicyFullImageNotifyRs";
		Init();
	}

	/// <summary>
	/// Assigns default values with the specified element name.
	/// </summary>
	/// <param name="elementName">
	/// The element name.
	/// </param>
	public ProductsLiabilityPolicyFullImageNotifyRs(string elementName)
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
		// Creating the mandatory TransactionResponseDt here keeps it non-null on a freshly built
		// instance.
		m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
		m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = null;
		m_CurCd = null;
		m_CodeList = new XmlObjectCollection<CodeList>("CodeList","",0,-1,false);
		m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate","",0,-1,false);
		// MsgStatus gets 1 in the third constructor argument, where CodeList and ConversionRate
		// get 0.
		m_MsgStatus = new XmlObjectCollection<MsgStatus>("MsgStatus","",1,-1,false);
		m_BroadLOBCd = null;
		m_ACORDStandardVersionCd = null;
		m_ProductsLiabilityPolicyFullImageNotifyRs_SeqA = null;
		m_ProductsLiabilityPolicyFullImageNotifyRs_SeqB = null;
	}

	/// <summary>
	/// Clones this instance and returns a deep copy of the data members.
	/// </summary>
	/// <returns>A deep copy of this instance.</returns>
	public  override object Clone()
	{
		// The new instance has already run Init, so its fields hold defaults and its collections
		// are empty. Each step below first resets a field to null, so a null source field stays
		// null in the copy instead of keeping the default Init created.
		ProductsLiabilityPolicyFullImageNotifyRs newObj = new ProductsLiabilityPolicyFullImageNotifyRs(_elementName);
		newObj.m_RqUID = this.m_RqUID;
		newObj.m_TransactionResponseDt = null;
		if (m_TransactionResponseDt != null)
		{
			newObj.m_TransactionResponseDt = (TransactionResponseDt)((XmlObjectBase)m_TransactionResponseDt).Clone();
		}
		newObj.m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = null;
		if (m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice != null)
		{
			newObj.m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = (CommlAutoPolicyFullImageNotifyRs_Seq_Choice)((XmlObjectBase)m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice).Clone();
		}
		newObj.m_CurCd = null;
		if (m_CurCd != null)
		{
			// The object behind IOpenEnum must also implement ICloneable, or this cast throws
			// InvalidCastException.
			newObj.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();
		}
		// The target collection starts empty, so appending one clone per entry keeps count and
		// order: three CodeList entries give three independent copies in the same sequence.
		foreach (CodeList curCodeList in this.m_CodeList)
		{
			newObj.m_CodeList.Add((CodeList)((XmlObjectBase)curCodeList).Clone());
		}
		foreach (ConversionRate curConversionRate in this.m_ConversionRate)
		{
			newObj.m_ConversionRate.Add((ConversionRate)((XmlObjectBase)curConversionRate).Clone());
		}
		foreach (MsgStatus curMsgStatus in this.m_MsgStatus)
		{
			newObj.m_MsgStatus.Add((MsgStatus)((XmlObjectBase)curMsgStatus).Clone());
		}
		newObj.m_BroadLOBCd = null;
		if (m_BroadLOBCd != null)
		{
			newObj.m_BroadLOBCd = (BroadLOBCd)((XmlObjectBase)m_BroadLOBCd).Clone();
		}
		newObj.m_ACORDStandardVersionCd = null;
		if (m_ACORDStandardVersionCd != null)
		{
			newObj.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)((XmlObjectBase)m_ACORDStandardVersionCd).Clone();
		}
		newObj.m_ProductsLiabilityPolicyFullImageNotifyRs_SeqA = null;
		if (m_ProductsLiabilityPolicyFullImageNotifyRs_SeqA != null)
		{
			newObj.m_ProductsLiabilityPolicyFullImageNotifyRs_SeqA = (ProductsLiabilityPolicyFullImageNotifyRs_SeqA)((XmlObjectBase)m_ProductsLiabilityPolicyFullImageNotifyRs_SeqA).Clone();
		}
		newObj.m_ProductsLiabilityPolicyFullImageNotifyRs_SeqB = null;
		if (m_ProductsLiabilityPolicyFullImageNotifyRs_SeqB != null)
		{
			newObj.m_ProductsLiabilityPolicyFullImageNotifyRs_SeqB = (ProductsLiabilityPolicyFullImageNotifyRs_SeqB)((XmlObjectBase)m_ProductsLiabilityPolicyFullImageNotifyRs_SeqB).Clone();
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
			// The value is collapsed first and then checked. If CheckElementRestriction throws,
			// the assignment never runs and the old value stays. For example, "  A\t B " becomes
			// "A B" under XML whitespace collapse.
			value = WhitespaceUtils.Collapse(value);
			base.CheckElementRestriction(0,value);
			m_RqUID = value;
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
			// Null is rejected before the assignment, so a failed set keeps the previous object.
			Throw_IfPropertyIsNull(value,"TransactionResponseDt");
			m_TransactionResponseDt = value;
		}
	}

                /// <summary>
                /// CommlAutoPolicyFullImageNotifyRs_Seq_Choice - Optional Element.
                /// </summary>
				[ElementInfoSeqClsOpt("CommlAutoPolicyFullImageNotifyRs_Seq_Choice","",XmlObjectBase.XmlElementType.Choice,typeof(CommlAutoPolicyFullImageNotifyRs_Seq_Choice))]
	public	CommlAutoPolicyFullImageNotifyRs_Seq_Choice	CommlAutoPolicyFullImageNotifyRs_Seq_Choice
	{
		get
		{
			return m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice;
		}
		set
		{
			if (value == null)
			{
				m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = null;
				return;
			}
			m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = value;
		}
	}

                /// <summary>
                /// CurCd - Mandatory Element.
                /// </summary>
				[ElementInfoSeqAbsClsMnd("CurCd","",XmlObjectBase.XmlElementType.Unknown,typeof(ClassFactory),"IOpenEnumCreateObject")]
	public	IOpenEnum	CurCd
	{
		get
		{
			return m_CurCd;
		}
		set
		{
			Throw_IfPropertyIsNull(value,"CurCd");
			if (value != null)
			{
				// Gives the supplied object's base the element name "CurCd", whatever name it was
				// created with.
				SetElementName(value.GetBase(),"CurCd");
			}
			m_CurCd = value;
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
			// Returns the live collection, so callers add or remove entries in place.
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
                /// MsgStatus - Multiple Element.
                /// </summary>

				[ElementInfoSeqClsCol("MsgStatus","",XmlObjectBase.XmlElementType.Unknown)]
	public	XmlObjectCollection<MsgStatus>	MsgStatus
	{
		get
		{
			return m_MsgStatus;
		}
	}

                /// <summary>
                /// BroadLOBCd - Optional Element.
                /// </summary>
				[ElementInfoSeqClsOpt("BroadLOBCd","",XmlObjectBase.XmlElementType.Unknown,typeof(BroadLOBCd))]
	public	BroadLOBCd	BroadLOBCd
	{
		get
		{
			return m_BroadLOBCd;
		}
		set
		{
			// Null clears the field. Any other value is stored by reference, not copied, so later
			// changes the caller makes to that object show up here.
			if (value == null)
			{
				m_BroadLOBCd = null;
				return;
			}
			m_BroadLOBCd = value;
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
		/// Unlike the properties above, this one carries no element-info attribute.
		/// </summary>
		public 	ProductsLiabilityPolicyFullImageNotifyRs_SeqA		ProductsLiabilityPolicyFullImageNotifyRs_SeqA
		{
			get
			{
				return m_ProductsLiabilityPolicyFullImageNotifyRs_SeqA;
			}
			set
			{
				if (value == null)
				{
					m_ProductsLiabilityPolicyFullImageNotifyRs_SeqA = null;
					return;
				}
				m_ProductsLiabilityPolicyFullImageNotifyRs_SeqA = value;
			}
		}

		public 	ProductsLiabilityPolicyFullImageNotifyRs_SeqB		ProductsLiabilityPolicyFullImageNotifyRs_SeqB
		{
			get
			{
				return m_ProductsLiabilityPolicyFullImageNotifyRs_SeqB;
			}
			set
			{
				if (value == null)
				{
					m_ProductsLiabilityPolicyFullImageNotifyRs_SeqB = null;
					return;
				}
				m_ProductsLiabilityPolicyFullImageNotifyRs_SeqB = value;
			}
		}

		/// <summary>
		/// Gets the namespace of the XML Schema that instances of this class can be serialized into.
		/// </summary>
		public override string Namespace
		{
			// Namespace and TargetNamespace both return the same empty string; keep them in step
			// if either changes.
			get { return "";}
		}
    /// <summary>
    /// This API supports the Product infrastructure and is not intended to be used directly from your code.
    /// </summary>
		public override XmlObjectBase GetBase()
		{
		    // Returns the instance itself. This is the same call the CurCd setter makes on the
		    // object it is handed before renaming it.
		    return this;
		}

}
}
