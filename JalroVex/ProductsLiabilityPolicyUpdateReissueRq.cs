/*
 * Models one request element and its fixed set of child elements as typed fields, each exposed
 * through a property that carries an element attribute. Both constructors run Init. Init sets the
 * request id to an empty string, builds every collection empty, builds three single children up
 * front and leaves the other single children null. Clone builds a new instance through the same
 * constructor and then fills it with clones of every child and collection item. Optional children
 * accept null, three children reject it through Throw_IfPropertyIsNull, and CurCd is renamed when
 * it is assigned.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;


namespace JalroVex
{
	#region Class ProductsLiabilityPolicyUpdateReissueRq

	/// <summary>
	/// Maps the class to the ProductsLiabilityPolicyUpdateReissueRq element with an empty namespace
	/// and ConversionType.Untyped; unlike ProjectDesc, it has no text body field, only child
	/// elements.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None,
							XmlObjectBase.XmlElementType.Element,
							"ProductsLiabilityPolicyUpdateReissueRq","", 
							true, false, 
							ConversionType.Untyped, null, false)]

	public class ProductsLiabilityPolicyUpdateReissueRq: XmlCommonBase
	{
		#region Protected members
		
		/// <summary>
		/// Starts as an empty string rather than null; besides Init and Clone, only the RqUID
		/// setter writes it, and that setter normalizes whitespace first.
		/// </summary>
		protected string m_RqUID;
		protected ItemIdInfo m_ItemIdInfo;
		protected TransactionRequestDt m_TransactionRequestDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		/// <summary>
		/// Typed by the IOpenEnum interface, so Clone has to go through ICloneable to copy it; Init
		/// leaves it null even though its setter refuses null.
		/// </summary>
		protected IOpenEnum m_CurCd;
		/// <summary>
		/// Each collection field is created once in Init and exposed only by a get-only property,
		/// so callers change its contents but never replace the instance.
		/// </summary>
		protected XmlObjectCollection<CodeList> m_CodeList;
		protected XmlObjectCollection<ConversionRate> m_ConversionRate;
		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
		protected BroadLOBCd m_BroadLOBCd;
		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
		protected PendManualProcessingInd m_PendManualProcessingInd;
		protected AppetiteRequestInd m_AppetiteRequestInd;
		protected FormsRequestedCd m_FormsRequestedCd;
		protected SaveIndicationCd m_SaveIndicationCd;
		protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;
		protected XmlObjectCollection<ModInfo> m_ModInfo;
		protected XmlObjectCollection<Producer> m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected CommlPolicy m_CommlPolicy;
		protected XmlObjectCollection<Location> m_Location;
		protected ProductsLiabilityLineBusiness m_ProductsLiabilityLineBusiness;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;		
		#endregion
		
		#region Public constructors

		/// <summary>
		/// Initializes a new instance of the ProductsLiabilityPolicyUpdateReissueRq class.
		/// </summary>	
		public ProductsLiabilityPolicyUpdateReissueRq()
		{
			// Uses the class name as the element name when no name is given.
			_elementName = @"ProductsLiabilityPolicyUpdateReissueRq";
			Init();	
		}

		/// <summary>
		/// Initializes a new instance of the ProductsLiabilityPolicyUpdateReissueRq class.		
		/// </summary>
		/// <param name="elementName">Name of element (local part).</param>
		public ProductsLiabilityPolicyUpdateReissueRq(string elementName)
		{			
			// Lets the same type stand for an element under another name; Clone passes this name
			// on so the copy keeps it.
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Both constructors run this, so every new instance, including each clone before its
		/// fields are copied in, starts from these defaults.
		/// </summary>
		protected  override void Init()
		{
			Registration.iRegistrationIndicator = 0;			
			m_RqUID = "";
			m_ItemIdInfo = null;
			// TransactionRequestDt, CommlPolicy and ProductsLiabilityLineBusiness are built here
			// because their setters reject null; the other single children stay null until
			// assigned.
			m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			m_TransactionEffectiveDt = null;
			// Starts null, so reading CurCd before it is assigned returns null, while assigning
			// null through the property is refused.
			m_CurCd = null;
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
			m_RENTADEXEditVersionApplied = null;
			m_BroadLOBCd = null;
			m_ACORDStandardVersionCd = null;
			m_PendManualProcessingInd = null;
			m_AppetiteRequestInd = null;
			m_FormsRequestedCd = null;
			m_SaveIndicationCd = null;
			m_ChangeStatus = new XmlObjectCollection<ChangeStatus>("ChangeStatus", "", 0, -1, false);
			m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);
			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
			// InsuredOrPrincipal is the only collection built with 1 rather than 0 as its third
			// argument; all the others pass 0, -1, false.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			m_CommlPolicy = new CommlPolicy("CommlPolicy");
			m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
			m_ProductsLiabilityLineBusiness = new ProductsLiabilityLineBusiness("ProductsLiabilityLineBusiness");
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		}
		#endregion

		#region Clone method
		/// <summary>
		/// Copies deeply: the copy holds its own clone of each non-null child and of each
		/// collection item rather than shared references. Because the constructor runs Init, the
		/// copy's collections start empty and the loops append into them, and the objects Init
		/// built for the three pre-built children are replaced.
		/// </summary>
		public override object Clone()
		{
			ProductsLiabilityPolicyUpdateReissueRq o = new ProductsLiabilityPolicyUpdateReissueRq(_elementName);		
			// Strings are immutable, so sharing the reference is enough here.
			o.m_RqUID = m_RqUID;
			// Each single child is first cleared so that a null source field stays null in the
			// copy instead of keeping whatever Init created.
			o.m_ItemIdInfo = null;
 			if (m_ItemIdInfo != null) 
			{ 
 				o.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone(); 
			  
			}
			o.m_TransactionRequestDt = null;
 			if (m_TransactionRequestDt != null) 
			{ 
 				o.m_TransactionRequestDt = (TransactionRequestDt) m_TransactionRequestDt.Clone(); 
			  
			}
			o.m_TransactionEffectiveDt = null;
 			if (m_TransactionEffectiveDt != null) 
			{ 
 				o.m_TransactionEffectiveDt = (TransactionEffectiveDt) m_TransactionEffectiveDt.Clone(); 
			  
			}
			o.m_CurCd = null;
 			if (m_CurCd != null) 
			{ 
 				// The IOpenEnum value is cast to ICloneable to reach Clone; an implementation that
 				// does not implement ICloneable throws InvalidCastException here.
 				o.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone(); 
			  
			}
			// Items are appended in source order, so each copied collection keeps its item order;
			// an empty source leaves the copy's collection empty.
			foreach (CodeList codeLst in m_CodeList) {   o.m_CodeList.Add((CodeList) codeLst.Clone()); }
			foreach (ConversionRate conversionRt in m_ConversionRate) {   o.m_ConversionRate.Add((ConversionRate) conversionRt.Clone()); }
			o.m_RENTADEXEditVersionApplied = null;
 			if (m_RENTADEXEditVersionApplied != null) 
			{ 
 				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied.Clone(); 
			  
			}
			o.m_BroadLOBCd = null;
 			if (m_BroadLOBCd != null) 
			{ 
 				o.m_BroadLOBCd = (BroadLOBCd) m_BroadLOBCd.Clone(); 
			  
			}
			o.m_ACORDStandardVersionCd = null;
 			if (m_ACORDStandardVersionCd != null) 
			{ 
 				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone(); 
			  
			}
			o.m_PendManualProcessingInd = null;
 			if (m_PendManualProcessingInd != null) 
			{ 
 				o.m_PendManualProcessingInd = (PendManualProcessingInd) m_PendManualProcessingInd.Clone(); 
			  
			}
			o.m_AppetiteRequestInd = null;
 			if (m_AppetiteRequestInd != null) 
			{ 
 				o.m_AppetiteRequestInd = (AppetiteRequestInd) m_AppetiteRequestInd.Clone(); 
			  
			}
			o.m_FormsRequestedCd = null;
 			if (m_FormsRequestedCd != null) 
			{ 
 				o.m_FormsRequestedCd = (FormsRequestedCd) m_FormsRequestedCd.Clone(); 
			  
			}
			o.m_SaveIndicationCd = null;
 			if (m_SaveIndicationCd != null) 
			{ 
 				o.m_SaveIndicationCd = (SaveIndicationCd) m_SaveIndicationCd.Clone(); 
			  
			}
			foreach (ChangeStatus changeSts in m_ChangeStatus) {   o.m_ChangeStatus.Add((ChangeStatus) changeSts.Clone()); }
			foreach (ModInfo modInf in m_ModInfo) {   o.m_ModInfo.Add((ModInfo) modInf.Clone()); }
			foreach (Producer producr in m_Producer) {   o.m_Producer.Add((Producer) producr.Clone()); }
			foreach (InsuredOrPrincipal insuredOrPrincipl in m_InsuredOrPrincipal) {   o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) insuredOrPrincipl.Clone()); }
			o.m_CommlPolicy = null;
 			if (m_CommlPolicy != null) 
			{ 
 				o.m_CommlPolicy = (CommlPolicy) m_CommlPolicy.Clone(); 
			  
			}
			foreach (Location location_ in m_Location) {   o.m_Location.Add((Location) location_.Clone()); }
			o.m_ProductsLiabilityLineBusiness = null;
 			if (m_ProductsLiabilityLineBusiness != null) 
			{ 
 				o.m_ProductsLiabilityLineBusiness = (ProductsLiabilityLineBusiness) m_ProductsLiabilityLineBusiness.Clone(); 
			  
			}
			foreach (RemarkText remarkTxt in m_RemarkText) {   o.m_RemarkText.Add((RemarkText) remarkTxt.Clone()); }
			foreach (FileAttachmentInfo fileAttachmentInfo_ in m_FileAttachmentInfo) {   o.m_FileAttachmentInfo.Add((FileAttachmentInfo) fileAttachmentInfo_.Clone()); }
			return o;
		}	
		#endregion
			
		/// <summary>
		/// Both TargetNamespace and Namespace return an empty string, matching the empty namespace
		/// given in the class and element attributes.
		/// </summary>
		protected override string TargetNamespace
		{
			get{return "";}
		}


		// Class property attributes wrappers

		// Strongly typed wrappers for elements
		
		#region Strongly typed wrapper for Element RqUID

		public string RqUID
		{
			get{return m_RqUID;}
			// Collapses whitespace first, so CheckElementRestriction(0, ...) validates the
			// normalized string and that same string is stored; ProjectDesc.Id does its check
			// before collapsing instead.
			set
			{	
                // Whitespace Checking            
                value = WhitespaceUtils.Collapse(value);			
				CheckElementRestriction(0,value);    
				m_RqUID = value;
			}
		}
		#endregion


		#region Strongly typed wrapper for Element ItemIdInfo

		/// <summary>
		/// Optional single children such as this one use ElementInfoSeqClsOptAttribute and accept
		/// null, which removes the child from the instance.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("ItemIdInfo","", XmlObjectBase.XmlElementType.Element,typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get{return m_ItemIdInfo;}
			set
			{	
				// Both branches store the value, so null simply clears the child.
				if (value == null) {m_ItemIdInfo = null; return;}             
				m_ItemIdInfo = value; 
			}
		}
		#endregion

		#region Strongly typed wrapper for Element TransactionRequestDt

		/// <summary>
		/// Paired with a setter that rejects null; the instance Init built stays in place until a
		/// non-null replacement is given.
		/// </summary>
		[ElementInfoSeqClsMndAttribute("TransactionRequestDt","", XmlObjectBase.XmlElementType.Element,typeof(TransactionRequestDt),false)]
		public TransactionRequestDt TransactionRequestDt
		{
			get{return m_TransactionRequestDt;}
			set
			{	
				Throw_IfPropertyIsNull(value,"TransactionRequestDt");               
				m_TransactionRequestDt = value; 
			}
		}
		#endregion

		#region Strongly typed wrapper for Element TransactionEffectiveDt

		[ElementInfoSeqClsOptAttribute("TransactionEffectiveDt","", XmlObjectBase.XmlElementType.Element,typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get{return m_TransactionEffectiveDt;}
			set
			{	
				if (value == null) {m_TransactionEffectiveDt = null; return;}             
				m_TransactionEffectiveDt = value; 
			}
		}
		#endregion

		#region Strongly typed wrapper for Element CurCd

		/// <summary>
		/// The attribute names ClassFactory and IOpenEnumCreateObject because the field is typed by
		/// an interface rather than a concrete class.
		/// </summary>
		[ElementInfoSeqAbsClsMndAttribute("CurCd","", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject" )]
		
		public IOpenEnum CurCd
		{
			get{return m_CurCd;}
			set
			{	
				Throw_IfPropertyIsNull(value,"CurCd");
				// SetElementName renames the assigned object's base to CurCd, so an IOpenEnum
				// built under any element name is held here under the name CurCd.
				if (value != null) {SetElementName(value.GetBase(), "CurCd");}
				m_CurCd = value; 
			}
		}
		#endregion

		#region Strongly typed wrapper for Element CodeList

 		/// <summary>
 		/// Collection properties have no setter; add, remove or clear items on the returned
 		/// collection.
 		/// </summary>
 		[ElementInfoSeqClsColAttribute("CodeList","", XmlObjectBase.XmlElementType.Element)]				
		public XmlObjectCollection<CodeList> CodeList
		{
			get{return m_CodeList;}			
		}
		#endregion

		#region Strongly typed wrapper for Element ConversionRate

 		[ElementInfoSeqClsColAttribute("ConversionRate","", XmlObjectBase.XmlElementType.Element)]				
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get{return m_ConversionRate;}			
		}
		#endregion

		#region Strongly typed wrapper for Element RENTADEXEditVersionApplied

		[ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied","", XmlObjectBase.XmlElementType.Element,typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get{return m_RENTADEXEditVersionApplied;}
			set
			{	
				if (value == null) {m_RENTADEXEditVersionApplied = null; return;}             
				m_RENTADEXEditVersionApplied = value; 
			}
		}
		#endregion

		#region Strongly typed wrapper for Element BroadLOBCd

		[ElementInfoSeqClsOptAttribute("BroadLOBCd","", XmlObjectBase.XmlElementType.Element,typeof(BroadLOBCd))]
		public BroadLOBCd BroadLOBCd
		{
			get{return m_BroadLOBCd;}
			set
			{	
				if (value == null) {m_BroadLOBCd = null; return;}             
				m_BroadLOBCd = value; 
			}
		}
		#endregion

		#region Strongly typed wrapper for Element ACORDStandardVersionCd

		[ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd","", XmlObjectBase.XmlElementType.Element,typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get{return m_ACORDStandardVersionCd;}
			set
			{	
				if (value == null) {m_ACORDStandardVersionCd = null; return;}             
				m_ACORDStandardVersionCd = value; 
			}
		}
		#endregion

		#region Strongly typed wrapper for Element PendManualProcessingInd

		[ElementInfoSeqClsOptAttribute("PendManualProcessingInd","", XmlObjectBase.XmlElementType.Element,typeof(PendManualProcessingInd))]
		public PendManualProcessingInd PendManualProcessingInd
		{
			get{return m_PendManualProcessingInd;}
			set
			{	
				if (value == null) {m_PendManualProcessingInd = null; return;}             
				m_PendManualProcessingInd = value; 
			}
		}
		#endregion

		#region Strongly typed wrapper for Element AppetiteRequestInd

		[ElementInfoSeqClsOptAttribute("AppetiteRequestInd","", XmlObjectBase.XmlElementType.Element,typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get{return m_AppetiteRequestInd;}
			set
			{	
				if (value == null) {m_AppetiteRequestInd = null; return;}             
				m_AppetiteRequestInd = value; 
			}
		}
		#endregion

		#region Strongly typed wrapper for Element FormsRequestedCd

		[ElementInfoSeqClsOptAttribute("FormsRequestedCd","", XmlObjectBase.XmlElementType.Element,typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
			get{return m_FormsRequestedCd;}
			set
			{	
				if (value == null) {m_FormsRequestedCd = null; return;}             
				m_FormsRequestedCd = value; 
			}
		}
		#endregion

		#region Strongly typed wrapper for Element SaveIndicationCd

		[ElementInfoSeqClsOptAttribute("SaveIndicationCd","", XmlObjectBase.XmlElementType.Element,typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			get{return m_SaveIndicationCd;}
			set
			{	
				if (value == null) {m_SaveIndicationCd = null; return;}             
				m_SaveIndicationCd = value; 
			}
		}
		#endregion

		#region Strongly typed wrapper for Element ChangeStatus

 		[ElementInfoSeqClsColAttribute("ChangeStatus","", XmlObjectBase.XmlElementType.Element)]				
		public XmlObjectCollection<ChangeStatus> ChangeStatus
		{
			get{return m_ChangeStatus;}			
		}
		#endregion

		#region Strongly typed wrapper for Element ModInfo

 		[ElementInfoSeqClsColAttribute("ModInfo","", XmlObjectBase.XmlElementType.Element)]				
		public XmlObjectCollection<ModInfo> ModInfo
		{
			get{return m_ModInfo;}			
		}
		#endregion

		#region Strongly typed wrapper for Element Producer

 		[ElementInfoSeqClsColAttribute("Producer","", XmlObjectBase.XmlElementType.Element)]				
		public XmlObjectCollection<Producer> Producer
		{
			get{return m_Producer;}			
		}
		#endregion

		#region Strongly typed wrapper for Element InsuredOrPrincipal

 		[ElementInfoSeqClsColAttribute("InsuredOrPrincipal","", XmlObjectBase.XmlElementType.Element)]				
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get{return m_InsuredOrPrincipal;}			
		}
		#endregion

		#region Strongly typed wrapper for Element CommlPolicy

		/// <summary>
		/// Rejects null like TransactionRequestDt, but its attribute passes true as the last
		/// argument where TransactionRequestDt passes false.
		/// </summary>
		[ElementInfoSeqClsMndAttribute("CommlPolicy","", XmlObjectBase.XmlElementType.Element,typeof(CommlPolicy),true)]
		public CommlPolicy CommlPolicy
		{
			get{return m_CommlPolicy;}
			set
			{	
				Throw_IfPropertyIsNull(value,"CommlPolicy");               
				m_CommlPolicy = value; 
			}
		}
		#endregion

		#region Strongly typed wrapper for Element Location

 		[ElementInfoSeqClsColAttribute("Location","", XmlObjectBase.XmlElementType.Element)]				
		public XmlObjectCollection<Location> Location
		{
			get{return m_Location;}			
		}
		#endregion

		#region Strongly typed wrapper for Element ProductsLiabilityLineBusiness

		[ElementInfoSeqClsMndAttribute("ProductsLiabilityLineBusiness","", XmlObjectBase.XmlElementType.Element,typeof(ProductsLiabilityLineBusiness),true)]
		public ProductsLiabilityLineBusiness ProductsLiabilityLineBusiness
		{
			get{return m_ProductsLiabilityLineBusiness;}
			set
			{	
				Throw_IfPropertyIsNull(value,"ProductsLiabilityLineBusiness");               
				m_ProductsLiabilityLineBusiness = value; 
			}
		}
		#endregion

		#region Strongly typed wrapper for Element RemarkText

 		[ElementInfoSeqClsColAttribute("RemarkText","", XmlObjectBase.XmlElementType.Element)]				
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get{return m_RemarkText;}			
		}
		#endregion

		#region Strongly typed wrapper for Element FileAttachmentInfo

 		[ElementInfoSeqClsColAttribute("FileAttachmentInfo","", XmlObjectBase.XmlElementType.Element)]				
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get{return m_FileAttachmentInfo;}			
		}
		#endregion


		/// <summary>
		/// Gets the namespace of the element.
		/// </summary>
		/// <returns>
		/// The namespace of the element (always empty).
		/// </returns>
		public override string Namespace
		{
			get{return "";}
		}


		#region GetBase
	
		/// <summary>
		/// Returns this instance itself, the same call the CurCd setter makes on IOpenEnum values
		/// to reach the object it renames.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}
	#endregion
}
