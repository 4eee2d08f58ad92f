/*
 * Models a response element as a tree of child objects. It holds a string RqUID, optional single
 * children that default to null, two mandatory children that Init creates up front, and two
 * repeatable children kept in collections. Optional setters take null to remove a child, and
 * mandatory setters pass the value through Throw_IfPropertyIsNull. The collections have no
 * setters, so callers change their contents in place. Clone starts from a new instance, whose Init
 * has already built the mandatory children and empty collections, and replaces or fills them with
 * clones of this object's children.
 */
namespace JalroVex
{
	public class ErrorsAndOmissionsPolicyUpdateReissueRs:XmlCommonBase
	{
		#region Member variables
		/// <summary>
		/// Mandatory element text: defaults to "" and, unlike the attributes elsewhere, has no
		/// validity flag.
		/// </summary>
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
		#endregion
		
		public ErrorsAndOmissionsPolicyUpdateReissueRs()
		{
			_elementName="ErrorsAndOmissionsPolicyUpdateReissueRs";
			Init();
		}

		public ErrorsAndOmissionsPolicyUpdateReissueRs(string elementName)
		{
			_elementName=elementName;

			Init();
		}
		
		protected override void Init()
		{
			Registration.iRegistrationIndicator=0;
			m_RqUID="";
			m_ItemIdInfo =null;
			// TransactionResponseDt and MsgStatus exist from construction so a fresh object has
			// its mandatory children. Every other single child stays null until it is set.
			m_TransactionResponseDt=new TransactionResponseDt("TransactionResponseDt");
			m_TransactionEffectiveDt =null;
			m_CurCd =null;
			// Both collections start empty and are created only here; the get-only properties mean
			// callers can never swap them for other instances.
			m_CodeList=new XmlObjectCollection<CodeList>("CodeList","",0,-1,false);
			m_ConversionRate=new XmlObjectCollection<ConversionRate>("ConversionRate","",0,-1,false);
			m_MsgStatus=new MsgStatus("MsgStatus");
			m_RENTADEXEditVersionApplied =null;
			m_ACORDStandardVersionCd =null;
			m_AppetiteRequestInd =null;
			m_RiskAppetiteCd =null;
			m_FormsRequestedCd =null;
			m_ResponseURL =null;
			m_SaveIndicationCd =null;
		}
		
		public override object Clone()
		{
			// Clone the children
			ErrorsAndOmissionsPolicyUpdateReissueRs o=new ErrorsAndOmissionsPolicyUpdateReissueRs(_elementName);
			
			// Strings are immutable, so sharing RqUID is enough. Each object child below gets its
			// own Clone rather than a shared reference.
			o.m_RqUID = m_RqUID;
			o.m_ItemIdInfo =null;
			if (m_ItemIdInfo !=null)
			{
				o.m_ItemIdInfo=(ItemIdInfo) m_ItemIdInfo.Clone();
			}
			
			// Nulling first discards the child that the copy's Init created, so a null mandatory
			// child here stays null in the copy.
			o.m_TransactionResponseDt=null;
			if (m_TransactionResponseDt!=null)
			{
				o.m_TransactionResponseDt=(TransactionResponseDt) m_TransactionResponseDt.Clone();
			}
			
			o.m_TransactionEffectiveDt =null;
			if (m_TransactionEffectiveDt !=null)
			{
				o.m_TransactionEffectiveDt=(TransactionEffectiveDt) m_TransactionEffectiveDt.Clone();
			}
			
			o.m_CurCd =null;
			if (m_CurCd !=null)
			{
				o.m_CurCd=(IOpenEnum) m_CurCd.Clone();
			}
			
			// The copy's collections are empty from its Init, so appending clones in order
			// reproduces the same items in the same order.
			foreach (CodeList item in m_CodeList)
			{o.m_CodeList.Add((CodeList) item.Clone());}
			
			foreach (ConversionRate item in m_ConversionRate)
			{o.m_ConversionRate.Add((ConversionRate) item.Clone());}
			
			o.m_MsgStatus=null;
			if (m_MsgStatus!=null)
			{
				o.m_MsgStatus=(MsgStatus) m_MsgStatus.Clone();
			}
			
			o.m_RENTADEXEditVersionApplied =null;
			if (m_RENTADEXEditVersionApplied !=null)
			{
				o.m_RENTADEXEditVersionApplied=(RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied.Clone();
			}
			
			o.m_ACORDStandardVersionCd =null;
			if (m_ACORDStandardVersionCd !=null)
			{
				o.m_ACORDStandardVersionCd=(ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone();
			}
			
			o.m_AppetiteRequestInd =null;
			if (m_AppetiteRequestInd !=null)
			{
				o.m_AppetiteRequestInd=(AppetiteRequestInd) m_AppetiteRequestInd.Clone();
			}
			
			o.m_RiskAppetiteCd =null;
			if (m_RiskAppetiteCd !=null)
			{
				o.m_RiskAppetiteCd=(RiskAppetiteCd) m_RiskAppetiteCd.Clone();
			}
			
			o.m_FormsRequestedCd =null;
			if (m_FormsRequestedCd !=null)
			{
				o.m_FormsRequestedCd=(FormsRequestedCd) m_FormsRequestedCd.Clone();
			}
			
			o.m_ResponseURL =null;
			if (m_ResponseURL !=null)
			{
				o.m_ResponseURL=(ResponseURL) m_ResponseURL.Clone();
			}
			
			o.m_SaveIndicationCd =null;
			if (m_SaveIndicationCd !=null)
			{
				o.m_SaveIndicationCd=(SaveIndicationCd) m_SaveIndicationCd.Clone();
			}
			
			return o;
		}
		
		#region XmlObjectInterface Members

		protected override string TargetNamespace
		{
			get { return "";}
		}
// RqUID

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqPrimMndAttribute("RqUID", "", null, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Original, "", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string RqUID
		{
			get
			{
				return m_RqUID;
			}
			set
			{
				// Here whitespace is collapsed before the restriction check, so "  X  Y " is both
				// checked and stored as "X Y".
				value=LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				base.CheckElementRestriction(0,value);
				m_RqUID=value;
			}
		}
// ItemIdInfo

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ItemIdInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Original, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{

			get
			{
				return m_ItemIdInfo;
			}
			set
			{
				// Null removes the optional child. Any other value is stored by reference, so
				// later changes to that object show through this property.
				if (value==null)
				{
					m_ItemIdInfo =null;
					return;
				}
				m_ItemIdInfo=value;
			}
		}
// TransactionResponseDt

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Original, typeof(TransactionResponseDt), false)]
		public TransactionResponseDt TransactionResponseDt
		{

			get
			{
				return m_TransactionResponseDt;
			}
			set
			{
				// The mandatory child must pass Throw_IfPropertyIsNull before it is stored, and it
				// is kept by reference.
				Throw_IfPropertyIsNull(value,"TransactionResponseDt");
				m_TransactionResponseDt=value;
			}
		}
// TransactionEffectiveDt

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Original, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{

			get
			{
				return m_TransactionEffectiveDt;
			}
			set
			{
				if (value==null)
				{
					m_TransactionEffectiveDt =null;
					return;
				}
				m_TransactionEffectiveDt=value;
			}
		}
// CurCd
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOptAttribute("CurCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Original, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{

			get
			{
				return m_CurCd;
			}
			set
			{
				if (value==null)
				{
					m_CurCd =null;
					return;
				}
				m_CurCd=value;
				// Whatever concrete IOpenEnum is assigned gets renamed to the CurCd tag. This
				// changes the caller's object, which matters if it also sits in another tree. Null
				// clears the child without any renaming.
				SetElementName(value.GetBase(),"CurCd");
			}
		}
// CodeList
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("CodeList", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Original)]
		public XmlObjectCollection<CodeList> CodeList
		{
			// Get-only: the instance made in Init is fixed, and items are added or removed through
			// it.
			get
			{
				return m_CodeList;
			}

		}
// ConversionRate
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ConversionRate", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Original)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return m_ConversionRate;
			}

		}
// MsgStatus

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("MsgStatus", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Original, typeof(MsgStatus), true)]
		public MsgStatus MsgStatus
		{

			get
			{
				return m_MsgStatus;
			}
			set
			{
				// Same null guard as TransactionResponseDt; the message status object is held by
				// reference.
				Throw_IfPropertyIsNull(value,"MsgStatus");
				m_MsgStatus=value;
			}
		}
// RENTADEXEditVersionApplied

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Original, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{

			get
			{
				return m_RENTADEXEditVersionApplied;
			}
			set
			{
				if (value==null)
				{
					m_RENTADEXEditVersionApplied =null;
					return;
				}
				m_RENTADEXEditVersionApplied=value;
			}
		}
// ACORDStandardVersionCd

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Original, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{

			get
			{
				return m_ACORDStandardVersionCd;
			}
			set
			{
				if (value==null)
				{
					m_ACORDStandardVersionCd =null;
					return;
				}
				m_ACORDStandardVersionCd=value;
			}
		}
// AppetiteRequestInd

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Original, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{

			get
			{
				return m_AppetiteRequestInd;
			}
			set
			{
				if (value==null)
				{
					m_AppetiteRequestInd =null;
					return;
				}
				m_AppetiteRequestInd=value;
			}
		}
// RiskAppetiteCd

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("RiskAppetiteCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Original, typeof(RiskAppetiteCd))]
		public RiskAppetiteCd RiskAppetiteCd
		{

			get
			{
				return m_RiskAppetiteCd;
			}
			set
			{
				if (value==null)
				{
					m_RiskAppetiteCd =null;
					return;
				}
				m_RiskAppetiteCd=value;
			}
		}
// FormsRequestedCd

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Original, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{

			get
			{
				return m_FormsRequestedCd;
			}
			set
			{
				if (value==null)
				{
					m_FormsRequestedCd =null;
					return;
				}
				m_FormsRequestedCd=value;
			}
		}
// ResponseURL

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ResponseURL", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Original, typeof(ResponseURL))]
		public ResponseURL ResponseURL
		{

			get
			{
				return m_ResponseURL;
			}
			set
			{
				if (value==null)
				{
					m_ResponseURL =null;
					return;
				}
				m_ResponseURL=value;
			}
		}
// SaveIndicationCd

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Original, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{

			get
			{
				return m_SaveIndicationCd;
			}
			set
			{
				// Like the other optional children, null drops SaveIndicationCd and any other
				// value is stored as given.
				if (value==null)
				{
					m_SaveIndicationCd =null;
					return;
				}
				m_SaveIndicationCd=value;
			}
		}

		/// <summary>
		/// Namespace and TargetNamespace both return "", so this element is unqualified.
		/// </summary>
		public override string Namespace
		{
			get
			{return "";}
		}
		// A generic method to get the base XmlObject
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
 				// Returns the object itself. CurCd's setter relies on this through value.GetBase()
 				// when renaming a child.
 				return this;
		}
		#endregion // XmlObjectInterface Members
		
	}
}
