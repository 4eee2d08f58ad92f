using System;
using LiquidTechnologies.Runtime.Net40;

#pragma warning disable

/*
 * WARNING - Generated code
 * 
 * This C# class file was auto-generated using Liquid XML Studio v16.0.10.9167 (http://www.liquid-technologies.com)
 * 
 * from the following input files:
 *  ACORD Standards Release\Life\XMLSchemas\Life_PolicyPartialImageNotifyCancelRq_Message.xsd
 *  
 * Changes to this file may be lost if the code is regenerated
 */
namespace JalroVex
{
	///<summary>
	///<para>Documentation for this element is unavaliable</para>
	///</summary>
	public class PolicyPartialImageNotifyCancelRq : XmlCommonBase
	{
		protected string m_RqUID;
		protected ItemIdInfo m_ItemIdInfo;
		protected TransactionRequestDt m_TransactionRequestDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		protected IOpenEnum m_CurCd;
		protected XmlObjectCollection<CodeList> m_CodeList;
		protected XmlObjectCollection<ConversionRate> m_ConversionRate;
		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
		protected BroadLOBCd m_BroadLOBCd;
		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
		protected PendManualProcessingInd m_PendManualProcessingInd;
		protected AppetiteRequestInd m_AppetiteRequestInd;
		protected FormsRequestedCd m_FormsRequestedCd;
		protected SaveIndicationCd m_SaveIndicationCd;
		protected TransactionIssueDt m_TransactionIssueDt;
		protected PolicyPartialImageNotifyCancelRq_SeqA m_PolicyPartialImageNotifyCancelRq_SeqA;
		protected XmlObjectCollection<Producer> m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected PolicyCancelNonRenew m_PolicyCancelNonRenew;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
		
		public PolicyPartialImageNotifyCancelRq()
		{
			this._elementName = "PolicyPartialImageNotifyCancelRq";
			Init();
		}
		
		public PolicyPartialImageNotifyCancelRq(string elementName)
		{
			this._elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			// Each Init call resets this registration flag to zero. Both constructors run Init.
			Registration.iRegistrationIndicator = 0x0;

			m_RqUID = "";
			m_ItemIdInfo = null;
			// Mandatory child elements are created here so that a new request already holds them.
			// Optional ones such as ItemIdInfo start as null and mean the element is absent.
			m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			m_TransactionEffectiveDt = null;
			// CurCd is marked mandatory, but it starts as null and stays null until a caller
			// assigns it, because its concrete type comes from the class factory.
			m_CurCd = null;
			// Collections use a minimum of 0 and a maximum of -1, meaning zero or more entries
			// with no upper limit. They are created once here and exposed only through getters, so
			// callers add to them and never replace them.
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0 , -1, false);
			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0 , -1, false);
			m_RENTADEXEditVersionApplied = null;
			m_BroadLOBCd = null;
			m_ACORDStandardVersionCd = null;
			m_PendManualProcessingInd = null;
			m_AppetiteRequestInd = null;
			m_FormsRequestedCd = null;
			m_SaveIndicationCd = null;
			m_TransactionIssueDt = null;
			m_PolicyPartialImageNotifyCancelRq_SeqA = null;
			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0 , -1, false);
			// InsuredOrPrincipal is the only collection created with a minimum of 1 (the others
			// use 0), so a document needs at least one insured or principal. A maximum of -1 means
			// there is no upper bound.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1 , -1, false);
			// PolicyCancelNonRenew is mandatory, so like TransactionRequestDt it is created up
			// front rather than left null.
			m_PolicyCancelNonRenew = new PolicyCancelNonRenew("PolicyCancelNonRenew");
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0 , -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0 , -1, false);
		}
		
		public override object Clone()
		{
			PolicyPartialImageNotifyCancelRq o;

			// The new instance runs Init, so its collections start empty and its mandatory
			// children start as new objects. The steps below replace or fill these so the copy
			// never shares state with this instance.
			o = new PolicyPartialImageNotifyCancelRq(this._elementName);

			// Strings are immutable, so sharing the reference is enough here. Child elements are
			// cloned so that later edits to the copy leave the original unchanged.
			o.m_RqUID = m_RqUID;
			o.m_ItemIdInfo = null;
			if(m_ItemIdInfo != null)
			{
				o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
			}
			// The default child made by Init is discarded and replaced with a clone of this one.
			// If this instance's value is null, the copy's value is null too.
			o.m_TransactionRequestDt = null;
			if(m_TransactionRequestDt != null)
			{
				o.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone();
			}
			o.m_TransactionEffectiveDt = null;
			if(m_TransactionEffectiveDt != null)
			{
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
			}
			o.m_CurCd = null;
			if(m_CurCd != null)
			{
				// CurCd is held through an interface, so it is cast to ICloneable to copy it. The
				// factory-created object behind it is expected to implement ICloneable; otherwise
				// this cast throws.
				o.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();
			}
			// Items are appended in their original order to the copy's collection, which starts
			// empty, so the element order in the copy matches the source.
			foreach(CodeList item_CodeList in m_CodeList)
			{
				o.m_CodeList.Add((CodeList)item_CodeList.Clone());
			}
			foreach(ConversionRate item_ConversionRate in m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate)item_ConversionRate.Clone());
			}
			o.m_RENTADEXEditVersionApplied = null;
			if(m_RENTADEXEditVersionApplied != null)
			{
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
			}
			o.m_BroadLOBCd = null;
			if(m_BroadLOBCd != null)
			{
				o.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone();
			}
			o.m_ACORDStandardVersionCd = null;
			if(m_ACORDStandardVersionCd != null)
			{
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
			}
			o.m_PendManualProcessingInd = null;
			if(m_PendManualProcessingInd != null)
			{
				o.m_PendManualProcessingInd = (PendManualProcessingInd)m_PendManualProcessingInd.Clone();
			}
			o.m_AppetiteRequestInd = null;
			if(m_AppetiteRequestInd != null)
			{
				o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
			}
			o.m_FormsRequestedCd = null;
			if(m_FormsRequestedCd != null)
			{
				o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
			}
			o.m_SaveIndicationCd = null;
			if(m_SaveIndicationCd != null)
			{
				o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
			}
			o.m_TransactionIssueDt = null;
			if(m_TransactionIssueDt != null)
			{
				o.m_TransactionIssueDt = (TransactionIssueDt)m_TransactionIssueDt.Clone();
			}
			o.m_PolicyPartialImageNotifyCancelRq_SeqA = null;
			if(m_PolicyPartialImageNotifyCancelRq_SeqA != null)
			{
				o.m_PolicyPartialImageNotifyCancelRq_SeqA = (PolicyPartialImageNotifyCancelRq_SeqA)m_PolicyPartialImageNotifyCancelRq_SeqA.Clone();
			}
			foreach(Producer item_Producer in m_Producer)
			{
				o.m_Producer.Add((Producer)item_Producer.Clone());
			}
			foreach(InsuredOrPrincipal item_InsuredOrPrincipal in m_InsuredOrPrincipal)
			{
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)item_InsuredOrPrincipal.Clone());
			}
			o.m_PolicyCancelNonRenew = null;
			if(m_PolicyCancelNonRenew != null)
			{
				o.m_PolicyCancelNonRenew = (PolicyCancelNonRenew)m_PolicyCancelNonRenew.Clone();
			}
			foreach(RemarkText item_RemarkText in m_RemarkText)
			{
				o.m_RemarkText.Add((RemarkText)item_RemarkText.Clone());
			}
			foreach(FileAttachmentInfo item_FileAttachmentInfo in m_FileAttachmentInfo)
			{
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo)item_FileAttachmentInfo.Clone());
			}

			return o;
		}
		
		/// <summary>
		/// An empty namespace means these elements are serialised unqualified.
		/// </summary>
		protected override string TargetNamespace
		{
			get { return ""; }
		}
		public string RqUID
		{
		  get
		  {
			return m_RqUID;
		  }
		  set
		  {
				// Whitespace is collapsed before the restriction check, so the check and the
				// stored value both see the normalised text. For example, "  A1   B2 " becomes "A1
				// B2".
				value = WhitespaceUtils.Collapse(value);
				// The check runs before assignment, so a value that fails it leaves the previous
				// RqUID in place.
				base.CheckElementRestriction(0, value);
				m_RqUID = value;
		  }
		}

		[ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlElementType.LocalElement, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
		  get
		  {
			return m_ItemIdInfo;
		  }
		  set
		  {
			// Assigning null removes this optional element from the message. Any other value is
			// stored by reference, not copied.
			if(value == null)
			{
			  m_ItemIdInfo = null;
			  return;
			}

			m_ItemIdInfo = value;
		  }
		}

		[ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", XmlElementType.LocalElement, typeof(TransactionRequestDt), false)]
		public TransactionRequestDt TransactionRequestDt
		{
		  get
		  {
			return m_TransactionRequestDt;
		  }
		  set
		  {
			  // This mandatory element cannot be cleared. A null value is rejected before the
			  // field changes.
			  base.Throw_IfPropertyIsNull(value,"TransactionRequestDt");
			m_TransactionRequestDt = value;
		  }
		}

		[ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlElementType.LocalElement, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
		  get
		  {
			return m_TransactionEffectiveDt;
		  }
		  set
		  {
			if(value == null)
			{
			  m_TransactionEffectiveDt = null;
			  return;
			}

			m_TransactionEffectiveDt = value;
		  }
		}

		///<summary>
		///<para>&lt;xsd:element name="CurCd"&gt;
		///    &lt;xsd:annotation&gt;
		///      &lt;xsd:documentation&gt;
		///        &lt;REF/&gt;
		///        &lt;EXT/&gt;
		///      &lt;/xsd:documentation&gt;
		///    &lt;/xsd:annotation&gt;
		///    &lt;xsd:complexType&gt;
		///      &lt;xsd:attribute name="id" type="xsd:string" use="optional"&gt;
		///        &lt;xsd:annotation&gt;
		///          &lt;xsd:documentation&gt;
		///            &lt;REF/&gt;
		///          &lt;/xsd:documentation&gt;
		///        &lt;/xsd:annotation&gt;
		///      &lt;/xsd:attribute&gt;
		///      &lt;xsd:attribute name="tc" type="xsd:integer" use="optional"&gt;
		///        &lt;xsd:annotation&gt;
		///          &lt;xsd:documentation&gt;
		///            &lt;REF/&gt;
		///            &lt;BOTH/&gt;
		///          &lt;/xsd:documentation&gt;
		///        &lt;/xsd:annotation&gt;
		///      &lt;/xsd:attribute&gt;
		///      &lt;xsd:attribute ref="CodeListQualifier" use="optional"&gt;
		///        &lt;xsd:annotation&gt;
		///          &lt;xsd:documentation&gt;
		///            &lt;REF/&gt;
		///            &lt;BOTH/&gt;
		///          &lt;/xsd:documentation&gt;
		///        &lt;/xsd:annotation&gt;
		///      &lt;/xsd:attribute&gt;
		///      &lt;xsd:attribute ref="CodeListIdentifier" use="optional"&gt;
		///        &lt;xsd:annotation&gt;
		///          &lt;xsd:documentation&gt;
		///            &lt;REF/&gt;
		///            &lt;BOTH/&gt;
		///          &lt;/xsd:documentation&gt;
		///        &lt;/xsd:annotation&gt;
		///      &lt;/xsd:attribute&gt;
		///      &lt;xsd:attribute ref="CodeListAgencyName" use="optional"&gt;
		///        &lt;xsd:annotation&gt;
		///          &lt;xsd:documentation&gt;
		///            &lt;REF/&gt;
		///            &lt;BOTH/&gt;
		///          &lt;/xsd:documentation&gt;
		///        &lt;/xsd:annotation&gt;
		///      &lt;/xsd:attribute&gt;
		///    &lt;/xsd:complexType&gt;
		///  &lt;/xsd:element&gt;</para>
		///</summary>
		[ElementInfoSeqAbsClsMndAttribute("CurCd", "", XmlElementType.LocalElement, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
		  get
		  {
			return m_CurCd;
		  }
		  set
		  {
			// A null value is rejected here, so the null check below only guards the rename step.
			base.Throw_IfPropertyIsNull(value,"CurCd");

			if(value != null)
			{
				// An object from the factory may carry a different element name, so it is renamed
				// to CurCd to serialise under the expected tag.
				base.SetElementName(value.GetBase(), "CurCd");
			}

			m_CurCd = value;
		  }
		}

		/// <summary>
		/// Getter only: the collection instance is fixed for the life of the object, and its
		/// contents are changed through it.
		/// </summary>
		[ElementInfoSeqClsColAttribute("CodeList", "", XmlElementType.LocalElement)]
		public XmlObjectCollection<CodeList> CodeList
		{
		  get
		  {
			return m_CodeList;
		  }
		}

		[ElementInfoSeqClsColAttribute("ConversionRate", "", XmlElementType.LocalElement)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
		  get
		  {
			return m_ConversionRate;
		  }
		}

		[ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlElementType.LocalElement, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
		  get
		  {
			return m_RENTADEXEditVersionApplied;
		  }
		  set
		  {
			if(value == null)
			{
			  m_RENTADEXEditVersionApplied = null;
			  return;
			}

			m_RENTADEXEditVersionApplied = value;
		  }
		}

		///<summary>
		///<para>&lt;xsd:element name="BroadLOBCd"&gt;
		///    &lt;xsd:annotation&gt;
		///      &lt;xsd:documentation&gt;
		///        &lt;REQ/&gt;
		///        &lt;EXT/&gt;
		///        &lt;SCC II="72C7"/&gt;
		///      &lt;/xsd:documentation&gt;
		///    &lt;/xsd:annotation&gt;
		///    &lt;xsd:complexType&gt;
		///      &lt;xsd:attribute name="id" type="xsd:string" use="optional"&gt;
		///        &lt;xsd:annotation&gt;
		///          &lt;xsd:documentation&gt;
		///            &lt;REF/&gt;
		///          &lt;/xsd:documentation&gt;
		///        &lt;/xsd:annotation&gt;
		///      &lt;/xsd:attribute&gt;
		///      &lt;xsd:attribute name="tc" type="xsd:integer" use="optional"&gt;
		///        &lt;xsd:annotation&gt;
		///          &lt;xsd:documentation&gt;
		///            &lt;REF/&gt;
		///            &lt;BOTH/&gt;
		///          &lt;/xsd:documentation&gt;
		///        &lt;/xsd:annotation&gt;
		///      &lt;/xsd:attribute&gt;
		///      &lt;xsd:attribute ref="CodeListQualifier" use="optional"&gt;
		///        &lt;xsd:annotation&gt;
		///          &lt;xsd:documentation&gt;
		///            &lt;REF/&gt;
		///            &lt;BOTH/&gt;
		///          &lt;/xsd:documentation&gt;
		///        &lt;/xsd:annotation&gt;
		///      &lt;/xsd:attribute&gt;
		///      &lt;xsd:attribute ref="CodeListIdentifier" use="optional"&gt;
		///        &lt;xsd:annotation&gt;
		///          &lt;xsd:documentation&gt;
		///            &lt;REF/&gt;
		///            &lt;BOTH/&gt;
		///          &lt;/xsd:documentation&gt;
		///        &lt;/xsd:annotation&gt;
		///      &lt;/xsd:attribute&gt;
		///      &lt;xsd:attribute ref="CodeListAgencyName" use="optional"&gt;
		///        &lt;xsd:annotation&gt;
		///          &lt;xsd:documentation&gt;
		///            &lt;REF/&gt;
		///            &lt;BOTH/&gt;
		///          &lt;/xsd:documentation&gt;
		///        &lt;/xsd:annotation&gt;
		///      &lt;/xsd:attribute&gt;
		///    &lt;/xsd:complexType&gt;
		///  &lt;/xsd:element&gt;</para>
		///</summary>
		[ElementInfoSeqClsOptAttribute("BroadLOBCd", "", XmlElementType.LocalElement, typeof(BroadLOBCd))]
		public BroadLOBCd BroadLOBCd
		{
		  get
		  {
			return m_BroadLOBCd;
		  }
		  set
		  {
			if(value == null)
			{
			  m_BroadLOBCd = null;
			  return;
			}

			m_BroadLOBCd = value;
		  }
		}

		///<summary>
		///<para>&lt;xsd:element name="ACORDStandardVersionCd"&gt;
		///    &lt;xsd:annotation&gt;
		///      &lt;xsd:documentation&gt;
		///        This element allows the Sender to set the ACORD Standard Release used to create this message.
		///        &lt;REQ/&gt;
		///        &lt;USE/&gt;
		///        &lt;SCC II="ACJ9"/&gt;
		///      &lt;/xsd:documentation&gt;
		///    &lt;/xsd:annotation&gt;
		///    &lt;xsd:complexType&gt;
		///      &lt;xsd:attribute name="id" type="xsd:string" use="optional"&gt;
		///        &lt;xsd:annotation&gt;
		///          &lt;xsd:documentation&gt;
		///            &lt;REF/&gt;
		///</para>
		///<para>This element allows the Sender to set the ACORD Standard Release used to create this message.</para>
		///<para>&lt;REQ/&gt;
		///&lt;USE/&gt;
		///SCC II=&quot;ACJ9&quot;</para>
		///<para>&lt;REF/&gt;</para>
		///</summary>
		[ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlElementType.LocalElement, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
		  get
		  {
			return m_ACORDStandardVersionCd;
		  }
		  set
		  {
			if(value == null)
			{
			  m_ACORDStandardVersionCd = null;
			  return;
			}

			m_ACORDStandardVersionCd = value;
		  }
		}

		///<summary>
		///<para>&lt;xsd:element name="PendManualProcessingInd"&gt;
		///    &lt;xsd:annotation&gt;
		///      &lt;xsd:documentation&gt;
		///        &lt;REF/&gt;
		///        &lt;EXT/&gt;
		///      &lt;/xsd:documentation&gt;
		///    &lt;/xsd:annotation&gt;
		///    &lt;xsd:complexType&gt;
		///      &lt;xsd:attribute name="id" type="xsd:string" use="optional"&gt;
		///        &lt;xsd:annotation&gt;
		///          &lt;xsd:documentation&gt;
		///            &lt;REF/&gt;
		///          &lt;/xsd:documentation&gt;
		///        &lt;/xsd:annotation&gt;
		///      &lt;/xsd:attribute&gt;
		///      &lt;xsd:attribute name="tc" type="xsd:integer" use="optional"&gt;
		///        &lt;xsd:annotation&gt;
		///          &lt;xsd:documentation&gt;
		///            &lt;REF/&gt;
		///            &lt;BOTH/&gt;
		///          &lt;/xsd:documentation&gt;
		///        &lt;/xsd:annotation&gt;
		///      &lt;/xsd:attribute&gt;
		///    &lt;/xsd:complexType&gt;
		///  &lt;/xsd:element&gt;</para>
		///</summary>
		[ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", XmlElementType.LocalElement, typeof(PendManualProcessingInd))]
		public PendManualProcessingInd PendManualProcessingInd
		{
		  get
		  {
			return m_PendManualProcessingInd;
		  }
		  set
		  {
			if(value == null)
			{
			  m_PendManualProcessingInd = null;
			  return;
			}

			m_PendManualProcessingInd = value;
		  }
		}

		///<summary>
		///<para>&lt;xsd:element name="AppetiteRequestInd"&gt;
		///    &lt;xsd:annotation&gt;
		///      &lt;xsd:documentation&gt;
		///        &lt;REQ/&gt;
		///        &lt;EXT/&gt;
		///      &lt;/xsd:documentation&gt;
		///    &lt;/xsd:annotation&gt;
		///    &lt;xsd:complexType&gt;
		///      &lt;xsd:attribute name="id" type="xsd:string" use="optional"&gt;
		///        &lt;xsd:annotation&gt;
		///          &lt;xsd:documentation&gt;
		///            &lt;REF/&gt;
		///          &lt;/xsd:documentation&gt;
		///        &lt;/xsd:annotation&gt;
		///      &lt;/xsd:attribute&gt;
		///      &lt;xsd:attribute name="tc" type="xsd:integer" use="optional"&gt;
		///        &lt;xsd:annotation&gt;
		///          &lt;xsd:documentation&gt;
		///            &lt;REF/&gt;
		///            &lt;BOTH/&gt;
		///          &lt;/xsd:documentation&gt;
		///        &lt;/xsd:annotation&gt;
		///      &lt;/xsd:attribute&gt;
		///    &lt;/xsd:complexType&gt;
		///  &lt;/xsd:element&gt;</para>
		///</summary>
		[ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlElementType.LocalElement, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
		  get
		  {
			return m_AppetiteRequestInd;
		  }
		  set
		  {
			if(value == null)
			{
			  m_AppetiteRequestInd = null;
			  return;
			}

			m_AppetiteRequestInd = value;
		  }
		}

		///<summary>
		///<para>&lt;xsd:element name="FormsRequestedCd"&gt;
		///    &lt;xsd:annotation&gt;
		///      &lt;xsd:documentation&gt;
		///        &lt;REF/&gt;
		///        &lt;EXT/&gt;
		///      &lt;/xsd:documentation&gt;
		///    &lt;/xsd:annotation&gt;
		///    &lt;xsd:complexType&gt;
		///      &lt;xsd:attribute name="id" type="xsd:string" use="optional"&gt;
		///        &lt;xsd:annotation&gt;
		///          &lt;xsd:documentation&gt;
		///            &lt;REF/&gt;
		///          &lt;/xsd:documentation&gt;
		///        &lt;/xsd:annotation&gt;
		///      &lt;/xsd:attribute&gt;
		///      &lt;xsd:attribute name="tc" type="xsd:integer" use="optional"&gt;
		///        &lt;xsd:annotation&gt;
		///          &lt;xsd:documentation&gt;
		///            &lt;REF/&gt;
		///            &lt;BOTH/&gt;
		///          &lt;/xsd:documentation&gt;
		///        &lt;/xsd:annotation&gt;
		///      &lt;/xsd:attribute&gt;
		///    &lt;/xsd:complexType&gt;
		///  &lt;/xsd:element&gt;</para>
		///</summary>
		[ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlElementType.LocalElement, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
		  get
		  {
			return m_FormsRequestedCd;
		  }
		  set
		  {
			if(value == null)
			{
			  m_FormsRequestedCd = null;
			  return;
			}

			m_FormsRequestedCd = value;
		  }
		}

		///<summary>
		///<para>&lt;xsd:element name="SaveIndicationCd"&gt;
		///    &lt;xsd:annotation&gt;
		///      &lt;xsd:documentation&gt;
		///        &lt;REF/&gt;
		///        &lt;EXT/&gt;
		///      &lt;/xsd:documentation&gt;
		///    &lt;/xsd:annotation&gt;
		///    &lt;xsd:complexType&gt;
		///      &lt;xsd:attribute name="id" type="xsd:string" use="optional"&gt;
		///        &lt;xsd:annotation&gt;
		///          &lt;xsd:documentation&gt;
		///            &lt;REF/&gt;
		///          &lt;/xsd:documentation&gt;
		///        &lt;/xsd:annotation&gt;
		///      &lt;/xsd:attribute&gt;
		///      &lt;xsd:attribute name="tc" type="xsd:integer" use="optional"&gt;
		///        &lt;xsd:annotation&gt;
		///          &lt;xsd:documentation&gt;
		///            &lt;REF/&gt;
		///            &lt;BOTH/&gt;
		///          &lt;/xsd:documentation&gt;
		///        &lt;/xsd:annotation&gt;
		///      &lt;/xsd:attribute&gt;
		///    &lt;/xsd:complexType&gt;
		///  &lt;/xsd:element&gt;</para>
		///</summary>
		[ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlElementType.LocalElement, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
		  get
		  {
			return m_SaveIndicationCd;
		  }
		  set
		  {
			if(value == null)
			{
			  m_SaveIndicationCd = null;
			  return;
			}

			m_SaveIndicationCd = value;
		  }
		}

		///<summary>
		///<para>&lt;xsd:element name="TransactionIssueDt"&gt;&lt;xsd:complexType&gt;&lt;xsd:simpleContent&gt;&lt;xsd:extension base="TransactionIssueDt.Type"&gt;&lt;xsd:attribute ref="id"/&gt;&lt;/xsd:extension&gt;&lt;/xsd:simpleContent&gt;&lt;/xsd:complexType&gt;&lt;/xsd:element&gt;</para>
		///</summary>
		public TransactionIssueDt TransactionIssueDt
		{
		  get
		  {
			return m_TransactionIssueDt;
		  }
		  set
		  {
			if(value == null)
			{
			  m_TransactionIssueDt = null;
			  return;
			}

			m_TransactionIssueDt = value;
		  }
		}

		///<summary>
		///<para>&lt;xsd:element ref="Control" minOccurs="0"/&gt;</para>
		///</summary>
		public PolicyPartialImageNotifyCancelRq_SeqA PolicyPartialImageNotifyCancelRq_SeqA
		{
		  get
		  {
			return m_PolicyPartialImageNotifyCancelRq_SeqA;
		  }
		  set
		  {
			// This optional sequence is written only when it is non-null. Setting null drops the
			// whole group.
			if(value == null)
			{
			  m_PolicyPartialImageNotifyCancelRq_SeqA = null;
			  return;
			}

			m_PolicyPartialImageNotifyCancelRq_SeqA = value;
		  }
		}

		///<summary>
		///<para>&lt;xsd:element name="Producer"&gt;
		///    &lt;xsd:complexType&gt;
		///      &lt;xsd:sequence&gt;
		///        &lt;xsd:element ref="Communications" minOccurs="0"/&gt;
		///        &lt;xsd:element ref="ContractNumber" minOccurs="0" maxOccurs="unbounded"&gt;
		///          &lt;xsd:annotation&gt;
		///            &lt;xsd:documentation&gt;
		///              &lt;REF/&gt;
		///              &lt;USE/&gt;
		///            &lt;/xsd:documentation&gt;
		///          &lt;/xsd:annotation&gt;
		///        &lt;/xsd:element&gt;
		///        &lt;xsd:element name="ReinsuranceInd" minOccurs="0" maxOccurs="unbounded"&gt;
		///          &lt;xsd:annotation&gt;
		///            &lt;xsd:documentation&gt;
		///              &lt;REF/&gt;
		///            &lt;/xsd:documentation&gt;
		///          &lt;/xsd:annotation&gt;
		///          &lt;xsd:complexType&gt;
		///            &lt;xsd:attribute name="LOBCd" type="xsd:string" use="optional"/&gt;
		///            &lt;xsd:attribute ref="id" use="optional"/&gt;
		///          &lt;/xsd:complexType&gt;
		///        &lt;/xsd:element&gt;
		///        &lt;xsd:element ref="ProducerSubmissionIdentifier" minOccurs="0"&gt;
		///          &lt;xsd:annotation&gt;
		///            &lt;xsd:documentation&gt;
		///              &lt;REF/&gt;
		///              &lt;USE/&gt;
		///            &lt;/xsd:documentation&gt;
		///          &lt;/xsd:annotation&gt;
		///        &lt;/xsd:element&gt;
		///        &lt;xsd:element ref="LicensedProductionCd" minOccurs="0" maxOccurs="unbounded"&gt;
		///          &lt;xsd:annotation&gt;
		///            &lt;xsd:documentation&gt;
		///              &lt;REF/&gt;
		///              &lt;USE/&gt;
		///            &lt;/xsd:documentation&gt;
		///          &lt;/xsd:annotation&gt;
		///        &lt;/xsd:element&gt;
		///        &lt;xsd:element ref="ProducerRoleCd" minOccurs="0" maxOccurs="unbounded"&gt;
		///          &lt;xsd:annotation&gt;
		///            &lt;xsd:documentation&gt;
		///              &lt;REF/&gt;
		///            &lt;/xsd:documentation&gt;
		///          &lt;/xsd:annotation&gt;
		///        &lt;/xsd:element&gt;
		///        &lt;xsd:element ref="ProducerPlacementTypeCd" minOccurs="0" maxOccurs="unbounded"&gt;
		///          &lt;xsd:annotation&gt;
		///            &lt;xsd:documentation&gt;
		///              &lt;REF/&gt;
		///            &lt;/xsd:documentation&gt;
		///          &lt;/xsd:annotation&gt;
		///        &lt;/xsd:element&gt;
		///        &lt;xsd:element ref="ProducerInfo" minOccurs="0" maxOccurs="unbounded"/&gt;
		///        &lt;xsd:element ref="GeneralPartyInfo" minOccurs="0"/&gt;
		///      &lt;/xsd:sequence&gt;
		///    &lt;/xsd:complexType&gt;
		///  &lt;/xsd:element&gt;</para>
		///</summary>
		[ElementInfoSeqClsColAttribute("Producer", "", XmlElementType.LocalElement)]
		public XmlObjectCollection<Producer> Producer
		{
		  get
		  {
			return m_Producer;
		  }
		}

		///<summary>
		///<para>&lt;xsd:element name="InsuredOrPrincipal"&gt;
		///    &lt;xsd:complexType&gt;
		///      &lt;xsd:sequence&gt;
		///        &lt;xsd:element ref="Communications" minOccurs="0"&gt;
		///          &lt;xsd:annotation&gt;
		///            &lt;xsd:documentation&gt;
		///              &lt;EXT/&gt;
		///            &lt;/xsd:documentation&gt;
		///          &lt;/xsd:annotation&gt;
		///        &lt;/xsd:element&gt;
		///        &lt;xsd:element ref="GeneralPartyInfo" minOccurs="0"&gt;
		///          &lt;xsd:annotation&gt;
		///            &lt;xsd:documentation&gt;
		///              &lt;USE/&gt;
		///            &lt;/xsd:documentation&gt;
		///          &lt;/xsd:annotation&gt;
		///        &lt;/xsd:element&gt;
		///      &lt;/xsd:sequence&gt;
		///    &lt;/xsd:complexType&gt;
		///  &lt;/xsd:element&gt;</para>
		///</summary>
		[ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlElementType.LocalElement)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
		  get
		  {
			return m_InsuredOrPrincipal;
		  }
		}

		///<summary>
		///<para>&lt;xsd:element name="PolicyCancelNonRenew"&gt;
		///    &lt;xsd:complexType&gt;
		///      &lt;xsd:sequence&gt;
		///        &lt;xsd:element name="PolicyNumber" type="PolicyNumber.Type"/&gt;
		///        &lt;xsd:element name="LOBCd" type="LOBCd.Type"&gt;
		///          &lt;xsd:annotation&gt;
		///            &lt;xsd:documentation&gt;
		///              &lt;REQ/&gt;
		///              &lt;USE/&gt;
		///            &lt;/xsd:documentation&gt;
		///          &lt;/xsd:annotation&gt;
		///        &lt;/xsd:element&gt;
		///        &lt;xsd:element name="CarrierCd" type="CarrierCd.Type"&gt;
		///          &lt;xsd:annotation&gt;
		///            &lt;xsd:documentation&gt;
		///              &lt;REQ/&gt;
		///            &lt;/xsd:documentation&gt;
		///          &lt;/xsd:annotation&gt;
		///        &lt;/xsd:element&gt;
		///        &lt;xsd:element name="CarrierCd1" type="CarrierCd.Type" minOccurs="0"&gt;
		///          &lt;xsd:annotation&gt;
		///            &lt;xsd:documentation&gt;
		///              &lt;REF/&gt;
		///              &lt;USE/&gt;
		///            &lt;/xsd:documentation&gt;
		///          &lt;/xsd:annotation&gt;
		///        &lt;/xsd:element&gt;
		///        &lt;xsd:element name="CarrierCd2" type="CarrierCd.Type" minOccurs="0"&gt;
		///          &lt;xsd:annotation&gt;
		///            &lt;xsd:documentation&gt;
		///              &lt;REF/&gt;
		///              &lt;USE/&gt;
		///            &lt;/xsd:documentation&gt;
		///          &lt;/xsd:annotation&gt;
		///        &lt;/xsd:element&gt;
		///        &lt;xsd:element name="CarrierMgaCd" type="CarrierMgaCd.Type" minOccurs="0"&gt;
		///          &lt;xsd:annotation&gt;
		///            &lt;xsd:documentation&gt;
		///              &lt;REF/&gt;
		///              &lt;USE/&gt;
		///            &lt;/xsd:documentation&gt;
		///          &lt;/xsd:annotation&gt;
		///        &lt;/xsd:element&gt;
		///        &lt;xsd:element name="LifeCancelNonRenewNoticeDt" type="LifeCancelNonRenewNoticeDt.Type"/&gt;
		///        &lt;xsd:element name="CancelReasonCd" type="CancelReasonCd.Type" minOccurs="0"/&gt;
		///        &lt;xsd:element name="PolicyPersRiskInfo" type="PolicyPersRiskInfo.Type" minOccurs="0"/&gt;
		///      &lt;/xsd:sequence&gt;
		///    &lt;/xsd:complexType&gt;
		///  &lt;/xsd:element&gt;</para>
		///</summary>
		public PolicyCancelNonRenew PolicyCancelNonRenew
		{
		  get
		  {
			return m_PolicyCancelNonRenew;
		  }
		  set
		  {
			  // This mandatory element cannot be removed. Passing null is rejected before the
			  // field changes.
			  base.Throw_IfPropertyIsNull(value,"PolicyCancelNonRenew");
			m_PolicyCancelNonRenew = value;
		  }
		}

		///<summary>
		///<para>&lt;xsd:element name="RemarkText" maxOccurs="unbounded"&gt;&lt;xsd:complexType&gt;&lt;xsd:simpleContent&gt;&lt;xsd:extension base="RemarkText.Type"&gt;&lt;xsd:attribute ref="IdRef"/&gt;&lt;xsd:attribute ref="IdRefs"/&gt;&lt;/xsd:extension&gt;&lt;/xsd:simpleContent&gt;&lt;/xsd:complexType&gt;&lt;/xsd:element&gt;</para>
		///</summary>
		[ElementInfoSeqClsColAttribute("RemarkText", "", XmlElementType.LocalElement)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
		  get
		  {
			return m_RemarkText;
		  }
		}

		///<summary>
		///<para>&lt;xsd:element name="FileAttachmentInfo"&gt;
		///    &lt;xsd:complexType&gt;
		///      &lt;xsd:sequence&gt;
		///        &lt;xsd:element ref="AttachmentReferenceId" minOccurs="0"/&gt;
		///        &lt;xsd:element name="InlineXmlContent" minOccurs="0"&gt;
		///          &lt;xsd:complexType&gt;
		///            &lt;xsd:sequence&gt;
		///              &lt;xsd:any&gt;
		///                &lt;xsd:annotation&gt;
		///                  &lt;xsd:documentation&gt;
		///                    &lt;REF/&gt;
		///                  &lt;/xsd:documentation&gt;
		///                &lt;/xsd:annotation&gt;
		///              &lt;/xsd:any&gt;
		///            &lt;/xsd:sequence&gt;
		///          &lt;/xsd:complexType&gt;
		///        &lt;/xsd:element&gt;
		///        &lt;xsd:element ref="SentToCarrierCd" minOccurs="0"/&gt;
		///        &lt;xsd:element ref="InsuredOrPrincipalRole" minOccurs="0" maxOccurs="unbounded"/&gt;
		///        &lt;xsd:element name="AppliesToItemIdRef" type="IdRefs.Type" minOccurs="0" maxOccurs="unbounded"&gt;
		///          &lt;xsd:annotation&gt;
		///            &lt;xsd:documentation&gt;
		///              &lt;REF/&gt;
		///            &lt;/xsd:documentation&gt;
		///          &lt;/xsd:annotation&gt;
		///        &lt;/xsd:element&gt;
		///      &lt;/xsd:sequence&gt;
		///      &lt;xsd:attribute name="id" type="xsd:ID" use="optional"&gt;
		///        &lt;xsd:annotation&gt;
		///          &lt;xsd:documentation&gt;
		///            &lt;REF/&gt;
		///          &lt;/xsd:documentation&gt;
		///        &lt;/xsd:annotation&gt;
		///      &lt;/xsd:attribute&gt;
		///      &lt;xsd:attribute name="FormInstanceStatusCd" type="FormInstanceStatusCd.Type" use="optional"/&gt;
		///      &lt;xsd:attribute ref="InsurerResponseCd" use="optional"/&gt;
		///    &lt;/xsd:complexType&gt;
		///  &lt;/xsd:element&gt;</para>
		///</summary>
		[ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlElementType.LocalElement)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
		  get
		  {
			return m_FileAttachmentInfo;
		  }
		}
		
		public override string Namespace
		{
			get { return ""; }
		}

		/// <summary>
		/// This class is its own XML base object, so the runtime works on this instance directly.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
