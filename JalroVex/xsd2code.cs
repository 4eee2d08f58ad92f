/*
 * Typed objects for XML elements: each class holds its child elements and attributes in fields,
 * and Init resets them to a fixed starting state. Mandatory child elements are created up front
 * and their setters reject null, while optional ones start as null. String attributes carry a
 * companion validity flag, and reading one throws until it has been set. Clone builds a fresh
 * instance through the element-name constructor, so Init runs first, then deep-copies each child
 * object through its own Clone. Strings are assigned directly and null children stay null in the
 * copy.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// Holds an amount element with optional CurCd and Precision children and two optional string
	/// attributes, ConversionRateRef and id, each tracked by its own IsValid flag.
	/// </summary>
	public class DamageTotalAmt : XmlCommonBase, ICURRENCY_NoID
	{
		/// <summary>
		/// False until ConversionRateRef is assigned; while false the getter throws instead of
		/// returning the empty string held in the field.
		/// </summary>
		protected bool m_IsValidConversionRateRef;
		protected string m_ConversionRateRef;
		protected Amt m_Amt;
		protected IOpenEnum m_CurCd;
		protected Precision m_Precision;
		protected bool m_IsValidId;
		protected string m_Id;
		/// <summary>
		/// The default constructor names the element after the class, and the overload lets a
		/// parent give it a different tag; both depend on Init to fill the fields.
		/// </summary>
		public DamageTotalAmt()
		{
			_elementName = "DamageTotalAmt";
			Init();
		}
		public DamageTotalAmt(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// Amt is the only child built here; CurCd and Precision stay null until set, and both
		/// attributes start empty and marked invalid.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_ConversionRateRef = "";
			m_IsValidConversionRateRef = false;
			m_Amt = new Amt("Amt");
			m_CurCd = null;
			m_Precision = null;
			m_Id = "";
			m_IsValidId = false;
		}
		/// <summary>
		/// Creating the copy through the constructor runs Init, so the default Amt it builds is
		/// replaced by a clone of this Amt, or by null if this Amt is null.
		/// </summary>
		public override object Clone()
		{
			DamageTotalAmt o = new DamageTotalAmt(_elementName);
			o.m_ConversionRateRef = m_ConversionRateRef;
			o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
			o.m_Amt = null;
			if(m_Amt != null)
			{
				o.m_Amt = (Amt)m_Amt.Clone();
			}
			o.m_CurCd = null;
			if(m_CurCd != null)
			{
				o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
			}
			o.m_Precision = null;
			if(m_Precision != null)
			{
				o.m_Precision = (Precision)m_Precision.Clone();
			}
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			return o;
		}
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}
		[AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", Conversions.ConversionType.XmlSchemaID, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string ConversionRateRef
		{
			// An unset attribute fails loudly on read, so callers should check
			// IsValidConversionRateRef before reading.
			get {if(!m_IsValidConversionRateRef) {throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");}return m_ConversionRateRef;}
			// The restriction check sees the raw value, index 0 for this attribute, before
			// whitespace is collapsed; for example "  a   b " is stored as "a b", and any
			// assignment marks the attribute valid.
			set {CheckAttributeRestriction(0, value);value = WhitespaceUtils.Collapse(value);m_IsValidConversionRateRef=true;m_ConversionRateRef=value;}
		}
		public bool IsValidConversionRateRef
		{
			get {return m_IsValidConversionRateRef;}
			// A change in either direction first assigns "" through the setter, which sets the
			// flag true, and then stores the requested flag. Switching off leaves an empty,
			// invalid attribute, and switching on gives an empty, valid one.
			set {if(value != m_IsValidConversionRateRef){ConversionRateRef="";m_IsValidConversionRateRef=value;}}
		}
		[ElementInfoSeqClsMnd("Amt", "", XmlElementType.SeqCls, typeof(Amt), false)]
		public Amt Amt
		{
			get {return m_Amt;}
			// Amt is mandatory, so null is rejected; use the existing instance created in Init
			// rather than clearing it.
			set {Throw_IfPropertyIsNull(value,"Amt");m_Amt=value;}
		}
		[ElementInfoSeqAbsClsOpt("CurCd", "", XmlElementType.SeqCls, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get {return m_CurCd;}
			// Any object assigned here has its base element renamed to "CurCd", so it is written
			// under that tag whatever name it was created with. Null simply removes the optional
			// child.
			set {if(value == null){m_CurCd = null;return;}m_CurCd = value;SetElementName(value.GetBase(), "CurCd");}
		}
		[ElementInfoSeqClsOpt("Precision", "", XmlElementType.SeqCls, typeof(Precision))]
		public Precision Precision
		{
			get {return m_Precision;}
			set {if(value == null){m_Precision = null;return;}m_Precision=value;}
		}
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.XmlSchemaID, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get {if(!m_IsValidId) {throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");}return m_Id;}
			// Index 1 picks the restriction for id; as with ConversionRateRef, the raw value is
			// checked, then collapsed and stored as valid.
			set {CheckAttributeRestriction(1, value);value = WhitespaceUtils.Collapse(value);m_IsValidId=true;m_Id=value;}
		}
		public bool IsValidId
		{
			get {return m_IsValidId;}
			// Toggling resets Id to "" before the flag is stored, so any earlier id value is lost
			// in both directions.
			set {if(value != m_IsValidId){Id="";m_IsValidId=value;}}
		}
		public override string Namespace
		{
			get {return "";}
		}
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	/// <summary>
	/// Models a choice in which at most one of Pswd or EncryptedPswd is held; _validElement records
	/// which one, or "" when neither is.
	/// </summary>
	public class CustPswd_Choice : XmlCommonBase
	{
		protected bool m_IsValidPswd;
		protected string m_Pswd;
		protected IBINARY_NoID m_EncryptedPswd;
		protected string _validElement;
		public CustPswd_Choice()
		{
			_elementName = "CustPswd_Choice";
			Init();
		}
		public CustPswd_Choice(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Pswd = "";
			m_IsValidPswd = false;
			m_EncryptedPswd = null;
			_validElement = "";
		}
		/// <summary>
		/// Called by both setters before they store their value, so assigning one branch always
		/// discards the other; selectedElement becomes the new ChoiceSelectedElement.
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{
			m_Pswd = "";
			m_IsValidPswd = false;
			m_EncryptedPswd = null;
			_validElement = selectedElement;
		}
		/// <summary>
		/// The clone copies the selected-branch marker along with both fields, so it reports the
		/// same ChoiceSelectedElement as the source.
		/// </summary>
		public override object Clone()
		{
			CustPswd_Choice o = new CustPswd_Choice(_elementName);
			o.m_Pswd = m_Pswd;
			o.m_IsValidPswd = m_IsValidPswd;
			o.m_EncryptedPswd = null;
			if(m_EncryptedPswd != null)
			{
				o.m_EncryptedPswd = (IBINARY_NoID)m_EncryptedPswd.Clone();
			}
			o._validElement = _validElement;
			return o;
		}
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}
		public string Pswd
		{
			get {if(!m_IsValidPswd) {throw new LtInvalidStateException("The Property Pswd is not valid. Set PswdValid = true");}return m_Pswd;}
			// Unlike the attributes above, whitespace is preserved as given. ClearChoice runs
			// after the restriction check, so a value that fails the check leaves the current
			// choice untouched.
			set {CheckElementRestriction(0, value);value = WhitespaceUtils.Preserve(value);ClearChoice("Pswd");m_IsValidPswd=true;m_Pswd=value;}
		}
		public bool IsValidPswd
		{
			get {return m_IsValidPswd;}
			// Assigning "" here goes through the Pswd setter, so toggling also drops any
			// EncryptedPswd and marks "Pswd" as the selected element before the flag is stored.
			set {if(value != m_IsValidPswd){Pswd="";m_IsValidPswd=value;}}
		}
		public IBINARY_NoID EncryptedPswd
		{
			get {return m_EncryptedPswd;}
			// Null clears both branches and leaves no element selected. A non-null value becomes
			// the only branch and is renamed to the "EncryptedPswd" tag.
			set {ClearChoice(value == null ? "" : "EncryptedPswd");if(value == null){m_EncryptedPswd = null;return;}m_EncryptedPswd = value;SetElementName(value.GetBase(), "EncryptedPswd");}
		}
		/// <summary>
		/// Reads "" when nothing is chosen, otherwise "Pswd" or "EncryptedPswd", matching whichever
		/// setter ran last.
		/// </summary>
		public string ChoiceSelectedElement
		{
			get {return _validElement;}
		}
		public override string Namespace
		{
			get {return "";}
		}
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	/// <summary>
	/// Pairs a mandatory SPName element with an optional CustId_Choice child that starts as null.
	/// </summary>
	public class CustId : XmlCommonBase
	{
		protected SPName m_SPName;
		protected CustId_Choice m_CustId_Choice;
		public CustId()
		{
			_elementName = "CustId";
			Init();
		}
		public CustId(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// SPName is created here so a new CustId always has it; the choice child is left unset.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_SPName = new SPName("SPName");
			m_CustId_Choice = null;
		}
		public override object Clone()
		{
			CustId o = new CustId(_elementName);
			o.m_SPName = null;
			if(m_SPName != null)
			{
				o.m_SPName = (SPName)m_SPName.Clone();
			}
			o.m_CustId_Choice = null;
			if(m_CustId_Choice != null)
			{
				o.m_CustId_Choice = (CustId_Choice)m_CustId_Choice.Clone();
			}
			return o;
		}
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}
		[ElementInfoSeqClsMnd("SPName", "", XmlElementType.SeqCls, typeof(SPName), false)]
		public SPName SPName
		{
			get {return m_SPName;}
			// SPName is mandatory, so null is rejected and the previous instance is kept.
			set {Throw_IfPropertyIsNull(value,"SPName");m_SPName=value;}
		}
		public CustId_Choice CustId_Choice
		{
			get {return m_CustId_Choice;}
			// Null removes the optional choice child; any other value is stored as-is, with no
			// renaming.
			set {if(value == null){m_CustId_Choice = null;return;}m_CustId_Choice=value;}
		}
		public override string Namespace
		{
			get {return "";}
		}
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	/// <summary>
	/// Groups the policy content of a crime policy renewal response: repeated producer, insured,
	/// location, sub-location, remark and attachment lists plus single CommlPolicy and
	/// CrimeLineBusiness children.
	/// </summary>
	public class CrimePolicyRenewRs_SeqA : XmlCommonBase
	{
		protected XmlObjectCollection<Producer> m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected CommlPolicy m_CommlPolicy;
		protected XmlObjectCollection<Location> m_Location;
		protected CrimeLineBusiness m_CrimeLineBusiness;
		protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
		public CrimePolicyRenewRs_SeqA()
		{
			_elementName = "CrimePolicyRenewRs_SeqA";
			Init();
		}
		public CrimePolicyRenewRs_SeqA(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// Every list is created empty here. The third constructor argument is 1 for
		/// InsuredOrPrincipal and Location and 0 for the other lists, with -1 passed for all of
		/// them. CommlPolicy and CrimeLineBusiness are built as mandatory children.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			m_CommlPolicy = new CommlPolicy("CommlPolicy");
			m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);
			m_CrimeLineBusiness = new CrimeLineBusiness("CrimeLineBusiness");
			m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		}
		/// <summary>
		/// The lists built by Init in the new instance are filled item by item with clones, so the
		/// copy shares no list or element with this object. The single children are cloned or left
		/// null.
		/// </summary>
		public override object Clone()
		{
			CrimePolicyRenewRs_SeqA o = new CrimePolicyRenewRs_SeqA(_elementName);
			foreach(Producer x in this.m_Producer)
			{
				o.m_Producer.Add((Producer)x.Clone());
			}
			foreach(InsuredOrPrincipal x in this.m_InsuredOrPrincipal)
			{
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)x.Clone());
			}
			o.m_CommlPolicy = null;
			if(m_CommlPolicy != null)
			{
				o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();
			}
			foreach(Location x in this.m_Location)
			{
				o.m_Location.Add((Location)x.Clone());
			}
			o.m_CrimeLineBusiness = null;
			if(m_CrimeLineBusiness != null)
			{
				o.m_CrimeLineBusiness = (CrimeLineBusiness)m_CrimeLineBusiness.Clone();
			}
			foreach(CommlSubLocation x in this.m_CommlSubLocation)
			{
				o.m_CommlSubLocation.Add((CommlSubLocation)x.Clone());
			}
			foreach(RemarkText x in this.m_RemarkText)
			{
				o.m_RemarkText.Add((RemarkText)x.Clone());
			}
			foreach(FileAttachmentInfo x in this.m_FileAttachmentInfo)
			{
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo)x.Clone());
			}
			return o;
		}
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}
		/// <summary>
		/// The list properties have only getters, so callers add or remove items on the returned
		/// collection instead of replacing it.
		/// </summary>
		[ElementInfoSeqClsCol("Producer", "", XmlElementType.SeqCls)]
		public XmlObjectCollection<Producer> Producer
		{
			get {return m_Producer;}
		}
		[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlElementType.SeqCls)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get {return m_InsuredOrPrincipal;}
		}
		[ElementInfoSeqClsMnd("CommlPolicy", "", XmlElementType.SeqCls, typeof(CommlPolicy), true)]
		public CommlPolicy CommlPolicy
		{
			get {return m_CommlPolicy;}
			// CommlPolicy cannot be cleared; assigning null throws and the current instance is
			// kept.
			set {Throw_IfPropertyIsNull(value,"CommlPolicy");m_CommlPolicy=value;}
		}
		[ElementInfoSeqClsCol("Location", "", XmlElementType.SeqCls)]
		public XmlObjectCollection<Location> Location
		{
			get {return m_Location;}
		}
		/// <summary>
		/// It has no element-info attribute, unlike CommlPolicy, but its setter still rejects null.
		/// </summary>
		public CrimeLineBusiness CrimeLineBusiness
		{
			get {return m_CrimeLineBusiness;}
			set {Throw_IfPropertyIsNull(value,"CrimeLineBusiness");m_CrimeLineBusiness=value;}
		}
		[ElementInfoSeqClsCol("CommlSubLocation", "", XmlElementType.SeqCls)]
		public XmlObjectCollection<CommlSubLocation> CommlSubLocation
		{
			get {return m_CommlSubLocation;}
		}
		[ElementInfoSeqClsCol("RemarkText", "", XmlElementType.SeqCls)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get {return m_RemarkText;}
		}
		[ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlElementType.SeqCls)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get {return m_FileAttachmentInfo;}
		}
		public override string Namespace
		{
			get {return "";}
		}
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	/// <summary>
	/// Holds the same sequence of children as CrimePolicyRenewRs_SeqA, with the same list arguments
	/// and null rules, under a different default element name.
	/// </summary>
	public class CrimePolicyFullImageNotifyRs_SeqA : XmlCommonBase
	{
		protected XmlObjectCollection<Producer> m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected CommlPolicy m_CommlPolicy;
		protected XmlObjectCollection<Location> m_Location;
		protected CrimeLineBusiness m_CrimeLineBusiness;
		protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
		public CrimePolicyFullImageNotifyRs_SeqA()
		{
			_elementName = "CrimePolicyFullImageNotifyRs_SeqA";
			Init();
		}
		public CrimePolicyFullImageNotifyRs_SeqA(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// Mirrors the renewal Init: lists start empty, the third argument is 1 for
		/// InsuredOrPrincipal and Location and 0 for the others, and the two single children are
		/// created up front.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			m_CommlPolicy = new CommlPolicy("CommlPolicy");
			m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);
			m_CrimeLineBusiness = new CrimeLineBusiness("CrimeLineBusiness");
			m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		}
		/// <summary>
		/// Each list item and single child is cloned into the lists created by Init, so edits to
		/// the copy do not reach this object.
		/// </summary>
		public override object Clone()
		{
			CrimePolicyFullImageNotifyRs_SeqA o = new CrimePolicyFullImageNotifyRs_SeqA(_elementName);
			foreach(Producer x in this.m_Producer)
			{
				o.m_Producer.Add((Producer)x.Clone());
			}
			foreach(InsuredOrPrincipal x in this.m_InsuredOrPrincipal)
			{
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)x.Clone());
			}
			o.m_CommlPolicy = null;
			if(m_CommlPolicy != null)
			{
				o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();
			}
			foreach(Location x in this.m_Location)
			{
				o.m_Location.Add((Location)x.Clone());
			}
			o.m_CrimeLineBusiness = null;
			if(m_CrimeLineBusiness != null)
			{
				o.m_CrimeLineBusiness = (CrimeLineBusiness)m_CrimeLineBusiness.Clone();
			}
			foreach(CommlSubLocation x in this.m_CommlSubLocation)
			{
				o.m_CommlSubLocation.Add((CommlSubLocation)x.Clone());
			}
			foreach(RemarkText x in this.m_RemarkText)
			{
				o.m_RemarkText.Add((RemarkText)x.Clone());
			}
			foreach(FileAttachmentInfo x in this.m_FileAttachmentInfo)
			{
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo)x.Clone());
			}
			return o;
		}
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}
		[ElementInfoSeqClsCol("Producer", "", XmlElementType.SeqCls)]
		public XmlObjectCollection<Producer> Producer
		{
			get {return m_Producer;}
		}
		[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlElementType.SeqCls)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get {return m_InsuredOrPrincipal;}
		}
		[ElementInfoSeqClsMnd("CommlPolicy", "", XmlElementType.SeqCls, typeof(CommlPolicy), true)]
		public CommlPolicy CommlPolicy
		{
			get {return m_CommlPolicy;}
			// Null is rejected, so the copy made in Clone and the object from Init are the only
			// ways this field holds a value.
			set {Throw_IfPropertyIsNull(value,"CommlPolicy");m_CommlPolicy=value;}
		}
		[ElementInfoSeqClsCol("Location", "", XmlElementType.SeqCls)]
		public XmlObjectCollection<Location> Location
		{
			get {return m_Location;}
		}
		public CrimeLineBusiness CrimeLineBusiness
		{
			get {return m_CrimeLineBusiness;}
			// Null is rejected here too, even though this property has no element-info attribute.
			set {Throw_IfPropertyIsNull(value,"CrimeLineBusiness");m_CrimeLineBusiness=value;}
		}
		[ElementInfoSeqClsCol("CommlSubLocation", "", XmlElementType.SeqCls)]
		public XmlObjectCollection<CommlSubLocation> CommlSubLocation
		{
			get {return m_CommlSubLocation;}
		}
		[ElementInfoSeqClsCol("RemarkText", "", XmlElementType.SeqCls)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get {return m_RemarkText;}
		}
		[ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlElementType.SeqCls)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get {return m_FileAttachmentInfo;}
		}
		public override string Namespace
		{
			get {return "";}
		}
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
