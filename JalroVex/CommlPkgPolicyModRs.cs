/*
 * Represents a CommlPkgPolicyModRs response element for the Liquid Technologies XML runtime. Each
 * child element sits in a protected field, and most are exposed through a property whose attribute
 * marks it as mandatory, optional or a collection. Init sets the starting state: it creates
 * TransactionResponseDt and MsgStatus objects and empty collections, and leaves the other single
 * children null. Clone builds a fresh instance, so that state is created first, and then
 * overwrites each single child with a clone of the source's value or with null. Setters for the
 * two mandatory children reject null, while optional ones treat null as clearing the element.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.NotUsed, XmlObjectBase.XmlElementType.DefinedElement, "CommlPkgPolicyModRs", "", false, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.None, null, false)]
	public class CommlPkgPolicyModRs : XmlCommonBase
	{
		/// <summary>
		/// Starts empty in Init; only the RqUID setter normalises and checks it.
		/// </summary>
		protected String m_RqUID;
			protected ItemIdInfo m_ItemIdInfo;
			protected TransactionResponseDt m_TransactionResponseDt;
			protected TransactionEffectiveDt m_TransactionEffectiveDt;
			/// <summary>
			/// Declared as an interface, so Clone has to copy it through ICloneable, and the setter
			/// renames the element it wraps.
			/// </summary>
			protected IOpenEnum m_CurCd;
			/// <summary>
			/// Collections are created once in Init and have get-only properties, so callers change
			/// their contents in place, and Clone appends into the copy's own instances.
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
			protected XmlObjectCollection<ModInfo> m_ModInfo;
			/// <summary>
			/// Unlike the other single children, this one's property has no element attribute.
			/// </summary>
			protected CommlPkgPolicyModRs_SeqA m_CommlPkgPolicyModRs_SeqA;
			protected PolicySummaryInfo m_PolicySummaryInfo;
			protected XmlObjectCollection<CommlPkgPolicy> m_CommlPkgPolicy;
		
		/// <summary>
		/// Uses the class's own element name; the string constructor lets the same content be
		/// stored under another name, and Clone uses that constructor to keep the name.
		/// </summary>
		public CommlPkgPolicyModRs()
		{
			_elementName = "CommlPkgPolicyModRs";
					this.Init();
		}
		
		public CommlPkgPolicyModRs(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Runs from both constructors. It is the only place the collection fields are assigned, so
		/// they are never null afterwards.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
					this.m_RqUID = "";
												this.m_ItemIdInfo = null;
					// TransactionResponseDt and MsgStatus are the two single children created here
					// rather than left null, and their setters refuse null. A new object therefore
					// already holds an instance of each.
					this.m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
					this.m_TransactionEffectiveDt = null;
					this.m_CurCd = null;
					this.m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
					this.m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
					this.m_MsgStatus = new MsgStatus("MsgStatus");
					this.m_RENTADEXEditVersionApplied = null;
					this.m_ACORDStandardVersionCd = null;
					this.m_AppetiteRequestInd = null;
					this.m_RiskAppetiteCd = null;
					this.m_FormsRequestedCd = null;
					this.m_ResponseURL = null;
					this.m_SaveIndicationCd = null;
					this.m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);
					this.m_CommlPkgPolicyModRs_SeqA = null;
					this.m_PolicySummaryInfo = null;
					this.m_CommlPkgPolicy = new XmlObjectCollection<CommlPkgPolicy>("CommlPkgPolicy", "", 0, -1, false);
												}
		/// <summary>
		/// Copies the element name, then replaces each single child with the source's clone or with
		/// null. Each collection item is cloned and appended in source order. No child in the copy
		/// is the same reference as the original's.
		/// </summary>
		public override System.Object Clone()
		{
		    CommlPkgPolicyModRs o = new CommlPkgPolicyModRs(this._elementName);
		   	// Strings are immutable, so copying the reference is enough.
		   	o.m_RqUID = this.m_RqUID;
		   	o.m_ItemIdInfo = null;
		    	if (this.m_ItemIdInfo != null)
		    	{
		   		o.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone();
		    	}
		   	// This discards the TransactionResponseDt that the clone's Init just created. If the
		   	// source field is null, the copy's field is null too, even though the setter would not
		   	// allow that.
		   	o.m_TransactionResponseDt = null;
		    	if (this.m_TransactionResponseDt != null)
		    	{
		   		o.m_TransactionResponseDt = (TransactionResponseDt)this.m_TransactionResponseDt.Clone();
		    	}
		   	o.m_TransactionEffectiveDt = null;
		    	if (this.m_TransactionEffectiveDt != null)
		    	{
		   		o.m_TransactionEffectiveDt = (TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone();
		    	}
		   	o.m_CurCd = null;
		    	if (this.m_CurCd != null)
		    	{
		   		// The ICloneable cast throws InvalidCastException if the stored IOpenEnum object
		   		// does not implement it; otherwise the copy gets its own object.
		   		o.m_CurCd = (IOpenEnum)((ICloneable)this.m_CurCd).Clone();
		    	}
		    	// Collections in the copy start empty from Init, so these loops add to nothing; an
		    	// empty source gives an empty copy.
		    	foreach (var v in this.m_CodeList)
		    	{
		    		o.m_CodeList.Add((CodeList)v.Clone());
		    	}
		    	foreach (var v in this.m_ConversionRate)
		    	{
		    		o.m_ConversionRate.Add((ConversionRate)v.Clone());
		    	}
		   	// As with TransactionResponseDt, this overrides the MsgStatus created by the copy's
		   	// Init, so the copy follows the source even when the source holds null.
		   	o.m_MsgStatus = null;
		    	if (this.m_MsgStatus != null)
		    	{
		   		o.m_MsgStatus = (MsgStatus)this.m_MsgStatus.Clone();
		    	}
		   	o.m_RENTADEXEditVersionApplied = null;
		    	if (this.m_RENTADEXEditVersionApplied != null)
		    	{
		   		o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone();
		    	}
		   	o.m_ACORDStandardVersionCd = null;
		    	if (this.m_ACORDStandardVersionCd != null)
		    	{
		   		o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone();
		    	}
		   	o.m_AppetiteRequestInd = null;
		    	if (this.m_AppetiteRequestInd != null)
		    	{
		   		o.m_AppetiteRequestInd = (AppetiteRequestInd)this.m_AppetiteRequestInd.Clone();
		    	}
		   	o.m_RiskAppetiteCd = null;
		    	if (this.m_RiskAppetiteCd != null)
		    	{
		   		o.m_RiskAppetiteCd = (RiskAppetiteCd)this.m_RiskAppetiteCd.Clone();
		    	}
		   	o.m_FormsRequestedCd = null;
		    	if (this.m_FormsRequestedCd != null)
		    	{
		   		o.m_FormsRequestedCd = (FormsRequestedCd)this.m_FormsRequestedCd.Clone();
		    	}
		   	o.m_ResponseURL = null;
		    	if (this.m_ResponseURL != null)
		    	{
		   		o.m_ResponseURL = (ResponseURL)this.m_ResponseURL.Clone();
		    	}
		   	o.m_SaveIndicationCd = null;
		    	if (this.m_SaveIndicationCd != null)
		    	{
		   		o.m_SaveIndicationCd = (SaveIndicationCd)this.m_SaveIndicationCd.Clone();
		    	}
		    	// ModInfo items are cloned one by one; their order matches the source.
		    	foreach (var v in this.m_ModInfo)
		    	{
		    		o.m_ModInfo.Add((ModInfo)v.Clone());
		    	}
		   	o.m_CommlPkgPolicyModRs_SeqA = null;
		    	if (this.m_CommlPkgPolicyModRs_SeqA != null)
		    	{
		   		o.m_CommlPkgPolicyModRs_SeqA = (CommlPkgPolicyModRs_SeqA)this.m_CommlPkgPolicyModRs_SeqA.Clone();
		    	}
		   	o.m_PolicySummaryInfo = null;
		    	if (this.m_PolicySummaryInfo != null)
		    	{
		   		o.m_PolicySummaryInfo = (PolicySummaryInfo)this.m_PolicySummaryInfo.Clone();
		    	}
		    	foreach (var v in this.m_CommlPkgPolicy)
		    	{
		    		o.m_CommlPkgPolicy.Add((CommlPkgPolicy)v.Clone());
		    	}
		   	return o;
		}
		protected override string TargetNamespace
		{
			get {
				return "";
				}
		}
		public String RqUID {
				get {
					return m_RqUID;
				}
				set {
					// Collapse runs before CheckElementRestriction, so the check sees the
					// normalised text, and the field is assigned only if that check returns.
					value = WhitespaceUtils.Collapse(value);
					base.CheckElementRestriction(0, value);
						m_RqUID = value;
				}
			}
			
			[ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.DefinedElement, typeof(ItemIdInfo))]
			public ItemIdInfo ItemIdInfo {
				get {
					return m_ItemIdInfo;
				}
				// Null clears this optional element; any other value is kept by reference, not
				// copied.
				set {
                    			if (value == null)
                    			{
                    				this.m_ItemIdInfo = null;
                    				return;
                    			}
					this.m_ItemIdInfo = value;
				}
			}
			
			[ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", XmlObjectBase.XmlElementType.DefinedElement, typeof(TransactionResponseDt), false)]
			public TransactionResponseDt TransactionResponseDt {
				get {
					return m_TransactionResponseDt;
				}
				// Throw_IfPropertyIsNull is called before the assignment, so a null value passed
				// in does not replace the current TransactionResponseDt.
				set {
                    			base.Throw_IfPropertyIsNull(value, "TransactionResponseDt");
					this.m_TransactionResponseDt = value;
				}
			}
			
			[ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.DefinedElement, typeof(TransactionEffectiveDt))]
			public TransactionEffectiveDt TransactionEffectiveDt {
				get {
					return m_TransactionEffectiveDt;
				}
				set {
                    			if (value == null)
                    			{
                    				this.m_TransactionEffectiveDt = null;
                    				return;
                    			}
					this.m_TransactionEffectiveDt = value;
				}
			}
			
			[ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlObjectBase.XmlElementType.DefinedElement, typeof(ClassFactory), "IOpenEnumCreateObject")]
			public IOpenEnum CurCd {
				get {
					return m_CurCd;
				}
				// Optional here: null clears the field and returns before any renaming. Otherwise
				// the value is stored first and then renamed to CurCd through its GetBase object,
				// so the element name it carried before is replaced.
				set {
                    			if (value == null)
                    			{
                    				this.m_CurCd = null;
                    				return;
                    			}
        				this.m_CurCd = value;
        				SetElementName(value.GetBase(), "CurCd");
				}
			}
			
			[ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.DefinedElement)]
			public XmlObjectCollection<CodeList> CodeList {
				get {
					return m_CodeList;
				}
			}
			
			[ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.DefinedElement)]
			public XmlObjectCollection<ConversionRate> ConversionRate {
				get {
					return m_ConversionRate;
				}
			}
			
			[ElementInfoSeqClsMndAttribute("MsgStatus", "", XmlObjectBase.XmlElementType.DefinedElement, typeof(MsgStatus), true)]
			public MsgStatus MsgStatus {
				get {
					return m_MsgStatus;
				}
				// Same rule as TransactionResponseDt: the null check runs before the assignment,
				// so the existing MsgStatus stays in place when null is passed.
				set {
                    			base.Throw_IfPropertyIsNull(value, "MsgStatus");
					this.m_MsgStatus = value;
				}
			}
			
			/// <summary>
			/// Each optional single child below follows the same pattern: null clears the field,
			/// and any other value is stored as given without cloning or renaming.
			/// </summary>
			[ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.DefinedElement, typeof(RENTADEXEditVersionApplied))]
			public RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
				get {
					return m_RENTADEXEditVersionApplied;
				}
				set {
                    			if (value == null)
                    			{
                    				this.m_RENTADEXEditVersionApplied = null;
                    				return;
                    			}
					this.m_RENTADEXEditVersionApplied = value;
				}
			}
			
			[ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.DefinedElement, typeof(ACORDStandardVersionCd))]
			public ACORDStandardVersionCd ACORDStandardVersionCd {
				get {
					return m_ACORDStandardVersionCd;
				}
				set {
                    			if (value == null)
                    			{
                    				this.m_ACORDStandardVersionCd = null;
                    				return;
                    			}
					this.m_ACORDStandardVersionCd = value;
				}
			}
			
			[ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.DefinedElement, typeof(AppetiteRequestInd))]
			public AppetiteRequestInd AppetiteRequestInd {
				get {
					return m_AppetiteRequestInd;
				}
				set {
                    			if (value == null)
                    			{
                    				this.m_AppetiteRequestInd = null;
                    				return;
                    			}
					this.m_AppetiteRequestInd = value;
				}
			}
			
			[ElementInfoSeqClsOptAttribute("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.DefinedElement, typeof(RiskAppetiteCd))]
			public RiskAppetiteCd RiskAppetiteCd {
				get {
					return m_RiskAppetiteCd;
				}
				set {
                    			if (value == null)
                    			{
                    				this.m_RiskAppetiteCd = null;
                    				return;
                    			}
					this.m_RiskAppetiteCd = value;
				}
			}
			
			[ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlObjectBase.XmlElementType.DefinedElement, typeof(FormsRequestedCd))]
			public FormsRequestedCd FormsRequestedCd {
				get {
					return m_FormsRequestedCd;
				}
				set {
                    			if (value == null)
                    			{
                    				this.m_FormsRequestedCd = null;
                    				return;
                    			}
					this.m_FormsRequestedCd = value;
				}
			}
			
			[ElementInfoSeqClsOptAttribute("ResponseURL", "", XmlObjectBase.XmlElementType.DefinedElement, typeof(ResponseURL))]
			public ResponseURL ResponseURL {
				get {
					return m_ResponseURL;
				}
				set {
                    			if (value == null)
                    			{
                    				this.m_ResponseURL = null;
                    				return;
                    			}
					this.m_ResponseURL = value;
				}
			}
			
			[ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlObjectBase.XmlElementType.DefinedElement, typeof(SaveIndicationCd))]
			public SaveIndicationCd SaveIndicationCd {
				get {
					return m_SaveIndicationCd;
				}
				set {
                    			if (value == null)
                    			{
                    				this.m_SaveIndicationCd = null;
                    				return;
                    			}
					this.m_SaveIndicationCd = value;
				}
			}
			
			[ElementInfoSeqClsColAttribute("ModInfo", "", XmlObjectBase.XmlElementType.DefinedElement)]
			public XmlObjectCollection<ModInfo> ModInfo {
				get {
					return m_ModInfo;
				}
			}
			
			/// <summary>
			/// Without an element attribute, this property differs from the rest; its setter stores
			/// the value directly, and null clears the field.
			/// </summary>
			public CommlPkgPolicyModRs_SeqA CommlPkgPolicyModRs_SeqA {
				get {
					return m_CommlPkgPolicyModRs_SeqA;
				}
				set {
                    			if (value == null)
                    			{
                    				this.m_CommlPkgPolicyModRs_SeqA = null;
                    				return;
                    			}
					this.m_CommlPkgPolicyModRs_SeqA = value;
				}
			}
			
			[ElementInfoSeqClsOptAttribute("PolicySummaryInfo", "", XmlObjectBase.XmlElementType.DefinedElement, typeof(PolicySummaryInfo))]
			public PolicySummaryInfo PolicySummaryInfo {
				get {
					return m_PolicySummaryInfo;
				}
				set {
                    			if (value == null)
                    			{
                    				this.m_PolicySummaryInfo = null;
                    				return;
                    			}
					this.m_PolicySummaryInfo = value;
				}
			}
			
			/// <summary>
			/// The collection is created in Init and cloned item
			/// by item.
			/// </summary>
			[ElementInfoSeqClsColAttribute("CommlPkgPolicy", "", XmlObjectBase.XmlElementType.DefinedElement)]
			public XmlObjectCollection<CommlPkgPolicy> CommlPkgPolicy {
				get {
					return m_CommlPkgPolicy;
				}
			}
			/// <summary>
			/// Returns an empty string, the same value TargetNamespace gives, so both forms of the
			/// namespace are empty for this element.
			/// </summary>
			public override string Namespace
			{
				get
				{
					return ("");
				}
			}
			/// <summary>
			/// Returns the object itself; the CurCd setter makes the same call on its value to
			/// reach the element it renames.
			/// </summary>
			public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() { return this; }
		}
	}
