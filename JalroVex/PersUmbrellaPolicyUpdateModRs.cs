/*
 * Models a response message as child elements. RqUID is held as text. TransactionResponseDt and
 * MsgStatus are created by Init and their setters pass every value through a null check. Two
 * repeating lists are exposed only through getters, and the remaining children stay null until
 * assigned. Setters store the object they are given, while Clone builds a fresh instance and calls
 * Clone on every present child and list item. The CurCd slot accepts any IOpenEnum type and
 * renames the assigned object to CurCd.
 */
using System;

using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Array, XmlObjectBase.XmlElementType.Local, "PersUmbrellaPolicyUpdateModRs", "", true, false, 
		Conversions.ConversionType.None, null, false)]
	public  class PersUmbrellaPolicyUpdateModRs : XmlCommonBase
	{
				
		protected string m_RqUID;
		protected ItemIdInfo m_ItemIdInfo;
		protected TransactionResponseDt m_TransactionResponseDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		/// <summary>
		/// Typed by interface so any open-enum class fits here; which concrete class it holds is
		/// known only at run time.
		/// </summary>
		protected IOpenEnum m_CurCd;
		/// <summary>
		/// Created once in Init and never reassigned, because the property exposing it has no
		/// setter; callers add and remove items through the collection itself.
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

		public PersUmbrellaPolicyUpdateModRs() 
		{
			_elementName = "PersUmbrellaPolicyUpdateModRs";
			Init();
		}

		public PersUmbrellaPolicyUpdateModRs(string elementName) 	
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
  			
			m_RqUID = "";
			m_ItemIdInfo = null;
			// Mandatory children get an instance at construction, so their getters return an
			// object from the start without any setter being called.
			m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			// Both lists start empty; Clone depends on this, because it adds items to the new
			// instance's lists instead of creating them.
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
			m_MsgStatus = new MsgStatus("MsgStatus");
			m_RENTADEXEditVersionApplied = null;
			m_ACORDStandardVersionCd = null;
			m_AppetiteRequestInd = null;
			m_RiskAppetiteCd = null;
			m_FormsRequestedCd = null;
			m_ResponseURL = null;
			m_SaveIndicationCd = null;
		}

		public override Object Clone()
		{
			PersUmbrellaPolicyUpdateModRs o = new PersUmbrellaPolicyUpdateModRs(_elementName);

            o.m_RqUID = m_RqUID;

			// Each optional child is cloned only when present; the null assignments on either side
			// leave an absent child absent in the copy.
			o.m_ItemIdInfo = null;
			if(m_ItemIdInfo != null) 
			{
				o.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone();					
			}
			else 
			{
				o.m_ItemIdInfo = null;
			}

			o.m_TransactionResponseDt = null;
			if(m_TransactionResponseDt != null) 
			{
				o.m_TransactionResponseDt = (TransactionResponseDt) m_TransactionResponseDt.Clone();					
			}
			else 
			{
				o.m_TransactionResponseDt = null;
			}

			o.m_TransactionEffectiveDt = null;
			if(m_TransactionEffectiveDt != null) 
			{
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt) m_TransactionEffectiveDt.Clone();					
			}
			else 
			{
				o.m_TransactionEffectiveDt = null;
			}

			o.m_CurCd = null;
			// There is no else branch here because the line above already cleared the field. The
			// clone is cast back to IOpenEnum since its concrete type is not known at this point.
			if(m_CurCd != null) 
			{
				o.m_CurCd = (IOpenEnum) m_CurCd.Clone();
			}

			
			// Items are cloned one by one into o.m_CodeList, which the constructor's Init has
			// already created empty, so the copy keeps order and count: a source list of three
			// items gives three cloned items in the same order.
			foreach(CodeList i in m_CodeList) {
				o.m_CodeList.Add( (CodeList) i.Clone());
			}
			
			
			foreach(ConversionRate i in m_ConversionRate) {
				o.m_ConversionRate.Add( (ConversionRate) i.Clone());
			}
			

			o.m_MsgStatus = null;
			if(m_MsgStatus != null) 
			{
				o.m_MsgStatus = (MsgStatus) m_MsgStatus.Clone();					
			}
			else 
			{
				o.m_MsgStatus = null;
			}

			o.m_RENTADEXEditVersionApplied = null;
			if(m_RENTADEXEditVersionApplied != null) 
			{
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied.Clone();					
			}
			else 
			{
				o.m_RENTADEXEditVersionApplied = null;
			}

			o.m_ACORDStandardVersionCd = null;
			if(m_ACORDStandardVersionCd != null) 
			{
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone();					
			}
			else 
			{
				o.m_ACORDStandardVersionCd = null;
			}

			o.m_AppetiteRequestInd = null;
			if(m_AppetiteRequestInd != null) 
			{
				o.m_AppetiteRequestInd = (AppetiteRequestInd) m_AppetiteRequestInd.Clone();					
			}
			else 
			{
				o.m_AppetiteRequestInd = null;
			}

			o.m_RiskAppetiteCd = null;
			if(m_RiskAppetiteCd != null) 
			{
				o.m_RiskAppetiteCd = (RiskAppetiteCd) m_RiskAppetiteCd.Clone();					
			}
			else 
			{
				o.m_RiskAppetiteCd = null;
			}

			o.m_FormsRequestedCd = null;
			if(m_FormsRequestedCd != null) 
			{
				o.m_FormsRequestedCd = (FormsRequestedCd) m_FormsRequestedCd.Clone();					
			}
			else 
			{
				o.m_FormsRequestedCd = null;
			}

			o.m_ResponseURL = null;
			if(m_ResponseURL != null) 
			{
				o.m_ResponseURL = (ResponseURL) m_ResponseURL.Clone();					
			}
			else 
			{
				o.m_ResponseURL = null;
			}

			o.m_SaveIndicationCd = null;
			if(m_SaveIndicationCd != null) 
			{
				o.m_SaveIndicationCd = (SaveIndicationCd) m_SaveIndicationCd.Clone();					
			}
			else 
			{
				o.m_SaveIndicationCd = null;
			}



			return o;
		}
				
		protected override string TargetNamespace
		{
			get { return "";}
		}
  						
		public string RqUID
		{
			get
			{ 
				return m_RqUID;
			}

			set
			{
				// Unlike the attribute setters of the open-enum classes, collapse runs before the
				// restriction check at index 0, so "  a   b " is both checked and stored as "a b".
				value = WhitespaceUtils.Collapse(value);
				CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}
			
		[ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.Local, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{ 
				return m_ItemIdInfo;
			}

			set
			{
				// Both branches store value, so assigning null removes the optional child, and any
				// other value is kept by reference rather than copied.
				if(value == null) 
				{
					m_ItemIdInfo = null;
				}
				else
				{
					m_ItemIdInfo = value;
				}
			}
		}
  		
		[ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Local, typeof(TransactionResponseDt), false)]
		public TransactionResponseDt TransactionResponseDt
		{
			get
			{ 
				return m_TransactionResponseDt;
			}

			set
			{
				// The value goes through Throw_IfPropertyIsNull before the field is touched, so if
				// that call throws, the previous child stays in place.
				Throw_IfPropertyIsNull(value, "TransactionResponseDt");
				m_TransactionResponseDt = value;
			}
		}
  		
		[ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Local, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get
			{ 
				return m_TransactionEffectiveDt;
			}

			set
			{
				if(value == null) 
				{
					m_TransactionEffectiveDt = null;
				}
				else
				{
					m_TransactionEffectiveDt = value;
				}
			}
		}
  							
		[ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlObjectBase.XmlElementType.Local, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get
			{ 
				return m_CurCd;
			}

			set
			{
				if(value == null)
				{
					m_CurCd = null;
				} 
				else
				{
					m_CurCd = value;
					// The object passed in is itself renamed to CurCd, so one instance shared
					// between two named slots ends up with whichever name was set last.
					SetElementName(value.GetBase(), "CurCd");
				}
			}
		}
  					
		[ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.Local)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get 
			{ 
				return m_CodeList;
			}
		}
		
  					
		[ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.Local)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get 
			{ 
				return m_ConversionRate;
			}
		}
		
  		
		/// <summary>
		/// Set up like TransactionResponseDt: created in Init and passed through the same null
		/// check in its setter.
		/// </summary>
		[ElementInfoSeqClsMndAttribute("MsgStatus", "", XmlObjectBase.XmlElementType.Local, typeof(MsgStatus), true)]
		public MsgStatus MsgStatus
		{
			get
			{ 
				return m_MsgStatus;
			}

			set
			{
				Throw_IfPropertyIsNull(value, "MsgStatus");
				m_MsgStatus = value;
			}
		}
  		
		[ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Local, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get
			{ 
				return m_RENTADEXEditVersionApplied;
			}

			set
			{
				if(value == null) 
				{
					m_RENTADEXEditVersionApplied = null;
				}
				else
				{
					m_RENTADEXEditVersionApplied = value;
				}
			}
		}
  		
		[ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Local, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get
			{ 
				return m_ACORDStandardVersionCd;
			}

			set
			{
				if(value == null) 
				{
					m_ACORDStandardVersionCd = null;
				}
				else
				{
					m_ACORDStandardVersionCd = value;
				}
			}
		}
  		
		[ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Local, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get
			{ 
				return m_AppetiteRequestInd;
			}

			set
			{
				if(value == null) 
				{
					m_AppetiteRequestInd = null;
				}
				else
				{
					m_AppetiteRequestInd = value;
				}
			}
		}
  		
		[ElementInfoSeqClsOptAttribute("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.Local, typeof(RiskAppetiteCd))]
		public RiskAppetiteCd RiskAppetiteCd
		{
			get
			{ 
				return m_RiskAppetiteCd;
			}

			set
			{
				if(value == null) 
				{
					m_RiskAppetiteCd = null;
				}
				else
				{
					m_RiskAppetiteCd = value;
				}
			}
		}
  		
		[ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Local, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
			get
			{ 
				return m_FormsRequestedCd;
			}

			set
			{
				if(value == null) 
				{
					m_FormsRequestedCd = null;
				}
				else
				{
					m_FormsRequestedCd = value;
				}
			}
		}
  		
		[ElementInfoSeqClsOptAttribute("ResponseURL", "", XmlObjectBase.XmlElementType.Local, typeof(ResponseURL))]
		public ResponseURL ResponseURL
		{
			get
			{ 
				return m_ResponseURL;
			}

			set
			{
				if(value == null) 
				{
					m_ResponseURL = null;
				}
				else
				{
					m_ResponseURL = value;
				}
			}
		}
  		
		[ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Local, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			get
			{ 
				return m_SaveIndicationCd;
			}

			set
			{
				if(value == null) 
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
		/// Namespace and TargetNamespace both return empty text, so this class reports no
		/// namespace.
		/// </summary>
		public override string Namespace
		{
			get { return "";}
		}

		/// <summary>
		/// Returns the instance itself; this is the object a parent passes to SetElementName when
		/// renaming a child, as the CurCd setter does.
		/// </summary>
		public override XmlObjectBase GetBase() 
		{ 
			return this;
		}
	} // End of class PersUmbrellaPolicyUpdateModRs

} // End of namespace JalroVex
