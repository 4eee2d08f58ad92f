/*
 * Models one request as a tree of child XML objects. Init gives every field a starting state: the
 * mandatory single children TransactionRequestDt, CommlPolicy and DirectorsAndOfficersLineBusiness
 * are built at once, the optional single children start null, and each repeating child gets an
 * empty XmlObjectCollection. Setters follow two patterns: mandatory children reject null through
 * Throw_IfPropertyIsNull, while optional children accept null, which removes the element.
 * Collections are exposed only through getters, so callers change them in place. Clone relies on
 * that, because it refills the copy's own collections instead of replacing them.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// Class representing type <c>DirectorsAndOfficersPolicyAddRq</c>
	/// </summary>
	public class DirectorsAndOfficersPolicyAddRq: XmlCommonBase 
	{
		/// <summary>
		/// Holds the RqUID text, which Init sets to an empty string rather than null; the setter
		/// stores only whitespace-collapsed values.
		/// </summary>
		protected string m_RqUID;
		protected ItemIdInfo m_ItemIdInfo;
		protected TransactionRequestDt m_TransactionRequestDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		/// <summary>
		/// Typed as the IOpenEnum interface rather than a concrete class, so any object
		/// implementing it can be stored here. Init leaves it null, unlike the other children whose
		/// setters reject null, so reading CurCd before it is assigned returns null.
		/// </summary>
		protected IOpenEnum m_CurCd;
		/// <summary>
		/// Each collection is given its element name and an empty namespace. The two trailing
		/// numbers are 0 and -1 for most collections, but 1 and -1 for InsuredOrPrincipal and
		/// Location.
		/// </summary>
		protected XmlObjectCollection<CodeList>  m_CodeList;
		protected XmlObjectCollection<ConversionRate>  m_ConversionRate;
		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
		protected BroadLOBCd m_BroadLOBCd;
		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
		protected PendManualProcessingInd m_PendManualProcessingInd;
		protected AppetiteRequestInd m_AppetiteRequestInd;
		protected FormsRequestedCd m_FormsRequestedCd;
		protected SaveIndicationCd m_SaveIndicationCd;
		protected XmlObjectCollection<Producer>  m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal>  m_InsuredOrPrincipal;
		protected CommlPolicy m_CommlPolicy;
		protected XmlObjectCollection<Location>  m_Location;
		protected DirectorsAndOfficersLineBusiness m_DirectorsAndOfficersLineBusiness;
		protected XmlObjectCollection<CommlSubLocation>  m_CommlSubLocation;
		protected XmlObjectCollection<RemarkText>  m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo>  m_FileAttachmentInfo;

		public DirectorsAndOfficersPolicyAddRq()
		{
			// The default constructor uses the class name as the element name; the other
			// constructor lets a parent give the same type a different tag.
			_elementName = "DirectorsAndOfficersPolicyAddRq";
			Init();
		}
		
		public DirectorsAndOfficersPolicyAddRq(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Init runs from both constructors, so every instance starts from the same field state
		/// whichever element name it was given.
		/// </summary>
		protected override void Init()
		{

			Registration.iRegistrationIndicator = 0;
			m_RqUID = "";
			m_ItemIdInfo = null;
			// The mandatory single children are constructed here with their element names, so
			// their getters return a usable object straight after construction.
			m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			// Optional single children start null, meaning the element is absent until a caller
			// assigns one.
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			m_CodeList = new XmlObjectCollection<CodeList> ("CodeList", "", 0, -1, false);
			m_ConversionRate = new XmlObjectCollection<ConversionRate> ("ConversionRate", "", 0, -1, false);
			m_RENTADEXEditVersionApplied = null;
			m_BroadLOBCd = null;
			m_ACORDStandardVersionCd = null;
			m_PendManualProcessingInd = null;
			m_AppetiteRequestInd = null;
			m_FormsRequestedCd = null;
			m_SaveIndicationCd = null;
			m_Producer = new XmlObjectCollection<Producer> ("Producer", "", 0, -1, false);
			// InsuredOrPrincipal and Location pass 1 where the other collections pass 0.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal> ("InsuredOrPrincipal", "", 1, -1, false);
			m_CommlPolicy = new CommlPolicy("CommlPolicy");
			m_Location = new XmlObjectCollection<Location> ("Location", "", 1, -1, false);
			m_DirectorsAndOfficersLineBusiness = new DirectorsAndOfficersLineBusiness("DirectorsAndOfficersLineBusiness");
			m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation> ("CommlSubLocation", "", 0, -1, false);
			m_RemarkText = new XmlObjectCollection<RemarkText> ("RemarkText", "", 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo> ("FileAttachmentInfo", "", 0, -1, false);
		}
		
		/// <summary>
		/// Deep-copies the object. The new instance has already run Init, so its collections exist
		/// and are empty and its mandatory children are fresh defaults. Each field is then
		/// overwritten from this object.
		/// </summary>
		public override object Clone()
		{
			// Create new type object and check the generated type is correct
			DirectorsAndOfficersPolicyAddRq _newObject = new DirectorsAndOfficersPolicyAddRq(_elementName);

			_newObject.m_RqUID = m_RqUID;
			// Each single child is first set to null and then cloned only if the source has one. A
			// null in the source therefore stays null in the copy, even where Init had built a
			// default.
			_newObject.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null) 
			{
				_newObject.m_ItemIdInfo = (ItemIdInfo)(((XmlObjectBase)m_ItemIdInfo).Clone());
			}
			_newObject.m_TransactionRequestDt = null;
			if (m_TransactionRequestDt != null) 
			{
				_newObject.m_TransactionRequestDt = (TransactionRequestDt)(((XmlObjectBase)m_TransactionRequestDt).Clone());
			}
			_newObject.m_TransactionEffectiveDt = null;
			if (m_TransactionEffectiveDt != null) 
			{
				_newObject.m_TransactionEffectiveDt = (TransactionEffectiveDt)(((XmlObjectBase)m_TransactionEffectiveDt).Clone());
			}
			_newObject.m_CurCd = null;
			if (m_CurCd != null) 
			{
				// Cloned through ICloneable instead of the XmlObjectBase cast used elsewhere,
				// because the field is only known as an IOpenEnum.
				_newObject.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();
			}
			// Items are cloned one by one and appended to the copy's empty collection, keeping
			// their order. For example, a source with two CodeList items gives a copy with two
			// separate clones in the same order, so adding to or removing from one list leaves the
			// other unchanged.
			foreach (CodeList cloneChild in m_CodeList)
				_newObject.m_CodeList.Add((CodeList)(((XmlObjectBase)cloneChild).Clone()));
			foreach (ConversionRate cloneChild in m_ConversionRate)
				_newObject.m_ConversionRate.Add((ConversionRate)(((XmlObjectBase)cloneChild).Clone()));
			_newObject.m_RENTADEXEditVersionApplied = null;
			if (m_RENTADEXEditVersionApplied != null) 
			{
				_newObject.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)(((XmlObjectBase)m_RENTADEXEditVersionApplied).Clone());
			}
			_newObject.m_BroadLOBCd = null;
			if (m_BroadLOBCd != null) 
			{
				_newObject.m_BroadLOBCd = (BroadLOBCd)(((XmlObjectBase)m_BroadLOBCd).Clone());
			}
			_newObject.m_ACORDStandardVersionCd = null;
			if (m_ACORDStandardVersionCd != null) 
			{
				_newObject.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)(((XmlObjectBase)m_ACORDStandardVersionCd).Clone());
			}
			_newObject.m_PendManualProcessingInd = null;
			if (m_PendManualProcessingInd != null) 
			{
				_newObject.m_PendManualProcessingInd = (PendManualProcessingInd)(((XmlObjectBase)m_PendManualProcessingInd).Clone());
			}
			_newObject.m_AppetiteRequestInd = null;
			if (m_AppetiteRequestInd != null) 
			{
				_newObject.m_AppetiteRequestInd = (AppetiteRequestInd)(((XmlObjectBase)m_AppetiteRequestInd).Clone());
			}
			_newObject.m_FormsRequestedCd = null;
			if (m_FormsRequestedCd != null) 
			{
				_newObject.m_FormsRequestedCd = (FormsRequestedCd)(((XmlObjectBase)m_FormsRequestedCd).Clone());
			}
			_newObject.m_SaveIndicationCd = null;
			if (m_SaveIndicationCd != null) 
			{
				_newObject.m_SaveIndicationCd = (SaveIndicationCd)(((XmlObjectBase)m_SaveIndicationCd).Clone());
			}
			foreach (Producer cloneChild in m_Producer)
				_newObject.m_Producer.Add((Producer)(((XmlObjectBase)cloneChild).Clone()));
			foreach (InsuredOrPrincipal cloneChild in m_InsuredOrPrincipal)
				_newObject.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)(((XmlObjectBase)cloneChild).Clone()));
			_newObject.m_CommlPolicy = null;
			if (m_CommlPolicy != null) 
			{
				_newObject.m_CommlPolicy = (CommlPolicy)(((XmlObjectBase)m_CommlPolicy).Clone());
			}
			foreach (Location cloneChild in m_Location)
				_newObject.m_Location.Add((Location)(((XmlObjectBase)cloneChild).Clone()));
			_newObject.m_DirectorsAndOfficersLineBusiness = null;
			if (m_DirectorsAndOfficersLineBusiness != null) 
			{
				_newObject.m_DirectorsAndOfficersLineBusiness = (DirectorsAndOfficersLineBusiness)(((XmlObjectBase)m_DirectorsAndOfficersLineBusiness).Clone());
			}
			foreach (CommlSubLocation cloneChild in m_CommlSubLocation)
				_newObject.m_CommlSubLocation.Add((CommlSubLocation)(((XmlObjectBase)cloneChild).Clone()));
			foreach (RemarkText cloneChild in m_RemarkText)
				_newObject.m_RemarkText.Add((RemarkText)(((XmlObjectBase)cloneChild).Clone()));
			foreach (FileAttachmentInfo cloneChild in m_FileAttachmentInfo)
				_newObject.m_FileAttachmentInfo.Add((FileAttachmentInfo)(((XmlObjectBase)cloneChild).Clone()));

			//@@GENERATOR.StopAppendingContent@@
			return _newObject;
		}
		
		#region Public_Properties 
		protected override string TargetNamespace { 
			get {
				return ""; 
			}
		}
		
		/// <summary>
		/// Gets or sets the <c>RqUID</c> element 
		/// </summary>
		[ElementInfoSeqPrimMnd("RqUID","",null,XmlObjectBase.XmlElementType.STANDARD,Conversions.ConversionType.type_string,null,null)]
		public string RqUID 
		{ 
			get 
			{
				return m_RqUID; 
			} 
			set
			{
				// Whitespace is collapsed before the restriction check, so the check sees the
				// stored form. For example, "  A1   B2 " becomes "A1 B2" before
				// CheckElementRestriction(0, ...) runs.
				value = WhitespaceUtils.Collapse(value);
				CheckElementRestriction(0, value);
				// Only a value that passed CheckElementRestriction reaches this assignment; if the
				// check throws, the previous RqUID is kept.
				m_RqUID = value;
			} 
		}
		
		/// <summary>
		/// Gets or sets the <c>ItemIdInfo</c> element 
		/// </summary>
		[ElementInfoSeqClsOpt("ItemIdInfo","",XmlObjectBase.XmlElementType.STANDARD,typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo 
		{ 
			get 
			{
				return m_ItemIdInfo; 
			} 
			set
			{				
				// Null is accepted and clears the optional element, so the next read of ItemIdInfo
				// returns null.
				if (value is null) 
				{
					m_ItemIdInfo = null;
					return;
				}
				m_ItemIdInfo = value;
			} 
		}
		
		/// <summary>
		/// Gets or sets the <c>TransactionRequestDt</c> element 
		/// </summary>
		[ElementInfoSeqClsMnd("TransactionRequestDt","",XmlObjectBase.XmlElementType.STANDARD,typeof(TransactionRequestDt),false)]
		public TransactionRequestDt TransactionRequestDt 
		{ 
			get 
			{
				return m_TransactionRequestDt; 
			} 
			set
			{
				// A null value throws before the field changes, so the previous
				// TransactionRequestDt stays in place.
				Throw_IfPropertyIsNull(value, "TransactionRequestDt");
				m_TransactionRequestDt = value;
			} 
		}
		
		/// <summary>
		/// Gets or sets the <c>TransactionEffectiveDt</c> element 
		/// </summary>
		[ElementInfoSeqClsOpt("TransactionEffectiveDt","",XmlObjectBase.XmlElementType.STANDARD,typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt 
		{ 
			get 
			{
				return m_TransactionEffectiveDt; 
			} 
			set
			{				
				// As with ItemIdInfo, assigning null drops the optional TransactionEffectiveDt
				// element.
				if (value is null) 
				{
					m_TransactionEffectiveDt = null;
					return;
				}
				m_TransactionEffectiveDt = value;
			} 
		}
		
		/// <summary>
		/// Gets or sets the <c>CurCd</c> element 
		/// </summary>
		[ElementInfoSeqAbsClsMnd("CurCd","",XmlObjectBase.XmlElementType.STANDARD,typeof(ClassFactory),"IOpenEnumCreateObject")]
		public IOpenEnum CurCd 
		{ 
			get 
			{
				return m_CurCd; 
			} 
			set
			{
				// Null is rejected first, so the code below always runs with a non-null value.
				Throw_IfPropertyIsNull(value, "CurCd");		
				if (value != null) {
					// Sets the element name of the assigned object's base to "CurCd", so it is
					// written under this tag whatever name it was created with.
					SetElementName(value.GetBase(), "CurCd");
				}
				
				m_CurCd = value;
			} 
		}
		
		/// <summary>
		/// Returns a reference to the <c>CodeList</c> collection.
		/// </summary>
		[ElementInfoSeqClsCol("CodeList","",XmlObjectBase.XmlElementType.STANDARD)]
		public XmlObjectCollection<CodeList>CodeList { 
			// The property has no setter, so callers add or remove CodeList items on the returned
			// instance. The field keeps the same collection for the life of the object, which
			// Clone relies on.
			get {
				return m_CodeList;
			}
		}
		
		/// <summary>
		/// Returns a reference to the <c>ConversionRate</c> collection.
		/// </summary>
		[ElementInfoSeqClsCol("ConversionRate","",XmlObjectBase.XmlElementType.STANDARD)]
		public XmlObjectCollection<ConversionRate>ConversionRate { 
			// The same pattern as CodeList: a get-only reference that is changed in place.
			get {
				return m_ConversionRate;
			}
		}
		
		/// <summary>
		/// Gets or sets the <c>RENTADEXEditVersionApplied</c> element 
		/// </summary>
		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied","",XmlObjectBase.XmlElementType.STANDARD,typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied 
		{ 
			get 
			{
				return m_RENTADEXEditVersionApplied; 
			} 
			set
			{				
				if (value is null) 
				{
					// Clearing to null means Clone will also leave RENTADEXEditVersionApplied null
					// in the copy.
					m_RENTADEXEditVersionApplied = null;
					return;
				}
				m_RENTADEXEditVersionApplied = value;
			} 
		}
		
		/// <summary>
		/// Gets or sets the <c>BroadLOBCd</c> element 
		/// </summary>
		[ElementInfoSeqClsOpt("BroadLOBCd","",XmlObjectBase.XmlElementType.STANDARD,typeof(BroadLOBCd))]
		public BroadLOBCd BroadLOBCd 
		{ 
			get 
			{
				return m_BroadLOBCd; 
			} 
			set
			{				
				if (value is null) 
				{
					// A null BroadLOBCd removes the element; a non-null one is stored as given.
					m_BroadLOBCd = null;
					return;
				}
				m_BroadLOBCd = value;
			} 
		}
		
		/// <summary>
		/// Gets or sets the <c>ACORDStandardVersionCd</c> element 
		/// </summary>
		[ElementInfoSeqClsOpt("ACORDStandardVersionCd","",XmlObjectBase.XmlElementType.STANDARD,typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd 
		{ 
			get 
			{
				return m_ACORDStandardVersionCd; 
			} 
			set
			{				
				if (value is null) 
				{
					// A null ACORDStandardVersionCd removes the element.
					m_ACORDStandardVersionCd = null;
					return;
				}
				m_ACORDStandardVersionCd = value;
			} 
		}
		
		/// <summary>
		/// Gets or sets the <c>PendManualProcessingInd</c> element 
		/// </summary>
		[ElementInfoSeqClsOpt("PendManualProcessingInd","",XmlObjectBase.XmlElementType.STANDARD,typeof(PendManualProcessingInd))]
		public PendManualProcessingInd PendManualProcessingInd 
		{ 
			get 
			{
				return m_PendManualProcessingInd; 
			} 
			set
			{				
				if (value is null) 
				{
					// A null PendManualProcessingInd removes the element.
					m_PendManualProcessingInd = null;
					return;
				}
				m_PendManualProcessingInd = value;
			} 
		}
		
		/// <summary>
		/// Gets or sets the <c>AppetiteRequestInd</c> element 
		/// </summary>
		[ElementInfoSeqClsOpt("AppetiteRequestInd","",XmlObjectBase.XmlElementType.STANDARD,typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd 
		{ 
			get 
			{
				return m_AppetiteRequestInd; 
			} 
			set
			{				
				if (value is null) 
				{
					// A null AppetiteRequestInd removes the element.
					m_AppetiteRequestInd = null;
					return;
				}
				m_AppetiteRequestInd = value;
			} 
		}
		
		/// <summary>
		/// Gets or sets the <c>FormsRequestedCd</c> element 
		/// </summary>
		[ElementInfoSeqClsOpt("FormsRequestedCd","",XmlObjectBase.XmlElementType.STANDARD,typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd 
		{ 
			get 
			{
				return m_FormsRequestedCd; 
			} 
			set
			{				
				if (value is null) 
				{
					// A null FormsRequestedCd removes the element.
					m_FormsRequestedCd = null;
					return;
				}
				m_FormsRequestedCd = value;
			} 
		}
		
		/// <summary>
		/// Gets or sets the <c>SaveIndicationCd</c> element 
		/// </summary>
		[ElementInfoSeqClsOpt("SaveIndicationCd","",XmlObjectBase.XmlElementType.STANDARD,typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd 
		{ 
			get 
			{
				return m_SaveIndicationCd; 
			} 
			set
			{				
				if (value is null) 
				{
					// A null SaveIndicationCd removes the element.
					m_SaveIndicationCd = null;
					return;
				}
				m_SaveIndicationCd = value;
			} 
		}
		
		/// <summary>
		/// Returns a reference to the <c>Producer</c> collection.
		/// </summary>
		[ElementInfoSeqClsCol("Producer","",XmlObjectBase.XmlElementType.STANDARD)]
		public XmlObjectCollection<Producer>Producer { 
			get {
				// Producer items are added to this returned collection; Clone copies them item by
				// item.
				return m_Producer;
			}
		}
		
		/// <summary>
		/// Returns a reference to the <c>InsuredOrPrincipal</c> collection.
		/// </summary>
		[ElementInfoSeqClsCol("InsuredOrPrincipal","",XmlObjectBase.XmlElementType.STANDARD)]
		public XmlObjectCollection<InsuredOrPrincipal>InsuredOrPrincipal { 
			get {
				// This collection was created with 1 as its third constructor argument, unlike
				// Producer, and is exposed the same get-only way.
				return m_InsuredOrPrincipal;
			}
		}
		
		/// <summary>
		/// Gets or sets the <c>CommlPolicy</c> element 
		/// </summary>
		[ElementInfoSeqClsMnd("CommlPolicy","",XmlObjectBase.XmlElementType.STANDARD,typeof(CommlPolicy),true)]
		public CommlPolicy CommlPolicy 
		{ 
			get 
			{
				return m_CommlPolicy; 
			} 
			set
			{
				// CommlPolicy is mandatory like TransactionRequestDt: null throws and the existing
				// child is kept.
				Throw_IfPropertyIsNull(value, "CommlPolicy");	
				m_CommlPolicy = value;
			} 
		}
		
		/// <summary>
		/// Returns a reference to the <c>Location</c> collection.
		/// </summary>
		[ElementInfoSeqClsCol("Location","",XmlObjectBase.XmlElementType.STANDARD)]
		public XmlObjectCollection<Location>Location { 
			get {
				// Location was created with the same 1 and -1 arguments as InsuredOrPrincipal.
				return m_Location;
			}
		}
		
		/// <summary>
		/// Gets or sets the <c>DirectorsAndOfficersLineBusiness</c> element 
		/// </summary>
		[ElementInfoSeqClsMnd("DirectorsAndOfficersLineBusiness","",XmlObjectBase.XmlElementType.STANDARD,typeof(DirectorsAndOfficersLineBusiness),true)]
		public DirectorsAndOfficersLineBusiness DirectorsAndOfficersLineBusiness 
		{ 
			get 
			{
				return m_DirectorsAndOfficersLineBusiness; 
			} 
			set
			{
				// Rejects null, so the line-of-business child constructed in Init can only be
				// replaced, never removed.
				Throw_IfPropertyIsNull(value, "DirectorsAndOfficersLineBusiness");	
				m_DirectorsAndOfficersLineBusiness = value;
			} 
		}
		
		/// <summary>
		/// Returns a reference to the <c>CommlSubLocation</c> collection.
		/// </summary>
		[ElementInfoSeqClsCol("CommlSubLocation","",XmlObjectBase.XmlElementType.STANDARD)]
		public XmlObjectCollection<CommlSubLocation>CommlSubLocation { 
			get {
				// CommlSubLocation, RemarkText and FileAttachmentInfo use the same get-only
				// collection pattern as CodeList.
				return m_CommlSubLocation;
			}
		}
		
		/// <summary>
		/// Returns a reference to the <c>RemarkText</c> collection.
		/// </summary>
		[ElementInfoSeqClsCol("RemarkText","",XmlObjectBase.XmlElementType.STANDARD)]
		public XmlObjectCollection<RemarkText>RemarkText { 
			get {
				return m_RemarkText;
			}
		}
		
		/// <summary>
		/// Returns a reference to the <c>FileAttachmentInfo</c> collection.
		/// </summary>
		[ElementInfoSeqClsCol("FileAttachmentInfo","",XmlObjectBase.XmlElementType.STANDARD)]
		public XmlObjectCollection<FileAttachmentInfo>FileAttachmentInfo { 
			get {
				return m_FileAttachmentInfo;
			}
		}
		/// <summary>
		/// Returns the same empty string as TargetNamespace, so both report no namespace for this
		/// element.
		/// </summary>
		public override string Namespace { get { return ""; } } 

		#endregion 

		#region Public Functions 


		/// <summary>
		/// Returns a reference to this object as an XmlObjectBase instance
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			// Returns the object itself, so callers that hold it only through an interface, as the
			// CurCd setter does, can reach the base-class operations.
			return this;
		}

		#endregion // End of Public Functions 

		#region Protected Methods 
		#endregion // End of Protected Methods 

		#region Private Methods 
		#endregion // End of Private Methods 

	}
}
