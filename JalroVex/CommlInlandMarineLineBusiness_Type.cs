using System;
using LiquidTechnologies.Runtime.Net40;
using System.Xml.Schema;
namespace JalroVex
{
	/// <summary>
	/// 
	/// This is the variant: CommlInlandMarineLineBusiness_Type
	/// 
	/// </summary>
	public class CommlInlandMarineLineBusiness_Type : XmlCommonBase , IPCLINEBUSINESS, IPCLINEBUSINESS_NoID{
		#region Constructors
		/// <summary>
		/// Both constructors fix _elementName before Init. The parameterless one names the element
		/// after the class, while the other lets a containing type or Clone supply the name.
		/// </summary>
		public CommlInlandMarineLineBusiness_Type():base(){
			_elementName = "CommlInlandMarineLineBusiness_Type";
			Init();
		}
		public CommlInlandMarineLineBusiness_Type(string elementName):base(){
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0x0;
			// Only LOBCd is created here, because it is the one mandatory single child. Its setter
			// refuses null, so it stays present after construction.
			m_LOBCd = new LOBCd(@"LOBCd");
			m_LOBSubCd = null;
			m_OBVERELCd = null;
			m_CompanyProductCd = null;
			m_CurrentTermAmt = null;
			m_NetChangeAmt = null;
			m_WrittenAmt = null;
			m_GroupId = null;
			m_PMACd = null;
			m_RateEffectiveDt = null;
			m_AdditionalInterest = new XmlObjectCollection<AdditionalInterest>("AdditionalInterest","",0,-1,false);
			m_MinPremInd = null;
			m_AuditInfo = new XmlObjectCollection<AuditInfo>("AuditInfo","",0,-1,false);
			m_HazardGradeCd = null;
			m_MinPremAmt = null;
			// The id starts as an empty string flagged invalid, so Id cannot be read until
			// something sets it.
			m_Id = @"";
			m_IsValidId = false;
			m_PremiumAdjustmentFrequencyCd = null;
			m_CommlIMInfo = new XmlObjectCollection<CommlIMInfo>("CommlIMInfo","",0,-1,false);
			m_CommlCoverage = new XmlObjectCollection<CommlCoverage>("CommlCoverage","",0,-1,false);
			m_CreditOrSurcharge = new XmlObjectCollection<CreditOrSurcharge>("CreditOrSurcharge","",0,-1,false);
		}
		#endregion

		#region Clone()
		public override object Clone()
		{
			// The copy comes from the element-name constructor, so its Init gives it its own LOBCd
			// and empty collections before the fields below overwrite them.
			CommlInlandMarineLineBusiness_Type o = new CommlInlandMarineLineBusiness_Type(_elementName);
			// Nulling before the check makes a null source field yield a null copy instead of
			// leaving the LOBCd that Init just created.
			o.m_LOBCd = null;
			if(m_LOBCd!=null){  
				o.m_LOBCd = (LOBCd)m_LOBCd.Clone(); 
			}
			o.m_LOBSubCd = null;
			if(m_LOBSubCd!=null){  
				o.m_LOBSubCd = (LOBSubCd)m_LOBSubCd.Clone(); 
			}
			o.m_OBVERELCd = null;
			if(m_OBVERELCd!=null){  
				// The clone is cast back to IOpenEnum, because the field is typed by the interface
				// rather than a concrete class.
				o.m_OBVERELCd = (IOpenEnum)m_OBVERELCd.Clone(); 
			}
			o.m_CompanyProductCd = null;
			if(m_CompanyProductCd!=null){  
				o.m_CompanyProductCd = (IOpenEnum)m_CompanyProductCd.Clone(); 
			}
			o.m_CurrentTermAmt = null;
			if(m_CurrentTermAmt!=null){  
				o.m_CurrentTermAmt = (CurrentTermAmt)m_CurrentTermAmt.Clone(); 
			}
			o.m_NetChangeAmt = null;
			if(m_NetChangeAmt!=null){  
				o.m_NetChangeAmt = (NetChangeAmt)m_NetChangeAmt.Clone(); 
			}
			o.m_WrittenAmt = null;
			if(m_WrittenAmt!=null){  
				o.m_WrittenAmt = (WrittenAmt)m_WrittenAmt.Clone(); 
			}
			o.m_GroupId = null;
			if(m_GroupId!=null){  
				o.m_GroupId = (GroupId)m_GroupId.Clone(); 
			}
			o.m_PMACd = null;
			if(m_PMACd!=null){  
				o.m_PMACd = (IOpenEnum)m_PMACd.Clone(); 
			}
			o.m_RateEffectiveDt = null;
			if(m_RateEffectiveDt!=null){  
				o.m_RateEffectiveDt = (RateEffectiveDt)m_RateEffectiveDt.Clone(); 
			}
			foreach(AdditionalInterest node in m_AdditionalInterest){
				// Every item is cloned before being added, so the two instances never share
				// collection items.
				o.m_AdditionalInterest.Add((AdditionalInterest)node.Clone());
			}
			o.m_MinPremInd = null;
			if(m_MinPremInd!=null){  
				o.m_MinPremInd = (MinPremInd)m_MinPremInd.Clone(); 
			}
			foreach(AuditInfo node in m_AuditInfo){
				o.m_AuditInfo.Add((AuditInfo)node.Clone());
			}
			o.m_HazardGradeCd = null;
			if(m_HazardGradeCd!=null){  
				o.m_HazardGradeCd = (IOpenEnum)m_HazardGradeCd.Clone(); 
			}
			o.m_MinPremAmt = null;
			if(m_MinPremAmt!=null){  
				o.m_MinPremAmt = (MinPremAmt)m_MinPremAmt.Clone(); 
			}
			// The id and its flag are copied as raw fields, so the restriction check and
			// whitespace collapsing in the Id setter do not run again. The stored value already
			// went through both steps when it was first set.
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_PremiumAdjustmentFrequencyCd = null;
			if(m_PremiumAdjustmentFrequencyCd!=null){  
				o.m_PremiumAdjustmentFrequencyCd = (PremiumAdjustmentFrequencyCd)m_PremiumAdjustmentFrequencyCd.Clone(); 
			}
			foreach(CommlIMInfo node in m_CommlIMInfo){
				o.m_CommlIMInfo.Add((CommlIMInfo)node.Clone());
			}
			foreach(CommlCoverage node in m_CommlCoverage){
				o.m_CommlCoverage.Add((CommlCoverage)node.Clone());
			}
			foreach(CreditOrSurcharge node in m_CreditOrSurcharge){
				o.m_CreditOrSurcharge.Add((CreditOrSurcharge)node.Clone());
			}
			return o;
		}
		#endregion
		#region Class Property Declarations
		protected override string TargetNamespace {
			get{
				return @"";
			}
		}
		protected LOBCd m_LOBCd;
		[ElementInfoSeqClsMndAttribute(@"LOBCd",@"",XmlElementType.NotXmlAttribute,typeof(LOBCd),false)]
		public LOBCd LOBCd{
			get{
				return m_LOBCd;
			}
			set
			{
				// Refusing null keeps the LOBCd built in Init present at all times.
				base.Throw_IfPropertyIsNull(value , "LOBCd");
				m_LOBCd = value;
			}
		}
		protected LOBSubCd m_LOBSubCd;
		[ElementInfoSeqClsOptAttribute(@"LOBSubCd",@"",XmlElementType.NotXmlAttribute,typeof(LOBSubCd))]
		public LOBSubCd LOBSubCd{
			get{
				return m_LOBSubCd;
			}
			set{
				// The value is an optional child: assigning null removes it, and any other value
				// is stored as the given reference.
				if (value == null){
					m_LOBSubCd = null;
					return;
				}
				m_LOBSubCd = value;
			}
		}
		protected IOpenEnum m_OBVERELCd;
		[ElementInfoSeqAbsClsOptAttribute(@"OBVERELCd",@"",XmlElementType.NotXmlAttribute,typeof(ClassFactory),"IOpenEnumCreateObject")]
		public IOpenEnum OBVERELCd
		{
			get{
				return m_OBVERELCd;
			}
			// A non-null value gets its element name forced to OBVERELCd through SetElementName. The
			// same IOpenEnum type is shared by several members, so the name is what tells them
			// apart.
			set{
				if(value == null){
					m_OBVERELCd = null;
					return;
				}
				m_OBVERELCd = value;
				base.SetElementName(value.GetBase(),"OBVERELCd");
			}
		}
		protected IOpenEnum m_CompanyProductCd;
		[ElementInfoSeqAbsClsOptAttribute(@"CompanyProductCd",@"",XmlElementType.NotXmlAttribute,typeof(ClassFactory),"IOpenEnumCreateObject")]
		public IOpenEnum CompanyProductCd
		{
			get{
				return m_CompanyProductCd;
			}
			set{
				if(value == null){
					m_CompanyProductCd = null;
					return;
				}
				m_CompanyProductCd = value;
				// Null clears the member without touching any element name. A non-null value is
				// renamed to CompanyProductCd before it is used.
				base.SetElementName(value.GetBase(),"CompanyProductCd");
			}
		}
		protected CurrentTermAmt m_CurrentTermAmt;
		[ElementInfoSeqClsOptAttribute(@"CurrentTermAmt",@"",XmlElementType.NotXmlAttribute,typeof(CurrentTermAmt))]
		public CurrentTermAmt CurrentTermAmt{
			get{
				return m_CurrentTermAmt;
			}
			set{
				if (value == null){
					m_CurrentTermAmt = null;
					return;
				}
				m_CurrentTermAmt = value;
			}
		}
		protected NetChangeAmt m_NetChangeAmt;
		[ElementInfoSeqClsOptAttribute(@"NetChangeAmt",@"",XmlElementType.NotXmlAttribute,typeof(NetChangeAmt))]
		public NetChangeAmt NetChangeAmt{
			get{
				return m_NetChangeAmt;
			}
			set{
				if (value == null){
					m_NetChangeAmt = null;
					return;
				}
				m_NetChangeAmt = value;
			}
		}
		protected WrittenAmt m_WrittenAmt;
		[ElementInfoSeqClsOptAttribute(@"WrittenAmt",@"",XmlElementType.NotXmlAttribute,typeof(WrittenAmt))]
		public WrittenAmt WrittenAmt{
			get{
				return m_WrittenAmt;
			}
			set{
				if (value == null){
					m_WrittenAmt = null;
					return;
				}
				m_WrittenAmt = value;
			}
		}
		protected GroupId m_GroupId;
		[ElementInfoSeqClsOptAttribute(@"GroupId",@"",XmlElementType.NotXmlAttribute,typeof(GroupId))]
		public GroupId GroupId{
			get{
				return m_GroupId;
			}
			set{
				if (value == null){
					m_GroupId = null;
					return;
				}
				m_GroupId = value;
			}
		}
		protected IOpenEnum m_PMACd;
		[ElementInfoSeqAbsClsOptAttribute(@"PMACd",@"",XmlElementType.NotXmlAttribute,typeof(ClassFactory),"IOpenEnumCreateObject")]
		public IOpenEnum PMACd
		{
			get{
				return m_PMACd;
			}
			set{
				if(value == null){
					m_PMACd = null;
					return;
				}
				m_PMACd = value;
				// Each non-null assignment resets the element name on the value, so whatever name
				// the object carried before is replaced with PMACd.
				base.SetElementName(value.GetBase(),"PMACd");
			}
		}
		protected RateEffectiveDt m_RateEffectiveDt;
		[ElementInfoSeqClsOptAttribute(@"RateEffectiveDt",@"",XmlElementType.NotXmlAttribute,typeof(RateEffectiveDt))]
		public RateEffectiveDt RateEffectiveDt{
			get{
				return m_RateEffectiveDt;
			}
			set{
				if (value == null){
					m_RateEffectiveDt = null;
					return;
				}
				m_RateEffectiveDt = value;
			}
		}
		/// <summary>
		/// There is no setter. Items are added to or removed from the collection Init created,
		/// which Clone also fills.
		/// </summary>
		protected XmlObjectCollection<AdditionalInterest> m_AdditionalInterest;
		[ElementInfoSeqClsColAttribute(@"AdditionalInterest",@"",XmlElementType.NotXmlAttribute)]
		public XmlObjectCollection<AdditionalInterest> AdditionalInterest{
			get{
				return m_AdditionalInterest;
			}
		}
		protected MinPremInd m_MinPremInd;
		[ElementInfoSeqClsOptAttribute(@"MinPremInd",@"",XmlElementType.NotXmlAttribute,typeof(MinPremInd))]
		public MinPremInd MinPremInd{
			get{
				return m_MinPremInd;
			}
			set{
				if (value == null){
					m_MinPremInd = null;
					return;
				}
				m_MinPremInd = value;
			}
		}
		protected XmlObjectCollection<AuditInfo> m_AuditInfo;
		[ElementInfoSeqClsColAttribute(@"AuditInfo",@"",XmlElementType.NotXmlAttribute)]
		public XmlObjectCollection<AuditInfo> AuditInfo{
			get{
				return m_AuditInfo;
			}
		}
		protected IOpenEnum m_HazardGradeCd;
		[ElementInfoSeqAbsClsOptAttribute(@"HazardGradeCd",@"",XmlElementType.NotXmlAttribute,typeof(ClassFactory),"IOpenEnumCreateObject")]
		public IOpenEnum HazardGradeCd
		{
			get{
				return m_HazardGradeCd;
			}
			set{
				if(value == null){
					m_HazardGradeCd = null;
					return;
				}
				m_HazardGradeCd = value;
				base.SetElementName(value.GetBase(),"HazardGradeCd");
			}
		}
		protected MinPremAmt m_MinPremAmt;
		[ElementInfoSeqClsOptAttribute(@"MinPremAmt",@"",XmlElementType.NotXmlAttribute,typeof(MinPremAmt))]
		public MinPremAmt MinPremAmt{
			get{
				return m_MinPremAmt;
			}
			set{
				if (value == null){
					m_MinPremAmt = null;
					return;
				}
				m_MinPremAmt = value;
			}
		}
		/// <summary>
		/// Whether the id attribute is present is tracked by this flag, not by null. m_Id holds an
		/// empty string whenever no id has been set.
		/// </summary>
		protected bool m_IsValidId;
		protected string m_Id;
		[AttributeInfoPrimitiveAttribute(@"id",@"",@"IsValidId",Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"","-1","-1","","","","","-1")]
		public string Id {
			get {
				// Reading before any set, or after IsValidId was switched off, throws
				// LtInvalidStateException instead of returning the stored empty string.
				if (!m_IsValidId)
				{
					throw new LtInvalidStateException(@"The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set{
			    // The restriction check sees the value before its whitespace is collapsed and
			    // before either field changes.
			    base.CheckAttributeRestriction(0,value);
				// The XML Schema collapse rule turns runs of whitespace into single spaces and
				// trims the ends. For example, "  AB   12 " is stored as "AB 12".
				value = WhitespaceUtils.Collapse(value);
				// Any successful assignment, including an empty string, marks the id as present.
				m_IsValidId = true;
				m_Id = value;
			}
		}
		public bool IsValidId {
			set {
			  // Only a real change has an effect. Turning the flag on runs Id = "", so Id then
			  // reads as an empty string. Turning it off also resets m_Id to "" through the same
			  // setter before the flag is cleared, so a later IsValidId = true yields "" and not
			  // the old value.
			  if (value != m_IsValidId){
			    Id = "";
				m_IsValidId = value;
			  }
			}
			get {
			  return m_IsValidId;
			}
		}
		protected PremiumAdjustmentFrequencyCd m_PremiumAdjustmentFrequencyCd;
		public PremiumAdjustmentFrequencyCd PremiumAdjustmentFrequencyCd{
			get{
				return m_PremiumAdjustmentFrequencyCd;
			}
			set{
				if (value == null){
					m_PremiumAdjustmentFrequencyCd = null;
					return;
				}
				m_PremiumAdjustmentFrequencyCd = value;
			}
		}
		protected XmlObjectCollection<CommlIMInfo> m_CommlIMInfo;
		/// <summary>
		/// The collection is exposed without a setter, like the other collections, so its items are
		/// managed through the instance Init created.
		/// </summary>
		public XmlObjectCollection<CommlIMInfo> CommlIMInfo{
			get{
				return m_CommlIMInfo;
			}
		}
		protected XmlObjectCollection<CommlCoverage> m_CommlCoverage;
		[ElementInfoSeqClsColAttribute(@"CommlCoverage",@"",XmlElementType.NotXmlAttribute)]
		public XmlObjectCollection<CommlCoverage> CommlCoverage{
			get{
				return m_CommlCoverage;
			}
		}
		protected XmlObjectCollection<CreditOrSurcharge> m_CreditOrSurcharge;
		public XmlObjectCollection<CreditOrSurcharge> CreditOrSurcharge{
			get{
				return m_CreditOrSurcharge;
			}
		}
		#endregion

		#region Base Framework
		public override string Namespace
		{
			get{
				return @"";
			}
		}
		/// <summary>
		/// Hands back the instance itself as its XmlObjectBase. The IOpenEnum setters above call
		/// this same hook on their values before SetElementName.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
		  return this;
		}
		#endregion
	}
}
