/*
 * Holds one workers' compensation policy update or renew request as a typed object tree for an XML
 * data-binding runtime. Each child element gets a field, a property and an attribute that names
 * the element. Both constructors set the element name and then call Init, which creates empty
 * collections, pre-creates three mandatory child objects and leaves the optional ones null.
 * Setters for mandatory children reject null and setters for optional ones accept it, while
 * collection properties are get-only so callers edit the lists in place. Clone rebuilds the tree
 * by cloning each non-null child and each collection item instead of copying references.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	public class WorkCompPolicyUpdateRenewRq  : XmlCommonBase
	{
		/// <summary>
		/// Plain string child that Init sets to "" rather than null, so the getter returns an empty
		/// string on a fresh object.
		/// </summary>
		protected string m_RqUID;
		protected ItemIdInfo m_ItemIdInfo;
		protected TransactionRequestDt m_TransactionRequestDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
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
		protected XmlObjectCollection<ModInfo> m_ModInfo;
		protected XmlObjectCollection<Producer> m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected CommlPolicy m_CommlPolicy;
		protected XmlObjectCollection<Location> m_Location;
		protected WorkCompLineBusiness m_WorkCompLineBusiness;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
		protected XmlObjectCollection<RemarkText> m_RemarkText;

		/// <summary>
		/// Uses the class's own element name, which is the usual way to build a standalone request.
		/// </summary>
		public WorkCompPolicyUpdateRenewRq()
		{
			_elementName = "WorkCompPolicyUpdateRenewRq" ;
			Init();
		}

		/// <summary>
		/// Constructor generally used by inherited classes
		/// </summary>
		/// <param name="elementName">The element name of this object. Inherited classes can pass their element name to match the XSD</param>
		public WorkCompPolicyUpdateRenewRq(string elementName)
		{
			// Lets a caller or subclass give the same content model a different element name.
			// Clone uses this constructor so a renamed instance keeps its name in the copy.
			_elementName = elementName ;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_RqUID = "";
			m_ItemIdInfo = null;
			// Mandatory children are pre-created here, so their getters never return null on a
			// fresh object. Their setters also refuse null, so these fields stay non-null unless
			// this class changes them.
			m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			m_TransactionEffectiveDt = null;
			// CurCd starts null even though its attribute is of the mandatory kind. It stays null
			// until a caller assigns it, and its setter will not accept null afterwards.
			m_CurCd = null;
			// Every collection is built with the same argument shape: element name, an empty
			// namespace, two numbers and false. Only InsuredOrPrincipal below differs, with 1
			// instead of 0 as its third argument.
			m_CodeList = new XmlObjectCollection<CodeList>( "CodeList", "", 0, -1, false);
			m_ConversionRate = new XmlObjectCollection<ConversionRate>( "ConversionRate", "", 0, -1, false);
			m_RENTADEXEditVersionApplied = null;
			m_BroadLOBCd = null;
			m_ACORDStandardVersionCd = null;
			m_PendManualProcessingInd = null;
			m_AppetiteRequestInd = null;
			m_FormsRequestedCd = null;
			m_SaveIndicationCd = null;
			m_ChangeStatus = new XmlObjectCollection<ChangeStatus>( "ChangeStatus", "", 0, -1, false);
			m_ModInfo = new XmlObjectCollection<ModInfo>( "ModInfo", "", 0, -1, false);
			m_Producer = new XmlObjectCollection<Producer>( "Producer", "", 0, -1, false);
			// The only collection created with 1 rather than 0 in that position.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>( "InsuredOrPrincipal", "", 1, -1, false);
			m_CommlPolicy = new CommlPolicy("CommlPolicy");
			m_Location = new XmlObjectCollection<Location>( "Location", "", 0, -1, false);
			m_WorkCompLineBusiness = new WorkCompLineBusiness("WorkCompLineBusiness");
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>( "FileAttachmentInfo", "", 0, -1, false);
			m_RemarkText = new XmlObjectCollection<RemarkText>( "RemarkText", "", 0, -1, false);
		}

		/// <summary>
		/// Deep copy clone
		/// </summary>
		public override object Clone()
		{
			// Constructing the copy runs Init, which creates fresh mandatory defaults and empty
			// collections. The steps below overwrite those defaults and fill the collections, so
			// no child is shared with the source.
			WorkCompPolicyUpdateRenewRq o = new WorkCompPolicyUpdateRenewRq(_elementName);

			// Clone primitive types
			o.m_RqUID = m_RqUID;
			// Clone class based elements
			o.m_ItemIdInfo = null;
			// Pattern for each single child element: the field stays null in the copy when it is
			// null in the source. Otherwise the child is cloned and cast back to its own type.
			if (m_ItemIdInfo != null)
			{
				o.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone(); 
			}
			// Clone class based elements
			o.m_TransactionRequestDt = null;
			if (m_TransactionRequestDt != null)
			{
				o.m_TransactionRequestDt = (TransactionRequestDt) m_TransactionRequestDt.Clone(); 
			}
			// Clone class based elements
			o.m_TransactionEffectiveDt = null;
			if (m_TransactionEffectiveDt != null)
			{
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt) m_TransactionEffectiveDt.Clone(); 
			}
			//Clone Abstract Class
			o.m_CurCd = null;
			// The cast targets the interface rather than a concrete class, so whatever concrete
			// type the child's Clone returns is kept in the copy.
			if(m_CurCd != null)
			{
				o.m_CurCd = (IOpenEnum)this.m_CurCd.Clone();
			}

			// The copy's collection comes from its own Init, so it is empty. Items are appended in
			// source order, each one cloned, which keeps element order the same in the copy.
			foreach(CodeList z in m_CodeList)
			{
				o.m_CodeList.Add((CodeList)z.Clone());
			}


			foreach(ConversionRate z in m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate)z.Clone());
			}
			// Clone class based elements
			o.m_RENTADEXEditVersionApplied = null;
			if (m_RENTADEXEditVersionApplied != null)
			{
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied.Clone(); 
			}
			// Clone class based elements
			o.m_BroadLOBCd = null;
			if (m_BroadLOBCd != null)
			{
				o.m_BroadLOBCd = (BroadLOBCd) m_BroadLOBCd.Clone(); 
			}
			// Clone class based elements
			o.m_ACORDStandardVersionCd = null;
			if (m_ACORDStandardVersionCd != null)
			{
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone(); 
			}
			// Clone class based elements
			o.m_PendManualProcessingInd = null;
			if (m_PendManualProcessingInd != null)
			{
				o.m_PendManualProcessingInd = (PendManualProcessingInd) m_PendManualProcessingInd.Clone(); 
			}
			// Clone class based elements
			o.m_AppetiteRequestInd = null;
			if (m_AppetiteRequestInd != null)
			{
				o.m_AppetiteRequestInd = (AppetiteRequestInd) m_AppetiteRequestInd.Clone(); 
			}
			// Clone class based elements
			o.m_FormsRequestedCd = null;
			if (m_FormsRequestedCd != null)
			{
				o.m_FormsRequestedCd = (FormsRequestedCd) m_FormsRequestedCd.Clone(); 
			}
			// Clone class based elements
			o.m_SaveIndicationCd = null;
			if (m_SaveIndicationCd != null)
			{
				o.m_SaveIndicationCd = (SaveIndicationCd) m_SaveIndicationCd.Clone(); 
			}

			foreach(ChangeStatus z in m_ChangeStatus)
			{
				o.m_ChangeStatus.Add((ChangeStatus)z.Clone());
			}


			foreach(ModInfo z in m_ModInfo)
			{
				o.m_ModInfo.Add((ModInfo)z.Clone());
			}


			foreach(Producer z in m_Producer)
			{
				o.m_Producer.Add((Producer)z.Clone());
			}


			// InsuredOrPrincipal is copied the same way. Its differing constructor argument comes
			// from the copy's own Init, not from the source.
			foreach(InsuredOrPrincipal z in m_InsuredOrPrincipal)
			{
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)z.Clone());
			}
			// Clone class based elements
			o.m_CommlPolicy = null;
			if (m_CommlPolicy != null)
			{
				// The source field can only be null here if a subclass cleared it, because the
				// setter rejects null. The check keeps Clone from failing in that case.
				o.m_CommlPolicy = (CommlPolicy) m_CommlPolicy.Clone(); 
			}

			foreach(Location z in m_Location)
			{
				o.m_Location.Add((Location)z.Clone());
			}
			// Clone class based elements
			o.m_WorkCompLineBusiness = null;
			if (m_WorkCompLineBusiness != null)
			{
				o.m_WorkCompLineBusiness = (WorkCompLineBusiness) m_WorkCompLineBusiness.Clone(); 
			}

			foreach(FileAttachmentInfo z in m_FileAttachmentInfo)
			{
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo)z.Clone());
			}


			foreach(RemarkText z in m_RemarkText)
			{
				o.m_RemarkText.Add((RemarkText)z.Clone());
			}


			// Returns the copy typed as object. Callers cast it back to this class.
			return o;
		}

		/// <summary>
		/// Returns an empty string, so this class supplies no target namespace for its element.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		public string RqUID 
		{
			get 
			{
				return m_RqUID;
			}
			set 
			{
				// Collapses the value before validating it. Runs of whitespace become single
				// spaces and leading and trailing spaces are dropped, for example "  A   B "
				// becomes "A B". Because of this order, the stored value and the value that gets
				// checked are always the same.
				value = WhitespaceUtils.Collapse( value);
				base.CheckElementRestriction( 0,  value);  // Note: Classes by default are mandatory as derived from min1 max1, only collection classes are optional by default
				// This is only reached if the restriction check did not throw. A rejected value
				// therefore leaves the previous RqUID in place.
				m_RqUID = value;
			}
		}

		/// <summary>
		/// Optional single child: assigning null clears the element, and any other value is stored
		/// by reference without being copied.
		/// </summary>
		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get 
			{
				return m_ItemIdInfo;
			}
			set 
			{
				// Accepting class null, because its optional
				if(value == null)
				{
					// Set null value before returning
					m_ItemIdInfo = null;
					return;
				}
				m_ItemIdInfo = value;
			}
		}

		/// <summary>
		/// Mandatory single child: the null check runs before the assignment, so a null value
		/// throws and the previous object stays in place.
		/// </summary>
		[ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionRequestDt), false)]
		public TransactionRequestDt TransactionRequestDt
		{
			get 
			{
				return m_TransactionRequestDt;
			}
			set 
			{
				// Non Primitive mandatory are never null
				Throw_IfPropertyIsNull( value, "TransactionRequestDt");
				m_TransactionRequestDt = value;
			}
		}

		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get 
			{
				return m_TransactionEffectiveDt;
			}
			set 
			{
				// Accepting class null, because its optional
				if(value == null)
				{
					// Set null value before returning
					m_TransactionEffectiveDt = null;
					return;
				}
				m_TransactionEffectiveDt = value;
			}
		}
        
		[ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")] 
		public IOpenEnum CurCd
		{
			get 
			{
				return m_CurCd;
			}
			// The value must be non-null. Before it is stored, the assigned object's base gets the
			// element name CurCd, so any concrete IOpenEnum passed in is named as this element
			// rather than by its own type.
			set 
			{
				// Non Primitive mandatory are never null
				Throw_IfPropertyIsNull( value, "CurCd");
                
				// Abstract or Derived Elements related assignment
				if(value != null)
				{
					// Abstract or Derived Elements related assignment
					base.SetElementName(value.GetBase(), "CurCd");
				}
				m_CurCd = value;
			}
		}

		/// <summary>
		/// Collection properties have no setter. Callers add and remove items on the instance
		/// created in Init, and Clone relies on that instance always existing.
		/// </summary>
		[ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get 
			{ 
				return m_CodeList; 
			}
		}

		[ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get 
			{ 
				return m_ConversionRate; 
			}
		}

		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get 
			{
				return m_RENTADEXEditVersionApplied;
			}
			set 
			{
				// Accepting class null, because its optional
				if(value == null)
				{
					// Set null value before returning
					m_RENTADEXEditVersionApplied = null;
					return;
				}
				m_RENTADEXEditVersionApplied = value;
			}
		}

		[ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.Element, typeof(BroadLOBCd))]
		public BroadLOBCd BroadLOBCd
		{
			get 
			{
				return m_BroadLOBCd;
			}
			set 
			{
				// Accepting class null, because its optional
				if(value == null)
				{
					// Set null value before returning
					m_BroadLOBCd = null;
					return;
				}
				m_BroadLOBCd = value;
			}
		}

		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get 
			{
				return m_ACORDStandardVersionCd;
			}
			set 
			{
				// Accepting class null, because its optional
				if(value == null)
				{
					// Set null value before returning
					m_ACORDStandardVersionCd = null;
					return;
				}
				m_ACORDStandardVersionCd = value;
			}
		}

		[ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Element, typeof(PendManualProcessingInd))]
		public PendManualProcessingInd PendManualProcessingInd
		{
			get 
			{
				return m_PendManualProcessingInd;
			}
			set 
			{
				// Accepting class null, because its optional
				if(value == null)
				{
					// Set null value before returning
					m_PendManualProcessingInd = null;
					return;
				}
				m_PendManualProcessingInd = value;
			}
		}

		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get 
			{
				return m_AppetiteRequestInd;
			}
			set 
			{
				// Accepting class null, because its optional
				if(value == null)
				{
					// Set null value before returning
					m_AppetiteRequestInd = null;
					return;
				}
				m_AppetiteRequestInd = value;
			}
		}

		[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
			get 
			{
				return m_FormsRequestedCd;
			}
			set 
			{
				// Accepting class null, because its optional
				if(value == null)
				{
					// Set null value before returning
					m_FormsRequestedCd = null;
					return;
				}
				m_FormsRequestedCd = value;
			}
		}

		[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			get 
			{
				return m_SaveIndicationCd;
			}
			set 
			{
				// Accepting class null, because its optional
				if(value == null)
				{
					// Set null value before returning
					m_SaveIndicationCd = null;
					return;
				}
				m_SaveIndicationCd = value;
			}
		}

		/// <summary>
		/// Same get-only collection pattern as CodeList. An empty collection is a valid state here.
		/// </summary>
		[ElementInfoSeqClsCol("ChangeStatus", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ChangeStatus> ChangeStatus
		{
			get 
			{ 
				return m_ChangeStatus; 
			}
		}

		[ElementInfoSeqClsCol("ModInfo", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ModInfo> ModInfo
		{
			get 
			{ 
				return m_ModInfo; 
			}
		}

		[ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Producer> Producer
		{
			get 
			{ 
				return m_Producer; 
			}
		}

		/// <summary>
		/// Get-only like the other collections. Its Init arguments differ from the rest, as noted
		/// where it is created.
		/// </summary>
		[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get 
			{ 
				return m_InsuredOrPrincipal; 
			}
		}

		/// <summary>
		/// Mandatory like TransactionRequestDt. The attribute's final flag is true here, while
		/// TransactionRequestDt passes false.
		/// </summary>
		[ElementInfoSeqClsMnd("CommlPolicy", "", XmlObjectBase.XmlElementType.Element, typeof(CommlPolicy), true)]
		public CommlPolicy CommlPolicy
		{
			get 
			{
				return m_CommlPolicy;
			}
			set 
			{
				// Non Primitive mandatory are never null
				Throw_IfPropertyIsNull( value, "CommlPolicy");
				m_CommlPolicy = value;
			}
		}

		[ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Location> Location
		{
			get 
			{ 
				return m_Location; 
			}
		}

		/// <summary>
		/// Mandatory child, pre-created in Init. Null is rejected by its setter.
		/// </summary>
		[ElementInfoSeqClsMnd("WorkCompLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(WorkCompLineBusiness), true)]
		public WorkCompLineBusiness WorkCompLineBusiness
		{
			get 
			{
				return m_WorkCompLineBusiness;
			}
			set 
			{
				// Non Primitive mandatory are never null
				Throw_IfPropertyIsNull( value, "WorkCompLineBusiness");
				m_WorkCompLineBusiness = value;
			}
		}

		[ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get 
			{ 
				return m_FileAttachmentInfo; 
			}
		}

		/// <summary>
		/// Last collection in the class, handled the same way as the others in both Init and Clone.
		/// </summary>
		[ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get 
			{ 
				return m_RemarkText; 
			}
		}

		/// <summary>
		/// Public namespace of this element, which is also empty and matches TargetNamespace.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}


		/// <summary>
		/// Returns this object as its base type. The CurCd setter calls GetBase on an assigned
		/// child in the same way to reach the object it renames.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return (XmlObjectBase)this;
		}


	}  // End of class WorkCompPolicyUpdateRenewRq
}  // End of namespace
