using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
//BEGINCLASS20294item1
/// <summary>
/// <para>This purpose of this aggregate is to communicate the results of an RqUID is used to match Rs to Rq</para><para>TransactionResponseDt This is the date of the response of the transaction</para><para>TransactionEffectiveDt Date and time of this transaction&apos;s effect on this policy. If there is not time  provided, then the default assumption is midnight.</para><para>CurCd This is an ISO Standard Currency Code. Gives the default for the currency for the Policy</para><para> 
/// 
/// TransactionStatusCd identifies that transaction is good or bad</para><para>RENTADEXEditVersionApplied The version of the RENTADEX edits that were applied to this message. This will identify the Business Rules applied to edit this file.</para><para> 
/// SaveIndicatorCd - Order save indicator
/// </para>
/// </summary>
/// <remarks>
/// <para>RqUID -</para>
/// <para>Echo of element in request. This attribute is to be used when responding to a computer-originated Request element. When used, the Request being responded to has the same RqUID.</para>
/// </remarks>
	public class FarmPolicyUpdateAddRs : XmlCommonBase
	{
//BEGINPROPERTYINFO
//BEGINATTRIBUTECLSSINGLE
		/// <summary>
		/// <para>RqUID</para>
		/// <para>Echo of element in request. This attribute is to be used when responding to a computer-originated Request element. When used, the Request being responded to has the same RqUID.</para>
		/// </summary>
		/// <remarks>
		/// <para>
		/// Occurrence requirements -
		/// Optional in XML.  Required if this object is instantiated.</para>
		/// <para>
		/// Sample XML element -
		/// &lt;RqUID&gt;RqUID&lt;/RqUID&gt;</para>
		/// </remarks>
		/// <seealso cref="RqUID"/>
		protected string m_RqUID;
		/// <summary>
		/// <para>RqUID</para>
		/// <para>Echo of element in request. This attribute is to be used when responding to a computer-originated Request element. When used, the Request being responded to has the same RqUID.</para>
		/// </summary>
		/// <remarks>
		/// <para>
		/// Occurrence requirements -
		/// Optional in XML.  Required if this object is instantiated.</para>
		/// <para>
		/// Sample XML element -
		/// &lt;RqUID&gt;RqUID&lt;/RqUID&gt;</para>
		/// </remarks>
		public string RqUID
		{
			get
			{
				return m_RqUID;
			}
			set
			{
				// Here the value is collapsed before the restriction check, so the check sees the
				// trimmed form, "  a " becomes "a". In the code-type classes the check runs on the
				// raw value instead.
				value = WhitespaceUtils.Collapse(value);
				CheckElementRestriction(0, value);
				m_RqUID = value; 
			}
		}
//END CLSSINGLE
		
		/// <summary>
		/// <para>ItemIdInfo optional</para>
		/// </summary>
		/// <remarks>
		/// <para>ItemIdInfo element is optional.</para>
		/// 
		/// <para>Reference multiplicity is (0,1).</para>
		/// </remarks>
		/// <seealso cref="ItemIdInfo"/>
		protected ItemIdInfo m_ItemIdInfo;
//BEGINCLASS
		/// <summary>
		/// <para>Transaction Response Date</para>
		/// </summary>
		/// <remarks>
		/// <para>TransactionResponseDt element is mandatory.</para>
		/// 
		/// <para>Occurrence requirements - Required in XML elements created by a trading partner.  
		/// May not appear in HTML.
		/// 
		/// Required if this object is instantiated.</para>
		/// 
		/// <para>Reference multiplicity is (1,1).</para>
		/// </remarks>
		/// <seealso cref="TransactionResponseDt"/>
		protected TransactionResponseDt m_TransactionResponseDt;
//BEGINCLASS
		/// <summary>
		/// <para>Transaction Effective Date (and optional Time)  
		/// 			</para>
		/// </summary>
		/// <remarks>
		/// <para>TransactionEffectiveDt element is optional.</para>
		/// 
		/// <para>Reference multiplicity is (0,1).</para>
		/// </remarks>
		/// <seealso cref="TransactionEffectiveDt"/>
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		/// <summary>
		/// <para>CurCd optional</para>
		/// </summary>
		/// <remarks>
		/// <para>CurCd abstract element is optional.</para>
		/// 
		/// <para>Reference multiplicity is (0,1).</para>
		/// 
		/// <para>Inserted in the following order: &lt;CurCd&gt;value&lt;/CurCd&gt; with optional Release Attribute.  Please see the technichal documentation for the protocol of the Open Element CurCd.</para>
		/// <para>
		/// Example - &lt;CurCd&gt;value&lt;/CurCd&gt;</para>
		/// <para>
		/// Example - 
		/// 		  &lt;CurCd Release="20030331"&gt;value&lt;/CurCd&gt;</para>
		/// </remarks>
		/// <seealso cref="CurCd"/>
		protected IOpenEnum m_CurCd;
//BEGINCLASS
		/// <summary>
		/// <para>CodeList Aggregate</para>
		/// </summary>
		/// <remarks>
		/// <para>CodeList element is optional.</para>
		/// 
		/// <para>Reference multiplicity is (0,unbounded).</para>
		/// </remarks>
		/// <seealso cref="CodeList"/>
		protected XmlObjectCollection<CodeList> m_CodeList;
//BEGINCLASS
		/// <summary>
		/// <para>Tracks pertinent information regarding conversion rates to be applied to told amounts for expressed currency</para>
		/// </summary>
		/// <remarks>
		/// <para>ConversionRate element is optional.</para>
		/// 
		/// <para>Reference multiplicity is (0,unbounded).</para>
		/// </remarks>
		/// <seealso cref="ConversionRate"/>
		protected XmlObjectCollection<ConversionRate> m_ConversionRate;
		/// <summary>
		/// <para>Transaction status at top of each response</para>
		/// </summary>
		/// <remarks>
		/// <para>MsgStatus element is mandatory.</para>
		/// 
		/// <para>Occurrence requirements - Required in XML elements created by a trading partner.  
		/// May not appear in HTML.
		/// 
		/// Required if this object is instantiated.</para>
		/// 
		/// <para>Reference multiplicity is (1,1).</para>
		/// </remarks>
		/// <seealso cref="MsgStatus"/>
		protected MsgStatus m_MsgStatus;
//BEGINCLASS
		/// <summary>
		/// <para>Version of the RENTADEX or XRCE edits applied to this message. This identifies the Business Rules applied to edit this file.</para>
		/// </summary>
		/// <remarks>
		/// <para>RENTADEXEditVersionApplied element is optional.</para>
		/// 
		/// <para>Reference multiplicity is (0,1).</para>
		/// </remarks>
		/// <seealso cref="RENTADEXEditVersionApplied"/>
		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
//BEGINCLASS
		/// <summary>
		/// <para>Identifies the ACORD Standard Version of the Transaction Schema being produced against</para>
		/// </summary>
		/// <remarks>
		/// <para>ACORDStandardVersionCd element is optional.</para>
		/// 
		/// <para>Reference multiplicity is (0,1).</para>
		/// </remarks>
		/// <seealso cref="ACORDStandardVersionCd"/>
		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
//BEGINCLASS
		/// <summary>
		/// <para>A boolean that indicates whether the producer has the appetite to pursue the insurance.</para>
		/// </summary>
		/// <remarks>
		/// <para>AppetiteRequestInd element is optional.</para>
		/// 
		/// <para>Reference multiplicity is (0,1).</para>
		/// </remarks>
		/// <seealso cref="AppetiteRequestInd"/>
		protected AppetiteRequestInd m_AppetiteRequestInd;
//BEGINCLASS23409501OF
		/// <summary>
		/// <para>The level of risk exposure that the producer has the appetite to pursue for an insurance.</para>
		/// </summary>
		/// <remarks>
		/// <para>RiskAppetiteCd element is optional.</para>
		/// 
		/// <para>Reference multiplicity is (0,1).</para>
		/// </remarks>
		/// <seealso cref="RiskAppetiteCd"/>
		protected RiskAppetiteCd m_RiskAppetiteCd;
//BEGINCLASS
		/// <summary>
		/// <para>Contains the information of the various forms that the producer is requesting.</para>
		/// </summary>
		/// <remarks>
		/// <para>FormsRequestedCd element is optional.</para>
		/// 
		/// <para>Reference multiplicity is (0,1).</para>
		/// </remarks>
		/// <seealso cref="FormsRequestedCd"/>
		protected FormsRequestedCd m_FormsRequestedCd;
//BEGINCLASS
		/// <summary>
		/// <para>URL endpoint where account created in underwriters workflow system and an ACORD XML will be received.</para>
		/// </summary>
		/// <remarks>
		/// <para>ResponseURL element is optional.</para>
		/// 
		/// <para>Reference multiplicity is (0,1).</para>
		/// </remarks>
		/// <seealso cref="ResponseURL"/>
		protected ResponseURL m_ResponseURL;
		/// <summary>
		/// <para>Indicates the type of save and used to indicate whether the request is intended only for save to the database using carrier tools or to include advancing the workflow beyond "Save".</para>
		/// </summary>
		/// <remarks>
		/// <para>SaveIndicationCd element is optional.</para>
		/// 
		/// <para>Reference multiplicity is (0,1).</para>
		/// </remarks>
		/// <seealso cref="SaveIndicationCd"/>
		protected SaveIndicationCd m_SaveIndicationCd;
//END PROPERTYINFO

		/// <summary>
		/// <para>Initializes a new instance of the <see cref="FarmPolicyUpdateAddRs"/> class with default name FarmPolicyUpdateAddRs.</para>
		/// </summary>
		public FarmPolicyUpdateAddRs()
		{
			_elementName = "FarmPolicyUpdateAddRs";
			Init();
		}

		/// <summary>
		/// <para>Initializes a new instance of the <see cref="FarmPolicyUpdateAddRs"/> class with a given element name and default settings.</para>
		/// </summary>
		/// <param name="elementName">The name of the object when serialized.</param>
		/// <remarks>
		/// <para>Use this to override the default element name, for example, with a qualified name, or with an alias.</para>
		/// </remarks>
		public FarmPolicyUpdateAddRs(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Init fixes the required shape of a new instance. Mandatory children are created here so
		/// they are never null, and optional children start as null, meaning the element is
		/// omitted.
		/// </summary>
		protected override void Init()
		{
			  Registration.iRegistrationIndicator = 0;

			// RqUID starts as "" rather than null, so reading it never gives null before it is
			// set.
			m_RqUID = "";
			m_ItemIdInfo = null;
			// TransactionResponseDt is mandatory, so an empty child exists from the start. Its
			// setter rejects null, which keeps this non-null.
			m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
			m_TransactionEffectiveDt = null;
			m_CurCd = null;

			// The arguments 0 and -1 give a minimum of zero items and no upper limit, matching the
			// (0,unbounded) multiplicity.
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);

			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);

			// MsgStatus is mandatory, so it is created up front and its setter rejects null.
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
		/// Deep copy: every child object and every collection item is cloned, so changing the copy
		/// never affects this instance.
		/// </summary>
		public override object Clone()
		{
			// The new instance has already run Init, so it holds default mandatory children and
			// empty collections. The code below replaces those children and appends to the empty
			// collections.
			FarmPolicyUpdateAddRs o = new FarmPolicyUpdateAddRs(this._elementName);
			
			// A string needs no deep copy.
			o.m_RqUID = m_RqUID;
			
			o.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null)
			{
				o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
			}
			
			// The null branch cannot be taken through the public setter, since it rejects null.
			// The guard still keeps Clone from failing on a null field.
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
				// IOpenEnum itself exposes no Clone. Any implementation assigned to CurCd must
				// also implement ICloneable, or this cast throws InvalidCastException.
				o.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();
			}
			
			// The clone's collection was created empty by its own Init, so adding here gives
			// exactly the source items, in the same order.
			foreach (CodeList o2 in m_CodeList)
			{
				o.m_CodeList.Add((CodeList)o2.Clone());
			}
			
			foreach (ConversionRate o3 in m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate)o3.Clone());
			}
			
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
			return o;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		[ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlElementType.None, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return m_ItemIdInfo;
			}

			set
			{
				// Null removes the optional element. Any other value is stored by reference, not
				// copied.
				if (value == null)
				{
					m_ItemIdInfo = null;
					return;
				}
				m_ItemIdInfo = value;
			}
		}
		[ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", XmlElementType.None, typeof(TransactionResponseDt), false)]
		public TransactionResponseDt TransactionResponseDt
		{
			get
			{
				return m_TransactionResponseDt;
			}
			set
			{
				// TransactionResponseDt is mandatory, so null is refused and the existing value
				// stays.
				Throw_IfPropertyIsNull(value, "TransactionResponseDt");
				 m_TransactionResponseDt = value;
			}
			
		}
		[ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlElementType.None, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get
			{
				return m_TransactionEffectiveDt;
			}

			set
			{
				// Null drops the optional element from the output. A non-null value is stored as
				// given, without a copy.
				if (value == null)
				{
					m_TransactionEffectiveDt = null;
					return;
				}
				m_TransactionEffectiveDt = value;
			}
		}
		[ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlElementType.None, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get
			{
				return m_CurCd;
			}

			set
			{
				// Null removes the currency code.
				if (value == null)
				{
					m_CurCd = null;
					return;
				}

				m_CurCd = value;
				// Whatever IOpenEnum implementation is assigned is renamed to CurCd here, so it
				// always serializes under that element name. Note that the passed object itself is
				// renamed.
				SetElementName(value.GetBase(), "CurCd");
			}
		}
		/// <summary>
		/// A getter only: callers change the contents, and the collection instance itself is never
		/// replaced.
		/// </summary>
		[ElementInfoSeqClsColAttribute("CodeList", "", XmlElementType.None)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get
			{
				return m_CodeList;
			}
		}
		/// <summary>
		/// A getter only, like CodeList. Zero items means no ConversionRate elements are written.
		/// </summary>
		[ElementInfoSeqClsColAttribute("ConversionRate", "", XmlElementType.None)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return m_ConversionRate;
			}
		}
		[ElementInfoSeqClsMndAttribute("MsgStatus", "", XmlElementType.None, typeof(MsgStatus), true)]
		public MsgStatus MsgStatus
		{
			get
			{
				return m_MsgStatus;
			}
			set
			{
				// MsgStatus is required, so null is rejected here.
				Throw_IfPropertyIsNull(value, "MsgStatus");
				 m_MsgStatus = value;
			}
			
		}
		[ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlElementType.None, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get
			{
				return m_RENTADEXEditVersionApplied;
			}

			set
			{
				// Null means the element is omitted. A value is stored by reference.
				if (value == null)
				{
					m_RENTADEXEditVersionApplied = null;
					return;
				}
				m_RENTADEXEditVersionApplied = value;
			}
		}
		[ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlElementType.None, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get
			{
				return m_ACORDStandardVersionCd;
			}

			set
			{
				// Null omits the element, and any other value is kept by reference.
				if (value == null)
				{
					m_ACORDStandardVersionCd = null;
					return;
				}
				m_ACORDStandardVersionCd = value;
			}
		}
		[ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlElementType.None, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get
			{
				return m_AppetiteRequestInd;
			}

			set
			{
				// Null omits the element, and any other value is kept by reference.
				if (value == null)
				{
					m_AppetiteRequestInd = null;
					return;
				}
				m_AppetiteRequestInd = value;
			}
		}
		[ElementInfoSeqClsOptAttribute("RiskAppetiteCd", "", XmlElementType.None, typeof(RiskAppetiteCd))]
		public RiskAppetiteCd RiskAppetiteCd
		{
			get
			{
				return m_RiskAppetiteCd;
			}

			set
			{
				// Null omits the element, and any other value is kept by reference.
				if (value == null)
				{
					m_RiskAppetiteCd = null;
					return;
				}
				m_RiskAppetiteCd = value;
			}
		}
		[ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlElementType.None, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
			get
			{
				return m_FormsRequestedCd;
			}

			set
			{
				// Null omits the element, and any other value is kept by reference.
				if (value == null)
				{
					m_FormsRequestedCd = null;
					return;
				}
				m_FormsRequestedCd = value;
			}
		}
		[ElementInfoSeqClsOptAttribute("ResponseURL", "", XmlElementType.None, typeof(ResponseURL))]
		public ResponseURL ResponseURL
		{
			get
			{
				return m_ResponseURL;
			}

			set
			{
				// Null omits the element, and any other value is kept by reference.
				if (value == null)
				{
					m_ResponseURL = null;
					return;
				}
				m_ResponseURL = value;
			}
		}
		[ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlElementType.None, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			get
			{
				return m_SaveIndicationCd;
			}

			set
			{
				// Null omits the element, and any other value is kept by reference.
				if (value == null)
				{
					m_SaveIndicationCd = null;
					return;
				}
				m_SaveIndicationCd = value;
			}
		}
//END PROPERTYINFO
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
//ENDCLASS
}
