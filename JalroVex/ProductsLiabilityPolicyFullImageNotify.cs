using System;
using System.IO;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
using Attr = System.Attribute;

using JalroVex;

namespace JalroVex
{
	/// <summary>
	/// Class that represents the ProductsLiabilityPolicyFullImageNotify element.
	///<p>The <tt>LiquidXML Studio 2012 (v9.0.14.9473)</tt> generated API class to
	/// represent the XML definition below</p>
	///<pre>
	/// &lt;xsd:complexType name="ProductsLiabilityPolicyFullImageNotify">
	///  &lt;xsd:sequence>
	///    &lt;xsd:element ref="ItemIdInfo" minOccurs="0">
	///      &lt;xsd:annotation>
	///        &lt;xsd:documentation>Item identification information grouping&lt;/xsd:documentation>
	///      &lt;/xsd:annotation>
	///    &lt;/xsd:element>
	///    &lt;xsd:element name="CommlInlandMarinePolicyFullImageNotify_Seq_Choice" type="CommlInlandMarinePolicyFullImageNotify_Seq_Choice">
	///      &lt;xsd:annotation>
	///        &lt;xsd:documentation>Sequence Choice attribute</xsd:documentation>
	///      &lt;/xsd:annotation>
	///    &lt;/xsd:element>
	///    &lt;xsd:element name="CurCd" type="CurCd">
	///      &lt;xsd:annotation>
	///        &lt;xsd:documentation>Currency code, use as defined within XML Schema&lt;/xsd:documentation>
	///      &lt;/xsd:annotation>
	///    &lt;/xsd:element>
	///    &lt;xsd:element ref="CodeList" minOccurs="0" maxOccurs="unbounded">
	///      &lt;xsd:annotation>
	///        &lt;xsd:documentation>Structure describing a code list and its metadata&lt;/xsd:documentation>
	///      &lt;/xsd:annotation>
	///    &lt;/xsd:element>
	///    &lt;xsd:element ref="ConversionRate" minOccurs="0" maxOccurs="unbounded">
	///      &lt;xsd:annotation>
	///        &lt;xsd:documentation>Structure for specifying currency conversion rates&lt;/xsd:documentation>
	///      &lt;/xsd:annotation>
	///    &lt;/xsd:element>
	///    &lt;xsd:element ref="BroadLOBCd" minOccurs="0"/>
	///    &lt;xsd:element ref="ACORDStandardVersionCd" minOccurs="0"/>
	///    &lt;xsd:element ref="NotifySender" minOccurs="0">
	///      &lt;xsd:annotation>
	///        &lt;xsd:documentation>Sender party reference information&lt;/xsd:documentation>
	///      &lt;/xsd:annotation>
	///    &lt;/xsd:element>
	///    &lt;xsd:element ref="NotifyReceiver" minOccurs="0">
	///      &lt;xsd:annotation>
	///        &lt;xsd:documentation>Receiver party reference information&lt;/xsd:documentation>
	///      &lt;/xsd:annotation>
	///    &lt;/xsd:element>
	///    &lt;xsd:element ref="MsgSeqNumber" minOccurs="0">
	///      &lt;xsd:annotation>
	///        &lt;xsd:documentation>Sequence number of the current message&lt;/xsd:documentation>
	///      &lt;/xsd:annotation>
	///    &lt;/xsd:element>
	///    &lt;xsd:element name="TransactionSeqNumber" type="TransactionSeqNumber">
	///      &lt;xsd:annotation>
	///        &lt;xsd:documentation>Transaction sequence number&lt;/xsd:documentation>
	///      &lt;/xsd:annotation>
	///    &lt;/xsd:element>
	///    &lt;xsd:element ref="Producer" minOccurs="0" maxOccurs="unbounded">
	///      &lt;xsd:annotation>
	///        &lt;xsd:documentation>Structure grouping for producer information&lt;/xsd:documentation>
	///      &lt;/xsd:annotation>
	///    &lt;/xsd:element>
	///    &lt;xsd:element ref="InsuredOrPrincipal" maxOccurs="unbounded">
	///      &lt;xsd:annotation>
	///        &lt;xsd:documentation>Insured/principal information. Expected to occur once in most transactions, but will occur twice for agency bill when commission is returned to agent. In that case, the first occurrence is expected to be agent.&lt;/xsd:documentation>
	///      &lt;/xsd:annotation>
	///    &lt;/xsd:element>
	///    &lt;xsd:element name="CommlPolicy" type="CommlPolicy">
	///      &lt;xsd:annotation>
	///        &lt;xsd:documentation>Containers for item identifiers providing a grouping for CommlPolicyID, subline code , policy version number, policy ID and policyIssueCode&lt;/xsd:documentation>
	///      &lt;/xsd:annotation>
	///    &lt;/xsd:element>
	///    &lt;xsd:element ref="Location" minOccurs="0" maxOccurs="unbounded">
	///      &lt;xsd:annotation>
	///        &lt;xsd:documentation>Location information&lt;/xsd:documentation>
	///      &lt;/xsd:annotation>
	///    &lt;/xsd:element>
	///    &lt;xsd:element name="ProductsLiabilityLineBusiness" type="ProductsLiabilityLineBusiness">
	///      &lt;xsd:annotation>
	///        &lt;xsd:documentation>Container element for products liability line of business detail</xsd:documentation>
	///      &lt;/xsd:annotation>
	///    &lt;/xsd:element>
	///    &lt;xsd:element ref="RemarkText" minOccurs="0" maxOccurs="unbounded">
	///      &lt;xsd:annotation>
	///        &lt;xsd:documentation>Free-form remark(s)&lt;/xsd:documentation>
	///      &lt;/xsd:annotation>
	///    &lt;/xsd:element>
	///    &lt;xsd:element ref="FileAttachmentInfo" minOccurs="0" maxOccurs="unbounded">
	///      &lt;xsd:annotation>
	///        &lt;xsd:documentation>File, document or message attachment&lt;/xsd:documentation>
	///      &lt;/xsd:annotation>
	///    &lt;/xsd:element>
	///    &lt;xsd:element name="BusinessPurposeTypeCd" type="CT_BusinessPurposeTypeCd">
	///      &lt;xsd:annotation>
	///        &lt;xsd:documentation>Business purpose type code&lt;/xsd:documentation>
	///      &lt;/xsd:annotation>
	///    &lt;/xsd:element>
	///    &lt;xsd:element name="CommlAutoPolicyFullImageNotifyRs_SeqB_Choice" type="CommlAutoPolicyFullImageNotifyRs_SeqB_Choice" minOccurs="0">
	///      &lt;xsd:annotation>
	///        &lt;xsd:documentation>Sequence Choice attribute detail</xsd:documentation>
	///      &lt;/xsd:annotation>
	///    &lt;/xsd:element>
	///  &lt;/xsd:sequence>
	///&lt;/xsd:complexType>
	///</pre>
	/// </summary>
	/// <remarks>Auto generated on 21/09/2012 00:59:17 by LiquidXML Studio 2012 (v9.0.14.9473) - http://www.liquid-technologies.com/</remarks>
	public class ProductsLiabilityPolicyFullImageNotify : XmlCommonBase
	{
		#region Constructors
		/// <summary>
		/// The default class constructor
		/// </summary>
		public ProductsLiabilityPolicyFullImageNotify()
		{
			// Init must run after the element name is set, since both constructors rely on it.
			_elementName = "ProductsLiabilityPolicyFullImageNotify";
			Init();
		}
	
		/// <summary>
		/// A parameterized constructor to create an instance of this class.
		/// </summary>
		/// <param name="elementName">A string for the name of the element in an XML document</param>
		public ProductsLiabilityPolicyFullImageNotify(string elementName)
		{
			// The name given here is the one Clone passes on, so a copy serialises under the same
			// name as its source.
			_elementName = elementName;
			Init();
		}
		#endregion
		#region Protected Methods
		/// <summary>
		/// Set the default values on construction
		/// </summary>
		protected override void Init()
		{
		    // ciRegistrationIndicator
		    Registration.iRegistrationIndicator = 0;
			// Element RqUID
			m_RqUID = "";
			// ElementSeqClsOpt
			// XmlObjectBase
			m_ItemIdInfo = null;
			// ElementNamedType
			m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice = new CommlInlandMarinePolicyFullImageNotify_Seq_Choice("CommlInlandMarinePolicyFullImageNotify_Seq_Choice"); // Explicit init
			// ElementMemberObject
			m_CurCd = null;
			// XmlObjectCollection
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1 /* Unbounded */, false);
			// XmlObjectCollection
			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1 /* Unbounded */, false);
			// XmlObjectBase
			m_BroadLOBCd = null;
			// XmlObjectBase
			m_ACORDStandardVersionCd = null;
			// XmlObjectBase
			m_NotifySender = null;
			// XmlObjectBase
			m_NotifyReceiver = null;
			// XmlObjectBase
			m_MsgSeqNumber = null;
			// ElementNamedType
			m_TransactionSeqNumber = new TransactionSeqNumber("TransactionSeqNumber"); // Explicit init
			// XmlObjectCollection
			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1 /* Unbounded */, false);
			// XmlObjectCollection
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1 /* Unbounded */, false);
			// ElementNamedType
			m_CommlPolicy = new CommlPolicy("CommlPolicy"); // Explicit init
			// XmlObjectCollection
			m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1 /* Unbounded */, false);
			// ElementNamedType
			m_ProductsLiabilityLineBusiness = new ProductsLiabilityLineBusiness("ProductsLiabilityLineBusiness"); // Explicit init
			// XmlObjectCollection
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1 /* Unbounded */, false);
			// XmlObjectCollection
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1 /* Unbounded */, false);
			// ElementNamedType
			m_BusinessPurposeTypeCd = new BusinessPurposeTypeCd("BusinessPurposeTypeCd"); // Explicit init
			// XmlObjectBase
			m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null;
		}
		
		/// <summary>
		/// Deep clone the contents of this element
		/// </summary>
		/// <returns>The element clone</returns>
		public override object Clone()
		{
			// The copy runs Init first. Its mandatory members already hold fresh default instances
			// and its collections are empty before the source values are copied in.
			ProductsLiabilityPolicyFullImageNotify o = new ProductsLiabilityPolicyFullImageNotify(_elementName);
			o.m_RqUID = this.m_RqUID;
			o.m_ItemIdInfo = null;
			if (null != m_ItemIdInfo)
			{
				o.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone();
			}
			// The default choice instance from Init is discarded and replaced with a clone of the
			// source's, so the copy reflects the source and not the defaults.
			o.m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice = null;
			if (null != m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice)
			{
				o.m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice = (CommlInlandMarinePolicyFullImageNotify_Seq_Choice)this.m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice.Clone();
			}
			o.m_CurCd = null;
			if(null != m_CurCd)
			{
				// CurCd is typed only as IOpenEnum. Cloning goes through ICloneable and casts back
				// to the interface, so the concrete type of the source value is kept.
				o.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();
			}
			// Collection items are cloned one at a time and appended in source order. Both objects
			// then own independent lists with the same ordering.
			foreach(CodeList item in this.m_CodeList)
			{
				o.m_CodeList.Add((CodeList)item.Clone());
			}            
			foreach(ConversionRate item in this.m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate)item.Clone());
			}            
			o.m_BroadLOBCd = null;
			if (null != m_BroadLOBCd)
			{
				o.m_BroadLOBCd = (BroadLOBCd)this.m_BroadLOBCd.Clone();
			}
			o.m_ACORDStandardVersionCd = null;
			if (null != m_ACORDStandardVersionCd)
			{
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone();
			}
			o.m_NotifySender = null;
			if (null != m_NotifySender)
			{
				o.m_NotifySender = (NotifySender)this.m_NotifySender.Clone();
			}
			o.m_NotifyReceiver = null;
			if (null != m_NotifyReceiver)
			{
				o.m_NotifyReceiver = (NotifyReceiver)this.m_NotifyReceiver.Clone();
			}
			o.m_MsgSeqNumber = null;
			if (null != m_MsgSeqNumber)
			{
				o.m_MsgSeqNumber = (MsgSeqNumber)this.m_MsgSeqNumber.Clone();
			}
			// The source's TransactionSeqNumber replaces the default that Init created. The null
			// check only matters if the source's field was cleared outside the property setter,
			// because the setter rejects null.
			o.m_TransactionSeqNumber = null;
			if (null != m_TransactionSeqNumber)
			{
				o.m_TransactionSeqNumber = (TransactionSeqNumber)this.m_TransactionSeqNumber.Clone();
			}
			foreach(Producer item in this.m_Producer)
			{
				o.m_Producer.Add((Producer)item.Clone());
			}            
			// The copy keeps the same number of InsuredOrPrincipal items as the source. The
			// schema's note that a first occurrence may be the agent therefore survives cloning.
			foreach(InsuredOrPrincipal item in this.m_InsuredOrPrincipal)
			{
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)item.Clone());
			}            
			// The mandatory CommlPolicy is replaced by a deep copy of the source's rather than the
			// fresh instance from Init.
			o.m_CommlPolicy = null;
			if (null != m_CommlPolicy)
			{
				o.m_CommlPolicy = (CommlPolicy)this.m_CommlPolicy.Clone();
			}
			foreach(Location item in this.m_Location)
			{
				o.m_Location.Add((Location)item.Clone());
			}            
			// Same replacement as above for the mandatory line-of-business element.
			o.m_ProductsLiabilityLineBusiness = null;
			if (null != m_ProductsLiabilityLineBusiness)
			{
				o.m_ProductsLiabilityLineBusiness = (ProductsLiabilityLineBusiness)this.m_ProductsLiabilityLineBusiness.Clone();
			}
			foreach(RemarkText item in this.m_RemarkText)
			{
				o.m_RemarkText.Add((RemarkText)item.Clone());
			}            
			foreach(FileAttachmentInfo item in this.m_FileAttachmentInfo)
			{
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo)item.Clone());
			}            
			o.m_BusinessPurposeTypeCd = null;
			if (null != m_BusinessPurposeTypeCd)
			{
				o.m_BusinessPurposeTypeCd = (BusinessPurposeTypeCd)this.m_BusinessPurposeTypeCd.Clone();
			}
			// This optional choice remains null in the copy whenever the source has none.
			o.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null;
			if (null != m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice)
			{
				o.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = (CommlAutoPolicyFullImageNotifyRs_SeqB_Choice)this.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice.Clone();
			}
			return o;
		}
		
		
		#endregion
		#region Public Properties
		
		/// <summary>Gets the element Target Namespace URI</summary>
		/// <value>Returns a string that represent the current instance of the object.</value>
		protected override string TargetNamespace
		{
			// An empty target namespace writes these elements without a namespace qualifier.
			get { return ""; }
		}
		/// <summary>
		/// Property RqUID with type 'UIDType'. Attribute description follows: Unique identifier for the original request message.Type restriction follows: <p>Base Type:UIDType</p>
		///To access the element RqUID use the 'RqUID' field as an element in the right hand navigation tree.
		/// </summary>
		public string RqUID
		{
			get {  return m_RqUID; }
			// Unlike the Id setter in the schedule class, whitespace is collapsed before the
			// restriction check. Validation therefore sees the normalised value, which is also
			// what gets stored.
			set {  value = WhitespaceUtils.Collapse(value); base.CheckElementRestriction(0, value); m_RqUID = value; }
		}
		
		/// <summary>
		/// Property ItemIdInfo with type 'ItemIdInfo'. Attribute description follows: Item identification information grouping.To access the element ItemIdInfo 
		/// use the 'ItemIdInfo' field as an element in the right hand navigation tree.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.XmlNormalElement, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get { return m_ItemIdInfo; }
			set 
			{
				// Assigning null removes the optional element. A non-null value is stored as the
				// same instance.
				if (null == value)
				{
					m_ItemIdInfo = null; 
				}
				else 	{ m_ItemIdInfo = value; } 				
			}
		}
		
		
		/// <summary>
		/// Property CommlInlandMarinePolicyFullImageNotify_Seq_Choice with type 'CommlInlandMarinePolicyFullImageNotify_Seq_Choice'. Attribute description follows: Sequence Choice attribute.
		/// To access the element CommlInlandMarinePolicyFullImageNotify_Seq_Choice use the 'CommlInlandMarinePolicyFullImageNotify_Seq_Choice' field as an element in the right hand navigation tree.
		/// </summary>
		[ElementInfoSeqClsMndAttribute("CommlInlandMarinePolicyFullImageNotify_Seq_Choice", "", XmlObjectBase.XmlElementType.XmlElementPseudoElement, typeof(CommlInlandMarinePolicyFullImageNotify_Seq_Choice), false)]
		public CommlInlandMarinePolicyFullImageNotify_Seq_Choice CommlInlandMarinePolicyFullImageNotify_Seq_Choice
		{
			get {  return m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice; }
			set 
			{
				// The element is mandatory, so null is refused here and the previous value stays
				// in place.
				base.Throw_IfPropertyIsNull(value, "CommlInlandMarinePolicyFullImageNotify_Seq_Choice");
				m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice = value;
			}
		}
		
		/// <summary>
		/// Property CurCd with type 'CurCd'. Attribute description follows: Currency code, use as defined within XML Schema.
		/// To access the element CurCd use the 'CurCd' field as an element in the right hand navigation tree.
		/// </summary>
		[ElementInfoSeqAbsClsMndAttribute("CurCd", "", XmlObjectBase.XmlElementType.XmlNormalElement, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get {  return m_CurCd; }
			set 
			{
				// Null is refused because CurCd is mandatory, so the null test on the next line
				// can never fail.
				base.Throw_IfPropertyIsNull(value, "CurCd");
				// The assigned value is renamed to CurCd. Whatever IOpenEnum implementation is
				// passed in then serialises under this element name, not its own.
				if(null != value) {base.SetElementName(value.GetBase(), "CurCd");}
				m_CurCd = value;
			}
		}
		
		/// <summary>
		/// The type 'CodeList' with description 'Structure describing a code list and its metadata'
		/// has a max occurrence attribute of 'unbounded'
		/// </summary>
		/// <value>Access to the collection of elements CODELIST is via the CodeList field as a collection in the right hand tree view.</value>
		[ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.XmlNormalElement)]
		public XmlObjectCollection<CodeList> CodeList
		{
			// The collection is read-only as a property. Members are changed through the returned
			// instance.
			get { return m_CodeList; }
		}
		
		/// <summary>
		/// The type 'ConversionRate' with description 'Structure for specifying currency conversion rates'
		/// has a max occurrence attribute of 'unbounded'
		/// </summary>
		/// <value>Access to the collection of elements CONVERSIONRATE is via the ConversionRate field as a collection in the right hand tree view.</value>
		[ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.XmlNormalElement)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get { return m_ConversionRate; }
		}
		
		/// <summary>
		/// Property BroadLOBCd with type 'BroadLOBCd'. Type restriction follows: <p></p> To access the element BroadLOBCd use the 'BroadLOBCd' field as an element
		/// in the right hand navigation tree.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("BroadLOBCd", "", XmlObjectBase.XmlElementType.XmlNormalElement, typeof(BroadLOBCd))]
		public BroadLOBCd BroadLOBCd
		{
			get { return m_BroadLOBCd; }
			set 
			{
				// Null drops the optional element. A non-null value is kept by reference, not
				// copied.
				if (null == value)
				{
					m_BroadLOBCd = null; 
				}
				else 	{ m_BroadLOBCd = value; } 				
			}
		}
		/// <summary>
		/// Property ACORDStandardVersionCd with type 'ACORDStandardVersionCd'. Type restriction follows: <p>Base Type:xsd:NMTOKEN</p> To access the element ACORDStandardVersionCd use the 'ACORDStandardVersionCd' field as an element
		/// in the right hand navigation tree.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.XmlNormalElement, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get { return m_ACORDStandardVersionCd; }
			set 
			{
				if (null == value)
				{
					m_ACORDStandardVersionCd = null; 
				}
				else 	{ m_ACORDStandardVersionCd = value; } 				
			}
		}
		/// <summary>
		/// Property NotifySender with type 'NotifySender'. Attribute description follows: Sender party reference information.To access the element NotifySender 
		/// use the 'NotifySender' field as an element in the right hand navigation tree.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("NotifySender", "", XmlObjectBase.XmlElementType.XmlNormalElement, typeof(NotifySender))]
		public NotifySender NotifySender
		{
			get { return m_NotifySender; }
			set 
			{
				if (null == value)
				{
					m_NotifySender = null; 
				}
				else 	{ m_NotifySender = value; } 				
			}
		}
		/// <summary>
		/// Property NotifyReceiver with type 'NotifyReceiver'. Attribute description follows: Receiver party reference information.To access the element NotifyReceiver 
		/// use the 'NotifyReceiver' field as an element in the right hand navigation tree.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("NotifyReceiver", "", XmlObjectBase.XmlElementType.XmlNormalElement, typeof(NotifyReceiver))]
		public NotifyReceiver NotifyReceiver
		{
			get { return m_NotifyReceiver; }
			set 
			{
				if (null == value)
				{
					m_NotifyReceiver = null; 
				}
				else 	{ m_NotifyReceiver = value; } 				
			}
		}
		/// <summary>
		/// Property MsgSeqNumber with type 'MsgSeqNumber'. Attribute description follows: Sequence number of the current message.To access the element MsgSeqNumber 
		/// use the 'MsgSeqNumber' field as an element in the right hand navigation tree.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("MsgSeqNumber", "", XmlObjectBase.XmlElementType.XmlNormalElement, typeof(MsgSeqNumber))]
		public MsgSeqNumber MsgSeqNumber
		{
			get { return m_MsgSeqNumber; }
			set 
			{
				if (null == value)
				{
					m_MsgSeqNumber = null; 
				}
				else 	{ m_MsgSeqNumber = value; } 				
			}
		}
		
		/// <summary>
		/// Property TransactionSeqNumber with type 'TransactionSeqNumber'. Attribute description follows: Transaction sequence number.
		/// To access the element TransactionSeqNumber use the 'TransactionSeqNumber' field as an element in the right hand navigation tree.
		/// </summary>
		[ElementInfoSeqClsMndAttribute("TransactionSeqNumber", "", XmlObjectBase.XmlElementType.XmlNormalElement, typeof(TransactionSeqNumber), false)]
		public TransactionSeqNumber TransactionSeqNumber
		{
			get {  return m_TransactionSeqNumber; }
			set 
			{
				// The sequence number is mandatory, so null is rejected and the existing instance
				// is kept.
				base.Throw_IfPropertyIsNull(value, "TransactionSeqNumber");
				m_TransactionSeqNumber = value;
			}
		}
		
		/// <summary>
		/// The type 'Producer' with description 'Structure grouping for producer information'
		/// has a max occurrence attribute of 'unbounded'
		/// </summary>
		/// <value>Access to the collection of elements PRODUCER is via the Producer field as a collection in the right hand tree view.</value>
		[ElementInfoSeqClsColAttribute("Producer", "", XmlObjectBase.XmlElementType.XmlNormalElement)]
		public XmlObjectCollection<Producer> Producer
		{
			get { return m_Producer; }
		}
		
		/// <summary>
		/// The type 'InsuredOrPrincipal' with description 'Insured/principal information. Expected to occur once in most transactions, but will occur twice for agency bill when commission is returned to agent. In that case, the first occurrence is expected to be agent.'
		/// has a max occurrence attribute of 'unbounded'
		/// </summary>
		/// <value>Access to the collection of elements INSUREDORPRINCIPAL is via the InsuredOrPrincipal field as a collection in the right hand tree view.</value>
		[ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.XmlNormalElement)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			// An empty collection is allowed in memory even though the lower bound is 1. The bound
			// is enforced by the runtime, not by this accessor.
			get { return m_InsuredOrPrincipal; }
		}
		
		/// <summary>
		/// Property CommlPolicy with type 'CommlPolicy'. Attribute description follows: Containers for item identifiers providing a grouping for CommlPolicyID, subline code , policy version number, policy ID and policyIssueCode.
		/// To access the element CommlPolicy use the 'CommlPolicy' field as an element in the right hand navigation tree.
		/// </summary>
		[ElementInfoSeqClsMndAttribute("CommlPolicy", "", XmlObjectBase.XmlElementType.XmlNormalElement, typeof(CommlPolicy), true)]
		public CommlPolicy CommlPolicy
		{
			get {  return m_CommlPolicy; }
			set 
			{
				// CommlPolicy is mandatory and may not be set to null. An assigned instance is
				// stored by reference.
				base.Throw_IfPropertyIsNull(value, "CommlPolicy");
				m_CommlPolicy = value;
			}
		}
		
		/// <summary>
		/// The type 'Location' with description 'Location information'
		/// has a max occurrence attribute of 'unbounded'
		/// </summary>
		/// <value>Access to the collection of elements LOCATION is via the Location field as a collection in the right hand tree view.</value>
		[ElementInfoSeqClsColAttribute("Location", "", XmlObjectBase.XmlElementType.XmlNormalElement)]
		public XmlObjectCollection<Location> Location
		{
			get { return m_Location; }
		}
		
		/// <summary>
		/// Property ProductsLiabilityLineBusiness with type 'ProductsLiabilityLineBusiness'. Attribute description follows: Container element for products liability line of business detail.
		/// To access the element ProductsLiabilityLineBusiness use the 'ProductsLiabilityLineBusiness' field as an element in the right hand navigation tree.
		/// </summary>
		[ElementInfoSeqClsMndAttribute("ProductsLiabilityLineBusiness", "", XmlObjectBase.XmlElementType.XmlNormalElement, typeof(ProductsLiabilityLineBusiness), true)]
		public ProductsLiabilityLineBusiness ProductsLiabilityLineBusiness
		{
			get {  return m_ProductsLiabilityLineBusiness; }
			set 
			{
				// The line-of-business container is mandatory. Null assignments throw and leave
				// the current value unchanged.
				base.Throw_IfPropertyIsNull(value, "ProductsLiabilityLineBusiness");
				m_ProductsLiabilityLineBusiness = value;
			}
		}
		
		/// <summary>
		/// The type 'RemarkText' with description 'Free-form remark(s)'
		/// has a max occurrence attribute of 'unbounded'
		/// </summary>
		/// <value>Access to the collection of elements REMARKTEXT is via the RemarkText field as a collection in the right hand tree view.</value>
		[ElementInfoSeqClsColAttribute("RemarkText", "", XmlObjectBase.XmlElementType.XmlNormalElement)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get { return m_RemarkText; }
		}
		
		/// <summary>
		/// The type 'FileAttachmentInfo' with description 'File, document or message attachment'
		/// has a max occurrence attribute of 'unbounded'
		/// </summary>
		/// <value>Access to the collection of elements FILEATTACHMENTINFO is via the FileAttachmentInfo field as a collection in the right hand tree view.</value>
		[ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.XmlNormalElement)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get { return m_FileAttachmentInfo; }
		}
		
		/// <summary>
		/// Property BusinessPurposeTypeCd with type 'CT_BusinessPurposeTypeCd'. Attribute description follows: Business purpose type code.
		/// To access the element BusinessPurposeTypeCd use the 'BusinessPurposeTypeCd' field as an element in the right hand navigation tree.
		/// </summary>
		[ElementInfoSeqClsMndAttribute("BusinessPurposeTypeCd", "", XmlObjectBase.XmlElementType.XmlNormalElement, typeof(BusinessPurposeTypeCd), false)]
		public BusinessPurposeTypeCd BusinessPurposeTypeCd
		{
			get {  return m_BusinessPurposeTypeCd; }
			set 
			{
				// The business purpose code is mandatory, so null is refused here.
				base.Throw_IfPropertyIsNull(value, "BusinessPurposeTypeCd");
				m_BusinessPurposeTypeCd = value;
			}
		}
		
		/// <summary>
		/// Property CommlAutoPolicyFullImageNotifyRs_SeqB_Choice with type 'CommlAutoPolicyFullImageNotifyRs_SeqB_Choice'. Attribute description follows: Sequence Choice attribute detail.
		/// To access the element CommlAutoPolicyFullImageNotifyRs_SeqB_Choice use the 'CommlAutoPolicyFullImageNotifyRs_SeqB_Choice' field as an element in the right hand navigation tree.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("CommlAutoPolicyFullImageNotifyRs_SeqB_Choice", "", XmlObjectBase.XmlElementType.XmlElementPseudoElement, typeof(CommlAutoPolicyFullImageNotifyRs_SeqB_Choice))]
		public CommlAutoPolicyFullImageNotifyRs_SeqB_Choice CommlAutoPolicyFullImageNotifyRs_SeqB_Choice
		{
			get { return m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice; }
			set 
			{
				// Null omits this optional choice element entirely from output.
				if (null == value)
				{
					m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null; 
				}
				else 	{ m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = value; } 				
			}
		}
		
		/// <summary>
		/// Contains the class schema namespace
		/// </summary>
		/// <value>Returns a string that represent this class schema namespace.</value>
		public override string Namespace
		{
			get
			{
				// An empty namespace matches TargetNamespace, keeping the element and its children
				// unqualified.
				return ("");
			}
		}

		/// <summary>
		/// Returns an instance of XmlObjectBase from our faux multiple inheritance.
		/// </summary>
		/// <returns>An instance of XmlObjectBase</returns>
		override public XmlObjectBase GetBase()
		{
			// The object itself serves as its XmlObjectBase, so no separate base object exists.
			return this;
			
		} // End of GetSchemaBase method
	
	

		#endregion
		#region Protected Variables
		protected string m_RqUID;
		protected ItemIdInfo m_ItemIdInfo;
		protected CommlInlandMarinePolicyFullImageNotify_Seq_Choice m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice;
		/// <summary>
		/// The field is held through an interface so any open-enumeration implementation can supply
		/// the currency code.
		/// </summary>
		protected IOpenEnum m_CurCd;
		protected XmlObjectCollection<CodeList> m_CodeList;		
		protected XmlObjectCollection<ConversionRate> m_ConversionRate;		
		protected BroadLOBCd m_BroadLOBCd;
		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
		protected NotifySender m_NotifySender;
		protected NotifyReceiver m_NotifyReceiver;
		protected MsgSeqNumber m_MsgSeqNumber;
		protected TransactionSeqNumber m_TransactionSeqNumber;
		protected XmlObjectCollection<Producer> m_Producer;		
		/// <summary>
		/// The lower bound of 1 for this collection is set in Init, not on the field.
		/// </summary>
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;		
		protected CommlPolicy m_CommlPolicy;
		protected XmlObjectCollection<Location> m_Location;		
		protected ProductsLiabilityLineBusiness m_ProductsLiabilityLineBusiness;
		protected XmlObjectCollection<RemarkText> m_RemarkText;		
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;		
		protected BusinessPurposeTypeCd m_BusinessPurposeTypeCd;
		protected CommlAutoPolicyFullImageNotifyRs_SeqB_Choice m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice;
		#endregion
	} // End of class
	
	
} // End of namespace
