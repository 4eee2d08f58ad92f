using System;
using LiquidTechnologies.Runtime.Net40;


namespace JalroVex
{
	/// <summary>
	/// <para>
	/// Used for New, Renewal, Endorsement, Quote and Inquiry transactions. The XML contains information about the client, their products liability risks and the products liability policy being provided, quted or inquired about.
	/// </para>
	/// </summary>
	/// <remarks>
    /// This is a Global Element in the Schema attached to this object, described below. Support is also provided for serialisation and deserialisation to and from an XML file, and for cloning objects.
    /// <para>
    /// top-level element used for New, Renewal, Endorsement, Quote and Inquiry transactions. The XML contains information about the client, their products liability risks and the products liability policy being provided, quted or inquired about.      
    /// </para>
	/// </remarks>
	#region Top Level Element Class JalroVex.ProductsLiabilityPolicyUpdateAddRq

	/// <summary>
	/// A class representing the ProductsLiabilityPolicyUpdateAddRq element.
	/// </summary>
    public class ProductsLiabilityPolicyUpdateAddRq : XmlCommonBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="ProductsLiabilityPolicyUpdateAddRq"/> class.
		/// </summary>
		public ProductsLiabilityPolicyUpdateAddRq() 
		{
			_elementName = "ProductsLiabilityPolicyUpdateAddRq";
			Init();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="ProductsLiabilityPolicyUpdateAddRq"/> class.
		/// </summary>
		/// <param name="elementName">Element Name To Use</param>
		public ProductsLiabilityPolicyUpdateAddRq(string elementName) 
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Initializes the object, setting default values for the attributes. Can be called to reinitialize an object.
		/// </summary>
		protected override void Init() 
		{
			// Static Init is called to ensure that the type is registered
			Registration.iRegistrationIndicator = 0;

			// RqUID starts as the empty string, not null, so the getter never returns null before
			// a value is assigned.
			m_RqUID = "";
			m_ItemIdInfo = null;
			// TransactionRequestDt, CommlPolicy and ProductsLiabilityLineBusiness are mandatory
			// and are created here. Optional elements start as null, meaning they are left out of
			// the output.
			m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			m_TransactionEffectiveDt = null;
			// CurCd is mandatory, yet it starts as null, because its concrete type is an open
			// enumeration supplied by the caller. Its setter rejects null, so it has to be
			// assigned before the object is complete.
			m_CurCd = null;
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0,-1, false);
			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0,-1, false);
			m_RENTADEXEditVersionApplied = null;
			m_BroadLOBCd = null;
			m_ACORDStandardVersionCd = null;
			m_PendManualProcessingInd = null;
			m_AppetiteRequestInd = null;
			m_FormsRequestedCd = null;
			m_SaveIndicationCd = null;
			m_ChangeStatus = new XmlObjectCollection<ChangeStatus>("ChangeStatus", "", 0,-1, false);
			m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0,-1, false);
			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0,-1, false);
			// InsuredOrPrincipal is the only collection with a minimum of 1. An empty list does
			// not meet the schema, unlike every other collection here, which allows zero items.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1,-1, false);
			m_CommlPolicy = new CommlPolicy("CommlPolicy");
			m_Location = new XmlObjectCollection<Location>("Location", "", 0,-1, false);
			m_ProductsLiabilityLineBusiness = new ProductsLiabilityLineBusiness("ProductsLiabilityLineBusiness");
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0,-1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0,-1, false);
		}

		/// <summary>
		/// Data clone interface to support clone method.
		/// </summary>
        /// <returns>Returns a clone of this object</returns>
		public override object Clone()
		{
			// The copy is built through the constructor, so every mandatory child starts as a
			// fresh default. Each one is then replaced below by a clone, or set to null when this
			// object holds null.
			ProductsLiabilityPolicyUpdateAddRq newObject = new ProductsLiabilityPolicyUpdateAddRq(_elementName);

			newObject.m_RqUID = m_RqUID;
			newObject.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null)
				newObject.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone();
			// Clearing the fresh default first means a null here stays null in the copy, even
			// though the public setter rejects null.
			newObject.m_TransactionRequestDt = null;
			if (m_TransactionRequestDt != null)
				newObject.m_TransactionRequestDt = (TransactionRequestDt) m_TransactionRequestDt.Clone();
			newObject.m_TransactionEffectiveDt = null;
			if (m_TransactionEffectiveDt != null)
				newObject.m_TransactionEffectiveDt = (TransactionEffectiveDt) m_TransactionEffectiveDt.Clone();
			newObject.m_CurCd = null;
			if(  m_CurCd != null)
				newObject.m_CurCd = (IOpenEnum) ((ICloneable) m_CurCd).Clone();
			foreach( CodeList item in m_CodeList)
				newObject.m_CodeList.Add((CodeList) item.Clone());
			foreach( ConversionRate item in m_ConversionRate)
				newObject.m_ConversionRate.Add((ConversionRate) item.Clone());
			newObject.m_RENTADEXEditVersionApplied = null;
			if (m_RENTADEXEditVersionApplied != null)
				newObject.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied.Clone();
			newObject.m_BroadLOBCd = null;
			if (m_BroadLOBCd != null)
				newObject.m_BroadLOBCd = (BroadLOBCd) m_BroadLOBCd.Clone();
			newObject.m_ACORDStandardVersionCd = null;
			if (m_ACORDStandardVersionCd != null)
				newObject.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone();
			newObject.m_PendManualProcessingInd = null;
			if (m_PendManualProcessingInd != null)
				newObject.m_PendManualProcessingInd = (PendManualProcessingInd) m_PendManualProcessingInd.Clone();
			newObject.m_AppetiteRequestInd = null;
			if (m_AppetiteRequestInd != null)
				newObject.m_AppetiteRequestInd = (AppetiteRequestInd) m_AppetiteRequestInd.Clone();
			newObject.m_FormsRequestedCd = null;
			if (m_FormsRequestedCd != null)
				newObject.m_FormsRequestedCd = (FormsRequestedCd) m_FormsRequestedCd.Clone();
			newObject.m_SaveIndicationCd = null;
			if (m_SaveIndicationCd != null)
				newObject.m_SaveIndicationCd = (SaveIndicationCd) m_SaveIndicationCd.Clone();
			foreach( ChangeStatus item in m_ChangeStatus)
				newObject.m_ChangeStatus.Add((ChangeStatus) item.Clone());
			foreach( ModInfo item in m_ModInfo)
				newObject.m_ModInfo.Add((ModInfo) item.Clone());
			foreach( Producer item in m_Producer)
				newObject.m_Producer.Add((Producer) item.Clone());
			// The clone keeps the same item count as this object, so an empty list here also gives
			// an empty copy that breaks the minimum of 1.
			foreach( InsuredOrPrincipal item in m_InsuredOrPrincipal)
				newObject.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) item.Clone());
			newObject.m_CommlPolicy = null;
			if (m_CommlPolicy != null)
				newObject.m_CommlPolicy = (CommlPolicy) m_CommlPolicy.Clone();
			foreach( Location item in m_Location)
				newObject.m_Location.Add((Location) item.Clone());
			newObject.m_ProductsLiabilityLineBusiness = null;
			if (m_ProductsLiabilityLineBusiness != null)
				newObject.m_ProductsLiabilityLineBusiness = (ProductsLiabilityLineBusiness) m_ProductsLiabilityLineBusiness.Clone();
			foreach( RemarkText item in m_RemarkText)
				newObject.m_RemarkText.Add((RemarkText) item.Clone());
			foreach( FileAttachmentInfo item in m_FileAttachmentInfo)
				newObject.m_FileAttachmentInfo.Add((FileAttachmentInfo) item.Clone());

			return newObject;
		}

		/// <summary>
		/// Gets the target namespace of this element
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

        /// <summary>
        /// Gets or Sets the RqUID of thiss object.
        /// </summary>
		#region Child Elements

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
		protected ProductsLiabilityLineBusiness m_ProductsLiabilityLineBusiness;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
        public string RqUID
        {
            get { return m_RqUID; }
            set
            {
                // Need to collapse whitespace 
                value = WhitespaceUtils.Collapse(value);

                CheckElementRestriction(0, value);

                m_RqUID = value;
            }
        }

		/// <summary>
        /// Gets or Sets the ItemIdInfo of thiss object.
		/// </summary>
        [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get { return m_ItemIdInfo; }
            set
            {
                // Assigning null removes this optional element from the output. A non-null value
                // is stored by reference, not copied.
                if (value == null)
                {
                    m_ItemIdInfo = null;
                    return;
                }
                else
                    m_ItemIdInfo = value;
            }
        }

		/// <summary>
        /// Gets or Sets the TransactionRequestDt of thiss object.
		/// </summary>
        [ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionRequestDt), false)]
        public TransactionRequestDt TransactionRequestDt
        {
            get { return m_TransactionRequestDt; }
            set
            {
                // Mandatory element: null is rejected here, so the field can become null only
                // through Clone.
                Throw_IfPropertyIsNull(value, "TransactionRequestDt");

                m_TransactionRequestDt = value;
            }
        }

		/// <summary>
        /// Gets or Sets the TransactionEffectiveDt of thiss object.
		/// </summary>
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
                else
                    m_TransactionEffectiveDt = value;
            }
        }

		/// <summary>
        /// Gets or Sets the CurCd of thiss object.
		/// </summary>
        [ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get { return m_CurCd; }
            set
            {
                // Null is rejected before the null test below, so that test always passes once
                // this line returns.
                Throw_IfPropertyIsNull(value, "CurCd");

                if (value != null)
                    SetElementName(value.GetBase(), "CurCd");
                m_CurCd = value;
            }
        }

		/// <summary>
        /// Gets the object representing the collection of CodeList items.
		/// </summary>
        [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<CodeList> CodeList
        {
            get { return m_CodeList; }
        }

		/// <summary>
        /// Gets the object representing the collection of ConversionRate items.
		/// </summary>
        [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get { return m_ConversionRate; }
        }

		/// <summary>
        /// Gets or Sets the RENTADEXEditVersionApplied of thiss object.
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
                else
                    m_RENTADEXEditVersionApplied = value;
            }
        }

		/// <summary>
        /// Gets or Sets the BroadLOBCd of thiss object.
		/// </summary>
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
                else
                    m_BroadLOBCd = value;
            }
        }

		/// <summary>
        /// Gets or Sets the ACORDStandardVersionCd of thiss object.
		/// </summary>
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
                else
                    m_ACORDStandardVersionCd = value;
            }
        }

		/// <summary>
        /// Gets or Sets the PendManualProcessingInd of thiss object.
		/// </summary>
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
                else
                    m_PendManualProcessingInd = value;
            }
        }

		/// <summary>
		/// Gets or Sets the AppetiteRequestInd of thiss object.
		/// </summary>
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
                else
                    m_AppetiteRequestInd = value;
            }
        }

		/// <summary>
		/// Gets or Sets the FormsRequestedCd of thiss object.
		/// </summary>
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
                else
                    m_FormsRequestedCd = value;
            }
        }

		/// <summary>
		/// Gets or Sets the SaveIndicationCd of thiss object.
		/// </summary>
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
                else
                    m_SaveIndicationCd = value;
            }
        }

		/// <summary>
		/// Gets the object representing the collection of ChangeStatus items.
		/// </summary>
        [ElementInfoSeqClsCol("ChangeStatus", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ChangeStatus> ChangeStatus
        {
            get { return m_ChangeStatus; }
        }

		/// <summary>
		/// Gets the object representing the collection of ModInfo items.
		/// </summary>
        [ElementInfoSeqClsCol("ModInfo", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ModInfo> ModInfo
        {
            get { return m_ModInfo; }
        }

		/// <summary>
		/// Gets the object representing the collection of Producer items.
		/// </summary>
        [ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<Producer> Producer
        {
            get { return m_Producer; }
        }

		/// <summary>
		/// Gets the object representing the collection of InsuredOrPrincipal items.
		/// </summary>
        [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
            get { return m_InsuredOrPrincipal; }
        }

		/// <summary>
		/// Gets or Sets the CommlPolicy of thiss object.
		/// </summary>
        [ElementInfoSeqClsMnd("CommlPolicy", "", XmlObjectBase.XmlElementType.Element, typeof(CommlPolicy), true)]
        public CommlPolicy CommlPolicy
        {
            get { return m_CommlPolicy; }
            set
            {
                Throw_IfPropertyIsNull(value, "CommlPolicy");

                m_CommlPolicy = value;
            }
        }

		/// <summary>
		/// Gets the object representing the collection of Location items.
		/// </summary>
        [ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<Location> Location
        {
            get { return m_Location; }
        }

		/// <summary>
		/// Gets or Sets the ProductsLiabilityLineBusiness of thiss object.
		/// </summary>
        [ElementInfoSeqClsMnd("ProductsLiabilityLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(ProductsLiabilityLineBusiness), true)]
        public ProductsLiabilityLineBusiness ProductsLiabilityLineBusiness
        {
            get { return m_ProductsLiabilityLineBusiness; }
            set
            {
                Throw_IfPropertyIsNull(value, "ProductsLiabilityLineBusiness");

                m_ProductsLiabilityLineBusiness = value;
            }
        }

		/// <summary>
		/// Gets the object representing the collection of RemarkText items.
		/// </summary>
        [ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<RemarkText> RemarkText
        {
            get { return m_RemarkText; }
        }

		/// <summary>
		/// Gets the object representing the collection of FileAttachmentInfo items.
		/// </summary>
        [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
        {
            get { return m_FileAttachmentInfo; }
        }
		#endregion

		#region Abstract Properties

		/// <summary>
		/// Gets the namespace of this element
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// Gets the this object
		/// </summary>
		/// <returns>Returns the XmlObjectBase for this object.</returns>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

		#endregion
	}
	#endregion
}
