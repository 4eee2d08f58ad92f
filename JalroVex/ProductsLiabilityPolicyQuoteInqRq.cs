/*
 * Holds one products-liability policy quote inquiry request as an object tree for the Liquid
 * runtime's XML binding, with one field per child element. Both constructors run Init, which sets
 * the starting state. Mandatory single children and every collection are created empty, while
 * optional children and CurCd start as null. Each child is read and written through a property
 * whose attribute gives the base class the element name, its kind, and whether it is optional,
 * mandatory or a collection. Clone builds a fresh instance with the same element name and
 * deep-copies every child into it.
 */
namespace JalroVex {
using System.Xml.Serialization;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;

using JalroVex;
    
    
    public class ProductsLiabilityPolicyQuoteInqRq : XmlCommonBase
    {
		#pragma warning disable CS0169
		/// <summary>
		/// Holds only text that has passed the RqUID setter's whitespace collapse and restriction
		/// check, or the empty string set by Init.
		/// </summary>
		protected string m_RqUID;
		protected ItemIdInfo m_ItemIdInfo;
		protected TransactionRequestDt m_TransactionRequestDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		protected IOpenEnum m_CurCd;
		/// <summary>
		/// The collection fields are assigned only in Init and exposed without setters, so each
		/// collection instance lasts as long as its owning object.
		/// </summary>
		protected XmlObjectCollection<CodeList> m_CodeList;
		protected XmlObjectCollection<ConversionRate> m_ConversionRate;
		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
		protected BroadLOBCd m_BroadLOBCd;
		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
		protected PendManualProcessingInd m_PendManualProcessingInd;
		protected AppetiteRequestInd m_AppetiteRequestInd;
		protected FormsRequestedCd m_FormsRequestedCd;
		protected SaveIndicationCd m_SaveIndicationCd;
		protected XmlObjectCollection<Producer> m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected CommlPolicy m_CommlPolicy;
		protected XmlObjectCollection<Location> m_Location;
		protected ProductsLiabilityLineBusiness m_ProductsLiabilityLineBusiness;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
		#pragma warning restore CS0169

        /// <summary>
        /// Uses the type's own name as the element name; the other constructor lets a caller
        /// serialize the same content under a different tag.
        /// </summary>
        public ProductsLiabilityPolicyQuoteInqRq()
        {
			_elementName = "ProductsLiabilityPolicyQuoteInqRq";
            Init();
        }
        
        public ProductsLiabilityPolicyQuoteInqRq(string elementName)
        {
			_elementName = elementName;
            Init();
        }
        
		
	
		/// <summary>
		/// Gives a fresh or cloned object its defaults, and is called by both constructors before
		/// anything else touches the fields.
		/// </summary>
		protected override void Init()
		{
            Registration.iRegistrationIndicator = 0;

            // An empty string rather than null, so a new object's RqUID getter returns "" until it
            // is set.
            m_RqUID="";
            m_ItemIdInfo = null;
            // TransactionRequestDt, CommlPolicy and ProductsLiabilityLineBusiness are created here
            // because their setters refuse null, so they always hold an object.
            m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
            m_TransactionEffectiveDt = null;
            // CurCd is left null even though its attribute is the mandatory kind, so it stays
            // empty until a caller assigns a value; its setter will not accept null.
            m_CurCd = null;
            // Each collection receives its element name, an empty namespace and two bounds, here 0
            // and -1.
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
            // This is the only collection created with 1 instead of 0 as its third argument.
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            m_CommlPolicy = new CommlPolicy("CommlPolicy");
            m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
            m_ProductsLiabilityLineBusiness = new ProductsLiabilityLineBusiness("ProductsLiabilityLineBusiness");
            m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);

		}



		

       
        /// <summary>
        /// Copies deeply: each child object and each collection item is cloned, so changing the
        /// copy never reaches the source tree.
        /// </summary>
        public override object Clone()
        {
			

			// Going through this constructor runs Init on the copy, so its collections already
			// exist and are empty, and the loops below append to them instead of replacing them.
			ProductsLiabilityPolicyQuoteInqRq o = new ProductsLiabilityPolicyQuoteInqRq(_elementName);
			// Strings are immutable, so sharing the reference is enough.
			o.m_RqUID=m_RqUID;  
			o.m_ItemIdInfo = null;
			if(m_ItemIdInfo!=null)
			{
				o.m_ItemIdInfo=(ItemIdInfo)m_ItemIdInfo.Clone();
			}
			// Setting null first throws away the object Init created for the copy; the source's
			// clone then takes its place whenever the source holds one.
			o.m_TransactionRequestDt = null;
			if(m_TransactionRequestDt!=null)
			{
				o.m_TransactionRequestDt=(TransactionRequestDt)m_TransactionRequestDt.Clone();
			}
			o.m_TransactionEffectiveDt = null;
			if(m_TransactionEffectiveDt!=null)
			{
				o.m_TransactionEffectiveDt=(TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
			}
			o.m_CurCd=null;
			if(m_CurCd!=null)
			{
				o.m_CurCd=(IOpenEnum)m_CurCd.Clone();
			}
			// Items are cloned one by one in enumeration order, so the copy keeps the source's
			// order; with two CodeList entries, the copy gets two new entries in the same
			// sequence.
			foreach(CodeList oItem in m_CodeList)
			{
				o.m_CodeList.Add((CodeList)oItem.Clone());
			}
 
			foreach(ConversionRate oItem in m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate)oItem.Clone());
			}
 
			o.m_RENTADEXEditVersionApplied = null;
			if(m_RENTADEXEditVersionApplied!=null)
			{
				o.m_RENTADEXEditVersionApplied=(RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
			}
			o.m_BroadLOBCd = null;
			if(m_BroadLOBCd!=null)
			{
				o.m_BroadLOBCd=(BroadLOBCd)m_BroadLOBCd.Clone();
			}
			o.m_ACORDStandardVersionCd = null;
			if(m_ACORDStandardVersionCd!=null)
			{
				o.m_ACORDStandardVersionCd=(ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
			}
			o.m_PendManualProcessingInd = null;
			if(m_PendManualProcessingInd!=null)
			{
				o.m_PendManualProcessingInd=(PendManualProcessingInd)m_PendManualProcessingInd.Clone();
			}
			o.m_AppetiteRequestInd = null;
			if(m_AppetiteRequestInd!=null)
			{
				o.m_AppetiteRequestInd=(AppetiteRequestInd)m_AppetiteRequestInd.Clone();
			}
			o.m_FormsRequestedCd = null;
			if(m_FormsRequestedCd!=null)
			{
				o.m_FormsRequestedCd=(FormsRequestedCd)m_FormsRequestedCd.Clone();
			}
			o.m_SaveIndicationCd = null;
			if(m_SaveIndicationCd!=null)
			{
				o.m_SaveIndicationCd=(SaveIndicationCd)m_SaveIndicationCd.Clone();
			}
			foreach(Producer oItem in m_Producer)
			{
				o.m_Producer.Add((Producer)oItem.Clone());
			}
 
			// The copy may only meet the third constructor argument of 1 given in Init if the
			// source itself holds at least one InsuredOrPrincipal.
			foreach(InsuredOrPrincipal oItem in m_InsuredOrPrincipal)
			{
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)oItem.Clone());
			}
 
			o.m_CommlPolicy = null;
			if(m_CommlPolicy!=null)
			{
				o.m_CommlPolicy=(CommlPolicy)m_CommlPolicy.Clone();
			}
			foreach(Location oItem in m_Location)
			{
				o.m_Location.Add((Location)oItem.Clone());
			}
 
			o.m_ProductsLiabilityLineBusiness = null;
			if(m_ProductsLiabilityLineBusiness!=null)
			{
				o.m_ProductsLiabilityLineBusiness=(ProductsLiabilityLineBusiness)m_ProductsLiabilityLineBusiness.Clone();
			}
			foreach(RemarkText oItem in m_RemarkText)
			{
				o.m_RemarkText.Add((RemarkText)oItem.Clone());
			}
 
			foreach(FileAttachmentInfo oItem in m_FileAttachmentInfo)
			{
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo)oItem.Clone());
			}
 

			return o;
        }
        
		/// <summary>
		/// An empty string, so this type's elements are written without a target namespace.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// The only plain-text child. Its value goes through normalisation and validation before it
		/// is stored.
		/// </summary>
		public string RqUID
		{
			get
			{
				return m_RqUID;
			}
            set
            {
                // Schema-style collapse trims both ends and turns every run of whitespace into one
                // space, so " ab   cd " becomes "ab cd" before the check.
                value = WhitespaceUtils.Collapse(value);
                // The restriction check runs before the assignment, so a value it rejects never
                // replaces the current one.
                CheckElementRestriction(0, value);
                m_RqUID = value;
            }
		}


		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element,typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return m_ItemIdInfo;
			}
			// Null clears the optional child. Any other value is stored as the same reference, not
			// a copy, so later edits to it are seen here.
			set
			{
                if (value == null)
                {
					m_ItemIdInfo = null;
                    return;
                }
				m_ItemIdInfo=value;
			}
		}


		[ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Element,typeof(TransactionRequestDt),false)]
		public TransactionRequestDt TransactionRequestDt
		{
			get
			{
				return m_TransactionRequestDt;
			}
			set
			{
                // Null is passed to Throw_IfPropertyIsNull along with the element name before any
                // assignment, so this mandatory child keeps its earlier object when null is given.
                Throw_IfPropertyIsNull(value, "TransactionRequestDt");
				m_TransactionRequestDt=value;
			}
		}


		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element,typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get
			{
				return m_TransactionEffectiveDt;
			}
			set
			{
                if (value == null)
                {
					m_TransactionEffectiveDt = null;
                    return;
                }
				m_TransactionEffectiveDt=value;
			}
		}


		/// <summary>
		/// IOpenEnum is an interface, so the attribute names ClassFactory and its
		/// IOpenEnumCreateObject method to build a concrete object while reading.
		/// </summary>
		[ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get
			{
				return m_CurCd;
			}
			set
			{
                Throw_IfPropertyIsNull(value, "CurCd");
                if (value != null)
                {
                    // Renames the assigned object's element to CurCd through its GetBase result,
                    // whatever name it had before. The object passed in is itself changed.
                    SetElementName(value.GetBase(), "CurCd");
                }
				m_CurCd=value;
			}
		}


		/// <summary>
		/// No setter exists, so callers add or remove CodeList entries on this collection in place.
		/// </summary>
		[ElementInfoSeqClsCol("CodeList","", XmlObjectBase.XmlElementType.Element )]
		public XmlObjectCollection<CodeList> CodeList
		{
			get
			{
				return m_CodeList;
			}
		}


		[ElementInfoSeqClsCol("ConversionRate","", XmlObjectBase.XmlElementType.Element )]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return m_ConversionRate;
			}
		}


		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element,typeof(RENTADEXEditVersionApplied))]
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
                    return;
                }
				m_RENTADEXEditVersionApplied=value;
			}
		}


		[ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.Element,typeof(BroadLOBCd))]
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
                    return;
                }
				m_BroadLOBCd=value;
			}
		}


		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element,typeof(ACORDStandardVersionCd))]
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
                    return;
                }
				m_ACORDStandardVersionCd=value;
			}
		}


		[ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Element,typeof(PendManualProcessingInd))]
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
                    return;
                }
				m_PendManualProcessingInd=value;
			}
		}


		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element,typeof(AppetiteRequestInd))]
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
                    return;
                }
				m_AppetiteRequestInd=value;
			}
		}


		[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element,typeof(FormsRequestedCd))]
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
                    return;
                }
				m_FormsRequestedCd=value;
			}
		}


		[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element,typeof(SaveIndicationCd))]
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
                    return;
                }
				m_SaveIndicationCd=value;
			}
		}


		/// <summary>
		/// As with the other collections, the getter hands out the live collection instead of a
		/// copy.
		/// </summary>
		[ElementInfoSeqClsCol("Producer","", XmlObjectBase.XmlElementType.Element )]
		public XmlObjectCollection<Producer> Producer
		{
			get
			{
				return m_Producer;
			}
		}


		[ElementInfoSeqClsCol("InsuredOrPrincipal","", XmlObjectBase.XmlElementType.Element )]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get
			{
				return m_InsuredOrPrincipal;
			}
		}


		/// <summary>
		/// CommlPolicy is mandatory like TransactionRequestDt, but its attribute's last argument is
		/// true where TransactionRequestDt's is false.
		/// </summary>
		[ElementInfoSeqClsMnd("CommlPolicy", "", XmlObjectBase.XmlElementType.Element,typeof(CommlPolicy),  true)]
		public CommlPolicy CommlPolicy
		{
			get
			{
				return m_CommlPolicy;
			}
			set
			{
                Throw_IfPropertyIsNull(value, "CommlPolicy");
				m_CommlPolicy=value;
			}
		}


		[ElementInfoSeqClsCol("Location","", XmlObjectBase.XmlElementType.Element )]
		public XmlObjectCollection<Location> Location
		{
			get
			{
				return m_Location;
			}
		}


		/// <summary>
		/// Mandatory, created by Init and protected from null by its setter, so reading it never
		/// gives null.
		/// </summary>
		[ElementInfoSeqClsMnd("ProductsLiabilityLineBusiness", "", XmlObjectBase.XmlElementType.Element,typeof(ProductsLiabilityLineBusiness),  true)]
		public ProductsLiabilityLineBusiness ProductsLiabilityLineBusiness
		{
			get
			{
				return m_ProductsLiabilityLineBusiness;
			}
			set
			{
                Throw_IfPropertyIsNull(value, "ProductsLiabilityLineBusiness");
				m_ProductsLiabilityLineBusiness=value;
			}
		}


		[ElementInfoSeqClsCol("RemarkText","", XmlObjectBase.XmlElementType.Element )]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get
			{
				return m_RemarkText;
			}
		}


		/// <summary>
		/// Added last in Clone, matching its place as the last field here.
		/// </summary>
		[ElementInfoSeqClsCol("FileAttachmentInfo","", XmlObjectBase.XmlElementType.Element )]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get
			{
				return m_FileAttachmentInfo;
			}
		}

		/// <summary>
		/// Also empty, consistent with TargetNamespace.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// Returns the object itself, which is what the CurCd setter relies on when it renames a
		/// value through GetBase.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
    }
}
