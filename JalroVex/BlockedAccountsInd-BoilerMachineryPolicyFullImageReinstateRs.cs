/*
 * Holds three XML-bound classes on the LiquidTechnologies runtime: two response messages whose
 * child elements sit in protected fields, and an indicator element carrying a boolean value plus
 * an optional id attribute. Each constructor stores the element name and then calls Init, which
 * resets every field: mandatory single children are built at once, optional ones stay null, and
 * repeating children get empty collections. Clone builds a new instance through the element-name
 * constructor and replaces each field with a clone of the source's, so a copy shares no child
 * objects with its source. Setters on mandatory children reject null; setters on optional ones
 * accept it.
 */
namespace JalroVex
{
	using System.Xml.Xsl;

	using LiquidTechnologies.Runtime.Net40;
	using LiquidTechnologies.Runtime.Net40.Conversions;

	/// <summary>
	/// XmlObjectInfo for element: BoilerMachineryPolicyFullImageReinstateRs
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.DirectChild, XmlObjectBase.XmlElementType.ComplexClass, "BoilerMachineryPolicyFullImageReinstateRs", "", 
		false , false, ConversionType.Undefined, null, false)]
	public class BoilerMachineryPolicyFullImageReinstateRs : XmlCommonBase
	{
		/// <summary>
		/// Text of the RqUID element; Init sets it to the empty string, and the RqUID setter stores
		/// a new value only after collapsing its whitespace and running restriction check 0 on it.
		/// </summary>
		protected string m_RqUID;
		protected ItemIdInfo m_ItemIdInfo;
		protected TransactionResponseDt m_TransactionResponseDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		protected IOpenEnum m_CurCd;
		/// <summary>
		/// Repeating children are held in collections rather than single fields; Init always
		/// creates them empty and no setter replaces them, so callers can add items without a null
		/// check.
		/// </summary>
		protected XmlObjectCollection<CodeList> m_CodeList;
		protected XmlObjectCollection<ConversionRate> m_ConversionRate;
		protected MsgStatus m_MsgStatus;
		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
		protected AppetiteRequestInd m_AppetiteRequestInd;
		protected RiskAppetiteCd m_RiskAppetiteCd;
		protected FormsRequestedCd m_FormsRequestedCd;
		protected ResponseURL m_ResponseURL;
		protected SaveIndicationCd m_SaveIndicationCd;
		protected ReinstateInfo m_ReinstateInfo;
		/// <summary>
		/// Optional field whose property, unlike the other children, carries no element-info
		/// attribute; Init leaves it null and Clone copies it like any other optional child.
		/// </summary>
		protected BoilerMachineryPolicyFullImageReinstateRs_SeqA m_BoilerMachineryPolicyFullImageReinstateRs_SeqA;
		protected PolicySummaryInfo m_PolicySummaryInfo;

		// Constructors 
		public BoilerMachineryPolicyFullImageReinstateRs()
		{ 
			// The parameterless constructor fixes the element name to the class name.
			_elementName = "BoilerMachineryPolicyFullImageReinstateRs";
			Init();
		}

		/// <summary>
		/// Lets the same type stand under another element name; Clone uses it so a copy keeps the
		/// name its source was built with.
		/// </summary>
		public BoilerMachineryPolicyFullImageReinstateRs(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Restores every field to its starting state: the two mandatory children
		/// (TransactionResponseDt and MsgStatus) get new instances named after their elements,
		/// optional children go to null and the two repeating children get empty collections.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_RqUID = "";
			m_ItemIdInfo = null;
			// Created here because its setter refuses null, so a new message always has a
			// TransactionResponseDt to fill in.
			m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt"); 
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
			// MsgStatus is a single mandatory child in this message, unlike the notify response
			// below, where it is a collection.
			m_MsgStatus = new MsgStatus("MsgStatus"); 
			m_RENTADEXEditVersionApplied = null;
			m_ACORDStandardVersionCd = null;
			m_AppetiteRequestInd = null;
			m_RiskAppetiteCd = null;
			m_FormsRequestedCd = null;
			m_ResponseURL = null;
			m_SaveIndicationCd = null;
			m_ReinstateInfo = null;
			m_BoilerMachineryPolicyFullImageReinstateRs_SeqA = null;
			m_PolicySummaryInfo = null;
		}

		/// <summary>
		/// Deep copy: every child object and every collection item is cloned, so later changes to
		/// the copy do not reach the source. The RqUID string is copied by reference, which is
		/// harmless because strings are immutable.
		/// </summary>
		public override object Clone()
		{
			// Building through the element-name constructor keeps the source's element name and
			// runs Init, so o starts with its own empty collections and fresh mandatory children
			// that the steps below overwrite.
			BoilerMachineryPolicyFullImageReinstateRs o = new BoilerMachineryPolicyFullImageReinstateRs(_elementName);
			o.m_RqUID = this.m_RqUID;

			// Each single child is first cleared on the copy, then cloned only when the source has
			// one; a null in the source therefore stays null in the copy rather than leaving
			// whatever Init put there.
			o.m_ItemIdInfo = null;
			if (this.m_ItemIdInfo != null)
			{
				o.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone();
			}

			// For this mandatory child the instance Init made is replaced by the source's clone;
			// the null branch only matters if the field was set to null directly, since the setter
			// throws on null.
			o.m_TransactionResponseDt = null;
			if (this.m_TransactionResponseDt != null)
			{
				o.m_TransactionResponseDt = (TransactionResponseDt)this.m_TransactionResponseDt.Clone();
			}

			o.m_TransactionEffectiveDt = null;
			if (this.m_TransactionEffectiveDt != null)
			{
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone();
			}

			o.m_CurCd = null;
			if (this.m_CurCd != null)
			{
				// CurCd is typed by interface, so the copy holds whatever object the source's
				// Clone returns, cast to IOpenEnum.
				o.m_CurCd = (IOpenEnum)this.m_CurCd.Clone();
			}

			// Collections are copied item by item into the copy's own collection, which Init left
			// empty; each item is cloned, so source and copy never share a CodeList, and an empty
			// source leaves the copy's collection empty.
			foreach (CodeList iterator_CodeList in this.m_CodeList)
			{
				((XmlTemplatedCollectionBase<CodeList>)o.CodeList).Add((CodeList)iterator_CodeList.Clone());
			}

			// Same item-by-item copy for ConversionRate, adding the clones in the order the source
			// enumerates them.
			foreach (ConversionRate iterator_ConversionRate in this.m_ConversionRate)
			{
				((XmlTemplatedCollectionBase<ConversionRate>)o.ConversionRate).Add((ConversionRate)iterator_ConversionRate.Clone());
			}

			o.m_MsgStatus = null;
			if (this.m_MsgStatus != null)
			{
				o.m_MsgStatus = (MsgStatus)this.m_MsgStatus.Clone();
			}

			o.m_RENTADEXEditVersionApplied = null;
			if (this.m_RENTADEXEditVersionApplied != null)
			{
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone();
			}

			o.m_ACORDStandardVersionCd = null;
			if (this.m_ACORDStandardVersionCd != null)
			{
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone();
			}

			o.m_AppetiteRequestInd = null;
			if (this.m_AppetiteRequestInd != null)
			{
				o.m_AppetiteRequestInd = (AppetiteRequestInd)this.m_AppetiteRequestInd.Clone();
			}

			o.m_RiskAppetiteCd = null;
			if (this.m_RiskAppetiteCd != null)
			{
				o.m_RiskAppetiteCd = (RiskAppetiteCd)this.m_RiskAppetiteCd.Clone();
			}

			o.m_FormsRequestedCd = null;
			if (this.m_FormsRequestedCd != null)
			{
				o.m_FormsRequestedCd = (FormsRequestedCd)this.m_FormsRequestedCd.Clone();
			}

			o.m_ResponseURL = null;
			if (this.m_ResponseURL != null)
			{
				o.m_ResponseURL = (ResponseURL)this.m_ResponseURL.Clone();
			}

			o.m_SaveIndicationCd = null;
			if (this.m_SaveIndicationCd != null)
			{
				o.m_SaveIndicationCd = (SaveIndicationCd)this.m_SaveIndicationCd.Clone();
			}

			o.m_ReinstateInfo = null;
			if (this.m_ReinstateInfo != null)
			{
				o.m_ReinstateInfo = (ReinstateInfo)this.m_ReinstateInfo.Clone();
			}

			o.m_BoilerMachineryPolicyFullImageReinstateRs_SeqA = null;
			if (this.m_BoilerMachineryPolicyFullImageReinstateRs_SeqA != null)
			{
				o.m_BoilerMachineryPolicyFullImageReinstateRs_SeqA = (BoilerMachineryPolicyFullImageReinstateRs_SeqA)this.m_BoilerMachineryPolicyFullImageReinstateRs_SeqA.Clone();
			}

			o.m_PolicySummaryInfo = null;
			if (this.m_PolicySummaryInfo != null)
			{
				o.m_PolicySummaryInfo = (PolicySummaryInfo)this.m_PolicySummaryInfo.Clone();
			}

			return o;
		}

		/// <summary>
		/// TargetNamespace and Namespace both return the empty string in all three classes here.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}
		/// <summary>
		/// BoilerMachineryPolicyFullImageReinstateRs.RqUID 
		/// </summary>	
		public string RqUID
		{
			get
			{
				return this.m_RqUID;
			}
			set
			{
				// Whitespace is collapsed before the restriction check, so the check and the
				// stored value both see the collapsed text; for example "  A1   B2 " is checked
				// and stored as "A1 B2".
				value = WhitespaceUtils.Collapse(value);
				// If CheckElementRestriction throws, the assignment below is never reached and the
				// previous RqUID stays in place.
				CheckElementRestriction(0, value);
				this.m_RqUID = value;	
			}
		}

		/// <summary>
		/// XmlObjectInfo for element: ItemIdInfo
		/// </summary>	
		[ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.ComplexClass, typeof (ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return this.m_ItemIdInfo;
			}
			// Optional child: null clears it and any other value is stored as given, with no copy
			// and no check, so the caller and the message share the same object.
			set
			{
				if (value == null)
				{
					this.m_ItemIdInfo = null;
				}
				else
				{
					this.m_ItemIdInfo = value;
				}				
			}
		}

		/// <summary>
		/// XmlObjectInfo for element: TransactionResponseDt
		/// </summary>	
		[ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.ComplexClass, typeof (TransactionResponseDt), false)]
		public TransactionResponseDt TransactionResponseDt
		{
			get
			{
				return this.m_TransactionResponseDt;
			}
			set
			{
				// TransactionResponseDt is mandatory, so null goes to Throw_IfPropertyIsNull with
				// the element name and is never stored; to change the date, assign another object
				// or edit the existing one.
				Throw_IfPropertyIsNull(value, "TransactionResponseDt");
				this.m_TransactionResponseDt = value;
			}
		}

		/// <summary>
		/// XmlObjectInfo for element: TransactionEffectiveDt
		/// </summary>	
		[ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.ComplexClass, typeof (TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get
			{
				return this.m_TransactionEffectiveDt;
			}
			set
			{
				if (value == null)
				{
					this.m_TransactionEffectiveDt = null;
				}
				else
				{
					this.m_TransactionEffectiveDt = value;
				}				
			}
		}

		/// <summary>
		/// XmlObjectInfo for element: CurCd
		/// </summary>	
		[ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlObjectBase.XmlElementType.ComplexClass, typeof (ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get
			{
				return this.m_CurCd;
			}
			set
			{
				if (value == null)
				{
					this.m_CurCd = null;
				}
				else
				{
					this.m_CurCd = value;
					// The assigned object is renamed to the CurCd element through its GetBase
					// view, whatever name it had before; since it is stored without a copy, this
					// renames the caller's own object too.
					SetElementName(value.GetBase(), "CurCd");
				}				
			}
		}

		/// <summary>
		/// XmlObjectInfo for element: CodeList
		/// </summary>	
		[ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.ComplexClass)]
		public XmlObjectCollection<CodeList> CodeList
		{
			// Get-only: items are added to or removed from the collection Init created, and the
			// collection itself cannot be replaced.
			get
			{
				return this.m_CodeList;
			}
		}

		/// <summary>
		/// XmlObjectInfo for element: ConversionRate
		/// </summary>	
		[ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.ComplexClass)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return this.m_ConversionRate;
			}
		}

		/// <summary>
		/// XmlObjectInfo for element: MsgStatus
		/// </summary>	
		[ElementInfoSeqClsMnd("MsgStatus", "", XmlObjectBase.XmlElementType.ComplexClass, typeof (MsgStatus), true)]
		public MsgStatus MsgStatus
		{
			get
			{
				return this.m_MsgStatus;
			}
			set
			{
				// Mandatory like TransactionResponseDt: null is refused, and Init supplies the
				// starting instance.
				Throw_IfPropertyIsNull(value, "MsgStatus");
				this.m_MsgStatus = value;
			}
		}

		/// <summary>
		/// XmlObjectInfo for element: RENTADEXEditVersionApplied
		/// </summary>	
		[ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.ComplexClass, typeof (RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get
			{
				return this.m_RENTADEXEditVersionApplied;
			}
			set
			{
				if (value == null)
				{
					this.m_RENTADEXEditVersionApplied = null;
				}
				else
				{
					this.m_RENTADEXEditVersionApplied = value;
				}				
			}
		}

		/// <summary>
		/// XmlObjectInfo for element: ACORDStandardVersionCd
		/// </summary>	
		[ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.ComplexClass, typeof (ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get
			{
				return this.m_ACORDStandardVersionCd;
			}
			set
			{
				if (value == null)
				{
					this.m_ACORDStandardVersionCd = null;
				}
				else
				{
					this.m_ACORDStandardVersionCd = value;
				}				
			}
		}

		/// <summary>
		/// XmlObjectInfo for element: AppetiteRequestInd
		/// </summary>	
		[ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.ComplexClass, typeof (AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get
			{
				return this.m_AppetiteRequestInd;
			}
			set
			{
				if (value == null)
				{
					this.m_AppetiteRequestInd = null;
				}
				else
				{
					this.m_AppetiteRequestInd = value;
				}				
			}
		}

		/// <summary>
		/// XmlObjectInfo for element: RiskAppetiteCd
		/// </summary>	
		[ElementInfoSeqClsOptAttribute("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.ComplexClass, typeof (RiskAppetiteCd))]
		public RiskAppetiteCd RiskAppetiteCd
		{
			get
			{
				return this.m_RiskAppetiteCd;
			}
			set
			{
				if (value == null)
				{
					this.m_RiskAppetiteCd = null;
				}
				else
				{
					this.m_RiskAppetiteCd = value;
				}				
			}
		}

		/// <summary>
		/// XmlObjectInfo for element: FormsRequestedCd
		/// </summary>	
		[ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlObjectBase.XmlElementType.ComplexClass, typeof (FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
			get
			{
				return this.m_FormsRequestedCd;
			}
			set
			{
				if (value == null)
				{
					this.m_FormsRequestedCd = null;
				}
				else
				{
					this.m_FormsRequestedCd = value;
				}				
			}
		}

		/// <summary>
		/// XmlObjectInfo for element: ResponseURL
		/// </summary>	
		[ElementInfoSeqClsOptAttribute("ResponseURL", "", XmlObjectBase.XmlElementType.ComplexClass, typeof (ResponseURL))]
		public ResponseURL ResponseURL
		{
			get
			{
				return this.m_ResponseURL;
			}
			set
			{
				if (value == null)
				{
					this.m_ResponseURL = null;
				}
				else
				{
					this.m_ResponseURL = value;
				}				
			}
		}

		/// <summary>
		/// XmlObjectInfo for element: SaveIndicationCd
		/// </summary>	
		[ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlObjectBase.XmlElementType.ComplexClass, typeof (SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			get
			{
				return this.m_SaveIndicationCd;
			}
			set
			{
				if (value == null)
				{
					this.m_SaveIndicationCd = null;
				}
				else
				{
					this.m_SaveIndicationCd = value;
				}				
			}
		}

		/// <summary>
		/// XmlObjectInfo for element: ReinstateInfo
		/// </summary>	
		[ElementInfoSeqClsOptAttribute("ReinstateInfo", "", XmlObjectBase.XmlElementType.ComplexClass, typeof (ReinstateInfo))]
		public ReinstateInfo ReinstateInfo
		{
			get
			{
				return this.m_ReinstateInfo;
			}
			set
			{
				if (value == null)
				{
					this.m_ReinstateInfo = null;
				}
				else
				{
					this.m_ReinstateInfo = value;
				}				
			}
		}

		/// <summary>
		/// XmlObjectInfo for element: BoilerMachineryPolicyFullImageReinstateRs_SeqA
		/// </summary>	
		public BoilerMachineryPolicyFullImageReinstateRs_SeqA BoilerMachineryPolicyFullImageReinstateRs_SeqA
		{
			get
			{
				return this.m_BoilerMachineryPolicyFullImageReinstateRs_SeqA;
			}
			set
			{
				if (value == null)
				{
					this.m_BoilerMachineryPolicyFullImageReinstateRs_SeqA = null;
				}
				else
				{
					this.m_BoilerMachineryPolicyFullImageReinstateRs_SeqA = value;
				}				
			}
		}

		/// <summary>
		/// XmlObjectInfo for element: PolicySummaryInfo
		/// </summary>	
		[ElementInfoSeqClsOptAttribute("PolicySummaryInfo", "", XmlObjectBase.XmlElementType.ComplexClass, typeof (PolicySummaryInfo))]
		public PolicySummaryInfo PolicySummaryInfo
		{
			get
			{
				return this.m_PolicySummaryInfo;
			}
			set
			{
				if (value == null)
				{
					this.m_PolicySummaryInfo = null;
				}
				else
				{
					this.m_PolicySummaryInfo = value;
				}				
			}
		}

		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// Returns the object itself; the CurCd setters call GetBase on the value they receive to
		/// reach the object whose element name they change.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}

	/// <summary>
	/// XmlObjectInfo for element: BoilerMachineryPolicyFullImageNotifyRs
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.DirectChild, XmlObjectBase.XmlElementType.ComplexClass, "BoilerMachineryPolicyFullImageNotifyRs", "", 
		false , false, ConversionType.Undefined, null, false)]
	public class BoilerMachineryPolicyFullImageNotifyRs : XmlCommonBase
	{
		protected string m_RqUID;
		protected TransactionResponseDt m_TransactionResponseDt;
		/// <summary>
		/// Optional choice group, declared with XmlElementType.Group on its property; Init leaves
		/// it null and its setter stores any value, null included.
		/// </summary>
		protected CommlAutoPolicyFullImageNotifyRs_Seq_Choice m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice;
		protected IOpenEnum m_CurCd;
		protected XmlObjectCollection<CodeList> m_CodeList;
		protected XmlObjectCollection<ConversionRate> m_ConversionRate;
		/// <summary>
		/// MsgStatus repeats in this message, so it is a collection instead of the single mandatory
		/// field used by the reinstate response.
		/// </summary>
		protected XmlObjectCollection<MsgStatus> m_MsgStatus;
		protected BroadLOBCd m_BroadLOBCd;
		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
		/// <summary>
		/// As with the reinstate response's SeqA, these two sequence properties carry no
		/// element-info attribute; both are optional and start null.
		/// </summary>
		protected BoilerMachineryPolicyFullImageNotifyRs_SeqA m_BoilerMachineryPolicyFullImageNotifyRs_SeqA;
		protected BoilerMachineryPolicyFullImageNotifyRs_SeqB m_BoilerMachineryPolicyFullImageNotifyRs_SeqB;

		// Constructors 
		public BoilerMachineryPolicyFullImageNotifyRs()
		{ 
			_elementName = "BoilerMachineryPolicyFullImageNotifyRs";
			Init();
		}

		public BoilerMachineryPolicyFullImageNotifyRs(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Same reset as the reinstate response, except that MsgStatus starts as an empty
		/// collection and CurCd starts null even though its setter refuses null, so a new instance
		/// has no CurCd until one is assigned.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_RqUID = "";
			m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt"); 
			m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = null;
			m_CurCd = null;
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
			// Built with 1 as its third argument where CodeList and ConversionRate use 0; like
			// them it still starts empty.
			m_MsgStatus = new XmlObjectCollection<MsgStatus>("MsgStatus", "", 1, -1, false);
			m_BroadLOBCd = null;
			m_ACORDStandardVersionCd = null;
			m_BoilerMachineryPolicyFullImageNotifyRs_SeqA = null;
			m_BoilerMachineryPolicyFullImageNotifyRs_SeqB = null;
		}

		/// <summary>
		/// Deep copy following the reinstate response's pattern; here the MsgStatus items are
		/// cloned one by one into the copy's collection as well.
		/// </summary>
		public override object Clone()
		{
			BoilerMachineryPolicyFullImageNotifyRs o = new BoilerMachineryPolicyFullImageNotifyRs(_elementName);
			o.m_RqUID = this.m_RqUID;

			o.m_TransactionResponseDt = null;
			if (this.m_TransactionResponseDt != null)
			{
				o.m_TransactionResponseDt = (TransactionResponseDt)this.m_TransactionResponseDt.Clone();
			}

			o.m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = null;
			if (this.m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice != null)
			{
				o.m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = (CommlAutoPolicyFullImageNotifyRs_Seq_Choice)this.m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice.Clone();
			}

			// CurCd gets a null check even though it is mandatory, because Init leaves it null and
			// a message can be cloned before it has been set.
			o.m_CurCd = null;
			if (this.m_CurCd != null)
			{
				o.m_CurCd = (IOpenEnum)this.m_CurCd.Clone();
			}

			foreach (CodeList iterator_CodeList in this.m_CodeList)
			{
				((XmlTemplatedCollectionBase<CodeList>)o.CodeList).Add((CodeList)iterator_CodeList.Clone());
			}

			foreach (ConversionRate iterator_ConversionRate in this.m_ConversionRate)
			{
				((XmlTemplatedCollectionBase<ConversionRate>)o.ConversionRate).Add((ConversionRate)iterator_ConversionRate.Clone());
			}

			// Each status is cloned, in source order, into the empty collection Init made for the
			// copy.
			foreach (MsgStatus iterator_MsgStatus in this.m_MsgStatus)
			{
				((XmlTemplatedCollectionBase<MsgStatus>)o.MsgStatus).Add((MsgStatus)iterator_MsgStatus.Clone());
			}

			o.m_BroadLOBCd = null;
			if (this.m_BroadLOBCd != null)
			{
				o.m_BroadLOBCd = (BroadLOBCd)this.m_BroadLOBCd.Clone();
			}

			o.m_ACORDStandardVersionCd = null;
			if (this.m_ACORDStandardVersionCd != null)
			{
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone();
			}

			o.m_BoilerMachineryPolicyFullImageNotifyRs_SeqA = null;
			if (this.m_BoilerMachineryPolicyFullImageNotifyRs_SeqA != null)
			{
				o.m_BoilerMachineryPolicyFullImageNotifyRs_SeqA = (BoilerMachineryPolicyFullImageNotifyRs_SeqA)this.m_BoilerMachineryPolicyFullImageNotifyRs_SeqA.Clone();
			}

			o.m_BoilerMachineryPolicyFullImageNotifyRs_SeqB = null;
			if (this.m_BoilerMachineryPolicyFullImageNotifyRs_SeqB != null)
			{
				o.m_BoilerMachineryPolicyFullImageNotifyRs_SeqB = (BoilerMachineryPolicyFullImageNotifyRs_SeqB)this.m_BoilerMachineryPolicyFullImageNotifyRs_SeqB.Clone();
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
		/// BoilerMachineryPolicyFullImageNotifyRs.RqUID 
		/// </summary>	
		public string RqUID
		{
			get
			{
				return this.m_RqUID;
			}
			set
			{
				// Same collapse-then-check order as the reinstate response's RqUID setter.
				value = WhitespaceUtils.Collapse(value);
				CheckElementRestriction(0, value);
				this.m_RqUID = value;	
			}
		}

		/// <summary>
		/// XmlObjectInfo for element: TransactionResponseDt
		/// </summary>	
		[ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.ComplexClass, typeof (TransactionResponseDt), false)]
		public TransactionResponseDt TransactionResponseDt
		{
			get
			{
				return this.m_TransactionResponseDt;
			}
			set
			{
				Throw_IfPropertyIsNull(value, "TransactionResponseDt");
				this.m_TransactionResponseDt = value;
			}
		}

		/// <summary>
		/// XmlObjectInfo for element: CommlAutoPolicyFullImageNotifyRs_Seq_Choice
		/// </summary>	
		[ElementInfoSeqClsOptAttribute("CommlAutoPolicyFullImageNotifyRs_Seq_Choice", "", XmlObjectBase.XmlElementType.Group, typeof (CommlAutoPolicyFullImageNotifyRs_Seq_Choice))]
		public CommlAutoPolicyFullImageNotifyRs_Seq_Choice CommlAutoPolicyFullImageNotifyRs_Seq_Choice
		{
			get
			{
				return this.m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice;
			}
			set
			{
				// Optional: null clears the group, and any other group object is stored as given,
				// without a copy.
				if (value == null)
				{
					this.m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = null;
				}
				else
				{
					this.m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = value;
				}				
			}
		}

		/// <summary>
		/// XmlObjectInfo for element: CurCd
		/// </summary>	
		[ElementInfoSeqAbsClsMndAttribute("CurCd", "", XmlObjectBase.XmlElementType.ComplexClass, typeof (ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get
			{
				return this.m_CurCd;
			}
			set
			{
				// CurCd is mandatory in this message, so null is refused before anything else
				// happens; a non-null value is renamed to CurCd before it is stored.
				Throw_IfPropertyIsNull(value, "CurCd");				
				if (value != null)
				{
					SetElementName(value.GetBase(), "CurCd");
				}
				this.m_CurCd = value;				
			}
		}

		/// <summary>
		/// XmlObjectInfo for element: CodeList
		/// </summary>	
		[ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.ComplexClass)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get
			{
				return this.m_CodeList;
			}
		}

		/// <summary>
		/// XmlObjectInfo for element: ConversionRate
		/// </summary>	
		[ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.ComplexClass)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return this.m_ConversionRate;
			}
		}

		/// <summary>
		/// XmlObjectInfo for element: MsgStatus
		/// </summary>	
		[ElementInfoSeqClsColAttribute("MsgStatus", "", XmlObjectBase.XmlElementType.ComplexClass)]
		public XmlObjectCollection<MsgStatus> MsgStatus
		{
			// Get-only like the other collections; statuses are added to the collection created in
			// Init.
			get
			{
				return this.m_MsgStatus;
			}
		}

		/// <summary>
		/// XmlObjectInfo for element: BroadLOBCd
		/// </summary>	
		[ElementInfoSeqClsOptAttribute("BroadLOBCd", "", XmlObjectBase.XmlElementType.ComplexClass, typeof (BroadLOBCd))]
		public BroadLOBCd BroadLOBCd
		{
			get
			{
				return this.m_BroadLOBCd;
			}
			set
			{
				if (value == null)
				{
					this.m_BroadLOBCd = null;
				}
				else
				{
					this.m_BroadLOBCd = value;
				}				
			}
		}

		/// <summary>
		/// XmlObjectInfo for element: ACORDStandardVersionCd
		/// </summary>	
		[ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.ComplexClass, typeof (ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get
			{
				return this.m_ACORDStandardVersionCd;
			}
			set
			{
				if (value == null)
				{
					this.m_ACORDStandardVersionCd = null;
				}
				else
				{
					this.m_ACORDStandardVersionCd = value;
				}				
			}
		}

		/// <summary>
		/// XmlObjectInfo for element: BoilerMachineryPolicyFullImageNotifyRs_SeqA
		/// </summary>	
		public BoilerMachineryPolicyFullImageNotifyRs_SeqA BoilerMachineryPolicyFullImageNotifyRs_SeqA
		{
			get
			{
				return this.m_BoilerMachineryPolicyFullImageNotifyRs_SeqA;
			}
			set
			{
				if (value == null)
				{
					this.m_BoilerMachineryPolicyFullImageNotifyRs_SeqA = null;
				}
				else
				{
					this.m_BoilerMachineryPolicyFullImageNotifyRs_SeqA = value;
				}				
			}
		}

		/// <summary>
		/// XmlObjectInfo for element: BoilerMachineryPolicyFullImageNotifyRs_SeqB
		/// </summary>	
		public BoilerMachineryPolicyFullImageNotifyRs_SeqB BoilerMachineryPolicyFullImageNotifyRs_SeqB
		{
			get
			{
				return this.m_BoilerMachineryPolicyFullImageNotifyRs_SeqB;
			}
			set
			{
				if (value == null)
				{
					this.m_BoilerMachineryPolicyFullImageNotifyRs_SeqB = null;
				}
				else
				{
					this.m_BoilerMachineryPolicyFullImageNotifyRs_SeqB = value;
				}				
			}
		}

		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}

	/// <summary>
	/// XmlObjectInfo for element: BlockedAccountsInd
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.DirectChild, XmlObjectBase.XmlElementType.ComplexClass, "BlockedAccountsInd", "", 
		true, false, ConversionType.BooleanRequiredConversion, null, false)]
	public class BlockedAccountsInd : XmlCommonBase
	{
		/// <summary>
		/// m_IsValidId records whether the id attribute has a value; m_Id is meaningful only while
		/// that flag is true.
		/// </summary>
		protected bool m_IsValidId;
		protected string m_Id;
		/// <summary>
		/// The element's boolean content, read and written through PrimitiveValue; Init sets it to
		/// false.
		/// </summary>
		protected bool _primitiveValue;

		public BlockedAccountsInd()
		{ 
			_elementName = "BlockedAccountsInd";
			Init();
		}

		public BlockedAccountsInd(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Starts with no id (empty text, marked invalid) and a false value.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			this._primitiveValue = false;
		}

		/// <summary>
		/// Copies the fields directly rather than through the Id getter, so an instance with no id
		/// clones without throwing, and the copy keeps the same validity flag.
		/// </summary>
		public override object Clone()
		{
			BlockedAccountsInd o = new BlockedAccountsInd(_elementName);
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			o._primitiveValue = this._primitiveValue;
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
		/// XmlObjectInfo for attribute: id
		/// </summary>	
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", ConversionType.StringRequiredConversion, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			// Reading Id while it is marked invalid throws LtInvalidStateException instead of
			// returning the empty default, so callers should test IsValidId first.
			get
			{
				if (this.m_IsValidId == false)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return this.m_Id;
			}
			set
			{
				// Unlike RqUID, the raw value is checked before whitespace is collapsed; the
				// stored value is the collapsed one, so " x  y " is stored as "x y".
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				// Any assignment, even of the empty string, marks the id as present.
				this.m_IsValidId = true;
				this.m_Id = value;
			}
		}
		public bool IsValidId
		{
			get
			{
				return this.m_IsValidId;
			}
			set
			{
				// A change of flag first assigns the empty string through the Id setter, which
				// runs the restriction check and sets the flag to true, and then stores the
				// requested flag. From true to false this leaves Id empty and the flag false; from
				// false to true it leaves Id empty and the flag true. Setting the current value
				// does nothing, so an existing id is kept.
				if (value != this.m_IsValidId)
				{
					this.Id = "";
					this.m_IsValidId = value;
				}
			}
		}

		public bool PrimitiveValue
		{
			get
			{
				return this._primitiveValue;
			}
			// No conversion or check applies here: any bool is stored as given.
			set
			{
				this._primitiveValue = value;
			}
		}

		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// Returns the object itself, as in the two response classes, so code that reaches objects
		/// through GetBase gets this indicator.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}

}
