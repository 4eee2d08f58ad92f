using System;
using System.Xml;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
#pragma warning restore 1591
	/// <summary>
	/// Class that represents the &lt;HomePolicyUpdateModRs&gt; Xml Object. Automatically generated from HomePolicyUpdateModRs.xsd
	/// </summary>
	public class HomePolicyUpdateModRs : XmlCommonBase
	{
		/// <summary>
		/// Data storage for RqUID
		/// </summary>
		protected string m_RqUID;
		
		/// <summary>
		/// Data storage for ItemIdInfo
		/// </summary>
		protected ItemIdInfo m_ItemIdInfo;
		
		/// <summary>
		/// Data storage for TransactionResponseDt
		/// </summary>
		protected TransactionResponseDt m_TransactionResponseDt;
		
		/// <summary>
		/// Data storage for TransactionEffectiveDt
		/// </summary>
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		
		/// <summary>
		/// Data storage for CurCd
		/// </summary>
		protected IOpenEnum m_CurCd;
		
		/// <summary>
		/// Data storage for CodeList
		/// </summary>
		protected XmlObjectCollection<CodeList> m_CodeList;
		
		/// <summary>
		/// Data storage for ConversionRate
		/// </summary>
		protected XmlObjectCollection<ConversionRate> m_ConversionRate;
		
		/// <summary>
		/// Data storage for MsgStatus
		/// </summary>
		protected MsgStatus m_MsgStatus;
		
		/// <summary>
		/// Data storage for RENTADEXEditVersionApplied
		/// </summary>
		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
		
		/// <summary>
		/// Data storage for ACORDStandardVersionCd
		/// </summary>
		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
		
		/// <summary>
		/// Data storage for AppetiteRequestInd
		/// </summary>
		protected AppetiteRequestInd m_AppetiteRequestInd;
		
		/// <summary>
		/// Data storage for RiskAppetiteCd
		/// </summary>
		protected RiskAppetiteCd m_RiskAppetiteCd;
		
		/// <summary>
		/// Data storage for FormsRequestedCd
		/// </summary>
		protected FormsRequestedCd m_FormsRequestedCd;
		
		/// <summary>
		/// Data storage for ResponseURL
		/// </summary>
		protected ResponseURL m_ResponseURL;
		
		/// <summary>
		/// Data storage for SaveIndicationCd
		/// </summary>
		protected SaveIndicationCd m_SaveIndicationCd;
#pragma warning restore 1591

		/// <summary>
		/// Constructs an instance of the classT &lt;HomePolicyUpdateModRs&gt; Xml Object
		/// </summary>
		public HomePolicyUpdateModRs() { _elementName ="HomePolicyUpdateModRs"; Init(); }

		/// <summary>
		/// Constructs an instance of the classT &lt;HomePolicyUpdateModRs&gt; Xml Object
		/// </summary>
		/// <param name="elementName">An XML element name that overrides the default element name</param>
		public HomePolicyUpdateModRs(String elementName) { _elementName =elementName; Init(); }

		/// <summary>
		/// When overridden in a derived class, initializes all class data. Do not call directly.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			
			// RqUID is mandatory, so it starts as an empty string rather than null. Its value is
			// never null after construction unless the setter is given null.
			m_RqUID = ""; 

			m_ItemIdInfo = null;
			
			// Mandatory child elements are created up front so a new instance always holds them.
			// Optional children start as null, which means the element is absent.
			m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt"); 

			m_TransactionEffectiveDt = null;
			
			m_CurCd = null;
			
			// The collections start empty with a minimum count of 0, matching the optional
			// CodeList and ConversionRate elements.
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false); 
			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false); 

			// MsgStatus is mandatory, so an instance is created here in the same way as
			// TransactionResponseDt.
			m_MsgStatus = new MsgStatus("MsgStatus"); 

			m_RENTADEXEditVersionApplied = null;
			
			m_ACORDStandardVersionCd = null;
			
			m_AppetiteRequestInd = null;
			
			m_RiskAppetiteCd = null;
			
			m_FormsRequestedCd = null;
			
			m_ResponseURL = null;
			
			m_SaveIndicationCd = null;
		}

		/// <summary>
		/// Clones an instance of this class
		/// </summary>
		/// <returns>Cloned instance of this class</returns>
		public override System.Object Clone() 
		{
			// Building through the element-name constructor runs Init first. That gives the clone
			// the same element name, freshly created mandatory children and empty collections,
			// which the steps below then overwrite or fill.
			HomePolicyUpdateModRs o = new HomePolicyUpdateModRs(_elementName);
			
			// Strings are immutable, so sharing the reference gives the same result as a copy.
			o.m_RqUID = m_RqUID;

			o.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null)
			{
				o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
			}

			o.m_TransactionResponseDt = null;
			if (m_TransactionResponseDt != null)
			{
				o.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone();
			}

			o.m_TransactionEffectiveDt = null;
			if (m_TransactionEffectiveDt != null)
			{
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
			}

			o.m_CurCd = null;
			if (m_CurCd != null)
			{
				// CurCd is declared as the IOpenEnum interface, so it is cast to ICloneable to
				// reach Clone and then cast back.
				o.m_CurCd = (IOpenEnum)((System.ICloneable)m_CurCd).Clone();
			}


			// The clone's collections are the empty ones Init created, so items are appended to
			// them rather than the collection objects being replaced. Each item is cloned so that
			// editing one copy never changes the other.
			foreach (CodeList __item in m_CodeList)
			{
				o.m_CodeList.Add((CodeList)__item.Clone());
			}

			foreach (ConversionRate __item in m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate)__item.Clone());
			}

			// The clone already holds a new MsgStatus from Init. That one is dropped and replaced
			// with a copy of this instance's value.
			o.m_MsgStatus = null;
			if (m_MsgStatus != null)
			{
				o.m_MsgStatus = (MsgStatus)m_MsgStatus.Clone();
			}

			o.m_RENTADEXEditVersionApplied = null;
			if (m_RENTADEXEditVersionApplied != null)
			{
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
			}

			o.m_ACORDStandardVersionCd = null;
			if (m_ACORDStandardVersionCd != null)
			{
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
			}

			o.m_AppetiteRequestInd = null;
			if (m_AppetiteRequestInd != null)
			{
				o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
			}

			o.m_RiskAppetiteCd = null;
			if (m_RiskAppetiteCd != null)
			{
				o.m_RiskAppetiteCd = (RiskAppetiteCd)m_RiskAppetiteCd.Clone();
			}

			o.m_FormsRequestedCd = null;
			if (m_FormsRequestedCd != null)
			{
				o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
			}

			o.m_ResponseURL = null;
			if (m_ResponseURL != null)
			{
				o.m_ResponseURL = (ResponseURL)m_ResponseURL.Clone();
			}

			o.m_SaveIndicationCd = null;
			if (m_SaveIndicationCd != null)
			{
				o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
			}

			// Every optional reference in the clone is either null or an independent copy, so no
			// child object is shared with the source.
			return o;
		}

		/// <summary>
		/// The target namespace for this class. Can be empty.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				// The empty target namespace means the elements are unqualified, as in the
				// xmlns="" examples on the properties.
				return ""; 
			}
		}

		/// <summary>
		/// Gets or sets the RqUID property. This property has a mandatory minimum occurrence count of 1
		/// </summary>
		/// <example>&lt;RqUID xmlns=""&gt; <i>String</i> &lt;/RqUID&gt;</example>
		public string RqUID 
		{ 
			get {  return this.m_RqUID;	}
			set 
			{
				// Whitespace is collapsed before the restriction check, so the check and the
				// stored value both see the normalized form. For example, "  A1   B2 " becomes "A1
				// B2". If the check throws, the field keeps its previous value.
				value = WhitespaceUtils.Collapse(value);
				CheckElementRestriction(0, value);
				this.m_RqUID = value;
			}
		}

		/// <summary>
		/// Gets or sets the ItemIdInfo property. This property has a minimum occurrence count of 0
		/// </summary>
		/// <example>&lt;ItemIdInfo xmlns=""&gt; <i>Element of type ItemIdInfo</i> &lt;/ItemIdInfo&gt;</example>
		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.ContentElement, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return this.m_ItemIdInfo;
			}
			set
			{
				// Null is accepted for this optional element and clears it, so it is treated as
				// absent. Any other value is stored as given, without copying.
				if (value == null)
				{
					this.m_ItemIdInfo = null;
					return;
				}
				this.m_ItemIdInfo = value;
			}
		}

		/// <summary>
		/// Gets or sets the TransactionResponseDt property. This property has a mandatory minimum occurrence count of 1
		/// </summary>
		/// <example>&lt;TransactionResponseDt xmlns=""&gt; <i>Element of type TransactionResponseDt</i> &lt;/TransactionResponseDt&gt;</example>
		[ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.ContentElement, typeof(TransactionResponseDt), false)]
		public TransactionResponseDt TransactionResponseDt
		{
			get
			{
				return this.m_TransactionResponseDt;
			}
			set
			{
				// TransactionResponseDt is mandatory, so a null value is rejected instead of
				// clearing it. When that happens the previous value stays in place.
				Throw_IfPropertyIsNull(value, "TransactionResponseDt");
				this.m_TransactionResponseDt = value;
			}
		}

		/// <summary>
		/// Gets or sets the TransactionEffectiveDt property. This property has a minimum occurrence count of 0
		/// </summary>
		/// <example>&lt;TransactionEffectiveDt xmlns=""&gt; <i>Element of type TransactionEffectiveDt</i> &lt;/TransactionEffectiveDt&gt;</example>
		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.ContentElement, typeof(TransactionEffectiveDt))]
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
					return;
				}
				this.m_TransactionEffectiveDt = value;
			}
		}

		/// <summary>
		/// Gets or sets the CurCd property. This property has a minimum occurrence count of 0
		/// </summary>
		/// <example>&lt;CurCd xmlns=""&gt; <i>Element of type OpenEnum.Transaction.CurCd</i> &lt;/CurCd&gt;</example>
		[ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.ContentElement, typeof(ClassFactory), "IOpenEnumCreateObject")]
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
					return;
				}
				this.m_CurCd = value;
				// The open-enum object may carry its own default element name, so it is renamed
				// here to serialize under the CurCd tag. A null value skips this step because
				// there is nothing to rename.
				this.SetElementName(value.GetBase(), "CurCd");
			}
		}

		/// <summary>
		/// Gets a reference to the CodeList collection object. These items have minimum occurrence count of 0
		/// </summary>
		/// <example>&lt;CodeList xmlns=""&gt; <i>Element of type CodeList</i> &lt;/CodeList&gt;</example>
		[ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.ContentElement)]
		public XmlObjectCollection<CodeList> CodeList
		{
			// There is no setter, so the collection object created in Init stays for the life of
			// the instance. Items are added and removed through this reference.
			get { return this.m_CodeList; }
		}

		/// <summary>
		/// Gets a reference to the ConversionRate collection object. These items have minimum occurrence count of 0
		/// </summary>
		/// <example>&lt;ConversionRate xmlns=""&gt; <i>Element of type ConversionRate</i> &lt;/ConversionRate&gt;</example>
		[ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.ContentElement)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			// Like CodeList, this collection is only exposed by reference and is never replaced.
			get { return this.m_ConversionRate; }
		}

		/// <summary>
		/// Gets or sets the MsgStatus property. This property has a mandatory minimum occurrence count of 1
		/// </summary>
		/// <example>&lt;MsgStatus xmlns=""&gt; <i>Element of type MsgStatus</i> &lt;/MsgStatus&gt;</example>
		[ElementInfoSeqClsMnd("MsgStatus", "", XmlObjectBase.XmlElementType.ContentElement, typeof(MsgStatus), true)]
		public MsgStatus MsgStatus
		{
			get
			{
				return this.m_MsgStatus;
			}
			set
			{
				// MsgStatus is mandatory, so null is rejected here as well and the existing status
				// stays in place.
				Throw_IfPropertyIsNull(value, "MsgStatus");
				this.m_MsgStatus = value;
			}
		}

		/// <summary>
		/// Gets or sets the RENTADEXEditVersionApplied property. This property has a minimum occurrence count of 0
		/// </summary>
		/// <example>&lt;RENTADEXEditVersionApplied xmlns=""&gt; <i>Element of type RENTADEXEditVersionApplied</i> &lt;/RENTADEXEditVersionApplied&gt;</example>
		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.ContentElement, typeof(RENTADEXEditVersionApplied))]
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
					return;
				}
				this.m_RENTADEXEditVersionApplied = value;
			}
		}

		/// <summary>
		/// Gets or sets the ACORDStandardVersionCd property. This property has a minimum occurrence count of 0
		/// </summary>
		/// <example>&lt;ACORDStandardVersionCd xmlns=""&gt; <i>Element of type ACORDStandardVersionCd</i> &lt;/ACORDStandardVersionCd&gt;</example>
		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.ContentElement, typeof(ACORDStandardVersionCd))]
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
					return;
				}
				this.m_ACORDStandardVersionCd = value;
			}
		}

		/// <summary>
		/// Gets or sets the AppetiteRequestInd property. This property has a minimum occurrence count of 0
		/// </summary>
		/// <example>&lt;AppetiteRequestInd xmlns=""&gt; <i>Element of type AppetiteRequestInd</i> &lt;/AppetiteRequestInd&gt;</example>
		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.ContentElement, typeof(AppetiteRequestInd))]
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
					return;
				}
				this.m_AppetiteRequestInd = value;
			}
		}

		/// <summary>
		/// Gets or sets the RiskAppetiteCd property. This property has a minimum occurrence count of 0
		/// </summary>
		/// <example>&lt;RiskAppetiteCd xmlns=""&gt; <i>Element of type RiskAppetiteCd</i> &lt;/RiskAppetiteCd&gt;</example>
		[ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.ContentElement, typeof(RiskAppetiteCd))]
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
					return;
				}
				this.m_RiskAppetiteCd = value;
			}
		}

		/// <summary>
		/// Gets or sets the FormsRequestedCd property. This property has a minimum occurrence count of 0
		/// </summary>
		/// <example>&lt;FormsRequestedCd xmlns=""&gt; <i>Element of type FormsRequestedCd</i> &lt;/FormsRequestedCd&gt;</example>
		[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.ContentElement, typeof(FormsRequestedCd))]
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
					return;
				}
				this.m_FormsRequestedCd = value;
			}
		}

		/// <summary>
		/// Gets or sets the ResponseURL property. This property has a minimum occurrence count of 0
		/// </summary>
		/// <example>&lt;ResponseURL xmlns=""&gt; <i>Element of type ResponseURL</i> &lt;/ResponseURL&gt;</example>
		[ElementInfoSeqClsOpt("ResponseURL", "", XmlObjectBase.XmlElementType.ContentElement, typeof(ResponseURL))]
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
					return;
				}
				this.m_ResponseURL = value;
			}
		}

		/// <summary>
		/// Gets or sets the SaveIndicationCd property. This property has a minimum occurrence count of 0
		/// </summary>
		/// <example>&lt;SaveIndicationCd xmlns=""&gt; <i>Element of type SaveIndicationCd</i> &lt;/SaveIndicationCd&gt;</example>
		[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.ContentElement, typeof(SaveIndicationCd))]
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
					return;
				}
				this.m_SaveIndicationCd = value;
			}
		}

		#region XmlObjectBase Interface
		/// <summary>
		/// The Namespace URI for this class.
		/// </summary>
		public override string Namespace
		{
			get
			{
				// This must agree with the empty TargetNamespace above.
				return "";
			}
		}

		/// <summary>
		/// Returns a reference to the base XmLOjectBase class
		/// </summary>
		/// <returns>Reference to the base XmLOjectBase</returns>
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			// This class is itself the XmlObjectBase, so it returns itself. CurCd relies on the
			// same pattern when it calls GetBase to rename the enum element.
			return this;
		}
		#endregion
	}
}
