using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>Information Holder for ACORD Class HeatingUnitInfo</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Normal, "HeatingUnitInfo", "", false, false, Conversions.ConversionType.Default, null, false)]
    public class HeatingUnitInfo
        : XmlCommonBase
    {

        /// <summary>Create a blank HeatingUnitInfo instance</summary>
        public HeatingUnitInfo()
        {
            this._elementName = "HeatingUnitInfo";

            //defer to the internal init method
            this.Init();

        }


        /// <summary>Create a blank HeatingUnitInfo instance with a specified name</summary>
        public HeatingUnitInfo(string elementName)
        {
            this._elementName = elementName;

            //defer to the internal init method
            this.Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            m_CertifyingPartyRef = "";
            m_IsValidCertifyingPartyRef = false;
            m_InstallingPartyRef = "";
            m_IsValidInstallingPartyRef = false;

            m_ItemInfo = null;
            m_FuelTypeCd = null;
            m_FuelStorageLocationDesc = null;
            m_CertifiedInd = null;
            m_HeatingUnitCd = null;
            m_PrimaryInd = null;
            m_ConstructionCd = null;
            m_Area = null;
            m_InstallationCd = null;
            m_HeatingUnitInfo_Choice = null;
            m_UseCd = null;
            m_FireplaceTypeCd = null;
            m_SlowCombustionInd = null;
            m_FrequencyCd = null;
            m_NumFaceCordsUsed = null;
            m_NumCordsUsed = null;
            m_PlacementCd = null;
            m_CompletedByCd = null;
            m_StoveTypeCd = null;
            m_HeatSourceOtherCd = null;
            m_ProximityInfo = new XmlObjectCollection<ProximityInfo>("ProximityInfo", "", 0, -1, false);
            m_ChimneyInfo = new XmlObjectCollection<ChimneyInfo>("ChimneyInfo", "", 0, -1, false);
            m_InspectionInfo = new XmlObjectCollection<InspectionInfo>("InspectionInfo", "", 0, -1, false);
            m_ProtectiveMaterialInfo = new XmlObjectCollection<ProtectiveMaterialInfo>("ProtectiveMaterialInfo", "", 0, -1, false);
            m_QuestionAnswer = new XmlObjectCollection<QuestionAnswer>("QuestionAnswer", "", 0, -1, false);
        }

        /// <summary>Duplicates an instance of an HeatingUnitInfo Object.</summary>
        /// <returns>A recursively deep copy of the current XmlObject</returns>
        public override Object Clone()
        {
            HeatingUnitInfo o = new HeatingUnitInfo(_elementName);
            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;
            o.m_CertifyingPartyRef = this.m_CertifyingPartyRef;
            o.m_IsValidCertifyingPartyRef = this.m_IsValidCertifyingPartyRef;
            o.m_InstallingPartyRef = this.m_InstallingPartyRef;
            o.m_IsValidInstallingPartyRef = this.m_IsValidInstallingPartyRef;
            o.m_ItemInfo = null;
            if (this.m_ItemInfo != null)
            {
                o.m_ItemInfo = (ItemInfo)((XmlObjectBase)this.m_ItemInfo).Clone();
            }
            o.m_FuelTypeCd = null;
            if (this.m_FuelTypeCd != null)
            {
                o.m_FuelTypeCd = (FuelTypeCd)((XmlObjectBase)this.m_FuelTypeCd).Clone();
            }
            o.m_FuelStorageLocationDesc = null;
            if (this.m_FuelStorageLocationDesc != null)
            {
                o.m_FuelStorageLocationDesc = (FuelStorageLocationDesc)((XmlObjectBase)this.m_FuelStorageLocationDesc).Clone();
            }
            o.m_CertifiedInd = null;
            if (this.m_CertifiedInd != null)
            {
                o.m_CertifiedInd = (CertifiedInd)((XmlObjectBase)this.m_CertifiedInd).Clone();
            }
            o.m_HeatingUnitCd = null;
            if (this.m_HeatingUnitCd != null)
            {
                o.m_HeatingUnitCd = (HeatingUnitCd)((XmlObjectBase)this.m_HeatingUnitCd).Clone();
            }
            o.m_PrimaryInd = null;
            if (this.m_PrimaryInd != null)
            {
                o.m_PrimaryInd = (PrimaryInd)((XmlObjectBase)this.m_PrimaryInd).Clone();
            }
            o.m_ConstructionCd = null;
            if (this.m_ConstructionCd != null)
            {
                o.m_ConstructionCd = (ConstructionCd)((XmlObjectBase)this.m_ConstructionCd).Clone();
            }
            o.m_Area = null;
            if (this.m_Area != null)
            {
                o.m_Area = (Area)((XmlObjectBase)this.m_Area).Clone();
            }
            o.m_InstallationCd = null;
            if (this.m_InstallationCd != null)
            {
                o.m_InstallationCd = (InstallationCd)((XmlObjectBase)this.m_InstallationCd).Clone();
            }
            o.m_HeatingUnitInfo_Choice = null;
            if (this.m_HeatingUnitInfo_Choice != null)
            {
                o.m_HeatingUnitInfo_Choice = (HeatingUnitInfo_Choice)((XmlObjectBase)this.m_HeatingUnitInfo_Choice).Clone();
            }
            o.m_UseCd = null;
            if (this.m_UseCd != null)
            {
                o.m_UseCd = (UseCd)((XmlObjectBase)this.m_UseCd).Clone();
            }
            o.m_FireplaceTypeCd = null;
            if (this.m_FireplaceTypeCd != null)
            {
                o.m_FireplaceTypeCd = (FireplaceTypeCd)((XmlObjectBase)this.m_FireplaceTypeCd).Clone();
            }
            o.m_SlowCombustionInd = null;
            if (this.m_SlowCombustionInd != null)
            {
                o.m_SlowCombustionInd = (SlowCombustionInd)((XmlObjectBase)this.m_SlowCombustionInd).Clone();
            }
            o.m_FrequencyCd = null;
            if (this.m_FrequencyCd != null)
            {
                o.m_FrequencyCd = (FrequencyCd)((XmlObjectBase)this.m_FrequencyCd).Clone();
            }
            o.m_NumFaceCordsUsed = null;
            if (this.m_NumFaceCordsUsed != null)
            {
                o.m_NumFaceCordsUsed = (NumFaceCordsUsed)((XmlObjectBase)this.m_NumFaceCordsUsed).Clone();
            }
            o.m_NumCordsUsed = null;
            if (this.m_NumCordsUsed != null)
            {
                o.m_NumCordsUsed = (NumCordsUsed)((XmlObjectBase)this.m_NumCordsUsed).Clone();
            }
            o.m_PlacementCd = null;
            if (this.m_PlacementCd != null)
            {
                o.m_PlacementCd = (PlacementCd)((XmlObjectBase)this.m_PlacementCd).Clone();
            }
            o.m_CompletedByCd = null;
            if (this.m_CompletedByCd != null)
            {
                o.m_CompletedByCd = (CompletedByCd)((XmlObjectBase)this.m_CompletedByCd).Clone();
            }
            o.m_StoveTypeCd = null;
            if (this.m_StoveTypeCd != null)
            {
                o.m_StoveTypeCd = (StoveTypeCd)((XmlObjectBase)this.m_StoveTypeCd).Clone();
            }
            o.m_HeatSourceOtherCd = null;
            if (this.m_HeatSourceOtherCd != null)
            {
                o.m_HeatSourceOtherCd = (HeatSourceOtherCd)((XmlObjectBase)this.m_HeatSourceOtherCd).Clone();
            }
            foreach (ProximityInfo item in this.m_ProximityInfo)
            {
                o.m_ProximityInfo.Add((ProximityInfo)((XmlObjectBase)item).Clone());
            }
            foreach (ChimneyInfo item in this.m_ChimneyInfo)
            {
                o.m_ChimneyInfo.Add((ChimneyInfo)((XmlObjectBase)item).Clone());
            }
            foreach (InspectionInfo item in this.m_InspectionInfo)
            {
                o.m_InspectionInfo.Add((InspectionInfo)((XmlObjectBase)item).Clone());
            }
            foreach (ProtectiveMaterialInfo item in this.m_ProtectiveMaterialInfo)
            {
                o.m_ProtectiveMaterialInfo.Add((ProtectiveMaterialInfo)((XmlObjectBase)item).Clone());
            }
            foreach (QuestionAnswer item in this.m_QuestionAnswer)
            {
                o.m_QuestionAnswer.Add((QuestionAnswer)((XmlObjectBase)item).Clone());
            }
            return o;
        }


        /// <summary>Returns the defined Targetnamespace for this class. Do not edit</summary>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }
        protected bool m_IsValidId;
        protected string m_Id;
        /// <summary>Local element member that corresponds to id attribute</summary>
        /// <remarks>
        /// id is a mandatory attribute. Setting this property to a  null string or an Invalid XmlString will cause an exception to be thrown. 
        /// Input strings will be collapsed as per the collapse white space rules </remarks>
        [AttributeInfoPrimitive("id", "", "IsValidId", (Conversions.ConversionType.String), null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {

            get
            {
                if (!m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set
            {
                base.CheckAttributeRestriction(0, value);


                //preprocess the string as per the collapse whitespace rule
                value = WhitespaceUtils.Collapse(value);

                m_IsValidId = true;
                m_Id = value;
            }
        }

        /// <summary>
        /// Id property isValid indicator. set to true to indicate a valid Id attribute. Set to false to indicate an invalid Id attribute (will negate the actaul property Id and clear it's value)
        /// </summary>
        public bool IsValidId
        {
            get
            {
                return m_IsValidId;
            }
            set
            {
                if (value != m_IsValidId)
                {
                    this.Id = "";
                    m_IsValidId = value;
                }
            }
        }
        protected bool m_IsValidCertifyingPartyRef;
        protected string m_CertifyingPartyRef;
        /// <summary>Local element member that corresponds to CertifyingPartyRef attribute</summary>
        /// <remarks>
        /// CertifyingPartyRef is an optional attribute. Setting this property to a null string or an Invalid XmlString will cause an exception to be thrown. 
        /// Input strings will be collapsed as per the collapse white space rules </remarks>
        [AttributeInfoPrimitive("CertifyingPartyRef", "", "IsValidCertifyingPartyRef", (Conversions.ConversionType.String), null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "0", "-1", "", "", "", "", "-1")]
        public string CertifyingPartyRef
        {

            get
            {
                if (!m_IsValidCertifyingPartyRef)
                {
                    throw new LtInvalidStateException("The Property CertifyingPartyRef is not valid. Set CertifyingPartyRefValid = true");
                }
                return m_CertifyingPartyRef;
            }
            set
            {
                base.CheckAttributeRestriction(1, value);


                //preprocess the string as per the collapse whitespace rule
                value = WhitespaceUtils.Collapse(value);

                m_IsValidCertifyingPartyRef = true;
                m_CertifyingPartyRef = value;
            }
        }

        /// <summary>
        /// CertifyingPartyRef property isValid indicator. set to true to indicate a valid CertifyingPartyRef attribute. Set to false to indicate an invalid CertifyingPartyRef attribute (will negate the actaul property CertifyingPartyRef and clear it's value)
        /// </summary>
        public bool IsValidCertifyingPartyRef
        {
            get
            {
                return m_IsValidCertifyingPartyRef;
            }
            set
            {
                if (value != m_IsValidCertifyingPartyRef)
                {
                    this.CertifyingPartyRef = "";
                    m_IsValidCertifyingPartyRef = value;
                }
            }
        }
        protected bool m_IsValidInstallingPartyRef;
        protected string m_InstallingPartyRef;
        /// <summary>Local element member that corresponds to InstallingPartyRef attribute</summary>
        /// <remarks>
        /// InstallingPartyRef is an optional attribute. Setting this property to a null string or an Invalid XmlString will cause an exception to be thrown. 
        /// Input strings will be collapsed as per the collapse white space rules </remarks>
        [AttributeInfoPrimitive("InstallingPartyRef", "", "IsValidInstallingPartyRef", (Conversions.ConversionType.String), null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "0", "-1", "", "", "", "", "-1")]
        public string InstallingPartyRef
        {

            get
            {
                if (!m_IsValidInstallingPartyRef)
                {
                    throw new LtInvalidStateException("The Property InstallingPartyRef is not valid. Set InstallingPartyRefValid = true");
                }
                return m_InstallingPartyRef;
            }
            set
            {
                base.CheckAttributeRestriction(2, value);


                //preprocess the string as per the collapse whitespace rule
                value = WhitespaceUtils.Collapse(value);

                m_IsValidInstallingPartyRef = true;
                m_InstallingPartyRef = value;
            }
        }

        /// <summary>
        /// InstallingPartyRef property isValid indicator. set to true to indicate a valid InstallingPartyRef attribute. Set to false to indicate an invalid InstallingPartyRef attribute (will negate the actaul property InstallingPartyRef and clear it's value)
        /// </summary>
        public bool IsValidInstallingPartyRef
        {
            get
            {
                return m_IsValidInstallingPartyRef;
            }
            set
            {
                if (value != m_IsValidInstallingPartyRef)
                {
                    this.InstallingPartyRef = "";
                    m_IsValidInstallingPartyRef = value;
                }
            }
        }
        protected ItemInfo m_ItemInfo;
        protected FuelTypeCd m_FuelTypeCd;
        protected FuelStorageLocationDesc m_FuelStorageLocationDesc;
        protected CertifiedInd m_CertifiedInd;
        protected HeatingUnitCd m_HeatingUnitCd;
        protected PrimaryInd m_PrimaryInd;
        protected ConstructionCd m_ConstructionCd;
        protected Area m_Area;
        protected InstallationCd m_InstallationCd;
        protected HeatingUnitInfo_Choice m_HeatingUnitInfo_Choice;
        protected UseCd m_UseCd;
        protected FireplaceTypeCd m_FireplaceTypeCd;
        protected SlowCombustionInd m_SlowCombustionInd;
        protected FrequencyCd m_FrequencyCd;
        protected NumFaceCordsUsed m_NumFaceCordsUsed;
        protected NumCordsUsed m_NumCordsUsed;
        protected PlacementCd m_PlacementCd;
        protected CompletedByCd m_CompletedByCd;
        protected StoveTypeCd m_StoveTypeCd;
        protected HeatSourceOtherCd m_HeatSourceOtherCd;
        protected XmlObjectCollection<ProximityInfo> m_ProximityInfo;
        protected XmlObjectCollection<ChimneyInfo> m_ChimneyInfo;
        protected XmlObjectCollection<InspectionInfo> m_InspectionInfo;
        protected XmlObjectCollection<ProtectiveMaterialInfo> m_ProtectiveMaterialInfo;
        protected XmlObjectCollection<QuestionAnswer> m_QuestionAnswer;
        public ItemInfo ItemInfo
        {
            get
            {
                return m_ItemInfo;
            }
            set
            {
                if (value == null)
                {
                    m_ItemInfo = null;
                }
                else
                {
                    m_ItemInfo = value;
                }
            }
        }
        public FuelTypeCd FuelTypeCd
        {
            get
            {
                return m_FuelTypeCd;
            }
            set
            {
                if (value == null)
                {
                    m_FuelTypeCd = null;
                }
                else
                {
                    m_FuelTypeCd = value;
                }
            }
        }
        public FuelStorageLocationDesc FuelStorageLocationDesc
        {
            get
            {
                return m_FuelStorageLocationDesc;
            }
            set
            {
                if (value == null)
                {
                    m_FuelStorageLocationDesc = null;
                }
                else
                {
                    m_FuelStorageLocationDesc = value;
                }
            }
        }
        public CertifiedInd CertifiedInd
        {
            get
            {
                return m_CertifiedInd;
            }
            set
            {
                if (value == null)
                {
                    m_CertifiedInd = null;
                }
                else
                {
                    m_CertifiedInd = value;
                }
            }
        }
        public HeatingUnitCd HeatingUnitCd
        {
            get
            {
                return m_HeatingUnitCd;
            }
            set
            {
                if (value == null)
                {
                    m_HeatingUnitCd = null;
                }
                else
                {
                    m_HeatingUnitCd = value;
                }
            }
        }
        public PrimaryInd PrimaryInd
        {
            get
            {
                return m_PrimaryInd;
            }
            set
            {
                if (value == null)
                {
                    m_PrimaryInd = null;
                }
                else
                {
                    m_PrimaryInd = value;
                }
            }
        }
        [ElementInfoSeqClsOpt("ConstructionCd", "", (XmlObjectBase.XmlElementType.Normal), typeof(ConstructionCd))]
        public ConstructionCd ConstructionCd
        {
            get
            {
                return m_ConstructionCd;
            }
            set
            {
                if (value == null)
                {
                    m_ConstructionCd = null;
                }
                else
                {
                    m_ConstructionCd = value;
                }
            }
        }
        public Area Area
        {
            get
            {
                return m_Area;
            }
            set
            {
                if (value == null)
                {
                    m_Area = null;
                }
                else
                {
                    m_Area = value;
                }
            }
        }
        public InstallationCd InstallationCd
        {
            get
            {
                return m_InstallationCd;
            }
            set
            {
                if (value == null)
                {
                    m_InstallationCd = null;
                }
                else
                {
                    m_InstallationCd = value;
                }
            }
        }
        public HeatingUnitInfo_Choice HeatingUnitInfo_Choice
        {
            get
            {
                return m_HeatingUnitInfo_Choice;
            }
            set
            {
                if (value == null)
                {
                    m_HeatingUnitInfo_Choice = null;
                }
                else
                {
                    m_HeatingUnitInfo_Choice = value;
                }
            }
        }
        public UseCd UseCd
        {
            get
            {
                return m_UseCd;
            }
            set
            {
                if (value == null)
                {
                    m_UseCd = null;
                }
                else
                {
                    m_UseCd = value;
                }
            }
        }
        public FireplaceTypeCd FireplaceTypeCd
        {
            get
            {
                return m_FireplaceTypeCd;
            }
            set
            {
                if (value == null)
                {
                    m_FireplaceTypeCd = null;
                }
                else
                {
                    m_FireplaceTypeCd = value;
                }
            }
        }
        public SlowCombustionInd SlowCombustionInd
        {
            get
            {
                return m_SlowCombustionInd;
            }
            set
            {
                if (value == null)
                {
                    m_SlowCombustionInd = null;
                }
                else
                {
                    m_SlowCombustionInd = value;
                }
            }
        }
        public FrequencyCd FrequencyCd
        {
            get
            {
                return m_FrequencyCd;
            }
            set
            {
                if (value == null)
                {
                    m_FrequencyCd = null;
                }
                else
                {
                    m_FrequencyCd = value;
                }
            }
        }
        public NumFaceCordsUsed NumFaceCordsUsed
        {
            get
            {
                return m_NumFaceCordsUsed;
            }
            set
            {
                if (value == null)
                {
                    m_NumFaceCordsUsed = null;
                }
                else
                {
                    m_NumFaceCordsUsed = value;
                }
            }
        }
        public NumCordsUsed NumCordsUsed
        {
            get
            {
                return m_NumCordsUsed;
            }
            set
            {
                if (value == null)
                {
                    m_NumCordsUsed = null;
                }
                else
                {
                    m_NumCordsUsed = value;
                }
            }
        }
        public PlacementCd PlacementCd
        {
            get
            {
                return m_PlacementCd;
            }
            set
            {
                if (value == null)
                {
                    m_PlacementCd = null;
                }
                else
                {
                    m_PlacementCd = value;
                }
            }
        }
        public CompletedByCd CompletedByCd
        {
            get
            {
                return m_CompletedByCd;
            }
            set
            {
                if (value == null)
                {
                    m_CompletedByCd = null;
                }
                else
                {
                    m_CompletedByCd = value;
                }
            }
        }
        public StoveTypeCd StoveTypeCd
        {
            get
            {
                return m_StoveTypeCd;
            }
            set
            {
                if (value == null)
                {
                    m_StoveTypeCd = null;
                }
                else
                {
                    m_StoveTypeCd = value;
                }
            }
        }
        public HeatSourceOtherCd HeatSourceOtherCd
        {
            get
            {
                return m_HeatSourceOtherCd;
            }
            set
            {
                if (value == null)
                {
                    m_HeatSourceOtherCd = null;
                }
                else
                {
                    m_HeatSourceOtherCd = value;
                }
            }
        }
        public XmlObjectCollection<ProximityInfo> ProximityInfo
        {
            get
            {
                return m_ProximityInfo;
            }
        }
        public XmlObjectCollection<ChimneyInfo> ChimneyInfo
        {
            get
            {
                return m_ChimneyInfo;
            }
        }
        public XmlObjectCollection<InspectionInfo> InspectionInfo
        {
            get
            {
                return m_InspectionInfo;
            }
        }
        public XmlObjectCollection<ProtectiveMaterialInfo> ProtectiveMaterialInfo
        {
            get
            {
                return m_ProtectiveMaterialInfo;
            }
        }
        [ElementInfoSeqClsCol("QuestionAnswer", "", (XmlObjectBase.XmlElementType.Normal))]
        public XmlObjectCollection<QuestionAnswer> QuestionAnswer
        {
            get
            {
                return m_QuestionAnswer;
            }
        }

        /// <summary>Returns the formal namespace that this object belongs to. Do not edit</summary>
        public override string Namespace
        {
            get { return ""; }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }

    }


}
