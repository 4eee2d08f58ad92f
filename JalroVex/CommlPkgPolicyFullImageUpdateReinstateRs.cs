/*
 * Holds one response message as an object tree for the LiquidTechnologies XML runtime. It stores
 * text, single child objects and repeating child collections, each exposed through a property
 * whose attribute names its element. Both constructors set the root element name and then call
 * Init, which gives every field its starting state. Clone builds a fresh instance through the same
 * path and then deep-copies each field. RqUID normalizes and checks its text, the two mandatory
 * children pass through Throw_IfPropertyIsNull, optional children accept null to clear, and
 * collections are get-only so callers edit them in place.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	public class CommlPkgPolicyFullImageUpdateReinstateRs : XmlCommonBase
	{
		/// <summary>
		/// The default constructor for the CommlPkgPolicyFullImageUpdateReinstateRs class.
		/// </summary>
		public CommlPkgPolicyFullImageUpdateReinstateRs()
		{
			_elementName="CommlPkgPolicyFullImageUpdateReinstateRs";
			// Init must run after _elementName is set, because the constructor sets no field
			// itself; without it the collection properties would return null and the mandatory
			// children would be missing.
			Init();
		}

		/// <summary>
		/// Constructor that allows name of root element to be changed.
		/// </summary>
		/// <param name="elementName">Name of the root element.</param>
		public CommlPkgPolicyFullImageUpdateReinstateRs(string elementName)
		{
			// Lets a parent store this object under another element name; Clone uses this
			// constructor so a copy keeps the source's name, default or not.
			_elementName=elementName;
			Init();
		}

		/// <summary>
		/// Runs on every construction, including inside Clone. TransactionResponseDt and MsgStatus
		/// start as new instances, every other single child starts null, and both collections start
		/// empty.
		/// </summary>
		protected override void Init()
		{
			// Every construction writes 0 to Registration.iRegistrationIndicator before any field
			// is set up.
			Registration.iRegistrationIndicator=0;
			m_RqUID="";
			m_ItemIdInfo=null;
			m_TransactionResponseDt=new TransactionResponseDt("TransactionResponseDt");
			m_TransactionEffectiveDt=null;
			m_CurCd=null;
			// The two collections are created here and no shown code reassigns them, which is why
			// their properties have no setter.
			m_CodeList=new XmlObjectCollection<CodeList>("CodeList","",0,-1,false);
			m_ConversionRate=new XmlObjectCollection<ConversionRate>("ConversionRate","",0,-1,false);
			m_MsgStatus=new MsgStatus("MsgStatus");
			m_RENTADEXEditVersionApplied=null;
			m_ACORDStandardVersionCd=null;
			m_AppetiteRequestInd=null;
			m_RiskAppetiteCd=null;
			m_FormsRequestedCd=null;
			m_ResponseURL=null;
			m_SaveIndicationCd=null;
		}

		/// <summary>
		/// Perform deep copy of CommlPkgPolicyFullImageUpdateReinstateRs to another CommlPkgPolicyFullImageUpdateReinstateRs object.
		/// </summary>
		/// <returns>A CommlPkgPolicyFullImageUpdateReinstateRs object.</returns>
		public override object Clone()
		{
			// Going through the constructor runs Init, so o already has empty collections and
			// fresh mandatory children before the lines below overwrite or fill them.
			CommlPkgPolicyFullImageUpdateReinstateRs o=new CommlPkgPolicyFullImageUpdateReinstateRs(_elementName);
			// Strings are immutable in C#, so sharing the reference gives the same result as a
			// copy.
			o.m_RqUID=m_RqUID;
			o.m_ItemIdInfo=null;
			if(m_ItemIdInfo != null)
				o.m_ItemIdInfo=(ItemIdInfo) m_ItemIdInfo.Clone();
			// Clearing first matters because Init gave o a new TransactionResponseDt; without this
			// line a null source field would come out as a default object in the copy instead of
			// null.
			o.m_TransactionResponseDt=null;
			if(m_TransactionResponseDt != null)
				o.m_TransactionResponseDt=(TransactionResponseDt) m_TransactionResponseDt.Clone();
			o.m_TransactionEffectiveDt=null;
			if(m_TransactionEffectiveDt != null)
				o.m_TransactionEffectiveDt=(TransactionEffectiveDt) m_TransactionEffectiveDt.Clone();
			o.m_CurCd=null;
			if(m_CurCd != null)
				o.m_CurCd=(IOpenEnum) m_CurCd.Clone();
			// o's collections are empty after Init, so appending a clone of each item gives the
			// copy the same count and order as the source, with no item shared between the two.
			foreach(CodeList ss in m_CodeList)
			{
				o.m_CodeList.Add((CodeList) ss.Clone());
			}
			foreach(ConversionRate ss in m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate) ss.Clone());
			}
			o.m_MsgStatus=null;
			if(m_MsgStatus != null)
				o.m_MsgStatus=(MsgStatus) m_MsgStatus.Clone();
			o.m_RENTADEXEditVersionApplied=null;
			if(m_RENTADEXEditVersionApplied != null)
				o.m_RENTADEXEditVersionApplied=(RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied.Clone();
			o.m_ACORDStandardVersionCd=null;
			if(m_ACORDStandardVersionCd != null)
				o.m_ACORDStandardVersionCd=(ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone();
			o.m_AppetiteRequestInd=null;
			if(m_AppetiteRequestInd != null)
				o.m_AppetiteRequestInd=(AppetiteRequestInd) m_AppetiteRequestInd.Clone();
			o.m_RiskAppetiteCd=null;
			if(m_RiskAppetiteCd != null)
				o.m_RiskAppetiteCd=(RiskAppetiteCd) m_RiskAppetiteCd.Clone();
			o.m_FormsRequestedCd=null;
			if(m_FormsRequestedCd != null)
				o.m_FormsRequestedCd=(FormsRequestedCd) m_FormsRequestedCd.Clone();
			o.m_ResponseURL=null;
			if(m_ResponseURL != null)
				o.m_ResponseURL=(ResponseURL) m_ResponseURL.Clone();
			o.m_SaveIndicationCd=null;
			if(m_SaveIndicationCd != null)
				o.m_SaveIndicationCd=(SaveIndicationCd) m_SaveIndicationCd.Clone();
			return o;
		}

		protected override string TargetNamespace
		{
			get { return ""; }
		}

		protected string m_RqUID;

		public string RqUID
		{
			get	{	return m_RqUID; }
			set	
			{
				// The value is collapsed before CheckElementRestriction sees it, so the check and
				// the stored field both use the normalized form. The assignment comes last, so if
				// the check throws, m_RqUID keeps its previous value.
				value=WhitespaceUtils.Collapse(value);
				CheckElementRestriction(0,value); 
				m_RqUID=value; 
			}
		}

		protected ItemIdInfo m_ItemIdInfo;

		[ElementInfoSeqClsOptAttribute("ItemIdInfo","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.All,typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get	{	return m_ItemIdInfo; }
			set	
			{
				// The null branch stores null just as the final assignment would, so assigning
				// null is how a caller removes this optional element; the other optional setters
				// below follow the same pattern.
				if(value==null)
				{
					m_ItemIdInfo=null;
					return;
				}
				m_ItemIdInfo=value; 
			}
		}

		protected TransactionResponseDt m_TransactionResponseDt;

		[ElementInfoSeqClsMndAttribute("TransactionResponseDt","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.All,typeof(TransactionResponseDt),false)]
		public TransactionResponseDt TransactionResponseDt
		{
			get	{	return m_TransactionResponseDt; }
			set	
			{
				// The value goes through Throw_IfPropertyIsNull before it is stored, unlike the
				// optional setters, which take null to clear; Init has already supplied an
				// instance, so a caller only needs this to replace it.
				Throw_IfPropertyIsNull(value,"TransactionResponseDt");
				m_TransactionResponseDt=value; 
			}
		}

		protected TransactionEffectiveDt m_TransactionEffectiveDt;

		[ElementInfoSeqClsOptAttribute("TransactionEffectiveDt","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.All,typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get	{	return m_TransactionEffectiveDt; }
			set	
			{
				if(value==null)
				{
					m_TransactionEffectiveDt=null;
					return;
				}
				m_TransactionEffectiveDt=value; 
			}
		}

		protected IOpenEnum m_CurCd;

		/// <summary>
		/// The attribute gives JalroVex.ClassFactory and its IOpenEnumCreateObject method instead
		/// of a concrete type, since the field is declared only as the IOpenEnum interface.
		/// </summary>
		[ElementInfoSeqAbsClsOptAttribute("CurCd","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.All,typeof(JalroVex.ClassFactory),"IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get	{	return m_CurCd; }
			set	
			{
				if(value==null)
				{
					m_CurCd=null;
					return;
				}
				m_CurCd=value; 
				// After storing, the setter renames the assigned object through its GetBase view
				// to CurCd, so an object built under another element name is given CurCd here.
				SetElementName(value.GetBase(),"CurCd");
			}
		}

		protected XmlObjectCollection<CodeList> m_CodeList;

		[ElementInfoSeqClsColAttribute("CodeList","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.All)]
		public XmlObjectCollection<CodeList> CodeList
		{
			// Get-only: callers add or remove items on the returned collection, the same instance
			// that Clone fills item by item in a copy.
			get	{	return m_CodeList; }
		}

		protected XmlObjectCollection<ConversionRate> m_ConversionRate;

		[ElementInfoSeqClsColAttribute("ConversionRate","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.All)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get	{	return m_ConversionRate; }
		}

		protected MsgStatus m_MsgStatus;

		/// <summary>
		/// This attribute ends with true where TransactionResponseDt's ends with false, so the
		/// runtime receives a different flag for these two mandatory children.
		/// </summary>
		[ElementInfoSeqClsMndAttribute("MsgStatus","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.All,typeof(MsgStatus),true)]
		public MsgStatus MsgStatus
		{
			get	{	return m_MsgStatus; }
			set	
			{
				Throw_IfPropertyIsNull(value,"MsgStatus");
				m_MsgStatus=value; 
			}
		}

		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;

		[ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.All,typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get	{	return m_RENTADEXEditVersionApplied; }
			set	
			{
				if(value==null)
				{
					m_RENTADEXEditVersionApplied=null;
					return;
				}
				m_RENTADEXEditVersionApplied=value; 
			}
		}

		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;

		[ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.All,typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get	{	return m_ACORDStandardVersionCd; }
			set	
			{
				if(value==null)
				{
					m_ACORDStandardVersionCd=null;
					return;
				}
				m_ACORDStandardVersionCd=value; 
			}
		}

		protected AppetiteRequestInd m_AppetiteRequestInd;

		[ElementInfoSeqClsOptAttribute("AppetiteRequestInd","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.All,typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get	{	return m_AppetiteRequestInd; }
			set	
			{
				if(value==null)
				{
					m_AppetiteRequestInd=null;
					return;
				}
				m_AppetiteRequestInd=value; 
			}
		}

		protected RiskAppetiteCd m_RiskAppetiteCd;

		[ElementInfoSeqClsOptAttribute("RiskAppetiteCd","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.All,typeof(RiskAppetiteCd))]
		public RiskAppetiteCd RiskAppetiteCd
		{
			get	{	return m_RiskAppetiteCd; }
			set	
			{
				if(value==null)
				{
					m_RiskAppetiteCd=null;
					return;
				}
				m_RiskAppetiteCd=value; 
			}
		}

		protected FormsRequestedCd m_FormsRequestedCd;

		[ElementInfoSeqClsOptAttribute("FormsRequestedCd","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.All,typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
			get	{	return m_FormsRequestedCd; }
			set	
			{
				if(value==null)
				{
					m_FormsRequestedCd=null;
					return;
				}
				m_FormsRequestedCd=value; 
			}
		}

		protected ResponseURL m_ResponseURL;

		[ElementInfoSeqClsOptAttribute("ResponseURL","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.All,typeof(ResponseURL))]
		public ResponseURL ResponseURL
		{
			get	{	return m_ResponseURL; }
			set	
			{
				if(value==null)
				{
					m_ResponseURL=null;
					return;
				}
				m_ResponseURL=value; 
			}
		}

		protected SaveIndicationCd m_SaveIndicationCd;

		[ElementInfoSeqClsOptAttribute("SaveIndicationCd","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.All,typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			get	{	return m_SaveIndicationCd; }
			set	
			{
				if(value==null)
				{
					m_SaveIndicationCd=null;
					return;
				}
				// As with the other optional children, a stored instance is kept by reference and
				// is only deep-copied when Clone runs.
				m_SaveIndicationCd=value; 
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
		/// Returns this instance, so runtime code working through the XmlObjectBase view handles
		/// the same object and not a separate wrapper.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
