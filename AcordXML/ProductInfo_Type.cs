namespace AcordXML
{
    using System.Xml.Serialization;
    using System.Collections.Generic;


    /// <summary>
    /// Product Information
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("ProductInfo", Namespace="", IsNullable=false)]
    public class ProductInfo_Type {
        
        private CInfinite productDesignedDescField;
        
        private PercentLong productDesignedPctField;
        
        private System.Collections.Generic.List<C255> discontinuedDescField;
        
        private C255 nameField;
        
        private CInfinite productMfgDescField;
        
        private Boolean discontinuedIndField;
        
        private C255 discontinuedReasonField;
        
        private Date discontinuedDateField;
        
        private System.Collections.Generic.List<C255> modificationDescField;
        
        private C255 productRecallReasonField;
        
        private C255 modificationReasonField;
        
        private C255 liquidChemDescField;
        
        private C255 hazardDescField;
        
        private C255 repairOperationsDescField;
        
        private System.Collections.Generic.List<AircraftOwnedServiced_Type> aircraftOwnedServicedField;
        
        private C255 serviceContractDescField;
        
        private C255 contractHarmlessDescField;

        private System.Collections.Generic.List<SpacecraftInfo_Type> spacecraftInfoField;
        
        private System.Collections.Generic.List<ProductManufacturing_Type> productManufacturingField;
        
        private PercentLong shippedToManufacturersPctField;
        
        private PercentLong shippedToWholesalersPctField;        

        private PercentLong shippedToRetailersPctField;
        
        private PercentLong shippedToCustomersPctField;
        
        private PercentLong shippedToOthersPctField;
        
        private CInfinite shippedToOthersDescField;
        
        private PercentLong serviceRevenueOthersPctField;
        
        private PercentLong partsSuppliedOthersPctField;
        
        private PercentLong designedPartsPctField;
        
        private PercentLong partsSuppliedForeignPctField;
        
        private CInfinite productDevelopmentMethodologyField;
        
        private CInfinite qualityAssuranceProgramField;        

        private System.Collections.Generic.List<CInfinite> qualityAssuranceStandardsField;
        
        private C255 qualityAssuranceTitleField;
        
        private CInfinite workSubcontractedDescriptionField;
        
        private CInfinite salesTrainingDescField;
        
        private CInfinite productFailureDescField;
        
        private C255 productManufacturerField;
        
        private IndustryCode_Type countryCdField;
        
        private System.Collections.Generic.List<C255> packagingTypeField;
        
        private System.Collections.Generic.List<C255> packagingMaterialField;
        
        private System.Collections.Generic.List<C255> endCustomerNameField;
        
        private System.Collections.Generic.List<C255> originalEquipmentManufacturerField;
        
        private MEASUREMENT dailyProductionQuantityField;
        
        private EXTENSION productInfoExtField;
        
        private string idField;

        /// <summary>
        /// Description of the product as designed
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CInfinite ProductDesignedDesc {
            get {
                return this.productDesignedDescField;
            }
            set {
                this.productDesignedDescField = value;
            }
        }
        
        /// <summary>
        /// Percentage of finished product designed by your company
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public PercentLong ProductDesignedPct {
            get {
                return this.productDesignedPctField;
            }
            set {
                this.productDesignedPctField = value;
            }
        }
        
        /// <summary>
        /// If the product was or a product being replaced, needs to supply this data.
        ///                 Reason product was taken off the market vs recall which will include
        ///                 the reason the product was recalled. Examples may include Technology Upgrade
        ///                 , Outdated
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DiscontinuedDesc", Order=7)]
        public List<C255> DiscontinuedDesc {
            get {
                if (this.discontinuedDescField == null) {
                    this.discontinuedDescField = new System.Collections.Generic.List<C255>();
                }
                return this.discontinuedDescField;
            }
            set {
                this.discontinuedDescField = value;
            }
        }
        
        /// <summary>
        /// Name of product
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public C255 Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <summary>
        /// Describe any product usage within respective markets for which proposed product
        ///                 was developed, designed and/or offered.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public CInfinite ProductMfgDesc {
            get {
                return this.productMfgDescField;
            }
            set {
                this.productMfgDescField = value;
            }
        }
        
        /// <summary>
        /// Does Product Exist in Original Form Any Longer
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public Boolean DiscontinuedInd {
            get {
                return this.discontinuedIndField;
            }
            set {
                this.discontinuedIndField = value;
            }
        }
        
        /// <summary>
        /// Product Availability
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public C255 DiscontinuedReason {
            get {
                return this.discontinuedReasonField;
            }
            set {
                this.discontinuedReasonField = value;
            }
        }
        
        /// <summary>
        /// Approximate Date That Product (In Original Form) Was/is to Be Removed from
        ///                 the Market
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public Date DiscontinuedDate {
            get {
                return this.discontinuedDateField;
            }
            set {
                this.discontinuedDateField = value;
            }
        }
        
        /// <summary>
        /// If no change has been made to your product since prior policy was written
        ///                 or since original product placed on the market and discontinued, may
        ///                 type N/A.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ModificationDesc", Order=9)]
        public List<C255> ModificationDesc {
            get {
                if (this.modificationDescField == null) {
                    this.modificationDescField = new System.Collections.Generic.List<C255>();
                }
                return this.modificationDescField;
            }
            set {
                this.modificationDescField = value;
            }
        }
        
        /// <summary>
        /// If the product was or a product being replaced, needs to supply this data.
        ///                 Describe circumstances resulting in recall of product. Examples may
        ///                 include Safety Issue, Government Mandate, etc
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public C255 ProductRecallReason {
            get {
                return this.productRecallReasonField;
            }
            set {
                this.productRecallReasonField = value;
            }
        }
        
        /// <summary>
        /// Describe, successively, in order to apply your newest changes,
        ///                 all changes you have made since earlier product or your previous
        ///                 insurance policy. Give date of each change.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public C255 ModificationReason {
            get {
                return this.modificationReasonField;
            }
            set {
                this.modificationReasonField = value;
            }
        }
        
        /// <summary>
        /// Typically any chemical, which by its nature may be hazardous, such
        ///                 as acids, solvents, paint solutions, may come under this category.
        ///                 Some of these chemicals may be hazardous when they end up entering
        ///                 into human or animal cells
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public C255 LiquidChemDesc {
            get {
                return this.liquidChemDescField;
            }
            set {
                this.liquidChemDescField = value;
            }
        }
        
        /// <summary>
        /// Please describe hazards not covered above
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public C255 HazardDesc {
            get {
                return this.hazardDescField;
            }
            set {
                this.hazardDescField = value;
            }
        }
        
        /// <summary>
        /// the purpose here is to offer us a history of the products which
        ///                 may have been inactive for the previous time period.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public C255 RepairOperationsDesc {
            get {
                return this.repairOperationsDescField;
            }
            set {
                this.repairOperationsDescField = value;
            }
        }
        
        /// <summary>
        /// Number of aricraft owned that receive service from the insured
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AircraftOwnedServiced", Order=14)]
        public List<AircraftOwnedServiced_Type> AircraftOwnedServiced {
            get {
                if (this.aircraftOwnedServicedField == null) {
                    this.aircraftOwnedServicedField = new System.Collections.Generic.List<AircraftOwnedServiced_Type>();
                }
                return this.aircraftOwnedServicedField;
            }
            set {
                this.aircraftOwnedServicedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public C255 ServiceContractDesc {
            get {
                return this.serviceContractDescField;
            }
            set {
                this.serviceContractDescField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public C255 ContractHarmlessDesc {
            get {
                return this.contractHarmlessDescField;
            }
            set {
                this.contractHarmlessDescField = value;
            }
        }

        /// <summary>
        /// Spacecraft info
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SpacecraftInfo", Order=17)]
        public List<SpacecraftInfo_Type> SpacecraftInfo {
            get {
                if (this.spacecraftInfoField == null) {
                    this.spacecraftInfoField = new System.Collections.Generic.List<SpacecraftInfo_Type>();
                }
                return this.spacecraftInfoField;
            }
            set {
                this.spacecraftInfoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ProductManufacturing", Order=18)]
        public List<ProductManufacturing_Type> ProductManufacturing {
            get {
                if (this.productManufacturingField == null) {
                    this.productManufacturingField = new System.Collections.Generic.List<ProductManufacturing_Type>();
                }
                return this.productManufacturingField;
            }
            set {
                this.productManufacturingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public PercentLong ShippedToManufacturersPct {
            get {
                return this.shippedToManufacturersPctField;
            }
            set {
                this.shippedToManufacturersPctField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public PercentLong ShippedToWholesalersPct {
            get {
                return this.shippedToWholesalersPctField;
            }
            set {
                this.shippedToWholesalersPctField = value;
            }
        }             
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public PercentLong ShippedToRetailersPct {
            get {
                return this.shippedToRetailersPctField;
            }
            set {
                this.shippedToRetailersPctField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public PercentLong ShippedToCustomersPct {
            get {
                return this.shippedToCustomersPctField;
            }
            set {
                this.shippedToCustomersPctField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public PercentLong ShippedToOthersPct {
            get {
                return this.shippedToOthersPctField;
            }
            set {
                this.shippedToOthersPctField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public CInfinite ShippedToOthersDesc {
            get {
                return this.shippedToOthersDescField;
            }
            set {
                this.shippedToOthersDescField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public PercentLong ServiceRevenueOthersPct {
            get {
                return this.serviceRevenueOthersPctField;
            }
            set {
                this.serviceRevenueOthersPctField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public PercentLong PartsSuppliedOthersPct {
            get {
                return this.partsSuppliedOthersPctField;
            }
            set {
                this.partsSuppliedOthersPctField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public PercentLong DesignedPartsPct {
            get {
                return this.designedPartsPctField;
            }
            set {
                this.designedPartsPctField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public PercentLong PartsSuppliedForeignPct {
            get {
                return this.partsSuppliedForeignPctField;
            }
            set {
                this.partsSuppliedForeignPctField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public CInfinite ProductDevelopmentMethodology {
            get {
                return this.productDevelopmentMethodologyField;
            }
            set {
                this.productDevelopmentMethodologyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public CInfinite QualityAssuranceProgram {
            get {
                return this.qualityAssuranceProgramField;
            }
            set {
                this.qualityAssuranceProgramField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("QualityAssuranceStandards", Order=31)]
        public List<CInfinite> QualityAssuranceStandards {
            get {
                if (this.qualityAssuranceStandardsField == null) {
                    this.qualityAssuranceStandardsField = new System.Collections.Generic.List<CInfinite>();
                }
                return this.qualityAssuranceStandardsField;
            }
            set {
                this.qualityAssuranceStandardsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public C255 QualityAssuranceTitle {
            get {
                return this.qualityAssuranceTitleField;
            }
            set {
                this.qualityAssuranceTitleField = value;
            }
        }
        
        /// <summary>
        /// Work performed by an independent contractor. Nondelegable duties such
        ///                 as inspection and furnishing proper tools, materials or instructions
        ///                 must still be performed by the insured
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public CInfinite WorkSubcontractedDescription {
            get {
                return this.workSubcontractedDescriptionField;
            }
            set {
                this.workSubcontractedDescriptionField = value;
            }
        }
        
        /// <summary>
        /// Details of the amounts, type, nature, etc. of the training to be given
        ///                 to the customer's employees using the insured's product
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public CInfinite SalesTrainingDesc {
            get {
                return this.salesTrainingDescField;
            }
            set {
                this.salesTrainingDescField = value;
            }
        }
        
        /// <summary>
        /// Details of how the product can and may fail to produce the desired
        ///                 result during normal use
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public CInfinite ProductFailureDesc {
            get {
                return this.productFailureDescField;
            }
            set {
                this.productFailureDescField = value;
            }
        }
        
        /// <summary>
        /// Product manufacturer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public C255 ProductManufacturer {
            get {
                return this.productManufacturerField;
            }
            set {
                this.productManufacturerField = value;
            }
        }
        
        /// <summary>
        /// Country where the product is manufactured. Q025.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public IndustryCode_Type CountryCd {
            get {
                return this.countryCdField;
            }
            set {
                this.countryCdField = value;
            }
        }
        
        /// <summary>
        /// Product packaging types. Examples: bulk, bottle, can.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PackagingType", Order=38)]
        public List<C255> PackagingType {
            get {
                if (this.packagingTypeField == null) {
                    this.packagingTypeField = new System.Collections.Generic.List<C255>();
                }
                return this.packagingTypeField;
            }
            set {
                this.packagingTypeField = value;
            }
        }
        
        /// <summary>
        /// Product packaging materials Examples: paper, plastic.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PackagingMaterial", Order=39)]
        public List<C255> PackagingMaterial {
            get {
                if (this.packagingMaterialField == null) {
                    this.packagingMaterialField = new System.Collections.Generic.List<C255>();
                }
                return this.packagingMaterialField;
            }
            set {
                this.packagingMaterialField = value;
            }
        }
        
        /// <summary>
        /// End Customer Name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("EndCustomerName", Order=40)]
        public List<C255> EndCustomerName {
            get {
                if (this.endCustomerNameField == null) {
                    this.endCustomerNameField = new System.Collections.Generic.List<C255>();
                }
                return this.endCustomerNameField;
            }
            set {
                this.endCustomerNameField = value;
            }
        }
        
        /// <summary>
        /// Original Equipment Manufacturer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("OriginalEquipmentManufacturer", Order=41)]
        public List<C255> OriginalEquipmentManufacturer {
            get {
                if (this.originalEquipmentManufacturerField == null) {
                    this.originalEquipmentManufacturerField = new System.Collections.Generic.List<C255>();
                }
                return this.originalEquipmentManufacturerField;
            }
            set {
                this.originalEquipmentManufacturerField = value;
            }
        }
        
        /// <summary>
        /// Daily production quantity.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public MEASUREMENT DailyProductionQuantity {
            get {
                return this.dailyProductionQuantityField;
            }
            set {
                this.dailyProductionQuantityField = value;
            }
        }
        
        /// <summary>
        /// Standard extension element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public EXTENSION ProductInfoExt {
            get {
                return this.productInfoExtField;
            }
            set {
                this.productInfoExtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="id", DataType="ID")]
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }

        public virtual bool ShouldSerializeDiscontinuedDesc() { return DiscontinuedDesc != null && DiscontinuedDesc.Count > 0; }
        public virtual bool ShouldSerializeModificationDesc() { return ModificationDesc != null && ModificationDesc.Count > 0; }
        public virtual bool ShouldSerializeAircraftOwnedServiced() { return AircraftOwnedServiced != null && AircraftOwnedServiced.Count > 0; }
        public virtual bool ShouldSerializeSpacecraftInfo() { return SpacecraftInfo != null && SpacecraftInfo.Count > 0; }
        public virtual bool ShouldSerializeProductManufacturing() { return ProductManufacturing != null && ProductManufacturing.Count > 0; }
        public virtual bool ShouldSerializeQualityAssuranceStandards() { return QualityAssuranceStandards != null && QualityAssuranceStandards.Count > 0; }
        public virtual bool ShouldSerializePackagingType() { return PackagingType != null && PackagingType.Count > 0; }
        public virtual bool ShouldSerializePackagingMaterial() { return PackagingMaterial != null && PackagingMaterial.Count > 0; }
        public virtual bool ShouldSerializeEndCustomerName() { return EndCustomerName != null && EndCustomerName.Count > 0; }
        public virtual bool ShouldSerializeOriginalEquipmentManufacturer() { return OriginalEquipmentManufacturer != null && OriginalEquipmentManufacturer.Count > 0; }

        public virtual bool ShouldSerializeProductDesignedDesc() { return ProductDesignedDesc != null; }
        public virtual bool ShouldSerializeProductDesignedPct() { return ProductDesignedPct != null; }
        public virtual bool ShouldSerializeName() { return Name != null; }
        public virtual bool ShouldSerializeProductMfgDesc() { return ProductMfgDesc != null; }
        public virtual bool ShouldSerializeDiscontinuedInd() { return DiscontinuedInd != null; }
        public virtual bool ShouldSerializeDiscontinuedReason() { return DiscontinuedReason != null; }
        public virtual bool ShouldSerializeDiscontinuedDate() { return DiscontinuedDate != null; }
        public virtual bool ShouldSerializeProductRecallReason() { return ProductRecallReason != null; }
        public virtual bool ShouldSerializeModificationReason() { return ModificationReason != null; }
        public virtual bool ShouldSerializeLiquidChemDesc() { return LiquidChemDesc != null; }
        public virtual bool ShouldSerializeHazardDesc() { return HazardDesc != null; }
        public virtual bool ShouldSerializeRepairOperationsDesc() { return RepairOperationsDesc != null; }
        public virtual bool ShouldSerializeServiceContractDesc() { return ServiceContractDesc != null; }
        public virtual bool ShouldSerializeContractHarmlessDesc() { return ContractHarmlessDesc != null; }
        public virtual bool ShouldSerializeShippedToManufacturersPct() { return ShippedToManufacturersPct != null; }
        public virtual bool ShouldSerializeShippedToWholesalersPct() { return ShippedToWholesalersPct != null; }
        public virtual bool ShouldSerializeShippedToRetailersPct() { return ShippedToRetailersPct != null; }
        public virtual bool ShouldSerializeShippedToCustomersPct() { return ShippedToCustomersPct != null; }
        public virtual bool ShouldSerializeShippedToOthersPct() { return ShippedToOthersPct != null; }
        public virtual bool ShouldSerializeShippedToOthersDesc() { return ShippedToOthersDesc != null; }
        public virtual bool ShouldSerializeServiceRevenueOthersPct() { return ServiceRevenueOthersPct != null; }
        public virtual bool ShouldSerializePartsSuppliedOthersPct() { return PartsSuppliedOthersPct != null; }
        public virtual bool ShouldSerializeDesignedPartsPct() { return DesignedPartsPct != null; }
        public virtual bool ShouldSerializePartsSuppliedForeignPct() { return PartsSuppliedForeignPct != null; }
        public virtual bool ShouldSerializeProductDevelopmentMethodology() { return ProductDevelopmentMethodology != null; }
        public virtual bool ShouldSerializeQualityAssuranceProgram() { return QualityAssuranceProgram != null; }
        public virtual bool ShouldSerializeQualityAssuranceTitle() { return QualityAssuranceTitle != null; }
        public virtual bool ShouldSerializeWorkSubcontractedDescription() { return WorkSubcontractedDescription != null; }
        public virtual bool ShouldSerializeSalesTrainingDesc() { return SalesTrainingDesc != null; }
        public virtual bool ShouldSerializeProductFailureDesc() { return ProductFailureDesc != null; }
        public virtual bool ShouldSerializeProductManufacturer() { return ProductManufacturer != null; }
        public virtual bool ShouldSerializeCountryCd() { return CountryCd != null; }
        public virtual bool ShouldSerializeDailyProductionQuantity() { return DailyProductionQuantity != null; }
        public virtual bool ShouldSerializeProductInfoExt() { return ProductInfoExt != null; }
        public virtual bool ShouldSerializeId() { return !string.IsNullOrEmpty(Id); }

        private static System.Xml.Serialization.XmlSerializer _serializerXml;
        private static System.Xml.Serialization.XmlSerializer SerializerXml
        {
            get {
                if (_serializerXml == null) {
                    System.Xml.Serialization.XmlSerializerFactory serializerFactoryXml = new System.Xml.Serialization.XmlSerializerFactory();
                    _serializerXml = serializerFactoryXml.CreateSerializer(typeof(ProductInfo_Type));
                }
                return _serializerXml;
            }
        }
        public virtual string Serialize() {
            System.IO.StreamReader streamReader = null;
            System.IO.MemoryStream memoryStream = null;
            try {
                memoryStream = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();
                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, xmlWriterSettings);
                SerializerXml.Serialize(xmlWriter, this);
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                streamReader = new System.IO.StreamReader(memoryStream);
                return streamReader.ReadToEnd();
            }
            finally {
                if ((streamReader != null)) {
                    streamReader.Dispose();
                }
                if ((memoryStream != null)) {
                    memoryStream.Dispose();
                }
            }
        }
        
        public static bool Deserialize(string input, out ProductInfo_Type obj, out System.Exception exception) {
            exception = null;
            obj = default(ProductInfo_Type);
            try {
                obj = Deserialize(input);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }

        public static bool Deserialize(string input, out ProductInfo_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static ProductInfo_Type Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((ProductInfo_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        public static ProductInfo_Type Deserialize(System.IO.Stream s) {
            return ((ProductInfo_Type)(SerializerXml.Deserialize(s)));
        }
        
        public virtual bool SaveToFile(string fileName, out System.Exception exception) {
            exception = null;
            try {
                SaveToFile(fileName);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }

        public virtual void SaveToFile(string fileName) {
            System.IO.StreamWriter streamWriter = null;
            try {
                string xmlString = Serialize();
                System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
                streamWriter = xmlFile.CreateText();
                streamWriter.WriteLine(xmlString);
                streamWriter.Close();
            }
            finally {
                if ((streamWriter != null)) {
                    streamWriter.Dispose();
                }
            }
        }
        
        public static bool LoadFromFile(string fileName, out ProductInfo_Type obj, out System.Exception exception) {
            exception = null;
            obj = default(ProductInfo_Type);
            try {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }

        public static bool LoadFromFile(string fileName, out ProductInfo_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static ProductInfo_Type LoadFromFile(string fileName) {
            System.IO.FileStream file = null;
            System.IO.StreamReader sr = null;
            try {
                file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                sr = new System.IO.StreamReader(file);
                string xmlString = sr.ReadToEnd();
                sr.Close();
                file.Close();
                return Deserialize(xmlString);
            }
            finally {
                if ((file != null)) {
                    file.Dispose();
                }
                if ((sr != null)) {
                    sr.Dispose();
                }
            }
        }
    }
}
