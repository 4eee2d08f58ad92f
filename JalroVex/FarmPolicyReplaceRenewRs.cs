using System;
using System.ComponentModel;

using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// This class contains the elements, attributes, etc. needed for processing a document that corresponds to the
	/// following schema.
	///
	/// <code>
	///  &lt;?xml version="1.0" encoding="utf-8"?&gt;
	///  &lt;xsd:schema xmlns:xsd="http://www.w3.org/2001/XMLSchema" elementFormDefault="unqualified" attributeFormDefault="unqualified"&gt;
	///    &lt;xsd:element name="FarmPolicyReplaceRenewRs"&gt;
	///      &lt;xsd:complexType&gt;
	///        &lt;xsd:sequence&gt;
	///          &lt;xsd:element name="RqUID" type="UIDType"&gt;
	///            &lt;xsd:annotation&gt;
	///              &lt;xsd:documentation xml:lang="en-US"&gt;Echo back from request.&lt;/xsd:documentation&gt;
	///            &lt;/xsd:annotation&gt;
	///          &lt;/xsd:element&gt;
	///          &lt;xsd:element ref="ItemIdInfo" minOccurs="0"&gt;
	///            &lt;xsd:annotation&gt;
	///              &lt;xsd:documentation xml:lang="en-US"&gt;Used to store the location, item ID, and agency's system ID (item number).&lt;/xsd:documentation&gt;
	///            &lt;/xsd:annotation&gt;
	///          &lt;/xsd:element&gt;
	///          &lt;xsd:element ref="TransactionResponseDt"&gt;
	///            &lt;xsd:annotation&gt;
	///              &lt;xsd:documentation xml:lang="en-US"&gt;Date and time processing completed on the host system.&lt;/xsd:documentation&gt;
	///            &lt;/xsd:annotation&gt;
	///          &lt;/xsd:element&gt;
	///          &lt;xsd:element ref="TransactionEffectiveDt" minOccurs="0"&gt;
	///            &lt;xsd:annotation&gt;
	///              &lt;xsd:documentation xml:lang="en-US"&gt;First date the requested transaction is to take effect.&lt;/xsd:documentation&gt;
	///            &lt;/xsd:annotation&gt;
	///          &lt;/xsd:element&gt;
	///          &lt;xsd:element ref="CurCd" minOccurs="0"&gt;
	///            &lt;xsd:annotation&gt;
	///              &lt;xsd:documentation xml:lang="en-US"&gt;Primary currency for the message.&lt;/xsd:documentation&gt;
	///            &lt;/xsd:annotation&gt;
	///          &lt;/xsd:element&gt;
	///          &lt;xsd:element name="CodeList" minOccurs="0" maxOccurs="unbounded"&gt;
	///            &lt;xsd:annotation&gt;
	///              &lt;xsd:documentation xml:lang="en-US"&gt;Array element containing the code list description and International Organization for Standardization (ISO) currency code.&lt;/xsd:documentation&gt;
	///            &lt;/xsd:annotation&gt;
	///            &lt;xsd:complexType&gt;
	///              &lt;xsd:sequence&gt;
	///                &lt;xsd:element ref="CodeListDesc" minOccurs="0"&gt;
	///                  &lt;xsd:annotation&gt;
	///                    &lt;xsd:documentation xml:lang="en-US"&gt;Description of the code list aggregate.&lt;/xsd:documentation&gt;
	///                  &lt;/xsd:annotation&gt;
	///                &lt;/xsd:element&gt;
	///                &lt;xsd:element ref="CurCd" minOccurs="0"&gt;
	///                  &lt;xsd:annotation&gt;
	///                    &lt;xsd:documentation xml:lang="en-US"&gt;Currency used in the displayable amount for the code list aggregate.&lt;/xsd:documentation&gt;
	///                  &lt;/xsd:annotation&gt;
	///                &lt;/xsd:element&gt;
	///                &lt;xsd:element name="CodeListResultsDetail" minOccurs="0" maxOccurs="unbounded"&gt;
	///                  &lt;xsd:annotation&gt;
	///                    &lt;xsd:documentation xml:lang="en-US"&gt;Array element containing the code list results for a premium component type.&lt;/xsd:documentation&gt;
	///                  &lt;/xsd:annotation&gt;
	///                  &lt;xsd:complexType&gt;
	///                    &lt;xsd:sequence&gt;
	///                      &lt;xsd:element ref="PremiumTypeCd" minOccurs="0"&gt;
	///                        &lt;xsd:annotation&gt;
	///                          &lt;xsd:documentation xml:lang="en-US"&gt;Type of premium specific to which a coinsurance participant is paying or which the insurer is charging, hence including both insurer portion and fronting insurer portion.&lt;/xsd:documentation&gt;
	///                        &lt;/xsd:annotation&gt;
	///                      &lt;/xsd:element&gt;
	///                      &lt;xsd:element ref="CodeListDescResult" minOccurs="0" maxOccurs="unbounded"&gt;
	///                        &lt;xsd:annotation&gt;
	///                          &lt;xsd:documentation xml:lang="en-US"&gt;Description of the code list result.&lt;/xsd:documentation&gt;
	///                        &lt;/xsd:annotation&gt;
	///                      &lt;/xsd:element&gt;
	///                      &lt;xsd:element ref="DisplayableAmt" minOccurs="0"&gt;
	///                        &lt;xsd:annotation&gt;
	///                          &lt;xsd:documentation xml:lang="en-US"&gt;Displayable amount associated with the code list results.&lt;/xsd:documentation&gt;
	///                        &lt;/xsd:annotation&gt;
	///                      &lt;/xsd:element&gt;
	///                      &lt;xsd:element ref="CountDetail" minOccurs="0"&gt;
	///                        &lt;xsd:annotation&gt;
	///                          &lt;xsd:documentation xml:lang="en-US"&gt;Array element containing the count and the type of codes.&lt;/xsd:documentation&gt;
	///                        &lt;/xsd:annotation&gt;
	///                      &lt;/xsd:element&gt;
	///                    &lt;/xsd:sequence&gt;
	///                  &lt;/xsd:complexType&gt;
	///                &lt;/xsd:element&gt;
	///              &lt;/xsd:sequence&gt;
	///            &lt;/xsd:complexType&gt;
	///          &lt;/xsd:element&gt;
	///          &lt;xsd:element ref="ConversionRate" minOccurs="0" maxOccurs="unbounded"&gt;
	///            &lt;xsd:annotation&gt;
	///              &lt;xsd:documentation xml:lang="en-US"&gt;Aggregate containing information for a conversion rate.&lt;/xsd:documentation&gt;
	///            &lt;/xsd:annotation&gt;
	///          &lt;/xsd:element&gt;
	///          &lt;xsd:element ref="MsgStatus"&gt;
	///            &lt;xsd:annotation&gt;
	///              &lt;xsd:documentation xml:lang="en-US"&gt;Carries status of request, information regarding the error log or information regarding processing that might not be specified in the individual transaction.&lt;/xsd:documentation&gt;
	///            &lt;/xsd:annotation&gt;
	///          &lt;/xsd:element&gt;
	///          &lt;xsd:element ref="RENTADEXEditVersionApplied" minOccurs="0"&gt;
	///            &lt;xsd:annotation&gt;
	///              &lt;xsd:documentation xml:lang="en-US"&gt;Version of the ACORD specification used to apply business rules edits.&lt;/xsd:documentation&gt;
	///            &lt;/xsd:annotation&gt;
	///          &lt;/xsd:element&gt;
	///          &lt;xsd:element ref="ACORDStandardVersionCd" minOccurs="0"&gt;
	///            &lt;xsd:annotation&gt;
	///              &lt;xsd:documentation xml:lang="en-US"&gt;Version of the ACORD specification that matches the elements and attributes of the message.&lt;/xsd:documentation&gt;
	///            &lt;/xsd:annotation&gt;
	///          &lt;/xsd:element&gt;
	///          &lt;xsd:element ref="AppetiteRequestInd" minOccurs="0"&gt;
	///            &lt;xsd:annotation&gt;
	///              &lt;xsd:documentation xml:lang="en-US"&gt;Indicate if the appetite of the farm policy is required or not.&lt;/xsd:documentation&gt;
	///            &lt;/xsd:annotation&gt;
	///          &lt;/xsd:element&gt;
	///          &lt;xsd:element ref="RiskAppetiteCd" minOccurs="0"&gt;
	///            &lt;xsd:annotation&gt;
	///              &lt;xsd:documentation xml:lang="en-US"&gt;Carried the score level of the farm policy from appetite perspective.&lt;/xsd:documentation&gt;
	///            &lt;/xsd:annotation&gt;
	///          &lt;/xsd:element&gt;
	///          &lt;xsd:element ref="FormsRequestedCd" minOccurs="0"&gt;
	///            &lt;xsd:annotation&gt;
	///              &lt;xsd:documentation xml:lang="en-US"&gt;Forms preference of the recipient of a request for forms criteria.&lt;/xsd:documentation&gt;
	///            &lt;/xsd:annotation&gt;
	///          &lt;/xsd:element&gt;
	///          &lt;xsd:element ref="ResponseURL" minOccurs="0"&gt;
	///            &lt;xsd:annotation&gt;
	///              &lt;xsd:documentation xml:lang="en-US"&gt;URL to the web page that will receive the ACORD message.&lt;/xsd:documentation&gt;
	///            &lt;/xsd:annotation&gt;
	///          &lt;/xsd:element&gt;
	///          &lt;xsd:element ref="SaveIndicationCd" minOccurs="0"&gt;
	///            &lt;xsd:annotation&gt;
	///              &lt;xsd:documentation xml:lang="en-US"&gt;If populated, the indication whether data values should be saved.&lt;/xsd:documentation&gt;
	///            &lt;/xsd:annotation&gt;
	///          &lt;/xsd:element&gt;
	///        &lt;/xsd:sequence&gt;
	///      &lt;/xsd:complexType&gt;
	///    &lt;/xsd:element&gt;
	///  &lt;/xsd:schema&gt; 
	/// </code>
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FarmPolicyReplaceRenewRs", "", true, false, Conversions.ConversionType.type_none, null, false)]
	public class FarmPolicyReplaceRenewRs : XmlCommonBase
	{
	
		#region Public Constructors
		
	    /// <summary>
        /// This constructor initializes the object.
        /// </summary>
		public FarmPolicyReplaceRenewRs()
		    : base()
		{
			// This is the default tag name when no element name is given. The other constructor
			// lets the same type be written under a different name.
			_elementName		="FarmPolicyReplaceRenewRs";
			Init();
		}
		
	    /// <summary>
        /// This constructor initializes the object.
        /// </summary>
		/// <param name="elementName">Name of the element</param>
		public FarmPolicyReplaceRenewRs(string elementName)
		    : base()
		{
			_elementName = elementName;
			Init();
		}
		#endregion		
	
		#region Protected fields 
		protected	string													m_RqUID;
		protected	ItemIdInfo												m_ItemIdInfo;
		protected	TransactionResponseDt									m_TransactionResponseDt;
		protected	TransactionEffectiveDt									m_TransactionEffectiveDt;
		protected	IOpenEnum												m_CurCd;
		protected	XmlObjectCollection<CodeList>							m_CodeList;
		protected	XmlObjectCollection<ConversionRate>						m_ConversionRate;
		protected	MsgStatus												m_MsgStatus;
		protected	RENTADEXEditVersionApplied									m_RENTADEXEditVersionApplied;
		protected	ACORDStandardVersionCd									m_ACORDStandardVersionCd;
		protected	AppetiteRequestInd										m_AppetiteRequestInd;
		protected	RiskAppetiteCd											m_RiskAppetiteCd;
		protected	FormsRequestedCd										m_FormsRequestedCd;
		protected	ResponseURL												m_ResponseURL;
		protected	SaveIndicationCd										m_SaveIndicationCd;
		#endregion

		#region Initialisation
		/// <summary>
        /// Initializes the object.
        /// </summary>
		protected override void Init() 
		{
			// This resets a registration flag kept by the runtime before the fields are set up.
			// Clone relies on Init through the constructor, so every field needs a defined start
			// value here.
			Registration.iRegistrationIndicator	= 0;
			// RqUID is mandatory, so it starts as an empty string rather than null. A document
			// built without setting it still holds a string value.
			m_RqUID	=	"";
			m_ItemIdInfo	=	null;
			// Mandatory child elements are created up front with their schema element names, so a
			// new object already holds every required child and its getter never returns null.
			m_TransactionResponseDt	=	new	TransactionResponseDt("TransactionResponseDt");
			m_TransactionEffectiveDt	=	null;
			m_CurCd	=	null;
			// Repeating elements start as empty collections with a minimum of 0 and no upper
			// limit, where -1 stands for maxOccurs="unbounded". The collections are never null, so
			// callers can add items straight away.
			m_CodeList	=	new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
			m_ConversionRate	=	new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
			m_MsgStatus	=	new	MsgStatus("MsgStatus");
			// Optional elements start as null, which means the element is left out of the document
			// until a value is assigned.
			m_RENTADEXEditVersionApplied	=	null;
			m_ACORDStandardVersionCd	=	null;
			m_AppetiteRequestInd	=	null;
			m_RiskAppetiteCd	=	null;
			m_FormsRequestedCd	=	null;
			m_ResponseURL	=	null;
			m_SaveIndicationCd	=	null;
		}
		#endregion

		#region Clone
		/// <summary>
		/// Clone this instance of FarmPolicyReplaceRenewRs.
		/// </summary>
		/// <returns>A new object that is a copy of this instance.</returns>
		/// <remarks>The CloneObject(true) method should be used in preference to this Clone method, as the CloneObject(true) 
		/// method will ensure that new instance inherits all the current schema settings.<br/>
		/// The object returned by this method may not be safely cast to FarmPolicyReplaceRenewRs. 
		/// </remarks>
		public override Object Clone() 
		{
			// The copy is built with this instance's element name, so an object created under a
			// custom name is written back under that same name rather than
			// "FarmPolicyReplaceRenewRs". The constructor runs Init, so the copy starts with fresh
			// defaults that the lines below then overwrite or append to.
			FarmPolicyReplaceRenewRs o = new FarmPolicyReplaceRenewRs(_elementName);
			// A string is immutable, so sharing the reference is enough to give the copy an
			// independent value.
			o.m_RqUID	=	this.m_RqUID;
			// Each optional element is first reset to null and is cloned only when present, so an
			// absent element stays absent in the copy instead of becoming an empty element.
			o.m_ItemIdInfo	=	null;
			if(this.m_ItemIdInfo != null) 
			{
				o.m_ItemIdInfo	=	(ItemIdInfo)this.m_ItemIdInfo.Clone();
			}
			// The copy's Init already gave it a new TransactionResponseDt. It is cleared here and
			// then replaced by a clone of the source, so the copy carries the source's value and
			// not a default one. The null check covers a field emptied by a subclass, because the
			// public setter rejects null.
			o.m_TransactionResponseDt	=	null;
			if(this.m_TransactionResponseDt != null) 
			{
				o.m_TransactionResponseDt	=	(TransactionResponseDt)this.m_TransactionResponseDt.Clone();
			}
			o.m_TransactionEffectiveDt	=	null;
			if(this.m_TransactionEffectiveDt != null) 
			{
				o.m_TransactionEffectiveDt	=	(TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone();
			}
			o.m_CurCd	=	null;
			if(this.m_CurCd != null) 
			{
				// CurCd is held through the IOpenEnum interface, so it is cast to ICloneable to
				// reach Clone and then cast back. Any concrete type placed here must therefore
				// implement ICloneable, or the copy throws an InvalidCastException.
				o.m_CurCd	=	(IOpenEnum)((ICloneable)this.m_CurCd).Clone();
			}
			// m_CodeList has no setter and was already created empty by the copy's Init, so each
			// item is cloned and appended instead of the collection being replaced. The copy never
			// shares item objects with the source, and an empty source gives an empty copy.
			foreach(CodeList oItem in this.m_CodeList)
			{
				o.m_CodeList.Add((CodeList)oItem.Clone());
			}
			// The same rule applies as for CodeList: items are deep-copied one by one into the
			// copy's own empty collection, so changing a rate in one object never affects the
			// other.
			foreach(ConversionRate oItem in this.m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate)oItem.Clone());
			}
			// MsgStatus is mandatory and is handled like TransactionResponseDt: the default from
			// the copy's Init is dropped in favour of a deep copy of the source's status.
			o.m_MsgStatus	=	null;
			if(this.m_MsgStatus != null) 
			{
				o.m_MsgStatus	=	(MsgStatus)this.m_MsgStatus.Clone();
			}
			o.m_RENTADEXEditVersionApplied	=	null;
			if(this.m_RENTADEXEditVersionApplied != null) 
			{
				o.m_RENTADEXEditVersionApplied	=	(RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone();
			}
			o.m_ACORDStandardVersionCd	=	null;
			if(this.m_ACORDStandardVersionCd != null) 
			{
				o.m_ACORDStandardVersionCd	=	(ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone();
			}
			o.m_AppetiteRequestInd	=	null;
			if(this.m_AppetiteRequestInd != null) 
			{
				o.m_AppetiteRequestInd	=	(AppetiteRequestInd)this.m_AppetiteRequestInd.Clone();
			}
			o.m_RiskAppetiteCd	=	null;
			if(this.m_RiskAppetiteCd != null) 
			{
				o.m_RiskAppetiteCd	=	(RiskAppetiteCd)this.m_RiskAppetiteCd.Clone();
			}
			o.m_FormsRequestedCd	=	null;
			if(this.m_FormsRequestedCd != null) 
			{
				o.m_FormsRequestedCd	=	(FormsRequestedCd)this.m_FormsRequestedCd.Clone();
			}
			o.m_ResponseURL	=	null;
			if(this.m_ResponseURL != null) 
			{
				o.m_ResponseURL	=	(ResponseURL)this.m_ResponseURL.Clone();
			}
			o.m_SaveIndicationCd	=	null;
			if(this.m_SaveIndicationCd != null) 
			{
				o.m_SaveIndicationCd	=	(SaveIndicationCd)this.m_SaveIndicationCd.Clone();
			}
			return o;
		}
		#endregion

        #region Properties
		/// <summary>Gets the target namespace of the document corresponding to the schema that this class is intended to represent.</summary>
		protected override string TargetNamespace 
		{
			get
			{
				// An empty namespace matches the schema, which has no target namespace and uses
				// unqualified element and attribute forms.
				return "";
			}
		}
		
		


		/// <summary>
		/// 
		/// <para>
        /// The RqUID property gets and sets the value of the RqUID element. This element's value is documented as, <i>"Echo back from request."</i>.
        /// This element is mandatory.
		/// </para>
		/// </summary>
		public string RqUID
		{
			get
			{
				return m_RqUID;
			}
			set
			{
				// Whitespace is collapsed before the restriction check, so the check and the
				// stored value both see the normalised text. For example, "  abc   def " is stored
				// as "abc def". A value that only fails the check because of spacing is accepted
				// after collapsing.
				value	=	WhitespaceUtils.Collapse(value);
				// This validates against the restriction registered at index 0 for this element. A
				// failing value throws before the field is changed, so the old RqUID is kept.
				CheckElementRestriction(0, value);
				m_RqUID	=	value;
			}
		}
		/// <summary>
		/// <para>The ItemIdInfo property gets and sets the value of the ItemIdInfo element. This element's value is documented as,
		/// <i>"Used to store the location, item ID, and agency's system ID (item number)."</i>.
        /// This element is optional.
		/// </para>
		/// </summary>
		[ElementInfoSeqClsOpt("ItemIdInfo","",XmlObjectBase.XmlElementType.Element,typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return m_ItemIdInfo;
			}
			set
			{
				if(value == null)
				{
					m_ItemIdInfo	=	null;
				}
				else
				{
					m_ItemIdInfo	=	(ItemIdInfo)value;
				}
			}
		}
		/// <summary>
		/// <para>The TransactionResponseDt property gets and sets the value of the TransactionResponseDt element. This element's value is documented as,
		/// <i>"Date and time processing completed on the host system."</i>.
        /// This element is mandatory.
		/// </para>
		/// </summary>
		[ElementInfoSeqClsMnd("TransactionResponseDt","",XmlObjectBase.XmlElementType.Element,typeof(TransactionResponseDt),false)]
		public TransactionResponseDt TransactionResponseDt
		{
			get
			{
				return m_TransactionResponseDt;
			}
			set
			{
				// TransactionResponseDt is mandatory, so null is rejected with an exception
				// instead of silently dropping the element from the document.
				Throw_IfPropertyIsNull(value,"TransactionResponseDt");
				m_TransactionResponseDt	=	(TransactionResponseDt)value;
			}
		}
		/// <summary>
		/// <para>The TransactionEffectiveDt property gets and sets the value of the TransactionEffectiveDt element. This element's value is documented as,
		/// <i>"First date the requested transaction is to take effect."</i>.
        /// This element is optional.
		/// </para>
		/// </summary>
		[ElementInfoSeqClsOpt("TransactionEffectiveDt","",XmlObjectBase.XmlElementType.Element,typeof(TransactionEffectiveDt))]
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
					m_TransactionEffectiveDt	=	null;
				}
				else
				{
					m_TransactionEffectiveDt	=	(TransactionEffectiveDt)value;
				}
			}
		}
		/// <summary>
		/// <para>The CurCd property gets and sets the value of the CurCd element. This element's value is documented as,
		/// <i>"Primary currency for the message."</i>.
        /// This element is optional.
		/// </para>
		/// </summary>
		[ElementInfoSeqAbsClsOpt("CurCd","",XmlObjectBase.XmlElementType.Element,typeof(ClassFactory),"IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get
			{
				return m_CurCd;
			}
			set
			{
				if(value == null)
				{
					m_CurCd	=	null;
				}
				else
				{
					m_CurCd	=	(IOpenEnum)value;
					// The object's element name is overwritten with "CurCd", so any IOpenEnum
					// instance, including one made for another element, is written under this
					// element's tag. The caller's object is renamed in place and not copied.
					SetElementName(value.GetBase(), "CurCd");
				}
			}
		}
		/// <summary>
		/// 
		/// <para>
        /// The CodeList property gets and sets the value of the CodeList element. This element's value is documented as, <i>"Array element containing
        /// the code list description and International Organization for Standardization (ISO) currency code."</i>.
        /// This element is optional and repeating. This property is a collection (<see cref="JalroVex.XmlObjectCollection{T}" />) 
        /// of <see cref="JalroVex.CodeList" /> objects. The length of this collection and the cardinality (minimum and maximum number of times it may appear) of this element may be altered to suit the user's application.
		/// </para>
		/// </summary>
		[ElementInfoSeqClsCol("CodeList","",XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<CodeList> CodeList
		{
			// There is no setter: the collection keeps its own identity for the object's lifetime,
			// and callers change its content through the collection's methods.
			get
			{
				return m_CodeList;
			}
		}
		/// <summary>
		/// 
		/// <para>
        /// The ConversionRate property gets and sets the value of the ConversionRate element. This element's value is documented as, <i>"Aggregate containing
        /// information for a conversion rate."</i>.
        /// This element is optional and repeating. This property is a collection (<see cref="JalroVex.XmlObjectCollection{T}" />) 
        /// of <see cref="JalroVex.ConversionRate" /> objects. The length of this collection and the cardinality (minimum and maximum number of times it may appear) of this element may be altered to suit the user's application.
		/// </para>
		/// </summary>
		[ElementInfoSeqClsCol("ConversionRate","",XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return m_ConversionRate;
			}
		}
		/// <summary>
		/// <para>The MsgStatus property gets and sets the value of the MsgStatus element. This element's value is documented as,
		/// <i>"Carries status of request, information regarding the error log or information regarding processing that might not be specified in the individual transaction."</i>.
        /// This element is mandatory.
		/// </para>
		/// </summary>
		[ElementInfoSeqClsMnd("MsgStatus","",XmlObjectBase.XmlElementType.Element,typeof(MsgStatus),true)]
		public MsgStatus MsgStatus
		{
			get
			{
				return m_MsgStatus;
			}
			set
			{
				// MsgStatus is mandatory, so a null assignment throws and the previous status is
				// kept.
				Throw_IfPropertyIsNull(value,"MsgStatus");
				m_MsgStatus	=	(MsgStatus)value;
			}
		}
		/// <summary>
		/// <para>The RENTADEXEditVersionApplied property gets and sets the value of the RENTADEXEditVersionApplied element. This element's value is documented as,
		/// <i>"Version of the ACORD specification used to apply business rules edits."</i>.
        /// This element is optional.
		/// </para>
		/// </summary>
		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied","",XmlObjectBase.XmlElementType.Element,typeof(RENTADEXEditVersionApplied))]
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
					m_RENTADEXEditVersionApplied	=	null;
				}
				else
				{
					m_RENTADEXEditVersionApplied	=	(RENTADEXEditVersionApplied)value;
				}
			}
		}
		/// <summary>
		/// <para>The ACORDStandardVersionCd property gets and sets the value of the ACORDStandardVersionCd element. This element's value is documented as,
		/// <i>"Version of the ACORD specification that matches the elements and attributes of the message."</i>.
        /// This element is optional.
		/// </para>
		/// </summary>
		[ElementInfoSeqClsOpt("ACORDStandardVersionCd","",XmlObjectBase.XmlElementType.Element,typeof(ACORDStandardVersionCd))]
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
					m_ACORDStandardVersionCd	=	null;
				}
				else
				{
					m_ACORDStandardVersionCd	=	(ACORDStandardVersionCd)value;
				}
			}
		}
		/// <summary>
		/// <para>The AppetiteRequestInd property gets and sets the value of the AppetiteRequestInd element. This element's value is documented as,
		/// <i>"Indicate if the appetite of the farm policy is required or not."</i>.
        /// This element is optional.
		/// </para>
		/// </summary>
		[ElementInfoSeqClsOpt("AppetiteRequestInd","",XmlObjectBase.XmlElementType.Element,typeof(AppetiteRequestInd))]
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
					m_AppetiteRequestInd	=	null;
				}
				else
				{
					m_AppetiteRequestInd	=	(AppetiteRequestInd)value;
				}
			}
		}
		/// <summary>
		/// <para>The RiskAppetiteCd property gets and sets the value of the RiskAppetiteCd element. This element's value is documented as,
		/// <i>"Carried the score level of the farm policy from appetite perspective."</i>.
        /// This element is optional.
		/// </para>
		/// </summary>
		[ElementInfoSeqClsOpt("RiskAppetiteCd","",XmlObjectBase.XmlElementType.Element,typeof(RiskAppetiteCd))]
		public RiskAppetiteCd RiskAppetiteCd
		{
			get
			{
				return m_RiskAppetiteCd;
			}
			set
			{
				if(value == null)
				{
					m_RiskAppetiteCd	=	null;
				}
				else
				{
					m_RiskAppetiteCd	=	(RiskAppetiteCd)value;
				}
			}
		}
		/// <summary>
		/// <para>The FormsRequestedCd property gets and sets the value of the FormsRequestedCd element. This element's value is documented as,
		/// <i>"Forms preference of the recipient of a request for forms criteria."</i>.
        /// This element is optional.
		/// </para>
		/// </summary>
		[ElementInfoSeqClsOpt("FormsRequestedCd","",XmlObjectBase.XmlElementType.Element,typeof(FormsRequestedCd))]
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
					m_FormsRequestedCd	=	null;
				}
				else
				{
					m_FormsRequestedCd	=	(FormsRequestedCd)value;
				}
			}
		}
		/// <summary>
		/// <para>The ResponseURL property gets and sets the value of the ResponseURL element. This element's value is documented as,
		/// <i>"URL to the web page that will receive the ACORD message."</i>.
        /// This element is optional.
		/// </para>
		/// </summary>
		[ElementInfoSeqClsOpt("ResponseURL","",XmlObjectBase.XmlElementType.Element,typeof(ResponseURL))]
		public ResponseURL ResponseURL
		{
			get
			{
				return m_ResponseURL;
			}
			set
			{
				if(value == null)
				{
					m_ResponseURL	=	null;
				}
				else
				{
					m_ResponseURL	=	(ResponseURL)value;
				}
			}
		}
		/// <summary>
		/// <para>The SaveIndicationCd property gets and sets the value of the SaveIndicationCd element. This element's value is documented as,
		/// <i>"If populated, the indication whether data values should be saved."</i>.
        /// This element is optional.
		/// </para>
		/// </summary>
		[ElementInfoSeqClsOpt("SaveIndicationCd","",XmlObjectBase.XmlElementType.Element,typeof(SaveIndicationCd))]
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
					m_SaveIndicationCd	=	null;
				}
				else
				{
					m_SaveIndicationCd	=	(SaveIndicationCd)value;
				}
			}
		}
		#endregion




        #region Namespace handling

        /// <summary>Gets the namespace of the document corresponding to the root element of the schema that this class is intended to represent.</summary>
        public override string Namespace 
		{
			get
			{
				// An empty namespace means the root element is read and written without any
				// namespace.
				return "";
			}
		}
		#endregion
		#region Schema/Document support
		/// <summary>
		/// This object is its own base object, so runtime code that calls GetBase on an element
		/// reaches this instance directly.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
    }
}
