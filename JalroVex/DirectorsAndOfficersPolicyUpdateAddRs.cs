/*
 * Holds one DirectorsAndOfficersPolicyUpdateAddRs XML element as typed fields: a string RqUID, two
 * collections and a set of child element objects. Each public property carries an attribute that
 * names its child element and marks it as mandatory, optional, a collection or an abstract type;
 * the XmlCommonBase base class reads these attributes when it builds or reads XML. Init sets every
 * field to its empty state and is run by both constructors, so Clone can start from a fresh
 * instance and then copy into it. Setters check values before storing them, and a setter that
 * throws leaves the old value in place.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	public class DirectorsAndOfficersPolicyUpdateAddRs: XmlCommonBase
	{
	
		/// <summary>
		/// Starts as an empty string rather than null, so RqUID always has a value to write even
		/// before it is set.
		/// </summary>
		protected string m_RqUID;
		protected ItemIdInfo m_ItemIdInfo;
		protected TransactionResponseDt m_TransactionResponseDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		protected IOpenEnum m_CurCd;
		protected XmlObjectCollection <CodeList> m_CodeList;
		protected XmlObjectCollection <ConversionRate> m_ConversionRate;
		protected MsgStatus m_MsgStatus;
		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
		protected AppetiteRequestInd m_AppetiteRequestInd;
		protected RiskAppetiteCd m_RiskAppetiteCd;
		protected FormsRequestedCd m_FormsRequestedCd;
		protected ResponseURL m_ResponseURL;
		protected SaveIndicationCd m_SaveIndicationCd;
		/// <summary>
		/// With no argument the element takes its own type name as its tag.
		/// </summary>
		public DirectorsAndOfficersPolicyUpdateAddRs() 
		{
			_elementName = "DirectorsAndOfficersPolicyUpdateAddRs";
			Init();
		}
		
		/// <summary>
		/// Lets the same content sit under another tag, and Clone uses this to keep the source's
		/// tag.
		/// </summary>
		public DirectorsAndOfficersPolicyUpdateAddRs(string elementName) 
		{
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Only TransactionResponseDt and MsgStatus get new objects here, because they are the two
		/// mandatory children; every optional child starts null and both collections start empty.
		/// The write to Registration is to a static member, so it happens each time any instance is
		/// built or re-initialised.
		/// </summary>
		protected override void Init() 
		{
			Registration.iRegistrationIndicator = 0;
	
			m_RqUID = "";
			m_ItemIdInfo = null;
			m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			m_CodeList = new XmlObjectCollection <CodeList>("CodeList", "", 0, -1, false);
			m_ConversionRate = new XmlObjectCollection <ConversionRate>("ConversionRate", "", 0, -1, false);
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
		/// Makes a deep copy: each non-null child is cloned, so changing the copy does not change
		/// this object. The new instance has already run Init, so the fresh mandatory objects it
		/// made are replaced here, and its collections start empty before the loops fill them.
		/// </summary>
		public override object Clone()
		{
			DirectorsAndOfficersPolicyUpdateAddRs o = new DirectorsAndOfficersPolicyUpdateAddRs(this._elementName);

			// Strings are immutable, so the reference can be shared.
			o.m_RqUID = this.m_RqUID;
			o.m_ItemIdInfo = null;
			if (this.m_ItemIdInfo != null)
			{
				o.m_ItemIdInfo = this.m_ItemIdInfo.Clone() as ItemIdInfo;
			}
			o.m_TransactionResponseDt = null;
			if (this.m_TransactionResponseDt != null)
			{
				o.m_TransactionResponseDt = this.m_TransactionResponseDt.Clone() as TransactionResponseDt;
			}
			o.m_TransactionEffectiveDt = null;
			if (this.m_TransactionEffectiveDt != null)
			{
				o.m_TransactionEffectiveDt = this.m_TransactionEffectiveDt.Clone() as TransactionEffectiveDt;
			}
			o.m_CurCd = null;
			if (this.m_CurCd != null)
			{
				o.m_CurCd = this.m_CurCd.Clone() as IOpenEnum;
			}
			// Appending in loop order keeps the same element order as the source, for example
			// CodeList items A, B stay A, B in the copy.
			foreach (CodeList elem in this.m_CodeList)
			{
				o.m_CodeList.Add(elem.Clone() as CodeList);
			}
			foreach (ConversionRate elem in this.m_ConversionRate)
			{
				o.m_ConversionRate.Add(elem.Clone() as ConversionRate);
			}
			o.m_MsgStatus = null;
			if (this.m_MsgStatus != null)
			{
				o.m_MsgStatus = this.m_MsgStatus.Clone() as MsgStatus;
			}
			o.m_RENTADEXEditVersionApplied = null;
			if (this.m_RENTADEXEditVersionApplied != null)
			{
				o.m_RENTADEXEditVersionApplied = this.m_RENTADEXEditVersionApplied.Clone() as RENTADEXEditVersionApplied;
			}
			o.m_ACORDStandardVersionCd = null;
			if (this.m_ACORDStandardVersionCd != null)
			{
				o.m_ACORDStandardVersionCd = this.m_ACORDStandardVersionCd.Clone() as ACORDStandardVersionCd;
			}
			o.m_AppetiteRequestInd = null;
			if (this.m_AppetiteRequestInd != null)
			{
				o.m_AppetiteRequestInd = this.m_AppetiteRequestInd.Clone() as AppetiteRequestInd;
			}
			o.m_RiskAppetiteCd = null;
			if (this.m_RiskAppetiteCd != null)
			{
				o.m_RiskAppetiteCd = this.m_RiskAppetiteCd.Clone() as RiskAppetiteCd;
			}
			o.m_FormsRequestedCd = null;
			if (this.m_FormsRequestedCd != null)
			{
				o.m_FormsRequestedCd = this.m_FormsRequestedCd.Clone() as FormsRequestedCd;
			}
			o.m_ResponseURL = null;
			if (this.m_ResponseURL != null)
			{
				o.m_ResponseURL = this.m_ResponseURL.Clone() as ResponseURL;
			}
			o.m_SaveIndicationCd = null;
			if (this.m_SaveIndicationCd != null)
			{
				o.m_SaveIndicationCd = this.m_SaveIndicationCd.Clone() as SaveIndicationCd;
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
		/// Marked mandatory, so RqUID is always emitted, as an empty string if it was never set.
		/// </summary>
		[ElementInfoSeqPrimMndAttribute("RqUID", "", null, XmlObjectBase.XmlElementType.Element, Conversions.ConversionType.type_string, null, null)]
		public string RqUID
		{
			get { return m_RqUID; }
			set 
			{ 
				// Collapsing comes before the restriction check, so a value like "  a   b " is
				// checked and stored as "a b".
				value = WhitespaceUtils.Collapse(value);
				// Index 0 selects the restriction rule for this element; if the value fails, the
				// exception stops the assignment.
				CheckElementRestriction(0, value);
				m_RqUID = value; 
			}
		}
		
		[ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof (ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get { return m_ItemIdInfo; }
			set 
			{ 
				// Null is allowed and clears the optional element, so it is left out of the
				// output.
				if (null == value) {m_ItemIdInfo = null;return;}
				m_ItemIdInfo = value; 
			}
		}
		
		/// <summary>
		/// Mandatory, so null is refused.
		/// </summary>
		[ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Element, typeof (TransactionResponseDt), false)]
		public TransactionResponseDt TransactionResponseDt
		{
			get { return m_TransactionResponseDt; }
			// Throw_IfPropertyIsNull raises an exception on null before the field changes, so this
			// property never becomes null through the setter.
			set { Throw_IfPropertyIsNull(value, "TransactionResponseDt"); m_TransactionResponseDt = value; }
		}
		
		[ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof (TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get { return m_TransactionEffectiveDt; }
			set 
			{ 
				if (null == value) {m_TransactionEffectiveDt = null;return;}
				m_TransactionEffectiveDt = value; 
			}
		}
		
		/// <summary>
		/// The declared type is an interface, so the attribute names ClassFactory and its
		/// IOpenEnumCreateObject method as the way to create a concrete object when reading.
		/// </summary>
		[ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof (ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get { return m_CurCd; }
			set 
			{ 
				if (null == value) {m_CurCd = null;return;}
				// Renames the element of the object that was passed in to "CurCd", so the caller's
				// object itself is changed. If the same object is then assigned to a property with
				// another tag, it takes that tag instead.
				m_CurCd = value; SetElementName(value.GetBase(), "CurCd"); 
			}
		}
		
		/// <summary>
		/// No setter: callers add and remove items on the collection that Init created, so the
		/// reference never changes for the life of the object.
		/// </summary>
		[ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection <CodeList> CodeList
		{
			get { return m_CodeList; }
		}
		
		[ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection <ConversionRate> ConversionRate
		{
			get { return m_ConversionRate; }
		}
		
		/// <summary>
		/// Mandatory like TransactionResponseDt, so null is refused here too.
		/// </summary>
		[ElementInfoSeqClsMndAttribute("MsgStatus", "", XmlObjectBase.XmlElementType.Element, typeof (MsgStatus), true)]
		public MsgStatus MsgStatus
		{
			get { return m_MsgStatus; }
			set { Throw_IfPropertyIsNull(value, "MsgStatus"); m_MsgStatus = value; }
		}
		
		[ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof (RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get { return m_RENTADEXEditVersionApplied; }
			set 
			{ 
				if (null == value) {m_RENTADEXEditVersionApplied = null;return;}
				m_RENTADEXEditVersionApplied = value; 
			}
		}
		
		[ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof (ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get { return m_ACORDStandardVersionCd; }
			set 
			{ 
				if (null == value) {m_ACORDStandardVersionCd = null;return;}
				m_ACORDStandardVersionCd = value; 
			}
		}
		
		[ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof (AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get { return m_AppetiteRequestInd; }
			set 
			{ 
				if (null == value) {m_AppetiteRequestInd = null;return;}
				m_AppetiteRequestInd = value; 
			}
		}
		
		[ElementInfoSeqClsOptAttribute("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.Element, typeof (RiskAppetiteCd))]
		public RiskAppetiteCd RiskAppetiteCd
		{
			get { return m_RiskAppetiteCd; }
			set 
			{ 
				if (null == value) {m_RiskAppetiteCd = null;return;}
				m_RiskAppetiteCd = value; 
			}
		}
		
		[ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof (FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
			get { return m_FormsRequestedCd; }
			set 
			{ 
				if (null == value) {m_FormsRequestedCd = null;return;}
				m_FormsRequestedCd = value; 
			}
		}
		
		[ElementInfoSeqClsOptAttribute("ResponseURL", "", XmlObjectBase.XmlElementType.Element, typeof (ResponseURL))]
		public ResponseURL ResponseURL
		{
			get { return m_ResponseURL; }
			set 
			{ 
				if (null == value) {m_ResponseURL = null;return;}
				m_ResponseURL = value; 
			}
		}
		
		[ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof (SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			get { return m_SaveIndicationCd; }
			set 
			{ 
				if (null == value) {m_SaveIndicationCd = null;return;}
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

		/// <summary>
		/// The object is its own XmlObjectBase, which is what SetElementName expects when this
		/// object is assigned as a child of another element.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
