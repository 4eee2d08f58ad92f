/*
 * Models a response message element made of a request identifier string, several single child
 * elements and two repeating collections. Init creates objects only for TransactionResponseDt and
 * MsgStatus and leaves the other single children null, so a new instance carries those two plus
 * empty CodeList and ConversionRate collections. The setters fall into three kinds: RqUID
 * collapses whitespace and checks the text, the TransactionResponseDt and MsgStatus setters pass
 * the value to Throw_IfPropertyIsNull before storing, and the rest store whatever they are given,
 * null included. CurCd additionally renames the object assigned to it. Clone makes a deep copy by
 * calling Clone on every non-null child and every collection item.
 */
namespace JalroVex {
	using System;
	using LiquidTechnologies.Runtime.Net40;
	
	[LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(XmlElementGroupType.None, XmlElementType.None, "EPLIPolicyUpdateAddRs", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.None, null, false)]
	public class EPLIPolicyUpdateAddRs : LiquidTechnologies.Runtime.Net40.XmlCommonBase
		{
		
		/// <summary>
		/// Starts as the empty string from Init and changes only through the RqUID setter or Clone.
		/// </summary>
		protected string m_RqUID;
		
		protected @ItemIdInfo m_ItemIdInfo;
		
		protected @TransactionResponseDt m_TransactionResponseDt;
		
		protected @TransactionEffectiveDt m_TransactionEffectiveDt;
		
		/// <summary>
		/// Held as the interface rather than a concrete class, so Clone casts the cloned object
		/// back to IOpenEnum.
		/// </summary>
		protected IOpenEnum m_CurCd;
		
		protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<@CodeList> m_CodeList;
		
		protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<@ConversionRate> m_ConversionRate;
		
		protected @MsgStatus m_MsgStatus;
		
		protected @RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
		
		protected @ACORDStandardVersionCd m_ACORDStandardVersionCd;
		
		protected @AppetiteRequestInd m_AppetiteRequestInd;
		
		protected @RiskAppetiteCd m_RiskAppetiteCd;
		
		protected @FormsRequestedCd m_FormsRequestedCd;
		
		protected @ResponseURL m_ResponseURL;
		
		protected @SaveIndicationCd m_SaveIndicationCd;
		
		public EPLIPolicyUpdateAddRs()
			{
			_elementName = "EPLIPolicyUpdateAddRs";
			Init();
			}
		
		public EPLIPolicyUpdateAddRs(string elementName)
			{
			_elementName = elementName;
			Init();
			}
		
		protected override void Init()
			{
			Registration.iRegistrationIndicator = 0;
			m_RqUID = "";
			m_ItemIdInfo=null;
			// Only this child and MsgStatus get an object at start-up; every other single child
			// stays null until a setter assigns one.
			m_TransactionResponseDt = new @TransactionResponseDt("TransactionResponseDt");
			m_TransactionEffectiveDt = null;
			m_CurCd=null;   
			m_CodeList=new XmlObjectCollection<@CodeList>("CodeList", "" ,0 ,-1 ,false);
			m_ConversionRate=new XmlObjectCollection<@ConversionRate>("ConversionRate", "" ,0 ,-1 ,false);
			m_MsgStatus = new @MsgStatus("MsgStatus");
			m_RENTADEXEditVersionApplied = null;
			m_ACORDStandardVersionCd = null;
			m_AppetiteRequestInd=null;
			m_RiskAppetiteCd = null;
			m_FormsRequestedCd = null;
			m_ResponseURL = null;
			m_SaveIndicationCd = null;
			}
		
		public override System.Object Clone()
			{
			// The element-name constructor runs Init on the copy, giving it empty collections and
			// fresh TransactionResponseDt and MsgStatus objects that the steps below overwrite.
			EPLIPolicyUpdateAddRs o = new EPLIPolicyUpdateAddRs(_elementName);
			// Strings are immutable, so sharing the reference is enough for the copy.
			o.m_RqUID = m_RqUID;
			o.m_ItemIdInfo= null;
			if (m_ItemIdInfo != null)
				{
				o.m_ItemIdInfo = (@ItemIdInfo) m_ItemIdInfo.Clone();
				}
			// Each single child follows the same pattern: reset the copy's field to null, then
			// clone the source's child only when one is present, so an absent element stays absent
			// in the copy.
			o.m_TransactionResponseDt= null;
			if (m_TransactionResponseDt != null)
				{
				o.m_TransactionResponseDt = (@TransactionResponseDt) m_TransactionResponseDt.Clone();
				}
			o.m_TransactionEffectiveDt= null;
			if (m_TransactionEffectiveDt != null)
				{
				o.m_TransactionEffectiveDt = (@TransactionEffectiveDt) m_TransactionEffectiveDt.Clone();
				}
			o.m_CurCd = null;
			if (m_CurCd != null)
				{
				// The clone is stored straight into the field, bypassing the CurCd setter, so
				// SetElementName is not run again for the copy.
				o.m_CurCd = (IOpenEnum)  m_CurCd.Clone();
				}
			// The copy's collections come fresh from its Init, so appending cloned items gives the
			// same order and count as the source.
			foreach (@CodeList item in m_CodeList)
				o.m_CodeList.Add( (@CodeList) item.Clone());
			foreach (@ConversionRate item in m_ConversionRate)
				o.m_ConversionRate.Add( (@ConversionRate) item.Clone());
			o.m_MsgStatus= null;
			if (m_MsgStatus != null)
				{
				o.m_MsgStatus = (@MsgStatus) m_MsgStatus.Clone();
				}
			o.m_RENTADEXEditVersionApplied= null;
			if (m_RENTADEXEditVersionApplied != null)
				{
				o.m_RENTADEXEditVersionApplied = (@RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied.Clone();
				}
			o.m_ACORDStandardVersionCd= null;
			if (m_ACORDStandardVersionCd != null)
				{
				o.m_ACORDStandardVersionCd = (@ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone();
				}
			o.m_AppetiteRequestInd= null;
			if (m_AppetiteRequestInd != null)
				{
				o.m_AppetiteRequestInd = (@AppetiteRequestInd) m_AppetiteRequestInd.Clone();
				}
			o.m_RiskAppetiteCd = null;
			if (m_RiskAppetiteCd != null)
				{
				o.m_RiskAppetiteCd = (@RiskAppetiteCd) m_RiskAppetiteCd.Clone();
				}
			o.m_FormsRequestedCd = null;
			if (m_FormsRequestedCd != null)
				{
				o.m_FormsRequestedCd = (@FormsRequestedCd) m_FormsRequestedCd.Clone();
				}
			o.m_ResponseURL = null;
			if (m_ResponseURL != null)
				{
				o.m_ResponseURL = (@ResponseURL) m_ResponseURL.Clone();
				}
			o.m_SaveIndicationCd = null;
			if (m_SaveIndicationCd != null)
				{
				o.m_SaveIndicationCd = (@SaveIndicationCd) m_SaveIndicationCd.Clone();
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
		
		            /// <summary>
		            /// Unlike the other properties here, RqUID carries no element-info attribute.
		            /// </summary>
		            public string RqUID
                {
                get
					{
                    return m_RqUID;
            }
                set
                    {
					// Whitespace is collapsed before the restriction check, so the check sees the
					// normalised text; for example "  a   b " is checked and stored as "a b".
					value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
					// If this check throws, the assignment below never runs and m_RqUID keeps its
					// old value.
					CheckElementRestriction(0, value);
                    m_RqUID = value;
					}
                }
            [ElementInfoSeqClsOpt("ItemIdInfo","", XmlElementType.None, typeof(@ItemIdInfo))]
		public @ItemIdInfo ItemIdInfo
			{
			get
				{
				return m_ItemIdInfo;
				}
			
			set
				{
				// Both branches store the value as given, so assigning null clears this optional
				// element and any object replaces it.
				if (value == null)
					{
					m_ItemIdInfo = null;
					return;
					}
				m_ItemIdInfo = value;
				}
			}
		
		/// <summary>
		/// The last attribute argument is false here but true on MsgStatus; the setter code is the
		/// same for both.
		/// </summary>
		[ElementInfoSeqClsMnd("TransactionResponseDt","", XmlElementType.None, typeof(@TransactionResponseDt),false)]
		public @TransactionResponseDt TransactionResponseDt
			{
			get
				{
				return m_TransactionResponseDt;
				}
			
			set
				{
				// The value and property name go to Throw_IfPropertyIsNull before the field is
				// written.
				Throw_IfPropertyIsNull(value, "TransactionResponseDt");
				m_TransactionResponseDt = value;
				}
			}
		[ElementInfoSeqClsOpt("TransactionEffectiveDt","", XmlElementType.None, typeof(@TransactionEffectiveDt))]
		public @TransactionEffectiveDt TransactionEffectiveDt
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
		/// The attribute names ClassFactory and IOpenEnumCreateObject instead of a single concrete
		/// type for the CurCd element.
		/// </summary>
		[ElementInfoSeqAbsClsOpt("CurCd","", XmlElementType.None, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
			{
			get
				{
				return m_CurCd;
				}
			
			set
				{
				// Null clears the field and returns early, since there is no object to rename.
				if (value == null)
					{
					m_CurCd = null;
					return;
				}
				m_CurCd = value;
				// The assigned object is renamed to CurCd through its base, whatever name it was
				// built with; an object created as "X" takes the name CurCd once assigned here.
				SetElementName(value.GetBase(),"CurCd");
				}
			}
		        /// <summary>
		        /// Getter only: callers change the collection's contents, never the collection
		        /// instance.
		        /// </summary>
		        [ElementInfoSeqClsCol("CodeList","", XmlElementType.None)]
        public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<@CodeList> CodeList
            {
            get
                {
                return m_CodeList;
                }
            }
        		        [ElementInfoSeqClsCol("ConversionRate","", XmlElementType.None)]
        public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<@ConversionRate> ConversionRate
            {
            get
                {
                return m_ConversionRate;
                }
            }
        		/// <summary>
        		/// Created in Init, and its setter runs the same Throw_IfPropertyIsNull step as
        		/// TransactionResponseDt.
        		/// </summary>
        		[ElementInfoSeqClsMnd("MsgStatus","", XmlElementType.None, typeof(@MsgStatus), true)]
		public @MsgStatus MsgStatus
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
		/// <summary>
		/// Left null by Init; this setter and the optional setters below all store null or an
		/// object unchanged, so null removes the element.
		/// </summary>
		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied","", XmlElementType.None, typeof(@RENTADEXEditVersionApplied))]
		public @RENTADEXEditVersionApplied RENTADEXEditVersionApplied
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
		[ElementInfoSeqClsOpt("ACORDStandardVersionCd","", XmlElementType.None, typeof(@ACORDStandardVersionCd))]
		public @ACORDStandardVersionCd ACORDStandardVersionCd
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
		[ElementInfoSeqClsOpt("AppetiteRequestInd","", XmlElementType.None, typeof(@AppetiteRequestInd))]
		public @AppetiteRequestInd AppetiteRequestInd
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
		[ElementInfoSeqClsOpt("RiskAppetiteCd","", XmlElementType.None, typeof(@RiskAppetiteCd))]
		public @RiskAppetiteCd RiskAppetiteCd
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
		[ElementInfoSeqClsOpt("FormsRequestedCd","", XmlElementType.None, typeof(@FormsRequestedCd))]
		public @FormsRequestedCd FormsRequestedCd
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
		[ElementInfoSeqClsOpt("ResponseURL","", XmlElementType.None, typeof(@ResponseURL))]
		public @ResponseURL ResponseURL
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
		[ElementInfoSeqClsOpt("SaveIndicationCd","", XmlElementType.None, typeof(@SaveIndicationCd))]
		public @SaveIndicationCd SaveIndicationCd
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
		
		public override string Namespace
			{
			get
				{
				return "";
				}
			}
		
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
			{
			return this;
			}
		}
	}
