/*
 * Models a response message: a request id string, two mandatory children, two repeating lists and
 * a dozen optional children, each exposed as a property. Init, run by both constructors, builds
 * the two mandatory children and the two empty collections up front and leaves the optional ones
 * null, so a fresh object already holds TransactionResponseDt and MsgStatus. Mandatory setters
 * hand null to Throw_IfPropertyIsNull, optional setters treat null as removal, and the collections
 * have no setter and are filled through their own Add. Clone walks every field and clones each
 * non-null child, giving a copy with no shared children.
 */
using System;
using LiquidTechnologies.Runtime.Net40;


namespace JalroVex
{
	public class CommlAutoPolicyAddRs : XmlCommonBase
	{
	   
		/// <summary>
		/// Plain string rather than a wrapper object; Init starts it as "".
		/// </summary>
		protected string m_RqUID;				
		protected ItemIdInfo m_ItemIdInfo;	
		protected TransactionResponseDt m_TransactionResponseDt;				
		protected TransactionEffectiveDt m_TransactionEffectiveDt;	
		/// <summary>
		/// Typed by interface, so any IOpenEnum implementation, such as CollisionSymbolCd, fits
		/// here, and cloning has to go through ICloneable.
		/// </summary>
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
		protected CommlAutoPolicyAddRs_SeqA m_CommlAutoPolicyAddRs_SeqA;	
		protected PolicySummaryInfo m_PolicySummaryInfo;	

		
		public CommlAutoPolicyAddRs() : base()
		{
		   _elementName = "CommlAutoPolicyAddRs";
		   Init();  	
		}

		public CommlAutoPolicyAddRs(string elementName) : base()
		{
		   _elementName = elementName;
		   Init();  	
		}

		protected override void Init()
		{
		   Registration.iRegistrationIndicator = 0;
			
			m_RqUID = "";
			
			m_ItemIdInfo = null;
			
			// Created through the naming constructor, so the getter returns an object, not null,
			// before any assignment.
			m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
			
			m_TransactionEffectiveDt = null; 
			
			m_CurCd = null; 
			
			// Created empty here because the property has no setter; Clone relies on the copy's
			// own Init having made this collection before it adds items.
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
			
			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
			
			// Mandatory like TransactionResponseDt, so it is built here rather than left null.
			m_MsgStatus = new MsgStatus("MsgStatus");
			
			m_RENTADEXEditVersionApplied = null; 
			
			m_ACORDStandardVersionCd = null; 
			
			m_AppetiteRequestInd = null; 
			
			m_RiskAppetiteCd = null; 
			
			m_FormsRequestedCd = null; 
			
			m_ResponseURL = null; 
			
			m_SaveIndicationCd = null; 
			
			m_CommlAutoPolicyAddRs_SeqA = null; 
			
			m_PolicySummaryInfo = null; 
			
		}
		
		/// <summary>
		/// The constructor call already runs Init, so the copy starts with fresh mandatory children
		/// and empty lists; the steps below overwrite those children and append into the lists.
		/// </summary>
		public override object Clone()
		{
		     CommlAutoPolicyAddRs o = new CommlAutoPolicyAddRs(_elementName);
		     o.m_RqUID = m_RqUID;
			
			o.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null) 
				{				    
				    o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();     
				}
			
			// Nulled first so that, if this field were null, the copy would not keep the fresh
			// instance its Init made.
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
			if (m_CurCd != null ) o.m_CurCd = (IOpenEnum) ((ICloneable) m_CurCd ).Clone();
			
			// Each item is cloned and added in order, so the copy's list has the same order and
			// count; an empty list adds nothing.
			foreach(CodeList m in this.m_CodeList)
			  {			      
			      o.m_CodeList.Add( (CodeList) (m).Clone() );           
			  }			
			foreach(ConversionRate m in this.m_ConversionRate)
			  {			      
			      o.m_ConversionRate.Add( (ConversionRate) (m).Clone() );           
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
			
			o.m_CommlAutoPolicyAddRs_SeqA = null;
			if (m_CommlAutoPolicyAddRs_SeqA != null) 
				{				    
				    o.m_CommlAutoPolicyAddRs_SeqA = (CommlAutoPolicyAddRs_SeqA)m_CommlAutoPolicyAddRs_SeqA.Clone();     
				}
			
			o.m_PolicySummaryInfo = null;
			if (m_PolicySummaryInfo != null) 
				{				    
				    o.m_PolicySummaryInfo = (PolicySummaryInfo)m_PolicySummaryInfo.Clone();     
				}

		     return o;
		}


		protected override string TargetNamespace
		{
			get {return "";}
		}

		#region Elements

		
		
		public string RqUID
		{
			get { return m_RqUID;}
			set {	
			        // Collapse runs before CheckElementRestriction, so the check sees the tidied
			        // text: under the collapse rule "  A   B " is checked and stored as "A B". The
			        // attribute setters elsewhere check first and collapse after.
			        value = WhitespaceUtils.Collapse(value);
			        CheckElementRestriction((int)RestrictionIndex.RqUID, (object)value);      
					m_RqUID = value;
				}
		}
		
		[ElementInfoSeqClsOpt("ItemIdInfo","", XmlObjectBase.XmlElementType.Normal, typeof(JalroVex.ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get { return m_ItemIdInfo;}
			set {	if (value == null)
				    {
					    m_ItemIdInfo = null;
					    return;
					 }// no default 					 
					 m_ItemIdInfo = value;
				}
		}
		
		[ElementInfoSeqClsMnd("TransactionResponseDt","", XmlObjectBase.XmlElementType.Normal, typeof(JalroVex.TransactionResponseDt), false)]
		public TransactionResponseDt TransactionResponseDt
		{
			get { return m_TransactionResponseDt;}
			// Null is handed to Throw_IfPropertyIsNull instead of clearing the field, keeping this
			// mandatory child from being removed.
			set {	Throw_IfPropertyIsNull(value, "TransactionResponseDt");					
					m_TransactionResponseDt = value;
				}
		}
		
		[ElementInfoSeqClsOpt("TransactionEffectiveDt","", XmlObjectBase.XmlElementType.Normal, typeof(JalroVex.TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get { return m_TransactionEffectiveDt;}
			set {	if (value == null)
				    {
					    m_TransactionEffectiveDt = null;
					    return;
					 }// no default 					 
					 m_TransactionEffectiveDt = value;
				}
		}

		
		/// <summary>
		/// The property type is an interface, so the metadata names ClassFactory and its
		/// IOpenEnumCreateObject method for building a concrete object.
		/// </summary>
		[ElementInfoSeqAbsClsOpt("CurCd","", XmlObjectBase.XmlElementType.Normal, typeof(JalroVex.ClassFactory),"IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get { return m_CurCd;}
			set {	if (value == null)
				    {
					    m_CurCd = null;
					    return;
					 }// no default 					 
					 m_CurCd = value;
					 // Renames the assigned object's element to CurCd, so a CollisionSymbolCd or
					 // other code object placed here is tagged by this property, not by its own
					 // default name.
					 SetElementName(value.GetBase(), "CurCd");
				}
		}

		
		/// <summary>
		/// Read-only: callers change the contents through the returned collection but cannot
		/// replace it.
		/// </summary>
		[ElementInfoSeqClsCol("CodeList","", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get { return m_CodeList;}
		}
		
		[ElementInfoSeqClsCol("ConversionRate","", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get { return m_ConversionRate;}
		}
		
		[ElementInfoSeqClsMnd("MsgStatus","", XmlObjectBase.XmlElementType.Normal, typeof(JalroVex.MsgStatus), true)]
		public MsgStatus MsgStatus
		{
			get { return m_MsgStatus;}
			// Same mandatory rule as TransactionResponseDt: null goes to Throw_IfPropertyIsNull
			// rather than clearing the field.
			set {	Throw_IfPropertyIsNull(value, "MsgStatus");					
					m_MsgStatus = value;
				}
		}
		

		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied","", XmlObjectBase.XmlElementType.Normal, typeof(JalroVex.RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get { return m_RENTADEXEditVersionApplied;}
			set {	if (value == null)
				    {
					    m_RENTADEXEditVersionApplied = null;
					    return;
					 }// no default 					 
					 m_RENTADEXEditVersionApplied = value;
				}
		}
		
		[ElementInfoSeqClsOpt("ACORDStandardVersionCd","", XmlObjectBase.XmlElementType.Normal, typeof(JalroVex.ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get { return m_ACORDStandardVersionCd;}
			set {	if (value == null)
				    {
					    m_ACORDStandardVersionCd = null;
					    return;
					 }// no default 					 
					 m_ACORDStandardVersionCd = value;
				}
		}
		
		[ElementInfoSeqClsOpt("AppetiteRequestInd","", XmlObjectBase.XmlElementType.Normal, typeof(JalroVex.AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get { return m_AppetiteRequestInd;}
			set {	if (value == null)
				    {
					    m_AppetiteRequestInd = null;
					    return;
					 }// no default 					 
					 m_AppetiteRequestInd = value;
				}
		}
		
		[ElementInfoSeqClsOpt("RiskAppetiteCd","", XmlObjectBase.XmlElementType.Normal, typeof(JalroVex.RiskAppetiteCd))]
		public RiskAppetiteCd RiskAppetiteCd
		{
			get { return m_RiskAppetiteCd;}
			set {	if (value == null)
				    {
					    m_RiskAppetiteCd = null;
					    return;
					 }// no default 					 
					 m_RiskAppetiteCd = value;
				}
		}
		
		[ElementInfoSeqClsOpt("FormsRequestedCd","", XmlObjectBase.XmlElementType.Normal, typeof(JalroVex.FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
			get { return m_FormsRequestedCd;}
			set {	if (value == null)
				    {
					    m_FormsRequestedCd = null;
					    return;
					 }// no default 					 
					 m_FormsRequestedCd = value;
				}
		}
		
		[ElementInfoSeqClsOpt("ResponseURL","", XmlObjectBase.XmlElementType.Normal, typeof(JalroVex.ResponseURL))]
		public ResponseURL ResponseURL
		{
			get { return m_ResponseURL;}
			set {	if (value == null)
				    {
					    m_ResponseURL = null;
					    return;
					 }// no default 					 
					 m_ResponseURL = value;
				}
		}
		
		[ElementInfoSeqClsOpt("SaveIndicationCd","", XmlObjectBase.XmlElementType.Normal, typeof(JalroVex.SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			get { return m_SaveIndicationCd;}
			set {	if (value == null)
				    {
					    m_SaveIndicationCd = null;
					    return;
					 }// no default 					 
					 m_SaveIndicationCd = value;
				}
		}

		
		/// <summary>
		/// Unlike its neighbours this property carries no element metadata.
		/// </summary>
		public CommlAutoPolicyAddRs_SeqA CommlAutoPolicyAddRs_SeqA
		{
			get { return m_CommlAutoPolicyAddRs_SeqA;}
			set {	if (value == null)
				    {
					    m_CommlAutoPolicyAddRs_SeqA = null;
					    return;
					 }// no default 					 
					 m_CommlAutoPolicyAddRs_SeqA = value;
				}
		}

		
		[ElementInfoSeqClsOpt("PolicySummaryInfo","", XmlObjectBase.XmlElementType.Normal, typeof(JalroVex.PolicySummaryInfo))]
		public PolicySummaryInfo PolicySummaryInfo
		{
			get { return m_PolicySummaryInfo;}
			set {	if (value == null)
				    {
					    m_PolicySummaryInfo = null;
					    return;
					 }// no default 					 
					 m_PolicySummaryInfo = value;
				}
		}

		#endregion
		
		
		/// <summary>
		/// RqUID=0 picks the element rule that the RqUID setter checks.
		/// </summary>
		enum RestrictionIndex 
		{             
			RqUID=0			}

		#region Miscellaneous
		public override string Namespace
		{
			get { return "";}
		}

		/// <summary>
		/// Returns this object itself; setters such as CurCd call GetBase on a child to reach the
		/// object whose element name they change.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion

		
	}
}
