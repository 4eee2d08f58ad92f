/*
 * Represents a response message as a tree of child elements and one plain string, where each field
 * maps to one XML element in an empty namespace. The two constructors set the element name and
 * then call Init, which sets the starting state. In that state the mandatory children exist as
 * default objects, the optional ones are null and the repeating ones are empty collections. The
 * setters enforce the mandatory/optional split: mandatory children go through a null check and
 * optional ones take null to mean "absent". Clone rebuilds the same tree with a copy of every
 * non-null child and every collection item.
 */
using LiquidTechnologies.Runtime.Net40; 
using System.Xml.Schema; 
using System.Xml.Serialization; 


namespace JalroVex 
{ 
	[XmlObjectInfo(Namespace="", 
		ElementGroup=XmlObjectBase.XmlElementGroupType.Sequence, 
		ElementType=XmlObjectBase.XmlElementType.ComplexType, 
		TypeName="WorkCompUnitReportNotifyReplaceRs", 
		ParentNamespace="", 
		Abstract = false, 
		AnyObject = false)] 
	public class WorkCompUnitReportNotifyReplaceRs : XmlCommonBase
	{ 
		/// <summary>
		/// The only plain string field. Init starts it as an empty string, and Clone copies the
		/// reference directly because strings are immutable.
		/// </summary>
		protected string m_RqUID;
		protected ItemIdInfo m_ItemIdInfo;
		protected TransactionResponseDt m_TransactionResponseDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		protected IOpenEnum m_CurCd;
		/// <summary>
		/// The collection fields have no setters, so the instances created in Init are the only
		/// ones this object ever holds; Clone depends on that by adding items into the clone's own
		/// collections.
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
		///  Default (zero parameters) constructor
		/// </summary>
		public WorkCompUnitReportNotifyReplaceRs()
		{
			_elementName = "WorkCompUnitReportNotifyReplaceRs";
            Init(); 
		}


		/// <summary>
		///  (one parameter) Constructor
		/// </summary>
		/// <param name="elementName">Name of the element</param>
		/// <remarks>This constructor is used by child elements to make sure
		/// they are instantiated with the correct elementName. It is not
		/// intended for public use</remarks>
		public WorkCompUnitReportNotifyReplaceRs(string elementName)
		{
			_elementName = elementName;
            Init(); 
		}

		/// <summary>
		/// Called by both constructors after _elementName is set, and again by Clone through the
		/// constructor, so each new object starts with this exact layout before anything is copied
		/// in.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_RqUID = "";
			m_ItemIdInfo = null;
			// The mandatory children get default objects here, so a freshly built response already
			// has a TransactionResponseDt and a MsgStatus without the caller assigning them.
			m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			// Each repeating child starts as an empty collection, never null, so callers and Clone
			// can enumerate or add without a null check.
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

			return;
		}

		/// <summary>
		/// Creates a deep copy of this element
		/// </summary>
		public override object Clone()
		{
			WorkCompUnitReportNotifyReplaceRs theClone;

			// Passing _elementName keeps the copy under the same element name as the source, even
			// when the source was built with a name other than the class name.
			theClone = new WorkCompUnitReportNotifyReplaceRs(_elementName);
			theClone.m_RqUID = this.m_RqUID;
			theClone.m_ItemIdInfo = null;
			if(this.m_ItemIdInfo != null)
			{			
				theClone.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone();
			}
			// This replaces the default object Init just created. If the source's field is null,
			// the clone's field stays null rather than keeping a fresh default, so the copy
			// matches the source exactly.
			theClone.m_TransactionResponseDt = null;
			if(this.m_TransactionResponseDt != null)
			{			
				theClone.m_TransactionResponseDt = (TransactionResponseDt)this.m_TransactionResponseDt.Clone();
			}
			theClone.m_TransactionEffectiveDt = null;
			if(this.m_TransactionEffectiveDt != null)
			{			
				theClone.m_TransactionEffectiveDt = (TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone();
			}
			theClone.m_CurCd = null;
			if(this.m_CurCd != null)
			{
				// CurCd is copied through the IOpenEnum interface, so whichever concrete open-enum
				// type was assigned, the copy is of that same object's Clone result.
				theClone.m_CurCd = (IOpenEnum)this.m_CurCd.Clone();
			}
			// Each item is cloned on its own and added in enumeration order. For example, a source
			// with three CodeList entries yields a clone with three separate copies in the same
			// order, and changing one does not affect the other.
			foreach(CodeList obj in this.m_CodeList)
			{			 	
			 	theClone.m_CodeList.Add((CodeList)obj.Clone());	
			}
			foreach(ConversionRate obj in this.m_ConversionRate)
			{			 	
			 	theClone.m_ConversionRate.Add((ConversionRate)obj.Clone());	
			}
			theClone.m_MsgStatus = null;
			if(this.m_MsgStatus != null)
			{			
				theClone.m_MsgStatus = (MsgStatus)this.m_MsgStatus.Clone();
			}
			theClone.m_RENTADEXEditVersionApplied = null;
			if(this.m_RENTADEXEditVersionApplied != null)
			{			
				theClone.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone();
			}
			theClone.m_ACORDStandardVersionCd = null;
			if(this.m_ACORDStandardVersionCd != null)
			{			
				theClone.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone();
			}
			theClone.m_AppetiteRequestInd = null;
			if(this.m_AppetiteRequestInd != null)
			{			
				theClone.m_AppetiteRequestInd = (AppetiteRequestInd)this.m_AppetiteRequestInd.Clone();
			}
			theClone.m_RiskAppetiteCd = null;
			if(this.m_RiskAppetiteCd != null)
			{			
				theClone.m_RiskAppetiteCd = (RiskAppetiteCd)this.m_RiskAppetiteCd.Clone();
			}
			theClone.m_FormsRequestedCd = null;
			if(this.m_FormsRequestedCd != null)
			{			
				theClone.m_FormsRequestedCd = (FormsRequestedCd)this.m_FormsRequestedCd.Clone();
			}
			theClone.m_ResponseURL = null;
			if(this.m_ResponseURL != null)
			{			
				theClone.m_ResponseURL = (ResponseURL)this.m_ResponseURL.Clone();
			}
			theClone.m_SaveIndicationCd = null;
			if(this.m_SaveIndicationCd != null)
			{			
				theClone.m_SaveIndicationCd = (SaveIndicationCd)this.m_SaveIndicationCd.Clone();
			}
			return theClone;
		}


		protected override string TargetNamespace 
		{get{return "";} }

		/// <summary>
		/// element Property 'RqUID' (xs:string, mandatory element)
		///  codeGen:namespace ()
		/// </summary>
		public string RqUID 
		{ 		
			get { return m_RqUID; }
			set
			{
				// The value is collapsed before the restriction check, so CheckElementRestriction
				// sees and stores the normalized text, not the raw input.
				value = WhitespaceUtils.Collapse(value);
				CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}


		/// <summary>
		/// element Property 'ItemIdInfo' (ItemIdInfo, optional element)
		///  codeGen:namespace ()
		/// </summary>
		[ElementInfoSeqClsOptAttribute("ItemIdInfo","", XmlObjectBase.XmlElementType.ComplexType, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return m_ItemIdInfo;
			}
			set
			{
				// Optional children accept null, which simply clears the field so the element is
				// treated as absent.
				if (value == null)
				{
					m_ItemIdInfo = null;
				}
				else
				{
					m_ItemIdInfo = value;
				}
			}
		}


		/// <summary>
		/// element Property 'TransactionResponseDt' (TransactionResponseDt, mandatory element)
		///  codeGen:namespace ()
		/// </summary>
		[ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", XmlObjectBase.XmlElementType.ComplexType, typeof(TransactionResponseDt), false)]
		public TransactionResponseDt TransactionResponseDt
		{
			get
			{
				return m_TransactionResponseDt;
			}
			set
			{
				// Mandatory children pass through Throw_IfPropertyIsNull before assignment, unlike
				// the optional setters that store null freely.
				Throw_IfPropertyIsNull(value, "TransactionResponseDt");
				m_TransactionResponseDt = value;
			}
		}


		/// <summary>
		/// element Property 'TransactionEffectiveDt' (TransactionEffectiveDt, optional element)
		///  codeGen:namespace ()
		/// </summary>
		[ElementInfoSeqClsOptAttribute("TransactionEffectiveDt","", XmlObjectBase.XmlElementType.ComplexType, typeof(TransactionEffectiveDt))]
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
				}
				else
				{
					m_TransactionEffectiveDt = value;
				}
			}
		}


		/// <summary>
		/// Abstract element Property 'CurCd' (OpenEnumElementType, optional element)
		///  codeGen:namespace ()
		/// </summary>
		[ElementInfoSeqAbsClsOptAttribute("CurCd","", XmlObjectBase.XmlElementType.ComplexType, typeof(ClassFactory), "IOpenEnumCreateObject")]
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
				}
				else
				{
					// Besides storing the object, the setter passes its base and the name "CurCd"
					// to SetElementName, so the assigned object carries that element name whatever
					// name it was built with.
					m_CurCd = value;
					SetElementName(value.GetBase(), "CurCd");
				}	
			}
		}


		/// <summary>
		/// element Property 'CodeList' (CodeList, optional unbounded element)
		///  codeGen:namespace ()
		/// </summary>
		[ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.ComplexType)]
		public XmlObjectCollection<CodeList> CodeList
		{
   			// The getter exposes the live collection; entries are added or removed through it,
   			// since the field itself cannot be replaced.
   			get { return m_CodeList; }
		}


		/// <summary>
		/// element Property 'ConversionRate' (ConversionRate, optional unbounded element)
		///  codeGen:namespace ()
		/// </summary>
		[ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.ComplexType)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
   			get { return m_ConversionRate; }
		}


		/// <summary>
		/// element Property 'MsgStatus' (MsgStatus, mandatory element)
		///  codeGen:namespace ()
		/// </summary>
		[ElementInfoSeqClsMndAttribute("MsgStatus", "", XmlObjectBase.XmlElementType.ComplexType, typeof(MsgStatus), true)]
		public MsgStatus MsgStatus
		{
			get
			{
				return m_MsgStatus;
			}
			set
			{
				// Same null guard as TransactionResponseDt, so MsgStatus keeps the non-null
				// default from Init unless a caller substitutes another object.
				Throw_IfPropertyIsNull(value, "MsgStatus");
				m_MsgStatus = value;
			}
		}


		/// <summary>
		/// element Property 'RENTADEXEditVersionApplied' (RENTADEXEditVersionApplied, optional element)
		///  codeGen:namespace ()
		/// </summary>
		[ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied","", XmlObjectBase.XmlElementType.ComplexType, typeof(RENTADEXEditVersionApplied))]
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
				}
				else
				{
					m_RENTADEXEditVersionApplied = value;
				}
			}
		}


		/// <summary>
		/// element Property 'ACORDStandardVersionCd' (ACORDStandardVersionCd, optional element)
		///  codeGen:namespace ()
		/// </summary>
		[ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd","", XmlObjectBase.XmlElementType.ComplexType, typeof(ACORDStandardVersionCd))]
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
				}
				else
				{
					m_ACORDStandardVersionCd = value;
				}
			}
		}


		/// <summary>
		/// element Property 'AppetiteRequestInd' (AppetiteRequestInd, optional element)
		///  codeGen:namespace ()
		/// </summary>
		[ElementInfoSeqClsOptAttribute("AppetiteRequestInd","", XmlObjectBase.XmlElementType.ComplexType, typeof(AppetiteRequestInd))]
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
				}
				else
				{
					m_AppetiteRequestInd = value;
				}
			}
		}


		/// <summary>
		/// element Property 'RiskAppetiteCd' (RiskAppetiteCd, optional element)
		///  codeGen:namespace ()
		/// </summary>
		[ElementInfoSeqClsOptAttribute("RiskAppetiteCd","", XmlObjectBase.XmlElementType.ComplexType, typeof(RiskAppetiteCd))]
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
				}
				else
				{
					m_RiskAppetiteCd = value;
				}
			}
		}


		/// <summary>
		/// element Property 'FormsRequestedCd' (FormsRequestedCd, optional element)
		///  codeGen:namespace ()
		/// </summary>
		[ElementInfoSeqClsOptAttribute("FormsRequestedCd","", XmlObjectBase.XmlElementType.ComplexType, typeof(FormsRequestedCd))]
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
				}
				else
				{
					m_FormsRequestedCd = value;
				}
			}
		}


		/// <summary>
		/// element Property 'ResponseURL' (ResponseURL, optional element)
		///  codeGen:namespace ()
		/// </summary>
		[ElementInfoSeqClsOptAttribute("ResponseURL","", XmlObjectBase.XmlElementType.ComplexType, typeof(ResponseURL))]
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
				}
				else
				{
					m_ResponseURL = value;
				}
			}
		}


		/// <summary>
		/// element Property 'SaveIndicationCd' (SaveIndicationCd, optional element)
		///  codeGen:namespace ()
		/// </summary>
		[ElementInfoSeqClsOptAttribute("SaveIndicationCd","", XmlObjectBase.XmlElementType.ComplexType, typeof(SaveIndicationCd))]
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
				}
				else
				{
					m_SaveIndicationCd = value;
				}
			}
		}

		/// <summary>
		/// Reports the same empty namespace as TargetNamespace.
		/// </summary>
		public override string Namespace
		{ get {return TargetNamespace;} }
		/// <summary>
		/// Returns the object itself, which is what callers such as the CurCd setter pass on to
		/// SetElementName.
		/// </summary>
		public override XmlObjectBase GetBase() {return this;}
	}
}
