/*
 * Holds one response message as an object tree for the LiquidTechnologies XML runtime: a request
 * ID string, a few single child elements, and two repeating child lists. Construction always runs
 * Init, which sets the defaults, and Clone builds a new instance through the same constructor
 * before copying children into it. Every child object is reached through a property whose
 * attribute names its element, its type and its place in the sequence. The CurCd property takes
 * any IOpenEnum implementation and stamps it with its element name when it is assigned.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	public class PersAutoPolicyReplaceModRs : XmlCommonBase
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

		#region Constructors
		/// <summary>
		/// Uses the type name as the element name; Clone goes through the other constructor so a
		/// renamed instance keeps its name.
		/// </summary>
		public PersAutoPolicyReplaceModRs()
		{
			_elementName = "PersAutoPolicyReplaceModRs";
			Init();
		}
		
		/// <summary>
		/// Lets a parent hold this type under a different element name; Init still runs, so the
		/// defaults match the parameterless form.
		/// </summary>
		public PersAutoPolicyReplaceModRs(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion
		
		/// <summary>
		/// Called from both constructors. TransactionResponseDt, MsgStatus and the two collections
		/// start as fresh objects, while every other child starts null. Calling it again on a used
		/// instance drops all current children and replaces the two lists with new, empty ones.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator=(0);
			m_RqUID = "";
			m_ItemIdInfo = null;
			m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			// The collection is created here and never replaced by a setter, so callers fill it
			// through the CodeList getter.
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
		/// Builds a deep copy: each non-null child is cloned rather than shared, so edits to the
		/// copy do not reach this instance. The new instance's own Init has already created its
		/// default children; each one is first set to null and then replaced with a clone only if
		/// this instance's child is non-null.
		/// </summary>
		public override object Clone()
		{
			PersAutoPolicyReplaceModRs o = new PersAutoPolicyReplaceModRs(_elementName);
			o.m_RqUID = m_RqUID;
			o.m_ItemIdInfo = null;
			if(m_ItemIdInfo!=null)
			{
				o.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone();
			}
			o.m_TransactionResponseDt = null;
			if(m_TransactionResponseDt!=null)
			{
				o.m_TransactionResponseDt = (TransactionResponseDt) m_TransactionResponseDt.Clone();
			}
			o.m_TransactionEffectiveDt = null;
			if(m_TransactionEffectiveDt!=null)
			{
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt) m_TransactionEffectiveDt.Clone();
			}
			o.m_CurCd = null;
			if(m_CurCd!=null)
			{
				// IOpenEnum is cast to ICloneable before cloning, so any implementation stored in
				// CurCd must also implement ICloneable or this cast throws InvalidCastException.
				o.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();
			}
			// The copy's lists come from its Init and are empty, so items are appended in their
			// original order with no duplicates; each item is cloned rather than shared.
			foreach(CodeList e in m_CodeList)
			{
				o.m_CodeList.Add((CodeList)e.Clone());
			}
			foreach(ConversionRate e in m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate)e.Clone());
			}
			o.m_MsgStatus = null;
			if(m_MsgStatus!=null)
			{
				o.m_MsgStatus = (MsgStatus) m_MsgStatus.Clone();
			}
			o.m_RENTADEXEditVersionApplied = null;
			if(m_RENTADEXEditVersionApplied!=null)
			{
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied.Clone();
			}
			o.m_ACORDStandardVersionCd = null;
			if(m_ACORDStandardVersionCd!=null)
			{
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone();
			}
			o.m_AppetiteRequestInd = null;
			if(m_AppetiteRequestInd!=null)
			{
				o.m_AppetiteRequestInd = (AppetiteRequestInd) m_AppetiteRequestInd.Clone();
			}
			o.m_RiskAppetiteCd = null;
			if(m_RiskAppetiteCd!=null)
			{
				o.m_RiskAppetiteCd = (RiskAppetiteCd) m_RiskAppetiteCd.Clone();
			}
			o.m_FormsRequestedCd = null;
			if(m_FormsRequestedCd!=null)
			{
				o.m_FormsRequestedCd = (FormsRequestedCd) m_FormsRequestedCd.Clone();
			}
			o.m_ResponseURL = null;
			if(m_ResponseURL!=null)
			{
				o.m_ResponseURL = (ResponseURL) m_ResponseURL.Clone();
			}
			o.m_SaveIndicationCd = null;
			if(m_SaveIndicationCd!=null)
			{
				o.m_SaveIndicationCd = (SaveIndicationCd) m_SaveIndicationCd.Clone();
			}
			
			return o;
		}

		#region Properties

		protected override string TargetNamespace
		{
			get
			{
				return("");
			}
		}
		
		public string RqUID
		{
			get
			{
				return m_RqUID;
			}
			// Collapses the incoming text first, then passes the collapsed form to
			// CheckElementRestriction with index 0. The field changes only if that check returns
			// normally, so a rejected value leaves the previous RqUID in place.
			set
			{
				string lvalue;
				lvalue = WhitespaceUtils.Collapse(value);
				CheckElementRestriction(0, lvalue);
				m_RqUID = lvalue;
			}
		}
		
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return m_ItemIdInfo;
			}
			// Both branches store value unchanged, so null clears the child and any other object
			// is kept by reference, not copied. Later changes to that object show through this
			// property. The other optional setters below behave the same way.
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

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionResponseDt), false)]
		public TransactionResponseDt TransactionResponseDt
		{
			get
			{
				return m_TransactionResponseDt;
			}
			// Unlike the optional setters, this one sends the value through Throw_IfPropertyIsNull
			// before storing it; MsgStatus uses the same pattern.
			set
			{
				Throw_IfPropertyIsNull(value, "TransactionResponseDt");
				m_TransactionResponseDt = value;
			}
		}
		
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get
			{
				return m_TransactionEffectiveDt;
			}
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
		
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get
			{
				return m_CurCd;
			}
			// A non-null value has its base object's element name set to CurCd, which changes the
			// object that was passed in. If one instance is assigned here and also under another
			// element name, it keeps whichever name was set last.
			set
			{
				if(value == null)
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
		/// There is no setter; callers add or remove items on the returned collection, and Clone
		/// depends on this same instance being kept for the object's whole life.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get
			{
				return m_CodeList;
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return m_ConversionRate;
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("MsgStatus", "", XmlObjectBase.XmlElementType.Element, typeof(MsgStatus), true)]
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
		
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get
			{
				return m_RENTADEXEditVersionApplied;
			}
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
		
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get
			{
				return m_ACORDStandardVersionCd;
			}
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
		
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get
			{
				return m_AppetiteRequestInd;
			}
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
		
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.Element, typeof(RiskAppetiteCd))]
		public RiskAppetiteCd RiskAppetiteCd
		{
			get
			{
				return m_RiskAppetiteCd;
			}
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
		
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
			get
			{
				return m_FormsRequestedCd;
			}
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
		
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("ResponseURL", "", XmlObjectBase.XmlElementType.Element, typeof(ResponseURL))]
		public ResponseURL ResponseURL
		{
			get
			{
				return m_ResponseURL;
			}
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
		
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			get
			{
				return m_SaveIndicationCd;
			}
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
		
		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		#endregion
		
		#region Factory Methods
		
		/// <summary>
		/// Returns the object itself, because this type is its own base; the CurCd setter relies on
		/// GetBase in the same way to reach the object it renames.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		
		#endregion
		
	}
}
