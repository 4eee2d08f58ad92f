/*
 * Holds one PersInlandMarinePolicyUpdateReissueRs XML element as an object graph on the Liquid
 * Technologies runtime. Each child element is a field exposed through a property whose attribute
 * gives the element name and binding, and the two repeating children live in XmlObjectCollection
 * lists. Both constructors set the element name and then call Init. Init builds fresh
 * TransactionResponseDt and MsgStatus children and empty lists, and leaves every other child null.
 * Clone relies on that state: it constructs a new instance under the same name and then overwrites
 * each field with copies made by the children's own Clone methods.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex 
{
	public class PersInlandMarinePolicyUpdateReissueRs : XmlCommonBase
	{
		/// <summary>
		/// Request id text, kept in collapsed form by the RqUID setter; Init starts it as an empty
		/// string.
		/// </summary>
		protected string m_RqUID;
		protected ItemIdInfo m_ItemIdInfo;
		protected TransactionResponseDt m_TransactionResponseDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		protected IOpenEnum m_CurCd;
		/// <summary>
		/// The repeating children are held in lists created once in Init. Their properties have
		/// only getters, so callers add or remove items rather than replace a list.
		/// </summary>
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

		/// <summary>
		/// The parameterless constructor uses the class's own element name. The string overload
		/// lets the same type be bound under a different element name, and Clone uses it to keep
		/// that name.
		/// </summary>
		public PersInlandMarinePolicyUpdateReissueRs():base()
		{
			 _elementName = "PersInlandMarinePolicyUpdateReissueRs";
			 Init();
		}
		
		public PersInlandMarinePolicyUpdateReissueRs(string elementName):base()
		{
			 _elementName = elementName;
			 Init();
		}
	
		/// <summary>
		/// Resets every field to its starting state. The two children bound with
		/// ElementInfoSeqClsMnd get new objects named after their elements, the optional children
		/// become null, and both lists start empty.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator=0;
			m_RqUID="";
			m_ItemIdInfo=null;
			m_TransactionResponseDt=new TransactionResponseDt("TransactionResponseDt");
			m_TransactionEffectiveDt=null;
			m_CurCd=null;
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
		/// The constructor call means the copy already owns empty lists and fresh
		/// TransactionResponseDt and MsgStatus objects. Each single child is then set to null and
		/// replaced by its own Clone only when the source holds one, so a null in the source stays
		/// null in the copy.
		/// </summary>
		public override object Clone()
		{
			 PersInlandMarinePolicyUpdateReissueRs o = new PersInlandMarinePolicyUpdateReissueRs(_elementName);
			 o.m_RqUID=m_RqUID;
			 o.m_ItemIdInfo=null;
			 if (m_ItemIdInfo != null)
			 {
				 o.m_ItemIdInfo=(ItemIdInfo) m_ItemIdInfo.Clone();
			 }
			 o.m_TransactionResponseDt=null;
			 if (m_TransactionResponseDt != null)
			 {
				 o.m_TransactionResponseDt=(TransactionResponseDt) m_TransactionResponseDt.Clone();
			 }
			 o.m_TransactionEffectiveDt=null;
			 if (m_TransactionEffectiveDt != null)
			 {
				 o.m_TransactionEffectiveDt=(TransactionEffectiveDt) m_TransactionEffectiveDt.Clone();
			 }
			 o.m_CurCd=null;
			 if (m_CurCd != null)
			 {
				 o.m_CurCd=(IOpenEnum) m_CurCd.Clone();
			 }
			 // Each item's Clone is appended to the copy's own lists, which Init created, so the
			 // two instances never share a list object. Item order follows enumeration of the
			 // source list.
			 foreach(CodeList val in m_CodeList)
			 {
				 o.m_CodeList.Add((CodeList) val.Clone());
			 }
			 foreach(ConversionRate val in m_ConversionRate)
			 {
				 o.m_ConversionRate.Add((ConversionRate) val.Clone());
			 }
			 o.m_MsgStatus=null;
			 if (m_MsgStatus != null)
			 {
				 o.m_MsgStatus=(MsgStatus) m_MsgStatus.Clone();
			 }
			 o.m_RENTADEXEditVersionApplied=null;
			 if (m_RENTADEXEditVersionApplied != null)
			 {
				 o.m_RENTADEXEditVersionApplied=(RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied.Clone();
			 }
			 o.m_ACORDStandardVersionCd=null;
			 if (m_ACORDStandardVersionCd != null)
			 {
				 o.m_ACORDStandardVersionCd=(ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone();
			 }
			 o.m_AppetiteRequestInd=null;
			 if (m_AppetiteRequestInd != null)
			 {
				 o.m_AppetiteRequestInd=(AppetiteRequestInd) m_AppetiteRequestInd.Clone();
			 }
			 o.m_RiskAppetiteCd=null;
			 if (m_RiskAppetiteCd != null)
			 {
				 o.m_RiskAppetiteCd=(RiskAppetiteCd) m_RiskAppetiteCd.Clone();
			 }
			 o.m_FormsRequestedCd=null;
			 if (m_FormsRequestedCd != null)
			 {
				 o.m_FormsRequestedCd=(FormsRequestedCd) m_FormsRequestedCd.Clone();
			 }
			 o.m_ResponseURL=null;
			 if (m_ResponseURL != null)
			 {
				 o.m_ResponseURL=(ResponseURL) m_ResponseURL.Clone();
			 }
			 o.m_SaveIndicationCd=null;
			 if (m_SaveIndicationCd != null)
			 {
				 o.m_SaveIndicationCd=(SaveIndicationCd) m_SaveIndicationCd.Clone();
			 }
			return o;
		}
	
		protected override string TargetNamespace { get { return ""; } }

		public string RqUID
		{
			 get 
			 {
				return m_RqUID;
			  }
			  set 
			  {
				 // Whitespace is collapsed before CheckElementRestriction sees the value, so the
				 // check and the stored string both use the collapsed form. If the check throws,
				 // the field keeps its old value.
				 value = WhitespaceUtils.Collapse(value);
				 CheckElementRestriction(0,value);
				 m_RqUID = value;
			  }
		}

		/// <summary>
		/// Optional child: a null value takes the early branch and empties the field. Any other
		/// value is stored by reference, not cloned, so the caller and this object share the same
		/// instance.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("ItemIdInfo","", XmlObjectBase.XmlElementType.Regular, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			 get 
			 {
				 return m_ItemIdInfo;
			  }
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

		/// <summary>
		/// Mandatory child: the setter hands the value to Throw_IfPropertyIsNull before storing it,
		/// whereas the optional children's setters accept null.
		/// </summary>
		[ElementInfoSeqClsMndAttribute("TransactionResponseDt","", XmlObjectBase.XmlElementType.Regular, typeof(TransactionResponseDt),false)]
		public TransactionResponseDt TransactionResponseDt
		{
			 get 
			 {
				 return m_TransactionResponseDt;
			  }
			  set 
			  {
				  Throw_IfPropertyIsNull(value,"TransactionResponseDt");
				  m_TransactionResponseDt = value;
			  }
		}

		[ElementInfoSeqClsOptAttribute("TransactionEffectiveDt","", XmlObjectBase.XmlElementType.Regular, typeof(TransactionEffectiveDt))]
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
				  m_TransactionEffectiveDt = value;
			  }
		}

		/// <summary>
		/// Typed by the IOpenEnum interface, so the binding names ClassFactory and its
		/// IOpenEnumCreateObject method instead of a concrete class.
		/// </summary>
		[ElementInfoSeqAbsClsOptAttribute("CurCd","", XmlObjectBase.XmlElementType.Regular, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			 get 
			 {
				 return m_CurCd;
			  }
			  set 
			  {
				  if (value == null)
				  {
				      m_CurCd = null;
				      return;
				  }
				  m_CurCd=value;
				  // After storing the value, the setter passes the object's base and the name
				  // CurCd to SetElementName, so it carries this child's element name whatever name
				  // it was created with.
				  SetElementName(value.GetBase(), "CurCd");
			  }
		}

		[ElementInfoSeqClsColAttribute("CodeList","", XmlObjectBase.XmlElementType.Regular)]
		public XmlObjectCollection<CodeList> CodeList { get {return m_CodeList; } }

		[ElementInfoSeqClsColAttribute("ConversionRate","", XmlObjectBase.XmlElementType.Regular)]
		public XmlObjectCollection<ConversionRate> ConversionRate { get {return m_ConversionRate; } }

		[ElementInfoSeqClsMndAttribute("MsgStatus","", XmlObjectBase.XmlElementType.Regular, typeof(MsgStatus),true)]
		public MsgStatus MsgStatus
		{
			 get 
			 {
				 return m_MsgStatus;
			  }
			  set 
			  {
				  Throw_IfPropertyIsNull(value,"MsgStatus");
				  m_MsgStatus = value;
			  }
		}

		[ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied","", XmlObjectBase.XmlElementType.Regular, typeof(RENTADEXEditVersionApplied))]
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
				  m_RENTADEXEditVersionApplied = value;
			  }
		}

		[ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd","", XmlObjectBase.XmlElementType.Regular, typeof(ACORDStandardVersionCd))]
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
				  m_ACORDStandardVersionCd = value;
			  }
		}

		[ElementInfoSeqClsOptAttribute("AppetiteRequestInd","", XmlObjectBase.XmlElementType.Regular, typeof(AppetiteRequestInd))]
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
				  m_AppetiteRequestInd = value;
			  }
		}

		[ElementInfoSeqClsOptAttribute("RiskAppetiteCd","", XmlObjectBase.XmlElementType.Regular, typeof(RiskAppetiteCd))]
		public RiskAppetiteCd RiskAppetiteCd
		{
			 get 
			 {
				 return m_RiskAppetiteCd;
			  }
			  set 
			  {
				  if (value == null)
				  {
				      m_RiskAppetiteCd = null;
				      return;
				  }
				  m_RiskAppetiteCd = value;
			  }
		}

		[ElementInfoSeqClsOptAttribute("FormsRequestedCd","", XmlObjectBase.XmlElementType.Regular, typeof(FormsRequestedCd))]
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
				  m_FormsRequestedCd = value;
			  }
		}

		[ElementInfoSeqClsOptAttribute("ResponseURL","", XmlObjectBase.XmlElementType.Regular, typeof(ResponseURL))]
		public ResponseURL ResponseURL
		{
			 get 
			 {
				 return m_ResponseURL;
			  }
			  set 
			  {
				  if (value == null)
				  {
				      m_ResponseURL = null;
				      return;
				  }
				  m_ResponseURL = value;
			  }
		}

		[ElementInfoSeqClsOptAttribute("SaveIndicationCd","", XmlObjectBase.XmlElementType.Regular, typeof(SaveIndicationCd))]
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
				  m_SaveIndicationCd = value;
			  }
		}
		public override string Namespace { get { return ""; }}

		/// <summary>
		/// Returns the object itself. Setters that hold IOpenEnum values call GetBase to reach the
		/// XmlObjectBase they pass to SetElementName.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
