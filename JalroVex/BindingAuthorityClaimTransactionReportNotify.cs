/*
 * Holds one BindingAuthorityClaimTransactionReportNotify element as an object tree built on the
 * Liquid runtime's XmlCommonBase. Each child element lives in a protected field behind a property,
 * and most of those properties carry an attribute naming the child's XML name, kind and class.
 * Both constructors set the element name and then call Init. Init builds empty collections,
 * creates default objects for the choice group, TransactionSeqNumber, ReportingPeriod and
 * Producer, and leaves the other single children null. Clone rebuilds that state in a fresh
 * instance, giving it its own clone of every non-null child and every collection item.
 */
using System;
using System.Linq;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
public class BindingAuthorityClaimTransactionReportNotify : XmlCommonBase
{
	
	
	/// <summary>
	/// Starts as an empty string, not null; afterwards it only holds text that went through the
	/// RqUID setter's collapse and restriction check.
	/// </summary>
	protected string m_RqUID;
	
	
	protected ItemIdInfo m_ItemIdInfo;
	
	
	/// <summary>
	/// Created in Init, and its setter rejects null, so a fresh object always has a choice group
	/// ready to fill.
	/// </summary>
	protected CommlInlandMarinePolicyFullImageNotify_Seq_Choice m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice;
	
	
	/// <summary>
	/// Declared as the IOpenEnum interface, so any implementing class, such as BldgSeenFrequencyCd,
	/// can be stored here.
	/// </summary>
	protected IOpenEnum m_CurCd;
	
	
	/// <summary>
	/// The collections are created once in Init and exposed only through get-only properties, so
	/// callers change their contents but never replace them.
	/// </summary>
	protected XmlObjectCollection<CodeList>  m_CodeList;
	
	
	protected XmlObjectCollection<ConversionRate>  m_ConversionRate;
	
	
	protected BroadLOBCd m_BroadLOBCd;
	
	
	protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
	
	
	protected NotifySender m_NotifySender;
	
	
	protected NotifyReceiver m_NotifyReceiver;
	
	
	protected MsgSeqNumber m_MsgSeqNumber;
	
	
	protected TransactionSeqNumber m_TransactionSeqNumber;
	
	
	protected ReportingPeriod m_ReportingPeriod;
	
	
	protected Producer m_Producer;
	
	
	protected ClaimsParty m_ClaimsParty;
	
	
	protected XmlObjectCollection<ClaimTransactionNotifyItem>  m_ClaimTransactionNotifyItem;
	
	
	
		/// <summary>
		/// The default constructor names the element after the class; the string overload lets
		/// Clone or a caller reuse the type under another element name.
		/// </summary>
		public BindingAuthorityClaimTransactionReportNotify()
		{
			_elementName = "BindingAuthorityClaimTransactionReportNotify";
			Init();
		}
		
		public BindingAuthorityClaimTransactionReportNotify (string elementName)
		{
			_elementName = elementName;
			Init();
		}

		
		/// <summary>
		/// Runs from both constructors. Four children whose setters reject null get fresh default
		/// objects here. CurCd also rejects null in its setter but starts as null.
		/// </summary>
		protected override void Init()
		{
			
			Registration.iRegistrationIndicator = 0;
			m_RqUID = "";
			m_ItemIdInfo = null;
			m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice = new CommlInlandMarinePolicyFullImageNotify_Seq_Choice("CommlInlandMarinePolicyFullImageNotify_Seq_Choice");
			m_CurCd = null;
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList" , "", 0, -1, false);
			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate" , "", 0, -1, false);
			m_BroadLOBCd = null;
			m_ACORDStandardVersionCd = null;
			m_NotifySender = null;
			m_NotifyReceiver = null;
			m_MsgSeqNumber = null;
			m_TransactionSeqNumber = new TransactionSeqNumber("TransactionSeqNumber");
			m_ReportingPeriod = new ReportingPeriod("ReportingPeriod");
			m_Producer = new Producer("Producer");
			m_ClaimsParty = null;
			m_ClaimTransactionNotifyItem = new XmlObjectCollection<ClaimTransactionNotifyItem>("ClaimTransactionNotifyItem" , "", 1, -1, false);
		}
		
		/// <summary>
		/// The new instance has already run Init, so its collections start empty and are filled
		/// with clones of this object's items. Each single child is first set to null, which drops
		/// the default from Init, and is replaced by a clone only when this object's field is
		/// non-null.
		/// </summary>
		public override object Clone()
		{
			// Passing _elementName keeps the copy under the same element name, even when this
			// instance was built with a custom one.
			BindingAuthorityClaimTransactionReportNotify o = new BindingAuthorityClaimTransactionReportNotify(_elementName);
			
			// Strings are immutable, so copying the reference is enough.
			o.m_RqUID = m_RqUID;
			
			o.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null)
			{
				o.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone();
			}
			
			o.m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice = null;
			if (m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice != null)
			{
				o.m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice = (CommlInlandMarinePolicyFullImageNotify_Seq_Choice) m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice.Clone();
			}
			
			o.m_CurCd = null;
			if (m_CurCd != null)
			{
				o.m_CurCd = (IOpenEnum) m_CurCd.Clone();
			}
			
			foreach (CodeList item in m_CodeList)
			{
				o.m_CodeList.Add((CodeList) item.Clone());
			}
			
			foreach (ConversionRate item in m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate) item.Clone());
			}
			
			o.m_BroadLOBCd = null;
			if (m_BroadLOBCd != null)
			{
				o.m_BroadLOBCd = (BroadLOBCd) m_BroadLOBCd.Clone();
			}
			
			o.m_ACORDStandardVersionCd = null;
			if (m_ACORDStandardVersionCd != null)
			{
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone();
			}
			
			o.m_NotifySender = null;
			if (m_NotifySender != null)
			{
				o.m_NotifySender = (NotifySender) m_NotifySender.Clone();
			}
			
			o.m_NotifyReceiver = null;
			if (m_NotifyReceiver != null)
			{
				o.m_NotifyReceiver = (NotifyReceiver) m_NotifyReceiver.Clone();
			}
			
			o.m_MsgSeqNumber = null;
			if (m_MsgSeqNumber != null)
			{
				o.m_MsgSeqNumber = (MsgSeqNumber) m_MsgSeqNumber.Clone();
			}
			
			o.m_TransactionSeqNumber = null;
			if (m_TransactionSeqNumber != null)
			{
				o.m_TransactionSeqNumber = (TransactionSeqNumber) m_TransactionSeqNumber.Clone();
			}
			
			o.m_ReportingPeriod = null;
			if (m_ReportingPeriod != null)
			{
				o.m_ReportingPeriod = (ReportingPeriod) m_ReportingPeriod.Clone();
			}
			
			o.m_Producer = null;
			if (m_Producer != null)
			{
				o.m_Producer = (Producer) m_Producer.Clone();
			}
			
			o.m_ClaimsParty = null;
			if (m_ClaimsParty != null)
			{
				o.m_ClaimsParty = (ClaimsParty) m_ClaimsParty.Clone();
			}
			
			// For example, a source with two items yields a copy holding two new clones, while the
			// source's collection and items stay as they were.
			foreach (ClaimTransactionNotifyItem item in m_ClaimTransactionNotifyItem)
			{
				o.m_ClaimTransactionNotifyItem.Add((ClaimTransactionNotifyItem) item.Clone());
			}
			
			
			return o;
		
		}

		/// <summary>
		/// An empty target namespace, matching the empty Namespace below.
		/// </summary>
		protected override string TargetNamespace { get { return "" ;}}
		
		public string RqUID
		{
			get {return m_RqUID;}
			set
			{
				// Whitespace is collapsed before CheckElementRestriction(0, ...), so the check and
				// the stored field both see the collapsed text.
				value = WhitespaceUtils.Collapse(value);
				CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}
		
		/// <summary>
		/// Optional child: both branches of the setter store the value as given, so assigning null
		/// simply removes it.
		/// </summary>
		[ElementInfoSeqClsOpt("ItemIdInfo" , "", XmlElementType.Single, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{ 
				return m_ItemIdInfo;
			}
			
			set
			{
				if (value == null)
				{
					m_ItemIdInfo = null;
					return;
				}
				
					m_ItemIdInfo = value;
				
			}
			
		}
		
		/// <summary>
		/// The setter calls Throw_IfPropertyIsNull, so the choice group can be replaced with
		/// another object but not cleared.
		/// </summary>
		[ElementInfoSeqClsMnd("CommlInlandMarinePolicyFullImageNotify_Seq_Choice" , "", XmlElementType.Choice, typeof(CommlInlandMarinePolicyFullImageNotify_Seq_Choice), false)]
		public CommlInlandMarinePolicyFullImageNotify_Seq_Choice CommlInlandMarinePolicyFullImageNotify_Seq_Choice
		{
			get
			{ 
				return m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice;
			}
			
			set
			{
				Throw_IfPropertyIsNull(value, "CommlInlandMarinePolicyFullImageNotify_Seq_Choice");
				m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice = value;
			}
			
		}
		
		/// <summary>
		/// Because the field is an interface, the metadata names ClassFactory and the method name
		/// IOpenEnumCreateObject instead of a concrete type.
		/// </summary>
		[ElementInfoSeqAbsClsMnd("CurCd" , "", XmlElementType.Single, typeof (ClassFactory),"IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get
			{ 
				return m_CurCd;
			}
			
			set
			{
				Throw_IfPropertyIsNull(value, "CurCd");
				if (value != null)
				{
					// Sets the element name of the object returned by the value's GetBase to
					// CurCd. The caller's object is therefore changed, and one created under
					// another name ends up under this slot's name.
					SetElementName(value.GetBase(), "CurCd");
				}
				m_CurCd = value;
			}
			
		}
		
		/// <summary>
		/// Get-only, so the list itself cannot be swapped; only its items change.
		/// </summary>
		[ElementInfoSeqClsCol("CodeList" , "", XmlElementType.Single)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get { return m_CodeList; }
		}
		
		[ElementInfoSeqClsCol("ConversionRate" , "", XmlElementType.Single)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get { return m_ConversionRate; }
		}
		
		[ElementInfoSeqClsOpt("BroadLOBCd" , "", XmlElementType.Single, typeof(BroadLOBCd))]
		public BroadLOBCd BroadLOBCd
		{
			get
			{ 
				return m_BroadLOBCd;
			}
			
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
		
		[ElementInfoSeqClsOpt("ACORDStandardVersionCd" , "", XmlElementType.Single, typeof(ACORDStandardVersionCd))]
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
		
		[ElementInfoSeqClsOpt("NotifySender" , "", XmlElementType.Single, typeof(NotifySender))]
		public NotifySender NotifySender
		{
			get
			{ 
				return m_NotifySender;
			}
			
			set
			{
				if (value == null)
				{
					m_NotifySender = null;
					return;
				}
				
					m_NotifySender = value;
				
			}
			
		}
		
		[ElementInfoSeqClsOpt("NotifyReceiver" , "", XmlElementType.Single, typeof(NotifyReceiver))]
		public NotifyReceiver NotifyReceiver
		{
			get
			{ 
				return m_NotifyReceiver;
			}
			
			set
			{
				if (value == null)
				{
					m_NotifyReceiver = null;
					return;
				}
				
					m_NotifyReceiver = value;
				
			}
			
		}
		
		[ElementInfoSeqClsOpt("MsgSeqNumber" , "", XmlElementType.Single, typeof(MsgSeqNumber))]
		public MsgSeqNumber MsgSeqNumber
		{
			get
			{ 
				return m_MsgSeqNumber;
			}
			
			set
			{
				if (value == null)
				{
					m_MsgSeqNumber = null;
					return;
				}
				
					m_MsgSeqNumber = value;
				
			}
			
		}
		
		/// <summary>
		/// The setter rejects null, unlike the optional children above; Init has already supplied a
		/// default object.
		/// </summary>
		[ElementInfoSeqClsMnd("TransactionSeqNumber" , "", XmlElementType.Single, typeof(TransactionSeqNumber), false)]
		public TransactionSeqNumber TransactionSeqNumber
		{
			get
			{ 
				return m_TransactionSeqNumber;
			}
			
			set
			{
				Throw_IfPropertyIsNull(value, "TransactionSeqNumber");
				m_TransactionSeqNumber = value;
			}
			
		}
		
		/// <summary>
		/// ReportingPeriod and Producer reject null like TransactionSeqNumber, and Init gives both
		/// a default object, so assigning replaces rather than creates.
		/// </summary>
		public ReportingPeriod ReportingPeriod
		{
			get
			{ 
				return m_ReportingPeriod;
			}
			
			set
			{
				Throw_IfPropertyIsNull(value, "ReportingPeriod");
				m_ReportingPeriod = value;
			}
			
		}
		
		public Producer Producer
		{
			get
			{ 
				return m_Producer;
			}
			
			set
			{
				Throw_IfPropertyIsNull(value, "Producer");
				m_Producer = value;
			}
			
		}
		
		/// <summary>
		/// Optional: assigning null clears it, and Init leaves it null.
		/// </summary>
		public ClaimsParty ClaimsParty
		{
			get
			{ 
				return m_ClaimsParty;
			}
			
			set
			{
				if (value == null)
				{
					m_ClaimsParty = null;
					return;
				}
				
					m_ClaimsParty = value;
				
			}
			
		}
		
		/// <summary>
		/// Get-only like CodeList. Clone fills the copy's own instance of this collection with item
		/// clones.
		/// </summary>
		public XmlObjectCollection<ClaimTransactionNotifyItem> ClaimTransactionNotifyItem
		{
			get { return m_ClaimTransactionNotifyItem; }
		}
		
		public override String Namespace { get { return  "" ;} }

		/// <summary>
		/// Returns this instance; the CurCd setters call GetBase on whatever object they receive.
		/// </summary>
		public override XmlObjectBase GetBase() { return this;}

	}
	
}
