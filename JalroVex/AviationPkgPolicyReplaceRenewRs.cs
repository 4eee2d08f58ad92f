/*
 * Models a response message made of a request id string, two collections, two mandatory elements
 * and many optional child elements. Init leaves RqUID as an empty string, creates default
 * TransactionResponseDt and MsgStatus objects and the two empty collections, and sets every other
 * element to null. Setters enforce the element rules: RqUID is whitespace-collapsed and checked,
 * mandatory elements go through Throw_IfPropertyIsNull, optional ones accept null to clear, and
 * CurCd is renamed to its element name when set. Clone builds a new instance under the same
 * element name and copies each present child by calling its Clone.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	//AviationPkgPolicyReplaceRenewRs
	public class AviationPkgPolicyReplaceRenewRs : XmlCommonBase
	{
	#region Instance variables
		/// <summary>
		/// Plain string rather than an XML object, so Clone copies it directly; after Init it is
		/// empty, not null.
		/// </summary>
		protected string	m_RqUID;
		protected JalroVex.ItemIdInfo	m_ItemIdInfo;
		protected JalroVex.TransactionResponseDt	m_TransactionResponseDt;
		protected JalroVex.TransactionEffectiveDt	m_TransactionEffectiveDt;
		/// <summary>
		/// Held through IOpenEnum rather than a concrete class; its element name is set to CurCd
		/// whenever it is assigned through the property.
		/// </summary>
		protected IOpenEnum	m_CurCd;
		/// <summary>
		/// Both collections are created empty in Init and exposed through getter-only properties,
		/// so items are added to them in place.
		/// </summary>
		protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.CodeList>	m_CodeList;
		protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.ConversionRate>	m_ConversionRate;
		/// <summary>
		/// Together with TransactionResponseDt, one of the two elements that Init fills with a
		/// default object instead of null.
		/// </summary>
		protected JalroVex.MsgStatus	m_MsgStatus;
		/// <summary>
		/// The remaining optional elements start null and are written only by their setters or by
		/// Clone.
		/// </summary>
		protected JalroVex.RENTADEXEditVersionApplied	m_RENTADEXEditVersionApplied;
		protected JalroVex.ACORDStandardVersionCd	m_ACORDStandardVersionCd;
		protected JalroVex.AppetiteRequestInd	m_AppetiteRequestInd;
		protected JalroVex.RiskAppetiteCd	m_RiskAppetiteCd;
		protected JalroVex.FormsRequestedCd	m_FormsRequestedCd;
		protected JalroVex.ResponseURL	m_ResponseURL;
		protected JalroVex.SaveIndicationCd	m_SaveIndicationCd;

		#endregion
		//Default Constructor
		public AviationPkgPolicyReplaceRenewRs()
		{
			_elementName = "AviationPkgPolicyReplaceRenewRs";
			Init();
		}
		
		//Use this constructor to create a class to use as a derived class and pass in the element name
		public AviationPkgPolicyReplaceRenewRs(string elementName)
		{
			// Both constructors set the name first and then run Init, giving the same default
			// field state whatever the name.
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// Empty string, not null, so RqUID reads as "" on a fresh object and Clone copies that
			// value.
			m_RqUID = "";
			m_ItemIdInfo = null;
			// Built with an explicit element name, so this mandatory element exists from the
			// start.
			m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			m_CodeList = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.CodeList>("CodeList","",0, -1, false);
			m_ConversionRate = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.ConversionRate>("ConversionRate","",0, -1, false);
			m_MsgStatus = new MsgStatus("MsgStatus");
			m_RENTADEXEditVersionApplied = null;
			m_ACORDStandardVersionCd = null;
			m_AppetiteRequestInd = null;
			m_RiskAppetiteCd = null;
			m_FormsRequestedCd = null;
			m_ResponseURL = null;
			m_SaveIndicationCd = null;
		}

		//Clone object.
		public override object Clone()
		{
		    // The constructor runs Init, so the copy's collections start empty before the loops
		    // append clones, and its default mandatory objects are replaced below.
		    AviationPkgPolicyReplaceRenewRs o = new AviationPkgPolicyReplaceRenewRs(this._elementName);
			// Strings are immutable in .NET, so sharing the reference still leaves each object
			// with an independent value.
			o.m_RqUID = m_RqUID;
			o.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null)
			{
				o.m_ItemIdInfo = (JalroVex.ItemIdInfo)this.m_ItemIdInfo.Clone();
			}
			// Reset to null before the guarded copy, so a null source field gives null in the copy
			// instead of the default that Init created.
			o.m_TransactionResponseDt = null;
			if (m_TransactionResponseDt != null)
			{
				o.m_TransactionResponseDt = (JalroVex.TransactionResponseDt)this.m_TransactionResponseDt.Clone();
			}
			o.m_TransactionEffectiveDt = null;
			if (m_TransactionEffectiveDt != null)
			{
				o.m_TransactionEffectiveDt = (JalroVex.TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone();
			}
			// Copied with its own Clone and cast back to IOpenEnum, then written to the field
			// directly, so the setter's SetElementName call does not run and the copy keeps
			// whatever name its Clone gives it.
			o.m_CurCd = null;
			if (m_CurCd != null)
			{
				o.m_CurCd = (IOpenEnum)this.m_CurCd.Clone();
			}
			// Items are cloned in enumeration order, so a source CodeList [X, Y] becomes [X', Y']
			// in the copy.
			foreach (JalroVex.CodeList o1 in m_CodeList)
			{
				o.m_CodeList.Add((JalroVex.CodeList)o1.Clone());
			}

			foreach (JalroVex.ConversionRate o2 in m_ConversionRate)
			{
				o.m_ConversionRate.Add((JalroVex.ConversionRate)o2.Clone());
			}

			o.m_MsgStatus = null;
			if (m_MsgStatus != null)
			{
				o.m_MsgStatus = (JalroVex.MsgStatus)this.m_MsgStatus.Clone();
			}
			o.m_RENTADEXEditVersionApplied = null;
			if (m_RENTADEXEditVersionApplied != null)
			{
				o.m_RENTADEXEditVersionApplied = (JalroVex.RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone();
			}
			o.m_ACORDStandardVersionCd = null;
			if (m_ACORDStandardVersionCd != null)
			{
				o.m_ACORDStandardVersionCd = (JalroVex.ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone();
			}
			o.m_AppetiteRequestInd = null;
			if (m_AppetiteRequestInd != null)
			{
				o.m_AppetiteRequestInd = (JalroVex.AppetiteRequestInd)this.m_AppetiteRequestInd.Clone();
			}
			o.m_RiskAppetiteCd = null;
			if (m_RiskAppetiteCd != null)
			{
				o.m_RiskAppetiteCd = (JalroVex.RiskAppetiteCd)this.m_RiskAppetiteCd.Clone();
			}
			o.m_FormsRequestedCd = null;
			if (m_FormsRequestedCd != null)
			{
				o.m_FormsRequestedCd = (JalroVex.FormsRequestedCd)this.m_FormsRequestedCd.Clone();
			}
			o.m_ResponseURL = null;
			if (m_ResponseURL != null)
			{
				o.m_ResponseURL = (JalroVex.ResponseURL)this.m_ResponseURL.Clone();
			}
			o.m_SaveIndicationCd = null;
			if (m_SaveIndicationCd != null)
			{
				o.m_SaveIndicationCd = (JalroVex.SaveIndicationCd)this.m_SaveIndicationCd.Clone();
			}
			return o;
		}

		protected override String TargetNamespace
		{
			get { return "";}
		}

		//Gets or sets the RqUID element.
		public string RqUID
		{
			set 
			{
				// Collapsing follows XML whitespace rules: leading and trailing whitespace is
				// dropped and inner runs shrink to one space, so "  ab   cd " becomes "ab cd", and
				// that collapsed string is what gets checked and stored.
				string newValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				// The check is applied to the collapsed value with restriction index 0 before the
				// assignment, so if it throws, m_RqUID keeps its previous value.
				CheckElementRestriction(0, newValue);
				m_RqUID = newValue;
			}
			get {return m_RqUID;}
		}

		//Gets or sets the ItemIdInfo element.
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("ItemIdInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.ItemIdInfo))]
		public JalroVex.ItemIdInfo ItemIdInfo
		{
			set 
			{
				if (value == null)
				{
					m_ItemIdInfo = null;
					return;
				}
				m_ItemIdInfo = value;
			}
			get {return m_ItemIdInfo;}
		}

		//Gets or sets the TransactionResponseDt element.
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("TransactionResponseDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.TransactionResponseDt), false)]
		public JalroVex.TransactionResponseDt TransactionResponseDt
		{
			set 
			{
				// Every value passes Throw_IfPropertyIsNull before it is stored, unlike the
				// optional setters, which accept null to clear.
				Throw_IfPropertyIsNull(value, "TransactionResponseDt");
				m_TransactionResponseDt = value;
			}
			get {return m_TransactionResponseDt;}
		}

		//Gets or sets the TransactionEffectiveDt element.
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("TransactionEffectiveDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.TransactionEffectiveDt))]
		public JalroVex.TransactionEffectiveDt TransactionEffectiveDt
		{
			set 
			{
				if (value == null)
				{
					m_TransactionEffectiveDt = null;
					return;
				}
				m_TransactionEffectiveDt = value;
			}
			get {return m_TransactionEffectiveDt;}
		}

		//Gets or sets the CurCd element.
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOpt("CurCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			// Its attribute names ClassFactory and the method name IOpenEnumCreateObject instead
			// of a concrete type, unlike the other element attributes.
			set 
			{ 
				// Null clears the element with no renaming, since there is no object to rename.
				if (value == null)
				{
					m_CurCd = null;
					return;
				}
				this.m_CurCd = value;
				// Runs after the assignment and reads the stored field; GetBase supplies the
				// XmlObjectBase view so the element name becomes CurCd, whatever name the object
				// had before.
				SetElementName(this.m_CurCd.GetBase(),"CurCd");
			}
			get {return m_CurCd;}
		}

		//Gets array of JalroVex.CodeList objects
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("CodeList", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
		public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.CodeList> CodeList
		{
			get {return m_CodeList;}
		}

		//Gets array of JalroVex.ConversionRate objects
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("ConversionRate", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
		public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.ConversionRate> ConversionRate
		{
			get {return m_ConversionRate;}
		}

		//Gets or sets the MsgStatus element.
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("MsgStatus", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.MsgStatus), true)]
		public JalroVex.MsgStatus MsgStatus
		{
			set 
			{
				// A mandatory element checked for null before it is stored, like
				// TransactionResponseDt; its attribute passes true where TransactionResponseDt's
				// passes false.
				Throw_IfPropertyIsNull(value, "MsgStatus");
				m_MsgStatus = value;
			}
			get {return m_MsgStatus;}
		}

		//Gets or sets the RENTADEXEditVersionApplied element.
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.RENTADEXEditVersionApplied))]
		public JalroVex.RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			set 
			{
				// Optional elements: null clears the field, and anything else is stored by
				// reference with no copy or validation.
				if (value == null)
				{
					m_RENTADEXEditVersionApplied = null;
					return;
				}
				m_RENTADEXEditVersionApplied = value;
			}
			get {return m_RENTADEXEditVersionApplied;}
		}

		//Gets or sets the ACORDStandardVersionCd element.
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.ACORDStandardVersionCd))]
		public JalroVex.ACORDStandardVersionCd ACORDStandardVersionCd
		{
			set 
			{
				if (value == null)
				{
					m_ACORDStandardVersionCd = null;
					return;
				}
				m_ACORDStandardVersionCd = value;
			}
			get {return m_ACORDStandardVersionCd;}
		}

		//Gets or sets the AppetiteRequestInd element.
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("AppetiteRequestInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.AppetiteRequestInd))]
		public JalroVex.AppetiteRequestInd AppetiteRequestInd
		{
			set 
			{
				if (value == null)
				{
					m_AppetiteRequestInd = null;
					return;
				}
				m_AppetiteRequestInd = value;
			}
			get {return m_AppetiteRequestInd;}
		}

		//Gets or sets the RiskAppetiteCd element.
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("RiskAppetiteCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.RiskAppetiteCd))]
		public JalroVex.RiskAppetiteCd RiskAppetiteCd
		{
			set 
			{
				if (value == null)
				{
					m_RiskAppetiteCd = null;
					return;
				}
				m_RiskAppetiteCd = value;
			}
			get {return m_RiskAppetiteCd;}
		}

		//Gets or sets the FormsRequestedCd element.
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("FormsRequestedCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.FormsRequestedCd))]
		public JalroVex.FormsRequestedCd FormsRequestedCd
		{
			set 
			{
				if (value == null)
				{
					m_FormsRequestedCd = null;
					return;
				}
				m_FormsRequestedCd = value;
			}
			get {return m_FormsRequestedCd;}
		}

		//Gets or sets the ResponseURL element.
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("ResponseURL", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.ResponseURL))]
		public JalroVex.ResponseURL ResponseURL
		{
			set 
			{
				if (value == null)
				{
					m_ResponseURL = null;
					return;
				}
				m_ResponseURL = value;
			}
			get {return m_ResponseURL;}
		}

		//Gets or sets the SaveIndicationCd element.
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("SaveIndicationCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.SaveIndicationCd))]
		public JalroVex.SaveIndicationCd SaveIndicationCd
		{
			set 
			{
				if (value == null)
				{
					m_SaveIndicationCd = null;
					return;
				}
				m_SaveIndicationCd = value;
			}
			get {return m_SaveIndicationCd;}
		}

		/// <summary>
		/// Empty namespace, matching TargetNamespace and the "" namespace passed to each collection
		/// and element attribute.
		/// </summary>
		public override string Namespace {get {return "";}}

		/// <summary>
		/// Returns this object as its XmlObjectBase, the same call the CurCd setter makes on its
		/// member before renaming it.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() { return this; }
} //end of root element
} //end of namespace
