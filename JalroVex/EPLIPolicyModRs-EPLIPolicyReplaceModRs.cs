#pragma warning disable 1591

namespace JalroVex
{
	using System;
	using LiquidTechnologies.Runtime.Net40;
	
	///<summary>
	///A class representing the EPLIPolicyReplaceModRs element.<br/>
	///See the &lt;xsd:element name="EPLIPolicyReplaceModRs"&gt; element declaration definition.
	///</summary>
	public class EPLIPolicyReplaceModRs : XmlCommonBase
	{
		#pragma warning disable 1591 // Field Level
		protected string m_RqUID;
		protected ItemIdInfo m_ItemIdInfo;
		protected TransactionResponseDt m_TransactionResponseDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		protected IOpenEnum m_CurCd;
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
			#pragma warning restore 1591 // Field Level


		///<summary>
		///EPLIPolicyReplaceModRs constructor<br/>
		///</summary>
		public EPLIPolicyReplaceModRs()
		{
			_elementName = "EPLIPolicyReplaceModRs";
			Init();
		}
		
		///<summary>
		///EPLIPolicyReplaceModRs constructor<br/>
		///<param name ="elementName">The name of the element</param>
		///</summary>
		public EPLIPolicyReplaceModRs(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		

		///<summary>
		///Implements the initialization of the class
		///</summary>
		protected override void Init()
		{
			// The Init steps above and below run from both constructors, and again inside Clone
			// through the constructor call. Any field added to this class must be given its
			// starting value here.
			Registration.iRegistrationIndicator=0;
			m_RqUID="";
			m_ItemIdInfo=null;
			// TransactionResponseDt and MsgStatus are mandatory (MinOccurs 1), so a new instance
			// starts with empty objects for them rather than null. Their setters refuse null, so
			// callers only ever replace them.
			m_TransactionResponseDt=new TransactionResponseDt("TransactionResponseDt");
			m_TransactionEffectiveDt=null;
			m_CurCd=null;
			// The collections start empty and have no setters. A message with no CodeList or
			// ConversionRate elements therefore gives an empty collection, never null.
			m_CodeList=new XmlObjectCollection<CodeList>("CodeList", "",0,-1,false);
			m_ConversionRate=new XmlObjectCollection<ConversionRate>("ConversionRate", "",0,-1,false);
			m_MsgStatus=new MsgStatus("MsgStatus");
			// The remaining optional elements start as null, and a null one is simply left out of
			// the message.
			m_RENTADEXEditVersionApplied=null;
			m_ACORDStandardVersionCd=null;
			m_AppetiteRequestInd=null;
			m_RiskAppetiteCd=null;
			m_FormsRequestedCd=null;
			m_ResponseURL=null;
			m_SaveIndicationCd=null;
		}
		
		///<summary>
		///Deep copy of this EPLIPolicyReplaceModRs instance.
		///</summary>
		public override Object Clone()
		{
			// Building through the constructor runs Init first. So the clone already holds fresh,
			// empty collections for the loops below to fill, and it keeps this instance's element
			// name.
			EPLIPolicyReplaceModRs o=new EPLIPolicyReplaceModRs(_elementName);
			// A string needs no deep copy.
			o.m_RqUID=this.m_RqUID;
			o.m_ItemIdInfo=null;
			if (null != m_ItemIdInfo)
			{
				o.m_ItemIdInfo=(ItemIdInfo)((XmlObjectBase)m_ItemIdInfo).Clone();
			}
			// Init has just created a new default object here. It is cleared and then replaced by
			// a copy of the source, so the clone never shares the default with the source.
			o.m_TransactionResponseDt=null;
			if (null != m_TransactionResponseDt)
			{
				o.m_TransactionResponseDt=(TransactionResponseDt)((XmlObjectBase)m_TransactionResponseDt).Clone();
			}
			o.m_TransactionEffectiveDt=null;
			if (null != m_TransactionEffectiveDt)
			{
				o.m_TransactionEffectiveDt=(TransactionEffectiveDt)((XmlObjectBase)m_TransactionEffectiveDt).Clone();
			}
			// CurCd is held through the IOpenEnum interface, so it is copied through ICloneable
			// rather than through XmlObjectBase like the other elements.
			o.m_CurCd=null;
			if (null != m_CurCd)
			{
				o.m_CurCd=(IOpenEnum)((ICloneable)m_CurCd).Clone();
			}
			// Each item is copied one at a time into the clone's own collection. Copying the
			// collection reference instead would let edits to one message show up in the other.
			foreach (CodeList item_m_CodeList in m_CodeList)
			{
				o.m_CodeList.Add((CodeList)((XmlObjectBase)item_m_CodeList).Clone());
			}
			foreach (ConversionRate item_m_ConversionRate in m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate)((XmlObjectBase)item_m_ConversionRate).Clone());
			}
			// MsgStatus follows the same pattern as TransactionResponseDt. The default from Init
			// is dropped and replaced by a copy of the source's object.
			o.m_MsgStatus=null;
			if (null != m_MsgStatus)
			{
				o.m_MsgStatus=(MsgStatus)((XmlObjectBase)m_MsgStatus).Clone();
			}
			o.m_RENTADEXEditVersionApplied=null;
			if (null != m_RENTADEXEditVersionApplied)
			{
				o.m_RENTADEXEditVersionApplied=(RENTADEXEditVersionApplied)((XmlObjectBase)m_RENTADEXEditVersionApplied).Clone();
			}
			o.m_ACORDStandardVersionCd=null;
			if (null != m_ACORDStandardVersionCd)
			{
				o.m_ACORDStandardVersionCd=(ACORDStandardVersionCd)((XmlObjectBase)m_ACORDStandardVersionCd).Clone();
			}
			o.m_AppetiteRequestInd=null;
			if (null != m_AppetiteRequestInd)
			{
				o.m_AppetiteRequestInd=(AppetiteRequestInd)((XmlObjectBase)m_AppetiteRequestInd).Clone();
			}
			o.m_RiskAppetiteCd=null;
			if (null != m_RiskAppetiteCd)
			{
				o.m_RiskAppetiteCd=(RiskAppetiteCd)((XmlObjectBase)m_RiskAppetiteCd).Clone();
			}
			o.m_FormsRequestedCd=null;
			if (null != m_FormsRequestedCd)
			{
				o.m_FormsRequestedCd=(FormsRequestedCd)((XmlObjectBase)m_FormsRequestedCd).Clone();
			}
			o.m_ResponseURL=null;
			if (null != m_ResponseURL)
			{
				o.m_ResponseURL=(ResponseURL)((XmlObjectBase)m_ResponseURL).Clone();
			}
			o.m_SaveIndicationCd=null;
			if (null != m_SaveIndicationCd)
			{
				o.m_SaveIndicationCd=(SaveIndicationCd)((XmlObjectBase)m_SaveIndicationCd).Clone();
			}
			return o;
		}

		/// <summary>
		/// Gets the target namespace for this element or object
		/// </summary>
		protected override string TargetNamespace 
		{
			get { return  "" ;}
		}


		///<Summary>
		///Gets or sets a value for RqUID.
		///</Summary>
		///<value>
		///The value will be trimmed using Whitespace.Collapse.<br/>
		///	String length cannot exceed 100 characters.
		///</value>
		///<remarks>
		///This information must be provided to satisfy the processing requirements of this specification development method.
		///</remarks>
		///
		[LiquidTechnologies.Runtime.Net40.XmlObjectRootAttributeAttribute(4001, "RqUID", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlAttributeFormType.Unqualified, false)]
		public string RqUID
		{
			get { return this.m_RqUID; }
			
			set 
			{ 
				#pragma warning disable 162
				// Whitespace is collapsed before the restriction check, so the 100-character limit
				// applies to the collapsed text. For example, "  ab   cd " becomes "ab cd", which
				// is 5 characters. If the check fails, the stored value stays as it was.
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				// Index 0 selects this element's restriction in the base class. It must stay in
				// step with the restriction entries set up for RqUID.
				base.CheckElementRestriction(0, value);
				this.m_RqUID = value;	
				#pragma warning restore 162
			}
		}
		

		///<Summary>
		///Gets a reference to ItemIdInfo.
		///</Summary>
		///<value>
		///<list type="number">
		///	<item>
		///		<term>XSD3</term>
		///		<description>Name:"ItemIdInfo" Namespace:"" Type:"ItemIdInfo" MaxOccurs:"1" MinOccurs:"0"</description>
		///	</item>
		///	<item>
		///		<term>Database</term>
		///		<description>Name:"ItemIdInfo" Namespace:"" Type:"ItemIdInfo" MaxOccurs:"1" MinOccurs:"0"</description>
		///	</item>
		///</list>
		///</value>
		///<remarks>
		///Required when this information is directly tied to (related by keys) a uniquely identified transaction or object. 
		///</remarks>
		///
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.ElementField, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get 
			{ 
				return m_ItemIdInfo; 
			}
			
			set 
			{ 
				if (null == value)
                {
					m_ItemIdInfo = (ItemIdInfo)null;
                }
                else
                {
					m_ItemIdInfo = value; 
				}
			}
		}


		///<Summary>
		///Gets a reference to TransactionResponseDt.
		///</Summary>
		///<value>
		///<list type="number">
		///	<item>
		///		<term>XSD3</term>
		///		<description>Name:"TransactionResponseDt" Namespace:"" Type:"TransactionResponseDt" MaxOccurs:"1" MinOccurs:"1"</description>
		///	</item>
		///	<item>
		///		<term>Database</term>
		///		<description>Name:"TransactionResponseDt" Namespace:"" Type:"TransactionResponseDt" MaxOccurs:"1" MinOccurs:"1"</description>
		///	</item>
		///</list>
		///</value>
		///
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", XmlObjectBase.XmlElementType.ElementField, typeof(TransactionResponseDt),false)]
		public TransactionResponseDt TransactionResponseDt
		{
			get 
			{ 
				return m_TransactionResponseDt; 
			}
			
			set 
			{ 
				// TransactionResponseDt is required in the message, so null is refused here. To
				// leave it unset, callers cannot clear it; they can only replace it.
				Throw_IfPropertyIsNull((object)value, "TransactionResponseDt");
				m_TransactionResponseDt = value;
			}
		}

		///<Summary>
		///Gets a reference to TransactionEffectiveDt.
		///</Summary>
		///<value>
		///<list type="number">
		///	<item>
		///		<term>XSD3</term>
		///		<description>Name:"TransactionEffectiveDt" Namespace:"" Type:"TransactionEffectiveDt" MaxOccurs:"1" MinOccurs:"0"</description>
		///	</item>
		///	<item>
		///		<term>Database</term>
		///		<description>Name:"TransactionEffectiveDt" Namespace:"" Type:"TransactionEffectiveDt" MaxOccurs:"1" MinOccurs:"0"</description>
		///	</item>
		///</list>
		///</value>
		///<remarks>
		///A report of Modification/Replacement of a Policy.
		///</remarks>
		///
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.ElementField, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get 
			{ 
				return m_TransactionEffectiveDt; 
			}
			
			set 
			{ 
				if (null == value)
                {
					m_TransactionEffectiveDt = (TransactionEffectiveDt)null;
                }
                else
                {
					m_TransactionEffectiveDt = value; 
				}
			}
		}


		///<Summary>
		///Gets a reference to CurCd.
		///</Summary>
		///<value>
		///<list type="number">
		///	<item>
		///		<term>XSD3</term>
		///		<description>Name:"CurCd" Namespace:"" Type:"IOpenEnum" MaxOccurs:"1" MinOccurs:"0"</description>
		///	</item>
		///	<item>
		///		<term>Database</term>
		///		<description>Name:"CurCd" Namespace:"" Type:"IOpenEnum" MaxOccurs:"1" MinOccurs:"0" OpenEnum="True"</description>
		///	</item>
		///</list>
		///</value>
		///<remarks>
		///Default currency code for this request/response transaction or for Replacement Bind/Issue. If currency is optional on all monetary amounts within the request then currency is optional in this element too. 
		///</remarks>
		///
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlObjectBase.XmlElementType.ElementField, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get 
			{ 
				return m_CurCd; 
			}
			
			set 
			{ 
				if (null == value)
                {
					m_CurCd = (IOpenEnum)null;
                }
                else
                {
					m_CurCd = value;
					// The value may have been built under some other element name. It is renamed
					// to "CurCd" so that it is written under this element's tag.
					base.SetElementName(value.GetBase(), "CurCd");
				}
			}
		}


		///<Summary>
		///Gets a reference to CodeList.
		///</Summary>
		///<value>
		///<list type="number">
		///	<item>
		///		<term>XSD3</term>
		///		<description>Name:"CodeList" Namespace:"" Type:"CodeList" MaxOccurs:"unbounded" MinOccurs:"0"</description>
		///	</item>
		///	<item>
		///		<term>Database</term>
		///		<description>Name:"CodeList" Namespace:"" Type:"CodeList" MaxOccurs:"unbounded" MinOccurs:"0"</description>
		///	</item>
		///</list>
		///</value>
		///<remarks>
		///Code List - one or more
		///</remarks>
		///
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.ElementField)]
		public XmlObjectCollection<CodeList> CodeList
		{
			// There is only a getter, so callers add and remove items on this collection and never
			// swap it for another. Clone depends on that.
			get
			{ 
				return m_CodeList; 
			}
		}


		///<Summary>
		///Gets a reference to ConversionRate.
		///</Summary>
		///<value>
		///<list type="number">
		///	<item>
		///		<term>XSD3</term>
		///		<description>Name:"ConversionRate" Namespace:"" Type:"ConversionRate" MaxOccurs:"unbounded" MinOccurs:"0"</description>
		///	</item>
		///	<item>
		///		<term>Database</term>
		///		<description>Name:"ConversionRate" Namespace:"" Type:"ConversionRate" MaxOccurs:"unbounded" MinOccurs:"0"</description>
		///	</item>
		///</list>
		///</value>
		///<remarks>
		///Conversion Rate - one or more 
		///</remarks>
		///
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.ElementField)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{ 
				return m_ConversionRate; 
			}
		}


		///<Summary>
		///Gets a reference to MsgStatus.
		///</Summary>
		///<value>
		///<list type="number">
		///	<item>
		///		<term>XSD3</term>
		///		<description>Name:"MsgStatus" Namespace:"" Type:"MsgStatus" MaxOccurs:"1" MinOccurs:"1"</description>
		///	</item>
		///	<item>
		///		<term>Database</term>
		///		<description>Name:"MsgStatus" Namespace:"" Type:"MsgStatus" MaxOccurs:"1" MinOccurs:"1"</description>
		///	</item>
		///</list>
		///</value>
		///
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("MsgStatus", "", XmlObjectBase.XmlElementType.ElementField, typeof(MsgStatus),true)]
		public MsgStatus MsgStatus
		{
			get 
			{ 
				return m_MsgStatus; 
			}
			
			set 
			{ 
				// MsgStatus is required in the message, so null is refused here as well.
				Throw_IfPropertyIsNull((object)value, "MsgStatus");
				m_MsgStatus = value;
			}
		}

		///<Summary>
		///Gets a reference to RENTADEXEditVersionApplied.
		///</Summary>
		///<value>
		///<list type="number">
		///	<item>
		///		<term>XSD3</term>
		///		<description>Name:"RENTADEXEditVersionApplied" Namespace:"" Type:"RENTADEXEditVersionApplied" MaxOccurs:"1" MinOccurs:"0"</description>
		///	</item>
		///	<item>
		///		<term>Database</term>
		///		<description>Name:"RENTADEXEditVersionApplied" Namespace:"" Type:"RENTADEXEditVersionApplied" MaxOccurs:"1" MinOccurs:"0"</description>
		///	</item>
		///</list>
		///</value>
		///
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.ElementField, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get 
			{ 
				return m_RENTADEXEditVersionApplied; 
			}
			
			set 
			{ 
				if (null == value)
                {
					m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)null;
                }
                else
                {
					m_RENTADEXEditVersionApplied = value; 
				}
			}
		}


		///<Summary>
		///Gets a reference to ACORDStandardVersionCd.
		///</Summary>
		///<value>
		///<list type="number">
		///	<item>
		///		<term>XSD3</term>
		///		<description>Name:"ACORDStandardVersionCd" Namespace:"" Type:"ACORDStandardVersionCd" MaxOccurs:"1" MinOccurs:"0"</description>
		///	</item>
		///	<item>
		///		<term>Database</term>
		///		<description>Name:"ACORDStandardVersionCd" Namespace:"" Type:"ACORDStandardVersionCd" MaxOccurs:"1" MinOccurs:"0"</description>
		///	</item>
		///</list>
		///</value>
		///
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.ElementField, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get 
			{ 
				return m_ACORDStandardVersionCd; 
			}
			
			set 
			{ 
				if (null == value)
                {
					m_ACORDStandardVersionCd = (ACORDStandardVersionCd)null;
                }
                else
                {
					m_ACORDStandardVersionCd = value; 
				}
			}
		}


		///<Summary>
		///Gets a reference to AppetiteRequestInd.
		///</Summary>
		///<value>
		///<list type="number">
		///	<item>
		///		<term>XSD3</term>
		///		<description>Name:"AppetiteRequestInd" Namespace:"" Type:"AppetiteRequestInd" MaxOccurs:"1" MinOccurs:"0"</description>
		///	</item>
		///	<item>
		///		<term>Database</term>
		///		<description>Name:"AppetiteRequestInd" Namespace:"" Type:"AppetiteRequestInd" MaxOccurs:"1" MinOccurs:"0"</description>
		///	</item>
		///</list>
		///</value>
		///
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.ElementField, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get 
			{ 
				return m_AppetiteRequestInd; 
			}
			
			set 
			{ 
				if (null == value)
                {
					m_AppetiteRequestInd = (AppetiteRequestInd)null;
                }
                else
                {
					m_AppetiteRequestInd = value; 
				}
			}
		}


		///<Summary>
		///Gets a reference to RiskAppetiteCd.
		///</Summary>
		///<value>
		///<list type="number">
		///	<item>
		///		<term>XSD3</term>
		///		<description>Name:"RiskAppetiteCd" Namespace:"" Type:"RiskAppetiteCd" MaxOccurs:"1" MinOccurs:"0"</description>
		///	</item>
		///	<item>
		///		<term>Database</term>
		///		<description>Name:"RiskAppetiteCd" Namespace:"" Type:"RiskAppetiteCd" MaxOccurs:"1" MinOccurs:"0"</description>
		///	</item>
		///</list>
		///</value>
		///<remarks>
		///^This field is not intended to be Employment specific, but allows carriers to share Employment specific information with Brokers. It is expected that this operates in a bi-directional flow - between Carrier and Broker.
		///^Open code list to indicate underwriting Appetite level of Requested Risk.  
		///
		///May be related to an agency underwriting appetite. Agency interests and appetites could vary wildly.
		///</remarks>
		///
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.ElementField, typeof(RiskAppetiteCd))]
		public RiskAppetiteCd RiskAppetiteCd
		{
			get 
			{ 
				return m_RiskAppetiteCd; 
			}
			
			set 
			{ 
				if (null == value)
                {
					m_RiskAppetiteCd = (RiskAppetiteCd)null;
                }
                else
                {
					m_RiskAppetiteCd = value; 
				}
			}
		}


		///<Summary>
		///Gets a reference to FormsRequestedCd.
		///</Summary>
		///<value>
		///<list type="number">
		///	<item>
		///		<term>XSD3</term>
		///		<description>Name:"FormsRequestedCd" Namespace:"" Type:"FormsRequestedCd" MaxOccurs:"1" MinOccurs:"0"</description>
		///	</item>
		///	<item>
		///		<term>Database</term>
		///		<description>Name:"FormsRequestedCd" Namespace:"" Type:"FormsRequestedCd" MaxOccurs:"1" MinOccurs:"0"</description>
		///	</item>
		///</list>
		///</value>
		///<remarks>
		///^This field is not intended to be Employment specific, but allows carriers to share Employment specific information with Brokers. It is expected that this operates in a bi-directional flow - between Carrier and Broker.
		///^Open Enumerated code list; Requested policy forms utilized within this risk submission. 
		///
		///to indicate if requested employment forms are to be returned within EmploymentPolicyAddRq/ Rs and / or other Rs aggregate messages or if additional transactions will be used.
		///</remarks>
		///
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlObjectBase.XmlElementType.ElementField, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
			get 
			{ 
				return m_FormsRequestedCd; 
			}
			
			set 
			{ 
				if (null == value)
                {
					m_FormsRequestedCd = (FormsRequestedCd)null;
                }
                else
                {
					m_FormsRequestedCd = value; 
				}
			}
		}


		///<Summary>
		///Gets a reference to ResponseURL.
		///</Summary>
		///<value>
		///<list type="number">
		///	<item>
		///		<term>XSD3</term>
		///		<description>Name:"ResponseURL" Namespace:"" Type:"ResponseURL" MaxOccurs:"1" MinOccurs:"0"</description>
		///	</item>
		///	<item>
		///		<term>Database</term>
		///		<description>Name:"ResponseURL" Namespace:"" Type:"ResponseURL" MaxOccurs:"1" MinOccurs:"0"</description>
		///	</item>
		///</list>
		///</value>
		///
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ResponseURL", "", XmlObjectBase.XmlElementType.ElementField, typeof(ResponseURL))]
		public ResponseURL ResponseURL
		{
			get 
			{ 
				return m_ResponseURL; 
			}
			
			set 
			{ 
				if (null == value)
                {
					m_ResponseURL = (ResponseURL)null;
                }
                else
                {
					m_ResponseURL = value; 
				}
			}
		}


		///<Summary>
		///Gets a reference to SaveIndicationCd.
		///</Summary>
		///<value>
		///<list type="number">
		///	<item>
		///		<term>XSD3</term>
		///		<description>Name:"SaveIndicationCd" Namespace:"" Type:"SaveIndicationCd" MaxOccurs:"1" MinOccurs:"0"</description>
		///	</item>
		///	<item>
		///		<term>Database</term>
		///		<description>Name:"SaveIndicationCd" Namespace:"" Type:"SaveIndicationCd" MaxOccurs:"1" MinOccurs:"0"</description>
		///	</item>
		///</list>
		///</value>
		///
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlObjectBase.XmlElementType.ElementField, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			get 
			{ 
				return m_SaveIndicationCd; 
			}
			
			set 
			{ 
				if (null == value)
                {
					m_SaveIndicationCd = (SaveIndicationCd)null;
                }
                else
                {
					m_SaveIndicationCd = value; 
				}
			}
		}

		/// <summary>
		/// Returns the Namespace in effect for this element.
		/// </summary>
		public override string Namespace
		{
			get { return  "";}
		}

		/// <summary>
		/// Returns the XmlObjectBase instance for this XML element.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			// This class is its own XmlObjectBase, so the base is this same instance and not a
			// wrapper.
			return (XmlObjectBase)this;
		}
	}






	///<summary>
	///A class representing the EPLIPolicyModRs element.<br/>
	///See the &lt;xsd:element name="EPLIPolicyModRs"&gt; element declaration definition.
	///</summary>
	public class EPLIPolicyModRs : XmlCommonBase
	{
		#pragma warning disable 1591 // Field Level
		protected string m_RqUID;
		protected ItemIdInfo m_ItemIdInfo;
		protected TransactionResponseDt m_TransactionResponseDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		protected IOpenEnum m_CurCd;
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
		protected XmlObjectCollection<ModInfo> m_ModInfo;
		protected EPLIPolicyModRs_SeqA m_EPLIPolicyModRs_SeqA;
		protected PolicySummaryInfo m_PolicySummaryInfo;
		protected XmlObjectCollection<EPLIPolicy> m_EPLIPolicy;
			#pragma warning restore 1591 // Field Level


		///<summary>
		///EPLIPolicyModRs constructor<br/>
		///</summary>
		public EPLIPolicyModRs()
		{
			_elementName = "EPLIPolicyModRs";
			Init();
		}
		
		///<summary>
		///EPLIPolicyModRs constructor<br/>
		///<param name ="elementName">The name of the element</param>
		///</summary>
		public EPLIPolicyModRs(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		

		///<summary>
		///Implements the initialization of the class
		///</summary>
		protected override void Init()
		{
			// Init serves both constructors and also the clone created in Clone. A field added to
			// this class must be given its starting value here, or Clone will see an uninitialised
			// field.
			Registration.iRegistrationIndicator=0;
			m_RqUID="";
			m_ItemIdInfo=null;
			// The mandatory TransactionResponseDt and MsgStatus start as empty objects, and their
			// setters refuse null.
			m_TransactionResponseDt=new TransactionResponseDt("TransactionResponseDt");
			m_TransactionEffectiveDt=null;
			m_CurCd=null;
			// All four collections (CodeList, ConversionRate, ModInfo, EPLIPolicy) start empty
			// with no setters. So a response without those elements gives empty collections rather
			// than null.
			m_CodeList=new XmlObjectCollection<CodeList>("CodeList", "",0,-1,false);
			m_ConversionRate=new XmlObjectCollection<ConversionRate>("ConversionRate", "",0,-1,false);
			m_MsgStatus=new MsgStatus("MsgStatus");
			m_RENTADEXEditVersionApplied=null;
			m_ACORDStandardVersionCd=null;
			m_AppetiteRequestInd=null;
			m_RiskAppetiteCd=null;
			m_FormsRequestedCd=null;
			m_ResponseURL=null;
			m_SaveIndicationCd=null;
			m_ModInfo=new XmlObjectCollection<ModInfo>("ModInfo", "",0,-1,false);
			// EPLIPolicyModRs_SeqA and PolicySummaryInfo are optional and start as null. When they
			// are null they are left out of the message.
			m_EPLIPolicyModRs_SeqA=null;
			m_PolicySummaryInfo=null;
			m_EPLIPolicy=new XmlObjectCollection<EPLIPolicy>("EPLIPolicy", "",0,-1,false);
		}
		
		///<summary>
		///Deep copy of this EPLIPolicyModRs instance.
		///</summary>
		public override Object Clone()
		{
			// The constructor runs Init, so the clone's collections are new and empty before the
			// loops below add copies to them.
			EPLIPolicyModRs o=new EPLIPolicyModRs(_elementName);
			o.m_RqUID=this.m_RqUID;
			o.m_ItemIdInfo=null;
			if (null != m_ItemIdInfo)
			{
				o.m_ItemIdInfo=(ItemIdInfo)((XmlObjectBase)m_ItemIdInfo).Clone();
			}
			// This replaces the default TransactionResponseDt that Init created with a copy of the
			// source's object. The clone shares no reference with the source.
			o.m_TransactionResponseDt=null;
			if (null != m_TransactionResponseDt)
			{
				o.m_TransactionResponseDt=(TransactionResponseDt)((XmlObjectBase)m_TransactionResponseDt).Clone();
			}
			o.m_TransactionEffectiveDt=null;
			if (null != m_TransactionEffectiveDt)
			{
				o.m_TransactionEffectiveDt=(TransactionEffectiveDt)((XmlObjectBase)m_TransactionEffectiveDt).Clone();
			}
			// CurCd is held through the IOpenEnum interface, so it is copied through ICloneable.
			o.m_CurCd=null;
			if (null != m_CurCd)
			{
				o.m_CurCd=(IOpenEnum)((ICloneable)m_CurCd).Clone();
			}
			foreach (CodeList item_m_CodeList in m_CodeList)
			{
				o.m_CodeList.Add((CodeList)((XmlObjectBase)item_m_CodeList).Clone());
			}
			foreach (ConversionRate item_m_ConversionRate in m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate)((XmlObjectBase)item_m_ConversionRate).Clone());
			}
			o.m_MsgStatus=null;
			if (null != m_MsgStatus)
			{
				o.m_MsgStatus=(MsgStatus)((XmlObjectBase)m_MsgStatus).Clone();
			}
			o.m_RENTADEXEditVersionApplied=null;
			if (null != m_RENTADEXEditVersionApplied)
			{
				o.m_RENTADEXEditVersionApplied=(RENTADEXEditVersionApplied)((XmlObjectBase)m_RENTADEXEditVersionApplied).Clone();
			}
			o.m_ACORDStandardVersionCd=null;
			if (null != m_ACORDStandardVersionCd)
			{
				o.m_ACORDStandardVersionCd=(ACORDStandardVersionCd)((XmlObjectBase)m_ACORDStandardVersionCd).Clone();
			}
			o.m_AppetiteRequestInd=null;
			if (null != m_AppetiteRequestInd)
			{
				o.m_AppetiteRequestInd=(AppetiteRequestInd)((XmlObjectBase)m_AppetiteRequestInd).Clone();
			}
			o.m_RiskAppetiteCd=null;
			if (null != m_RiskAppetiteCd)
			{
				o.m_RiskAppetiteCd=(RiskAppetiteCd)((XmlObjectBase)m_RiskAppetiteCd).Clone();
			}
			o.m_FormsRequestedCd=null;
			if (null != m_FormsRequestedCd)
			{
				o.m_FormsRequestedCd=(FormsRequestedCd)((XmlObjectBase)m_FormsRequestedCd).Clone();
			}
			o.m_ResponseURL=null;
			if (null != m_ResponseURL)
			{
				o.m_ResponseURL=(ResponseURL)((XmlObjectBase)m_ResponseURL).Clone();
			}
			o.m_SaveIndicationCd=null;
			if (null != m_SaveIndicationCd)
			{
				o.m_SaveIndicationCd=(SaveIndicationCd)((XmlObjectBase)m_SaveIndicationCd).Clone();
			}
			// Each ModInfo is copied into the clone's own collection. Order is kept because the
			// loop visits the items in the collection's own order.
			foreach (ModInfo item_m_ModInfo in m_ModInfo)
			{
				o.m_ModInfo.Add((ModInfo)((XmlObjectBase)item_m_ModInfo).Clone());
			}
			o.m_EPLIPolicyModRs_SeqA=null;
			if (null != m_EPLIPolicyModRs_SeqA)
			{
				o.m_EPLIPolicyModRs_SeqA=(EPLIPolicyModRs_SeqA)((XmlObjectBase)m_EPLIPolicyModRs_SeqA).Clone();
			}
			o.m_PolicySummaryInfo=null;
			if (null != m_PolicySummaryInfo)
			{
				o.m_PolicySummaryInfo=(PolicySummaryInfo)((XmlObjectBase)m_PolicySummaryInfo).Clone();
			}
			// EPLIPolicy items are copied one at a time in the same way. Afterwards, changing a
			// policy in the clone leaves the source unchanged.
			foreach (EPLIPolicy item_m_EPLIPolicy in m_EPLIPolicy)
			{
				o.m_EPLIPolicy.Add((EPLIPolicy)((XmlObjectBase)item_m_EPLIPolicy).Clone());
			}
			return o;
		}

		/// <summary>
		/// Gets the target namespace for this element or object
		/// </summary>
		protected override string TargetNamespace 
		{
			get { return  "" ;}
		}


		///<Summary>
		///Gets or sets a value for RqUID.
		///</Summary>
		///<value>
		///The value will be trimmed using Whitespace.Collapse.<br/>
		///	String length cannot exceed 100 characters.
		///</value>
		///<remarks>
		///This information must be provided to satisfy the processing requirements of this specification development method.
		///</remarks>
		///
		[LiquidTechnologies.Runtime.Net40.XmlObjectRootAttributeAttribute(4001, "RqUID", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlAttributeFormType.Unqualified, false)]
		public string RqUID
		{
			get { return this.m_RqUID; }
			
			set 
			{ 
				#pragma warning disable 162
				// The value is collapsed before the length check, so the 100-character limit
				// applies to the collapsed text. For example, " a  b " becomes "a b", which is 3
				// characters.
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				base.CheckElementRestriction(0, value);
				this.m_RqUID = value;	
				#pragma warning restore 162
			}
		}
		

		///<Summary>
		///Gets a reference to ItemIdInfo.
		///</Summary>
		///<value>
		///<list type="number">
		///	<item>
		///		<term>XSD3</term>
		///		<description>Name:"ItemIdInfo" Namespace:"" Type:"ItemIdInfo" MaxOccurs:"1" MinOccurs:"0"</description>
		///	</item>
		///	<item>
		///		<term>Database</term>
		///		<description>Name:"ItemIdInfo" Namespace:"" Type:"ItemIdInfo" MaxOccurs:"1" MinOccurs:"0"</description>
		///	</item>
		///</list>
		///</value>
		///<remarks>
		///Required when this information is directly tied to (related by keys) a uniquely identified transaction or object. 
		///</remarks>
		///
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.ElementField, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get 
			{ 
				return m_ItemIdInfo; 
			}
			
			set 
			{ 
				if (null == value)
                {
					m_ItemIdInfo = (ItemIdInfo)null;
                }
                else
                {
					m_ItemIdInfo = value; 
				}
			}
		}


		///<Summary>
		///Gets a reference to TransactionResponseDt.
		///</Summary>
		///<value>
		///<list type="number">
		///	<item>
		///		<term>XSD3</term>
		///		<description>Name:"TransactionResponseDt" Namespace:"" Type:"TransactionResponseDt" MaxOccurs:"1" MinOccurs:"1"</description>
		///	</item>
		///	<item>
		///		<term>Database</term>
		///		<description>Name:"TransactionResponseDt" Namespace:"" Type:"TransactionResponseDt" MaxOccurs:"1" MinOccurs:"1"</description>
		///	</item>
		///</list>
		///</value>
		///
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", XmlObjectBase.XmlElementType.ElementField, typeof(TransactionResponseDt),false)]
		public TransactionResponseDt TransactionResponseDt
		{
			get 
			{ 
				return m_TransactionResponseDt; 
			}
			
			set 
			{ 
				// Null is refused because TransactionResponseDt is required in the message.
				Throw_IfPropertyIsNull((object)value, "TransactionResponseDt");
				m_TransactionResponseDt = value;
			}
		}

		///<Summary>
		///Gets a reference to TransactionEffectiveDt.
		///</Summary>
		///<value>
		///<list type="number">
		///	<item>
		///		<term>XSD3</term>
		///		<description>Name:"TransactionEffectiveDt" Namespace:"" Type:"TransactionEffectiveDt" MaxOccurs:"1" MinOccurs:"0"</description>
		///	</item>
		///	<item>
		///		<term>Database</term>
		///		<description>Name:"TransactionEffectiveDt" Namespace:"" Type:"TransactionEffectiveDt" MaxOccurs:"1" MinOccurs:"0"</description>
		///	</item>
		///</list>
		///</value>
		///<remarks>
		///A report of Modification/Replacement of a Policy.
		///</remarks>
		///
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.ElementField, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get 
			{ 
				return m_TransactionEffectiveDt; 
			}
			
			set 
			{ 
				if (null == value)
                {
					m_TransactionEffectiveDt = (TransactionEffectiveDt)null;
                }
                else
                {
					m_TransactionEffectiveDt = value; 
				}
			}
		}


		///<Summary>
		///Gets a reference to CurCd.
		///</Summary>
		///<value>
		///<list type="number">
		///	<item>
		///		<term>XSD3</term>
		///		<description>Name:"CurCd" Namespace:"" Type:"IOpenEnum" MaxOccurs:"1" MinOccurs:"0"</description>
		///	</item>
		///	<item>
		///		<term>Database</term>
		///		<description>Name:"CurCd" Namespace:"" Type:"IOpenEnum" MaxOccurs:"1" MinOccurs:"0" OpenEnum="True"</description>
		///	</item>
		///</list>
		///</value>
		///<remarks>
		///Default currency code for this request/response transaction or for Replacement Bind/Issue. If currency is optional on all monetary amounts within the request then currency is optional in this element too. 
		///</remarks>
		///
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlObjectBase.XmlElementType.ElementField, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get 
			{ 
				return m_CurCd; 
			}
			
			set 
			{ 
				if (null == value)
                {
					m_CurCd = (IOpenEnum)null;
                }
                else
                {
					m_CurCd = value;
					// The element is renamed to "CurCd" so that a value created under another name
					// is written under this tag.
					base.SetElementName(value.GetBase(), "CurCd");
				}
			}
		}


		///<Summary>
		///Gets a reference to CodeList.
		///</Summary>
		///<value>
		///<list type="number">
		///	<item>
		///		<term>XSD3</term>
		///		<description>Name:"CodeList" Namespace:"" Type:"CodeList" MaxOccurs:"unbounded" MinOccurs:"0"</description>
		///	</item>
		///	<item>
		///		<term>Database</term>
		///		<description>Name:"CodeList" Namespace:"" Type:"CodeList" MaxOccurs:"unbounded" MinOccurs:"0"</description>
		///	</item>
		///</list>
		///</value>
		///<remarks>
		///Code List - one or more
		///</remarks>
		///
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.ElementField)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get
			{ 
				return m_CodeList; 
			}
		}


		///<Summary>
		///Gets a reference to ConversionRate.
		///</Summary>
		///<value>
		///<list type="number">
		///	<item>
		///		<term>XSD3</term>
		///		<description>Name:"ConversionRate" Namespace:"" Type:"ConversionRate" MaxOccurs:"unbounded" MinOccurs:"0"</description>
		///	</item>
		///	<item>
		///		<term>Database</term>
		///		<description>Name:"ConversionRate" Namespace:"" Type:"ConversionRate" MaxOccurs:"unbounded" MinOccurs:"0"</description>
		///	</item>
		///</list>
		///</value>
		///<remarks>
		///Conversion Rate - one or more 
		///</remarks>
		///
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.ElementField)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{ 
				return m_ConversionRate; 
			}
		}


		///<Summary>
		///Gets a reference to MsgStatus.
		///</Summary>
		///<value>
		///<list type="number">
		///	<item>
		///		<term>XSD3</term>
		///		<description>Name:"MsgStatus" Namespace:"" Type:"MsgStatus" MaxOccurs:"1" MinOccurs:"1"</description>
		///	</item>
		///	<item>
		///		<term>Database</term>
		///		<description>Name:"MsgStatus" Namespace:"" Type:"MsgStatus" MaxOccurs:"1" MinOccurs:"1"</description>
		///	</item>
		///</list>
		///</value>
		///
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("MsgStatus", "", XmlObjectBase.XmlElementType.ElementField, typeof(MsgStatus),true)]
		public MsgStatus MsgStatus
		{
			get 
			{ 
				return m_MsgStatus; 
			}
			
			set 
			{ 
				// Null is refused because MsgStatus is required in the message.
				Throw_IfPropertyIsNull((object)value, "MsgStatus");
				m_MsgStatus = value;
			}
		}

		///<Summary>
		///Gets a reference to RENTADEXEditVersionApplied.
		///</Summary>
		///<value>
		///<list type="number">
		///	<item>
		///		<term>XSD3</term>
		///		<description>Name:"RENTADEXEditVersionApplied" Namespace:"" Type:"RENTADEXEditVersionApplied" MaxOccurs:"1" MinOccurs:"0"</description>
		///	</item>
		///	<item>
		///		<term>Database</term>
		///		<description>Name:"RENTADEXEditVersionApplied" Namespace:"" Type:"RENTADEXEditVersionApplied" MaxOccurs:"1" MinOccurs:"0"</description>
		///	</item>
		///</list>
		///</value>
		///
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.ElementField, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get 
			{ 
				return m_RENTADEXEditVersionApplied; 
			}
			
			set 
			{ 
				if (null == value)
                {
					m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)null;
                }
                else
                {
					m_RENTADEXEditVersionApplied = value; 
				}
			}
		}


		///<Summary>
		///Gets a reference to ACORDStandardVersionCd.
		///</Summary>
		///<value>
		///<list type="number">
		///	<item>
		///		<term>XSD3</term>
		///		<description>Name:"ACORDStandardVersionCd" Namespace:"" Type:"ACORDStandardVersionCd" MaxOccurs:"1" MinOccurs:"0"</description>
		///	</item>
		///	<item>
		///		<term>Database</term>
		///		<description>Name:"ACORDStandardVersionCd" Namespace:"" Type:"ACORDStandardVersionCd" MaxOccurs:"1" MinOccurs:"0"</description>
		///	</item>
		///</list>
		///</value>
		///
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.ElementField, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get 
			{ 
				return m_ACORDStandardVersionCd; 
			}
			
			set 
			{ 
				if (null == value)
                {
					m_ACORDStandardVersionCd = (ACORDStandardVersionCd)null;
                }
                else
                {
					m_ACORDStandardVersionCd = value; 
				}
			}
		}


		///<Summary>
		///Gets a reference to AppetiteRequestInd.
		///</Summary>
		///<value>
		///<list type="number">
		///	<item>
		///		<term>XSD3</term>
		///		<description>Name:"AppetiteRequestInd" Namespace:"" Type:"AppetiteRequestInd" MaxOccurs:"1" MinOccurs:"0"</description>
		///	</item>
		///	<item>
		///		<term>Database</term>
		///		<description>Name:"AppetiteRequestInd" Namespace:"" Type:"AppetiteRequestInd" MaxOccurs:"1" MinOccurs:"0"</description>
		///	</item>
		///</list>
		///</value>
		///
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.ElementField, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get 
			{ 
				return m_AppetiteRequestInd; 
			}
			
			set 
			{ 
				if (null == value)
                {
					m_AppetiteRequestInd = (AppetiteRequestInd)null;
                }
                else
                {
					m_AppetiteRequestInd = value; 
				}
			}
		}


		///<Summary>
		///Gets a reference to RiskAppetiteCd.
		///</Summary>
		///<value>
		///<list type="number">
		///	<item>
		///		<term>XSD3</term>
		///		<description>Name:"RiskAppetiteCd" Namespace:"" Type:"RiskAppetiteCd" MaxOccurs:"1" MinOccurs:"0"</description>
		///	</item>
		///	<item>
		///		<term>Database</term>
		///		<description>Name:"RiskAppetiteCd" Namespace:"" Type:"RiskAppetiteCd" MaxOccurs:"1" MinOccurs:"0"</description>
		///	</item>
		///</list>
		///</value>
		///<remarks>
		///^This field is not intended to be Employment specific, but allows carriers to share Employment specific information with Brokers. It is expected that this operates in a bi-directional flow - between Carrier and Broker.
		///^Open code list to indicate underwriting Appetite level of Requested Risk.  
		///
		///May be related to an agency underwriting appetite. Agency interests and appetites could vary wildly.
		///</remarks>
		///
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.ElementField, typeof(RiskAppetiteCd))]
		public RiskAppetiteCd RiskAppetiteCd
		{
			get 
			{ 
				return m_RiskAppetiteCd; 
			}
			
			set 
			{ 
				if (null == value)
                {
					m_RiskAppetiteCd = (RiskAppetiteCd)null;
                }
                else
                {
					m_RiskAppetiteCd = value; 
				}
			}
		}


		///<Summary>
		///Gets a reference to FormsRequestedCd.
		///</Summary>
		///<value>
		///<list type="number">
		///	<item>
		///		<term>XSD3</term>
		///		<description>Name:"FormsRequestedCd" Namespace:"" Type:"FormsRequestedCd" MaxOccurs:"1" MinOccurs:"0"</description>
		///	</item>
		///	<item>
		///		<term>Database</term>
		///		<description>Name:"FormsRequestedCd" Namespace:"" Type:"FormsRequestedCd" MaxOccurs:"1" MinOccurs:"0"</description>
		///	</item>
		///</list>
		///</value>
		///<remarks>
		///^This field is not intended to be Employment specific, but allows carriers to share Employment specific information with Brokers. It is expected that this operates in a bi-directional flow - between Carrier and Broker.
		///^Open Enumerated code list; Requested policy forms utilized within this risk submission. 
		///
		///to indicate if requested employment forms are to be returned within EmploymentPolicyAddRq/ Rs and / or other Rs aggregate messages or if additional transactions will be used.
		///</remarks>
		///
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlObjectBase.XmlElementType.ElementField, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
			get 
			{ 
				return m_FormsRequestedCd; 
			}
			
			set 
			{ 
				if (null == value)
                {
					m_FormsRequestedCd = (FormsRequestedCd)null;
                }
                else
                {
					m_FormsRequestedCd = value; 
				}
			}
		}


		///<Summary>
		///Gets a reference to ResponseURL.
		///</Summary>
		///<value>
		///<list type="number">
		///	<item>
		///		<term>XSD3</term>
		///		<description>Name:"ResponseURL" Namespace:"" Type:"ResponseURL" MaxOccurs:"1" MinOccurs:"0"</description>
		///	</item>
		///	<item>
		///		<term>Database</term>
		///		<description>Name:"ResponseURL" Namespace:"" Type:"ResponseURL" MaxOccurs:"1" MinOccurs:"0"</description>
		///	</item>
		///</list>
		///</value>
		///
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ResponseURL", "", XmlObjectBase.XmlElementType.ElementField, typeof(ResponseURL))]
		public ResponseURL ResponseURL
		{
			get 
			{ 
				return m_ResponseURL; 
			}
			
			set 
			{ 
				if (null == value)
                {
					m_ResponseURL = (ResponseURL)null;
                }
                else
                {
					m_ResponseURL = value; 
				}
			}
		}


		///<Summary>
		///Gets a reference to SaveIndicationCd.
		///</Summary>
		///<value>
		///<list type="number">
		///	<item>
		///		<term>XSD3</term>
		///		<description>Name:"SaveIndicationCd" Namespace:"" Type:"SaveIndicationCd" MaxOccurs:"1" MinOccurs:"0"</description>
		///	</item>
		///	<item>
		///		<term>Database</term>
		///		<description>Name:"SaveIndicationCd" Namespace:"" Type:"SaveIndicationCd" MaxOccurs:"1" MinOccurs:"0"</description>
		///	</item>
		///</list>
		///</value>
		///
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlObjectBase.XmlElementType.ElementField, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			get 
			{ 
				return m_SaveIndicationCd; 
			}
			
			set 
			{ 
				if (null == value)
                {
					m_SaveIndicationCd = (SaveIndicationCd)null;
                }
                else
                {
					m_SaveIndicationCd = value; 
				}
			}
		}


		///<Summary>
		///Gets a reference to ModInfo.
		///</Summary>
		///<value>
		///<list type="number">
		///	<item>
		///		<term>XSD3</term>
		///		<description>Name:"ModInfo" Namespace:"" Type:"ModInfo" MaxOccurs:"unbounded" MinOccurs:"0"</description>
		///	</item>
		///	<item>
		///		<term>Database</term>
		///		<description>Name:"ModInfo" Namespace:"" Type:"ModInfo" MaxOccurs:"unbounded" MinOccurs:"0"</description>
		///	</item>
		///</list>
		///</value>
		///<remarks>
		///Modification information.
		///</remarks>
		///
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ModInfo", "", XmlObjectBase.XmlElementType.ElementField)]
		public XmlObjectCollection<ModInfo> ModInfo
		{
			// There is only a getter, so callers edit this collection in place. Clone fills the
			// copy's collection by calling Add.
			get
			{ 
				return m_ModInfo; 
			}
		}


		///<Summary>
		///Gets a reference to EPLIPolicyModRs_SeqA.
		///</Summary>
		///<value>
		///<list type="number">
		///	<item>
		///		<term>XSD3</term>
		///		<description>Name:"EPLIPolicyModRs_SeqA" Namespace:"" Type:"EPLIPolicyModRs_SeqA" MaxOccurs:"1" MinOccurs:"0"</description>
		///	</item>
		///	<item>
		///		<term>Database</term>
		///		<description>Name:"EPLIPolicyModRs_SeqA" Namespace:"" Type:"EPLIPolicyModRs_SeqA" MaxOccurs:"1" MinOccurs:"0"</description>
		///	</item>
		///</list>
		///</value>
		///
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("EPLIPolicyModRs_SeqA", "", XmlObjectBase.XmlElementType.ElementField, typeof(EPLIPolicyModRs_SeqA))]
		public EPLIPolicyModRs_SeqA EPLIPolicyModRs_SeqA
		{
			get 
			{ 
				return m_EPLIPolicyModRs_SeqA; 
			}
			
			set 
			{ 
				if (null == value)
                {
					m_EPLIPolicyModRs_SeqA = (EPLIPolicyModRs_SeqA)null;
                }
                else
                {
					m_EPLIPolicyModRs_SeqA = value; 
				}
			}
		}


		///<Summary>
		///Gets a reference to PolicySummaryInfo.
		///</Summary>
		///<value>
		///<list type="number">
		///	<item>
		///		<term>XSD3</term>
		///		<description>Name:"PolicySummaryInfo" Namespace:"" Type:"PolicySummaryInfo" MaxOccurs:"1" MinOccurs:"0"</description>
		///	</item>
		///	<item>
		///		<term>Database</term>
		///		<description>Name:"PolicySummaryInfo" Namespace:"" Type:"PolicySummaryInfo" MaxOccurs:"1" MinOccurs:"0"</description>
		///	</item>
		///</list>
		///</value>
		///<remarks>
		///Provide a summary of each Policy.
		///</remarks>
		///
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("PolicySummaryInfo", "", XmlObjectBase.XmlElementType.ElementField, typeof(PolicySummaryInfo))]
		public PolicySummaryInfo PolicySummaryInfo
		{
			get 
			{ 
				return m_PolicySummaryInfo; 
			}
			
			set 
			{ 
				if (null == value)
                {
					m_PolicySummaryInfo = (PolicySummaryInfo)null;
                }
                else
                {
					m_PolicySummaryInfo = value; 
				}
			}
		}


		///<Summary>
		///Gets a reference to EPLIPolicy.
		///</Summary>
		///<value>
		///<list type="number">
		///	<item>
		///		<term>XSD3</term>
		///		<description>Name:"EPLIPolicy" Namespace:"" Type:"EPLIPolicy" MaxOccurs:"unbounded" MinOccurs:"0"</description>
		///	</item>
		///	<item>
		///		<term>Database</term>
		///		<description>Name:"EPLIPolicy" Namespace:"" Type:"EPLIPolicy" MaxOccurs:"unbounded" MinOccurs:"0"</description>
		///	</item>
		///</list>
		///</value>
		///
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("EPLIPolicy", "", XmlObjectBase.XmlElementType.ElementField)]
		public XmlObjectCollection<EPLIPolicy> EPLIPolicy
		{
			get
			{ 
				return m_EPLIPolicy; 
			}
		}

		/// <summary>
		/// Returns the Namespace in effect for this element.
		/// </summary>
		public override string Namespace
		{
			get { return  "";}
		}

		/// <summary>
		/// Returns the XmlObjectBase instance for this XML element.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			// This class is its own XmlObjectBase, so the method returns this same instance.
			return (XmlObjectBase)this;
		}
	}

}
#pragma warning restore 1591
