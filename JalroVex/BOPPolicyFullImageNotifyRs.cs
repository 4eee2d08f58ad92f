/*
 * Models a BOPPolicyFullImageNotifyRs element: an RqUID string, a mandatory TransactionResponseDt
 * child, an interface-typed CurCd value, three collections and several optional children.
 * Construction goes through Init, which creates only TransactionResponseDt and the collections;
 * CurCd and every optional child start null. Clone repeats the constructor path and then copies
 * each present child into the new instance, copying CurCd through ICloneable because its declared
 * type is an interface. CurCd's setter also sets the element name of the assigned object to CurCd
 * before storing it.
 */
namespace JalroVex {
using System;
	using LiquidTechnologies.Runtime.Net40;

	public class BOPPolicyFullImageNotifyRs :  XmlCommonBase {
		protected string m_RqUID;
		protected TransactionResponseDt m_TransactionResponseDt;
		protected CommlAutoPolicyFullImageNotifyRs_Seq_Choice m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice;
		protected IOpenEnum m_CurCd;
		protected XmlObjectCollection<CodeList> m_CodeList;
		protected XmlObjectCollection<ConversionRate> m_ConversionRate;
		protected XmlObjectCollection<MsgStatus> m_MsgStatus;
		protected BroadLOBCd m_BroadLOBCd;
		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
		protected BOPPolicyFullImageNotifyRs_SeqA m_BOPPolicyFullImageNotifyRs_SeqA;
		protected BOPPolicyFullImageNotifyRs_SeqB m_BOPPolicyFullImageNotifyRs_SeqB;

		public BOPPolicyFullImageNotifyRs() : base() {
			_elementName="BOPPolicyFullImageNotifyRs";
			Init();
		}
		public BOPPolicyFullImageNotifyRs(string elementName) : base() {
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// RqUID starts as an empty string and TransactionResponseDt as a default object. CurCd
		/// starts null even though its setter refuses null, so a new instance has no CurCd until
		/// one is assigned. MsgStatus gets 1 as its third argument, while CodeList and
		/// ConversionRate get 0.
		/// </summary>
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			m_RqUID = "";
			m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
			m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = null;
			m_CurCd = null;
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
			m_MsgStatus = new XmlObjectCollection<MsgStatus>("MsgStatus", "", 1, -1, false);
			m_BroadLOBCd = null;
			m_ACORDStandardVersionCd = null;
			m_BOPPolicyFullImageNotifyRs_SeqA = null;
			m_BOPPolicyFullImageNotifyRs_SeqB = null;
		}
		/// <summary>
		/// Produces a copy whose children are clones of this instance's children; RqUID is copied
		/// by reference, which is enough because strings are immutable.
		/// </summary>
		public override object Clone() {
			BOPPolicyFullImageNotifyRs fClone = new BOPPolicyFullImageNotifyRs(_elementName);//create5
			fClone.m_RqUID = m_RqUID;
			// The default TransactionResponseDt from Init is dropped first, so a null source
			// leaves the copy's field null as well.
			fClone.m_TransactionResponseDt=null;
			if (m_TransactionResponseDt != null)
			{
				fClone.m_TransactionResponseDt = (TransactionResponseDt)((XmlObjectBase)m_TransactionResponseDt).Clone();//clone7
			}
			fClone.m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice=null;
			if (m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice != null)
			{
				fClone.m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = (CommlAutoPolicyFullImageNotifyRs_Seq_Choice)((XmlObjectBase)m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice).Clone();//clone7
			}
		// IOpenEnum CurCd
			fClone.m_CurCd = null;
			// CurCd is declared as IOpenEnum, not XmlObjectBase, so it is copied through
			// ICloneable; an implementation that does not also implement ICloneable makes this
			// cast throw InvalidCastException.
			if (m_CurCd != null)
			{
				fClone.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();
			}
			// The copy's collections come from Init empty, so each source item is cloned and
			// appended in its original order.
			foreach (CodeList item in m_CodeList) {
				fClone.m_CodeList.Add((CodeList)((XmlObjectBase)item).Clone());//clone6
			}
			foreach (ConversionRate item in m_ConversionRate) {
				fClone.m_ConversionRate.Add((ConversionRate)((XmlObjectBase)item).Clone());//clone6
			}
			foreach (MsgStatus item in m_MsgStatus) {
				fClone.m_MsgStatus.Add((MsgStatus)((XmlObjectBase)item).Clone());//clone6
			}
			fClone.m_BroadLOBCd=null;
			if (m_BroadLOBCd != null)
			{
				fClone.m_BroadLOBCd = (BroadLOBCd)((XmlObjectBase)m_BroadLOBCd).Clone();//clone7
			}
			fClone.m_ACORDStandardVersionCd=null;
			if (m_ACORDStandardVersionCd != null)
			{
				fClone.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)((XmlObjectBase)m_ACORDStandardVersionCd).Clone();//clone7
			}
			fClone.m_BOPPolicyFullImageNotifyRs_SeqA=null;
			if (m_BOPPolicyFullImageNotifyRs_SeqA != null)
			{
				fClone.m_BOPPolicyFullImageNotifyRs_SeqA = (BOPPolicyFullImageNotifyRs_SeqA)((XmlObjectBase)m_BOPPolicyFullImageNotifyRs_SeqA).Clone();//clone7
			}
			fClone.m_BOPPolicyFullImageNotifyRs_SeqB=null;
			if (m_BOPPolicyFullImageNotifyRs_SeqB != null)
			{
				fClone.m_BOPPolicyFullImageNotifyRs_SeqB = (BOPPolicyFullImageNotifyRs_SeqB)((XmlObjectBase)m_BOPPolicyFullImageNotifyRs_SeqB).Clone();//clone7
			}
		return fClone;//clone10
		}// end clone1
	 
		protected override string TargetNamespace {
			get {
				return "";
			}
		}
		/// <summary>
		/// The value is collapsed first, and the collapsed text is what element restriction 0
		/// checks before it is stored; this property has no element descriptor attribute.
		/// </summary>
		public string RqUID {////1900xxx
			get {
				return m_RqUID;
			}
			set {
				value = WhitespaceUtils.Collapse(value);
				CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}
		[ElementInfoSeqClsMndAttribute("TransactionResponseDt", "",XmlObjectBase.XmlElementType.Unqualified,typeof(TransactionResponseDt),false)]////mandatory 1
		public TransactionResponseDt TransactionResponseDt {
			get {
				return m_TransactionResponseDt;
			}
			// Null is refused before the field changes, so this mandatory child cannot be removed
			// through the setter.
			set {
				Throw_IfPropertyIsNull(value,"TransactionResponseDt");////mandatory2
				m_TransactionResponseDt = value;
			}
		}
		/// <summary>
		/// Optional child marked PsuedoElement rather than Unqualified; assigning null clears it.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("CommlAutoPolicyFullImageNotifyRs_Seq_Choice", "", XmlObjectBase.XmlElementType.PsuedoElement,
			typeof(CommlAutoPolicyFullImageNotifyRs_Seq_Choice))]
		public CommlAutoPolicyFullImageNotifyRs_Seq_Choice CommlAutoPolicyFullImageNotifyRs_Seq_Choice {
			get {
				return m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice;
			}
			set {
				if (value == null)
				{
					m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = null;
					return;
				}
				else
				{
				m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = value;
				}
			}
		}
		/// <summary>
		/// The descriptor names ClassFactory and its IOpenEnumCreateObject method instead of a
		/// concrete type, since the property's type is an interface.
		/// </summary>
		[ElementInfoSeqAbsClsMndAttribute("CurCd", "", XmlObjectBase.XmlElementType.Unqualified, typeof(ClassFactory), "IOpenEnumCreateObject")]////mandatory abstract 1
		public IOpenEnum CurCd {
			get {
				return m_CurCd;
			}
			// Null is refused first; the passed object's element name is then set to CurCd through
			// its GetBase view, and only after that is it stored.
			set {
				Throw_IfPropertyIsNull(value,"CurCd");////mandatory2
	//IOpenEnum
			if(value !=null){
					SetElementName(value.GetBase(), "CurCd");
					}
			m_CurCd = value;
			}
		}
		[ElementInfoSeqClsColAttribute("CodeList", "",XmlObjectBase.XmlElementType.Unqualified)]
		public XmlObjectCollection<CodeList> CodeList {
			get {
				return m_CodeList;
			}
		}
		[ElementInfoSeqClsColAttribute("ConversionRate", "",XmlObjectBase.XmlElementType.Unqualified)]
		public XmlObjectCollection<ConversionRate> ConversionRate {
			get {
				return m_ConversionRate;
			}
		}
		[ElementInfoSeqClsColAttribute("MsgStatus", "",XmlObjectBase.XmlElementType.Unqualified)]
		public XmlObjectCollection<MsgStatus> MsgStatus {
			get {
				return m_MsgStatus;
			}
		}
		/// <summary>
		/// Optional child: null clears it, and any other value is stored as given.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("BroadLOBCd", "", XmlObjectBase.XmlElementType.Unqualified,
			typeof(BroadLOBCd))]
		public BroadLOBCd BroadLOBCd {
			get {
				return m_BroadLOBCd;
			}
			set {
				if (value == null)
				{
					m_BroadLOBCd = null;
					return;
				}
				else
				{
				m_BroadLOBCd = value;
				}
			}
		}
		[ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Unqualified,
			typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd {
			get {
				return m_ACORDStandardVersionCd;
			}
			set {
				if (value == null)
				{
					m_ACORDStandardVersionCd = null;
					return;
				}
				else
				{
				m_ACORDStandardVersionCd = value;
				}
			}
		}
		/// <summary>
		/// Optional child with no descriptor attribute, unlike the members above; null clears it
		/// and any other value is stored as given.
		/// </summary>
		public BOPPolicyFullImageNotifyRs_SeqA BOPPolicyFullImageNotifyRs_SeqA {
			get {
				return m_BOPPolicyFullImageNotifyRs_SeqA;
			}
			set {
				if (value == null)
				{
					m_BOPPolicyFullImageNotifyRs_SeqA = null;
					return;
				}
				else
				{
				m_BOPPolicyFullImageNotifyRs_SeqA = value;
				}
			}
		}
		/// <summary>
		/// Handled like BOPPolicyFullImageNotifyRs_SeqA: it starts null in Init, null removes it,
		/// and Clone copies it only when present.
		/// </summary>
		public BOPPolicyFullImageNotifyRs_SeqB BOPPolicyFullImageNotifyRs_SeqB {
			get {
				return m_BOPPolicyFullImageNotifyRs_SeqB;
			}
			set {
				if (value == null)
				{
					m_BOPPolicyFullImageNotifyRs_SeqB = null;
					return;
				}
				else
				{
				m_BOPPolicyFullImageNotifyRs_SeqB = value;
				}
			}
		}
	 
	 
		/// <summary>
		/// Empty, like TargetNamespace.
		/// </summary>
		public override string Namespace {////optional
			get {
				return "";////optional override
			}
		}
		/// <summary>
		/// Returns this same instance as its XmlObjectBase view.
		/// </summary>
		public override XmlObjectBase GetBase() {
			return (XmlObjectBase)this;//optional class override
		}
	}
	  
}////end file
