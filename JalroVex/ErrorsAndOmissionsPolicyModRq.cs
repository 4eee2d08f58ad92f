/*
 * Binds the ErrorsAndOmissionsPolicyModRq element to a tree of objects: Init fills each member
 * with an empty string, null, a fresh child object or an empty collection, and the properties let
 * callers read and replace those members. Single optional children accept null, while the setters
 * for TransactionRequestDt, CurCd, CommlPolicy and ErrorsAndOmissionsLineBusiness first pass the
 * value to Throw_IfPropertyIsNull. Repeating children are exposed only through collection getters,
 * so callers add and remove items in place rather than swapping the collection. Clone walks every
 * member and clones each child and each collection item, so the copy holds cloned children rather
 * than references to the source's children.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// Class Data Binding of XSD Global Element "ErrorsAndOmissionsPolicyModRq", which is of type ErrorsAndOmissionsPolicyModRqType
	/// </summary>
	public class ErrorsAndOmissionsPolicyModRq : XmlCommonBase
	{	

		/// <summary>
		/// Plain string for RqUID; unlike the other members its property has no binding attribute,
		/// and Init sets it to an empty string rather than null.
		/// </summary>
		protected string m_RqUID  ;		
		/// <summary>
		/// Single child objects: Init sets the optional ones to null and creates
		/// TransactionRequestDt, CommlPolicy and ErrorsAndOmissionsLineBusiness up front.
		/// </summary>
		protected ItemIdInfo m_ItemIdInfo  ;		
		protected TransactionRequestDt m_TransactionRequestDt  ;		
		protected TransactionEffectiveDt m_TransactionEffectiveDt  ;		
		/// <summary>
		/// Held through the IOpenEnum interface so any implementing class can fill it; the CurCd
		/// setter renames whichever object it is given.
		/// </summary>
		protected IOpenEnum m_CurCd  ;		
		/// <summary>
		/// Collections are created once in Init and never replaced, since their properties have no
		/// setter.
		/// </summary>
		protected XmlObjectCollection<CodeList> m_CodeList  ;		
		protected XmlObjectCollection<ConversionRate> m_ConversionRate  ;		
		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied  ;		
		protected BroadLOBCd m_BroadLOBCd  ;		
		protected ACORDStandardVersionCd m_ACORDStandardVersionCd  ;		
		protected PendManualProcessingInd m_PendManualProcessingInd  ;		
		protected AppetiteRequestInd m_AppetiteRequestInd  ;		
		protected FormsRequestedCd m_FormsRequestedCd  ;		
		protected SaveIndicationCd m_SaveIndicationCd  ;		
		protected XmlObjectCollection<ModInfo> m_ModInfo  ;		
		protected XmlObjectCollection<Producer> m_Producer  ;		
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal  ;		
		protected CommlPolicy m_CommlPolicy  ;		
		protected XmlObjectCollection<Location> m_Location  ;		
		protected ErrorsAndOmissionsLineBusiness m_ErrorsAndOmissionsLineBusiness  ;		
		protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation  ;		
		protected XmlObjectCollection<RemarkText> m_RemarkText  ;		
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo  ;
		

		public ErrorsAndOmissionsPolicyModRq() 
		{
			_elementName = "ErrorsAndOmissionsPolicyModRq";
			// Init runs after the name is set; it resets every member but does not touch
			// _elementName.
			Init();
		}
		
		public ErrorsAndOmissionsPolicyModRq(string elementName) 
		{
			_elementName = elementName;
			// Lets a parent bind this type under another element name; Init then fills the members
			// the same way.
			Init();
		}

		protected override void Init()
		{
// Writes a static member of Registration, not instance state, so every construction of this type
// sets it to 0 again.
Registration.iRegistrationIndicator = 0 ;
			// Empty string rather than null, so RqUID reads as "" until it is assigned.
			m_RqUID  = "" ;
			m_ItemIdInfo = null;
			// TransactionRequestDt, CommlPolicy and ErrorsAndOmissionsLineBusiness start as fresh
			// objects named after their elements, so their getters return a usable child right
			// after construction, while the optional singles start null.
			m_TransactionRequestDt  =  new JalroVex.TransactionRequestDt("TransactionRequestDt");
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			// The arguments pass the element name and an empty namespace string; the third
			// argument is 0 here and 1 only for ModInfo, InsuredOrPrincipal and Location, and the
			// fourth is -1 for every collection.
			m_CodeList  =  new XmlObjectCollection<JalroVex.CodeList>("CodeList", "", 0, -1, false);
			m_ConversionRate  =  new XmlObjectCollection<JalroVex.ConversionRate>("ConversionRate", "", 0, -1, false);
			m_RENTADEXEditVersionApplied = null;
			m_BroadLOBCd = null;
			m_ACORDStandardVersionCd = null;
			m_PendManualProcessingInd = null;
			m_AppetiteRequestInd = null;
			m_FormsRequestedCd = null;
			m_SaveIndicationCd = null;
			m_ModInfo  =  new XmlObjectCollection<JalroVex.ModInfo>("ModInfo", "", 1, -1, false);
			m_Producer  =  new XmlObjectCollection<JalroVex.Producer>("Producer", "", 0, -1, false);
			m_InsuredOrPrincipal  =  new XmlObjectCollection<JalroVex.InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			m_CommlPolicy  =  new JalroVex.CommlPolicy("CommlPolicy");
			m_Location  =  new XmlObjectCollection<JalroVex.Location>("Location", "", 1, -1, false);
			m_ErrorsAndOmissionsLineBusiness  =  new JalroVex.ErrorsAndOmissionsLineBusiness("ErrorsAndOmissionsLineBusiness");
			m_CommlSubLocation  =  new XmlObjectCollection<JalroVex.CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
			m_RemarkText  =  new XmlObjectCollection<JalroVex.RemarkText>("RemarkText", "", 0, -1, false);
			m_FileAttachmentInfo  =  new XmlObjectCollection<JalroVex.FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		}

		/// <summary>
		/// Clones this instance to create a deep copy of the entire tree.
		/// </summary>
		public override object Clone()
		{
			// Constructing the copy with the same element name runs Init, which already creates
			// the mandatory children and empty collections; the steps below overwrite those single
			// children and append to those collections.
			ErrorsAndOmissionsPolicyModRq o = new ErrorsAndOmissionsPolicyModRq(_elementName);
			o.m_RqUID  = m_RqUID  ;
			// Each single child is first set to null and replaced by a clone only when the source
			// holds one, so a null optional member stays null in the copy.
			o.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null) {
				o.m_ItemIdInfo = (JalroVex.ItemIdInfo)m_ItemIdInfo.Clone();
			}
			// The TransactionRequestDt that Init created in the copy is dropped here and replaced
			// by a clone of the source's child.
			o.m_TransactionRequestDt  =  null;
			if (m_TransactionRequestDt != null) {
				o.m_TransactionRequestDt = (JalroVex.TransactionRequestDt)m_TransactionRequestDt.Clone();
			}
			o.m_TransactionEffectiveDt = null;
			if (m_TransactionEffectiveDt != null) {
				o.m_TransactionEffectiveDt = (JalroVex.TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
			}
			o.m_CurCd = null;
			if (m_CurCd != null) {
				// The clone is cast to the interface, not to a concrete class, because the field
				// may hold any IOpenEnum implementation.
				o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
			}
			// Collections are copied item by item in enumeration order, appending clones to the
			// copy's empty collection; an empty source collection leaves the copy's collection
			// empty.
			foreach (JalroVex.CodeList codeListArray  in m_CodeList) 
			{
				o.m_CodeList.Add((JalroVex.CodeList)codeListArray.Clone());
			}
			foreach (JalroVex.ConversionRate conversionRateArray  in m_ConversionRate) 
			{
				o.m_ConversionRate.Add((JalroVex.ConversionRate)conversionRateArray.Clone());
			}
			o.m_RENTADEXEditVersionApplied = null;
			if (m_RENTADEXEditVersionApplied != null) {
				o.m_RENTADEXEditVersionApplied = (JalroVex.RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
			}
			o.m_BroadLOBCd = null;
			if (m_BroadLOBCd != null) {
				o.m_BroadLOBCd = (JalroVex.BroadLOBCd)m_BroadLOBCd.Clone();
			}
			o.m_ACORDStandardVersionCd = null;
			if (m_ACORDStandardVersionCd != null) {
				o.m_ACORDStandardVersionCd = (JalroVex.ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
			}
			o.m_PendManualProcessingInd = null;
			if (m_PendManualProcessingInd != null) {
				o.m_PendManualProcessingInd = (JalroVex.PendManualProcessingInd)m_PendManualProcessingInd.Clone();
			}
			o.m_AppetiteRequestInd = null;
			if (m_AppetiteRequestInd != null) {
				o.m_AppetiteRequestInd = (JalroVex.AppetiteRequestInd)m_AppetiteRequestInd.Clone();
			}
			o.m_FormsRequestedCd = null;
			if (m_FormsRequestedCd != null) {
				o.m_FormsRequestedCd = (JalroVex.FormsRequestedCd)m_FormsRequestedCd.Clone();
			}
			o.m_SaveIndicationCd = null;
			if (m_SaveIndicationCd != null) {
				o.m_SaveIndicationCd = (JalroVex.SaveIndicationCd)m_SaveIndicationCd.Clone();
			}
			foreach (JalroVex.ModInfo modInfoArray  in m_ModInfo) 
			{
				o.m_ModInfo.Add((JalroVex.ModInfo)modInfoArray.Clone());
			}
			foreach (JalroVex.Producer producerArray  in m_Producer) 
			{
				o.m_Producer.Add((JalroVex.Producer)producerArray.Clone());
			}
			foreach (JalroVex.InsuredOrPrincipal insuredOrPrincipalArray  in m_InsuredOrPrincipal) 
			{
				o.m_InsuredOrPrincipal.Add((JalroVex.InsuredOrPrincipal)insuredOrPrincipalArray.Clone());
			}
			// As with TransactionRequestDt, the CommlPolicy instance Init made for the copy is
			// discarded in favour of a clone of the source's child.
			o.m_CommlPolicy  =  null;
			if (m_CommlPolicy != null) {
				o.m_CommlPolicy = (JalroVex.CommlPolicy)m_CommlPolicy.Clone();
			}
			foreach (JalroVex.Location locationArray  in m_Location) 
			{
				o.m_Location.Add((JalroVex.Location)locationArray.Clone());
			}
			o.m_ErrorsAndOmissionsLineBusiness  =  null;
			if (m_ErrorsAndOmissionsLineBusiness != null) {
				o.m_ErrorsAndOmissionsLineBusiness = (JalroVex.ErrorsAndOmissionsLineBusiness)m_ErrorsAndOmissionsLineBusiness.Clone();
			}
			foreach (JalroVex.CommlSubLocation commlSubLocationArray  in m_CommlSubLocation) 
			{
				o.m_CommlSubLocation.Add((JalroVex.CommlSubLocation)commlSubLocationArray.Clone());
			}
			foreach (JalroVex.RemarkText remarkTextArray  in m_RemarkText) 
			{
				o.m_RemarkText.Add((JalroVex.RemarkText)remarkTextArray.Clone());
			}
			foreach (JalroVex.FileAttachmentInfo fileAttachmentInfoArray  in m_FileAttachmentInfo) 
			{
				o.m_FileAttachmentInfo.Add((JalroVex.FileAttachmentInfo)fileAttachmentInfoArray.Clone());
			}
			// The returned copy shares its element name and RqUID string with the source but holds
			// its own cloned child objects.
			return o;
		}

        /// <summary>
        /// Gets the Element Namespace
        /// </summary>
        protected override string TargetNamespace {
            get {
				// An empty target namespace is returned here and by Namespace, so both report no
				// namespace for this element.
				return "";
			}
        }

		/// <summary>
		/// Gets/sets the value for the element RqUID.
		/// <summary>
		public string RqUID {
			get {
				// Returns the stored string as it is, with no validity flag to check first.
				return m_RqUID; 
			} set {
				// Whitespace is collapsed before CheckElementRestriction runs, so the restriction
				// sees the normalized text and the stored value is the collapsed one; for example
				// "  a   b " is checked and stored as "a b".
				value = WhitespaceUtils.Collapse(value);
				CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}
		/// <summary>
		/// Gets/sets the value for the sequence element ItemIdInfo.
		/// <summary>
		[ElementInfoSeqClsOptAttribute( "ItemIdInfo", "",  XmlObjectBase.XmlElementType.elementReference, typeof(JalroVex.ItemIdInfo))]
		public JalroVex.ItemIdInfo ItemIdInfo 
		{
			get {
				return m_ItemIdInfo; 
			}
			set {
				// Both branches store the value; null is accepted and clears the optional child
				// rather than being rejected.
				if (value == null)
				{
					m_ItemIdInfo = null;
					return;
				}
				m_ItemIdInfo = value;
			}
		}
		/// <summary>
		/// Gets/sets the value for the sequence element TransactionRequestDt.
		/// <summary>
		[ElementInfoSeqClsMndAttribute( "TransactionRequestDt", "",  XmlObjectBase.XmlElementType.elementReference, typeof(JalroVex.TransactionRequestDt), false)]
		public JalroVex.TransactionRequestDt TransactionRequestDt 
		{
			get {
				return m_TransactionRequestDt; 
			}
			set {
				// Mandatory child: the value goes through Throw_IfPropertyIsNull before it is
				// stored, so null is checked at assignment time.
				Throw_IfPropertyIsNull(value, "TransactionRequestDt");
				m_TransactionRequestDt = value;
			}
		}
		/// <summary>
		/// Gets/sets the value for the sequence element TransactionEffectiveDt.
		/// <summary>
		[ElementInfoSeqClsOptAttribute( "TransactionEffectiveDt", "",  XmlObjectBase.XmlElementType.elementReference, typeof(JalroVex.TransactionEffectiveDt))]
		public JalroVex.TransactionEffectiveDt TransactionEffectiveDt 
		{
			get {
				return m_TransactionEffectiveDt; 
			}
			set {
				// Same null handling as ItemIdInfo: null clears the optional field.
				if (value == null)
				{
					m_TransactionEffectiveDt = null;
					return;
				}
				m_TransactionEffectiveDt = value;
			}
		}

		//Element CurCd from type CurCd
		/// <summary>
		/// Gets/sets the value for the sequence abstract member element IOpenEnum.
		/// <summary>
		[ElementInfoSeqAbsClsMndAttribute("CurCd", "", XmlObjectBase.XmlElementType.elementReference,
			typeof(JalroVex.ClassFactory),"IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{ 
			get {
				// Init leaves this null, so the getter returns null until a value is assigned,
				// even though the setter passes every value through Throw_IfPropertyIsNull.
				return m_CurCd;
      		} 
			set {
				// The null check runs first; the later value != null test only guards
				// SetElementName, which gives the object's base the CurCd element name whatever
				// name it was created with.
				Throw_IfPropertyIsNull(value, "CurCd");
				if (value != null)
				{
					SetElementName(value.GetBase(), "CurCd");
				}
				m_CurCd = value;
			}
		}
		/// <summary>
		/// Gets/sets the value for the sequence element CodeList.
		/// <summary>
		[ElementInfoSeqClsColAttribute( "CodeList", "",  XmlObjectBase.XmlElementType.elementReference)]
		public XmlObjectCollection<JalroVex.CodeList> CodeList 
		{
			get {
				// Only a getter: the collection created in Init is returned itself, so changes
				// made through it change this object.
				return m_CodeList; 
			} 
		}

		/// <summary>
		/// Gets/sets the value for the sequence element ConversionRate.
		/// <summary>
		[ElementInfoSeqClsColAttribute( "ConversionRate", "",  XmlObjectBase.XmlElementType.elementReference)]
		public XmlObjectCollection<JalroVex.ConversionRate> ConversionRate 
		{
			get {
				return m_ConversionRate; 
			} 
		}

		/// <summary>
		/// Gets/sets the value for the sequence element RENTADEXEditVersionApplied.
		/// <summary>
		[ElementInfoSeqClsOptAttribute( "RENTADEXEditVersionApplied", "",  XmlObjectBase.XmlElementType.elementReference, typeof(JalroVex.RENTADEXEditVersionApplied))]
		public JalroVex.RENTADEXEditVersionApplied RENTADEXEditVersionApplied 
		{
			get {
				return m_RENTADEXEditVersionApplied; 
			}
			set {
				if (value == null)
				{
					m_RENTADEXEditVersionApplied = null;
					return;
				}
				m_RENTADEXEditVersionApplied = value;
			}
		}
		/// <summary>
		/// Gets/sets the value for the sequence element BroadLOBCd.
		/// <summary>
		[ElementInfoSeqClsOptAttribute( "BroadLOBCd", "",  XmlObjectBase.XmlElementType.elementReference, typeof(JalroVex.BroadLOBCd))]
		public JalroVex.BroadLOBCd BroadLOBCd 
		{
			get {
				return m_BroadLOBCd; 
			}
			set {
				if (value == null)
				{
					m_BroadLOBCd = null;
					return;
				}
				m_BroadLOBCd = value;
			}
		}
		/// <summary>
		/// Gets/sets the value for the sequence element ACORDStandardVersionCd.
		/// <summary>
		[ElementInfoSeqClsOptAttribute( "ACORDStandardVersionCd", "",  XmlObjectBase.XmlElementType.elementReference, typeof(JalroVex.ACORDStandardVersionCd))]
		public JalroVex.ACORDStandardVersionCd ACORDStandardVersionCd 
		{
			get {
				return m_ACORDStandardVersionCd; 
			}
			set {
				if (value == null)
				{
					m_ACORDStandardVersionCd = null;
					return;
				}
				m_ACORDStandardVersionCd = value;
			}
		}
		/// <summary>
		/// Gets/sets the value for the sequence element PendManualProcessingInd.
		/// <summary>
		[ElementInfoSeqClsOptAttribute( "PendManualProcessingInd", "",  XmlObjectBase.XmlElementType.elementReference, typeof(JalroVex.PendManualProcessingInd))]
		public JalroVex.PendManualProcessingInd PendManualProcessingInd 
		{
			get {
				return m_PendManualProcessingInd; 
			}
			set {
				if (value == null)
				{
					m_PendManualProcessingInd = null;
					return;
				}
				m_PendManualProcessingInd = value;
			}
		}
		/// <summary>
		/// Gets/sets the value for the sequence element AppetiteRequestInd.
		/// <summary>
		[ElementInfoSeqClsOptAttribute( "AppetiteRequestInd", "",  XmlObjectBase.XmlElementType.elementReference, typeof(JalroVex.AppetiteRequestInd))]
		public JalroVex.AppetiteRequestInd AppetiteRequestInd 
		{
			get {
				return m_AppetiteRequestInd; 
			}
			set {
				if (value == null)
				{
					m_AppetiteRequestInd = null;
					return;
				}
				m_AppetiteRequestInd = value;
			}
		}
		/// <summary>
		/// Gets/sets the value for the sequence element FormsRequestedCd.
		/// <summary>
		[ElementInfoSeqClsOptAttribute( "FormsRequestedCd", "",  XmlObjectBase.XmlElementType.elementReference, typeof(JalroVex.FormsRequestedCd))]
		public JalroVex.FormsRequestedCd FormsRequestedCd 
		{
			get {
				return m_FormsRequestedCd; 
			}
			set {
				if (value == null)
				{
					m_FormsRequestedCd = null;
					return;
				}
				m_FormsRequestedCd = value;
			}
		}
		/// <summary>
		/// Gets/sets the value for the sequence element SaveIndicationCd.
		/// <summary>
		[ElementInfoSeqClsOptAttribute( "SaveIndicationCd", "",  XmlObjectBase.XmlElementType.elementReference, typeof(JalroVex.SaveIndicationCd))]
		public JalroVex.SaveIndicationCd SaveIndicationCd 
		{
			get {
				return m_SaveIndicationCd; 
			}
			set {
				if (value == null)
				{
					m_SaveIndicationCd = null;
					return;
				}
				m_SaveIndicationCd = value;
			}
		}
		/// <summary>
		/// Gets/sets the value for the sequence element ModInfo.
		/// <summary>
		[ElementInfoSeqClsColAttribute( "ModInfo", "",  XmlObjectBase.XmlElementType.elementReference)]
		public XmlObjectCollection<JalroVex.ModInfo> ModInfo 
		{
			get {
				// ModInfo's collection was built with 1 as its third constructor argument, unlike
				// CodeList, Producer and the other collections built with 0.
				return m_ModInfo; 
			} 
		}

		/// <summary>
		/// Gets/sets the value for the sequence element Producer.
		/// <summary>
		[ElementInfoSeqClsColAttribute( "Producer", "",  XmlObjectBase.XmlElementType.elementReference)]
		public XmlObjectCollection<JalroVex.Producer> Producer 
		{
			get {
				return m_Producer; 
			} 
		}

		/// <summary>
		/// Gets/sets the value for the sequence element InsuredOrPrincipal.
		/// <summary>
		[ElementInfoSeqClsColAttribute( "InsuredOrPrincipal", "",  XmlObjectBase.XmlElementType.elementReference)]
		public XmlObjectCollection<JalroVex.InsuredOrPrincipal> InsuredOrPrincipal 
		{
			get {
				return m_InsuredOrPrincipal; 
			} 
		}

		/// <summary>
		/// Gets/sets the value for the sequence element CommlPolicy.
		/// <summary>
		[ElementInfoSeqClsMndAttribute( "CommlPolicy", "",  XmlObjectBase.XmlElementType.elementReference, typeof(JalroVex.CommlPolicy), true)]
		public JalroVex.CommlPolicy CommlPolicy 
		{
			get {
				return m_CommlPolicy; 
			}
			set {
				// Same null guard as TransactionRequestDt; the binding attribute here passes true
				// as its last argument where TransactionRequestDt's passes false.
				Throw_IfPropertyIsNull(value, "CommlPolicy");
				m_CommlPolicy = value;
			}
		}
		/// <summary>
		/// Gets/sets the value for the sequence element Location.
		/// <summary>
		[ElementInfoSeqClsColAttribute( "Location", "",  XmlObjectBase.XmlElementType.elementReference)]
		public XmlObjectCollection<JalroVex.Location> Location 
		{
			get {
				return m_Location; 
			} 
		}

		/// <summary>
		/// Gets/sets the value for the sequence element ErrorsAndOmissionsLineBusiness.
		/// <summary>
		[ElementInfoSeqClsMndAttribute( "ErrorsAndOmissionsLineBusiness", "",  XmlObjectBase.XmlElementType.elementReference, typeof(JalroVex.ErrorsAndOmissionsLineBusiness), true)]
		public JalroVex.ErrorsAndOmissionsLineBusiness ErrorsAndOmissionsLineBusiness 
		{
			get {
				return m_ErrorsAndOmissionsLineBusiness; 
			}
			set {
				// Mandatory child like CommlPolicy: the value is checked by Throw_IfPropertyIsNull
				// and then replaces the instance Init created.
				Throw_IfPropertyIsNull(value, "ErrorsAndOmissionsLineBusiness");
				m_ErrorsAndOmissionsLineBusiness = value;
			}
		}
		/// <summary>
		/// Gets/sets the value for the sequence element CommlSubLocation.
		/// <summary>
		[ElementInfoSeqClsColAttribute( "CommlSubLocation", "",  XmlObjectBase.XmlElementType.elementReference)]
		public XmlObjectCollection<JalroVex.CommlSubLocation> CommlSubLocation 
		{
			get {
				return m_CommlSubLocation; 
			} 
		}

		/// <summary>
		/// Gets/sets the value for the sequence element RemarkText.
		/// <summary>
		[ElementInfoSeqClsColAttribute( "RemarkText", "",  XmlObjectBase.XmlElementType.elementReference)]
		public XmlObjectCollection<JalroVex.RemarkText> RemarkText 
		{
			get {
				return m_RemarkText; 
			} 
		}

		/// <summary>
		/// Gets/sets the value for the sequence element FileAttachmentInfo.
		/// <summary>
		[ElementInfoSeqClsColAttribute( "FileAttachmentInfo", "",  XmlObjectBase.XmlElementType.elementReference)]
		public XmlObjectCollection<JalroVex.FileAttachmentInfo> FileAttachmentInfo 
		{
			get {
				return m_FileAttachmentInfo; 
			} 
		}



        /// <summary>
        /// Gets the Namespace
        /// </summary>
        public override string Namespace {
            get {
				// Empty string, matching TargetNamespace.
				return "";
			}
        }		

        /// <summary>
        /// Gets the XmlObjectBase for this instance
        /// </summary>
        public override XmlObjectBase GetBase()
        {
			// Returns the object itself because it already derives from XmlObjectBase; the CurCd
			// setter uses GetBase in the same way to reach the base object of an IOpenEnum value.
			return this;
        }
	}


}
