/*
 * Models XML response messages as trees of objects. There is a choice holder that keeps at most
 * one of an installation year or an installation date, and two response classes that share one
 * element layout but have different root names. Each class sets its element name in a constructor,
 * then calls Init, which empties every field and creates the mandatory children and both repeating
 * collections up front. The setters enforce the rules: mandatory children refuse null, the choice
 * clears its other branch, RqUID is normalized then checked, and CurCd is renamed on assignment.
 * Clone builds a fresh instance through the element-name constructor and deep-copies every child
 * into it.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
namespace JalroVex
{
	/// <summary>
	/// Marked as a choice pseudo-element, so this object groups two alternatives rather than
	/// standing as an element of its own.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "HeatingUnitInfo_Choice", "", false, false, ConversionType.NotConverted, null, false)]
	public class HeatingUnitInfo_Choice : XmlCommonBase
	{
		/// <summary>
		/// Only one of these two fields is non-null at a time, because each property setter calls
		/// ClearChoice before storing its value.
		/// </summary>
		protected InstallationYr m_InstallationYr;	
		protected InstallationDt m_InstallationDt;	
		/// <summary>
		/// Name of the chosen child, "InstallationYr" or "InstallationDt", or empty when neither is
		/// set.
		/// </summary>
		protected string _validElement;

		/// <summary>
		/// Uses the class name as the element name; the other constructor lets a parent or Clone
		/// give the object a different name.
		/// </summary>
		public HeatingUnitInfo_Choice() 
		{
			_elementName = "HeatingUnitInfo_Choice";
			Init();
		}

		public HeatingUnitInfo_Choice(string elementName)
		{
			_elementName = elementName;			
			Init();
		}

		/// <summary>
		/// Leaves both alternatives unset and the selection empty, the same state that assigning
		/// null to either property produces.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_InstallationYr = null;
			m_InstallationDt = null;
			_validElement = "";
		}

		/// <summary>
		/// Wipes both alternatives before a new one is stored, so switching from a year to a date
		/// drops the year. The caller passes the name of the element about to be set, or empty when
		/// clearing.
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{
			m_InstallationYr = null;
			m_InstallationDt = null;
			_validElement = selectedElement;
		}

		/// <summary>
		/// Passing _elementName keeps the copy's element name. The constructor's Init resets the
		/// fields, which are then filled with deep copies of whichever alternative is set.
		/// </summary>
		public override object Clone() 
		{
			HeatingUnitInfo_Choice o = new HeatingUnitInfo_Choice(_elementName);
			
			o.m_InstallationYr = null;
			if (m_InstallationYr != null)
			{
				o.m_InstallationYr = (JalroVex.InstallationYr)m_InstallationYr.Clone();
			}			
		
			o.m_InstallationDt = null;
			if (m_InstallationDt != null)
			{
				o.m_InstallationDt = (JalroVex.InstallationDt)m_InstallationDt.Clone();
			}	
		
			// The selection name is copied as is, so the clone reports the same
			// ChoiceSelectedElement as the original.
			o._validElement = _validElement;
			return o;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		public InstallationYr InstallationYr
		{
			get
			{

				return m_InstallationYr;
			}
			set
			{
				// Example: with InstallationDt set, assigning a year calls
				// ClearChoice("InstallationYr"), which nulls the date and records the new name
				// before the year is stored. Assigning null here records "" and leaves both null,
				// even if the date was the one chosen.
				ClearChoice(value == null ? "" : "InstallationYr");
				

				// Both branches store value; the null branch only makes explicit that the choice
				// ends empty.
				if (value == null)
				{
					m_InstallationYr = null;
					
				}
				else
				{
					m_InstallationYr = value;
				}
			}
		}

		public InstallationDt InstallationDt
		{
			get
			{

				return m_InstallationDt;
			}
			set
			{
				// Mirrors the year setter: setting a date drops any year, and assigning null
				// clears whichever alternative was chosen.
				ClearChoice(value == null ? "" : "InstallationDt");
				

				if (value == null)
				{
					m_InstallationDt = null;
					
				}
				else
				{
					m_InstallationDt = value;
				}
			}
		}
	
	 	/// <summary>
	 	/// Read-only. It changes only through the two setters, Init and Clone, so it always agrees
	 	/// with which field is non-null.
	 	/// </summary>
	 	public string ChoiceSelectedElement
		{
			get
			{
				return _validElement;
			}
		}		

		/// <summary>
		/// Both this and TargetNamespace return an empty string, so the choice and its children get
		/// no namespace.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// Returns the object itself. CurCd's setter in the response classes calls GetBase the same
		/// way to reach the object whose element name it changes.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}				

	/// <summary>
	/// Response message laid out as a sequence. The attributes on the properties below name each
	/// child element and mark it optional, mandatory or repeating.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "HangarLiabilityPolicyUpdateReissueRs", "", true, false, ConversionType.NotConverted, null, false)]
	public class HangarLiabilityPolicyUpdateReissueRs : XmlCommonBase
	{
		/// <summary>
		/// A plain string rather than a child object. It starts empty and changes only through the
		/// RqUID setter.
		/// </summary>
		protected string m_RqUID;	
		protected ItemIdInfo m_ItemIdInfo;	
		protected TransactionResponseDt m_TransactionResponseDt;	
		protected TransactionEffectiveDt m_TransactionEffectiveDt;	
		/// <summary>
		/// Typed as an interface, so the concrete object comes from the factory named on the CurCd
		/// property rather than from a fixed class.
		/// </summary>
		protected IOpenEnum m_CurCd;	
		/// <summary>
		/// Both repeating collections are created once in Init and exposed without setters, so
		/// callers add or remove items on the existing instance.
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
		/// Uses the class name as the root element name.
		/// </summary>
		public HangarLiabilityPolicyUpdateReissueRs() 
		{
			_elementName = "HangarLiabilityPolicyUpdateReissueRs";
			Init();
		}

		public HangarLiabilityPolicyUpdateReissueRs(string elementName)
		{
			_elementName = elementName;			
			Init();
		}

		/// <summary>
		/// TransactionResponseDt and MsgStatus are created here, so a new message already has both
		/// mandatory children. Optional children start null until a caller sets them.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_RqUID = "";
			m_ItemIdInfo = null;
			m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			// Created empty. Clone depends on this, because it appends copied items into the
			// collections the new instance made here.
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
		/// The element-name constructor runs Init first, so the clone starts with fresh mandatory
		/// children and empty collections. Each field is then replaced by a deep copy, or by null
		/// when the original's field is null.
		/// </summary>
		public override object Clone() 
		{
			HangarLiabilityPolicyUpdateReissueRs o = new HangarLiabilityPolicyUpdateReissueRs(_elementName);
			
			// Strings are immutable, so sharing the reference is equivalent to copying it.
			o.m_RqUID = this.m_RqUID;
			o.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null)
			{
				o.m_ItemIdInfo = (JalroVex.ItemIdInfo)m_ItemIdInfo.Clone();
			}			
		
			// Cleared before the null test, so a null original leaves the copy null instead of
			// keeping the default object Init just created.
			o.m_TransactionResponseDt = null;
			if (m_TransactionResponseDt != null)
			{
				o.m_TransactionResponseDt = (JalroVex.TransactionResponseDt)m_TransactionResponseDt.Clone();
			}			
		
			o.m_TransactionEffectiveDt = null;
			if (m_TransactionEffectiveDt != null)
			{
				o.m_TransactionEffectiveDt = (JalroVex.TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
			}			
		
			// The interface's own Clone is used, so the copy keeps whatever concrete type the
			// original held.
			o.m_CurCd = null;
			if (this.m_CurCd != null)
			{
				o.m_CurCd = (IOpenEnum)this.m_CurCd.Clone();
			}
			// Each item is cloned and appended in the original order, so the copy's list matches
			// position by position and shares no entries.
			foreach (CodeList item in m_CodeList)
			{
				o.m_CodeList.Add((CodeList)item.Clone());
			}

			foreach (ConversionRate item in m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate)item.Clone());
			}
			// The fresh MsgStatus from Init is discarded and replaced by a copy of this message's
			// one.
			o.m_MsgStatus = null;
			if (m_MsgStatus != null)
			{
				o.m_MsgStatus = (JalroVex.MsgStatus)m_MsgStatus.Clone();
			}			
		
			o.m_RENTADEXEditVersionApplied = null;
			if (m_RENTADEXEditVersionApplied != null)
			{
				o.m_RENTADEXEditVersionApplied = (JalroVex.RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
			}			
		
			o.m_ACORDStandardVersionCd = null;
			if (m_ACORDStandardVersionCd != null)
			{
				o.m_ACORDStandardVersionCd = (JalroVex.ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
			}			
		
			o.m_AppetiteRequestInd = null;
			if (m_AppetiteRequestInd != null)
			{
				o.m_AppetiteRequestInd = (JalroVex.AppetiteRequestInd)m_AppetiteRequestInd.Clone();
			}			
		
			o.m_RiskAppetiteCd = null;
			if (m_RiskAppetiteCd != null)
			{
				o.m_RiskAppetiteCd = (JalroVex.RiskAppetiteCd)m_RiskAppetiteCd.Clone();
			}			
		
			o.m_FormsRequestedCd = null;
			if (m_FormsRequestedCd != null)
			{
				o.m_FormsRequestedCd = (JalroVex.FormsRequestedCd)m_FormsRequestedCd.Clone();
			}			
		
			o.m_ResponseURL = null;
			if (m_ResponseURL != null)
			{
				o.m_ResponseURL = (JalroVex.ResponseURL)m_ResponseURL.Clone();
			}			
		
			o.m_SaveIndicationCd = null;
			if (m_SaveIndicationCd != null)
			{
				o.m_SaveIndicationCd = (JalroVex.SaveIndicationCd)m_SaveIndicationCd.Clone();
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

		public string RqUID
		{
			get
			{
				return m_RqUID;
			}
			set
			{
				// Whitespace is collapsed first, so the restriction check at index 0 and the
				// stored value both see the normalized text. If CheckElementRestriction throws,
				// the field keeps its old value, since the assignment comes last.
				value = WhitespaceUtils.Collapse(value);
				CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}

		/// <summary>
		/// Optional child: assigning null is allowed and clears it.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{

				return m_ItemIdInfo;
			}
			set
			{
				// Both branches assign value; null just clears the optional child.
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
		/// Mandatory child: Init creates it and the setter below rejects null, so the getter does
		/// not return null.
		/// </summary>
		[ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.TransactionResponseDt), false)]
		public TransactionResponseDt TransactionResponseDt
		{
			get
			{

				return m_TransactionResponseDt;
			}
			set
			{
				// Rejects null through Throw_IfPropertyIsNull before the field changes.
				Throw_IfPropertyIsNull(value, "TransactionResponseDt");				
				m_TransactionResponseDt = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.TransactionEffectiveDt))]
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
		/// The attribute names a factory type and creation method instead of a concrete class,
		/// because the property type is an interface.
		/// </summary>
		[ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get
			{

				return m_CurCd;
			}
			set
			{
				// Null returns early, skipping SetElementName, which would otherwise call GetBase
				// on a null reference.
				if (value == null)
				{
					m_CurCd = null;
					
					return;
				}
				m_CurCd = value;
				// Renames the supplied object so it is written as CurCd, whatever element name it
				// had. The object passed in is changed itself, so anyone else holding it sees the
				// new name.
				SetElementName(value.GetBase(), "CurCd");							
			}
		}
		
		/// <summary>
		/// Getter only; entries are managed through the returned collection, which lives as long as
		/// this message.
		/// </summary>
		[ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get
			{
				return m_CodeList;				
			}
		}		
		
		[ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return m_ConversionRate;				
			}
		}		

		/// <summary>
		/// Mandatory like TransactionResponseDt, but this attribute passes true as its last
		/// argument where that one passes false.
		/// </summary>
		[ElementInfoSeqClsMndAttribute("MsgStatus", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.MsgStatus), true)]
		public MsgStatus MsgStatus
		{
			get
			{

				return m_MsgStatus;
			}
			set
			{
				// Same null guard as TransactionResponseDt, so MsgStatus stays present once Init
				// has created it.
				Throw_IfPropertyIsNull(value, "MsgStatus");				
				m_MsgStatus = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.RENTADEXEditVersionApplied))]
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
		/// Optional like the children around it; null and non-null values are both stored
		/// unchanged.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.ACORDStandardVersionCd))]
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

		[ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.AppetiteRequestInd))]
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

		[ElementInfoSeqClsOptAttribute("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.RiskAppetiteCd))]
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

		[ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.FormsRequestedCd))]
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

		[ElementInfoSeqClsOptAttribute("ResponseURL", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.ResponseURL))]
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
		/// Last optional child; like the others, it is deep-copied by Clone only when non-null.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.SaveIndicationCd))]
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
		/// Together with TargetNamespace this gives the message and its elements an empty
		/// namespace.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// Returns itself, as in the choice class, so helpers taking the base type act on this
		/// object directly.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}				

	/// <summary>
	/// Same layout, defaults and setter rules as HangarLiabilityPolicyUpdateReissueRs. Only the
	/// element name in this attribute and the default constructor differs, so a change to one class
	/// must be made to the other to keep them in step.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "HangarLiabilityPolicyReplaceReissueRs", "", true, false, ConversionType.NotConverted, null, false)]
	public class HangarLiabilityPolicyReplaceReissueRs : XmlCommonBase
	{
		/// <summary>
		/// Empty until set through RqUID, as in the sibling class.
		/// </summary>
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
		
		/// <summary>
		/// Uses this class's name as the root element name, the only default that differs from the
		/// sibling class.
		/// </summary>
		public HangarLiabilityPolicyReplaceReissueRs() 
		{
			_elementName = "HangarLiabilityPolicyReplaceReissueRs";
			Init();
		}

		public HangarLiabilityPolicyReplaceReissueRs(string elementName)
		{
			_elementName = elementName;			
			Init();
		}

		/// <summary>
		/// Creates both mandatory children and both empty collections, so callers and Clone can use
		/// them without null checks.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_RqUID = "";
			m_ItemIdInfo = null;
			// Named explicitly so the child is written under its own element name.
			m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			// Clone's foreach loops add into this empty collection on the new instance, so
			// removing this line would break Clone.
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

		public override object Clone() 
		{
			// Runs Init on the new object before any field is copied, which supplies the
			// collections the loops below fill.
			HangarLiabilityPolicyReplaceReissueRs o = new HangarLiabilityPolicyReplaceReissueRs(_elementName);
			
			o.m_RqUID = this.m_RqUID;
			o.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null)
			{
				o.m_ItemIdInfo = (JalroVex.ItemIdInfo)m_ItemIdInfo.Clone();
			}			
		
			// Overwrites Init's default so the copy mirrors a null original exactly.
			o.m_TransactionResponseDt = null;
			if (m_TransactionResponseDt != null)
			{
				o.m_TransactionResponseDt = (JalroVex.TransactionResponseDt)m_TransactionResponseDt.Clone();
			}			
		
			o.m_TransactionEffectiveDt = null;
			if (m_TransactionEffectiveDt != null)
			{
				o.m_TransactionEffectiveDt = (JalroVex.TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
			}			
		
			o.m_CurCd = null;
			if (this.m_CurCd != null)
			{
				// The interface's Clone keeps the concrete type. The copy's element name is not
				// set again here, so it relies on Clone keeping the name.
				o.m_CurCd = (IOpenEnum)this.m_CurCd.Clone();
			}
			// Deep copy per item; adding the original items themselves would share them between
			// two messages.
			foreach (CodeList item in m_CodeList)
			{
				o.m_CodeList.Add((CodeList)item.Clone());
			}

			foreach (ConversionRate item in m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate)item.Clone());
			}
			// Replaces the default MsgStatus from Init with a copy of this message's one.
			o.m_MsgStatus = null;
			if (m_MsgStatus != null)
			{
				o.m_MsgStatus = (JalroVex.MsgStatus)m_MsgStatus.Clone();
			}			
		
			o.m_RENTADEXEditVersionApplied = null;
			if (m_RENTADEXEditVersionApplied != null)
			{
				o.m_RENTADEXEditVersionApplied = (JalroVex.RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
			}			
		
			o.m_ACORDStandardVersionCd = null;
			if (m_ACORDStandardVersionCd != null)
			{
				o.m_ACORDStandardVersionCd = (JalroVex.ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
			}			
		
			o.m_AppetiteRequestInd = null;
			if (m_AppetiteRequestInd != null)
			{
				o.m_AppetiteRequestInd = (JalroVex.AppetiteRequestInd)m_AppetiteRequestInd.Clone();
			}			
		
			o.m_RiskAppetiteCd = null;
			if (m_RiskAppetiteCd != null)
			{
				o.m_RiskAppetiteCd = (JalroVex.RiskAppetiteCd)m_RiskAppetiteCd.Clone();
			}			
		
			o.m_FormsRequestedCd = null;
			if (m_FormsRequestedCd != null)
			{
				o.m_FormsRequestedCd = (JalroVex.FormsRequestedCd)m_FormsRequestedCd.Clone();
			}			
		
			o.m_ResponseURL = null;
			if (m_ResponseURL != null)
			{
				o.m_ResponseURL = (JalroVex.ResponseURL)m_ResponseURL.Clone();
			}			
		
			o.m_SaveIndicationCd = null;
			if (m_SaveIndicationCd != null)
			{
				o.m_SaveIndicationCd = (JalroVex.SaveIndicationCd)m_SaveIndicationCd.Clone();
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

		public string RqUID
		{
			get
			{
				return m_RqUID;
			}
			set
			{
				// Collapse runs before the check at index 0, so surrounding or repeated whitespace
				// does not affect the check.
				value = WhitespaceUtils.Collapse(value);
				CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.ItemIdInfo))]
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
					
				}
				else
				{
					m_ItemIdInfo = value;
				}
			}
		}

		[ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.TransactionResponseDt), false)]
		public TransactionResponseDt TransactionResponseDt
		{
			get
			{

				return m_TransactionResponseDt;
			}
			set
			{
				// The guard runs before the assignment, so a rejected null leaves the previous
				// value in place.
				Throw_IfPropertyIsNull(value, "TransactionResponseDt");				
				m_TransactionResponseDt = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.TransactionEffectiveDt))]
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
		/// Because the type is an interface, the attribute points to ClassFactory and its
		/// IOpenEnumCreateObject method to create the object.
		/// </summary>
		[ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get
			{

				return m_CurCd;
			}
			set
			{
				// Clearing skips renaming; there is no object to rename.
				if (value == null)
				{
					m_CurCd = null;
					
					return;
				}
				m_CurCd = value;
				// GetBase gives the object whose element name changes; the caller's instance is
				// renamed in place.
				SetElementName(value.GetBase(), "CurCd");							
			}
		}
		
		[ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get
			{
				return m_CodeList;				
			}
		}		
		
		[ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return m_ConversionRate;				
			}
		}		

		[ElementInfoSeqClsMndAttribute("MsgStatus", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.MsgStatus), true)]
		public MsgStatus MsgStatus
		{
			get
			{

				return m_MsgStatus;
			}
			set
			{
				// Rejects null before assignment, so MsgStatus cannot be removed, only replaced.
				Throw_IfPropertyIsNull(value, "MsgStatus");				
				m_MsgStatus = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.RENTADEXEditVersionApplied))]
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

		[ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.ACORDStandardVersionCd))]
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

		[ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.AppetiteRequestInd))]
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

		[ElementInfoSeqClsOptAttribute("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.RiskAppetiteCd))]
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

		[ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.FormsRequestedCd))]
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

		[ElementInfoSeqClsOptAttribute("ResponseURL", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.ResponseURL))]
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
		/// Optional child; Clone copies it only when set, so an unset value stays null in the copy.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.SaveIndicationCd))]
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
		/// Empty namespace, matching TargetNamespace above and the sibling class.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// Returns itself; neither response class wraps another object.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}				

}
