/*
 * Holds a hoisted sequence of two child elements for XML data binding: a mandatory
 * BusinessPurposeTypeCd object and an optional choice object. Both constructors set the element
 * name before calling Init, so every new instance already has a BusinessPurposeTypeCd child and a
 * null choice. Clone builds a new instance under the same element name and fills it with clones of
 * whichever children are non-null, so the copy does not hold the original's child objects.
 */
namespace JalroVex
{
	using LiquidTechnologies.Runtime.Net40;
	using LiquidTechnologies.Runtime.Net40.Conversions;

	//-----------------------------------------------------------------------
	/// <summary>Class for ProductsLiabilityPolicyFullImageNotifyRs_SeqB.</summary>
	//-----------------------------------------------------------------------
	[LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Sequence,LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.LiquidHoisted,"ProductsLiabilityPolicyFullImageNotifyRs_SeqB","",false,false,(LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)(0),null,false)]
	public class ProductsLiabilityPolicyFullImageNotifyRs_SeqB : XmlCommonBase
	{
		protected BusinessPurposeTypeCd m_BusinessPurposeTypeCd ;
		protected CommlAutoPolicyFullImageNotifyRs_SeqB_Choice m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice ;
			      		
		public ProductsLiabilityPolicyFullImageNotifyRs_SeqB()
		{
			this._elementName = "ProductsLiabilityPolicyFullImageNotifyRs_SeqB";
			this.Init();
		}

		public ProductsLiabilityPolicyFullImageNotifyRs_SeqB(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}
		
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0; // Disable unused warning
			// The mandatory child is created here with its element name, so its getter returns an
			// object on a fresh instance; the optional choice stays null until assigned.
			this.m_BusinessPurposeTypeCd = new BusinessPurposeTypeCd("BusinessPurposeTypeCd") ;
			this.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null ;
		}

		public override object Clone()
		{
			ProductsLiabilityPolicyFullImageNotifyRs_SeqB oProductsLiabilityPolicyFullImageNotifyRs_SeqB = new ProductsLiabilityPolicyFullImageNotifyRs_SeqB(this._elementName);
			// The copy's Init has already created a BusinessPurposeTypeCd, which is replaced here
			// by null and then by a clone only when the source child is non-null.
			oProductsLiabilityPolicyFullImageNotifyRs_SeqB.m_BusinessPurposeTypeCd = null ; 
			if(this.m_BusinessPurposeTypeCd != null)
			{
			  oProductsLiabilityPolicyFullImageNotifyRs_SeqB.m_BusinessPurposeTypeCd = (BusinessPurposeTypeCd)(this.m_BusinessPurposeTypeCd).Clone() ; 
			}
			oProductsLiabilityPolicyFullImageNotifyRs_SeqB.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null ; 
			if(this.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice != null)
			{
			  oProductsLiabilityPolicyFullImageNotifyRs_SeqB.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = (CommlAutoPolicyFullImageNotifyRs_SeqB_Choice)(this.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice).Clone() ; 
			}
			return oProductsLiabilityPolicyFullImageNotifyRs_SeqB;
		}

		protected override string TargetNamespace 
		{
			get {  return ""; }
		}
		
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("BusinessPurposeTypeCd","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.GlobalElement,typeof(BusinessPurposeTypeCd),false)]
		public BusinessPurposeTypeCd BusinessPurposeTypeCd
		{
			get { return this.m_BusinessPurposeTypeCd; }
			set
			{
				// Throw_IfPropertyIsNull runs before the assignment, so the field is written only
				// if that call returns; the stored object is the caller's instance, not a copy.
				Throw_IfPropertyIsNull(value, "BusinessPurposeTypeCd");
				this.m_BusinessPurposeTypeCd = value;
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("CommlAutoPolicyFullImageNotifyRs_SeqB_Choice","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.LiquidHoisted,typeof(CommlAutoPolicyFullImageNotifyRs_SeqB_Choice))]
		public CommlAutoPolicyFullImageNotifyRs_SeqB_Choice CommlAutoPolicyFullImageNotifyRs_SeqB_Choice
		{
			get { return this.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice; }
			set
			{
				// Both branches leave the field equal to value, so assigning null clears the
				// optional choice and any other object is kept by reference.
				if (value == null)
				{
				  m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null ; 
				}
				else
				{
				  this.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = value;
				}
			}
		}

		public override string Namespace
		{
			get { return "" ; }
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}	
	}	
} // end of root namespace
