/*
 * Defines the XML-bound object for a home policy quote inquiry request on top of the
 * LiquidTechnologies runtime base class XmlCommonBase. Both constructors set the element name and
 * then call Init, which puts every child back to its starting state: optional single elements
 * become null, most mandatory ones become fresh instances, and repeating elements become empty
 * collections. Clone builds a new instance under the same element name and deep-copies each child
 * through that child's own Clone. Attributes on the properties record each element's name and type
 * and mark it as optional, mandatory or a collection. Setters of mandatory elements refuse null,
 * while setters of optional elements accept it.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.XPath;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
	#region   HomePolicyQuoteInqRq Class Definition 
	/// <summary>
	/// A class representing the element 'HomePolicyQuoteInqRq' in the schema
	/// </summary>
	public class HomePolicyQuoteInqRq : XmlCommonBase
	{
		/// <summary>
		/// Constructor - creates an object of type 'HomePolicyQuoteInqRq' with the element name 'HomePolicyQuoteInqRq'
		/// </summary>
		public HomePolicyQuoteInqRq() 
		{
			// Default element name used when this object is serialized; Init runs afterwards so
			// that all child fields exist before the object is handed back.
			this._elementName="HomePolicyQuoteInqRq";
			Init();
		}

		/// <summary>
		/// Constructor - creates an object of type 'HomePolicyQuoteInqRq' with the element name as supplied
		/// </summary>
		/// <param name="elementName">The element name to use when serializing this XML object.</param>
		public HomePolicyQuoteInqRq(string elementName) 
		{
			// Lets the same type be written under a different element name. Clone uses this
			// constructor so that the copy keeps the source's name.
			this._elementName=elementName;
			Init();
		}
		/// <summary>
		/// Clear the fields of the object back to the state when just constructed.
		/// </summary>
		protected override void Init() 
		{
			// Sets Registration.iRegistrationIndicator to 0 each time an instance is constructed
			// or Init is called again.
			Registration.iRegistrationIndicator = 0;
			// RqUID starts as an empty string rather than null. This assignment goes straight to
			// the field, so it skips the whitespace collapse and restriction check in the RqUID
			// setter.
			this.m_RqUID = "";

			// Optional elements start as null, meaning the element is absent.
			this.m_ItemIdInfo=null;
			// Mandatory elements with their own class start as new instances named after their
			// element. Their getters therefore return a non-null object right after construction.
			this.m_TransactionRequestDt=new TransactionRequestDt("TransactionRequestDt");
			this.m_TransactionEffectiveDt=null;
			// CurCd is marked mandatory by its attribute but starts as null. Its setter refuses
			// null, so once CurCd is assigned it only goes back to null through Init.
			this.m_CurCd=null;
			// Each collection is built with its element name, an empty namespace and two counts.
			// The first count is 0 for every collection here except InsuredOrPrincipal.
			this.m_CodeList=new XmlObjectCollection<CodeList>("CodeList", "",
				0, -1,  false);
			this.m_ConversionRate=new XmlObjectCollection<ConversionRate>("ConversionRate", "",
				0, -1,  false);
			this.m_RENTADEXEditVersionApplied=null;
			this.m_BroadLOBCd=null;
			this.m_ACORDStandardVersionCd=null;
			this.m_PendManualProcessingInd=null;
			this.m_AppetiteRequestInd=null;
			this.m_FormsRequestedCd=null;
			this.m_SaveIndicationCd=null;
			this.m_Producer=new XmlObjectCollection<Producer>("Producer", "",
				0, -1,  false);
			// InsuredOrPrincipal is the only collection in this class whose first count is 1
			// rather than 0.
			this.m_InsuredOrPrincipal=new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "",
				1, -1,  false);
			this.m_PersPolicy=new PersPolicy("PersPolicy");
			this.m_Location=new XmlObjectCollection<Location>("Location", "",
				0, -1,  false);
			this.m_HomeLineBusiness=new HomeLineBusiness("HomeLineBusiness");
			this.m_RemarkText=new XmlObjectCollection<RemarkText>("RemarkText", "",
				0, -1,  false);
			this.m_FileAttachmentInfo=new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "",
				0, -1,  false);
		}
		/// <summary>
		/// Returns a copy of this object
		/// </summary>
		/// <returns>The copied object.</returns>
		public override object Clone() 
		{
			// The copy starts from a freshly initialized object. Its collections are empty and its
			// mandatory fields hold new instances until the steps below overwrite them.
			HomePolicyQuoteInqRq o=new HomePolicyQuoteInqRq(this._elementName);

			// Strings are immutable, so sharing the reference is an adequate copy.
			o.m_RqUID = m_RqUID;
			// Each single child is first set to null and then replaced by a deep copy only if the
			// source has one. A null in the source therefore stays null in the copy instead of
			// keeping the default that Init created.
			o.m_ItemIdInfo=null;
			if (this.m_ItemIdInfo!=null) 
			{
				o.m_ItemIdInfo=(ItemIdInfo)this.m_ItemIdInfo.Clone();
			}
			o.m_TransactionRequestDt=null;
			if (this.m_TransactionRequestDt!=null) 
			{
				o.m_TransactionRequestDt=(TransactionRequestDt)this.m_TransactionRequestDt.Clone();
			}
			o.m_TransactionEffectiveDt=null;
			if (this.m_TransactionEffectiveDt!=null) 
			{
				o.m_TransactionEffectiveDt=(TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone();
			}
			o.m_CurCd=null;
			if (this.m_CurCd!=null) 
			{
				// CurCd is copied through IOpenEnum's Clone. Unlike the CurCd setter, this step
				// does not call SetElementName on the copy.
				o.m_CurCd=(IOpenEnum)this.m_CurCd.Clone();
			}
			// Collection items are cloned one by one and added to the empty collections that Init
			// created, so the copy shares no item objects with the source.
			foreach (CodeList i_CodeList in this.m_CodeList)
			{
				o.m_CodeList.Add((CodeList)i_CodeList.Clone());
			}
			foreach (ConversionRate i_ConversionRate in this.m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate)i_ConversionRate.Clone());
			}
			o.m_RENTADEXEditVersionApplied=null;
			if (this.m_RENTADEXEditVersionApplied!=null) 
			{
				o.m_RENTADEXEditVersionApplied=(RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone();
			}
			o.m_BroadLOBCd=null;
			if (this.m_BroadLOBCd!=null) 
			{
				o.m_BroadLOBCd=(BroadLOBCd)this.m_BroadLOBCd.Clone();
			}
			o.m_ACORDStandardVersionCd=null;
			if (this.m_ACORDStandardVersionCd!=null) 
			{
				o.m_ACORDStandardVersionCd=(ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone();
			}
			o.m_PendManualProcessingInd=null;
			if (this.m_PendManualProcessingInd!=null) 
			{
				o.m_PendManualProcessingInd=(PendManualProcessingInd)this.m_PendManualProcessingInd.Clone();
			}
			o.m_AppetiteRequestInd=null;
			if (this.m_AppetiteRequestInd!=null) 
			{
				o.m_AppetiteRequestInd=(AppetiteRequestInd)this.m_AppetiteRequestInd.Clone();
			}
			o.m_FormsRequestedCd=null;
			if (this.m_FormsRequestedCd!=null) 
			{
				o.m_FormsRequestedCd=(FormsRequestedCd)this.m_FormsRequestedCd.Clone();
			}
			o.m_SaveIndicationCd=null;
			if (this.m_SaveIndicationCd!=null) 
			{
				o.m_SaveIndicationCd=(SaveIndicationCd)this.m_SaveIndicationCd.Clone();
			}
			foreach (Producer i_Producer in this.m_Producer)
			{
				o.m_Producer.Add((Producer)i_Producer.Clone());
			}
			foreach (InsuredOrPrincipal i_InsuredOrPrincipal in this.m_InsuredOrPrincipal)
			{
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)i_InsuredOrPrincipal.Clone());
			}
			o.m_PersPolicy=null;
			if (this.m_PersPolicy!=null) 
			{
				o.m_PersPolicy=(PersPolicy)this.m_PersPolicy.Clone();
			}
			foreach (Location i_Location in this.m_Location)
			{
				o.m_Location.Add((Location)i_Location.Clone());
			}
			o.m_HomeLineBusiness=null;
			if (this.m_HomeLineBusiness!=null) 
			{
				o.m_HomeLineBusiness=(HomeLineBusiness)this.m_HomeLineBusiness.Clone();
			}
			foreach (RemarkText i_RemarkText in this.m_RemarkText)
			{
				o.m_RemarkText.Add((RemarkText)i_RemarkText.Clone());
			}
			foreach (FileAttachmentInfo i_FileAttachmentInfo in this.m_FileAttachmentInfo)
			{
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo)i_FileAttachmentInfo.Clone());
			}

			// The returned object is typed as object, so callers cast it back to
			// HomePolicyQuoteInqRq.
			return o;
		}
		protected string m_RqUID;
		/// <summary>Simple Element <c>RqUID</c> in the schema. 
		/// </summary>
		public string RqUID
		{
			get {return this.m_RqUID;}
			set 
			{
				// Applies XML Schema whitespace collapse before the check and the store. For
				// example, "  A\t B " becomes "A B", and that collapsed string is what
				// CheckElementRestriction sees with index 0 and what gets stored.
				value = WhitespaceUtils.Collapse(value);
				CheckElementRestriction(0, value);
				this.m_RqUID = value;
			}	
		}

		protected ItemIdInfo m_ItemIdInfo;
		/// <summary>Simple Element <c>ItemIdInfo</c> in the schema. 
		/// </summary>
		[ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlElementType.Element, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get {return this.m_ItemIdInfo;}
			set
			{
				// Optional setters accept null to remove the element. Both branches simply assign
				// the value as given.
				if(value==null) {this.m_ItemIdInfo=null;}
				else{this.m_ItemIdInfo=value;}
			}	
		}

		protected TransactionRequestDt m_TransactionRequestDt;
		/// <summary>Simple Element <c>TransactionRequestDt</c> in the schema. 
		/// </summary>
		[ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", XmlElementType.Element, typeof(TransactionRequestDt), false)]
		public TransactionRequestDt TransactionRequestDt
		{
			get {return this.m_TransactionRequestDt;}
			set 
			{
				// Mandatory setters reject null through Throw_IfPropertyIsNull, so the field only
				// ever changes to another non-null object.
				this.Throw_IfPropertyIsNull(value, "TransactionRequestDt");
				this.m_TransactionRequestDt=value;
			}	
		}

		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		/// <summary>Simple Element <c>TransactionEffectiveDt</c> in the schema. 
		/// </summary>
		[ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlElementType.Element, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get {return this.m_TransactionEffectiveDt;}
			set
			{
				if(value==null) {this.m_TransactionEffectiveDt=null;}
				else{this.m_TransactionEffectiveDt=value;}
			}	
		}

		protected IOpenEnum m_CurCd;
		/// <summary>Simple Element <c>CurCd</c> in the schema. 
		/// </summary>
		[ElementInfoSeqAbsClsMndAttribute("CurCd", "", XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get {return this.m_CurCd;}
			set 
			{
				// After the null check, the value's base object is renamed to CurCd. Any IOpenEnum
				// implementation is then serialized under this element name, whatever name it was
				// created with.
				this.Throw_IfPropertyIsNull(value, "CurCd");
				if (value!=null)
				{
					this.SetElementName(value.GetBase(), "CurCd");
				}
				this.m_CurCd=value;
			}	
		}

		/// <summary>
		/// A Collection of CodeList.
		/// </summary>
		protected XmlObjectCollection<CodeList> m_CodeList;
		/// <summary>
		/// Collection properties have only a getter. Callers change the contents through the
		/// collection, and only Init replaces the collection instance itself.
		/// </summary>
		[ElementInfoSeqClsColAttribute("CodeList", "",
			XmlElementType.Element)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get{return this.m_CodeList;}
		}

		/// <summary>
		/// A Collection of ConversionRate.
		/// </summary>
		protected XmlObjectCollection<ConversionRate> m_ConversionRate;
		[ElementInfoSeqClsColAttribute("ConversionRate", "",
			XmlElementType.Element)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get{return this.m_ConversionRate;}
		}

		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
		/// <summary>Simple Element <c>RENTADEXEditVersionApplied</c> in the schema. 
		/// </summary>
		[ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get {return this.m_RENTADEXEditVersionApplied;}
			set
			{
				if(value==null) {this.m_RENTADEXEditVersionApplied=null;}
				else{this.m_RENTADEXEditVersionApplied=value;}
			}	
		}

		protected BroadLOBCd m_BroadLOBCd;
		/// <summary>Simple Element <c>BroadLOBCd</c> in the schema. 
		/// </summary>
		[ElementInfoSeqClsOptAttribute("BroadLOBCd", "", XmlElementType.Element, typeof(BroadLOBCd))]
		public BroadLOBCd BroadLOBCd
		{
			get {return this.m_BroadLOBCd;}
			set
			{
				if(value==null) {this.m_BroadLOBCd=null;}
				else{this.m_BroadLOBCd=value;}
			}	
		}

		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
		/// <summary>Simple Element <c>ACORDStandardVersionCd</c> in the schema. 
		/// </summary>
		[ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlElementType.Element, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get {return this.m_ACORDStandardVersionCd;}
			set
			{
				if(value==null) {this.m_ACORDStandardVersionCd=null;}
				else{this.m_ACORDStandardVersionCd=value;}
			}	
		}

		protected PendManualProcessingInd m_PendManualProcessingInd;
		/// <summary>Simple Element <c>PendManualProcessingInd</c> in the schema. 
		/// </summary>
		[ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", XmlElementType.Element, typeof(PendManualProcessingInd))]
		public PendManualProcessingInd PendManualProcessingInd
		{
			get {return this.m_PendManualProcessingInd;}
			set
			{
				if(value==null) {this.m_PendManualProcessingInd=null;}
				else{this.m_PendManualProcessingInd=value;}
			}	
		}

		protected AppetiteRequestInd m_AppetiteRequestInd;
		/// <summary>Simple Element <c>AppetiteRequestInd</c> in the schema. 
		/// </summary>
		[ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlElementType.Element, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get {return this.m_AppetiteRequestInd;}
			set
			{
				if(value==null) {this.m_AppetiteRequestInd=null;}
				else{this.m_AppetiteRequestInd=value;}
			}	
		}

		protected FormsRequestedCd m_FormsRequestedCd;
		/// <summary>Simple Element <c>FormsRequestedCd</c> in the schema. 
		/// </summary>
		[ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlElementType.Element, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
			get {return this.m_FormsRequestedCd;}
			set
			{
				if(value==null) {this.m_FormsRequestedCd=null;}
				else{this.m_FormsRequestedCd=value;}
			}	
		}

		protected SaveIndicationCd m_SaveIndicationCd;
		/// <summary>Simple Element <c>SaveIndicationCd</c> in the schema. 
		/// </summary>
		[ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlElementType.Element, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			get {return this.m_SaveIndicationCd;}
			set
			{
				if(value==null) {this.m_SaveIndicationCd=null;}
				else{this.m_SaveIndicationCd=value;}
			}	
		}

		/// <summary>
		/// A Collection of Producer.
		/// </summary>
		protected XmlObjectCollection<Producer> m_Producer;
		[ElementInfoSeqClsColAttribute("Producer", "",
			XmlElementType.Element)]
		public XmlObjectCollection<Producer> Producer
		{
			get{return this.m_Producer;}
		}

		/// <summary>
		/// A Collection of InsuredOrPrincipal.
		/// </summary>
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		/// <summary>
		/// Shares the getter-only pattern. Init is the only place in this class that replaces this
		/// collection.
		/// </summary>
		[ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "",
			XmlElementType.Element)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get{return this.m_InsuredOrPrincipal;}
		}

		/// <summary>
		/// PersPolicy is mandatory and starts as a new instance from Init, so reading it never
		/// yields null unless a subclass changes the field.
		/// </summary>
		protected PersPolicy m_PersPolicy;
		/// <summary>Simple Element <c>PersPolicy</c> in the schema. 
		/// </summary>
		[ElementInfoSeqClsMndAttribute("PersPolicy", "", XmlElementType.Element, typeof(PersPolicy), true)]
		public PersPolicy PersPolicy
		{
			get {return this.m_PersPolicy;}
			set 
			{
				// Null is refused here, so PersPolicy can be replaced but not removed.
				this.Throw_IfPropertyIsNull(value, "PersPolicy");
				this.m_PersPolicy=value;
			}	
		}

		/// <summary>
		/// A Collection of Location.
		/// </summary>
		protected XmlObjectCollection<Location> m_Location;
		[ElementInfoSeqClsColAttribute("Location", "",
			XmlElementType.Element)]
		public XmlObjectCollection<Location> Location
		{
			get{return this.m_Location;}
		}

		protected HomeLineBusiness m_HomeLineBusiness;
		/// <summary>Simple Element <c>HomeLineBusiness</c> in the schema. 
		/// </summary>
		[ElementInfoSeqClsMndAttribute("HomeLineBusiness", "", XmlElementType.Element, typeof(HomeLineBusiness), true)]
		public HomeLineBusiness HomeLineBusiness
		{
			get {return this.m_HomeLineBusiness;}
			set 
			{
				// Same null rule as PersPolicy. HomeLineBusiness can be swapped for another
				// instance but never cleared.
				this.Throw_IfPropertyIsNull(value, "HomeLineBusiness");
				this.m_HomeLineBusiness=value;
			}	
		}

		/// <summary>
		/// A Collection of RemarkText.
		/// </summary>
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		[ElementInfoSeqClsColAttribute("RemarkText", "",
			XmlElementType.Element)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get{return this.m_RemarkText;}
		}

		/// <summary>
		/// A Collection of FileAttachmentInfo.
		/// </summary>
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
		[ElementInfoSeqClsColAttribute("FileAttachmentInfo", "",
			XmlElementType.Element)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get{return this.m_FileAttachmentInfo;}
		}

		/// <summary>
		/// The target namespace of this Xml Object.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				// An empty target namespace places this element in no XML namespace.
				return "";
			}
		}	

		/// <summary>
		/// The namespace of this Xml Object.
		/// </summary>
		public override string Namespace
		{
			get
			{
				// Matches TargetNamespace, so the element is both declared and written without a
				// namespace.
				return "";
			}
		}

		/// <summary>
		/// Returns the base object of the Xml Object hierarchy for this object.
		/// </summary>
		/// <returns>Returns the XmlObjectBase representing the base object.</returns>
		public override XmlObjectBase GetBase()
		{
			// Returns the object itself as its base. The CurCd setter relies on GetBase in the
			// same way when it renames an assigned value.
			return this;
		}

	}
	#endregion
}
