/*
 * Models a request element that gathers identifiers, transaction dates, a currency, code lists,
 * producers, insureds, a commercial policy, locations, six optional line-of-business children,
 * remarks and attachments. Each child has a field and a property whose attribute records its XML
 * name and whether it is optional, mandatory or a repeating collection. Init, run by both
 * constructors, sets the starting shape: optional children are null, two mandatory children are
 * new objects, and every collection is empty. Clone builds a new instance and fills it by calling
 * each child's own Clone rather than sharing the child objects.
 */
using LiquidTechnologies.Runtime.Net40;
using System;

namespace JalroVex
{
	public class AviationPkgPolicyAddRq : XmlCommonBase
	{

		#region Construction and initialisation

		public AviationPkgPolicyAddRq()
		{
			_elementName = "AviationPkgPolicyAddRq";
			Init();
		}

        public AviationPkgPolicyAddRq(string elementName)
        {
            _elementName = elementName;
            Init();
        }

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			//Attributes

			//Elements
			m_RqUID = "";
			m_ItemIdInfo = null;
			// TransactionRequestDt gets an object up front because its setter routes null through
			// Throw_IfPropertyIsNull, so a new request already has a mandatory child to fill in.
			m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			m_TransactionEffectiveDt = null;
			// CurCd is mandatory but starts null. Its declared type is an interface, which cannot
			// be instantiated directly, and its attribute names a ClassFactory method instead of a
			// concrete type.
			m_CurCd = null;
			// Every collection is created once here and never replaced, because its property has
			// only a getter. Callers and Clone add items to it in place.
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
			m_RENTADEXEditVersionApplied = null;
			m_BroadLOBCd = null;
			m_ACORDStandardVersionCd = null;
			m_PendManualProcessingInd = null;
			m_AppetiteRequestInd = null;
			m_FormsRequestedCd = null;
			m_SaveIndicationCd = null;
			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
			// InsuredOrPrincipal is built with 1 as its third argument, where every other
			// collection passes 0.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			// CommlPolicy, the other mandatory class child, likewise starts as a fresh instance
			// named CommlPolicy.
			m_CommlPolicy = new CommlPolicy("CommlPolicy");
			m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
			m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
			m_AircraftLineBusiness = null;
			m_AirportFBOLineBusiness = null;
			m_CommlPropertyLineBusiness = null;
			m_GeneralLiabilityLineBusiness = null;
			m_HangarLiabilityLineBusiness = null;
			m_ProductsLiabilityLineBusiness = null;
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		}

		public override Object Clone()
		{
			// The new instance has already run Init, so it holds fresh mandatory children and
			// empty collections before any copying begins.
			AviationPkgPolicyAddRq o = new AviationPkgPolicyAddRq(_elementName);

			//Simple attributes
			o.m_RqUID = m_RqUID;

			//Simple elements
			o.m_ItemIdInfo = null;
			// Each single child of the copy is first set to null and then replaced with a clone
			// only when the source has one. A child that is absent in the source stays absent in
			// the copy.
			if(m_ItemIdInfo != null)
			{
				o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
			}
			// The TransactionRequestDt that Init created for the copy is dropped here. The copy
			// gets the source's clone, or null if the source field is null.
			o.m_TransactionRequestDt = null;
			if(m_TransactionRequestDt != null)
			{
				o.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone();
			}
			o.m_TransactionEffectiveDt = null;
			if(m_TransactionEffectiveDt != null)
			{
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
			}
			o.m_CurCd = null;
			if(m_CurCd != null)
			{
				// The clone is cast back to IOpenEnum. An AutoAntiTheftDevice clones itself under
				// its current element name, so a CurCd name set by the setter carries into the
				// copy even though the field is assigned without the setter.
				o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
			}
			// Items are appended one at a time to the empty collections Init made, so the copy
			// keeps the source's order. For example, two CodeList items produce two cloned items
			// in the same sequence.
			foreach(CodeList e in m_CodeList)
			{
				o.m_CodeList.Add((CodeList)e.Clone());
			}
			foreach(ConversionRate e in m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate)e.Clone());
			}
			o.m_RENTADEXEditVersionApplied = null;
			if(m_RENTADEXEditVersionApplied != null)
			{
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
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
			o.m_PendManualProcessingInd = null;
			if(m_PendManualProcessingInd != null)
			{
				o.m_PendManualProcessingInd = (PendManualProcessingInd)m_PendManualProcessingInd.Clone();
			}
			o.m_AppetiteRequestInd = null;
			if(m_AppetiteRequestInd != null)
			{
				o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
			}
			o.m_FormsRequestedCd = null;
			if(m_FormsRequestedCd != null)
			{
				o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
			}
			o.m_SaveIndicationCd = null;
			if(m_SaveIndicationCd != null)
			{
				o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
			}
			foreach(Producer e in m_Producer)
			{
				o.m_Producer.Add((Producer)e.Clone());
			}
			foreach(InsuredOrPrincipal e in m_InsuredOrPrincipal)
			{
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)e.Clone());
			}
			// As with TransactionRequestDt, the CommlPolicy that Init created is replaced by the
			// source's clone or by null.
			o.m_CommlPolicy = null;
			if(m_CommlPolicy != null)
			{
				o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();
			}
			foreach(Location e in m_Location)
			{
				o.m_Location.Add((Location)e.Clone());
			}
			foreach(CommlSubLocation e in m_CommlSubLocation)
			{
				o.m_CommlSubLocation.Add((CommlSubLocation)e.Clone());
			}
			o.m_AircraftLineBusiness = null;
			if(m_AircraftLineBusiness != null)
			{
				o.m_AircraftLineBusiness = (AircraftLineBusiness)m_AircraftLineBusiness.Clone();
			}
			o.m_AirportFBOLineBusiness = null;
			if(m_AirportFBOLineBusiness != null)
			{
				o.m_AirportFBOLineBusiness = (AirportFBOLineBusiness)m_AirportFBOLineBusiness.Clone();
			}
			o.m_CommlPropertyLineBusiness = null;
			if(m_CommlPropertyLineBusiness != null)
			{
				o.m_CommlPropertyLineBusiness = (CommlPropertyLineBusiness)m_CommlPropertyLineBusiness.Clone();
			}
			o.m_GeneralLiabilityLineBusiness = null;
			if(m_GeneralLiabilityLineBusiness != null)
			{
				o.m_GeneralLiabilityLineBusiness = (GeneralLiabilityLineBusiness)m_GeneralLiabilityLineBusiness.Clone();
			}
			o.m_HangarLiabilityLineBusiness = null;
			if(m_HangarLiabilityLineBusiness != null)
			{
				o.m_HangarLiabilityLineBusiness = (HangarLiabilityLineBusiness)m_HangarLiabilityLineBusiness.Clone();
			}
			o.m_ProductsLiabilityLineBusiness = null;
			if(m_ProductsLiabilityLineBusiness != null)
			{
				o.m_ProductsLiabilityLineBusiness = (ProductsLiabilityLineBusiness)m_ProductsLiabilityLineBusiness.Clone();
			}
			// The two trailing collections are copied last, item by item, in the same way as the
			// earlier ones.
			foreach(RemarkText e in m_RemarkText)
			{
				o.m_RemarkText.Add((RemarkText)e.Clone());
			}
			foreach(FileAttachmentInfo e in m_FileAttachmentInfo)
			{
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo)e.Clone());
			}

			return o;
		}


		#endregion

		protected override string TargetNamespace
		{
			get { return ""; }
		}

		#region Attributes

		public string RqUID
		{
			// There is no validity flag here, so the getter returns the field as is, which is
			// empty text until it is set.
			get { return m_RqUID; }
			set
			{
				// Whitespace is collapsed before CheckElementRestriction at index 0, the reverse
				// of the order used by the attribute setters in AVGasSalesInd and
				// AutoAntiTheftDevice. The check therefore sees the exact text that gets stored.
				value = WhitespaceUtils.Collapse(value);
				base.CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}
		protected string m_RqUID;

		#endregion

		#region Elements

		/// <summary>
		/// Optional child: both branches of the setter leave the field equal to the value, so
		/// assigning null simply removes ItemIdInfo.
		/// </summary>
		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get { return m_ItemIdInfo; }
			set
			{
				if (value == null)
				{
					m_ItemIdInfo = null;
					return;
				}
				m_ItemIdInfo = value;
			}
		}
		protected ItemIdInfo m_ItemIdInfo;

		/// <summary>
		/// Mandatory child: null goes through Throw_IfPropertyIsNull before the field is written,
		/// so unlike the optional children it cannot be cleared through the property.
		/// </summary>
		[ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionRequestDt), false)]
		public TransactionRequestDt TransactionRequestDt
		{
			get { return m_TransactionRequestDt; }
			set
			{
				base.Throw_IfPropertyIsNull(value, "TransactionRequestDt");
				m_TransactionRequestDt = value;
			}
		}
		protected TransactionRequestDt m_TransactionRequestDt;

		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get { return m_TransactionEffectiveDt; }
			set
			{
				if (value == null)
				{
					m_TransactionEffectiveDt = null;
					return;
				}
				m_TransactionEffectiveDt = value;
			}
		}
		protected TransactionEffectiveDt m_TransactionEffectiveDt;

		/// <summary>
		/// This is the only child declared through an interface. Its attribute names ClassFactory
		/// and IOpenEnumCreateObject in place of a concrete type.
		/// </summary>
		[ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get { return m_CurCd; }
			set
			{
				base.Throw_IfPropertyIsNull(value, "CurCd");
				if (value != null)
				{
					// The value's base object is renamed to CurCd, so an IOpenEnum built under
					// another name keeps the CurCd element name here. For example, a
					// default-constructed AutoAntiTheftDevice starts named AutoAntiTheftDevice.
					base.SetElementName(value.GetBase(), "CurCd");
				}
				m_CurCd = value;
			}
		}
		protected IOpenEnum m_CurCd;

		/// <summary>
		/// Collection children have no setter, so items are added, removed or cleared on the
		/// returned collection, which Init creates once per instance.
		/// </summary>
		[ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get { return m_CodeList; }
		}
		protected XmlObjectCollection<CodeList> m_CodeList;

		[ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get { return m_ConversionRate; }
		}
		protected XmlObjectCollection<ConversionRate> m_ConversionRate;

		/// <summary>
		/// From here through SaveIndicationCd, each child is optional and follows the ItemIdInfo
		/// setter pattern, and a new instance leaves them all null.
		/// </summary>
		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get { return m_RENTADEXEditVersionApplied; }
			set
			{
				if (value == null)
				{
					m_RENTADEXEditVersionApplied = null;
					return;
				}
				m_RENTADEXEditVersionApplied = value;
			}
		}
		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;

		[ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.Element, typeof(BroadLOBCd))]
		public BroadLOBCd BroadLOBCd
		{
			get { return m_BroadLOBCd; }
			set
			{
				if (value == null)
				{
					m_BroadLOBCd = null;
					return;
				}
				m_BroadLOBCd = value;
			}
		}
		protected BroadLOBCd m_BroadLOBCd;

		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get { return m_ACORDStandardVersionCd; }
			set
			{
				if (value == null)
				{
					m_ACORDStandardVersionCd = null;
					return;
				}
				m_ACORDStandardVersionCd = value;
			}
		}
		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;

		[ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Element, typeof(PendManualProcessingInd))]
		public PendManualProcessingInd PendManualProcessingInd
		{
			get { return m_PendManualProcessingInd; }
			set
			{
				if (value == null)
				{
					m_PendManualProcessingInd = null;
					return;
				}
				m_PendManualProcessingInd = value;
			}
		}
		protected PendManualProcessingInd m_PendManualProcessingInd;

		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get { return m_AppetiteRequestInd; }
			set
			{
				if (value == null)
				{
					m_AppetiteRequestInd = null;
					return;
				}
				m_AppetiteRequestInd = value;
			}
		}
		protected AppetiteRequestInd m_AppetiteRequestInd;

		[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
			get { return m_FormsRequestedCd; }
			set
			{
				if (value == null)
				{
					m_FormsRequestedCd = null;
					return;
				}
				m_FormsRequestedCd = value;
			}
		}
		protected FormsRequestedCd m_FormsRequestedCd;

		[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			get { return m_SaveIndicationCd; }
			set
			{
				if (value == null)
				{
					m_SaveIndicationCd = null;
					return;
				}
				m_SaveIndicationCd = value;
			}
		}
		protected SaveIndicationCd m_SaveIndicationCd;

		[ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Producer> Producer
		{
			get { return m_Producer; }
		}
		protected XmlObjectCollection<Producer> m_Producer;

		/// <summary>
		/// Callers reach the collection Init created through this getter and fill it in place.
		/// Clone copies its items into the copy's own separate collection.
		/// </summary>
		[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get { return m_InsuredOrPrincipal; }
		}
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;

		/// <summary>
		/// The setter matches TransactionRequestDt's, so the policy can be replaced but not set to
		/// null. This attribute's last argument is true where TransactionRequestDt's is false.
		/// </summary>
		[ElementInfoSeqClsMnd("CommlPolicy", "", XmlObjectBase.XmlElementType.Element, typeof(CommlPolicy), true)]
		public CommlPolicy CommlPolicy
		{
			get { return m_CommlPolicy; }
			set
			{
				base.Throw_IfPropertyIsNull(value, "CommlPolicy");
				m_CommlPolicy = value;
			}
		}
		protected CommlPolicy m_CommlPolicy;

		/// <summary>
		/// Location and CommlSubLocation are separate collections, and nothing in this class links
		/// a sub-location to a location.
		/// </summary>
		[ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Location> Location
		{
			get { return m_Location; }
		}
		protected XmlObjectCollection<Location> m_Location;

		[ElementInfoSeqClsCol("CommlSubLocation", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<CommlSubLocation> CommlSubLocation
		{
			get { return m_CommlSubLocation; }
		}
		protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;

		/// <summary>
		/// The six line-of-business properties are optional children of this class.
		/// </summary>
		[ElementInfoSeqClsOpt("AircraftLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(AircraftLineBusiness))]
		public AircraftLineBusiness AircraftLineBusiness
		{
			// Nothing in these setters looks at the other line-of-business fields, so any number
			// of them can be set at once, and null clears one.
			get { return m_AircraftLineBusiness; }
			set
			{
				if (value == null)
				{
					m_AircraftLineBusiness = null;
					return;
				}
				m_AircraftLineBusiness = value;
			}
		}
		protected AircraftLineBusiness m_AircraftLineBusiness;

		[ElementInfoSeqClsOpt("AirportFBOLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(AirportFBOLineBusiness))]
		public AirportFBOLineBusiness AirportFBOLineBusiness
		{
			get { return m_AirportFBOLineBusiness; }
			set
			{
				if (value == null)
				{
					m_AirportFBOLineBusiness = null;
					return;
				}
				m_AirportFBOLineBusiness = value;
			}
		}
		protected AirportFBOLineBusiness m_AirportFBOLineBusiness;

		[ElementInfoSeqClsOpt("CommlPropertyLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(CommlPropertyLineBusiness))]
		public CommlPropertyLineBusiness CommlPropertyLineBusiness
		{
			get { return m_CommlPropertyLineBusiness; }
			set
			{
				if (value == null)
				{
					m_CommlPropertyLineBusiness = null;
					return;
				}
				m_CommlPropertyLineBusiness = value;
			}
		}
		protected CommlPropertyLineBusiness m_CommlPropertyLineBusiness;

		[ElementInfoSeqClsOpt("GeneralLiabilityLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(GeneralLiabilityLineBusiness))]
		public GeneralLiabilityLineBusiness GeneralLiabilityLineBusiness
		{
			get { return m_GeneralLiabilityLineBusiness; }
			set
			{
				if (value == null)
				{
					m_GeneralLiabilityLineBusiness = null;
					return;
				}
				m_GeneralLiabilityLineBusiness = value;
			}
		}
		protected GeneralLiabilityLineBusiness m_GeneralLiabilityLineBusiness;

		[ElementInfoSeqClsOpt("HangarLiabilityLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(HangarLiabilityLineBusiness))]
		public HangarLiabilityLineBusiness HangarLiabilityLineBusiness
		{
			get { return m_HangarLiabilityLineBusiness; }
			set
			{
				if (value == null)
				{
					m_HangarLiabilityLineBusiness = null;
					return;
				}
				m_HangarLiabilityLineBusiness = value;
			}
		}
		protected HangarLiabilityLineBusiness m_HangarLiabilityLineBusiness;

		[ElementInfoSeqClsOpt("ProductsLiabilityLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(ProductsLiabilityLineBusiness))]
		public ProductsLiabilityLineBusiness ProductsLiabilityLineBusiness
		{
			get { return m_ProductsLiabilityLineBusiness; }
			set
			{
				if (value == null)
				{
					m_ProductsLiabilityLineBusiness = null;
					return;
				}
				m_ProductsLiabilityLineBusiness = value;
			}
		}
		protected ProductsLiabilityLineBusiness m_ProductsLiabilityLineBusiness;

		/// <summary>
		/// RemarkText and FileAttachmentInfo start empty and are the last collections copied by
		/// Clone.
		/// </summary>
		[ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get { return m_RemarkText; }
		}
		protected XmlObjectCollection<RemarkText> m_RemarkText;

		[ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get { return m_FileAttachmentInfo; }
		}
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

		#endregion

		public override string Namespace
		{
			get { return ""; }
		}

		/// <summary>
		/// Returns this object itself, as the other classes shown here do, so a caller holding a
		/// base-typed reference reaches the same instance.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
