/*
 * Models one XML response element as a mutable object tree for the LiquidTechnologies runtime.
 * Each child element is a field exposed through a property, and the property's attribute records
 * the element name, the type, and whether the child is mandatory, optional, a collection or an
 * open enumeration. Both constructors run Init, which creates the two mandatory children and the
 * two collections and leaves every optional child null. Setters apply the null rule for each slot.
 * Clone rebuilds the tree by cloning each child, so the copy holds its own instance of every child
 * rather than the source's.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

using JalroVex;


namespace JalroVex
{
	[XmlObjectInfoAttribute (XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, @"HangarLiabilityPolicyUpdateAddRs", "", true, false, ConversionType.None, null, false )]
	public class HangarLiabilityPolicyUpdateAddRs : XmlCommonBase 
	{
		#region Instance Data

		/// <summary>
		/// Holds the request identifier after whitespace collapsing; Init sets it to the empty
		/// string rather than null.
		/// </summary>
		protected string m_RqUID;
		protected ItemIdInfo m_ItemIdInfo;
		protected TransactionResponseDt m_TransactionResponseDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		protected IOpenEnum m_CurCd;
		protected XmlObjectCollection < CodeList> m_CodeList;
		protected XmlObjectCollection < ConversionRate> m_ConversionRate;
		protected MsgStatus m_MsgStatus;
		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
		protected AppetiteRequestInd m_AppetiteRequestInd;
		protected RiskAppetiteCd m_RiskAppetiteCd;
		protected FormsRequestedCd m_FormsRequestedCd;
		protected ResponseURL m_ResponseURL;
		protected SaveIndicationCd m_SaveIndicationCd;

		#endregion

		/// <summary>
		/// Uses the type's own name as the element name; the other constructor lets the same
		/// structure be written under a different element name.
		/// </summary>
		public HangarLiabilityPolicyUpdateAddRs()
		{
			_elementName = "HangarLiabilityPolicyUpdateAddRs";
			Init();
		}

		public HangarLiabilityPolicyUpdateAddRs(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Called prior to the main initialisation
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// Mandatory children (TransactionResponseDt, MsgStatus) get default instances so their
			// getters return non-null on a fresh object, collections start empty, and optional
			// children start null so they stay absent until set.
			m_RqUID = "";
			m_ItemIdInfo = null;
			m_TransactionResponseDt = new TransactionResponseDt(@"TransactionResponseDt");
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			m_CodeList = new XmlObjectCollection<CodeList>(@"CodeList", "", 0, -1, false);
			m_ConversionRate = new XmlObjectCollection<ConversionRate>(@"ConversionRate", "", 0, -1, false);
			m_MsgStatus = new MsgStatus(@"MsgStatus");
			m_RENTADEXEditVersionApplied = null;
			m_ACORDStandardVersionCd = null;
			m_AppetiteRequestInd = null;
			m_RiskAppetiteCd = null;
			m_FormsRequestedCd = null;
			m_ResponseURL = null;
			m_SaveIndicationCd = null;
		}

		/// <summary>
		/// Provide a copy of the object
		/// </summary>
		/// <returns>A copy of the object</returns>
		public override object Clone()
		{
            HangarLiabilityPolicyUpdateAddRs o;
			
			// Constructing with the current element name means a copy of an object created with a
			// custom name keeps that name; this also runs Init, which is why each slot is reset
			// below before copying.
			o = new HangarLiabilityPolicyUpdateAddRs(_elementName);
			
			// Strings are immutable, so sharing the reference is enough here.
			o.m_RqUID = m_RqUID;

			o.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null)
			{
				o.m_ItemIdInfo = (ItemIdInfo)((XmlObjectBase) m_ItemIdInfo).Clone();
			}

			// Reset first because Init already filled this slot with a new instance; without the
			// reset, a source whose field was null would produce a clone holding a default child
			// instead.
			o.m_TransactionResponseDt = null;
			if (m_TransactionResponseDt != null)
			{
				o.m_TransactionResponseDt = (TransactionResponseDt)((XmlObjectBase) m_TransactionResponseDt).Clone();
			}

			o.m_TransactionEffectiveDt = null;
			if (m_TransactionEffectiveDt != null)
			{
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt)((XmlObjectBase) m_TransactionEffectiveDt).Clone();
			}

			// The open enumeration is typed by interface, so it is cloned through ICloneable
			// rather than through XmlObjectBase.
			o.m_CurCd = null;
			if (m_CurCd != null)
			{
				o.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();
			}

			// The clone's collections are the empty ones Init just created, so each cloned item is
			// appended in source order; a source holding 3 code lists gives a clone holding 3
			// separately cloned code lists.
			foreach(CodeList i_CodeList in m_CodeList )
			{
				o.m_CodeList.Add((CodeList) ((XmlObjectBase) i_CodeList).Clone());
			}

			foreach(ConversionRate i_ConversionRate in m_ConversionRate )
			{
				o.m_ConversionRate.Add((ConversionRate) ((XmlObjectBase) i_ConversionRate).Clone());
			}

			// Same reset as for TransactionResponseDt, since Init also created a MsgStatus in the
			// clone.
			o.m_MsgStatus = null;
			if (m_MsgStatus != null)
			{
				o.m_MsgStatus = (MsgStatus)((XmlObjectBase) m_MsgStatus).Clone();
			}

			o.m_RENTADEXEditVersionApplied = null;
			if (m_RENTADEXEditVersionApplied != null)
			{
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)((XmlObjectBase) m_RENTADEXEditVersionApplied).Clone();
			}

			o.m_ACORDStandardVersionCd = null;
			if (m_ACORDStandardVersionCd != null)
			{
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)((XmlObjectBase) m_ACORDStandardVersionCd).Clone();
			}

			o.m_AppetiteRequestInd = null;
			if (m_AppetiteRequestInd != null)
			{
				o.m_AppetiteRequestInd = (AppetiteRequestInd)((XmlObjectBase) m_AppetiteRequestInd).Clone();
			}

			o.m_RiskAppetiteCd = null;
			if (m_RiskAppetiteCd != null)
			{
				o.m_RiskAppetiteCd = (RiskAppetiteCd)((XmlObjectBase) m_RiskAppetiteCd).Clone();
			}

			o.m_FormsRequestedCd = null;
			if (m_FormsRequestedCd != null)
			{
				o.m_FormsRequestedCd = (FormsRequestedCd)((XmlObjectBase) m_FormsRequestedCd).Clone();
			}

			o.m_ResponseURL = null;
			if (m_ResponseURL != null)
			{
				o.m_ResponseURL = (ResponseURL)((XmlObjectBase) m_ResponseURL).Clone();
			}

			o.m_SaveIndicationCd = null;
			if (m_SaveIndicationCd != null)
			{
				o.m_SaveIndicationCd = (SaveIndicationCd)((XmlObjectBase) m_SaveIndicationCd).Clone();
			}


			return o;
		}


		/// <summary>
		/// Both this and Namespace return the empty string, matching the empty namespace given in
		/// the class attribute, so the element carries no namespace.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// A high level description of the object 
		/// </summary>
		/// <remarks>  
		///
		///  Required ,
		/// or const    
		/// 
		/// </remarks> 
		public string RqUID
		{
			get
			{
				return m_RqUID;
			}

			set
			{
				// Whitespace is collapsed before CheckElementRestriction runs, so the restriction
				// check and the stored value both see the normalized string.
				value = WhitespaceUtils.Collapse( value);
				CheckElementRestriction(0,value);
				m_RqUID = value;
			}
		}

		/// <summary>
		/// A high level description of the object 
		/// </summary>
		[ElementInfoSeqClsOpt(@"ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo 
		{
			get
			{
				return m_ItemIdInfo;
			}

			set
			{
				// A null clears the optional element; any other object is stored as the same
				// instance, not a copy, so later changes to it show through this property.
				if (value == null) 
				{
					m_ItemIdInfo = null;
					return;
				} 
				m_ItemIdInfo = value;
			}
		}

		/// <summary>
		/// A high level description of the object 
		/// </summary>
		[ElementInfoSeqClsMnd(@"TransactionResponseDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionResponseDt), false)]
		public TransactionResponseDt TransactionResponseDt 
		{
			get
			{
				return m_TransactionResponseDt;
			}

			set
			{
				// Unlike the optional slots there is no null branch here; the value is passed to
				// Throw_IfPropertyIsNull under the name TransactionResponseDt before it is
				// assigned.
				Throw_IfPropertyIsNull(value, "TransactionResponseDt");
				m_TransactionResponseDt = value;
			}
		}

		/// <summary>
		/// A high level description of the object 
		/// </summary>
		[ElementInfoSeqClsOpt(@"TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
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
		/// An Open Enumerated element  
		/// </summary>
		[ElementInfoSeqAbsClsOpt(@"CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get
			{
				return m_CurCd;
			}

			set
			{
				// Clearing sets the slot to null; a non-null value is stored and then its base
				// object is given the element name CurCd, so any open-enum implementation takes
				// this slot's name whatever name it was created with.
				if (value == null) 
				{
					m_CurCd = null;
				} 
				else 
				{
					m_CurCd = value;
					SetElementName(value.GetBase(), "CurCd");
				}
			}
		}

		/// <summary>
		/// A high level description of the object 
		/// </summary>
		/// <remarks>  
		///
		///  unbounded 
		///
		/// </remarks> 
		[ElementInfoSeqClsCol(@"CodeList", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection < CodeList> CodeList
		{
			// Get-only: callers add or remove items on the collection Init created, so this never
			// returns null and the collection itself cannot be replaced.
			get
			{
				return m_CodeList;
			}
		}

		/// <summary>
		/// A high level description of the object 
		/// </summary>
		/// <remarks>  
		///
		///  unbounded 
		///
		/// </remarks> 
		[ElementInfoSeqClsCol(@"ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection < ConversionRate> ConversionRate
		{
			get
			{
				return m_ConversionRate;
			}
		}

		/// <summary>
		/// A high level description of the object 
		/// </summary>
		[ElementInfoSeqClsMnd(@"MsgStatus", "", XmlObjectBase.XmlElementType.Element, typeof(MsgStatus), true)]
		public MsgStatus MsgStatus 
		{
			get
			{
				return m_MsgStatus;
			}

			set
			{
				// Checked the same way as TransactionResponseDt; Init supplies the default
				// MsgStatus instance, so a fresh object already has one.
				Throw_IfPropertyIsNull(value, "MsgStatus");
				m_MsgStatus = value;
			}
		}

		/// <summary>
		/// A high level description of the object 
		/// </summary>
		[ElementInfoSeqClsOpt(@"RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied 
		{
			get
			{
				return m_RENTADEXEditVersionApplied;
			}

			set
			{
				// Same optional pattern as ItemIdInfo: null removes the element, anything else is
				// kept by reference.
				if (value == null) 
				{
					m_RENTADEXEditVersionApplied = null;
					return;
				} 
				m_RENTADEXEditVersionApplied = value;
			}
		}

		/// <summary>
		/// A high level description of the object 
		/// </summary>
		[ElementInfoSeqClsOpt(@"ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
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
		/// A high level description of the object 
		/// </summary>
		[ElementInfoSeqClsOpt(@"AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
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
		/// A high level description of the object 
		/// </summary>
		[ElementInfoSeqClsOpt(@"RiskAppetiteCd", "", XmlObjectBase.XmlElementType.Element, typeof(RiskAppetiteCd))]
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
		/// A high level description of the object 
		/// </summary>
		[ElementInfoSeqClsOpt(@"FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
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
		/// A high level description of the object 
		/// </summary>
		[ElementInfoSeqClsOpt(@"ResponseURL", "", XmlObjectBase.XmlElementType.Element, typeof(ResponseURL))]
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
		/// A high level description of the object 
		/// </summary>
		[ElementInfoSeqClsOpt(@"SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd 
		{
			get
			{
				return m_SaveIndicationCd;
			}

			set
			{
				// The last optional child follows the same rule; setting null here is how a caller
				// drops the element from the response.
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
			get { return ""; }
		}

		/// <summary>
		/// Returns the object itself, so callers that work through the base type, such as
		/// SetElementName in the CurCd setter, act on this instance.
		/// </summary>
		public override XmlObjectBase GetBase() { return this; }
	}
}
