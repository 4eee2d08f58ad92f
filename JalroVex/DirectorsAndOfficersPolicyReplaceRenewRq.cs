/*
 * Holds one request message as a tree of objects that its base class XmlCommonBase from the Liquid
 * Technologies runtime works with, keeping one protected field per child element and exposing each
 * through an attributed property. Both constructors set the element name and then call Init, which
 * gives every data field its starting value: an empty string, null, a fresh child object or an
 * empty collection. Clone builds a new instance through the element-name constructor and then
 * replaces those starting values with clones of this instance's children, so none of the children
 * this class reaches are shared with the copy. Setters store what they are given by reference. The
 * collection properties have no setters, so their contents change only through the collections
 * themselves.
 */
namespace JalroVex
{
	using System;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using System.Diagnostics.CodeAnalysis;
	using LiquidTechnologies.Runtime.Net40;

	public class DirectorsAndOfficersPolicyReplaceRenewRq : XmlCommonBase
	{
		
		//
		// base constructor
		//
		public DirectorsAndOfficersPolicyReplaceRenewRq()
		{
			_elementName = "DirectorsAndOfficersPolicyReplaceRenewRq";
			
			Init();
		}
		
		//
		// constructor for deserialization and for initializing derived classes
		//
		public DirectorsAndOfficersPolicyReplaceRenewRq(string elementName)
		{
			// Clone calls this constructor with its own _elementName, so a copy keeps the name its
			// source was created with, even when that differs from the class name.
			_elementName = elementName;
			
			Init();
		}
		
		//
		// initialise member collections
		//
		protected override void Init()
		{
			// Init writes 0 here on every construction, including the construction that happens
			// inside Clone.
			Registration.iRegistrationIndicator = 0;

			m_RqUID = "";
			m_ItemIdInfo = null;
			// TransactionRequestDt, CommlPolicy and DirectorsAndOfficersLineBusiness start as new
			// objects named after their element. CurCd and the other single children start as
			// null, so a fresh instance has no CurCd until the property is assigned.
			m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			// Collections are created empty here and are never replaced later, because their
			// properties have no setters.
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
			m_RENTADEXEditVersionApplied = null;
			m_BroadLOBCd = null;
			m_ACORDStandardVersionCd = null;
			m_PendManualProcessingInd = null;
			m_AppetiteRequestInd = null;
			m_FormsRequestedCd = null;
			m_SaveIndicationCd = null;
			m_ChangeStatus = new XmlObjectCollection<ChangeStatus>("ChangeStatus", "", 0, -1, false);
			m_ReplacementInfo = new XmlObjectCollection<ReplacementInfo>("ReplacementInfo", "", 0, -1, false);
			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
			// InsuredOrPrincipal and Location pass 1 as the third argument where the other
			// collections pass 0. All of them start empty either way.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			m_CommlPolicy = new CommlPolicy("CommlPolicy");
			m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);
			m_DirectorsAndOfficersLineBusiness = new DirectorsAndOfficersLineBusiness("DirectorsAndOfficersLineBusiness");
			m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		}
		
		//
		// Deep clone
		//
		public override object Clone()
		{
			// Building the copy through this constructor runs Init, so the copy starts with fresh
			// default children and empty collections before anything is copied into it.
			DirectorsAndOfficersPolicyReplaceRenewRq o = new DirectorsAndOfficersPolicyReplaceRenewRq(this._elementName);

			// Strings are immutable, so copying the reference is enough here.
			o.m_RqUID = this.m_RqUID;
			
			o.m_ItemIdInfo = null;
			if (this.m_ItemIdInfo != null)
			{
				o.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone() ;
			}
			
			// Init gave the copy a new TransactionRequestDt, and clearing it first makes a null
			// source field stay null in the copy instead of leaving that default object behind.
			// CommlPolicy and DirectorsAndOfficersLineBusiness below follow the same pattern.
			o.m_TransactionRequestDt = null;
			if (this.m_TransactionRequestDt != null)
			{
				o.m_TransactionRequestDt = (TransactionRequestDt)this.m_TransactionRequestDt.Clone() ;
			}
			
			o.m_TransactionEffectiveDt = null;
			if (this.m_TransactionEffectiveDt != null)
			{
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone() ;
			}
			
			o.m_CurCd = null;
			if (this.m_CurCd != null)
			{
				// CurCd is typed as the interface IOpenEnum, so it is cast to ICloneable to reach
				// Clone and then cast back.
				o.m_CurCd = (IOpenEnum)((ICloneable)this.m_CurCd).Clone() ;
			}
			
			// The copy's collections are empty at this point, so adding clones in source order
			// reproduces the source one for one. For example, three CodeList entries in the source
			// give three separate cloned entries in the copy, in the same order.
			foreach(CodeList e in this.m_CodeList)
			{
				o.m_CodeList.Add((CodeList)e.Clone());
			}
			
			foreach(ConversionRate e in this.m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate)e.Clone());
			}
			
			o.m_RENTADEXEditVersionApplied = null;
			if (this.m_RENTADEXEditVersionApplied != null)
			{
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone() ;
			}
			
			o.m_BroadLOBCd = null;
			if (this.m_BroadLOBCd != null)
			{
				o.m_BroadLOBCd = (BroadLOBCd)this.m_BroadLOBCd.Clone() ;
			}
			
			o.m_ACORDStandardVersionCd = null;
			if (this.m_ACORDStandardVersionCd != null)
			{
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone() ;
			}
			
			o.m_PendManualProcessingInd = null;
			if (this.m_PendManualProcessingInd != null)
			{
				o.m_PendManualProcessingInd = (PendManualProcessingInd)this.m_PendManualProcessingInd.Clone() ;
			}
			
			o.m_AppetiteRequestInd = null;
			if (this.m_AppetiteRequestInd != null)
			{
				o.m_AppetiteRequestInd = (AppetiteRequestInd)this.m_AppetiteRequestInd.Clone() ;
			}
			
			o.m_FormsRequestedCd = null;
			if (this.m_FormsRequestedCd != null)
			{
				o.m_FormsRequestedCd = (FormsRequestedCd)this.m_FormsRequestedCd.Clone() ;
			}
			
			o.m_SaveIndicationCd = null;
			if (this.m_SaveIndicationCd != null)
			{
				o.m_SaveIndicationCd = (SaveIndicationCd)this.m_SaveIndicationCd.Clone() ;
			}
			
			foreach(ChangeStatus e in this.m_ChangeStatus)
			{
				o.m_ChangeStatus.Add((ChangeStatus)e.Clone());
			}
			
			foreach(ReplacementInfo e in this.m_ReplacementInfo)
			{
				o.m_ReplacementInfo.Add((ReplacementInfo)e.Clone());
			}
			
			foreach(Producer e in this.m_Producer)
			{
				o.m_Producer.Add((Producer)e.Clone());
			}
			
			foreach(InsuredOrPrincipal e in this.m_InsuredOrPrincipal)
			{
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)e.Clone());
			}
			
			o.m_CommlPolicy = null;
			if (this.m_CommlPolicy != null)
			{
				o.m_CommlPolicy = (CommlPolicy)this.m_CommlPolicy.Clone() ;
			}
			
			foreach(Location e in this.m_Location)
			{
				o.m_Location.Add((Location)e.Clone());
			}
			
			o.m_DirectorsAndOfficersLineBusiness = null;
			if (this.m_DirectorsAndOfficersLineBusiness != null)
			{
				o.m_DirectorsAndOfficersLineBusiness = (DirectorsAndOfficersLineBusiness)this.m_DirectorsAndOfficersLineBusiness.Clone() ;
			}
			
			foreach(CommlSubLocation e in this.m_CommlSubLocation)
			{
				o.m_CommlSubLocation.Add((CommlSubLocation)e.Clone());
			}
			
			foreach(RemarkText e in this.m_RemarkText)
			{
				o.m_RemarkText.Add((RemarkText)e.Clone());
			}
			
			foreach(FileAttachmentInfo e in this.m_FileAttachmentInfo)
			{
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo)e.Clone());
			}
			
			return o;
		}
		//
		// TargetNamespace property
		//
		protected override string TargetNamespace
		{
			get
			{
				return
					@"";
			}
		}

		#region Base data members
		/// <summary>
		/// The null checks and the whitespace handling live in the property setters below, not in
		/// these fields. Init and Clone write the fields directly and so bypass them.
		/// </summary>
		protected string m_RqUID;
		protected ItemIdInfo m_ItemIdInfo;
		protected TransactionRequestDt m_TransactionRequestDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		/// <summary>
		/// Declared as the interface IOpenEnum. The attribute on CurCd names ClassFactory and
		/// IOpenEnumCreateObject as the way a concrete object is produced for it.
		/// </summary>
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
		protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;
		protected XmlObjectCollection<ReplacementInfo> m_ReplacementInfo;
		protected XmlObjectCollection<Producer> m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected CommlPolicy m_CommlPolicy;
		protected XmlObjectCollection<Location> m_Location;
		protected DirectorsAndOfficersLineBusiness m_DirectorsAndOfficersLineBusiness;
		protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
		#endregion
		#region Base data member properties
		public string RqUID
		{
			get
			{
				return m_RqUID;
			}
			set
			{
				// remove extra whitespace
				string str = WhitespaceUtils.Collapse(value);
				// validate field
				base.CheckElementRestriction(0, str);
				
				// The collapsed string is what gets stored, so reading RqUID back can differ from
				// the text that was assigned. The field is written last, so if
				// CheckElementRestriction throws, the old value stays in place.
				m_RqUID = str;
			}
		}
		
		[ElementInfoSeqClsOptAttribute(@"ItemIdInfo", @"", XmlElementType.Element, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return m_ItemIdInfo;
			}
			// Both branches store value unchanged, so null is accepted and simply clears the
			// element. A non-null object is kept by reference, so later changes made by the caller
			// show through this property.
			set
			{	if (value == null)
				{
					m_ItemIdInfo = null;
				}
				else
				{ 
					m_ItemIdInfo = value;
				}
			}
		}
		
		[ElementInfoSeqClsMndAttribute(@"TransactionRequestDt", @"", XmlElementType.Element, typeof(TransactionRequestDt), false)]
		public TransactionRequestDt TransactionRequestDt
		{
			get
			{
				return m_TransactionRequestDt;
			}
			set
			{
				// The value goes through Throw_IfPropertyIsNull before it is stored, unlike the
				// setters that accept null.
				base.Throw_IfPropertyIsNull(value, "TransactionRequestDt");	
				m_TransactionRequestDt = value;
			}
		}
		
		[ElementInfoSeqClsOptAttribute(@"TransactionEffectiveDt", @"", XmlElementType.Element, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get
			{
				return m_TransactionEffectiveDt;
			}
			// Same pattern as ItemIdInfo: null clears the field and any other object is stored by
			// reference.
			set
			{	if (value == null)
				{
					m_TransactionEffectiveDt = null;
				}
				else
				{ 
					m_TransactionEffectiveDt = value;
				}
			}
		}
		
		[ElementInfoSeqAbsClsMndAttribute(@"CurCd", @"", XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get
			{
				return m_CurCd;
			}
			set
			{
				// The null test after this call still guards SetElementName, so it is only reached
				// with a non-null value.
				base.Throw_IfPropertyIsNull(value, "CurCd");
				if (value != null)
				{
					// Set the element name - Some objects are not created via their constructor with the correct element name
					// so we need to carefully set the element name for the serializer here.
					this.SetElementName(value.GetBase(),"CurCd");
				}
				m_CurCd = value;
			}
		}
		
		/// <summary>
		/// Only a getter is exposed, so callers add or remove items on the returned object. It is
		/// the same collection that Init created and that Clone fills on a copy.
		/// </summary>
		[ElementInfoSeqClsColAttribute(@"CodeList", @"", XmlElementType.Element)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get
			{
				return m_CodeList;
			}
		}
		
		[ElementInfoSeqClsColAttribute(@"ConversionRate", @"", XmlElementType.Element)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return m_ConversionRate;
			}
		}
		
		[ElementInfoSeqClsOptAttribute(@"RENTADEXEditVersionApplied", @"", XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get
			{
				return m_RENTADEXEditVersionApplied;
			}
			// Null clears the field, and any other value is stored as given without cloning.
			set
			{	if (value == null)
				{
					m_RENTADEXEditVersionApplied = null;
				}
				else
				{ 
					m_RENTADEXEditVersionApplied = value;
				}
			}
		}
		
		[ElementInfoSeqClsOptAttribute(@"BroadLOBCd", @"", XmlElementType.Element, typeof(BroadLOBCd))]
		public BroadLOBCd BroadLOBCd
		{
			get
			{
				return m_BroadLOBCd;
			}
			// Null clears the field, and any other value is stored as given without cloning.
			set
			{	if (value == null)
				{
					m_BroadLOBCd = null;
				}
				else
				{ 
					m_BroadLOBCd = value;
				}
			}
		}
		
		[ElementInfoSeqClsOptAttribute(@"ACORDStandardVersionCd", @"", XmlElementType.Element, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get
			{
				return m_ACORDStandardVersionCd;
			}
			set
			{	if (value == null)
				{
					m_ACORDStandardVersionCd = null;
				}
				else
				{ 
					m_ACORDStandardVersionCd = value;
				}
			}
		}
		
		[ElementInfoSeqClsOptAttribute(@"PendManualProcessingInd", @"", XmlElementType.Element, typeof(PendManualProcessingInd))]
		public PendManualProcessingInd PendManualProcessingInd
		{
			get
			{
				return m_PendManualProcessingInd;
			}
			set
			{	if (value == null)
				{
					m_PendManualProcessingInd = null;
				}
				else
				{ 
					m_PendManualProcessingInd = value;
				}
			}
		}
		
		[ElementInfoSeqClsOptAttribute(@"AppetiteRequestInd", @"", XmlElementType.Element, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get
			{
				return m_AppetiteRequestInd;
			}
			// The optional setters here and below all follow the ItemIdInfo pattern: a null or
			// non-null value is stored as given.
			set
			{	if (value == null)
				{
					m_AppetiteRequestInd = null;
				}
				else
				{ 
					m_AppetiteRequestInd = value;
				}
			}
		}
		
		[ElementInfoSeqClsOptAttribute(@"FormsRequestedCd", @"", XmlElementType.Element, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
			get
			{
				return m_FormsRequestedCd;
			}
			set
			{	if (value == null)
				{
					m_FormsRequestedCd = null;
				}
				else
				{ 
					m_FormsRequestedCd = value;
				}
			}
		}
		
		[ElementInfoSeqClsOptAttribute(@"SaveIndicationCd", @"", XmlElementType.Element, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			get
			{
				return m_SaveIndicationCd;
			}
			set
			{	if (value == null)
				{
					m_SaveIndicationCd = null;
				}
				else
				{ 
					m_SaveIndicationCd = value;
				}
			}
		}
		
		[ElementInfoSeqClsColAttribute(@"ChangeStatus", @"", XmlElementType.Element)]
		public XmlObjectCollection<ChangeStatus> ChangeStatus
		{
			get
			{
				return m_ChangeStatus;
			}
		}
		
		[ElementInfoSeqClsColAttribute(@"ReplacementInfo", @"", XmlElementType.Element)]
		public XmlObjectCollection<ReplacementInfo> ReplacementInfo
		{
			get
			{
				return m_ReplacementInfo;
			}
		}
		
		[ElementInfoSeqClsColAttribute(@"Producer", @"", XmlElementType.Element)]
		public XmlObjectCollection<Producer> Producer
		{
			get
			{
				return m_Producer;
			}
		}
		
		/// <summary>
		/// This collection's contents are reached only through the getter. Clone copies its items
		/// in the order they appear.
		/// </summary>
		[ElementInfoSeqClsColAttribute(@"InsuredOrPrincipal", @"", XmlElementType.Element)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get
			{
				return m_InsuredOrPrincipal;
			}
		}
		
		[ElementInfoSeqClsMndAttribute(@"CommlPolicy", @"", XmlElementType.Element, typeof(CommlPolicy), true)]
		public CommlPolicy CommlPolicy
		{
			get
			{
				return m_CommlPolicy;
			}
			set
			{
				// Same check as TransactionRequestDt. The assigned object is stored without
				// cloning, so it stays shared with whoever passed it in.
				base.Throw_IfPropertyIsNull(value, "CommlPolicy");	
				m_CommlPolicy = value;
			}
		}
		
		[ElementInfoSeqClsColAttribute(@"Location", @"", XmlElementType.Element)]
		public XmlObjectCollection<Location> Location
		{
			get
			{
				return m_Location;
			}
		}
		
		[ElementInfoSeqClsMndAttribute(@"DirectorsAndOfficersLineBusiness", @"", XmlElementType.Element, typeof(DirectorsAndOfficersLineBusiness), true)]
		public DirectorsAndOfficersLineBusiness DirectorsAndOfficersLineBusiness
		{
			get
			{
				return m_DirectorsAndOfficersLineBusiness;
			}
			set
			{
				// Same check as CommlPolicy. Clone is the only path shown here that gives this
				// field an independent copy.
				base.Throw_IfPropertyIsNull(value, "DirectorsAndOfficersLineBusiness");	
				m_DirectorsAndOfficersLineBusiness = value;
			}
		}
		
		[ElementInfoSeqClsColAttribute(@"CommlSubLocation", @"", XmlElementType.Element)]
		public XmlObjectCollection<CommlSubLocation> CommlSubLocation
		{
			get
			{
				return m_CommlSubLocation;
			}
		}
		
		[ElementInfoSeqClsColAttribute(@"RemarkText", @"", XmlElementType.Element)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get
			{
				return m_RemarkText;
			}
		}
		
		/// <summary>
		/// This is the last collection Clone copies. Like the others, it can be changed only
		/// through the returned object.
		/// </summary>
		[ElementInfoSeqClsColAttribute(@"FileAttachmentInfo", @"", XmlElementType.Element)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get
			{
				return m_FileAttachmentInfo;
			}
		}
		#endregion
		#region Base Accessors
		public override string Namespace
		{
			get
			{
				return
					@"";
			}
		}
		/// <summary>
		/// Returns the instance itself. The CurCd setter calls GetBase on its value in the same
		/// way, to reach the object whose element name it sets.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
		
	}
}
