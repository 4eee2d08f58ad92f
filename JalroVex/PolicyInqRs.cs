/*
 * Models the PolicyInqRs XML element as an ordered sequence of children: a string RqUID, single
 * child objects and repeating collections. Init sets the starting shape. TransactionResponseDt,
 * MsgStatus, Requestor and PolicyInqRs_ChoiceA are created up front, the other single children
 * start null, and every collection starts empty. The setters for optional children accept null to
 * clear them. The setters for the pre-created children first pass the value to
 * Throw_IfPropertyIsNull. Clone makes a deep copy by cloning each non-null child and each
 * collection item into a new instance. CurCd renames whatever open-enum object it is given so it
 * is written as CurCd.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex{
    //Definition Class for "PolicyInqRs" Element
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.XmlElement,"PolicyInqRs","",false,false,0,null,false)]
	public class PolicyInqRs:XmlCommonBase
	{
		/// <summary>
		/// Held as a plain string, not a child object, so Clone copies the reference. Strings are
		/// immutable, so the copy stays independent.
		/// </summary>
		protected string m_RqUID;
		protected ItemIdInfo m_ItemIdInfo;
		protected TransactionResponseDt m_TransactionResponseDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		/// <summary>
		/// Typed by interface, so any IOpenEnum type can be stored here. The CurCd setter gives it
		/// the element name CurCd.
		/// </summary>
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
		protected AsOfDt m_AsOfDt;
		protected Requestor m_Requestor;
		protected PolicyInqRs_ChoiceA m_PolicyInqRs_ChoiceA;
		protected XmlObjectCollection<PolInfo> m_PolInfo;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

		public PolicyInqRs():base(){_elementName="PolicyInqRs";Init();}
		public PolicyInqRs(string elementName):base(){_elementName=elementName;Init();}
		/// <summary>
		/// Both constructors call this after setting the element name, so every new instance,
		/// including the one Clone builds, starts from this shape.
		/// </summary>
		protected	override void Init()
		{
			Registration.iRegistrationIndicator=0;
			m_RqUID="";
			m_ItemIdInfo=null;
			// Created at once, so TransactionResponseDt is non-null on a new object before any
			// caller sets it. MsgStatus, Requestor and PolicyInqRs_ChoiceA below work the same
			// way.
			m_TransactionResponseDt=new TransactionResponseDt("TransactionResponseDt");
			m_TransactionEffectiveDt=null;
			m_CurCd=null;
			// Collection objects are created only here and exposed only through getters. Callers
			// fill them in place, and Clone depends on the new instance already having empty
			// collections to add into.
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
			m_AsOfDt=null;
			m_Requestor=new Requestor("Requestor");
			m_PolicyInqRs_ChoiceA=new PolicyInqRs_ChoiceA("PolicyInqRs_ChoiceA");
			m_PolInfo=new XmlObjectCollection<PolInfo>("PolInfo","",0,-1,false);
			m_RemarkText=new XmlObjectCollection<RemarkText>("RemarkText","",0,-1,false);
			m_FileAttachmentInfo=new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo","",0,-1,false);
		}
        /// <summary>
        /// Each child is cloned rather than shared, so the copy does not hold any of this
        /// instance's child objects.
        /// </summary>
        public override object Clone()
        {
            // The constructor runs Init, so o already has new default children and empty
            // collections. The steps below replace its single children and append to its
            // collections.
            PolicyInqRs o=new PolicyInqRs(_elementName);
            o.m_RqUID=m_RqUID;
			o.m_ItemIdInfo=null;
			if(m_ItemIdInfo!=null)
			{//clone element: ItemIdInfo
				o.m_ItemIdInfo=(ItemIdInfo)m_ItemIdInfo.Clone();
			}
			// Cleared before the null test, so if this instance's child is null the copy is null
			// too, instead of keeping the default from Init.
			o.m_TransactionResponseDt=null;
			if(m_TransactionResponseDt!=null)
			{//clone element: TransactionResponseDt
				o.m_TransactionResponseDt=(TransactionResponseDt)m_TransactionResponseDt.Clone();
			}
			o.m_TransactionEffectiveDt=null;
			if(m_TransactionEffectiveDt!=null)
			{//clone element: TransactionEffectiveDt
				o.m_TransactionEffectiveDt=(TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
			}
			o.m_CurCd=null;
			if(m_CurCd!=null)
			{//clone element with interface IOpenEnum CurCd
				// Cloned through the interface and cast back, so the copy keeps the concrete
				// open-enum type without this code naming it.
				o.m_CurCd=(IOpenEnum)m_CurCd.Clone();
			}
			// Items are cloned one by one in their current order and appended to o's empty
			// collection, so the order is kept.
			foreach(CodeList v in m_CodeList)
			{//clone element: CodeList
				o.m_CodeList.Add((CodeList)v.Clone());
			}
			foreach(ConversionRate v in m_ConversionRate)
			{//clone element: ConversionRate
				o.m_ConversionRate.Add((ConversionRate)v.Clone());
			}
			o.m_MsgStatus=null;
			if(m_MsgStatus!=null)
			{//clone element: MsgStatus
				o.m_MsgStatus=(MsgStatus)m_MsgStatus.Clone();
			}
			o.m_RENTADEXEditVersionApplied=null;
			if(m_RENTADEXEditVersionApplied!=null)
			{//clone element: RENTADEXEditVersionApplied
				o.m_RENTADEXEditVersionApplied=(RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
			}
			o.m_ACORDStandardVersionCd=null;
			if(m_ACORDStandardVersionCd!=null)
			{//clone element: ACORDStandardVersionCd
				o.m_ACORDStandardVersionCd=(ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
			}
			o.m_AppetiteRequestInd=null;
			if(m_AppetiteRequestInd!=null)
			{//clone element: AppetiteRequestInd
				o.m_AppetiteRequestInd=(AppetiteRequestInd)m_AppetiteRequestInd.Clone();
			}
			o.m_RiskAppetiteCd=null;
			if(m_RiskAppetiteCd!=null)
			{//clone element: RiskAppetiteCd
				o.m_RiskAppetiteCd=(RiskAppetiteCd)m_RiskAppetiteCd.Clone();
			}
			o.m_FormsRequestedCd=null;
			if(m_FormsRequestedCd!=null)
			{//clone element: FormsRequestedCd
				o.m_FormsRequestedCd=(FormsRequestedCd)m_FormsRequestedCd.Clone();
			}
			o.m_ResponseURL=null;
			if(m_ResponseURL!=null)
			{//clone element: ResponseURL
				o.m_ResponseURL=(ResponseURL)m_ResponseURL.Clone();
			}
			o.m_SaveIndicationCd=null;
			if(m_SaveIndicationCd!=null)
			{//clone element: SaveIndicationCd
				o.m_SaveIndicationCd=(SaveIndicationCd)m_SaveIndicationCd.Clone();
			}
			o.m_AsOfDt=null;
			if(m_AsOfDt!=null)
			{//clone element: AsOfDt
				o.m_AsOfDt=(AsOfDt)m_AsOfDt.Clone();
			}
			o.m_Requestor=null;
			if(m_Requestor!=null)
			{//clone element: Requestor
				o.m_Requestor=(Requestor)m_Requestor.Clone();
			}
			o.m_PolicyInqRs_ChoiceA=null;
			if(m_PolicyInqRs_ChoiceA!=null)
			{//clone element: PolicyInqRs_ChoiceA
				o.m_PolicyInqRs_ChoiceA=(PolicyInqRs_ChoiceA)m_PolicyInqRs_ChoiceA.Clone();
			}
			foreach(PolInfo v in m_PolInfo)
			{//clone element: PolInfo
				o.m_PolInfo.Add((PolInfo)v.Clone());
			}
			foreach(RemarkText v in m_RemarkText)
			{//clone element: RemarkText
				o.m_RemarkText.Add((RemarkText)v.Clone());
			}
			foreach(FileAttachmentInfo v in m_FileAttachmentInfo)
			{//clone element: FileAttachmentInfo
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo)v.Clone());
			}
            return o;
        }
		/// <summary>
		/// Both this and Namespace below return an empty string.
		/// </summary>
		protected override string TargetNamespace{ get{return @"";}}
		/// <summary>
		/// No validity flag, and it starts as an empty string, so reading it never throws.
		/// </summary>
		public string RqUID{get{return m_RqUID;}
			set
			{
				// Whitespace is collapsed before element restriction 0 is checked, so the check
				// sees the normalised string.
				value=WhitespaceUtils.Collapse(value);
				CheckElementRestriction(0,(object)value);
				m_RqUID=value;
			}
		}
		/// <summary>
		/// Optional child: both branches of the setter just store the value. Assigning null removes
		/// the child, and any other value replaces it with no check.
		/// </summary>
		[ElementInfoSeqClsOpt("ItemIdInfo","",XmlElementType.XmlElement,typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo{get{return m_ItemIdInfo;}
			set
			{
				if(value==null)
				{
					m_ItemIdInfo=null;
				}
				else
				{
					m_ItemIdInfo=value;
				}
			}
		}
		[ElementInfoSeqClsMnd("TransactionResponseDt","",XmlElementType.XmlElement,typeof(TransactionResponseDt),false)]
		public TransactionResponseDt TransactionResponseDt{get{return m_TransactionResponseDt;}
			set
			{
				// The value goes through Throw_IfPropertyIsNull before it is stored. Unlike the
				// optional setters, this setter is not used to clear the child.
				Throw_IfPropertyIsNull(value,"TransactionResponseDt");
				m_TransactionResponseDt=value;
			}
		}
		[ElementInfoSeqClsOpt("TransactionEffectiveDt","",XmlElementType.XmlElement,typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt{get{return m_TransactionEffectiveDt;}
			set
			{
				if(value==null)
				{
					m_TransactionEffectiveDt=null;
				}
				else
				{
					m_TransactionEffectiveDt=value;
				}
			}
		}
		/// <summary>
		/// A non-null value also has its element name set to CurCd through GetBase. For example, a
		/// PhoneTypeCd created with the default name PhoneTypeCd is renamed CurCd. Null only clears
		/// the field and renames nothing.
		/// </summary>
		[ElementInfoSeqAbsClsOpt("CurCd","",XmlElementType.XmlElement,typeof(ClassFactory),"IOpenEnumCreateObject")]
		public IOpenEnum CurCd{get{return m_CurCd;}
			set
			{
				if(value==null)
				{
					m_CurCd=null;
				}
				else
				{
					m_CurCd=value;
					SetElementName(value.GetBase(),"CurCd");
				}
			}
		}
		/// <summary>
		/// Read-only: the collection object cannot be replaced, only its contents changed.
		/// </summary>
		[ElementInfoSeqClsCol("CodeList","",XmlElementType.XmlElement)]
		public XmlObjectCollection<CodeList> CodeList{get{return m_CodeList;}}
		[ElementInfoSeqClsCol("ConversionRate","",XmlElementType.XmlElement)]
		public XmlObjectCollection<ConversionRate> ConversionRate{get{return m_ConversionRate;}}
		[ElementInfoSeqClsMnd("MsgStatus","",XmlElementType.XmlElement,typeof(MsgStatus),true)]
		public MsgStatus MsgStatus{get{return m_MsgStatus;}
			set
			{
				// Same guard as TransactionResponseDt; MsgStatus also starts as an instance
				// created in Init.
				Throw_IfPropertyIsNull(value,"MsgStatus");
				m_MsgStatus=value;
			}
		}
		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied","",XmlElementType.XmlElement,typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied{get{return m_RENTADEXEditVersionApplied;}
			set
			{
				if(value==null)
				{
					m_RENTADEXEditVersionApplied=null;
				}
				else
				{
					m_RENTADEXEditVersionApplied=value;
				}
			}
		}
		[ElementInfoSeqClsOpt("ACORDStandardVersionCd","",XmlElementType.XmlElement,typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd{get{return m_ACORDStandardVersionCd;}
			set
			{
				if(value==null)
				{
					m_ACORDStandardVersionCd=null;
				}
				else
				{
					m_ACORDStandardVersionCd=value;
				}
			}
		}
		[ElementInfoSeqClsOpt("AppetiteRequestInd","",XmlElementType.XmlElement,typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd{get{return m_AppetiteRequestInd;}
			set
			{
				if(value==null)
				{
					m_AppetiteRequestInd=null;
				}
				else
				{
					m_AppetiteRequestInd=value;
				}
			}
		}
		[ElementInfoSeqClsOpt("RiskAppetiteCd","",XmlElementType.XmlElement,typeof(RiskAppetiteCd))]
		public RiskAppetiteCd RiskAppetiteCd{get{return m_RiskAppetiteCd;}
			set
			{
				if(value==null)
				{
					m_RiskAppetiteCd=null;
				}
				else
				{
					m_RiskAppetiteCd=value;
				}
			}
		}
		[ElementInfoSeqClsOpt("FormsRequestedCd","",XmlElementType.XmlElement,typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd{get{return m_FormsRequestedCd;}
			set
			{
				if(value==null)
				{
					m_FormsRequestedCd=null;
				}
				else
				{
					m_FormsRequestedCd=value;
				}
			}
		}
		[ElementInfoSeqClsOpt("ResponseURL","",XmlElementType.XmlElement,typeof(ResponseURL))]
		public ResponseURL ResponseURL{get{return m_ResponseURL;}
			set
			{
				if(value==null)
				{
					m_ResponseURL=null;
				}
				else
				{
					m_ResponseURL=value;
				}
			}
		}
		[ElementInfoSeqClsOpt("SaveIndicationCd","",XmlElementType.XmlElement,typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd{get{return m_SaveIndicationCd;}
			set
			{
				if(value==null)
				{
					m_SaveIndicationCd=null;
				}
				else
				{
					m_SaveIndicationCd=value;
				}
			}
		}
		/// <summary>
		/// Same null-to-clear behaviour as the other optional children.
		/// </summary>
		public AsOfDt AsOfDt{get{return m_AsOfDt;}
			set
			{
				if(value==null)
				{
					m_AsOfDt=null;
				}
				else
				{
					m_AsOfDt=value;
				}
			}
		}
		public Requestor Requestor{get{return m_Requestor;}
			set
			{
				// Requestor starts non-null from Init and is checked by Throw_IfPropertyIsNull
				// before it is stored, as PolicyInqRs_ChoiceA is below.
				Throw_IfPropertyIsNull(value,"Requestor");
				m_Requestor=value;
			}
		}
		public PolicyInqRs_ChoiceA PolicyInqRs_ChoiceA{get{return m_PolicyInqRs_ChoiceA;}
			set
			{
				Throw_IfPropertyIsNull(value,"PolicyInqRs_ChoiceA");
				m_PolicyInqRs_ChoiceA=value;
			}
		}
		/// <summary>
		/// Read-only like the other collections; PolInfo items are added to the returned
		/// collection.
		/// </summary>
		public XmlObjectCollection<PolInfo> PolInfo{get{return m_PolInfo;}}
		[ElementInfoSeqClsCol("RemarkText","",XmlElementType.XmlElement)]
		public XmlObjectCollection<RemarkText> RemarkText{get{return m_RemarkText;}}
		[ElementInfoSeqClsCol("FileAttachmentInfo","",XmlElementType.XmlElement)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo{get{return m_FileAttachmentInfo;}}

		   public override string Namespace{get{return @"";}}
           /// <summary>
           /// Returns the object itself, so callers that need its XmlObjectBase get this instance.
           /// </summary>
           public override XmlObjectBase GetBase(){return this;}
	}
}
