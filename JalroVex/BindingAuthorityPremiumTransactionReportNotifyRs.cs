/*
 * Holds the data of one XML response element as a tree of child objects, described to the
 * serialization runtime by the attributes on the class and its properties. Both constructors set
 * the element name and then call Init, which resets every field. Mandatory single children start
 * as fresh objects, optional ones as null, and repeated children as empty collections. Property
 * setters reject null for mandatory children, and RqUID is normalised and checked on assignment.
 * Clone builds a new instance under the same element name and copies each child recursively.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	/// <summary>
	/// The BindingAuthorityPremiumTransactionReportNotifyRs element.
	/// </summary>
	/// <remarks>
	/// 
	///<p><b>XSD Element Declaration</b></p>
	//<pre>&lt;xsd:element name="BindingAuthorityPremiumTransactionReportNotifyRs" type="BindingAuthorityPremiumTransactionReportNotifyRs"/&gt;</pre>
	//<p><a href="ref_BindingAuthorityPremiumTransactionReportNotifyRs.html">More...</a></p>
	/// </remarks>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Data, "BindingAuthorityPremiumTransactionReportNotifyRs", "", false, false, ConversionType.CONVERT_NONE, null, false)]
	public class BindingAuthorityPremiumTransactionReportNotifyRs : XmlCommonBase
	{
		/// <summary>
		/// BindingAuthorityPremiumTransactionReportNotifyRs constructor
		/// </summary>
		public BindingAuthorityPremiumTransactionReportNotifyRs() :  base() 
		{
			// Default name matching the XSD element; the other constructor lets the same type be
			// written under a different element name.
			_elementName = "BindingAuthorityPremiumTransactionReportNotifyRs";
			Init();
		}

		/// <summary>
		/// BindingAuthorityPremiumTransactionReportNotifyRs constructor
		/// </summary>
		///<param name="elementName">The element name of this instance.</param>
		public BindingAuthorityPremiumTransactionReportNotifyRs(string elementName) : base() 
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Initialize this object
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// Starts as an empty string rather than null, set directly so the setter's collapse
			// and restriction check are not applied to the default.
			m_RqUID = "";
			// Mandatory children are created up front, each named after its own element, so their
			// getters return an object on a freshly built instance.
			m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
			m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = null;
			// CurCd is declared mandatory but starts null because it is an interface whose
			// concrete type comes from ClassFactory; its setter refuses null, so once assigned it
			// cannot be cleared.
			m_CurCd = null;
			// The third argument is 0 for CodeList and ConversionRate but 1 for MsgStatus, so
			// MsgStatus is the only collection here given a non-zero lower count.
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "",0, -1, false);
			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "",0, -1, false);
			m_MsgStatus = new XmlObjectCollection<MsgStatus>("MsgStatus", "",1, -1, false);
			m_BroadLOBCd = null;
			m_ACORDStandardVersionCd = null;
			m_ReportingPeriod = new ReportingPeriod("ReportingPeriod");
			m_Producer = new Producer("Producer");
		}

		/// <summary>
		/// Clone this object
		/// </summary>
		/// <returns>Clone of this object</returns>
		public override object Clone()
		{
			// Constructing through the element-name constructor runs Init, so the copy starts with
			// its own empty collections and default children, which the steps below overwrite or
			// fill.
			BindingAuthorityPremiumTransactionReportNotifyRs o = new BindingAuthorityPremiumTransactionReportNotifyRs(_elementName);

			// Strings are immutable, so sharing the same reference does not link the two objects.
			o.m_RqUID = m_RqUID;

			// Cleared first so that a null source field stays null in the copy instead of keeping
			// the default object Init created.
			o.m_TransactionResponseDt = null;
			if (m_TransactionResponseDt != null)
			{
				o.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone();
			}
			o.m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = null;
			if (m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice != null)
			{
				o.m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = (CommlAutoPolicyFullImageNotifyRs_Seq_Choice)m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice.Clone();
			}
			o.m_CurCd = null;
			if (m_CurCd != null)
				o.m_CurCd = (IOpenEnum)m_CurCd.Clone();

			// Items are appended to the empty collection Init gave the copy, each cloned so the
			// two objects share no child elements.
			foreach (CodeList item in m_CodeList)
			{
				o.m_CodeList.Add((CodeList)item.Clone());
			}

			foreach (ConversionRate item in m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate)item.Clone());
			}

			foreach (MsgStatus item in m_MsgStatus)
			{
				o.m_MsgStatus.Add((MsgStatus)item.Clone());
			}

			o.m_BroadLOBCd = null;
			if (m_BroadLOBCd != null)
			{
				o.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone();
			}
			o.m_ACORDStandardVersionCd = null;
			if (m_ACORDStandardVersionCd != null)
			{
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
			}
			o.m_ReportingPeriod = null;
			if (m_ReportingPeriod != null)
			{
				o.m_ReportingPeriod = (ReportingPeriod)m_ReportingPeriod.Clone();
			}
			o.m_Producer = null;
			if (m_Producer != null)
			{
				o.m_Producer = (Producer)m_Producer.Clone();
			}
			// The result is independent of this instance apart from the shared RqUID string.
			return o;
		}

		#region Member variables
		/// <summary>
		/// Element values
		/// </summary>
		protected string m_RqUID;
		protected TransactionResponseDt m_TransactionResponseDt;
		protected CommlAutoPolicyFullImageNotifyRs_Seq_Choice m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice;
		protected IOpenEnum m_CurCd;
		protected XmlObjectCollection<CodeList> m_CodeList;
		protected XmlObjectCollection<ConversionRate> m_ConversionRate;
		protected XmlObjectCollection<MsgStatus> m_MsgStatus;
		protected BroadLOBCd m_BroadLOBCd;
		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
		protected ReportingPeriod m_ReportingPeriod;
		protected Producer m_Producer;
		#endregion

		/// <summary>
		/// Target Namespace (for XmlObjectBase)
		/// </summary>
		protected override string TargetNamespace { get { return "";} }

		#region XML Element Properties
		/// <summary>
		/// RqUID element
		/// </summary>
		/// <remarks>
		/// The RqUID element
		/// <pre>&lt;xsd:element name="RqUID"&gt;
		///  &lt;xsd:simpleType&gt;
		///    &lt;xsd:restriction base="UIDType"&gt;
		///      &lt;xsd:maxLength value="36"/&gt;
		///    &lt;/xsd:restriction&gt;
		///  &lt;/xsd:simpleType&gt;
		///&lt;/xsd:element&gt;</pre>
		/// </remarks>
		///
		[ElementInfoSeqPrimAttribute("RqUID", "", false)]
		public string RqUID
		{
			get { return m_RqUID; }
			set 
			{ 
				// Whitespace is collapsed before validation, so a value such as " ab   cd " is
				// stored and checked as "ab cd", and the length rule in the remarks applies to the
				// collapsed form.
				value = WhitespaceUtils.Collapse(value);
				// Validates against restriction index 0 of this element; a failing value is not
				// stored because the assignment below is not reached.
				CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}
		/// <summary>
		/// The TransactionResponseDt element object
		/// </summary>
		[ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Data, typeof(TransactionResponseDt), false)]
		public TransactionResponseDt TransactionResponseDt
		{
			get { return m_TransactionResponseDt; }
			set 
			{ 
				// Mandatory element, so null is refused rather than allowed to leave the required
				// child missing.
				Throw_IfPropertyIsNull( value, "TransactionResponseDt" );
				m_TransactionResponseDt = value;
			}
		}
		/// <summary>
		/// The CommlAutoPolicyFullImageNotifyRs_Seq_Choice element object
		/// </summary>
		[ElementInfoSeqClsOptAttribute("CommlAutoPolicyFullImageNotifyRs_Seq_Choice", "", XmlObjectBase.XmlElementType.Choice, typeof(CommlAutoPolicyFullImageNotifyRs_Seq_Choice))]
		public CommlAutoPolicyFullImageNotifyRs_Seq_Choice CommlAutoPolicyFullImageNotifyRs_Seq_Choice
		{
			get { return m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice; }
			set 
			{ 
				// Optional element: both branches simply store the value, so null clears it and
				// any other value replaces it.
				if (value == null)
				{
					m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = null;
					return;
				}

				m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = value;
			}
		}
		/// <summary>
		/// The CurCd open enumeration element object
		/// </summary>
		[ElementInfoSeqAbsClsMndAttribute("CurCd", "", XmlObjectBase.XmlElementType.Data, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get { return m_CurCd; }
			set 
			{ 
				// Null is refused here, so the check that follows only guards the rename.
				Throw_IfPropertyIsNull(value, "CurCd" );
				if (value != null)
				{
					// Renames the underlying object so it is written as CurCd, whatever element
					// name the factory-created object carried.
					SetElementName(value.GetBase(), "CurCd");
				}
				m_CurCd = value;
			}
		}
		/// <summary>
		/// The collection of CodeList elements
		/// </summary>
		[ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.Data)]
		public XmlObjectCollection<CodeList> CodeList
		{
			// Only a getter is exposed, so callers change the contents of the collection that Init
			// created rather than replacing it.
			get { return m_CodeList; }
		}
		/// <summary>
		/// The collection of ConversionRate elements
		/// </summary>
		[ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.Data)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			// Same arrangement as CodeList: the collection is created once in Init and filled by
			// callers.
			get { return m_ConversionRate; }
		}
		/// <summary>
		/// The collection of MsgStatus elements
		/// </summary>
		[ElementInfoSeqClsColAttribute("MsgStatus", "", XmlObjectBase.XmlElementType.Data)]
		public XmlObjectCollection<MsgStatus> MsgStatus
		{
			// Same arrangement, with a lower count of 1 set in Init.
			get { return m_MsgStatus; }
		}
		/// <summary>
		/// The BroadLOBCd element object
		/// </summary>
		[ElementInfoSeqClsOptAttribute("BroadLOBCd", "", XmlObjectBase.XmlElementType.Data, typeof(BroadLOBCd))]
		public BroadLOBCd BroadLOBCd
		{
			// Optional; null means the element is absent.
			get { return m_BroadLOBCd; }
			set 
			{ 
				if (value == null)
				{
					m_BroadLOBCd = null;
					return;
				}

				m_BroadLOBCd = value;
			}
		}
		/// <summary>
		/// The ACORDStandardVersionCd element object
		/// </summary>
		[ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Data, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get { return m_ACORDStandardVersionCd; }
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
		/// The ReportingPeriod element object
		/// </summary>
		[ElementInfoSeqClsMndAttribute("ReportingPeriod", "", XmlObjectBase.XmlElementType.Data, typeof(ReportingPeriod), false)]
		public ReportingPeriod ReportingPeriod
		{
			// Mandatory; Init supplies a default and the setter refuses null.
			get { return m_ReportingPeriod; }
			set 
			{ 
				Throw_IfPropertyIsNull( value, "ReportingPeriod" );
				m_ReportingPeriod = value;
			}
		}
		/// <summary>
		/// The Producer element object
		/// </summary>
		[ElementInfoSeqClsMndAttribute("Producer", "", XmlObjectBase.XmlElementType.Data, typeof(Producer), false)]
		public Producer Producer
		{
			get { return m_Producer; }
			set 
			{ 
				// Refusing null keeps the default from Init or a caller-supplied Producer in place
				// at all times.
				Throw_IfPropertyIsNull( value, "Producer" );
				m_Producer = value;
			}
		}
		#endregion
		#region Namespace
		/// <summary>
		/// Namespace of this object
		/// </summary>	
		public override string Namespace 
		{ 
			// Empty, matching TargetNamespace above.
			get{return "";} 
		}
		#endregion
		#region GetBase
		/// <summary>
		/// Return the XmlObjectBase for this object
		/// </summary>
		/// <returns>The base object in the class hierarchy</returns>
        public override XmlObjectBase GetBase()
		{
			// This class is itself the base object in its hierarchy, so it returns itself.
			return this;
		}
		#endregion
	}
}
