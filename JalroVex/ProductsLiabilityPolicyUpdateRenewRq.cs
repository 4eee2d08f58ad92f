using System;

using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// ProductsLiabilityPolicyUpdateRenewRq Request message element for updates and renewals of Products Liability policies.
	/// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Local, "ProductsLiabilityPolicyUpdateRenewRq", "", true, false, Conversions.ConversionType.None)]
	public class ProductsLiabilityPolicyUpdateRenewRq: XmlCommonBase
	{
 
		/// <summary>
		/// Collections are created once in Init and have no setters. Callers change their contents
		/// but never replace them, so Clone can add to the copy's own empty collections.
		/// </summary>
		protected string										m_RqUID;
		protected ItemIdInfo									m_ItemIdInfo;
		protected TransactionRequestDt							m_TransactionRequestDt;
		protected TransactionEffectiveDt						m_TransactionEffectiveDt;
		protected IOpenEnum										m_CurCd;
		protected XmlObjectCollection<CodeList>					m_CodeList;
		protected XmlObjectCollection<ConversionRate>			m_ConversionRate;
		protected RENTADEXEditVersionApplied							m_RENTADEXEditVersionApplied;
		protected BroadLOBCd									m_BroadLOBCd;
		protected ACORDStandardVersionCd						m_ACORDStandardVersionCd;
		protected PendManualProcessingInd						m_PendManualProcessingInd;
		protected AppetiteRequestInd							m_AppetiteRequestInd;
		protected FormsRequestedCd								m_FormsRequestedCd;
		protected SaveIndicationCd								m_SaveIndicationCd;
		protected XmlObjectCollection<ChangeStatus>				m_ChangeStatus;
		protected XmlObjectCollection<ModInfo>					m_ModInfo;
		protected XmlObjectCollection<Producer>					m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal>		m_InsuredOrPrincipal;
		protected CommlPolicy									m_CommlPolicy;
		protected XmlObjectCollection<Location>					m_Location;
		protected ProductsLiabilityLineBusiness					m_ProductsLiabilityLineBusiness;
		protected XmlObjectCollection<RemarkText>				m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo>		m_FileAttachmentInfo;

		/// <summary>
		/// Initialises a new instance of the <see cref="ProductsLiabilityPolicyUpdateRenewRq"/> class
		/// </summary>
		public ProductsLiabilityPolicyUpdateRenewRq()
		{
			_elementName = "ProductsLiabilityPolicyUpdateRenewRq";
			Init();
		}

		/// <summary>
		/// Initialises a new instance of the <see cref="ProductsLiabilityPolicyUpdateRenewRq"/> class, with the specifed element name
		/// </summary>
		/// <param name="elementName">The specified element name of the object</param>
		public ProductsLiabilityPolicyUpdateRenewRq(string elementName)
		{
			_elementName = elementName;
			Init();
		}
        /// <summary>
        /// The mandatory single children TransactionRequestDt, CommlPolicy and
        /// ProductsLiabilityLineBusiness are built here, and the optional ones start null. CurCd is
        /// also mandatory, yet it starts null because its concrete type comes from the class
        /// factory, so it must be assigned before the object is complete.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_RqUID = "";
            m_ItemIdInfo = null;
            m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
            m_TransactionEffectiveDt = null;
            m_CurCd = null;
            // The collection arguments give element name, namespace, minimum count, maximum count
            // (-1 means no upper limit) and a flag. For example, (0, -1) allows zero or more
            // CodeList entries.
            m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
            m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
            m_RENTADEXEditVersionApplied = null;
            m_BroadLOBCd = null;
            m_ACORDStandardVersionCd = null;
            m_PendManualProcessingInd = null;
            m_AppetiteRequestInd = null;
            m_FormsRequestedCd = null;
            m_SaveIndicationCd = null;
            m_ChangeStatus = new XmlObjectCollection<ChangeStatus>("ChangeStatus", "", 0, -1, false);
            m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);
            m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
            // InsuredOrPrincipal has a minimum of 1. This is the only collection here that is
            // empty after Init yet needs at least one entry.
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            m_CommlPolicy = new CommlPolicy("CommlPolicy");
            m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
            m_ProductsLiabilityLineBusiness = new ProductsLiabilityLineBusiness("ProductsLiabilityLineBusiness");
            m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }

		/// <summary>
		/// Returns a deep copy of the object
		/// </summary>
        public override object Clone()
        {
            // The constructor runs Init, so the copy already holds fresh mandatory children and
            // empty collections. Single children are overwritten below, and the loops append to
            // the fresh collections, so items are never duplicated.
            ProductsLiabilityPolicyUpdateRenewRq o = new ProductsLiabilityPolicyUpdateRenewRq(_elementName);
            o.m_RqUID = m_RqUID;
            o.m_ItemIdInfo = null;
            if (m_ItemIdInfo != null) o.m_ItemIdInfo = (ItemIdInfo)((XmlObjectBase)m_ItemIdInfo).Clone();
            o.m_TransactionRequestDt = null;
            if (m_TransactionRequestDt != null) o.m_TransactionRequestDt = (TransactionRequestDt)((XmlObjectBase)m_TransactionRequestDt).Clone();
            o.m_TransactionEffectiveDt = null;
            if (m_TransactionEffectiveDt != null) o.m_TransactionEffectiveDt = (TransactionEffectiveDt)((XmlObjectBase)m_TransactionEffectiveDt).Clone();
            o.m_CurCd = null;
            // As in the other class, the interface-typed CurCd is cloned through ICloneable.
            if (m_CurCd != null) o.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();
            // Each item is cloned one by one into the copy's own collection, keeping the source
            // order, so changing the copy never changes the source's items.
            foreach (CodeList m in m_CodeList)
            {
                o.m_CodeList.Add((CodeList)((XmlObjectBase)m).Clone());
            }
            foreach (ConversionRate m in m_ConversionRate)
            {
                o.m_ConversionRate.Add((ConversionRate)((XmlObjectBase)m).Clone());
            }
            o.m_RENTADEXEditVersionApplied = null;
            if (m_RENTADEXEditVersionApplied != null) o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)((XmlObjectBase)m_RENTADEXEditVersionApplied).Clone();
            o.m_BroadLOBCd = null;
            if (m_BroadLOBCd != null) o.m_BroadLOBCd = (BroadLOBCd)((XmlObjectBase)m_BroadLOBCd).Clone();
            o.m_ACORDStandardVersionCd = null;
            if (m_ACORDStandardVersionCd != null) o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)((XmlObjectBase)m_ACORDStandardVersionCd).Clone();
            o.m_PendManualProcessingInd = null;
            if (m_PendManualProcessingInd != null) o.m_PendManualProcessingInd = (PendManualProcessingInd)((XmlObjectBase)m_PendManualProcessingInd).Clone();
            o.m_AppetiteRequestInd = null;
            if (m_AppetiteRequestInd != null) o.m_AppetiteRequestInd = (AppetiteRequestInd)((XmlObjectBase)m_AppetiteRequestInd).Clone();
            o.m_FormsRequestedCd = null;
            if (m_FormsRequestedCd != null) o.m_FormsRequestedCd = (FormsRequestedCd)((XmlObjectBase)m_FormsRequestedCd).Clone();
            o.m_SaveIndicationCd = null;
            if (m_SaveIndicationCd != null) o.m_SaveIndicationCd = (SaveIndicationCd)((XmlObjectBase)m_SaveIndicationCd).Clone();
            foreach (ChangeStatus m in m_ChangeStatus)
            {
                o.m_ChangeStatus.Add((ChangeStatus)((XmlObjectBase)m).Clone());
            }
            foreach (ModInfo m in m_ModInfo)
            {
                o.m_ModInfo.Add((ModInfo)((XmlObjectBase)m).Clone());
            }
            foreach (Producer m in m_Producer)
            {
                o.m_Producer.Add((Producer)((XmlObjectBase)m).Clone());
            }
            // If the source has no InsuredOrPrincipal items, the copy also ends up below its
            // minimum of one.
            foreach (InsuredOrPrincipal m in m_InsuredOrPrincipal)
            {
                o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)((XmlObjectBase)m).Clone());
            }
            o.m_CommlPolicy = null;
            if (m_CommlPolicy != null) o.m_CommlPolicy = (CommlPolicy)((XmlObjectBase)m_CommlPolicy).Clone();
            foreach (Location m in m_Location)
            {
                o.m_Location.Add((Location)((XmlObjectBase)m).Clone());
            }
            o.m_ProductsLiabilityLineBusiness = null;
            if (m_ProductsLiabilityLineBusiness != null) o.m_ProductsLiabilityLineBusiness = (ProductsLiabilityLineBusiness)((XmlObjectBase)m_ProductsLiabilityLineBusiness).Clone();
            foreach (RemarkText m in m_RemarkText)
            {
                o.m_RemarkText.Add((RemarkText)((XmlObjectBase)m).Clone());
            }
            foreach (FileAttachmentInfo m in m_FileAttachmentInfo)
            {
                o.m_FileAttachmentInfo.Add((FileAttachmentInfo)((XmlObjectBase)m).Clone());
            }
            return o;
        }

		/// <summary>
		/// The Namespace for the XML Element of the object
		/// </summary>
        protected override string TargetNamespace
		{
			get { return ""; }
		}
		

		/// <summary>
		/// <para>Provides access to the element structure RqUID</para>
		/// <para>Unique identifier for this product request transaction</para>
		/// </summary>
		public string RqUID
		{
			get 
			{
				return m_RqUID; 
			}
			set 
			{
				// Unlike the attribute setters, this collapses whitespace before checking the
				// restriction, so index 0 is checked against the normalised text. RqUID has no
				// validity flag; an empty string is its unset state.
				value = WhitespaceUtils.Collapse(value);
				CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}
		/// <summary>
		/// <para>Provides access to the element structure ItemIdInfo</para>
		/// </summary>
        [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Local, typeof(ItemIdInfo))]

        public ItemIdInfo ItemIdInfo
		{
			get 
			{
				return m_ItemIdInfo; 
			}
			set 
			{
				// Both branches store the value, so null is accepted and simply removes the
				// optional element. The same pattern applies to the other optional single elements
				// below.
				if( value == null)
				{
					m_ItemIdInfo = null;
				}
				else
				{
					m_ItemIdInfo = value;
				}
			}
		}
		/// <summary>
		/// <para>Provides access to the element structure TransactionRequestDt</para>
		/// <para>Date input for transaction</para>
		/// </summary>
        [ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Local, typeof(TransactionRequestDt), false)]

        public TransactionRequestDt TransactionRequestDt
		{
			get 
			{
				return m_TransactionRequestDt; 
			}
			set 
			{
				// TransactionRequestDt is mandatory, so assigning null is rejected.
				Throw_IfPropertyIsNull(value, "TransactionRequestDt");

				m_TransactionRequestDt = value;
			}
		}
		/// <summary>
		/// <para>Provides access to the element structure TransactionEffectiveDt</para>
		/// </summary>
        [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Local, typeof(TransactionEffectiveDt))]

        public TransactionEffectiveDt TransactionEffectiveDt
		{
			get 
			{
				return m_TransactionEffectiveDt; 
			}
			set 
			{
				if( value == null)
				{
					m_TransactionEffectiveDt = null;
				}
				else
				{
					m_TransactionEffectiveDt = value;
				}
			}
		}
		/// <summary>
		/// <para>Provides access to the element structure CurCd</para>
		/// <para>Code that represents the type of currency (e.g. CAD, MXP, USD)</para>
		/// </summary>
        [ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.Local, typeof(ClassFactory), "IOpenEnumCreateObject")]

        public IOpenEnum CurCd
		{
			get 
			{
				return m_CurCd; 
			}
			set 
			{
				// Unlike the optional CurCd on ProjectedInternationalSalesAmt, this one is
				// mandatory, so null is rejected. The null check after it only guards
				// SetElementName.
				Throw_IfPropertyIsNull(value, "CurCd");
				if(value != null) {
					// The assigned enum object is renamed to CurCd so it writes under this element
					// whatever name it had.
					SetElementName(value.GetBase(), "CurCd");
				}
				m_CurCd = value;	
			}
		}

		/// <summary>
		/// <para>Provides access to the collection CodeList</para>
		/// </summary>
        [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Local)]

        public XmlObjectCollection<CodeList>CodeList
		{
			get { return m_CodeList; }
		}
		/// <summary>
		/// <para>Provides access to the collection ConversionRate</para>
		/// </summary>
        [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Local)]

        public XmlObjectCollection<ConversionRate>ConversionRate
		{
			get { return m_ConversionRate; }
		}
		/// <summary>
		/// <para>Provides access to the element structure RENTADEXEditVersionApplied</para>
		/// <para>Version of ACORD Standards Processor (RENTADEX) used to validate and edit transaction.</para>
		/// </summary>
        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Local, typeof(RENTADEXEditVersionApplied))]

        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get 
			{
				return m_RENTADEXEditVersionApplied; 
			}
			set 
			{
				if( value == null)
				{
					m_RENTADEXEditVersionApplied = null;
				}
				else
				{
					m_RENTADEXEditVersionApplied = value;
				}
			}
		}
		/// <summary>
		/// <para>Provides access to the element structure BroadLOBCd</para>
		/// <para>ACORD Broad line of business code.</para>
		/// </summary>
        [ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.Local, typeof(BroadLOBCd))]

        public BroadLOBCd BroadLOBCd
		{
			get 
			{
				return m_BroadLOBCd; 
			}
			set 
			{
				if( value == null)
				{
					m_BroadLOBCd = null;
				}
				else
				{
					m_BroadLOBCd = value;
				}
			}
		}
		/// <summary>
		/// <para>Provides access to the element structure ACORDStandardVersionCd</para>
		/// <para>Version number of the ACORD XML Standards used in composing this transaction.</para>
		/// </summary>
        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Local, typeof(ACORDStandardVersionCd))]

        public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get 
			{
				return m_ACORDStandardVersionCd; 
			}
			set 
			{
				if( value == null)
				{
					m_ACORDStandardVersionCd = null;
				}
				else
				{
					m_ACORDStandardVersionCd = value;
				}
			}
		}
		/// <summary>
		/// <para>Provides access to the element structure PendManualProcessingInd</para>
		/// <para>indicates if transaction must be held for manual review</para>
		/// </summary>
        [ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Local, typeof(PendManualProcessingInd))]

        public PendManualProcessingInd PendManualProcessingInd
		{
			get 
			{
				return m_PendManualProcessingInd; 
			}
			set 
			{
				if( value == null)
				{
					m_PendManualProcessingInd = null;
				}
				else
				{
					m_PendManualProcessingInd = value;
				}
			}
		}
		/// <summary>
		/// <para>Provides access to the element structure AppetiteRequestInd</para>
		/// <para>Indicator of whether or not the product is in appetite for the producer or agency.</para>
		/// </summary>
        [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Local, typeof(AppetiteRequestInd))]

        public AppetiteRequestInd AppetiteRequestInd
		{
			get 
			{
				return m_AppetiteRequestInd; 
			}
			set 
			{
				if( value == null)
				{
					m_AppetiteRequestInd = null;
				}
				else
				{
					m_AppetiteRequestInd = value;
				}
			}
		}
		/// <summary>
		/// <para>Provides access to the element structure FormsRequestedCd</para>
		/// <para>indicates type of forms requested for an operation</para>
		/// </summary>
        [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Local, typeof(FormsRequestedCd))]

        public FormsRequestedCd FormsRequestedCd
		{
			get 
			{
				return m_FormsRequestedCd; 
			}
			set 
			{
				if( value == null)
				{
					m_FormsRequestedCd = null;
				}
				else
				{
					m_FormsRequestedCd = value;
				}
			}
		}
		/// <summary>
		/// <para>Provides access to the element structure SaveIndicationCd</para>
		/// <para>An indication from the agent as to whether to do a save or include or neither</para>
		/// </summary>
        [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Local, typeof(SaveIndicationCd))]

        public SaveIndicationCd SaveIndicationCd
		{
			get 
			{
				return m_SaveIndicationCd; 
			}
			set 
			{
				if( value == null)
				{
					m_SaveIndicationCd = null;
				}
				else
				{
					m_SaveIndicationCd = value;
				}
			}
		}

		/// <summary>
		/// <para>Provides access to the collection ChangeStatus</para>
		/// </summary>
        [ElementInfoSeqClsCol("ChangeStatus", "", XmlObjectBase.XmlElementType.Local)]

        public XmlObjectCollection<ChangeStatus>ChangeStatus
		{
			get { return m_ChangeStatus; }
		}
		/// <summary>
		/// <para>Provides access to the collection ModInfo</para>
		/// </summary>
        [ElementInfoSeqClsCol("ModInfo", "", XmlObjectBase.XmlElementType.Local)]

        public XmlObjectCollection<ModInfo>ModInfo
		{
			get { return m_ModInfo; }
		}
		/// <summary>
		/// <para>Provides access to the collection Producer</para>
		/// </summary>
        [ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Local)]

        public XmlObjectCollection<Producer>Producer
		{
			get { return m_Producer; }
		}
		/// <summary>
		/// <para>Provides access to the collection InsuredOrPrincipal</para>
		/// <para>Insurance Consumer providing business information about him/her self or an associated business.  An application may request high level information about the underlying insurance applicant for events, such as for policy renewals where the policy application or quote processing may require more detailed information.</para>
		/// </summary>
        [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Local)]

        public XmlObjectCollection<InsuredOrPrincipal>InsuredOrPrincipal
		{
			get { return m_InsuredOrPrincipal; }
		}
		/// <summary>
		/// <para>Provides access to the element structure CommlPolicy</para>
		/// </summary>
        [ElementInfoSeqClsMnd("CommlPolicy", "", XmlObjectBase.XmlElementType.Local, typeof(CommlPolicy), true)]

        public CommlPolicy CommlPolicy
		{
			get 
			{
				return m_CommlPolicy; 
			}
			set 
			{
				// CommlPolicy and ProductsLiabilityLineBusiness are mandatory and never null after
				// Init, so null assignments are rejected.
				Throw_IfPropertyIsNull(value, "CommlPolicy");

				m_CommlPolicy = value;
			}
		}

		/// <summary>
		/// <para>Provides access to the collection Location</para>
		/// </summary>
        [ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.Local)]

        public XmlObjectCollection<Location>Location
		{
			get { return m_Location; }
		}
		/// <summary>
		/// <para>Provides access to the element structure ProductsLiabilityLineBusiness</para>
		/// </summary>
        [ElementInfoSeqClsMnd("ProductsLiabilityLineBusiness", "", XmlObjectBase.XmlElementType.Local, typeof(ProductsLiabilityLineBusiness), true)]

        public ProductsLiabilityLineBusiness ProductsLiabilityLineBusiness
		{
			get 
			{
				return m_ProductsLiabilityLineBusiness; 
			}
			set 
			{
				Throw_IfPropertyIsNull(value, "ProductsLiabilityLineBusiness");

				m_ProductsLiabilityLineBusiness = value;
			}
		}

		/// <summary>
		/// <para>Provides access to the collection RemarkText</para>
		/// </summary>
        [ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Local)]

        public XmlObjectCollection<RemarkText>RemarkText
		{
			get { return m_RemarkText; }
		}

		/// <summary>
		/// <para>Provides access to the collection FileAttachmentInfo</para>
		/// </summary>
        [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Local)]

        public XmlObjectCollection<FileAttachmentInfo>FileAttachmentInfo
		{
			get { return m_FileAttachmentInfo; }
		}
		/// <summary>
		/// The Namespace for the object
		/// </summary>
		public override string Namespace 
		{
			get { return ""; }
		}
		/// <summary>
		/// Returns the base type of the object
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this; 
		}		
	}
	
}
