/*
 * Holds the data of one 'WorkCompProofCoverageModRs' XML element as an object tree on
 * XmlCommonBase, with one field per child element: single children as typed objects and repeating
 * children as XmlObjectCollection lists. Both constructors set the element name and then call
 * Init, which puts every field into its starting state. Three children are created up front, and
 * the rest start null or as empty collections. Properties give access to the children, and the
 * attributes on them tie each property to its child element name. Clone builds a fresh instance
 * through the constructor and then replaces its children with clones of this instance's children.
 */
namespace JalroVex {
	using System;
	using LiquidTechnologies.Runtime.Net40;
	

	/// <summary>
	/// Class representing XML element 'WorkCompProofCoverageModRs'. 
	/// 
	/// </summary>
	public class WorkCompProofCoverageModRs: XmlCommonBase {

		/// <summary>
		/// Starts as an empty string, not null. It is only given a new value through the RqUID
		/// setter, which collapses whitespace and runs a restriction check first.
		/// </summary>
		protected string m_RqUID; 
					
		protected ItemIdInfo m_ItemIdInfo; 
					
		/// <summary>
		/// Class representing element 'TransactionResponseDt'
		/// 
		/// </summary>
		protected TransactionResponseDt m_TransactionResponseDt; 
					
		protected TransactionEffectiveDt m_TransactionEffectiveDt; 
					
		/// <summary>
		/// Typed as an interface, so the object stored here can be any IOpenEnum implementation;
		/// the attribute on CurCd names ClassFactory and "IOpenEnumCreateObject" for producing one.
		/// </summary>
		protected IOpenEnum m_CurCd; 
					
		/// <summary>
		/// The collection fields are created once in Init and exposed only through getters, so the
		/// list objects themselves are never replaced after construction; callers change their
		/// contents instead.
		/// </summary>
		protected XmlObjectCollection<CodeList> m_CodeList; 
					
		protected XmlObjectCollection<ConversionRate> m_ConversionRate; 
					
		/// <summary>
		/// Class representing element 'MsgStatus'
		/// 
		/// </summary>
		protected MsgStatus m_MsgStatus; 
					
		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied; 
					
		protected ACORDStandardVersionCd m_ACORDStandardVersionCd; 
					
		protected AppetiteRequestInd m_AppetiteRequestInd; 
					
		protected RiskAppetiteCd m_RiskAppetiteCd; 
					
		protected FormsRequestedCd m_FormsRequestedCd; 
					
		protected ResponseURL m_ResponseURL; 
					
		protected SaveIndicationCd m_SaveIndicationCd; 
					
		protected XmlObjectCollection<ModInfo> m_ModInfo; 
					
		protected TransactionIssueDt m_TransactionIssueDt; 
					
		/// <summary>
		/// Stays null until a value is assigned; Init creates no default for it.
		/// </summary>
		protected WorkCompProofCoverageModRs_SeqA m_WorkCompProofCoverageModRs_SeqA; 
					
		/// <summary>
		/// Class representing element 'PolicySummaryInfo'
		/// 
		/// </summary>
		protected PolicySummaryInfo m_PolicySummaryInfo; 
					
		/// <summary>
		/// Class representing element 'WorkCompProofCoveragePolicy'
		/// 
		/// </summary>
		protected XmlObjectCollection<WorkCompProofCoveragePolicy> m_WorkCompProofCoveragePolicy; 
					
		/// <summary>
		/// WorkCompProofCoverageModRs element class constructor.
		/// </summary>
		public WorkCompProofCoverageModRs() {
		

			// Default element name; the other constructor lets the same class be written under a
			// different element name.
			_elementName = "WorkCompProofCoverageModRs";
			Init();
		}
	

		/// <summary>
		/// WorkCompProofCoverageModRs element class constructor. 
		/// </summary>
		/// <param name="elementName">XML element name for WorkCompProofCoverageModRs.</param>
		public WorkCompProofCoverageModRs(string elementName) {
			// The name is set before Init runs, matching the parameterless constructor's order,
			// and Clone passes the source's name here so the copy keeps it.
			_elementName = elementName;
			Init();
		}
	

		/// <summary>
		/// Both constructors call this after setting _elementName. Every field is reset here, so no
		/// value from an earlier state survives.
		/// </summary>
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			m_RqUID = ""; 
			m_ItemIdInfo = null; 
			// TransactionResponseDt, MsgStatus and TransactionIssueDt start as live objects. Their
			// setters pass values to Throw_IfPropertyIsNull, so a fresh instance returns non-null
			// for all three.
			m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt"); 
			m_TransactionEffectiveDt = null; 
			m_CurCd = null; 
			// Each collection is built with its child element name and the same remaining
			// arguments as the other three collections.
			m_CodeList =  new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false); 

			m_ConversionRate =  new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false); 

			m_MsgStatus = new MsgStatus("MsgStatus"); 
			m_RENTADEXEditVersionApplied = null; 
			m_ACORDStandardVersionCd = null; 
			m_AppetiteRequestInd = null; 
			m_RiskAppetiteCd = null; 
			m_FormsRequestedCd = null; 
			m_ResponseURL = null; 
			m_SaveIndicationCd = null; 
			m_ModInfo =  new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false); 

			m_TransactionIssueDt = new TransactionIssueDt("TransactionIssueDt"); 
			m_WorkCompProofCoverageModRs_SeqA = null; 
			m_PolicySummaryInfo = null; 
			m_WorkCompProofCoveragePolicy =  new XmlObjectCollection<WorkCompProofCoveragePolicy>("WorkCompProofCoveragePolicy", "", 0, -1, false); 

		

		}
	



		/// <summary>
		/// Make a deep copy of this object and its descendant object.
		/// </summary>
		public override Object Clone() {
			// The new instance goes through Init, so it already holds empty collections and
			// default children. Each null-then-clone block below overwrites those defaults, so a
			// field that is null here is also null in the copy, rather than keeping Init's
			// default.
			WorkCompProofCoverageModRs o = new WorkCompProofCoverageModRs(this._elementName);
													
			// The string is shared rather than cloned; strings are immutable, so both objects can
			// hold the same one.
			o.m_RqUID = this.m_RqUID;
							
			o.m_ItemIdInfo = null; 
			if(this.m_ItemIdInfo != null) {
				o.m_ItemIdInfo =  (ItemIdInfo)(m_ItemIdInfo.Clone());
			}
						
			o.m_TransactionResponseDt = null; 
			if(this.m_TransactionResponseDt != null) {
				o.m_TransactionResponseDt =  (TransactionResponseDt)(m_TransactionResponseDt.Clone());
			}
						
			o.m_TransactionEffectiveDt = null; 
			if(this.m_TransactionEffectiveDt != null) {
				o.m_TransactionEffectiveDt =  (TransactionEffectiveDt)(m_TransactionEffectiveDt.Clone());
			}
						
			o.m_CurCd = null; 
			if(this.m_CurCd != null) {
				// The clone is cast back to the interface type, so the copy keeps whatever
				// concrete IOpenEnum type the source held.
				o.m_CurCd =  (IOpenEnum)(m_CurCd.Clone());
			}
						
			// Items are appended to the copy's empty collection in source order. For example, a
			// source with two CodeList items gives a copy with two separately cloned items at the
			// same positions.
			foreach(CodeList x_CodeList in this.m_CodeList) {
				o.m_CodeList.Add((CodeList)(x_CodeList.Clone()));
			}
						
			foreach(ConversionRate x_ConversionRate in this.m_ConversionRate) {
				o.m_ConversionRate.Add((ConversionRate)(x_ConversionRate.Clone()));
			}
						
			o.m_MsgStatus = null; 
			if(this.m_MsgStatus != null) {
				o.m_MsgStatus =  (MsgStatus)(m_MsgStatus.Clone());
			}
						
			o.m_RENTADEXEditVersionApplied = null; 
			if(this.m_RENTADEXEditVersionApplied != null) {
				o.m_RENTADEXEditVersionApplied =  (RENTADEXEditVersionApplied)(m_RENTADEXEditVersionApplied.Clone());
			}
						
			o.m_ACORDStandardVersionCd = null; 
			if(this.m_ACORDStandardVersionCd != null) {
				o.m_ACORDStandardVersionCd =  (ACORDStandardVersionCd)(m_ACORDStandardVersionCd.Clone());
			}
						
			o.m_AppetiteRequestInd = null; 
			if(this.m_AppetiteRequestInd != null) {
				o.m_AppetiteRequestInd =  (AppetiteRequestInd)(m_AppetiteRequestInd.Clone());
			}
						
			o.m_RiskAppetiteCd = null; 
			if(this.m_RiskAppetiteCd != null) {
				o.m_RiskAppetiteCd =  (RiskAppetiteCd)(m_RiskAppetiteCd.Clone());
			}
						
			o.m_FormsRequestedCd = null; 
			if(this.m_FormsRequestedCd != null) {
				o.m_FormsRequestedCd =  (FormsRequestedCd)(m_FormsRequestedCd.Clone());
			}
						
			o.m_ResponseURL = null; 
			if(this.m_ResponseURL != null) {
				o.m_ResponseURL =  (ResponseURL)(m_ResponseURL.Clone());
			}
						
			o.m_SaveIndicationCd = null; 
			if(this.m_SaveIndicationCd != null) {
				o.m_SaveIndicationCd =  (SaveIndicationCd)(m_SaveIndicationCd.Clone());
			}
						
			foreach(ModInfo x_ModInfo in this.m_ModInfo) {
				o.m_ModInfo.Add((ModInfo)(x_ModInfo.Clone()));
			}
						
			o.m_TransactionIssueDt = null; 
			if(this.m_TransactionIssueDt != null) {
				o.m_TransactionIssueDt =  (TransactionIssueDt)(m_TransactionIssueDt.Clone());
			}
						
			o.m_WorkCompProofCoverageModRs_SeqA = null; 
			if(this.m_WorkCompProofCoverageModRs_SeqA != null) {
				o.m_WorkCompProofCoverageModRs_SeqA =  (WorkCompProofCoverageModRs_SeqA)(m_WorkCompProofCoverageModRs_SeqA.Clone());
			}
						
			o.m_PolicySummaryInfo = null; 
			if(this.m_PolicySummaryInfo != null) {
				o.m_PolicySummaryInfo =  (PolicySummaryInfo)(m_PolicySummaryInfo.Clone());
			}
						
			foreach(WorkCompProofCoveragePolicy x_WorkCompProofCoveragePolicy in this.m_WorkCompProofCoveragePolicy) {
				o.m_WorkCompProofCoveragePolicy.Add((WorkCompProofCoveragePolicy)(x_WorkCompProofCoveragePolicy.Clone()));
			}
						
			// The returned copy shares no child objects with this instance, apart from the
			// immutable RqUID string.
			return o;
		}




		/// <summary>
		/// Access the target namespace that this class maps to
		/// </summary>
		protected override System.String TargetNamespace
		{
			get { return @"";	}
		}

			

		public System.String RqUID {
			get { return m_RqUID;}
			set {
				// The collapsed text is reassigned to value, so both the restriction check and the
				// stored field use the collapsed form.
				value = WhitespaceUtils.Collapse(value);
				// The field is written only after this call returns.
				CheckElementRestriction(0, value);
				
				m_RqUID = value;
			}
		}
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute(@"ItemIdInfo", @"", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.SingleValued, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo {
			get { return m_ItemIdInfo;}
			// Both branches store what was given; null clears the optional child. A non-null value
			// is stored by reference, so later changes to that object show here. Use Clone to get
			// an independent child.
			set {
				if(value == null) {
					m_ItemIdInfo = null;
				
				} else	{
			
					m_ItemIdInfo = value;
				}
			}
		}
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute(@"TransactionResponseDt", @"", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.SingleValued, typeof(TransactionResponseDt), false)]
		public TransactionResponseDt TransactionResponseDt {
			get { return m_TransactionResponseDt;}
			set {
				// The value goes to Throw_IfPropertyIsNull before it is stored. Unlike the
				// optional setters, this one does not accept null as a way to clear the child.
				Throw_IfPropertyIsNull(value, "TransactionResponseDt");
		
				m_TransactionResponseDt = value;
			}
		}
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute(@"TransactionEffectiveDt", @"", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.SingleValued, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt {
			get { return m_TransactionEffectiveDt;}
			set {
				if(value == null) {
					m_TransactionEffectiveDt = null;
				
				} else	{
			
			
					m_TransactionEffectiveDt = value;
				}
			}
		}
					
		/// <summary>
		/// The attribute names a factory class and method, because the property is typed as an
		/// interface and no single concrete type can be named.
		/// </summary>
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOptAttribute(@"CurCd", @"", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.SingleValued, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd {
			get { return m_CurCd;}
			set {
				if(value == null) {
					m_CurCd = null;
				
				} else	{
            
					// SetElementName on the assigned object's base renames its element to "CurCd",
					// so it is written under this property's name whatever name it had before.
					// This changes the caller's object too. If one IOpenEnum instance is assigned
					// to two such properties, it keeps whichever name was set last.
					m_CurCd =  value; 
					// forward to the new value the name of this property
					this.SetElementName(value.GetBase(), "CurCd");
			
				}
			}
		}
		/// <summary>
		/// Get-only: callers add or remove items but cannot replace the list. Clone also relies on
		/// the copy's list existing after construction.
		/// </summary>
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute(@"CodeList", @"", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.SingleValued)]
		public XmlObjectCollection<CodeList> CodeList {
			get{ return m_CodeList;}
		}
					
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute(@"ConversionRate", @"", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.SingleValued)]
		public XmlObjectCollection<ConversionRate> ConversionRate {
			get{ return m_ConversionRate;}
		}
					
		/// <summary>
		/// Like TransactionResponseDt, this child is created in Init and its setter passes values
		/// to Throw_IfPropertyIsNull.
		/// </summary>
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute(@"MsgStatus", @"", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.SingleValued, typeof(MsgStatus), true)]
		public MsgStatus MsgStatus {
			get { return m_MsgStatus;}
			set {
				Throw_IfPropertyIsNull(value, "MsgStatus");
		
				m_MsgStatus = value;
			}
		}
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute(@"RENTADEXEditVersionApplied", @"", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.SingleValued, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
			get { return m_RENTADEXEditVersionApplied;}
			set {
				if(value == null) {
					m_RENTADEXEditVersionApplied = null;
				
				} else	{
			
			
					m_RENTADEXEditVersionApplied = value;
				}
			}
		}
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute(@"ACORDStandardVersionCd", @"", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.SingleValued, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd {
			get { return m_ACORDStandardVersionCd;}
			set {
				if(value == null) {
					m_ACORDStandardVersionCd = null;
				
				} else	{
			
					m_ACORDStandardVersionCd = value;
				}
			}
		}
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute(@"AppetiteRequestInd", @"", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.SingleValued, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd {
			get { return m_AppetiteRequestInd;}
			set {
				if(value == null) {
					m_AppetiteRequestInd = null;
				
				} else	{
			
					m_AppetiteRequestInd = value;
				}
			}
		}
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute(@"RiskAppetiteCd", @"", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.SingleValued, typeof(RiskAppetiteCd))]
		public RiskAppetiteCd RiskAppetiteCd {
			get { return m_RiskAppetiteCd;}
			set {
				if(value == null) {
					m_RiskAppetiteCd = null;
				
				} else	{
			
					m_RiskAppetiteCd = value;
				}
			}
		}
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute(@"FormsRequestedCd", @"", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.SingleValued, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd {
			get { return m_FormsRequestedCd;}
			set {
				if(value == null) {
					m_FormsRequestedCd = null;
				
				} else	{
			
					m_FormsRequestedCd = value;
				}
			}
		}
		/// <summary>
		/// Same pattern as the other optional children: null clears the field, and any other value
		/// is stored by reference.
		/// </summary>
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute(@"ResponseURL", @"", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.SingleValued, typeof(ResponseURL))]
		public ResponseURL ResponseURL {
			get { return m_ResponseURL;}
			set {
				if(value == null) {
					m_ResponseURL = null;
				
				} else	{
			
					m_ResponseURL = value;
				}
			}
		}
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute(@"SaveIndicationCd", @"", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.SingleValued, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd {
			get { return m_SaveIndicationCd;}
			set {
				if(value == null) {
					m_SaveIndicationCd = null;
				
				} else	{
			
					m_SaveIndicationCd = value;
				}
			}
		}
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute(@"ModInfo", @"", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.SingleValued)]
		public XmlObjectCollection<ModInfo> ModInfo {
			get{ return m_ModInfo;}
		}
					
		/// <summary>
		/// Same pattern as TransactionResponseDt: created in Init, and the setter passes values to
		/// Throw_IfPropertyIsNull.
		/// </summary>
		public TransactionIssueDt TransactionIssueDt {
			get { return m_TransactionIssueDt;}
			set {
				Throw_IfPropertyIsNull(value, "TransactionIssueDt");
		
				m_TransactionIssueDt = value;
			}
		}
		/// <summary>
		/// Optional like the others: starts null in Init, and null can be assigned to clear it.
		/// </summary>
		public WorkCompProofCoverageModRs_SeqA WorkCompProofCoverageModRs_SeqA {
			get { return m_WorkCompProofCoverageModRs_SeqA;}
			set {
				if(value == null) {
					m_WorkCompProofCoverageModRs_SeqA = null;
				
				} else	{
			
			
					m_WorkCompProofCoverageModRs_SeqA = value;
				}
			}
		}
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute(@"PolicySummaryInfo", @"", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.SingleValued, typeof(PolicySummaryInfo))]
		public PolicySummaryInfo PolicySummaryInfo {
			get { return m_PolicySummaryInfo;}
			set {
				if(value == null) {
					m_PolicySummaryInfo = null;
				
				} else	{
			
					m_PolicySummaryInfo = value;
				}
			}
		}
		/// <summary>
		/// Like CodeList and ModInfo, the list is created once in Init and its items are cloned one
		/// by one in Clone.
		/// </summary>
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute(@"WorkCompProofCoveragePolicy", @"", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.SingleValued)]
		public XmlObjectCollection<WorkCompProofCoveragePolicy> WorkCompProofCoveragePolicy {
			get{ return m_WorkCompProofCoveragePolicy;}
		}
										




		/// <summary>
		/// Namespace that elements of this type should be in
		/// </summary>
		public override System.String Namespace
		{
			// Returns the same empty value as TargetNamespace; if one of the two is changed, the
			// other must change with it or they will disagree.
			get { return "";	}
		}


		/// <summary>
		/// Return the generic XmlObjectBase 
		/// </summary>
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() {
			// Returns this instance, so code that works with XmlObjectBase reaches this object
			// directly. The CurCd setter makes the same kind of GetBase call on its IOpenEnum
			// value before SetElementName.
			return this;
		}
		
	}  
}
;
