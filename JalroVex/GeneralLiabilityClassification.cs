/*
 * Represents an XML element in no namespace, named GeneralLiabilityClassification by default, that
 * carries three optional string attributes (id, LocationRef, SubLocationRef) and a set of child
 * elements. Most children are single optional objects held in fields that start as null;
 * CommlCoverage, Deductible and QuestionAnswer are collections that Init creates empty and that
 * are exposed only through getters. Code-list children are typed as IOpenEnum, and their setters
 * pass the assigned object's base to SetElementName with this class's child name. Clone builds a
 * new instance through the constructor, so it gets fresh empty collections, then copies the
 * attributes and holds clones of every child and collection item rather than the source's objects.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex{
	/// <summary>
	/// Class for the element "GeneralLiabilityClassification" in namespace ""
	/// 
	/// Indicates General Liability class of business information.
	/// </summary>
	public  class GeneralLiabilityClassification : XmlCommonBase 
	{
		/// <summary>
		/// Each attribute is a pair of fields, a validity flag and the collapsed string; the
		/// value's getter throws while its flag is false.
		/// </summary>
		protected bool m_IsValidId ;
		protected string m_Id ;
		
		protected bool m_IsValidLocationRef ;
		protected string m_LocationRef ;
		
		protected bool m_IsValidSubLocationRef ;
		protected string m_SubLocationRef ;
		
		/// <summary>
		/// Optional children: null means the child is absent, and a value passed to a setter is
		/// stored by reference, not copied.
		/// </summary>
		protected ItemIdInfo m_ItemIdInfo ;
		/// <summary>
		/// Code-list children are held through IOpenEnum, so any implementing type, such as
		/// FuelLineLocCd, can be stored here.
		/// </summary>
		protected IOpenEnum m_SublineCd ;
		/// <summary>
		/// Repeated child. These collections are assigned only in Init and never replaced, so a
		/// reference obtained from the getter stays current.
		/// </summary>
		protected XmlObjectCollection<CommlCoverage> m_CommlCoverage ;
		protected IOpenEnum m_ClassCd ;
		protected ClassCdDesc m_ClassCdDesc ;
		protected Exposure m_Exposure ;
		protected IOpenEnum m_TerritoryCd ;
		protected IOpenEnum m_StateProvCd ;
		protected InterestIdNumber m_InterestIdNumber ;
		/// <summary>
		/// Some code-like children, such as PremiumBasisCd and RiskAppetiteCd, are concrete element
		/// classes rather than IOpenEnum, so their setters do no naming step.
		/// </summary>
		protected PremiumBasisCd m_PremiumBasisCd ;
		protected IOpenEnum m_AlternateWordingCd ;
		protected IOpenEnum m_SuffixCd ;
		protected PremOpRate m_PremOpRate ;
		protected ProdRate m_ProdRate ;
		protected IfAnyRatingBasisInd m_IfAnyRatingBasisInd ;
		/// <summary>
		/// Deductible and QuestionAnswer follow the same repeated-child pattern as CommlCoverage.
		/// </summary>
		protected XmlObjectCollection<Deductible> m_Deductible ;
		protected MinPremAmt m_MinPremAmt ;
		protected AlternateWordingDesc m_AlternateWordingDesc ;
		protected RiskAppetiteCd m_RiskAppetiteCd ;
		protected PremiumAmt m_PremiumAmt ;
		protected PremiumBasisDesc m_PremiumBasisDesc ;
		protected XmlObjectCollection<QuestionAnswer> m_QuestionAnswer ;

		
		/// <summary>
		/// Default constructor
		/// </summary>
		public GeneralLiabilityClassification() 
		{
			_elementName = "GeneralLiabilityClassification";
			Init();
		}			
	
		/// <summary>
		/// Constructor where the name of the element is specified
		/// </summary>
		public GeneralLiabilityClassification(string elementName) 
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator=0;
			// Attributes start as "" with their flags off, so reading Id, LocationRef or
			// SubLocationRef throws until each is set.
			m_Id =  "";
			m_IsValidId = false;
			m_LocationRef =  "";
			m_IsValidLocationRef = false;
			m_SubLocationRef =  "";
			m_IsValidSubLocationRef = false;
			m_ItemIdInfo = null;
			m_SublineCd= null;
			// Created here, at construction, rather than on demand; Clone relies on this, since it
			// adds to o.m_CommlCoverage without creating it.
			m_CommlCoverage = new XmlObjectCollection<CommlCoverage>("CommlCoverage","",0,-1,false);
			m_ClassCd= null;
			m_ClassCdDesc = null;
			m_Exposure = null;
			m_TerritoryCd= null;
			m_StateProvCd= null;
			m_InterestIdNumber = null;
			m_PremiumBasisCd = null;
			m_AlternateWordingCd= null;
			m_SuffixCd= null;
			m_PremOpRate = null;
			m_ProdRate = null;
			m_IfAnyRatingBasisInd = null;
			m_Deductible = new XmlObjectCollection<Deductible>("Deductible","",0,-1,false);
			m_MinPremAmt = null;
			m_AlternateWordingDesc = null;
			m_RiskAppetiteCd = null;
			m_PremiumAmt = null;
			m_PremiumBasisDesc = null;
			m_QuestionAnswer = new XmlObjectCollection<QuestionAnswer>("QuestionAnswer","",0,-1,false);
		
		}
		
		public override object Clone() 
		{
			// The constructor runs Init, so o starts with null children and empty collections that
			// the steps below fill.
			GeneralLiabilityClassification o = new GeneralLiabilityClassification(_elementName);
			// Strings are immutable, so copying the attribute value references is enough; each
			// flag is copied alongside so validity carries over.
			o.m_Id  = m_Id; 	
			o.m_IsValidId  = m_IsValidId; 
			o.m_LocationRef  = m_LocationRef; 	
			o.m_IsValidLocationRef  = m_IsValidLocationRef; 
			o.m_SubLocationRef  = m_SubLocationRef; 	
			o.m_IsValidSubLocationRef  = m_IsValidSubLocationRef; 
			// Each optional child follows one pattern: reset to null, then clone only when the
			// source holds a value, so an absent child stays absent.
			o.m_ItemIdInfo= null; 
			if(m_ItemIdInfo != null)
			{
				o.m_ItemIdInfo =  (ItemIdInfo) m_ItemIdInfo.Clone();
			}

			o.m_SublineCd= null; 
			if(m_SublineCd != null)
			{
				// Clone returns object, so each result is cast back to the field's declared type.
				o.m_SublineCd =  (IOpenEnum) m_SublineCd.Clone();
			}

			// Items are cloned one by one and appended in the same order; a source with two
			// coverages yields a copy whose two coverages are new objects.
			foreach(CommlCoverage commlCoverageValue in m_CommlCoverage)
			{
				o.m_CommlCoverage.Add( (CommlCoverage) commlCoverageValue.Clone());
			}
		
			o.m_ClassCd= null; 
			if(m_ClassCd != null)
			{
				o.m_ClassCd =  (IOpenEnum) m_ClassCd.Clone();
			}

			o.m_ClassCdDesc= null; 
			if(m_ClassCdDesc != null)
			{
				o.m_ClassCdDesc =  (ClassCdDesc) m_ClassCdDesc.Clone();
			}

			o.m_Exposure= null; 
			if(m_Exposure != null)
			{
				o.m_Exposure =  (Exposure) m_Exposure.Clone();
			}

			o.m_TerritoryCd= null; 
			if(m_TerritoryCd != null)
			{
				o.m_TerritoryCd =  (IOpenEnum) m_TerritoryCd.Clone();
			}

			o.m_StateProvCd= null; 
			if(m_StateProvCd != null)
			{
				o.m_StateProvCd =  (IOpenEnum) m_StateProvCd.Clone();
			}

			o.m_InterestIdNumber= null; 
			if(m_InterestIdNumber != null)
			{
				o.m_InterestIdNumber =  (InterestIdNumber) m_InterestIdNumber.Clone();
			}

			o.m_PremiumBasisCd= null; 
			if(m_PremiumBasisCd != null)
			{
				o.m_PremiumBasisCd =  (PremiumBasisCd) m_PremiumBasisCd.Clone();
			}

			o.m_AlternateWordingCd= null; 
			if(m_AlternateWordingCd != null)
			{
				o.m_AlternateWordingCd =  (IOpenEnum) m_AlternateWordingCd.Clone();
			}

			o.m_SuffixCd= null; 
			if(m_SuffixCd != null)
			{
				o.m_SuffixCd =  (IOpenEnum) m_SuffixCd.Clone();
			}

			o.m_PremOpRate= null; 
			if(m_PremOpRate != null)
			{
				o.m_PremOpRate =  (PremOpRate) m_PremOpRate.Clone();
			}

			o.m_ProdRate= null; 
			if(m_ProdRate != null)
			{
				o.m_ProdRate =  (ProdRate) m_ProdRate.Clone();
			}

			o.m_IfAnyRatingBasisInd= null; 
			if(m_IfAnyRatingBasisInd != null)
			{
				o.m_IfAnyRatingBasisInd =  (IfAnyRatingBasisInd) m_IfAnyRatingBasisInd.Clone();
			}

			// Deductibles are copied like coverages: new item objects are appended in source order
			// to the collection that Init created.
			foreach(Deductible deductibleValue in m_Deductible)
			{
				o.m_Deductible.Add( (Deductible) deductibleValue.Clone());
			}
		
			o.m_MinPremAmt= null; 
			if(m_MinPremAmt != null)
			{
				o.m_MinPremAmt =  (MinPremAmt) m_MinPremAmt.Clone();
			}

			o.m_AlternateWordingDesc= null; 
			if(m_AlternateWordingDesc != null)
			{
				o.m_AlternateWordingDesc =  (AlternateWordingDesc) m_AlternateWordingDesc.Clone();
			}

			o.m_RiskAppetiteCd= null; 
			if(m_RiskAppetiteCd != null)
			{
				o.m_RiskAppetiteCd =  (RiskAppetiteCd) m_RiskAppetiteCd.Clone();
			}

			o.m_PremiumAmt= null; 
			if(m_PremiumAmt != null)
			{
				o.m_PremiumAmt =  (PremiumAmt) m_PremiumAmt.Clone();
			}

			o.m_PremiumBasisDesc= null; 
			if(m_PremiumBasisDesc != null)
			{
				o.m_PremiumBasisDesc =  (PremiumBasisDesc) m_PremiumBasisDesc.Clone();
			}

			// Answers are cloned last; afterwards each of the copy's collections has the same
			// count as the source's.
			foreach(QuestionAnswer questionAnswerValue in m_QuestionAnswer)
			{
				o.m_QuestionAnswer.Add( (QuestionAnswer) questionAnswerValue.Clone());
			}
			// The returned object holds none of this instance's child or item objects, only the
			// same immutable attribute strings.
			return o;
		}
	
		
		protected override string TargetNamespace 
		{  
			// Empty string: this element and its attributes are declared without a target
			// namespace.
			get { return ""; }
		}
		
		/// <summary>
		/// Ties the id attribute to the IsValidId flag, string conversion and the collapse
		/// whitespace rule.
		/// </summary>
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id 
		{
			get 
			{
				if(!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set 
			{
				// The restriction index differs per attribute: 0 here, 1 for LocationRef and 2 for
				// SubLocationRef. The raw value is checked before it is collapsed.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse( value);
				m_IsValidId = true;
				this.m_Id = value  ; 
			}
		}

		public bool IsValidId
		{
			get 
			{
				return m_IsValidId;
			}
			set 
			{
				// On a change, "" is first stored through the Id setter, which also sets the flag
				// true, and then the requested flag overwrites it; switching off therefore leaves
				// Id as "", and switching on gives a valid empty id.
				if(value != m_IsValidId)
				{ 
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		
		/// <summary>
		/// Same shape as Id, with its own flag; a LocationRef of "  L1  " is stored as "L1".
		/// </summary>
		[AttributeInfoPrimitive("LocationRef", "", "IsValidLocationRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string LocationRef 
		{
			get 
			{
				if(!m_IsValidLocationRef)
				{
					throw new LtInvalidStateException("The Property LocationRef is not valid. Set LocationRefValid = true");
				}
				return m_LocationRef;
			}
			set 
			{
				// If the restriction check throws, neither the flag nor the stored value changes.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse( value);
				m_IsValidLocationRef = true;
				this.m_LocationRef = value  ; 
			}
		}

		public bool IsValidLocationRef
		{
			get 
			{
				return m_IsValidLocationRef;
			}
			set 
			{
				if(value != m_IsValidLocationRef)
				{ 
					LocationRef = "";
					m_IsValidLocationRef = value;
				}
			}
		}
		
		[AttributeInfoPrimitive("SubLocationRef", "", "IsValidSubLocationRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string SubLocationRef 
		{
			get 
			{
				if(!m_IsValidSubLocationRef)
				{
					throw new LtInvalidStateException("The Property SubLocationRef is not valid. Set SubLocationRefValid = true");
				}
				return m_SubLocationRef;
			}
			set 
			{
				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Collapse( value);
				m_IsValidSubLocationRef = true;
				this.m_SubLocationRef = value  ; 
			}
		}

		public bool IsValidSubLocationRef
		{
			get 
			{
				return m_IsValidSubLocationRef;
			}
			set 
			{
				if(value != m_IsValidSubLocationRef)
				{ 
					// Turning the flag on without setting a value leaves SubLocationRef readable
					// as "".
					SubLocationRef = "";
					m_IsValidSubLocationRef = value;
				}
			}
		}
		

		#region Element ItemIdInfo

		/// <summary>
		/// Optional complex child; the attribute records its name, empty namespace and its type,
		/// ItemIdInfo.
		/// </summary>
		[ElementInfoSeqClsOpt("ItemIdInfo", "",   XmlObjectBase.XmlElementType.EtComplex, typeof(ItemIdInfo ))]	
		public ItemIdInfo ItemIdInfo
		{
			get {	return m_ItemIdInfo;}
			set 
			{ 
				// Assigning null clears the child; any other value is kept as the same object, so
				// later changes made through the caller's reference show up here.
				if(value == null)
				{	
					m_ItemIdInfo = null;
					return;
				}
				m_ItemIdInfo=value;
				
				
				
			}
		}

		#endregion Element ItemIdInfo

		#region Element SublineCd

		public IOpenEnum SublineCd
		{
			get {	return m_SublineCd;}
			set 
			{ 
				// Returning early for null matters: otherwise value.GetBase() below would be
				// called on null and throw NullReferenceException.
				if(value == null)
				{	
					m_SublineCd = null;
					return;
				}
				m_SublineCd=value;
				// Hands the value's base object and "SublineCd" to SetElementName; for
				// FuelLineLocCd, whose GetBase returns itself, that is the caller's own object,
				// not a copy.
				SetElementName(value.GetBase(),  "SublineCd");
				
				
			}
		}

		#endregion Element SublineCd

		#region Element CommlCoverage

		
		[ElementInfoSeqClsCol("CommlCoverage", "",   XmlObjectBase.XmlElementType.EtComplex)]			
		public XmlObjectCollection<CommlCoverage>  CommlCoverage
		{	
			// Getter only: callers add and remove items on this collection rather than assigning a
			// new one.
			get {	return m_CommlCoverage;}
		}
		#endregion Element CommlCoverage

		#region Element ClassCd

		public IOpenEnum ClassCd
		{
			get {	return m_ClassCd;}
			set 
			{ 
				if(value == null)
				{	
					m_ClassCd = null;
					return;
				}
				m_ClassCd=value;
				SetElementName(value.GetBase(),  "ClassCd");
				
				
			}
		}

		#endregion Element ClassCd

		#region Element ClassCdDesc

		[ElementInfoSeqClsOpt("ClassCdDesc", "",   XmlObjectBase.XmlElementType.EtComplex, typeof(ClassCdDesc ))]	
		public ClassCdDesc ClassCdDesc
		{
			get {	return m_ClassCdDesc;}
			set 
			{ 
				if(value == null)
				{	
					m_ClassCdDesc = null;
					return;
				}
				m_ClassCdDesc=value;
				
				
				
			}
		}

		#endregion Element ClassCdDesc

		#region Element Exposure

		[ElementInfoSeqClsOpt("Exposure", "",   XmlObjectBase.XmlElementType.EtComplex, typeof(Exposure ))]	
		public Exposure Exposure
		{
			get {	return m_Exposure;}
			set 
			{ 
				if(value == null)
				{	
					m_Exposure = null;
					return;
				}
				m_Exposure=value;
				
				
				
			}
		}

		#endregion Element Exposure

		#region Element TerritoryCd

		public IOpenEnum TerritoryCd
		{
			get {	return m_TerritoryCd;}
			set 
			{ 
				if(value == null)
				{	
					m_TerritoryCd = null;
					return;
				}
				m_TerritoryCd=value;
				SetElementName(value.GetBase(),  "TerritoryCd");
				
				
			}
		}

		#endregion Element TerritoryCd

		#region Element StateProvCd

		public IOpenEnum StateProvCd
		{
			get {	return m_StateProvCd;}
			set 
			{ 
				if(value == null)
				{	
					m_StateProvCd = null;
					return;
				}
				m_StateProvCd=value;
				SetElementName(value.GetBase(),  "StateProvCd");
				
				
			}
		}

		#endregion Element StateProvCd

		#region Element InterestIdNumber

		[ElementInfoSeqClsOpt("InterestIdNumber", "",   XmlObjectBase.XmlElementType.EtComplex, typeof(InterestIdNumber ))]	
		public InterestIdNumber InterestIdNumber
		{
			get {	return m_InterestIdNumber;}
			set 
			{ 
				if(value == null)
				{	
					m_InterestIdNumber = null;
					return;
				}
				m_InterestIdNumber=value;
				
				
				
			}
		}

		#endregion Element InterestIdNumber

		#region Element PremiumBasisCd

		[ElementInfoSeqClsOpt("PremiumBasisCd", "",   XmlObjectBase.XmlElementType.EtComplex, typeof(PremiumBasisCd ))]	
		public PremiumBasisCd PremiumBasisCd
		{
			get {	return m_PremiumBasisCd;}
			set 
			{ 
				if(value == null)
				{	
					m_PremiumBasisCd = null;
					return;
				}
				m_PremiumBasisCd=value;
				
				
				
			}
		}

		#endregion Element PremiumBasisCd

		#region Element AlternateWordingCd

		public IOpenEnum AlternateWordingCd
		{
			get {	return m_AlternateWordingCd;}
			set 
			{ 
				if(value == null)
				{	
					m_AlternateWordingCd = null;
					return;
				}
				m_AlternateWordingCd=value;
				SetElementName(value.GetBase(),  "AlternateWordingCd");
				
				
			}
		}

		#endregion Element AlternateWordingCd

		#region Element SuffixCd

		public IOpenEnum SuffixCd
		{
			get {	return m_SuffixCd;}
			set 
			{ 
				if(value == null)
				{	
					m_SuffixCd = null;
					return;
				}
				m_SuffixCd=value;
				SetElementName(value.GetBase(),  "SuffixCd");
				
				
			}
		}

		#endregion Element SuffixCd

		#region Element PremOpRate

		[ElementInfoSeqClsOpt("PremOpRate", "",   XmlObjectBase.XmlElementType.EtComplex, typeof(PremOpRate ))]	
		public PremOpRate PremOpRate
		{
			get {	return m_PremOpRate;}
			set 
			{ 
				if(value == null)
				{	
					m_PremOpRate = null;
					return;
				}
				m_PremOpRate=value;
				
				
				
			}
		}

		#endregion Element PremOpRate

		#region Element ProdRate

		[ElementInfoSeqClsOpt("ProdRate", "",   XmlObjectBase.XmlElementType.EtComplex, typeof(ProdRate ))]	
		public ProdRate ProdRate
		{
			get {	return m_ProdRate;}
			set 
			{ 
				if(value == null)
				{	
					m_ProdRate = null;
					return;
				}
				m_ProdRate=value;
				
				
				
			}
		}

		#endregion Element ProdRate

		#region Element IfAnyRatingBasisInd

		[ElementInfoSeqClsOpt("IfAnyRatingBasisInd", "",   XmlObjectBase.XmlElementType.EtComplex, typeof(IfAnyRatingBasisInd ))]	
		public IfAnyRatingBasisInd IfAnyRatingBasisInd
		{
			get {	return m_IfAnyRatingBasisInd;}
			set 
			{ 
				if(value == null)
				{	
					m_IfAnyRatingBasisInd = null;
					return;
				}
				m_IfAnyRatingBasisInd=value;
				
				
				
			}
		}

		#endregion Element IfAnyRatingBasisInd

		#region Element Deductible

		
		[ElementInfoSeqClsCol("Deductible", "",   XmlObjectBase.XmlElementType.EtComplex)]			
		public XmlObjectCollection<Deductible>  Deductible
		{	
			// Same getter-only pattern as CommlCoverage; Clone fills the copy's Deductible
			// collection item by item.
			get {	return m_Deductible;}
		}
		#endregion Element Deductible

		#region Element MinPremAmt

		[ElementInfoSeqClsOpt("MinPremAmt", "",   XmlObjectBase.XmlElementType.EtComplex, typeof(MinPremAmt ))]	
		public MinPremAmt MinPremAmt
		{
			get {	return m_MinPremAmt;}
			set 
			{ 
				if(value == null)
				{	
					m_MinPremAmt = null;
					return;
				}
				m_MinPremAmt=value;
				
				
				
			}
		}

		#endregion Element MinPremAmt

		#region Element AlternateWordingDesc

		[ElementInfoSeqClsOpt("AlternateWordingDesc", "",   XmlObjectBase.XmlElementType.EtComplex, typeof(AlternateWordingDesc ))]	
		public AlternateWordingDesc AlternateWordingDesc
		{
			get {	return m_AlternateWordingDesc;}
			set 
			{ 
				if(value == null)
				{	
					m_AlternateWordingDesc = null;
					return;
				}
				m_AlternateWordingDesc=value;
				
				
				
			}
		}

		#endregion Element AlternateWordingDesc

		#region Element RiskAppetiteCd

		[ElementInfoSeqClsOpt("RiskAppetiteCd", "",   XmlObjectBase.XmlElementType.EtComplex, typeof(RiskAppetiteCd ))]	
		public RiskAppetiteCd RiskAppetiteCd
		{
			get {	return m_RiskAppetiteCd;}
			set 
			{ 
				if(value == null)
				{	
					m_RiskAppetiteCd = null;
					return;
				}
				m_RiskAppetiteCd=value;
				
				
				
			}
		}

		#endregion Element RiskAppetiteCd

		#region Element PremiumAmt

		[ElementInfoSeqClsOpt("PremiumAmt", "",   XmlObjectBase.XmlElementType.EtComplex, typeof(PremiumAmt ))]	
		public PremiumAmt PremiumAmt
		{
			get {	return m_PremiumAmt;}
			set 
			{ 
				if(value == null)
				{	
					m_PremiumAmt = null;
					return;
				}
				m_PremiumAmt=value;
				
				
				
			}
		}

		#endregion Element PremiumAmt

		#region Element PremiumBasisDesc

		[ElementInfoSeqClsOpt("PremiumBasisDesc", "",   XmlObjectBase.XmlElementType.EtComplex, typeof(PremiumBasisDesc ))]	
		public PremiumBasisDesc PremiumBasisDesc
		{
			get {	return m_PremiumBasisDesc;}
			set 
			{ 
				if(value == null)
				{	
					m_PremiumBasisDesc = null;
					return;
				}
				m_PremiumBasisDesc=value;
				
				
				
			}
		}

		#endregion Element PremiumBasisDesc

		#region Element QuestionAnswer

		
		[ElementInfoSeqClsCol("QuestionAnswer", "",   XmlObjectBase.XmlElementType.EtComplex)]			
		public XmlObjectCollection<QuestionAnswer>  QuestionAnswer
		{	
			get {	return m_QuestionAnswer;}
		}
		#endregion Element QuestionAnswer

		#region ISchemaObject Members

		public override string Namespace
		{
			get
			{
				// Matches TargetNamespace: both return "", so the element belongs to no namespace.
				return "";
			}
		}

		public override XmlObjectBase GetBase()
		{
			// Returns the object itself as its XmlObjectBase; no wrapper is involved.
			return this;
		}

		#endregion ISchemaObject Members
		
	}
}
