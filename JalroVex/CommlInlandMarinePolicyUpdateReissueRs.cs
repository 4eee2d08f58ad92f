using System;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
	/// <summary>
	/// Typed wrapper for one reissue response message. The element name defaults to the class name,
	/// and another name can be passed in so the same shape can be written under a different tag.
	/// </summary>
	public class CommlInlandMarinePolicyUpdateReissueRs : XmlCommonBase
	{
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
		
		public CommlInlandMarinePolicyUpdateReissueRs()
		{
			_elementName = "CommlInlandMarinePolicyUpdateReissueRs";
			// Init runs after _elementName is set, so each constructor starts from the same
			// default state no matter which name is used.
			Init(); 
		}
		
		public CommlInlandMarinePolicyUpdateReissueRs(string elementName)
		{
			_elementName = elementName;
			Init(); 
		}
		
		protected override void Init()
		{
			// Every Init resets this registration indicator to zero before the fields are set.
			Registration.iRegistrationIndicator = 0;
			m_RqUID = "";
			m_ItemIdInfo = null;
			// Mandatory elements start as empty instances and never as null, so a new object
			// already holds the required TransactionResponseDt and MsgStatus children.
			m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			// The collection arguments are element name, namespace, minimum count 0 and maximum
			// -1. With no upper bound set, CodeList may be empty or repeat any number of times.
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
		
		/// <summary>
		/// Clone makes a deep copy. Every child object and collection item is cloned, so changes to
		/// the copy never reach the original.
		/// </summary>
		public override object Clone()
		{
			// The copy keeps this instance's element name. Cloning one created under a custom tag
			// therefore keeps that tag.
			CommlInlandMarinePolicyUpdateReissueRs o = new CommlInlandMarinePolicyUpdateReissueRs(_elementName);
			
			// Strings are immutable, so sharing the RqUID reference is enough here.
			o.m_RqUID = m_RqUID;
			
			o.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null)
			{
				  o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
			}
			
			// The null check stays even though Init always sets this field. It covers a subclass
			// or reflection having cleared it.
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
				  o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
			}
			
			// The copy's collections were already created empty by its constructor, so items are
			// added to them rather than replacing them. This keeps the minimum and maximum rules
			// each collection was built with.
			foreach (CodeList item_m_CodeList in (XmlTemplatedCollectionBase<CodeList>) (this.m_CodeList))
			{
				o.m_CodeList.Add((CodeList)item_m_CodeList.Clone());
			}
			foreach (ConversionRate item_m_ConversionRate in (XmlTemplatedCollectionBase<ConversionRate>) (this.m_ConversionRate))
			{
				o.m_ConversionRate.Add((ConversionRate)item_m_ConversionRate.Clone());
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
		
		/// <summary>
		/// An empty target namespace means these elements are written unqualified.
		/// </summary>
		protected override String TargetNamespace
		{
			get { return "";}
		}
		
		/// <summary>
		/// The internal representation of the attribute "RqUID". The RqUID attribute is mandatory
		/// <para>
		/// The setter will check the value is valid against the schema's restrictions and throw an exception if not valid.
		/// </para>
		/// </summary>
		public string RqUID
		{
			get { return m_RqUID;}
			set
			{
				// Whitespace is collapsed before the schema check, so a value such as "  a   b "
				// is tested and stored as "a b".
				value = WhitespaceUtils.Collapse(value);
				// Index 0 selects this class's first element restriction. If the value fails, the
				// setter throws and the old RqUID is kept.
				CheckElementRestriction(0, value);
				
				
				m_RqUID = value;
			}
		}
		

		/// <summary>
		/// The internal representation of the sequence group element "ItemIdInfo". This element is optional.
		/// <para> 
		/// The getter will return null when no value has been assigned.
		/// </para>
		/// <para>
		/// Setting this property to null or calling DeleteValue() will clear the internal representation.
		/// </para>
		/// </summary>
		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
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
		/// The internal representation of the sequence group element "TransactionResponseDt". This element is mandatory.
		/// <para>
		/// The setter will throw an exception if the value is set to null.
		/// </para>
		/// </summary>
		[ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionResponseDt), false)]
		public TransactionResponseDt TransactionResponseDt
		{
			get
			{
				return m_TransactionResponseDt;
			}
			set
			{
				// Null is rejected, so this mandatory child can never be cleared through the
				// property.
				Throw_IfPropertyIsNull(value, "TransactionResponseDt");
				
				m_TransactionResponseDt = value;
			}
		}
		

		/// <summary>
		/// The internal representation of the sequence group element "TransactionEffectiveDt". This element is optional.
		/// <para> 
		/// The getter will return null when no value has been assigned.
		/// </para>
		/// <para>
		/// Setting this property to null or calling DeleteValue() will clear the internal representation.
		/// </para>
		/// </summary>
		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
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
		/// The internal representation of the sequence abstract element "CurCd". This element is optional.
		/// <para>
		/// Sub-classes that can be assigned to this member are [<see cref="CurCd"/>]
		/// </para>
		/// <para> 
		/// The getter will return null when no value has been assigned.
		/// </para>
		/// <para>
		/// Setting this property to null or calling DeleteValue() will clear the internal representation.
		/// </para>
		/// </summary>
		[ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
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
				
				m_CurCd = value;
				// The assigned object is renamed to "CurCd" so that it is written under this tag
				// whatever name it was created with. The caller's object is changed in place and
				// not copied.
				SetElementName(value.GetBase(), "CurCd");
			}
		}
		

		/// <summary>
		/// A collection of [<see cref="CodeList"/>] - the collection can be empty if no elements have been added.
		/// </summary>
		[ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get
			{
				return m_CodeList;
			}
		}

		/// <summary>
		/// A collection of [<see cref="ConversionRate"/>] - the collection can be empty if no elements have been added.
		/// </summary>
		[ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return m_ConversionRate;
			}
		}

		/// <summary>
		/// The internal representation of the sequence group element "MsgStatus". This element is mandatory.
		/// <para>
		/// The setter will throw an exception if the value is set to null.
		/// </para>
		/// </summary>
		[ElementInfoSeqClsMnd("MsgStatus", "", XmlObjectBase.XmlElementType.Element, typeof(MsgStatus), true)]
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
		

		/// <summary>
		/// The internal representation of the sequence group element "RENTADEXEditVersionApplied". This element is optional.
		/// <para> 
		/// The getter will return null when no value has been assigned.
		/// </para>
		/// <para>
		/// Setting this property to null or calling DeleteValue() will clear the internal representation.
		/// </para>
		/// </summary>
		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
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
		

		/// <summary>
		/// The internal representation of the sequence group element "ACORDStandardVersionCd". This element is optional.
		/// <para> 
		/// The getter will return null when no value has been assigned.
		/// </para>
		/// <para>
		/// Setting this property to null or calling DeleteValue() will clear the internal representation.
		/// </para>
		/// </summary>
		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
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
		

		/// <summary>
		/// The internal representation of the sequence group element "AppetiteRequestInd". This element is optional.
		/// <para> 
		/// The getter will return null when no value has been assigned.
		/// </para>
		/// <para>
		/// Setting this property to null or calling DeleteValue() will clear the internal representation.
		/// </para>
		/// </summary>
		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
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
		

		/// <summary>
		/// The internal representation of the sequence group element "RiskAppetiteCd". This element is optional.
		/// <para> 
		/// The getter will return null when no value has been assigned.
		/// </para>
		/// <para>
		/// Setting this property to null or calling DeleteValue() will clear the internal representation.
		/// </para>
		/// </summary>
		[ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.Element, typeof(RiskAppetiteCd))]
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
		

		/// <summary>
		/// The internal representation of the sequence group element "FormsRequestedCd". This element is optional.
		/// <para> 
		/// The getter will return null when no value has been assigned.
		/// </para>
		/// <para>
		/// Setting this property to null or calling DeleteValue() will clear the internal representation.
		/// </para>
		/// </summary>
		[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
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
		

		/// <summary>
		/// The internal representation of the sequence group element "ResponseURL". This element is optional.
		/// <para> 
		/// The getter will return null when no value has been assigned.
		/// </para>
		/// <para>
		/// Setting this property to null or calling DeleteValue() will clear the internal representation.
		/// </para>
		/// </summary>
		[ElementInfoSeqClsOpt("ResponseURL", "", XmlObjectBase.XmlElementType.Element, typeof(ResponseURL))]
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
		

		/// <summary>
		/// The internal representation of the sequence group element "SaveIndicationCd". This element is optional.
		/// <para> 
		/// The getter will return null when no value has been assigned.
		/// </para>
		/// <para>
		/// Setting this property to null or calling DeleteValue() will clear the internal representation.
		/// </para>
		/// </summary>
		[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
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
}
