/*
 * Holds one transaction response as an object tree on XmlCommonBase: a request id string, optional
 * single children, two required children and two repeating lists. Both constructors set the
 * element name and then call Init, which puts every field back to its starting state. Clone builds
 * a fresh instance the same way and then replaces each field with copies made by each child's own
 * Clone. Callers read and write through the properties, and the attribute on each one gives the
 * child's element name and marks it as optional, mandatory, a collection, or built through
 * ClassFactory.
 */
using System;
using System.ComponentModel;
using LiquidTechnologies.Runtime.Net40;
// liquid-technologies.com Schema compiler Version 14.0.27.86
using JalroVex;

namespace JalroVex
{
	//  Class Name: 	PersUmbrellaPolicyFullImageUpdateReinstateRs
	//  File:		PersUmbrellaPolicyFullImageUpdateReinstateRs.cs
	//  Element:		PersUmbrellaPolicyFullImageUpdateReinstateRs
	//  Binding Type:	Type
	//   Description:
	//   The current transaction (transaction response)
	//   Documentation:
	//   The current transaction (transaction response)
	public class PersUmbrellaPolicyFullImageUpdateReinstateRs: XmlCommonBase
	{
		/// <summary>
		/// Uses the type's own name as the element name, while the string overload lets a parent
		/// store this response under a different tag; Clone uses that overload to keep the source's
		/// name.
		/// </summary>
		public PersUmbrellaPolicyFullImageUpdateReinstateRs()
		{
			_elementName = "PersUmbrellaPolicyFullImageUpdateReinstateRs" ;
			Init();
		}
		public PersUmbrellaPolicyFullImageUpdateReinstateRs(string elementName)
		{
			_elementName = elementName ;
			Init();
		}
		/// <summary>
		/// Both constructors run this, so every new instance, including the one Clone starts from,
		/// begins with an empty RqUID, both mandatory children already built, both lists empty and
		/// each optional child null.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_RqUID = "";
			m_ItemIdInfo = null;
			// TransactionResponseDt and MsgStatus are built here because their setters send null
			// to Throw_IfPropertyIsNull, so on a fresh object these two getters never return null.
			m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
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
		/// Each reference field in the copy is first set to null and is filled only when the source
		/// has a value, so a null in the source stays null rather than keeping the object Init
		/// made. Fields are written directly, so the setters' whitespace collapse, restriction
		/// check, null check and CurCd renaming do not run here.
		/// </summary>
		public override object Clone()
		{
			PersUmbrellaPolicyFullImageUpdateReinstateRs o = new PersUmbrellaPolicyFullImageUpdateReinstateRs(_elementName);
			// Sharing the string is enough, because a string cannot be changed in place.
			o.m_RqUID = m_RqUID;
			o.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null)
			{
				o.m_ItemIdInfo = (ItemIdInfo)(m_ItemIdInfo).Clone();
			}
			o.m_TransactionResponseDt = null;
			if (m_TransactionResponseDt != null)
			{
				o.m_TransactionResponseDt = (TransactionResponseDt)(m_TransactionResponseDt).Clone();
			}
			o.m_TransactionEffectiveDt = null;
			if (m_TransactionEffectiveDt != null)
			{
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt)(m_TransactionEffectiveDt).Clone();
			}
			o.m_CurCd = null;
			if (m_CurCd != null)
			{
				o.m_CurCd = (IOpenEnum)(m_CurCd).Clone();
			}
			// The copy's lists are the empty ones its Init created, so appending clones keeps
			// count and order; a source holding three CodeList items yields a copy with three
			// separate items in the same order.
			foreach(CodeList item_CodeList in m_CodeList)
			{
				o.m_CodeList.Add((CodeList)(item_CodeList).Clone());
			}
			foreach(ConversionRate item_ConversionRate in m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate)(item_ConversionRate).Clone());
			}
			o.m_MsgStatus = null;
			if (m_MsgStatus != null)
			{
				o.m_MsgStatus = (MsgStatus)(m_MsgStatus).Clone();
			}
			o.m_RENTADEXEditVersionApplied = null;
			if (m_RENTADEXEditVersionApplied != null)
			{
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)(m_RENTADEXEditVersionApplied).Clone();
			}
			o.m_ACORDStandardVersionCd = null;
			if (m_ACORDStandardVersionCd != null)
			{
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)(m_ACORDStandardVersionCd).Clone();
			}
			o.m_AppetiteRequestInd = null;
			if (m_AppetiteRequestInd != null)
			{
				o.m_AppetiteRequestInd = (AppetiteRequestInd)(m_AppetiteRequestInd).Clone();
			}
			o.m_RiskAppetiteCd = null;
			if (m_RiskAppetiteCd != null)
			{
				o.m_RiskAppetiteCd = (RiskAppetiteCd)(m_RiskAppetiteCd).Clone();
			}
			o.m_FormsRequestedCd = null;
			if (m_FormsRequestedCd != null)
			{
				o.m_FormsRequestedCd = (FormsRequestedCd)(m_FormsRequestedCd).Clone();
			}
			o.m_ResponseURL = null;
			if (m_ResponseURL != null)
			{
				o.m_ResponseURL = (ResponseURL)(m_ResponseURL).Clone();
			}
			o.m_SaveIndicationCd = null;
			if (m_SaveIndicationCd != null)
			{
				o.m_SaveIndicationCd = (SaveIndicationCd)(m_SaveIndicationCd).Clone();
			}
			return o;
		}
		protected override string TargetNamespace{ get { return  "" ; } }
		/// <summary>
		/// The setter collapses whitespace first and then checks against restriction 0, so the
		/// check sees exactly the text that gets stored.
		/// </summary>
		public string RqUID
		{
			get { return m_RqUID ; }
			set
			{
				value = WhitespaceUtils.Collapse(value);
				CheckElementRestriction(0, value);
				m_RqUID = value ;
			}
		}
		[ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlElementType.NotAttribute, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get { return m_ItemIdInfo ; }
			set
			{
				// Optional child: null is accepted and clears the field.
				if (value == null){m_ItemIdInfo = null; return;}
				m_ItemIdInfo = value ;
			}
		}
		[ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", XmlElementType.NotAttribute, typeof(TransactionResponseDt), false)]
		public TransactionResponseDt TransactionResponseDt
		{
			get { return m_TransactionResponseDt ; }
			set
			{
				// Mandatory child: null is passed to Throw_IfPropertyIsNull before anything is
				// stored.
				Throw_IfPropertyIsNull(value, "TransactionResponseDt") ;
				m_TransactionResponseDt = value ;
			}
		}
		[ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlElementType.NotAttribute, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get { return m_TransactionEffectiveDt ; }
			set
			{
				if (value == null){m_TransactionEffectiveDt = null; return;}
				m_TransactionEffectiveDt = value ;
			}
		}
		/// <summary>
		/// IOpenEnum is an interface and cannot be built directly, so the attribute names
		/// ClassFactory and its IOpenEnumCreateObject method as the way to create it.
		/// </summary>
		[ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlElementType.NotAttribute, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get { return m_CurCd ; }
			set
			{
				if (value == null){m_CurCd = null; return;}
				m_CurCd = value ;
				// Whatever name the assigned object had, its base is renamed to CurCd so it takes
				// this slot's tag; the null case returns earlier, so GetBase is never called on
				// null.
				SetElementName(value.GetBase(),"CurCd");
			}
		}
		/// <summary>
		/// There is no setter, so callers add or remove items on the returned list and it can never
		/// be swapped out or set to null.
		/// </summary>
		[ElementInfoSeqClsColAttribute("CodeList", "", XmlElementType.NotAttribute)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get
			{
				return m_CodeList ;
			}
		}
		[ElementInfoSeqClsColAttribute("ConversionRate", "", XmlElementType.NotAttribute)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return m_ConversionRate ;
			}
		}
		[ElementInfoSeqClsMndAttribute("MsgStatus", "", XmlElementType.NotAttribute, typeof(MsgStatus), true)]
		public MsgStatus MsgStatus
		{
			get { return m_MsgStatus ; }
			set
			{
				Throw_IfPropertyIsNull(value, "MsgStatus") ;
				m_MsgStatus = value ;
			}
		}
		[ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlElementType.NotAttribute, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get { return m_RENTADEXEditVersionApplied ; }
			set
			{
				if (value == null){m_RENTADEXEditVersionApplied = null; return;}
				m_RENTADEXEditVersionApplied = value ;
			}
		}
		[ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlElementType.NotAttribute, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get { return m_ACORDStandardVersionCd ; }
			set
			{
				if (value == null){m_ACORDStandardVersionCd = null; return;}
				m_ACORDStandardVersionCd = value ;
			}
		}
		[ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlElementType.NotAttribute, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get { return m_AppetiteRequestInd ; }
			set
			{
				if (value == null){m_AppetiteRequestInd = null; return;}
				m_AppetiteRequestInd = value ;
			}
		}
		[ElementInfoSeqClsOptAttribute("RiskAppetiteCd", "", XmlElementType.NotAttribute, typeof(RiskAppetiteCd))]
		public RiskAppetiteCd RiskAppetiteCd
		{
			get { return m_RiskAppetiteCd ; }
			set
			{
				if (value == null){m_RiskAppetiteCd = null; return;}
				m_RiskAppetiteCd = value ;
			}
		}
		[ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlElementType.NotAttribute, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
			get { return m_FormsRequestedCd ; }
			set
			{
				if (value == null){m_FormsRequestedCd = null; return;}
				m_FormsRequestedCd = value ;
			}
		}
		[ElementInfoSeqClsOptAttribute("ResponseURL", "", XmlElementType.NotAttribute, typeof(ResponseURL))]
		public ResponseURL ResponseURL
		{
			get { return m_ResponseURL ; }
			set
			{
				if (value == null){m_ResponseURL = null; return;}
				m_ResponseURL = value ;
			}
		}
		[ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlElementType.NotAttribute, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			get { return m_SaveIndicationCd ; }
			set
			{
				if (value == null){m_SaveIndicationCd = null; return;}
				m_SaveIndicationCd = value ;
			}
		}
		/// <summary>
		/// Every field below is set in Init and copied in Clone; a new field needs both, plus a
		/// property with an attribute, to be built, copied and mapped.
		/// </summary>
		protected string m_RqUID ;
		protected ItemIdInfo m_ItemIdInfo ;
		protected TransactionResponseDt m_TransactionResponseDt ;
		protected TransactionEffectiveDt m_TransactionEffectiveDt ;
		protected IOpenEnum m_CurCd ;
		protected XmlObjectCollection<CodeList> m_CodeList ;
		protected XmlObjectCollection<ConversionRate> m_ConversionRate ;
		protected MsgStatus m_MsgStatus ;
		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied ;
		protected ACORDStandardVersionCd m_ACORDStandardVersionCd ;
		protected AppetiteRequestInd m_AppetiteRequestInd ;
		protected RiskAppetiteCd m_RiskAppetiteCd ;
		protected FormsRequestedCd m_FormsRequestedCd ;
		protected ResponseURL m_ResponseURL ;
		protected SaveIndicationCd m_SaveIndicationCd ;
		/// <summary>
		/// This and TargetNamespace give the same empty namespace that each element attribute above
		/// passes as its namespace argument.
		/// </summary>
		public override string Namespace{ get { return  "" ; } }
		/// <summary>
		/// Returns this instance itself as the base object.
		/// </summary>
		public override XmlObjectBase GetBase(){ return this ; }
	}
}
