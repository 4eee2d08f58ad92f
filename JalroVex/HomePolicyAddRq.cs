using System ;
using LiquidTechnologies.Runtime.Net40;
using JalroVex;


namespace JalroVex
{
	/// <summary>
	///  Represents the HomePolicyAddRq element.
	/// </summary>
	public class HomePolicyAddRq : XmlCommonBase
	{
	
	/// <summary> Sets the RqUID.	</summary>
		/// <example> 
		/// objHomePolicyAddRq.RqUID = "myRqUID";
		/// </example>
		protected string	m_RqUID;
		/// <summary> Sets the ItemIdInfo.	</summary>
		/// <example> 
		/// var vItemIdInfo = new ItemIdInfo();
		/// // Set some properties on vItemIdInfo		
		/// objHomePolicyAddRq.ItemIdInfo = vItemIdInfo;
		/// </example>
		/// <seealso cref="JalroVex.ItemIdInfo" />
		protected ItemIdInfo	m_ItemIdInfo ;
		/// <summary> Sets the TransactionRequestDt.	</summary>
		/// <example> 
		/// var vTransactionRequestDt = new TransactionRequestDt();
		/// // Set some properties on vTransactionRequestDt		
		/// objHomePolicyAddRq.TransactionRequestDt = vTransactionRequestDt;
		/// </example>
		/// <seealso cref="JalroVex.TransactionRequestDt" />
		protected TransactionRequestDt	m_TransactionRequestDt ;
		/// <summary> Sets the TransactionEffectiveDt.	</summary>
		/// <example> 
		/// var vTransactionEffectiveDt = new TransactionEffectiveDt();
		/// // Set some properties on vTransactionEffectiveDt		
		/// objHomePolicyAddRq.TransactionEffectiveDt = vTransactionEffectiveDt;
		/// </example>
		/// <seealso cref="JalroVex.TransactionEffectiveDt" />
		protected TransactionEffectiveDt	m_TransactionEffectiveDt ;
		/// <summary> Sets the CurCd element.	</summary>
		/// <example> 
		///	MyClass var = new MyClass();
		/// var.IsValidGenericCd = true;
		/// var.GenericCd = "ABC";
		/// var.CodeListRef = "mySchemeName";
		/// objHomePolicyAddRq.CurCd = var;
		/// </example>
		/// <seealso cref="JalroVex.IOpenEnum" />
		protected IOpenEnum	m_CurCd ;
		/// <summary> Sets the CodeList.	</summary>
		/// <example> 
		/// var var = new CodeList();
		/// // set some properties and append the list
		/// objHomePolicyAddRq.CodeList.Add(var);
		/// </example>
		/// <seealso cref="JalroVex.CodeList" />
		protected XmlObjectCollection<CodeList> 	m_CodeList;
		/// <summary> Sets the ConversionRate.	</summary>
		/// <example> 
		/// var var = new ConversionRate();
		/// // set some properties and append the list
		/// objHomePolicyAddRq.ConversionRate.Add(var);
		/// </example>
		/// <seealso cref="JalroVex.ConversionRate" />
		protected XmlObjectCollection<ConversionRate> 	m_ConversionRate;
		/// <summary> Sets the RENTADEXEditVersionApplied.	</summary>
		/// <example> 
		/// var vRENTADEXEditVersionApplied = new RENTADEXEditVersionApplied();
		/// // Set some properties on vRENTADEXEditVersionApplied		
		/// objHomePolicyAddRq.RENTADEXEditVersionApplied = vRENTADEXEditVersionApplied;
		/// </example>
		/// <seealso cref="JalroVex.RENTADEXEditVersionApplied" />
		protected RENTADEXEditVersionApplied	m_RENTADEXEditVersionApplied ;
		/// <summary> Sets the BroadLOBCd.	</summary>
		/// <example> 
		/// var vBroadLOBCd = new BroadLOBCd();
		/// // Set some properties on vBroadLOBCd		
		/// objHomePolicyAddRq.BroadLOBCd = vBroadLOBCd;
		/// </example>
		/// <seealso cref="JalroVex.BroadLOBCd" />
		protected BroadLOBCd	m_BroadLOBCd ;
		/// <summary> Sets the ACORDStandardVersionCd.	</summary>
		/// <example> 
		/// var vACORDStandardVersionCd = new ACORDStandardVersionCd();
		/// // Set some properties on vACORDStandardVersionCd		
		/// objHomePolicyAddRq.ACORDStandardVersionCd = vACORDStandardVersionCd;
		/// </example>
		/// <seealso cref="JalroVex.ACORDStandardVersionCd" />
		protected ACORDStandardVersionCd	m_ACORDStandardVersionCd ;
		/// <summary> Sets the PendManualProcessingInd.	</summary>
		/// <example> 
		/// var vPendManualProcessingInd = new PendManualProcessingInd();
		/// // Set some properties on vPendManualProcessingInd		
		/// objHomePolicyAddRq.PendManualProcessingInd = vPendManualProcessingInd;
		/// </example>
		/// <seealso cref="JalroVex.PendManualProcessingInd" />
		protected PendManualProcessingInd	m_PendManualProcessingInd ;
		/// <summary> Sets the AppetiteRequestInd.	</summary>
		/// <example> 
		/// var vAppetiteRequestInd = new AppetiteRequestInd();
		/// // Set some properties on vAppetiteRequestInd		
		/// objHomePolicyAddRq.AppetiteRequestInd = vAppetiteRequestInd;
		/// </example>
		/// <seealso cref="JalroVex.AppetiteRequestInd" />
		protected AppetiteRequestInd	m_AppetiteRequestInd ;
		/// <summary> Sets the FormsRequestedCd.	</summary>
		/// <example> 
		/// var vFormsRequestedCd = new FormsRequestedCd();
		/// // Set some properties on vFormsRequestedCd		
		/// objHomePolicyAddRq.FormsRequestedCd = vFormsRequestedCd;
		/// </example>
		/// <seealso cref="JalroVex.FormsRequestedCd" />
		protected FormsRequestedCd	m_FormsRequestedCd ;
		/// <summary> Sets the SaveIndicationCd.	</summary>
		/// <example> 
		/// var vSaveIndicationCd = new SaveIndicationCd();
		/// // Set some properties on vSaveIndicationCd		
		/// objHomePolicyAddRq.SaveIndicationCd = vSaveIndicationCd;
		/// </example>
		/// <seealso cref="JalroVex.SaveIndicationCd" />
		protected SaveIndicationCd	m_SaveIndicationCd ;
		/// <summary> Sets the Producer.	</summary>
		/// <example> 
		/// var var = new Producer();
		/// // set some properties and append the list
		/// objHomePolicyAddRq.Producer.Add(var);
		/// </example>
		/// <seealso cref="JalroVex.Producer" />
		protected XmlObjectCollection<Producer> 	m_Producer;
		/// <summary> Sets the InsuredOrPrincipal.	</summary>
		/// <example> 
		/// var var = new InsuredOrPrincipal();
		/// // set some properties and append the list
		/// objHomePolicyAddRq.InsuredOrPrincipal.Add(var);
		/// </example>
		/// <seealso cref="JalroVex.InsuredOrPrincipal" />
		protected XmlObjectCollection<InsuredOrPrincipal> 	m_InsuredOrPrincipal;
		/// <summary> Sets the PersPolicy.	</summary>
		/// <example> 
		/// var vPersPolicy = new PersPolicy();
		/// // Set some properties on vPersPolicy		
		/// objHomePolicyAddRq.PersPolicy = vPersPolicy;
		/// </example>
		/// <seealso cref="JalroVex.PersPolicy" />
		protected PersPolicy	m_PersPolicy ;
		/// <summary> Sets the Location.	</summary>
		/// <example> 
		/// var var = new Location();
		/// // set some properties and append the list
		/// objHomePolicyAddRq.Location.Add(var);
		/// </example>
		/// <seealso cref="JalroVex.Location" />
		protected XmlObjectCollection<Location> 	m_Location;
		/// <summary> Sets the HomeLineBusiness.	</summary>
		/// <example> 
		/// var vHomeLineBusiness = new HomeLineBusiness();
		/// // Set some properties on vHomeLineBusiness		
		/// objHomePolicyAddRq.HomeLineBusiness = vHomeLineBusiness;
		/// </example>
		/// <seealso cref="JalroVex.HomeLineBusiness" />
		protected HomeLineBusiness	m_HomeLineBusiness ;
		/// <summary> Sets the RemarkText.	</summary>
		/// <example> 
		/// var var = new RemarkText();
		/// // set some properties and append the list
		/// objHomePolicyAddRq.RemarkText.Add(var);
		/// </example>
		/// <seealso cref="JalroVex.RemarkText" />
		protected XmlObjectCollection<RemarkText> 	m_RemarkText;
		/// <summary> Sets the FileAttachmentInfo.	</summary>
		/// <example> 
		/// var var = new FileAttachmentInfo();
		/// // set some properties and append the list
		/// objHomePolicyAddRq.FileAttachmentInfo.Add(var);
		/// </example>
		/// <seealso cref="JalroVex.FileAttachmentInfo" />
		protected XmlObjectCollection<FileAttachmentInfo> 	m_FileAttachmentInfo;
	
	/// <summary>
		/// Creates a new instance of the <see cref="JalroVex.HomePolicyAddRq"/> class.
		/// </summary>
		/// <example> 
		/// JalroVex.HomePolicyAddRq objHomePolicyAddRq = new JalroVex.HomePolicyAddRq();
		/// </example>
		public HomePolicyAddRq() 
		{	_elementName = "HomePolicyAddRq";
			// Init runs after _elementName is set, so the defaults it builds belong to an object
			// that already carries its XML element name.
			Init() ;
		} //Constructor



		/// <summary>
		/// Creates a new instance of the class using the specified element name
		/// </summary>
		/// <param name="elementName">The element name to use.</param>
		/// <example> 
		/// JalroVex.HomePolicyAddRq objHomePolicyAddRq = new JalroVex.HomePolicyAddRq("FOO");
		/// </example>
		public HomePolicyAddRq(string elementName) 
		{	_elementName = elementName ;
			// Whatever name the caller passes is used as the element name when this object is
			// written, in place of "HomePolicyAddRq".
			Init() ;
		} //Constructor


		/// <summary>
		/// Sets the attributes and elements to their default values (or null) 
		/// </summary>
		protected override void Init()
		{	Registration.iRegistrationIndicator = 0 ;
			// Every field is reset here, so calling Init again discards all children and list
			// entries that were held before.
			m_RqUID = "" ;	
			m_ItemIdInfo = null ;	
			// TransactionRequestDt starts out as an empty child rather than null, because its
			// setter never accepts null.
			m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt") ;	
			// Optional single children start as null, and a null child has no element to write.
			m_TransactionEffectiveDt = null ;	
			m_CurCd = null ;	
			// The numbers 0 and -1 are the minimum and maximum counts passed to the runtime, so
			// this list may be empty and has no stated upper limit.
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);	
			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);	
			m_RENTADEXEditVersionApplied = null ;	
			m_BroadLOBCd = null ;	
			m_ACORDStandardVersionCd = null ;	
			m_PendManualProcessingInd = null ;	
			m_AppetiteRequestInd = null ;	
			m_FormsRequestedCd = null ;	
			m_SaveIndicationCd = null ;	
			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);	
			// InsuredOrPrincipal is the only list here with a minimum of 1, so a request with no
			// entries in it falls short of that count. Nothing in this class checks the count when
			// items are added.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);	
			// PersPolicy and HomeLineBusiness are created up front because their setters throw on
			// null. Their attributes pass true where TransactionRequestDt passes false.
			m_PersPolicy = new PersPolicy("PersPolicy") ;	
			m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);	
			m_HomeLineBusiness = new HomeLineBusiness("HomeLineBusiness") ;	
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);	
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);	
		} // Init


		/// <summary>
		/// Returns a deep copy of this object
		/// </summary>
		/// <returns>The copied object</returns>
		public override object Clone()
		{
			// The copy is built through the named constructor, so it keeps this object's element
			// name and receives fresh empty lists from Init.
			HomePolicyAddRq o = new HomePolicyAddRq(_elementName) ;
			// Strings cannot be changed, so sharing the same string reference between the original
			// and the copy is enough.
			o.m_RqUID = m_RqUID  ;	
			// Each optional child is cleared first and then cloned only if the source holds one.
			// This keeps a null in the source as null in the copy and never shares a child object
			// between the two.
			o.m_ItemIdInfo = null ;
			if (m_ItemIdInfo != null)
			{	
				o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone() ;
			} // if
			// This clear matters because Init already gave the copy a fresh TransactionRequestDt.
			// Without it, a null in the source would come back as a new empty child in the copy.
			o.m_TransactionRequestDt = null ;
			if (m_TransactionRequestDt != null)
			{	
				o.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone() ;
			} // if
			o.m_TransactionEffectiveDt = null ;
			if (m_TransactionEffectiveDt != null)
			{	
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone() ;
			} // if
			o.m_CurCd = null ;
			if (m_CurCd != null)
			{	
				// CurCd is reached only through its interface, so Clone goes through IOpenEnum.
				// The result is cast back without calling SetElementName again, so the copy keeps
				// the element name the clone carries.
				o.m_CurCd = (IOpenEnum)m_CurCd.Clone() ;
			} // if
			// The lists in the copy are the new empty ones from Init. Each item is cloned and
			// appended in turn, so item order is kept and the two objects share no list entries.
			foreach (CodeList cp0 in m_CodeList)
			{
				o.m_CodeList.Add((CodeList)cp0.Clone());
			} // foreach
			foreach (ConversionRate cp0 in m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate)cp0.Clone());
			} // foreach
			o.m_RENTADEXEditVersionApplied = null ;
			if (m_RENTADEXEditVersionApplied != null)
			{	
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone() ;
			} // if
			o.m_BroadLOBCd = null ;
			if (m_BroadLOBCd != null)
			{	
				o.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone() ;
			} // if
			o.m_ACORDStandardVersionCd = null ;
			if (m_ACORDStandardVersionCd != null)
			{	
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone() ;
			} // if
			o.m_PendManualProcessingInd = null ;
			if (m_PendManualProcessingInd != null)
			{	
				o.m_PendManualProcessingInd = (PendManualProcessingInd)m_PendManualProcessingInd.Clone() ;
			} // if
			o.m_AppetiteRequestInd = null ;
			if (m_AppetiteRequestInd != null)
			{	
				o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone() ;
			} // if
			o.m_FormsRequestedCd = null ;
			if (m_FormsRequestedCd != null)
			{	
				o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone() ;
			} // if
			o.m_SaveIndicationCd = null ;
			if (m_SaveIndicationCd != null)
			{	
				o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone() ;
			} // if
			foreach (Producer cp0 in m_Producer)
			{
				o.m_Producer.Add((Producer)cp0.Clone());
			} // foreach
			foreach (InsuredOrPrincipal cp0 in m_InsuredOrPrincipal)
			{
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)cp0.Clone());
			} // foreach
			// As with TransactionRequestDt, Init has already filled this field in the copy, so it
			// is reset before it is cloned.
			o.m_PersPolicy = null ;
			if (m_PersPolicy != null)
			{	
				o.m_PersPolicy = (PersPolicy)m_PersPolicy.Clone() ;
			} // if
			foreach (Location cp0 in m_Location)
			{
				o.m_Location.Add((Location)cp0.Clone());
			} // foreach
			o.m_HomeLineBusiness = null ;
			if (m_HomeLineBusiness != null)
			{	
				o.m_HomeLineBusiness = (HomeLineBusiness)m_HomeLineBusiness.Clone() ;
			} // if
			foreach (RemarkText cp0 in m_RemarkText)
			{
				o.m_RemarkText.Add((RemarkText)cp0.Clone());
			} // foreach
			foreach (FileAttachmentInfo cp0 in m_FileAttachmentInfo)
			{
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo)cp0.Clone());
			} // foreach

			return o;
		} // Clone




		/// <summary>
		/// Gets the target namespace defined in the schema for this component
		/// </summary>
		protected override string TargetNamespace
		{	get
			{	return "";
			} //get
		} // TargetNamespace
		
		
		/// <summary> Gets or sets the RqUID.	</summary>
		/// <exception cref="ArgumentException"> Thrown when trying to assign an invalid value. Use xsdXmlObject.Validate(valueToSet) to check before attempting to assign the value. </exception>
		/// <example> 
		/// objHomePolicyAddRq.RqUID = "myRqUID" ;
		/// string var = objHomePolicyAddRq.RqUID;
		/// </example>
		public string RqUID
		{	get
			{	return m_RqUID ;
			} //get
			// The value is collapsed before the restriction check, so the rule is tested against
			// the form that is actually stored. For example, "  a   b " is stored as "a b". A
			// value that fails the check throws and leaves the old RqUID unchanged.
			set
			{	value = WhitespaceUtils.Collapse(value);
				CheckElementRestriction(0,value);
				m_RqUID = value ;
			} //set
		} // RqUID
		/// <summary> Gets or sets the ItemIdInfo.	</summary>
		/// <example> 
		/// var vItemIdInfo = new ItemIdInfo();
		/// // Set some properties on vItemIdInfo		
		/// objHomePolicyAddRq.ItemIdInfo = vItemIdInfo;
		/// var var = objHomePolicyAddRq.ItemIdInfo;
		/// </example>
		/// <seealso cref="JalroVex.ItemIdInfo" />
		[ElementInfoSeqClsOptAttribute("ItemIdInfo", "", 0, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{	get
			{	
				return m_ItemIdInfo ;
			} //get
			// The setter stores a reference to the caller's object without copying it, so later
			// changes the caller makes to that object show up in this request.
			set
			{	if (value == null)
			    {
			        m_ItemIdInfo = null;
					return; 
			    } //if
				m_ItemIdInfo = value ;
			} //set
		} // ItemIdInfo
		/// <summary> Gets or sets the TransactionRequestDt.	</summary>
		/// <exception cref="ArgumentNullException"> Thrown when trying to assign a null value. </exception>
		/// <example> 
		/// var vTransactionRequestDt = new TransactionRequestDt();
		/// // Set some properties on vTransactionRequestDt		
		/// objHomePolicyAddRq.TransactionRequestDt = vTransactionRequestDt;
		/// var var = objHomePolicyAddRq.TransactionRequestDt;
		/// </example>
		/// <seealso cref="JalroVex.TransactionRequestDt" />
		[ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", 0, typeof(TransactionRequestDt), false)]
		public TransactionRequestDt TransactionRequestDt
		{	get
			{	
				return m_TransactionRequestDt ;
			} //get
			// The mandatory child cannot be removed through this setter. A null throws before the
			// field is touched, and the previous value stays in place.
			set
			{	Throw_IfPropertyIsNull(value, "TransactionRequestDt");
				m_TransactionRequestDt = value ;
			} //set
		} // TransactionRequestDt
		/// <summary> Gets or sets the TransactionEffectiveDt.	</summary>
		/// <example> 
		/// var vTransactionEffectiveDt = new TransactionEffectiveDt();
		/// // Set some properties on vTransactionEffectiveDt		
		/// objHomePolicyAddRq.TransactionEffectiveDt = vTransactionEffectiveDt;
		/// var var = objHomePolicyAddRq.TransactionEffectiveDt;
		/// </example>
		/// <seealso cref="JalroVex.TransactionEffectiveDt" />
		[ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", 0, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{	get
			{	
				return m_TransactionEffectiveDt ;
			} //get
			set
			{	if (value == null)
			    {
			        m_TransactionEffectiveDt = null;
					return; 
			    } //if
				m_TransactionEffectiveDt = value ;
			} //set
		} // TransactionEffectiveDt
		/// <summary> Gets or sets the CurCd element.	</summary>
		/// <exception cref="ArgumentNullException"> Thrown when trying to assign a null value. </exception>
		/// <example> 
		///	MyClass var = new MyClass();
		/// var.IsValidGenericCd = true;
		/// var.GenericCd = "ABC";
		/// var.CodeListRef = "mySchemeName";
		/// objHomePolicyAddRq.CurCd = var;
		/// var var = objHomePolicyAddRq.CurCd;
		/// </example>
		/// <seealso cref="JalroVex.IOpenEnum" />
		[ElementInfoSeqAbsClsMndAttribute("CurCd", "", 0, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{	get
			{	
				return m_CurCd ;
			} //get
			set
			{	Throw_IfPropertyIsNull(value, "CurCd");
    			// After the null check above, this test is always true. SetElementName renames the
    			// assigned object to "CurCd" whatever type it is, so the element is always written
    			// under that name.
    			if (value != null)
    			    SetElementName(value.GetBase(), "CurCd");
				m_CurCd = value ;
			} //set
		} // CurCd
		/// <summary> Gets the CodeList.	</summary>
		/// <example> 
		/// var var = new CodeList();
		/// // set some properties and append the list
		/// objHomePolicyAddRq.CodeList.Add(var);
		/// </example>
		/// <seealso cref="JalroVex.CodeList" />
		[ElementInfoSeqClsColAttribute("CodeList", "", 0)]
		public XmlObjectCollection<CodeList> CodeList
		{	
			// The list properties have no setter. Callers change the contents through Add and
			// similar calls, and the list instance is the one Init created.
			get
			{	return m_CodeList ;
			} //get
		} // CodeList
		/// <summary> Gets the ConversionRate.	</summary>
		/// <example> 
		/// var var = new ConversionRate();
		/// // set some properties and append the list
		/// objHomePolicyAddRq.ConversionRate.Add(var);
		/// </example>
		/// <seealso cref="JalroVex.ConversionRate" />
		[ElementInfoSeqClsColAttribute("ConversionRate", "", 0)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{	
			get
			{	return m_ConversionRate ;
			} //get
		} // ConversionRate
		/// <summary> Gets or sets the RENTADEXEditVersionApplied.	</summary>
		/// <example> 
		/// var vRENTADEXEditVersionApplied = new RENTADEXEditVersionApplied();
		/// // Set some properties on vRENTADEXEditVersionApplied		
		/// objHomePolicyAddRq.RENTADEXEditVersionApplied = vRENTADEXEditVersionApplied;
		/// var var = objHomePolicyAddRq.RENTADEXEditVersionApplied;
		/// </example>
		/// <seealso cref="JalroVex.RENTADEXEditVersionApplied" />
		[ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", 0, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{	get
			{	
				return m_RENTADEXEditVersionApplied ;
			} //get
			set
			{	if (value == null)
			    {
			        m_RENTADEXEditVersionApplied = null;
					return; 
			    } //if
				m_RENTADEXEditVersionApplied = value ;
			} //set
		} // RENTADEXEditVersionApplied
		/// <summary> Gets or sets the BroadLOBCd.	</summary>
		/// <example> 
		/// var vBroadLOBCd = new BroadLOBCd();
		/// // Set some properties on vBroadLOBCd		
		/// objHomePolicyAddRq.BroadLOBCd = vBroadLOBCd;
		/// var var = objHomePolicyAddRq.BroadLOBCd;
		/// </example>
		/// <seealso cref="JalroVex.BroadLOBCd" />
		[ElementInfoSeqClsOptAttribute("BroadLOBCd", "", 0, typeof(BroadLOBCd))]
		public BroadLOBCd BroadLOBCd
		{	get
			{	
				return m_BroadLOBCd ;
			} //get
			set
			{	if (value == null)
			    {
			        m_BroadLOBCd = null;
					return; 
			    } //if
				m_BroadLOBCd = value ;
			} //set
		} // BroadLOBCd
		/// <summary> Gets or sets the ACORDStandardVersionCd.	</summary>
		/// <example> 
		/// var vACORDStandardVersionCd = new ACORDStandardVersionCd();
		/// // Set some properties on vACORDStandardVersionCd		
		/// objHomePolicyAddRq.ACORDStandardVersionCd = vACORDStandardVersionCd;
		/// var var = objHomePolicyAddRq.ACORDStandardVersionCd;
		/// </example>
		/// <seealso cref="JalroVex.ACORDStandardVersionCd" />
		[ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", 0, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{	get
			{	
				return m_ACORDStandardVersionCd ;
			} //get
			set
			{	if (value == null)
			    {
			        m_ACORDStandardVersionCd = null;
					return; 
			    } //if
				m_ACORDStandardVersionCd = value ;
			} //set
		} // ACORDStandardVersionCd
		/// <summary> Gets or sets the PendManualProcessingInd.	</summary>
		/// <example> 
		/// var vPendManualProcessingInd = new PendManualProcessingInd();
		/// // Set some properties on vPendManualProcessingInd		
		/// objHomePolicyAddRq.PendManualProcessingInd = vPendManualProcessingInd;
		/// var var = objHomePolicyAddRq.PendManualProcessingInd;
		/// </example>
		/// <seealso cref="JalroVex.PendManualProcessingInd" />
		[ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", 0, typeof(PendManualProcessingInd))]
		public PendManualProcessingInd PendManualProcessingInd
		{	get
			{	
				return m_PendManualProcessingInd ;
			} //get
			set
			{	if (value == null)
			    {
			        m_PendManualProcessingInd = null;
					return; 
			    } //if
				m_PendManualProcessingInd = value ;
			} //set
		} // PendManualProcessingInd
		/// <summary> Gets or sets the AppetiteRequestInd.	</summary>
		/// <example> 
		/// var vAppetiteRequestInd = new AppetiteRequestInd();
		/// // Set some properties on vAppetiteRequestInd		
		/// objHomePolicyAddRq.AppetiteRequestInd = vAppetiteRequestInd;
		/// var var = objHomePolicyAddRq.AppetiteRequestInd;
		/// </example>
		/// <seealso cref="JalroVex.AppetiteRequestInd" />
		[ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", 0, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{	get
			{	
				return m_AppetiteRequestInd ;
			} //get
			set
			{	if (value == null)
			    {
			        m_AppetiteRequestInd = null;
					return; 
			    } //if
				m_AppetiteRequestInd = value ;
			} //set
		} // AppetiteRequestInd
		/// <summary> Gets or sets the FormsRequestedCd.	</summary>
		/// <example> 
		/// var vFormsRequestedCd = new FormsRequestedCd();
		/// // Set some properties on vFormsRequestedCd		
		/// objHomePolicyAddRq.FormsRequestedCd = vFormsRequestedCd;
		/// var var = objHomePolicyAddRq.FormsRequestedCd;
		/// </example>
		/// <seealso cref="JalroVex.FormsRequestedCd" />
		[ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", 0, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{	get
			{	
				return m_FormsRequestedCd ;
			} //get
			set
			{	if (value == null)
			    {
			        m_FormsRequestedCd = null;
					return; 
			    } //if
				m_FormsRequestedCd = value ;
			} //set
		} // FormsRequestedCd
		/// <summary> Gets or sets the SaveIndicationCd.	</summary>
		/// <example> 
		/// var vSaveIndicationCd = new SaveIndicationCd();
		/// // Set some properties on vSaveIndicationCd		
		/// objHomePolicyAddRq.SaveIndicationCd = vSaveIndicationCd;
		/// var var = objHomePolicyAddRq.SaveIndicationCd;
		/// </example>
		/// <seealso cref="JalroVex.SaveIndicationCd" />
		[ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", 0, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{	get
			{	
				return m_SaveIndicationCd ;
			} //get
			set
			{	if (value == null)
			    {
			        m_SaveIndicationCd = null;
					return; 
			    } //if
				m_SaveIndicationCd = value ;
			} //set
		} // SaveIndicationCd
		/// <summary> Gets the Producer.	</summary>
		/// <example> 
		/// var var = new Producer();
		/// // set some properties and append the list
		/// objHomePolicyAddRq.Producer.Add(var);
		/// </example>
		/// <seealso cref="JalroVex.Producer" />
		[ElementInfoSeqClsColAttribute("Producer", "", 0)]
		public XmlObjectCollection<Producer> Producer
		{	
			// Producer may hold any number of entries, including none.
			get
			{	return m_Producer ;
			} //get
		} // Producer
		/// <summary> Gets the InsuredOrPrincipal.	</summary>
		/// <example> 
		/// var var = new InsuredOrPrincipal();
		/// // set some properties and append the list
		/// objHomePolicyAddRq.InsuredOrPrincipal.Add(var);
		/// </example>
		/// <seealso cref="JalroVex.InsuredOrPrincipal" />
		[ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", 0)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{	
			// The runtime was given a minimum count of 1 for this list, but the collection handed
			// out here starts empty.
			get
			{	return m_InsuredOrPrincipal ;
			} //get
		} // InsuredOrPrincipal
		/// <summary> Gets or sets the PersPolicy.	</summary>
		/// <exception cref="ArgumentNullException"> Thrown when trying to assign a null value. </exception>
		/// <example> 
		/// var vPersPolicy = new PersPolicy();
		/// // Set some properties on vPersPolicy		
		/// objHomePolicyAddRq.PersPolicy = vPersPolicy;
		/// var var = objHomePolicyAddRq.PersPolicy;
		/// </example>
		/// <seealso cref="JalroVex.PersPolicy" />
		[ElementInfoSeqClsMndAttribute("PersPolicy", "", 0, typeof(PersPolicy), true)]
		public PersPolicy PersPolicy
		{	get
			{	
				return m_PersPolicy ;
			} //get
			set
			{	Throw_IfPropertyIsNull(value, "PersPolicy");
				m_PersPolicy = value ;
			} //set
		} // PersPolicy
		/// <summary> Gets the Location.	</summary>
		/// <example> 
		/// var var = new Location();
		/// // set some properties and append the list
		/// objHomePolicyAddRq.Location.Add(var);
		/// </example>
		/// <seealso cref="JalroVex.Location" />
		[ElementInfoSeqClsColAttribute("Location", "", 0)]
		public XmlObjectCollection<Location> Location
		{	
			get
			{	return m_Location ;
			} //get
		} // Location
		/// <summary> Gets or sets the HomeLineBusiness.	</summary>
		/// <exception cref="ArgumentNullException"> Thrown when trying to assign a null value. </exception>
		/// <example> 
		/// var vHomeLineBusiness = new HomeLineBusiness();
		/// // Set some properties on vHomeLineBusiness		
		/// objHomePolicyAddRq.HomeLineBusiness = vHomeLineBusiness;
		/// var var = objHomePolicyAddRq.HomeLineBusiness;
		/// </example>
		/// <seealso cref="JalroVex.HomeLineBusiness" />
		[ElementInfoSeqClsMndAttribute("HomeLineBusiness", "", 0, typeof(HomeLineBusiness), true)]
		public HomeLineBusiness HomeLineBusiness
		{	get
			{	
				return m_HomeLineBusiness ;
			} //get
			set
			{	Throw_IfPropertyIsNull(value, "HomeLineBusiness");
				m_HomeLineBusiness = value ;
			} //set
		} // HomeLineBusiness
		/// <summary> Gets the RemarkText.	</summary>
		/// <example> 
		/// var var = new RemarkText();
		/// // set some properties and append the list
		/// objHomePolicyAddRq.RemarkText.Add(var);
		/// </example>
		/// <seealso cref="JalroVex.RemarkText" />
		[ElementInfoSeqClsColAttribute("RemarkText", "", 0)]
		public XmlObjectCollection<RemarkText> RemarkText
		{	
			get
			{	return m_RemarkText ;
			} //get
		} // RemarkText
		/// <summary> Gets the FileAttachmentInfo.	</summary>
		/// <example> 
		/// var var = new FileAttachmentInfo();
		/// // set some properties and append the list
		/// objHomePolicyAddRq.FileAttachmentInfo.Add(var);
		/// </example>
		/// <seealso cref="JalroVex.FileAttachmentInfo" />
		[ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", 0)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{	
			get
			{	return m_FileAttachmentInfo ;
			} //get
		} // FileAttachmentInfo
		/// <summary>
		/// Gets the namespace associated with the element
		/// </summary>
		public override string Namespace
		{	get
			{	
				return "" ;				
			} //get
		} // Namespace
		
		/// <summary>
		/// Returns a reference to the base class
		/// </summary>
		public override XmlObjectBase GetBase()
		{	return this ;
		} // GetBase

	} //  class

} //namespace JalroVex
