/*
 * Holds the content of one HomePolicyFullImageNotify element as an object tree for the
 * LiquidTechnologies runtime, with one field per child element. Init decides what a fresh instance
 * contains: required single children get new empty objects, optional single children stay null,
 * and repeating children start as empty collections. Property setters keep those rules afterwards:
 * required children reject null through Throw_IfPropertyIsNull, optional ones accept null to mean
 * absent, and collections have no setter, so their items are changed in place. Clone relies on its
 * constructor running Init, then overwrites or refills every member with deep copies of this
 * instance's children. The attributes on each property record the child's element name and kind,
 * such as optional, mandatory, collection or sequence choice.
 */
namespace JalroVex {
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;


   
    /// <summary>
    ///	This is a Class that provides access to the element in the schema
    /// </summary>
    /// <GenClassInfo publicvars="False" langver="3.0" issimpletype="false" name="HomePolicyFullImageNotify" govtypename="" targetNSfilename="" realGovName="HomePolicyFullImageNotify" realGovTypename="" prefixForName="" parttypename="ElementType" namespaceforname="">
    ///   <annotation >
    ///     <contentModel>
    ///       <items>
    ///         <any MinOccurs="0" MaxOccurs="-1" description="An embedded declaration"/>
    ///       </items>
    ///     </contentModel>
    ///     <attributeModel/>
    ///   </annotation>
    /// </GenClassInfo>

    public class HomePolicyFullImageNotify : XmlCommonBase
    {
	
        #region INDIVIDUAL CLASS MEMBERS
    

		
		/// <summary>
		/// Text of the RqUID element. Init starts it as an empty string rather than null, and the
		/// RqUID setter stores a value only after collapsing its whitespace and passing the
		/// restriction check.
		/// </summary>
		protected string m_RqUID;
			
		/// <summary>
		/// Optional child. Null means the element is absent, and both Init and Clone leave it null
		/// when there is nothing to hold.
		/// </summary>
		protected ItemIdInfo m_ItemIdInfo;
		
		/// <summary>
		/// Required sequence-choice child. Init gives every instance its own empty object, so the
		/// getter returns an object from the start.
		/// </summary>
		protected CommlInlandMarinePolicyFullImageNotify_Seq_Choice m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice;
			
		/// <summary>
		/// Typed only as the IOpenEnum interface. The property attribute points at ClassFactory and
		/// IOpenEnumCreateObject to build the concrete object, and Init leaves this field null.
		/// </summary>
		protected IOpenEnum m_CurCd;

		/// <summary>
		/// Repeating child list. Init creates the collection once and nothing in this class
		/// replaces it afterwards, so a reference a caller holds stays the live list.
		/// </summary>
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
		/// Repeating child list whose collection is built with a minimum of 1, unlike the other
		/// lists here, which are built with 0.
		/// </summary>
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
			
		protected PersPolicy m_PersPolicy;

		protected XmlObjectCollection<Location> m_Location;
			
		protected HomeLineBusiness m_HomeLineBusiness;

		protected XmlObjectCollection<RemarkText> m_RemarkText;

		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
			
		protected BusinessPurposeTypeCd m_BusinessPurposeTypeCd;
		
		/// <summary>
		/// Optional sequence-choice child placed last. It is null until assigned, and its element
		/// type is SequenceChoice rather than Element.
		/// </summary>
		protected CommlAutoPolicyFullImageNotifyRs_SeqB_Choice m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice;
        #endregion
     
	

        #region CONSTRUCTION INIT and RELATED ROUTINES 
        /// <summary>
        /// Uses the class name as the element name. Init still has to run, because every child's
        /// starting value is set there and not in the field declarations.
        /// </summary>
        public HomePolicyFullImageNotify():base()
        {
            _elementName = "HomePolicyFullImageNotify";
            Init();
        }
		
        /// <summary>
        /// Takes the element name from the caller. Clone uses this overload so the copy keeps the
        /// source's name: an instance made with the name "Notify" clones to one also named
        /// "Notify".
        /// </summary>
        public HomePolicyFullImageNotify(string elementName)
        {
			_elementName = elementName;
            Init();
        }
		
        /// <summary>
	    /// Initialises the contents of this instance.
	    /// Constructors must call this method!
	    /// </summary>
        protected override void Init()
        {
            // Runs before any child is assigned, in the same way as in the other element classes.
            Registration.iRegistrationIndicator = 0;
			
			// An empty string, not null, so RqUID reads as "" before anything is assigned.
			m_RqUID = "";
					
			// Optional single children start null, meaning not present. That covers ItemIdInfo,
			// CurCd, BroadLOBCd, ACORDStandardVersionCd, NotifySender, NotifyReceiver,
			// MsgSeqNumber and the trailing choice.
			m_ItemIdInfo = null;
				
			// Required children get fresh objects named after their element, so callers can fill
			// them in through the getter without creating them first.
			m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice = new CommlInlandMarinePolicyFullImageNotify_Seq_Choice("CommlInlandMarinePolicyFullImageNotify_Seq_Choice");
				
			// CurCd starts null even though its setter refuses null. Until a value is assigned,
			// the CurCd getter returns null.
			m_CurCd = null;

			// Each collection receives its element name, an empty string, a minimum, -1 and false.
			// Every list here has a minimum of 0 except InsuredOrPrincipal, which has 1.
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
																								
			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
																								
			m_BroadLOBCd = null;
					
			m_ACORDStandardVersionCd = null;
					
			m_NotifySender = null;
					
			m_NotifyReceiver = null;
					
			m_MsgSeqNumber = null;
				
			// TransactionSeqNumber is required, unlike the optional MsgSeqNumber just above, so it
			// is created here instead of being left null.
			m_TransactionSeqNumber = new TransactionSeqNumber("TransactionSeqNumber");
				
			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
																								
			// The minimum of 1 matches MinOccurs 1 in the InsuredOrPrincipal property metadata.
			// The collection still starts with no items, so callers must add them.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
																								
			// PersPolicy, HomeLineBusiness and BusinessPurposeTypeCd are required, so each is
			// created empty and named after its element, just as TransactionSeqNumber is.
			m_PersPolicy = new PersPolicy("PersPolicy");
									
			m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
																								
			m_HomeLineBusiness = new HomeLineBusiness("HomeLineBusiness");
									
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
																								
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
																								
			m_BusinessPurposeTypeCd = new BusinessPurposeTypeCd("BusinessPurposeTypeCd");
				
			// The trailing optional choice starts null. Init does not create one, so it is absent
			// until a caller assigns it.
			m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null;
					
        }

	    /// <summary>
	    /// Deep copy Method
	    /// </summary>
        public override object Clone()
        {
            // The new instance has already run Init, so it holds fresh default children and empty
            // collections. Every step below either overwrites those defaults or fills the
            // collections from this instance.
            HomePolicyFullImageNotify o = new HomePolicyFullImageNotify(_elementName);				
			// Strings are immutable, so sharing the reference gives the copy an independent value.
			o.m_RqUID = m_RqUID;
							
			// Set to null first, so a null source field produces a null copy instead of keeping
			// whatever Init placed there.
			o.m_ItemIdInfo = null;
			if(m_ItemIdInfo != null)
			{
				// The child is cloned rather than shared by reference, so later edits to the
				// copy's ItemIdInfo leave the source unchanged.
				o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
			}
			
			// Init gave the copy its own empty choice object. That object is dropped here, and the
			// copy gets either a clone of the source's choice or null.
			o.m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice = null;
			if(m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice != null)
			{
				o.m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice = (CommlInlandMarinePolicyFullImageNotify_Seq_Choice)m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice.Clone();
			}
			
			o.m_CurCd = null;
			if(m_CurCd != null)
			{			
				// Cloned through the IOpenEnum interface and cast back, so this code needs no
				// knowledge of the concrete type behind it.
				o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
			}
									
			// The copy's collections start empty from Init, so each item is cloned and appended in
			// source order. For example, a source with CodeList items A and B gives a copy with
			// new objects A' and B', in that order.
			foreach(CodeList tmpObj in m_CodeList)
            {
                o.m_CodeList.Add((CodeList)tmpObj.Clone());
            }
																					
			// Same item-by-item deep copy as CodeList. The copy shares no ConversionRate objects
			// with the source.
			foreach(ConversionRate tmpObj in m_ConversionRate)
            {
                o.m_ConversionRate.Add((ConversionRate)tmpObj.Clone());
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
			
			o.m_NotifySender = null;
			if(m_NotifySender != null)
			{
				o.m_NotifySender = (NotifySender)m_NotifySender.Clone();
			}
			
			o.m_NotifyReceiver = null;
			if(m_NotifyReceiver != null)
			{
				o.m_NotifyReceiver = (NotifyReceiver)m_NotifyReceiver.Clone();
			}
			
			o.m_MsgSeqNumber = null;
			if(m_MsgSeqNumber != null)
			{
				o.m_MsgSeqNumber = (MsgSeqNumber)m_MsgSeqNumber.Clone();
			}
			
			// The TransactionSeqNumber that Init made for the copy is discarded here and replaced
			// by a clone of this instance's.
			o.m_TransactionSeqNumber = null;
			if(m_TransactionSeqNumber != null)
			{
				o.m_TransactionSeqNumber = (TransactionSeqNumber)m_TransactionSeqNumber.Clone();
			}
									
			// Producer items are cloned one by one. A source with zero items leaves the copy's
			// list empty.
			foreach(Producer tmpObj in m_Producer)
            {
                o.m_Producer.Add((Producer)tmpObj.Clone());
            }
																					
			// InsuredOrPrincipal is copied the same way, so the copy's list has exactly as many
			// items as the source's list, in the same order.
			foreach(InsuredOrPrincipal tmpObj in m_InsuredOrPrincipal)
            {
                o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)tmpObj.Clone());
            }
																					
			// Replaces the empty PersPolicy that Init built for the copy, in the same way as the
			// other required children.
			o.m_PersPolicy = null;
			if(m_PersPolicy != null)
			{
				o.m_PersPolicy = (PersPolicy)m_PersPolicy.Clone();
			}
																					
			// Location items are deep-copied in order, so the copy and the source hold separate
			// objects.
			foreach(Location tmpObj in m_Location)
            {
                o.m_Location.Add((Location)tmpObj.Clone());
            }
																					
			// The required HomeLineBusiness child is copied by the same null-then-clone step as
			// the other single children.
			o.m_HomeLineBusiness = null;
			if(m_HomeLineBusiness != null)
			{
				o.m_HomeLineBusiness = (HomeLineBusiness)m_HomeLineBusiness.Clone();
			}
																					
			// RemarkText items are cloned individually. The copy's collection object is the one
			// Init created, not the source's.
			foreach(RemarkText tmpObj in m_RemarkText)
            {
                o.m_RemarkText.Add((RemarkText)tmpObj.Clone());
            }
																					
			// FileAttachmentInfo items are copied the same way. Each appended item is a new
			// object.
			foreach(FileAttachmentInfo tmpObj in m_FileAttachmentInfo)
            {
                o.m_FileAttachmentInfo.Add((FileAttachmentInfo)tmpObj.Clone());
            }
												
			// Discards the copy's empty BusinessPurposeTypeCd from Init and replaces it with a
			// clone of this instance's.
			o.m_BusinessPurposeTypeCd = null;
			if(m_BusinessPurposeTypeCd != null)
			{
				o.m_BusinessPurposeTypeCd = (BusinessPurposeTypeCd)m_BusinessPurposeTypeCd.Clone();
			}
										
			// The optional trailing choice stays null in the copy when it is null here.
			o.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null;
			if(m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice != null)
			{
				o.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = (CommlAutoPolicyFullImageNotifyRs_SeqB_Choice)m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice.Clone();
			}
									// Returned as object to match the overridden Clone signature,
									// so callers cast the result back to
									// HomePolicyFullImageNotify.
									return o;
        }
        #endregion
	
		#region Base class abstracts implementation 
		/// <summary>
		/// Returns the actual target namespace of the XmlObject
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				// Returns the same value as the Namespace property below, so keep the two in step
				// if either one changes.
				return "";
			}
		}

		#endregion
			
		#region ATTRIBUTE ACCESS FUNCTIONS 
		#endregion
        #region ELEMENT ACCESS FUNCTIONS 
        #region Element Instance Property RqUID
		/// <GenPropertyInfo> 
		///   <IsStatic>false</IsStatic> 
		///   <IsSimpleType>false</IsSimpleType> 
		///   <IsXmlObject>false</IsXmlObject> 
		///   <IsComplexStruct>false</IsComplexStruct> 
		///   <IsStruct>false</IsStruct> 
		///   <IsCollection>false</IsCollection> 
		///   <IsArray>false</IsArray> 
		///   <IsIndexer>false</IsIndexer> 
		///   <IsExchangeData>false</IsExchangeData> 
		///   <IsValidFlag>false</IsValidFlag> 
		///   <IsIndex>false</IsIndex> 
		///   <MinOccurs>1</MinOccurs> 
		///   <ComplexCollType>Primitive</ComplexCollType> 
		///   <PublicGetAccess>true</PublicGetAccess> 
		///   <PublicSetAccess>true</PublicSetAccess> 
		///   <RValidate>true</RValidate> 
		///   <AccessModifier>public</AccessModifier> 
		///   <ParentType>xsdSEQUENCE</ParentType> 
		///   <NamedType>false</NamedType> 
		///   <AnyElementMode>false</AnyElementMode> 
		///   <PrimitiveWhitespaceRule>COLLAPSE</PrimitiveWhitespaceRule> 
	    public string RqUID
		{
			// Returns the stored text. That is "" from Init until assigned, and otherwise the
			// collapsed value last accepted by the setter.
			get
			{				
				return m_RqUID;
			}
			set 
			{
				// Collapsing happens before the restriction check, so the check sees normalized
				// text. The COLLAPSE rule in the metadata turns " A   B " into "A B", and that is
				// what gets checked and stored.
				value = WhitespaceUtils.Collapse(value);
									// Passes restriction index 0 with the collapsed value. If the
									// check throws, the assignment below never runs and the
									// previous RqUID remains.
									CheckElementRestriction(0, (object)value);
				// Reached only after both collapsing and the check succeed.
				m_RqUID = value;
			}
		}
		#endregion
			
		#region Element Instance Property ItemIdInfo
			/// <GenPropertyInfo> 
		///   <IsStatic>false</IsStatic> 
		///   <IsSimpleType>false</IsSimpleType> 
		///   <IsXmlObject>true</IsXmlObject> 
		///   <IsComplexStruct>false</IsComplexStruct> 
		///   <IsStruct>false</IsStruct> 
		///   <IsCollection>false</IsCollection> 
		///   <IsArray>false</IsArray> 
		///   <IsIndexer>false</IsIndexer> 
		///   <IsExchangeData>false</IsExchangeData> 
		///   <IsValidFlag>false</IsValidFlag> 
		///   <IsIndex>false</IsIndex> 
		///   <MinOccurs>0</MinOccurs> 
		///   <ComplexCollType>Primitive</ComplexCollType> 
		///   <PublicGetAccess>true</PublicGetAccess> 
		///   <PublicSetAccess>true</PublicSetAccess> 
		///   <RValidate>true</RValidate> 
		///   <AccessModifier>public</AccessModifier> 
		///   <ParentType>xsdSEQUENCE</ParentType> 
		///   <NamedType>false</NamedType> 
		///   <AnyElementMode>false</AnyElementMode> 
		///   <PrimitiveWhitespaceRule>COLLAPSE</PrimitiveWhitespaceRule> 	
		[ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]	
		public ItemIdInfo ItemIdInfo
		{
			// Returns the stored reference, which is null when ItemIdInfo is absent.
			get
			{				
				return m_ItemIdInfo;
			}
			set{
				// Both branches store the value, so null clears the optional child and any object
				// replaces it. The object is kept by reference, not cloned.
				if (value == null) m_ItemIdInfo = null;			
				else{
					m_ItemIdInfo = value;
				}
			}
		}
		#endregion
			
		#region Element Instance Property CommlInlandMarinePolicyFullImageNotify_Seq_Choice
			/// <GenPropertyInfo> 
		///   <IsStatic>false</IsStatic> 
		///   <IsSimpleType>false</IsSimpleType> 
		///   <IsXmlObject>true</IsXmlObject> 
		///   <IsComplexStruct>false</IsComplexStruct> 
		///   <IsStruct>false</IsStruct> 
		///   <IsCollection>false</IsCollection> 
		///   <IsArray>false</IsArray> 
		///   <IsIndexer>false</IsIndexer> 
		///   <IsExchangeData>false</IsExchangeData> 
		///   <IsValidFlag>false</IsValidFlag> 
		///   <IsIndex>false</IsIndex> 
		///   <MinOccurs>1</MinOccurs> 
		///   <ComplexCollType>Primitive</ComplexCollType> 
		///   <PublicGetAccess>true</PublicGetAccess> 
		///   <PublicSetAccess>true</PublicSetAccess> 
		///   <RValidate>true</RValidate> 
		///   <AccessModifier>public</AccessModifier> 
		///   <ParentType>xsdSEQUENCE</ParentType> 
		///   <NamedType>false</NamedType> 
		///   <AnyElementMode>false</AnyElementMode> 
		///   <PrimitiveWhitespaceRule>COLLAPSE</PrimitiveWhitespaceRule> 	
		[ElementInfoSeqClsMndAttribute("CommlInlandMarinePolicyFullImageNotify_Seq_Choice", "", XmlObjectBase.XmlElementType.SequenceChoice, typeof(CommlInlandMarinePolicyFullImageNotify_Seq_Choice),false)]	
		public CommlInlandMarinePolicyFullImageNotify_Seq_Choice CommlInlandMarinePolicyFullImageNotify_Seq_Choice
		{
			// Non-null as long as only Init, Clone and the setter below assign the field, because
			// each of them assigns either a new object or a non-null value.
			get
			{				
				return m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice;
			}
			set{
				// Null is rejected before the assignment, so a failed set leaves the previous
				// choice object in place.
				Throw_IfPropertyIsNull((object)value, "CommlInlandMarinePolicyFullImageNotify_Seq_Choice");
				m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice = value;
			}
		}
		#endregion
			
		#region Element Instance Property CurCd
		/// <GenPropertyInfo> 
		///   <IsStatic>false</IsStatic> 
		///   <IsSimpleType>false</IsSimpleType> 
		///   <IsXmlObject>false</IsXmlObject> 
		///   <IsComplexStruct>false</IsComplexStruct> 
		///   <IsStruct>false</IsStruct> 
		///   <IsCollection>false</IsCollection> 
		///   <IsArray>false</IsArray> 
		///   <IsIndexer>false</IsIndexer> 
		///   <IsExchangeData>false</IsExchangeData> 
		///   <IsValidFlag>false</IsValidFlag> 
		///   <IsIndex>false</IsIndex> 
		///   <MinOccurs>1</MinOccurs> 
		///   <ComplexCollType>Primitive</ComplexCollType> 
		///   <PublicGetAccess>true</PublicGetAccess> 
		///   <PublicSetAccess>true</PublicSetAccess> 
		///   <RValidate>true</RValidate> 
		///   <AccessModifier>public</AccessModifier> 
		///   <ParentType>xsdSEQUENCE</ParentType> 
		///   <NamedType>false</NamedType> 
		///   <AnyElementMode>false</AnyElementMode> 
		///   <PrimitiveWhitespaceRule>COLLAPSE</PrimitiveWhitespaceRule> 
	    [ElementInfoSeqAbsClsMndAttribute("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			// Returns null until a value is first assigned, because Init leaves this field null.
			get
			{				
				return m_CurCd;
			}
			set 
			{
				// Null throws here, so only a real object reaches the renaming step below.
				Throw_IfPropertyIsNull((object)value, "CurCd");
				// Renames the assigned object's base element to CurCd, whatever name it had
				// before. The object passed in is changed itself, not copied.
				if (value != null) SetElementName(value.GetBase(), "CurCd");

									// Stored only after the null check and the rename, so the
									// field never holds an object that has not yet been renamed to
									// CurCd.
									m_CurCd = value;
			}
		}
		#endregion
			
		#region Element Instance Property CodeList
			/// <GenPropertyInfo> 
		///   <IsStatic>false</IsStatic> 
		///   <IsSimpleType>false</IsSimpleType> 
		///   <IsXmlObject>false</IsXmlObject> 
		///   <IsComplexStruct>false</IsComplexStruct> 
		///   <IsStruct>false</IsStruct> 
		///   <IsCollection>true</IsCollection> 
		///   <IsArray>false</IsArray> 
		///   <IsIndexer>false</IsIndexer> 
		///   <IsExchangeData>false</IsExchangeData> 
		///   <IsValidFlag>false</IsValidFlag> 
		///   <IsIndex>false</IsIndex> 
		///   <MinOccurs>0</MinOccurs> 
		///   <ComplexCollType>Default</ComplexCollType> 
		///   <PublicGetAccess>true</PublicGetAccess> 
		///   <PublicSetAccess>true</PublicSetAccess> 
		///   <RValidate>true</RValidate> 
		///   <AccessModifier>public</AccessModifier> 
		///   <ParentType>xsdSEQUENCE</ParentType> 
		///   <NamedType>false</NamedType> 
		///   <AnyElementMode>false</AnyElementMode> 
		///   <PrimitiveWhitespaceRule>COLLAPSE</PrimitiveWhitespaceRule> 
		[ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<CodeList> CodeList
		{
			// There is no setter: the collection object stays the same for this instance's life,
			// so callers add, remove or clear items on the list returned here.
			get
			{				
				return m_CodeList;
			}
		}
		#endregion
			
		#region Element Instance Property ConversionRate
			/// <GenPropertyInfo> 
		///   <IsStatic>false</IsStatic> 
		///   <IsSimpleType>false</IsSimpleType> 
		///   <IsXmlObject>false</IsXmlObject> 
		///   <IsComplexStruct>false</IsComplexStruct> 
		///   <IsStruct>false</IsStruct> 
		///   <IsCollection>true</IsCollection> 
		///   <IsArray>false</IsArray> 
		///   <IsIndexer>false</IsIndexer> 
		///   <IsExchangeData>false</IsExchangeData> 
		///   <IsValidFlag>false</IsValidFlag> 
		///   <IsIndex>false</IsIndex> 
		///   <MinOccurs>0</MinOccurs> 
		///   <ComplexCollType>Default</ComplexCollType> 
		///   <PublicGetAccess>true</PublicGetAccess> 
		///   <PublicSetAccess>true</PublicSetAccess> 
		///   <RValidate>true</RValidate> 
		///   <AccessModifier>public</AccessModifier> 
		///   <ParentType>xsdSEQUENCE</ParentType> 
		///   <NamedType>false</NamedType> 
		///   <AnyElementMode>false</AnyElementMode> 
		///   <PrimitiveWhitespaceRule>COLLAPSE</PrimitiveWhitespaceRule> 
		[ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			// Getter only, like CodeList, so ConversionRate items are managed on the returned
			// collection.
			get
			{				
				return m_ConversionRate;
			}
		}
		#endregion
			
		#region Element Instance Property BroadLOBCd
			/// <GenPropertyInfo> 
		///   <IsStatic>false</IsStatic> 
		///   <IsSimpleType>false</IsSimpleType> 
		///   <IsXmlObject>true</IsXmlObject> 
		///   <IsComplexStruct>false</IsComplexStruct> 
		///   <IsStruct>false</IsStruct> 
		///   <IsCollection>false</IsCollection> 
		///   <IsArray>false</IsArray> 
		///   <IsIndexer>false</IsIndexer> 
		///   <IsExchangeData>false</IsExchangeData> 
		///   <IsValidFlag>false</IsValidFlag> 
		///   <IsIndex>false</IsIndex> 
		///   <MinOccurs>0</MinOccurs> 
		///   <ComplexCollType>Primitive</ComplexCollType> 
		///   <PublicGetAccess>true</PublicGetAccess> 
		///   <PublicSetAccess>true</PublicSetAccess> 
		///   <RValidate>true</RValidate> 
		///   <AccessModifier>public</AccessModifier> 
		///   <ParentType>xsdSEQUENCE</ParentType> 
		///   <NamedType>false</NamedType> 
		///   <AnyElementMode>false</AnyElementMode> 
		///   <PrimitiveWhitespaceRule>COLLAPSE</PrimitiveWhitespaceRule> 	
		[ElementInfoSeqClsOptAttribute("BroadLOBCd", "", XmlObjectBase.XmlElementType.Element, typeof(BroadLOBCd))]	
		public BroadLOBCd BroadLOBCd
		{
			// Returns null when BroadLOBCd is absent, both after Init and after a null assignment.
			get
			{				
				return m_BroadLOBCd;
			}
			set{
				// Either branch stores the value, so assigning null removes the optional child and
				// any other object is stored as is.
				if (value == null) m_BroadLOBCd = null;			
				else{
					m_BroadLOBCd = value;
				}
			}
		}
		#endregion
			
		#region Element Instance Property ACORDStandardVersionCd
			/// <GenPropertyInfo> 
		///   <IsStatic>false</IsStatic> 
		///   <IsSimpleType>false</IsSimpleType> 
		///   <IsXmlObject>true</IsXmlObject> 
		///   <IsComplexStruct>false</IsComplexStruct> 
		///   <IsStruct>false</IsStruct> 
		///   <IsCollection>false</IsCollection> 
		///   <IsArray>false</IsArray> 
		///   <IsIndexer>false</IsIndexer> 
		///   <IsExchangeData>false</IsExchangeData> 
		///   <IsValidFlag>false</IsValidFlag> 
		///   <IsIndex>false</IsIndex> 
		///   <MinOccurs>0</MinOccurs> 
		///   <ComplexCollType>Primitive</ComplexCollType> 
		///   <PublicGetAccess>true</PublicGetAccess> 
		///   <PublicSetAccess>true</PublicSetAccess> 
		///   <RValidate>true</RValidate> 
		///   <AccessModifier>public</AccessModifier> 
		///   <ParentType>xsdSEQUENCE</ParentType> 
		///   <NamedType>false</NamedType> 
		///   <AnyElementMode>false</AnyElementMode> 
		///   <PrimitiveWhitespaceRule>COLLAPSE</PrimitiveWhitespaceRule> 	
		[ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]	
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get
			{				
				return m_ACORDStandardVersionCd;
			}
			set{
				// Optional, like BroadLOBCd: null clears the child, and any object is stored by
				// reference.
				if (value == null) m_ACORDStandardVersionCd = null;			
				else{
					m_ACORDStandardVersionCd = value;
				}
			}
		}
		#endregion
			
		#region Element Instance Property NotifySender
			/// <GenPropertyInfo> 
		///   <IsStatic>false</IsStatic> 
		///   <IsSimpleType>false</IsSimpleType> 
		///   <IsXmlObject>true</IsXmlObject> 
		///   <IsComplexStruct>false</IsComplexStruct> 
		///   <IsStruct>false</IsStruct> 
		///   <IsCollection>false</IsCollection> 
		///   <IsArray>false</IsArray> 
		///   <IsIndexer>false</IsIndexer> 
		///   <IsExchangeData>false</IsExchangeData> 
		///   <IsValidFlag>false</IsValidFlag> 
		///   <IsIndex>false</IsIndex> 
		///   <MinOccurs>0</MinOccurs> 
		///   <ComplexCollType>Primitive</ComplexCollType> 
		///   <PublicGetAccess>true</PublicGetAccess> 
		///   <PublicSetAccess>true</PublicSetAccess> 
		///   <RValidate>true</RValidate> 
		///   <AccessModifier>public</AccessModifier> 
		///   <ParentType>xsdSEQUENCE</ParentType> 
		///   <NamedType>false</NamedType> 
		///   <AnyElementMode>false</AnyElementMode> 
		///   <PrimitiveWhitespaceRule>COLLAPSE</PrimitiveWhitespaceRule> 	
		[ElementInfoSeqClsOptAttribute("NotifySender", "", XmlObjectBase.XmlElementType.Element, typeof(NotifySender))]	
		public NotifySender NotifySender
		{
			get
			{				
				return m_NotifySender;
			}
			set{
				// Optional: null clears NotifySender, and any other value is stored without
				// copying.
				if (value == null) m_NotifySender = null;			
				else{
					m_NotifySender = value;
				}
			}
		}
		#endregion
			
		#region Element Instance Property NotifyReceiver
			/// <GenPropertyInfo> 
		///   <IsStatic>false</IsStatic> 
		///   <IsSimpleType>false</IsSimpleType> 
		///   <IsXmlObject>true</IsXmlObject> 
		///   <IsComplexStruct>false</IsComplexStruct> 
		///   <IsStruct>false</IsStruct> 
		///   <IsCollection>false</IsCollection> 
		///   <IsArray>false</IsArray> 
		///   <IsIndexer>false</IsIndexer> 
		///   <IsExchangeData>false</IsExchangeData> 
		///   <IsValidFlag>false</IsValidFlag> 
		///   <IsIndex>false</IsIndex> 
		///   <MinOccurs>0</MinOccurs> 
		///   <ComplexCollType>Primitive</ComplexCollType> 
		///   <PublicGetAccess>true</PublicGetAccess> 
		///   <PublicSetAccess>true</PublicSetAccess> 
		///   <RValidate>true</RValidate> 
		///   <AccessModifier>public</AccessModifier> 
		///   <ParentType>xsdSEQUENCE</ParentType> 
		///   <NamedType>false</NamedType> 
		///   <AnyElementMode>false</AnyElementMode> 
		///   <PrimitiveWhitespaceRule>COLLAPSE</PrimitiveWhitespaceRule> 	
		[ElementInfoSeqClsOptAttribute("NotifyReceiver", "", XmlObjectBase.XmlElementType.Element, typeof(NotifyReceiver))]	
		public NotifyReceiver NotifyReceiver
		{
			get
			{				
				return m_NotifyReceiver;
			}
			set{
				// Optional: null clears NotifyReceiver, and any other value is stored without
				// copying.
				if (value == null) m_NotifyReceiver = null;			
				else{
					m_NotifyReceiver = value;
				}
			}
		}
		#endregion
			
		#region Element Instance Property MsgSeqNumber
			/// <GenPropertyInfo> 
		///   <IsStatic>false</IsStatic> 
		///   <IsSimpleType>false</IsSimpleType> 
		///   <IsXmlObject>true</IsXmlObject> 
		///   <IsComplexStruct>false</IsComplexStruct> 
		///   <IsStruct>false</IsStruct> 
		///   <IsCollection>false</IsCollection> 
		///   <IsArray>false</IsArray> 
		///   <IsIndexer>false</IsIndexer> 
		///   <IsExchangeData>false</IsExchangeData> 
		///   <IsValidFlag>false</IsValidFlag> 
		///   <IsIndex>false</IsIndex> 
		///   <MinOccurs>0</MinOccurs> 
		///   <ComplexCollType>Primitive</ComplexCollType> 
		///   <PublicGetAccess>true</PublicGetAccess> 
		///   <PublicSetAccess>true</PublicSetAccess> 
		///   <RValidate>true</RValidate> 
		///   <AccessModifier>public</AccessModifier> 
		///   <ParentType>xsdSEQUENCE</ParentType> 
		///   <NamedType>false</NamedType> 
		///   <AnyElementMode>false</AnyElementMode> 
		///   <PrimitiveWhitespaceRule>COLLAPSE</PrimitiveWhitespaceRule> 	
		[ElementInfoSeqClsOptAttribute("MsgSeqNumber", "", XmlObjectBase.XmlElementType.Element, typeof(MsgSeqNumber))]	
		public MsgSeqNumber MsgSeqNumber
		{
			get
			{				
				return m_MsgSeqNumber;
			}
			set{
				// Optional: null clears MsgSeqNumber, unlike the required TransactionSeqNumber
				// below, whose setter throws on null.
				if (value == null) m_MsgSeqNumber = null;			
				else{
					m_MsgSeqNumber = value;
				}
			}
		}
		#endregion
			
		#region Element Instance Property TransactionSeqNumber
			/// <GenPropertyInfo> 
		///   <IsStatic>false</IsStatic> 
		///   <IsSimpleType>false</IsSimpleType> 
		///   <IsXmlObject>true</IsXmlObject> 
		///   <IsComplexStruct>false</IsComplexStruct> 
		///   <IsStruct>false</IsStruct> 
		///   <IsCollection>false</IsCollection> 
		///   <IsArray>false</IsArray> 
		///   <IsIndexer>false</IsIndexer> 
		///   <IsExchangeData>false</IsExchangeData> 
		///   <IsValidFlag>false</IsValidFlag> 
		///   <IsIndex>false</IsIndex> 
		///   <MinOccurs>1</MinOccurs> 
		///   <ComplexCollType>Primitive</ComplexCollType> 
		///   <PublicGetAccess>true</PublicGetAccess> 
		///   <PublicSetAccess>true</PublicSetAccess> 
		///   <RValidate>true</RValidate> 
		///   <AccessModifier>public</AccessModifier> 
		///   <ParentType>xsdSEQUENCE</ParentType> 
		///   <NamedType>false</NamedType> 
		///   <AnyElementMode>false</AnyElementMode> 
		///   <PrimitiveWhitespaceRule>COLLAPSE</PrimitiveWhitespaceRule> 	
		[ElementInfoSeqClsMndAttribute("TransactionSeqNumber", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionSeqNumber),false)]	
		public TransactionSeqNumber TransactionSeqNumber
		{
			// Non-null from construction, because Init creates it and its setter refuses null.
			get
			{				
				return m_TransactionSeqNumber;
			}
			set{
				// A null value throws before the assignment, so the current TransactionSeqNumber
				// stays in place.
				Throw_IfPropertyIsNull((object)value, "TransactionSeqNumber");
				m_TransactionSeqNumber = value;
			}
		}
		#endregion
			
		#region Element Instance Property Producer
			/// <GenPropertyInfo> 
		///   <IsStatic>false</IsStatic> 
		///   <IsSimpleType>false</IsSimpleType> 
		///   <IsXmlObject>false</IsXmlObject> 
		///   <IsComplexStruct>false</IsComplexStruct> 
		///   <IsStruct>false</IsStruct> 
		///   <IsCollection>true</IsCollection> 
		///   <IsArray>false</IsArray> 
		///   <IsIndexer>false</IsIndexer> 
		///   <IsExchangeData>false</IsExchangeData> 
		///   <IsValidFlag>false</IsValidFlag> 
		///   <IsIndex>false</IsIndex> 
		///   <MinOccurs>0</MinOccurs> 
		///   <ComplexCollType>Default</ComplexCollType> 
		///   <PublicGetAccess>true</PublicGetAccess> 
		///   <PublicSetAccess>true</PublicSetAccess> 
		///   <RValidate>true</RValidate> 
		///   <AccessModifier>public</AccessModifier> 
		///   <ParentType>xsdSEQUENCE</ParentType> 
		///   <NamedType>false</NamedType> 
		///   <AnyElementMode>false</AnyElementMode> 
		///   <PrimitiveWhitespaceRule>COLLAPSE</PrimitiveWhitespaceRule> 
		[ElementInfoSeqClsColAttribute("Producer", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Producer> Producer
		{
			// Getter only, so Producer items are added to or removed from the returned collection.
			get
			{				
				return m_Producer;
			}
		}
		#endregion
			
		#region Element Instance Property InsuredOrPrincipal
			/// <GenPropertyInfo> 
		///   <IsStatic>false</IsStatic> 
		///   <IsSimpleType>false</IsSimpleType> 
		///   <IsXmlObject>false</IsXmlObject> 
		///   <IsComplexStruct>false</IsComplexStruct> 
		///   <IsStruct>false</IsStruct> 
		///   <IsCollection>true</IsCollection> 
		///   <IsArray>false</IsArray> 
		///   <IsIndexer>false</IsIndexer> 
		///   <IsExchangeData>false</IsExchangeData> 
		///   <IsValidFlag>false</IsValidFlag> 
		///   <IsIndex>false</IsIndex> 
		///   <MinOccurs>1</MinOccurs> 
		///   <ComplexCollType>Default</ComplexCollType> 
		///   <PublicGetAccess>true</PublicGetAccess> 
		///   <PublicSetAccess>true</PublicSetAccess> 
		///   <RValidate>true</RValidate> 
		///   <AccessModifier>public</AccessModifier> 
		///   <ParentType>xsdSEQUENCE</ParentType> 
		///   <NamedType>false</NamedType> 
		///   <AnyElementMode>false</AnyElementMode> 
		///   <PrimitiveWhitespaceRule>COLLAPSE</PrimitiveWhitespaceRule> 
		[ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			// The list is built with a minimum of 1 but starts with no items. Callers add
			// InsuredOrPrincipal entries to this returned collection.
			get
			{				
				return m_InsuredOrPrincipal;
			}
		}
		#endregion
			
		#region Element Instance Property PersPolicy
			/// <GenPropertyInfo> 
		///   <IsStatic>false</IsStatic> 
		///   <IsSimpleType>false</IsSimpleType> 
		///   <IsXmlObject>true</IsXmlObject> 
		///   <IsComplexStruct>false</IsComplexStruct> 
		///   <IsStruct>false</IsStruct> 
		///   <IsCollection>false</IsCollection> 
		///   <IsArray>false</IsArray> 
		///   <IsIndexer>false</IsIndexer> 
		///   <IsExchangeData>false</IsExchangeData> 
		///   <IsValidFlag>false</IsValidFlag> 
		///   <IsIndex>false</IsIndex> 
		///   <MinOccurs>1</MinOccurs> 
		///   <ComplexCollType>Primitive</ComplexCollType> 
		///   <PublicGetAccess>true</PublicGetAccess> 
		///   <PublicSetAccess>true</PublicSetAccess> 
		///   <RValidate>true</RValidate> 
		///   <AccessModifier>public</AccessModifier> 
		///   <ParentType>xsdSEQUENCE</ParentType> 
		///   <NamedType>false</NamedType> 
		///   <AnyElementMode>false</AnyElementMode> 
		///   <PrimitiveWhitespaceRule>COLLAPSE</PrimitiveWhitespaceRule> 	
		[ElementInfoSeqClsMndAttribute("PersPolicy", "", XmlObjectBase.XmlElementType.Element, typeof(PersPolicy),true)]	
		public PersPolicy PersPolicy
		{
			// Non-null from construction, because Init creates an empty PersPolicy and the setter
			// below refuses null.
			get
			{				
				return m_PersPolicy;
			}
			set{
				// Throws on null before the assignment, so a failed set keeps the previous
				// PersPolicy.
				Throw_IfPropertyIsNull((object)value, "PersPolicy");
				m_PersPolicy = value;
			}
		}
		#endregion
			
		#region Element Instance Property Location
			/// <GenPropertyInfo> 
		///   <IsStatic>false</IsStatic> 
		///   <IsSimpleType>false</IsSimpleType> 
		///   <IsXmlObject>false</IsXmlObject> 
		///   <IsComplexStruct>false</IsComplexStruct> 
		///   <IsStruct>false</IsStruct> 
		///   <IsCollection>true</IsCollection> 
		///   <IsArray>false</IsArray> 
		///   <IsIndexer>false</IsIndexer> 
		///   <IsExchangeData>false</IsExchangeData> 
		///   <IsValidFlag>false</IsValidFlag> 
		///   <IsIndex>false</IsIndex> 
		///   <MinOccurs>0</MinOccurs> 
		///   <ComplexCollType>Default</ComplexCollType> 
		///   <PublicGetAccess>true</PublicGetAccess> 
		///   <PublicSetAccess>true</PublicSetAccess> 
		///   <RValidate>true</RValidate> 
		///   <AccessModifier>public</AccessModifier> 
		///   <ParentType>xsdSEQUENCE</ParentType> 
		///   <NamedType>false</NamedType> 
		///   <AnyElementMode>false</AnyElementMode> 
		///   <PrimitiveWhitespaceRule>COLLAPSE</PrimitiveWhitespaceRule> 
		[ElementInfoSeqClsColAttribute("Location", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Location> Location
		{
			// Getter only, so Location entries are managed on the returned collection.
			get
			{				
				return m_Location;
			}
		}
		#endregion
			
		#region Element Instance Property HomeLineBusiness
			/// <GenPropertyInfo> 
		///   <IsStatic>false</IsStatic> 
		///   <IsSimpleType>false</IsSimpleType> 
		///   <IsXmlObject>true</IsXmlObject> 
		///   <IsComplexStruct>false</IsComplexStruct> 
		///   <IsStruct>false</IsStruct> 
		///   <IsCollection>false</IsCollection> 
		///   <IsArray>false</IsArray> 
		///   <IsIndexer>false</IsIndexer> 
		///   <IsExchangeData>false</IsExchangeData> 
		///   <IsValidFlag>false</IsValidFlag> 
		///   <IsIndex>false</IsIndex> 
		///   <MinOccurs>1</MinOccurs> 
		///   <ComplexCollType>Primitive</ComplexCollType> 
		///   <PublicGetAccess>true</PublicGetAccess> 
		///   <PublicSetAccess>true</PublicSetAccess> 
		///   <RValidate>true</RValidate> 
		///   <AccessModifier>public</AccessModifier> 
		///   <ParentType>xsdSEQUENCE</ParentType> 
		///   <NamedType>false</NamedType> 
		///   <AnyElementMode>false</AnyElementMode> 
		///   <PrimitiveWhitespaceRule>COLLAPSE</PrimitiveWhitespaceRule> 	
		[ElementInfoSeqClsMndAttribute("HomeLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(HomeLineBusiness),true)]	
		public HomeLineBusiness HomeLineBusiness
		{
			// Non-null from construction, because Init creates HomeLineBusiness and its setter
			// refuses null.
			get
			{				
				return m_HomeLineBusiness;
			}
			set{
				// Throws on null before the assignment, so a failed set keeps the previous
				// HomeLineBusiness.
				Throw_IfPropertyIsNull((object)value, "HomeLineBusiness");
				m_HomeLineBusiness = value;
			}
		}
		#endregion
			
		#region Element Instance Property RemarkText
			/// <GenPropertyInfo> 
		///   <IsStatic>false</IsStatic> 
		///   <IsSimpleType>false</IsSimpleType> 
		///   <IsXmlObject>false</IsXmlObject> 
		///   <IsComplexStruct>false</IsComplexStruct> 
		///   <IsStruct>false</IsStruct> 
		///   <IsCollection>true</IsCollection> 
		///   <IsArray>false</IsArray> 
		///   <IsIndexer>false</IsIndexer> 
		///   <IsExchangeData>false</IsExchangeData> 
		///   <IsValidFlag>false</IsValidFlag> 
		///   <IsIndex>false</IsIndex> 
		///   <MinOccurs>0</MinOccurs> 
		///   <ComplexCollType>Default</ComplexCollType> 
		///   <PublicGetAccess>true</PublicGetAccess> 
		///   <PublicSetAccess>true</PublicSetAccess> 
		///   <RValidate>true</RValidate> 
		///   <AccessModifier>public</AccessModifier> 
		///   <ParentType>xsdSEQUENCE</ParentType> 
		///   <NamedType>false</NamedType> 
		///   <AnyElementMode>false</AnyElementMode> 
		///   <PrimitiveWhitespaceRule>COLLAPSE</PrimitiveWhitespaceRule> 
		[ElementInfoSeqClsColAttribute("RemarkText", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			// Getter only, so RemarkText items are managed on the returned collection.
			get
			{				
				return m_RemarkText;
			}
		}
		#endregion
			
		#region Element Instance Property FileAttachmentInfo
			/// <GenPropertyInfo> 
		///   <IsStatic>false</IsStatic> 
		///   <IsSimpleType>false</IsSimpleType> 
		///   <IsXmlObject>false</IsXmlObject> 
		///   <IsComplexStruct>false</IsComplexStruct> 
		///   <IsStruct>false</IsStruct> 
		///   <IsCollection>true</IsCollection> 
		///   <IsArray>false</IsArray> 
		///   <IsIndexer>false</IsIndexer> 
		///   <IsExchangeData>false</IsExchangeData> 
		///   <IsValidFlag>false</IsValidFlag> 
		///   <IsIndex>false</IsIndex> 
		///   <MinOccurs>0</MinOccurs> 
		///   <ComplexCollType>Default</ComplexCollType> 
		///   <PublicGetAccess>true</PublicGetAccess> 
		///   <PublicSetAccess>true</PublicSetAccess> 
		///   <RValidate>true</RValidate> 
		///   <AccessModifier>public</AccessModifier> 
		///   <ParentType>xsdSEQUENCE</ParentType> 
		///   <NamedType>false</NamedType> 
		///   <AnyElementMode>false</AnyElementMode> 
		///   <PrimitiveWhitespaceRule>COLLAPSE</PrimitiveWhitespaceRule> 
		[ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			// Getter only, so attachments are added to or removed from the returned collection.
			get
			{				
				return m_FileAttachmentInfo;
			}
		}
		#endregion
			
		#region Element Instance Property BusinessPurposeTypeCd
			/// <GenPropertyInfo> 
		///   <IsStatic>false</IsStatic> 
		///   <IsSimpleType>false</IsSimpleType> 
		///   <IsXmlObject>true</IsXmlObject> 
		///   <IsComplexStruct>false</IsComplexStruct> 
		///   <IsStruct>false</IsStruct> 
		///   <IsCollection>false</IsCollection> 
		///   <IsArray>false</IsArray> 
		///   <IsIndexer>false</IsIndexer> 
		///   <IsExchangeData>false</IsExchangeData> 
		///   <IsValidFlag>false</IsValidFlag> 
		///   <IsIndex>false</IsIndex> 
		///   <MinOccurs>1</MinOccurs> 
		///   <ComplexCollType>Primitive</ComplexCollType> 
		///   <PublicGetAccess>true</PublicGetAccess> 
		///   <PublicSetAccess>true</PublicSetAccess> 
		///   <RValidate>true</RValidate> 
		///   <AccessModifier>public</AccessModifier> 
		///   <ParentType>xsdSEQUENCE</ParentType> 
		///   <NamedType>false</NamedType> 
		///   <AnyElementMode>false</AnyElementMode> 
		///   <PrimitiveWhitespaceRule>COLLAPSE</PrimitiveWhitespaceRule> 	
		[ElementInfoSeqClsMndAttribute("BusinessPurposeTypeCd", "", XmlObjectBase.XmlElementType.Element, typeof(BusinessPurposeTypeCd),false)]	
		public BusinessPurposeTypeCd BusinessPurposeTypeCd
		{
			get
			{				
				return m_BusinessPurposeTypeCd;
			}
			set{
				// Required: null throws before the assignment. Any other object replaces the one
				// Init created, by reference.
				Throw_IfPropertyIsNull((object)value, "BusinessPurposeTypeCd");
				m_BusinessPurposeTypeCd = value;
			}
		}
		#endregion
			
		#region Element Instance Property CommlAutoPolicyFullImageNotifyRs_SeqB_Choice
			/// <GenPropertyInfo> 
		///   <IsStatic>false</IsStatic> 
		///   <IsSimpleType>false</IsSimpleType> 
		///   <IsXmlObject>true</IsXmlObject> 
		///   <IsComplexStruct>false</IsComplexStruct> 
		///   <IsStruct>false</IsStruct> 
		///   <IsCollection>false</IsCollection> 
		///   <IsArray>false</IsArray> 
		///   <IsIndexer>false</IsIndexer> 
		///   <IsExchangeData>false</IsExchangeData> 
		///   <IsValidFlag>false</IsValidFlag> 
		///   <IsIndex>false</IsIndex> 
		///   <MinOccurs>0</MinOccurs> 
		///   <ComplexCollType>Primitive</ComplexCollType> 
		///   <PublicGetAccess>true</PublicGetAccess> 
		///   <PublicSetAccess>true</PublicSetAccess> 
		///   <RValidate>true</RValidate> 
		///   <AccessModifier>public</AccessModifier> 
		///   <ParentType>xsdSEQUENCE</ParentType> 
		///   <NamedType>false</NamedType> 
		///   <AnyElementMode>false</AnyElementMode> 
		///   <PrimitiveWhitespaceRule>COLLAPSE</PrimitiveWhitespaceRule> 	
		[ElementInfoSeqClsOptAttribute("CommlAutoPolicyFullImageNotifyRs_SeqB_Choice", "", XmlObjectBase.XmlElementType.SequenceChoice, typeof(CommlAutoPolicyFullImageNotifyRs_SeqB_Choice))]	
		public CommlAutoPolicyFullImageNotifyRs_SeqB_Choice CommlAutoPolicyFullImageNotifyRs_SeqB_Choice
		{
			// Returns null until a choice object is assigned, because Init leaves this field null.
			get
			{				
				return m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice;
			}
			set{
				// Both branches store the value, so null clears the optional choice and any object
				// replaces it.
				if (value == null) m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null;			
				else{
					m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = value;
				}
			}
		}
		#endregion
		#endregion

        #region XMLNS GenCodeWriter Fixed Methods 

	    public override string Namespace
	    {
			get 
			{ 
            // Matches TargetNamespace above; both return the same value.
            return "";
			} 
		}
		
        /// <summary>
        /// Returns the Base XmlObject
        /// </summary>				
	    public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
	    {
		    // The instance is its own XmlObjectBase, so GetBase returns it unchanged. This is the
		    // same call the CurCd setter makes on an IOpenEnum before renaming it.
		    return this;
	    }
        #endregion
	}

}
