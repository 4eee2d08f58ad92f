/*
 * Holds one CommlAutoPolicyReplaceReissueRq XML element as typed fields: one string attribute,
 * single child objects and child collections. Each child is exposed through a property whose
 * attribute gives its element name and kind. Init sets the starting state: required single
 * children are created empty, optional ones are null, and every collection starts empty. Clone
 * builds a fresh instance through the element-name constructor, so Init runs first, then copies
 * each child one by one. Required setters pass their value to Throw_IfPropertyIsNull, while
 * optional setters accept null to remove the element.
 */
using LiquidTechnologies.Runtime.Net40 ;

namespace JalroVex
{
	 /// <summary>
	 /// Maps this class to the element name CommlAutoPolicyReplaceReissueRq, which is also the name
	 /// the parameterless constructor assigns.
	 /// </summary>
	 [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Unknown, XmlObjectBase.XmlElementType.Element, @"CommlAutoPolicyReplaceReissueRq", @"", true, false, Conversions.ConversionType.None, null, false) ]
	public class CommlAutoPolicyReplaceReissueRq : XmlCommonBase
	{
		/// <summary>
		/// Starts as an empty string rather than null, so reading RqUID before it is set yields "".
		/// </summary>
		protected string m_RqUID;
		protected ItemIdInfo m_ItemIdInfo; //optional
		protected TransactionRequestDt m_TransactionRequestDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt; //optional
		/// <summary>
		/// Typed as the IOpenEnum interface, not a concrete class, and the only child cloned
		/// through IOpenEnum.Clone directly rather than via GetBase().
		/// </summary>
		protected IOpenEnum m_CurCd;
		protected XmlObjectCollection<CodeList> m_CodeList; //optional
		protected XmlObjectCollection<ConversionRate> m_ConversionRate; //optional
		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied; //optional
		protected BroadLOBCd m_BroadLOBCd; //optional
		protected ACORDStandardVersionCd m_ACORDStandardVersionCd; //optional
		protected PendManualProcessingInd m_PendManualProcessingInd; //optional
		protected AppetiteRequestInd m_AppetiteRequestInd; //optional
		protected FormsRequestedCd m_FormsRequestedCd; //optional
		protected SaveIndicationCd m_SaveIndicationCd; //optional
		protected XmlObjectCollection<ChangeStatus> m_ChangeStatus; //optional
		/// <summary>
		/// Has no optional marker, but Init gives it a minimum of 0, the same as the optional
		/// collections.
		/// </summary>
		protected XmlObjectCollection<ReplacementInfo> m_ReplacementInfo;
		protected XmlObjectCollection<Producer> m_Producer;
		/// <summary>
		/// Init creates this collection with a minimum of 1, unlike the others, which use 0.
		/// </summary>
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal; //min occurs 1
		protected CommlPolicy m_CommlPolicy;
		protected XmlObjectCollection<Location> m_Location; //optional
		protected CommlAutoLineBusiness m_CommlAutoLineBusiness;
		protected XmlObjectCollection<RemarkText> m_RemarkText; //optional
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo; //optional

		
		/// <summary>
		/// Init must run in every constructor, because the collection properties have no setters
		/// and rely on the instances Init creates.
		/// </summary>
		public CommlAutoPolicyReplaceReissueRq() 
		{
			_elementName = @"CommlAutoPolicyReplaceReissueRq";
			Init();
		}

		//Constructs the object using the specified element name
		public CommlAutoPolicyReplaceReissueRq(string elementName)
		{
			// Lets the same type be written under another element name, and Clone uses this to
			// keep the source's name.
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Runs from both constructors and from Clone's constructor call, so any field added here
		/// also needs a matching copy step in Clone.
		/// </summary>
		protected override void Init()
        {
			Registration.iRegistrationIndicator= 0 ;
			m_RqUID=@"";
			m_ItemIdInfo=null;
			// Required single children are created empty here, so their getters return an object
			// before any setter is called.
			m_TransactionRequestDt=new TransactionRequestDt(@"TransactionRequestDt");
			m_TransactionEffectiveDt=null;
			// CurCd starts null although its setter is annotated as mandatory, so code reading
			// CurCd must allow for null until a value is assigned.
			m_CurCd=null;
			 // The collection arguments are the element name, an empty namespace, the minimum
			 // count and a maximum of -1. The comments on the matching properties describe 0 and
			 // -1 as MinOccurs = 0 and an unbounded MaxOccurs.
			 m_CodeList=new XmlObjectCollection<CodeList>(@"CodeList", @"", 0, -1, false);
			 m_ConversionRate=new XmlObjectCollection<ConversionRate>(@"ConversionRate", @"", 0, -1, false);
			m_RENTADEXEditVersionApplied=null;
			m_BroadLOBCd=null;
			m_ACORDStandardVersionCd=null;
			m_PendManualProcessingInd=null;
			m_AppetiteRequestInd=null;
			m_FormsRequestedCd=null;
			m_SaveIndicationCd=null;
			 m_ChangeStatus=new XmlObjectCollection<ChangeStatus>(@"ChangeStatus", @"", 0, -1, false);
			 m_ReplacementInfo=new XmlObjectCollection<ReplacementInfo>(@"ReplacementInfo", @"", 0, -1, false);
			 m_Producer=new XmlObjectCollection<Producer>(@"Producer", @"", 0, -1, false);
			 // A minimum of 1 here matches the MinOccurs = 1 comment on the InsuredOrPrincipal
			 // property.
			 m_InsuredOrPrincipal=new XmlObjectCollection<InsuredOrPrincipal>(@"InsuredOrPrincipal", @"", 1, -1, false);
			m_CommlPolicy=new CommlPolicy(@"CommlPolicy");
			 m_Location=new XmlObjectCollection<Location>(@"Location", @"", 0, -1, false);
			m_CommlAutoLineBusiness=new CommlAutoLineBusiness(@"CommlAutoLineBusiness");
			 m_RemarkText=new XmlObjectCollection<RemarkText>(@"RemarkText", @"", 0, -1, false);
			 m_FileAttachmentInfo=new XmlObjectCollection<FileAttachmentInfo>(@"FileAttachmentInfo", @"", 0, -1, false);

		}

		/// <summary>
		/// Copies children one by one instead of sharing references, so the copy and the source can
		/// change apart. For example, editing o.Producer[0] leaves this.Producer[0] unchanged.
		/// </summary>
		public override object Clone()
		{
			// The constructor runs Init, so o already has empty collections for the loops below to
			// fill. It also has default required children, which the copy steps then replace.
			CommlAutoPolicyReplaceReissueRq o = new CommlAutoPolicyReplaceReissueRq(_elementName);
			// A plain reference copy is enough because strings are immutable.
			o.m_RqUID=m_RqUID;
			// Each single child is first set to null and only then replaced by a clone. A null
			// source child therefore stays null in the copy instead of keeping the default object
			// Init created.
			o.m_ItemIdInfo=null;
			if(m_ItemIdInfo!=null)
				o.m_ItemIdInfo=(ItemIdInfo)(m_ItemIdInfo.GetBase()).Clone();
			o.m_TransactionRequestDt=null;
			if(m_TransactionRequestDt!=null)
				o.m_TransactionRequestDt=(TransactionRequestDt)(m_TransactionRequestDt.GetBase()).Clone();
			o.m_TransactionEffectiveDt=null;
			if(m_TransactionEffectiveDt!=null)
				o.m_TransactionEffectiveDt=(TransactionEffectiveDt)(m_TransactionEffectiveDt.GetBase()).Clone();
			o.m_CurCd=null;
			if(m_CurCd!=null) 
				o.m_CurCd=(IOpenEnum)(m_CurCd.Clone());
			// Adds to the collection Init created, so the copy keeps the source's order and count.
			// Two equal entries give two separate clones.
			foreach(CodeList iter in m_CodeList)
				o.m_CodeList.Add((CodeList)(iter.GetBase().Clone()));
			foreach(ConversionRate iter in m_ConversionRate)
				o.m_ConversionRate.Add((ConversionRate)(iter.GetBase().Clone()));
			o.m_RENTADEXEditVersionApplied=null;
			if(m_RENTADEXEditVersionApplied!=null)
				o.m_RENTADEXEditVersionApplied=(RENTADEXEditVersionApplied)(m_RENTADEXEditVersionApplied.GetBase()).Clone();
			o.m_BroadLOBCd=null;
			if(m_BroadLOBCd!=null)
				o.m_BroadLOBCd=(BroadLOBCd)(m_BroadLOBCd.GetBase()).Clone();
			o.m_ACORDStandardVersionCd=null;
			if(m_ACORDStandardVersionCd!=null)
				o.m_ACORDStandardVersionCd=(ACORDStandardVersionCd)(m_ACORDStandardVersionCd.GetBase()).Clone();
			o.m_PendManualProcessingInd=null;
			if(m_PendManualProcessingInd!=null)
				o.m_PendManualProcessingInd=(PendManualProcessingInd)(m_PendManualProcessingInd.GetBase()).Clone();
			o.m_AppetiteRequestInd=null;
			if(m_AppetiteRequestInd!=null)
				o.m_AppetiteRequestInd=(AppetiteRequestInd)(m_AppetiteRequestInd.GetBase()).Clone();
			o.m_FormsRequestedCd=null;
			if(m_FormsRequestedCd!=null)
				o.m_FormsRequestedCd=(FormsRequestedCd)(m_FormsRequestedCd.GetBase()).Clone();
			o.m_SaveIndicationCd=null;
			if(m_SaveIndicationCd!=null)
				o.m_SaveIndicationCd=(SaveIndicationCd)(m_SaveIndicationCd.GetBase()).Clone();
			foreach(ChangeStatus iter in m_ChangeStatus)
				o.m_ChangeStatus.Add((ChangeStatus)(iter.GetBase().Clone()));
			foreach(ReplacementInfo iter in m_ReplacementInfo)
				o.m_ReplacementInfo.Add((ReplacementInfo)(iter.GetBase().Clone()));
			foreach(Producer iter in m_Producer)
				o.m_Producer.Add((Producer)(iter.GetBase().Clone()));
			foreach(InsuredOrPrincipal iter in m_InsuredOrPrincipal)
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)(iter.GetBase().Clone()));
			// Clears the CommlPolicy that Init created before copying, so a null source value
			// stays null.
			o.m_CommlPolicy=null;
			if(m_CommlPolicy!=null)
				o.m_CommlPolicy=(CommlPolicy)(m_CommlPolicy.GetBase()).Clone();
			foreach(Location iter in m_Location)
				o.m_Location.Add((Location)(iter.GetBase().Clone()));
			o.m_CommlAutoLineBusiness=null;
			if(m_CommlAutoLineBusiness!=null)
				o.m_CommlAutoLineBusiness=(CommlAutoLineBusiness)(m_CommlAutoLineBusiness.GetBase()).Clone();
			foreach(RemarkText iter in m_RemarkText)
				o.m_RemarkText.Add((RemarkText)(iter.GetBase().Clone()));
			foreach(FileAttachmentInfo iter in m_FileAttachmentInfo)
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo)(iter.GetBase().Clone()));
			return o;
		}


		/// <summary>
		/// The empty string matches the empty namespace passed to every collection and the empty
		/// namespace in the class attribute.
		/// </summary>
		protected override string TargetNamespace
		{get{ return "" ; }}

	   /// <summary>
	   /// The XmlObjectArg marks RqUID with XmlElementType.Attribute, unlike the Element kind used
	   /// for every child below.
	   /// </summary>
	   [XmlObjectArg(XmlObjectBase.XmlElementType.Attribute, "RqUID" , "" , 0, 1, false, true, true, false, "", "", null)]
		public string RqUID
		{
			get{ return m_RqUID;}
			// The value is collapsed first, so CheckElementRestriction and the stored field both
			// see the collapsed form, not the raw input. Swapping these two steps would check a
			// different string from the one stored.
			set {value=WhitespaceUtils.Collapse(value );CheckElementRestriction(0,value);m_RqUID =value;;}
		}



		//optional
		[ElementInfoSeqClsOpt(@"ItemIdInfo" , @"", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get{ return m_ItemIdInfo;}
			// A null value clears the optional child, and any other value is stored as the same
			// reference, not a copy. The same pattern is used in every optional setter below.
			set{if (value==null){ m_ItemIdInfo=null;return;} m_ItemIdInfo=value;}
		}



		[ElementInfoSeqClsMnd(@"TransactionRequestDt" , @"", XmlObjectBase.XmlElementType.Element, typeof(TransactionRequestDt), false)]
		public TransactionRequestDt TransactionRequestDt
		{
			get{ return m_TransactionRequestDt;}
			// Stores the caller's object itself, so later edits to that object change this request
			// too.
			set {Throw_IfPropertyIsNull( value , "TransactionRequestDt"); m_TransactionRequestDt =value;;}
		}



		//optional
		[ElementInfoSeqClsOpt(@"TransactionEffectiveDt" , @"", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get{ return m_TransactionEffectiveDt;}
			set{if (value==null){ m_TransactionEffectiveDt=null;return;} m_TransactionEffectiveDt=value;}
		}



		[ElementInfoSeqAbsClsMnd(@"CurCd" , @"", XmlObjectBase.XmlElementType.Element , typeof(ClassFactory) , @"IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get{ return m_CurCd;}
			// Renames the given object through SetElementName, so it is written as CurCd whatever
			// name it had before. This changes the caller's own object, not a copy.
			set {Throw_IfPropertyIsNull( value , "CurCd" );if ( value != null)SetElementName( value.GetBase(), "CurCd"); m_CurCd =value;;}
		}



		// MinOccurs = 0, MaxOccurs = <unbounded>
		[ElementInfoSeqClsCol(@"CodeList" , @"", XmlObjectBase.XmlElementType.Element )]
		public XmlObjectCollection<CodeList> CodeList
		{
			// There is no setter, so callers add or remove entries on this instance, and its
			// reference stays fixed for the object's whole life.
			get{ return m_CodeList;}
		}



		// MinOccurs = 0, MaxOccurs = <unbounded>
		[ElementInfoSeqClsCol(@"ConversionRate" , @"", XmlObjectBase.XmlElementType.Element )]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get{ return m_ConversionRate;}
		}



		//optional
		[ElementInfoSeqClsOpt(@"RENTADEXEditVersionApplied" , @"", XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get{ return m_RENTADEXEditVersionApplied;}
			set{if (value==null){ m_RENTADEXEditVersionApplied=null;return;} m_RENTADEXEditVersionApplied=value;}
		}



		//optional
		[ElementInfoSeqClsOpt(@"BroadLOBCd" , @"", XmlObjectBase.XmlElementType.Element, typeof(BroadLOBCd))]
		public BroadLOBCd BroadLOBCd
		{
			get{ return m_BroadLOBCd;}
			set{if (value==null){ m_BroadLOBCd=null;return;} m_BroadLOBCd=value;}
		}



		//optional
		[ElementInfoSeqClsOpt(@"ACORDStandardVersionCd" , @"", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get{ return m_ACORDStandardVersionCd;}
			set{if (value==null){ m_ACORDStandardVersionCd=null;return;} m_ACORDStandardVersionCd=value;}
		}



		//optional
		[ElementInfoSeqClsOpt(@"PendManualProcessingInd" , @"", XmlObjectBase.XmlElementType.Element, typeof(PendManualProcessingInd))]
		public PendManualProcessingInd PendManualProcessingInd
		{
			get{ return m_PendManualProcessingInd;}
			set{if (value==null){ m_PendManualProcessingInd=null;return;} m_PendManualProcessingInd=value;}
		}



		//optional
		[ElementInfoSeqClsOpt(@"AppetiteRequestInd" , @"", XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get{ return m_AppetiteRequestInd;}
			set{if (value==null){ m_AppetiteRequestInd=null;return;} m_AppetiteRequestInd=value;}
		}



		//optional
		[ElementInfoSeqClsOpt(@"FormsRequestedCd" , @"", XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
			get{ return m_FormsRequestedCd;}
			set{if (value==null){ m_FormsRequestedCd=null;return;} m_FormsRequestedCd=value;}
		}



		//optional
		[ElementInfoSeqClsOpt(@"SaveIndicationCd" , @"", XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			get{ return m_SaveIndicationCd;}
			set{if (value==null){ m_SaveIndicationCd=null;return;} m_SaveIndicationCd=value;}
		}



		// MinOccurs = 0, MaxOccurs = <unbounded>
		[ElementInfoSeqClsCol(@"ChangeStatus" , @"", XmlObjectBase.XmlElementType.Element )]
		public XmlObjectCollection<ChangeStatus> ChangeStatus
		{
			get{ return m_ChangeStatus;}
		}



		// MinOccurs = 0, MaxOccurs = <unbounded>
		[ElementInfoSeqClsCol(@"ReplacementInfo" , @"", XmlObjectBase.XmlElementType.Element )]
		public XmlObjectCollection<ReplacementInfo> ReplacementInfo
		{
			get{ return m_ReplacementInfo;}
		}



		// MinOccurs = 0, MaxOccurs = <unbounded>
		[ElementInfoSeqClsCol(@"Producer" , @"", XmlObjectBase.XmlElementType.Element )]
		public XmlObjectCollection<Producer> Producer
		{
			get{ return m_Producer;}
		}



		// MinOccurs = 1, MaxOccurs = <unbounded>
		[ElementInfoSeqClsCol(@"InsuredOrPrincipal" , @"", XmlObjectBase.XmlElementType.Element )]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			// Returns the live collection created by Init, which starts with a minimum count of 1
			// but no entries.
			get{ return m_InsuredOrPrincipal;}
		}



		[ElementInfoSeqClsMnd(@"CommlPolicy" , @"", XmlObjectBase.XmlElementType.Element, typeof(CommlPolicy), true)]
		public CommlPolicy CommlPolicy
		{
			get{ return m_CommlPolicy;}
			// As with the other required setters, the old child is replaced by reference, and
			// Clone later deep-copies whatever object is stored here.
			set {Throw_IfPropertyIsNull( value , "CommlPolicy"); m_CommlPolicy =value;;}
		}



		// MinOccurs = 0, MaxOccurs = <unbounded>
		[ElementInfoSeqClsCol(@"Location" , @"", XmlObjectBase.XmlElementType.Element )]
		public XmlObjectCollection<Location> Location
		{
			get{ return m_Location;}
		}



		//Explicit required element
	    [ElementInfoSeqClsMnd(@"CommlAutoLineBusiness", @"", XmlObjectBase.XmlElementType.Element, typeof(CommlAutoLineBusiness), false)]
		public CommlAutoLineBusiness CommlAutoLineBusiness
		{
			get{ return m_CommlAutoLineBusiness;}
			set {Throw_IfPropertyIsNull( value , "CommlAutoLineBusiness"); m_CommlAutoLineBusiness =value;;}
		}



		// MinOccurs = 0, MaxOccurs = <unbounded>
		[ElementInfoSeqClsCol(@"RemarkText" , @"", XmlObjectBase.XmlElementType.Element )]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get{ return m_RemarkText;}
		}



		// MinOccurs = 0, MaxOccurs = <unbounded>
		[ElementInfoSeqClsCol(@"FileAttachmentInfo" , @"", XmlObjectBase.XmlElementType.Element )]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get{ return m_FileAttachmentInfo;}
		}

		/// <summary>
		/// Returns the same empty value as TargetNamespace.
		/// </summary>
		public override string Namespace
		{
			get {return @"";}
		}

		/// <summary>
		/// Returns the object itself, which is why Clone can call GetBase().Clone() the same way on
		/// every child type.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		
	}
}
