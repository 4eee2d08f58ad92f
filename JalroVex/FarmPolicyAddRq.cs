using System;

using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	#region FarmPolicyAddRq Class

	/// <summary>
	/// This class represents an instance of an element with an anonymous type.
	/// </summary>
	[XmlObjectInfo(XmlElementGroupType.Sequence, XmlElementType.IsElement, "FarmPolicyAddRq", "", true, false, Conversions.ConversionType.None, null, false)]
	public class FarmPolicyAddRq : XmlCommonBase
	{
 
		#region Fields

		//
		//The member variables that represent the model.
		// 

		//
		// The backing store for RqUID
		protected string m_RqUID;

		// 
		// The backing store for ItemIdInfo
		protected ItemIdInfo m_ItemIdInfo;

		// 
		// The backing store for TransactionRequestDt
		protected TransactionRequestDt m_TransactionRequestDt;

		// 
		// The backing store for TransactionEffectiveDt
		protected TransactionEffectiveDt m_TransactionEffectiveDt;

		// 
		// The backing store for CurCd
		protected IOpenEnum m_CurCd;

		// 
		// The backing store for CodeList
		protected XmlObjectCollection<CodeList> m_CodeList;

		// 
		// The backing store for ConversionRate
		protected XmlObjectCollection<ConversionRate> m_ConversionRate;

		// 
		// The backing store for RENTADEXEditVersionApplied
		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;

		// 
		// The backing store for BroadLOBCd
		protected BroadLOBCd m_BroadLOBCd;

		// 
		// The backing store for ACORDStandardVersionCd
		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;

		// 
		// The backing store for PendManualProcessingInd
		protected PendManualProcessingInd m_PendManualProcessingInd;

		// 
		// The backing store for AppetiteRequestInd
		protected AppetiteRequestInd m_AppetiteRequestInd;

		// 
		// The backing store for FormsRequestedCd
		protected FormsRequestedCd m_FormsRequestedCd;

		// 
		// The backing store for SaveIndicationCd
		protected SaveIndicationCd m_SaveIndicationCd;

		// 
		// The backing store for Producer
		protected XmlObjectCollection<Producer> m_Producer;

		// 
		// The backing store for InsuredOrPrincipal
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;

		// 
		// The backing store for FarmRanchPolicy
		protected FarmRanchPolicy m_FarmRanchPolicy;

		// 
		// The backing store for Location
		protected XmlObjectCollection<Location> m_Location;

		// 
		// The backing store for FarmLineBusiness
		protected FarmLineBusiness m_FarmLineBusiness;

		// 
		// The backing store for FarmSubLocation
		protected XmlObjectCollection<FarmSubLocation> m_FarmSubLocation;

		// 
		// The backing store for RemarkText
		protected XmlObjectCollection<RemarkText> m_RemarkText;

		// 
		// The backing store for FileAttachmentInfo
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
		#endregion

		#region Constructors

		/// <summary>
		/// Uses the schema's own element name; the other constructor lets the same type be written
		/// under a different element name.
		/// </summary>
		public FarmPolicyAddRq() 
		{
			_elementName = "FarmPolicyAddRq";
			Init();
			
		}
		
		public FarmPolicyAddRq(string elementName) 
		{
			_elementName = elementName;
			Init();			
		} 
		#endregion

		#region XmlObjectBase Initialisation

		/// <summary>
		/// Sets every field to its empty state. Mandatory single children TransactionRequestDt,
		/// FarmRanchPolicy and FarmLineBusiness get fresh objects, optional ones start null, and
		/// every list starts empty. CurCd also starts null even though its property is declared
		/// mandatory, so it has to be set before the object is complete.
		/// </summary>
		protected override void Init()
		{

			Registration.iRegistrationIndicator = 0;
			m_RqUID = "";
			
			m_ItemIdInfo = null;

			m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");

			m_TransactionEffectiveDt = null;

			m_CurCd = null;

			// Arguments read as element name, namespace, minimum count and maximum count, with -1
			// as the maximum leaving the list unbounded; every list here starts empty and has no
			// setter, so it is always non-null.
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false );

			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false );

			m_RENTADEXEditVersionApplied = null;

			m_BroadLOBCd = null;

			m_ACORDStandardVersionCd = null;

			m_PendManualProcessingInd = null;

			m_AppetiteRequestInd = null;

			m_FormsRequestedCd = null;

			m_SaveIndicationCd = null;

			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false );

			// The minimum of 1 means at least one InsuredOrPrincipal is expected, but the list
			// still starts empty and must be filled by the caller.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false );

			// Passing the name explicitly keeps the child's element name the same as the one the
			// property attribute declares.
			m_FarmRanchPolicy = new FarmRanchPolicy("FarmRanchPolicy");

			m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false );

			m_FarmLineBusiness = new FarmLineBusiness("FarmLineBusiness");

			m_FarmSubLocation = new XmlObjectCollection<FarmSubLocation>("FarmSubLocation", "", 0, -1, false );

			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false );

			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false );
	 	}
		#endregion

		#region ICloneable

		//
		// Standard .NET Clone() method
		//
		public override System.Object Clone()
		{

			// The constructor runs Init, which already builds empty lists and new mandatory
			// children; the steps below overwrite or fill them, so the list copies append to empty
			// lists and do not duplicate entries.
			FarmPolicyAddRq o = new FarmPolicyAddRq(_elementName);

			 // A string needs no deep copy; it is shared between the original and the clone.
			 o.m_RqUID = m_RqUID;
			

			// Each child is cloned, so editing the copy never changes the original; a null child
			// stays null in the copy.
			o.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null)
			{
				o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
			}

			o.m_TransactionRequestDt = null;
			if (m_TransactionRequestDt != null)
			{
				o.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone();
			}

			o.m_TransactionEffectiveDt = null;
			if (m_TransactionEffectiveDt != null)
			{
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
			}

			o.m_CurCd = null;
			if (m_CurCd != null)
			{
				// IOpenEnum is only an interface, so it is cast to ICloneable to reach Clone; any
				// implementation assigned to CurCd must therefore also implement ICloneable.
				o.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();
			}

			// Items are cloned one by one so the two lists share no element objects; an empty
			// source list leaves the copy empty.
			foreach (CodeList item in m_CodeList)
			{
				o.m_CodeList.Add((CodeList)item.Clone());
			}

			foreach (ConversionRate item in m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate)item.Clone());
			}

			o.m_RENTADEXEditVersionApplied = null;
			if (m_RENTADEXEditVersionApplied != null)
			{
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
			}

			o.m_BroadLOBCd = null;
			if (m_BroadLOBCd != null)
			{
				o.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone();
			}

			o.m_ACORDStandardVersionCd = null;
			if (m_ACORDStandardVersionCd != null)
			{
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
			}

			o.m_PendManualProcessingInd = null;
			if (m_PendManualProcessingInd != null)
			{
				o.m_PendManualProcessingInd = (PendManualProcessingInd)m_PendManualProcessingInd.Clone();
			}

			o.m_AppetiteRequestInd = null;
			if (m_AppetiteRequestInd != null)
			{
				o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
			}

			o.m_FormsRequestedCd = null;
			if (m_FormsRequestedCd != null)
			{
				o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
			}

			o.m_SaveIndicationCd = null;
			if (m_SaveIndicationCd != null)
			{
				o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
			}

			foreach (Producer item in m_Producer)
			{
				o.m_Producer.Add((Producer)item.Clone());
			}

			foreach (InsuredOrPrincipal item in m_InsuredOrPrincipal)
			{
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)item.Clone());
			}

			o.m_FarmRanchPolicy = null;
			if (m_FarmRanchPolicy != null)
			{
				o.m_FarmRanchPolicy = (FarmRanchPolicy)m_FarmRanchPolicy.Clone();
			}

			foreach (Location item in m_Location)
			{
				o.m_Location.Add((Location)item.Clone());
			}

			o.m_FarmLineBusiness = null;
			if (m_FarmLineBusiness != null)
			{
				o.m_FarmLineBusiness = (FarmLineBusiness)m_FarmLineBusiness.Clone();
			}

			foreach (FarmSubLocation item in m_FarmSubLocation)
			{
				o.m_FarmSubLocation.Add((FarmSubLocation)item.Clone());
			}

			foreach (RemarkText item in m_RemarkText)
			{
				o.m_RemarkText.Add((RemarkText)item.Clone());
			}

			foreach (FileAttachmentInfo item in m_FileAttachmentInfo)
			{
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo)item.Clone());
			}

			return o;

		}
		#endregion

		#region IMapped Properties

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}
		#endregion

		#region Properties

		//
		// Properties exposing fields.
		//

		// 
		// Get or set the RqUID element
		[ElementInfoSeqPrimMnd("RqUID", "", null, XmlElementType.IsElement, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string RqUID
		{
			get
			{
				return m_RqUID;
			}
			set
			{
                // Whitespace is collapsed before the restriction check, so the stored value and
                // the value that is checked are the same normalised text. For example, "  a \t b "
                // is stored as "a b".
                value = WhitespaceUtils.Collapse(value);
                CheckElementRestriction(0, (Object)value);
				m_RqUID = value;
			}

		}
		

		// 
		// Get or set the ItemIdInfo element.
		//
		[ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlElementType.IsElement, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return m_ItemIdInfo;
			}
			set
			{
				// A null value makes the optional element absent in the output; both branches
				// simply store the value.
				if (value == null)
				{
					m_ItemIdInfo = null;
				}
				else 
				{
					m_ItemIdInfo = value;
				}
			}
		}

		// 
		// Get or set the TransactionRequestDt element.
		//
		[ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", XmlElementType.IsElement, typeof(TransactionRequestDt), false)]
		public TransactionRequestDt TransactionRequestDt
		{
			get
			{
				return m_TransactionRequestDt;
			}
			set
			{
				// This setter rejects null because the element is mandatory; to drop an optional
				// element, set that element's property to null instead.
				Throw_IfPropertyIsNull(value, "TransactionRequestDt");

				m_TransactionRequestDt = value;
			}
		}

		// 
		// Get or set the TransactionEffectiveDt element.
		//
		[ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlElementType.IsElement, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get
			{
				return m_TransactionEffectiveDt;
			}
			set
			{
				// A null value makes the optional element absent in the output.
				if (value == null)
				{
					m_TransactionEffectiveDt = null;
				}
				else 
				{
					m_TransactionEffectiveDt = value;
				}
			}
		}

		// 
		// Get or set the CurCd element.
		//
		[ElementInfoSeqAbsClsMndAttribute("CurCd", "", XmlElementType.IsElement, typeof(ClassFactory),"IOpenEnumCreateObject" )]
		public  IOpenEnum CurCd
		{
			get
			{
				return m_CurCd;
			}
			set
			{
				// Null is rejected first, so the null test that follows is always true when it is
				// reached.
				Throw_IfPropertyIsNull(value, "CurCd");

				if (value != null)
				{
					// The child is renamed to "CurCd", so any open-enum object written here is
					// serialised under this element name, whatever name it was created with.
					SetElementName(value.GetBase(), "CurCd");
				}
				m_CurCd = value;
			}
		}

		// 
		//  Get the CodeList collection
		//
		[ElementInfoSeqClsColAttribute("CodeList", "", XmlElementType.IsElement)]
		public XmlObjectCollection<CodeList> CodeList
		{
			// NOTE: There is no 'set' property
			get { return m_CodeList; }
		}

		// 
		//  Get the ConversionRate collection
		//
		[ElementInfoSeqClsColAttribute("ConversionRate", "", XmlElementType.IsElement)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			// NOTE: There is no 'set' property
			get { return m_ConversionRate; }
		}

		// 
		// Get or set the RENTADEXEditVersionApplied element.
		//
		[ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlElementType.IsElement, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get
			{
				return m_RENTADEXEditVersionApplied;
			}
			set
			{
				if (value == null)
				{
					m_RENTADEXEditVersionApplied = null;
				}
				else 
				{
					m_RENTADEXEditVersionApplied = value;
				}
			}
		}

		// 
		// Get or set the BroadLOBCd element.
		//
		[ElementInfoSeqClsOptAttribute("BroadLOBCd", "", XmlElementType.IsElement, typeof(BroadLOBCd))]
		public BroadLOBCd BroadLOBCd
		{
			get
			{
				return m_BroadLOBCd;
			}
			set
			{
				if (value == null)
				{
					m_BroadLOBCd = null;
				}
				else 
				{
					m_BroadLOBCd = value;
				}
			}
		}

		// 
		// Get or set the ACORDStandardVersionCd element.
		//
		[ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlElementType.IsElement, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get
			{
				return m_ACORDStandardVersionCd;
			}
			set
			{
				if (value == null)
				{
					m_ACORDStandardVersionCd = null;
				}
				else 
				{
					m_ACORDStandardVersionCd = value;
				}
			}
		}

		// 
		// Get or set the PendManualProcessingInd element.
		//
		[ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", XmlElementType.IsElement, typeof(PendManualProcessingInd))]
		public PendManualProcessingInd PendManualProcessingInd
		{
			get
			{
				return m_PendManualProcessingInd;
			}
			set
			{
				if (value == null)
				{
					m_PendManualProcessingInd = null;
				}
				else 
				{
					m_PendManualProcessingInd = value;
				}
			}
		}

		// 
		// Get or set the AppetiteRequestInd element.
		//
		[ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlElementType.IsElement, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get
			{
				return m_AppetiteRequestInd;
			}
			set
			{
				if (value == null)
				{
					m_AppetiteRequestInd = null;
				}
				else 
				{
					m_AppetiteRequestInd = value;
				}
			}
		}

		// 
		// Get or set the FormsRequestedCd element.
		//
		[ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlElementType.IsElement, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
			get
			{
				return m_FormsRequestedCd;
			}
			set
			{
				if (value == null)
				{
					m_FormsRequestedCd = null;
				}
				else 
				{
					m_FormsRequestedCd = value;
				}
			}
		}

		// 
		// Get or set the SaveIndicationCd element.
		//
		[ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlElementType.IsElement, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			get
			{
				return m_SaveIndicationCd;
			}
			set
			{
				if (value == null)
				{
					m_SaveIndicationCd = null;
				}
				else 
				{
					m_SaveIndicationCd = value;
				}
			}
		}

		// 
		//  Get the Producer collection
		//
		[ElementInfoSeqClsColAttribute("Producer", "", XmlElementType.IsElement)]
		public XmlObjectCollection<Producer> Producer
		{
			// NOTE: There is no 'set' property
			get { return m_Producer; }
		}

		// 
		//  Get the InsuredOrPrincipal collection
		//
		[ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlElementType.IsElement)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			// NOTE: There is no 'set' property
			get { return m_InsuredOrPrincipal; }
		}

		// 
		// Get or set the FarmRanchPolicy element.
		//
		[ElementInfoSeqClsMndAttribute("FarmRanchPolicy", "", XmlElementType.IsElement, typeof(FarmRanchPolicy), true)]
		public FarmRanchPolicy FarmRanchPolicy
		{
			get
			{
				return m_FarmRanchPolicy;
			}
			set
			{
				// Mandatory child: null is refused, and the instance built by Init is what is used
				// until it is replaced.
				Throw_IfPropertyIsNull(value, "FarmRanchPolicy");

				m_FarmRanchPolicy = value;
			}
		}

		// 
		//  Get the Location collection
		//
		[ElementInfoSeqClsColAttribute("Location", "", XmlElementType.IsElement)]
		public XmlObjectCollection<Location> Location
		{
			// NOTE: There is no 'set' property
			get { return m_Location; }
		}

		// 
		// Get or set the FarmLineBusiness element.
		//
		[ElementInfoSeqClsMndAttribute("FarmLineBusiness", "", XmlElementType.IsElement, typeof(FarmLineBusiness), true)]
		public FarmLineBusiness FarmLineBusiness
		{
			get
			{
				return m_FarmLineBusiness;
			}
			set
			{
				// Mandatory child: null is refused, and the instance built by Init is what is used
				// until it is replaced.
				Throw_IfPropertyIsNull(value, "FarmLineBusiness");

				m_FarmLineBusiness = value;
			}
		}

		// 
		//  Get the FarmSubLocation collection
		//
		[ElementInfoSeqClsColAttribute("FarmSubLocation", "", XmlElementType.IsElement)]
		public XmlObjectCollection<FarmSubLocation> FarmSubLocation
		{
			// NOTE: There is no 'set' property
			get { return m_FarmSubLocation; }
		}

		// 
		//  Get the RemarkText collection
		//
		[ElementInfoSeqClsColAttribute("RemarkText", "", XmlElementType.IsElement)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			// NOTE: There is no 'set' property
			get { return m_RemarkText; }
		}

		// 
		//  Get the FileAttachmentInfo collection
		//
		[ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlElementType.IsElement)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			// NOTE: There is no 'set' property
			get { return m_FileAttachmentInfo; }
		}
		#endregion

		#region Load & Save

		#endregion

		#region IMapped Methods

		// 
		// Return the namespace of this object.
		//
		public override string Namespace
		{
			get
			{
				return "";
			}
		}
		#endregion

		#region IXMLObjectBase Methods

		/// <summary>
		/// Returns this instance itself, since the object is its own XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

		#endregion

	}
	#endregion
}
