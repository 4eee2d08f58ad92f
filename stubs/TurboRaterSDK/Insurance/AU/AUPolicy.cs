// Stand-in for the TurboRater SDK's personal auto policy (TurboRater.Insurance.AU): the policy, its
// drivers and cars as the rating request carries them.
using System;
using System.Collections.Generic;
using System.Web.Script.Serialization;

namespace TurboRater.Insurance.AU
{
    public class AUPolicy
    {
        public AUPolicy(InsuranceLine insuranceLine)
        {
            InsuranceLine = insuranceLine;
            MailingAddress = new PolicyAddress();
            Drivers = new List<AUDriver>();
            Cars = new List<AUCar>();
        }

        public InsuranceLine InsuranceLine { get; set; }
        public AUDriver Insured { get; set; }
        public PolicyAddress MailingAddress { get; set; }
        public List<AUDriver> Drivers { get; set; }
        public List<AUCar> Cars { get; set; }
        public DateTime EffectiveDate { get; set; }
        public int? Term { get; set; }
        public Duration TermDuration { get; set; }
        public DateTime PriorEffDate { get; set; }
        public DateTime PriorExpDate { get; set; }
        public bool PriorInAgency { get; set; }
        public string PriorPolicyNumber { get; set; }

        /// <summary>
        /// Copies the details of the first driver whose person type is Insured onto the policy's Insured
        /// (the same object stays in place).
        /// </summary>
        public void CopyInsuredDriverInfoToInsured()
        {
            var insuredDriver = Drivers.Find(d => d.PersonType == TypeOfPerson.Insured);
            if (insuredDriver == null || Insured == null || ReferenceEquals(insuredDriver, Insured)) return;

            foreach (var property in typeof(AUDriver).GetProperties())
            {
                if (property.CanRead && property.CanWrite && property.Name != "Policy")
                    property.SetValue(Insured, property.GetValue(insuredDriver));
            }
        }
    }

    public class AUDriver
    {
        public AUDriver()
        {
        }

        public AUDriver(TypeOfPerson personType, InsuranceLine insuranceLine)
        {
            PersonType = personType;
        }

        [ScriptIgnore]
        public AUPolicy Policy { get; set; }
        public string WebAppStorage { get; set; }
        public TypeOfPerson PersonType { get; set; }
        public string FirstName { get; set; }
        public string MiddleName { get; set; }
        public string LastName { get; set; }
        public string Suffix { get; set; }
        public string Address1 { get; set; }
        public string Address2 { get; set; }
        public string City { get; set; }
        public USState State { get; set; }
        public string ZipCode { get; set; }
        public string County { get; set; }
        public string Phone { get; set; }
        public string CellPhone { get; set; }
        public string WorkPhone { get; set; }
        public string FaxNumber { get; set; }
        public string EmailAddress { get; set; }
        public DateTime DOB { get; set; }
        public string Sex { get; set; }
        public string Marital { get; set; }
        public string Relation { get; set; }
        public string SSN { get; set; }
        public string DrvLicenseNumber { get; set; }
        public DateTime DateLicensed { get; set; }
        public int MonthsLicensed { get; set; }
        public bool InternatDL { get; set; }
        public string EmployerName { get; set; }
        public string EmployerAddress1 { get; set; }
        public string EmployerAddress2 { get; set; }
        public string EmployerCity { get; set; }
        public USState EmployerState { get; set; }
        public string EmployerZipCode { get; set; }
        public string Occupation { get; set; }
        public string EducationLevel { get; set; }
        public int ResideTime { get; set; }
        public bool PriorInsurance { get; set; }
        public int PriorMonthsCovg { get; set; }
        public int PriorCompId { get; set; }
        public int PriorLiabLim1 { get; set; }
        public int PriorLiabLim2 { get; set; }
        public int PriorLiabLim3 { get; set; }
        public bool DriversTraining { get; set; }
        public bool DefensiveDriving { get; set; }
        public DateTime DefensiveDrivingCourseDate { get; set; }
    }

    /// <summary>
    /// One car: its description, where it is garaged, how it is used, and each coverage as a flag with its
    /// limits, deductible and premium.
    /// </summary>
    public class AUCar
    {
        public string WebAppStorage { get; set; }
        public string VIN { get; set; }
        public int Year { get; set; }
        public string Maker { get; set; }
        public string Model { get; set; }
        public string BodyType { get; set; }
        public string LicensePlateNumber { get; set; }
        public USState GaragingState { get; set; }
        public string City { get; set; }
        public string County { get; set; }
        public int ZipCode { get; set; }
        public string Usage { get; set; }
        public int PrimaryOperator { get; set; }
        public int Miles { get; set; }
        public int AnnualMiles { get; set; }
        public int Odometer { get; set; }
        public int PurchaseCost { get; set; }
        public string PurchaseType { get; set; }
        public bool LeasedVehicle { get; set; }
        public bool Salvaged { get; set; }
        public bool GrayMarket { get; set; }
        public int NumOfCyl { get; set; }
        public bool Dualie { get; set; }
        public bool Turbo { get; set; }
        public bool FourWheelDrive { get; set; }
        public bool FourWheelSteering { get; set; }
        public bool RunningLights { get; set; }
        public string AntiLock { get; set; }
        public bool HoodLock { get; set; }
        public bool HomingDevice { get; set; }
        public bool VINEtching { get; set; }

        public bool AccDeath { get; set; }
        public int AccDeathLimit { get; set; }
        public double AccDeathPremium { get; set; }
        public bool TotalDisability { get; set; }
        public int TotalDisabilityLimit { get; set; }
        public bool FullAddtlPIP { get; set; }
        public int AddtlPIPLimit1 { get; set; }
        public int AddtlPIPLimit2 { get; set; }
        public double AddtlPIPPremium { get; set; }
        public bool Custom { get; set; }
        public int CustomEquipValue { get; set; }
        public double CustomEquipPremium { get; set; }
        public bool LiabBI { get; set; }
        public int LiabLimits1 { get; set; }
        public int LiabLimits2 { get; set; }
        public double LiabBIPremium { get; set; }
        public bool LiabPD { get; set; }
        public int LiabLimits3 { get; set; }
        public double LiabPDPremium { get; set; }
        public bool CombineBen { get; set; }
        public int CombineBenLimit { get; set; }
        public double CombineBenPremium { get; set; }
        public bool Coll { get; set; }
        public int CollDed { get; set; }
        public double CollPremium { get; set; }
        public bool Comp { get; set; }
        public int CompDed { get; set; }
        public double CompPremium { get; set; }
        public bool CollWaiver { get; set; }
        public bool ExtraMed { get; set; }
        public int ExtraMedLimit { get; set; }
        public double ExtraMedPremium { get; set; }
        public bool Funeral { get; set; }
        public int FuneralLimit { get; set; }
        public double FuneralPremium { get; set; }
        public bool Tort { get; set; }
        public int TortLimit { get; set; }
        public double TortPremium { get; set; }
        public bool GapCoverage { get; set; }
        public double GapPremium { get; set; }
        public bool LimitedColl { get; set; }
        public int LimitedCollDed { get; set; }
        public bool LimitedLiabPD { get; set; }
        public int LimitedLiabPDLimit { get; set; }
        public double LimitedLiabPDPremium { get; set; }
        public bool MedPay { get; set; }
        public int MedPayLimit { get; set; }
        public double MedPayPremium { get; set; }
        public bool OptionalBI { get; set; }
        public int OptionalBILimit1 { get; set; }
        public int OptionalBILimit2 { get; set; }
        public double OptionalBIPremium { get; set; }
        public bool PIP { get; set; }
        public int PIPLimit { get; set; }
        public int PIPLimit2 { get; set; }
        public int PIPDed { get; set; }
        public int PIPMedicalDed { get; set; }
        public double PIPPremium { get; set; }
        public bool OBEL { get; set; }
        public int OBELLimit { get; set; }
        public double OBELPremium { get; set; }
        public bool Rental { get; set; }
        public int RentalLimit { get; set; }
        public double RentalPremium { get; set; }
        public bool Towing { get; set; }
        public int TowingLimit { get; set; }
        public double TowingPremium { get; set; }
        public bool UninsBI { get; set; }
        public int UninsBILimits1 { get; set; }
        public int UninsBILimits2 { get; set; }
        public double UninsBIPremium { get; set; }
        public bool UninsPD { get; set; }
        public int UninsPDLimit { get; set; }
        public int UninsPDDed { get; set; }
        public double UninsPDPremium { get; set; }
        public bool UIMPD { get; set; }
        public int UIMPDLimit { get; set; }
        public int UIMPDDed { get; set; }
        public double UIMPDPremium { get; set; }
        public bool UIMBI { get; set; }
        public int UIMBILimits1 { get; set; }
        public int UIMBILimits2 { get; set; }
        public double UIMBIPremium { get; set; }
        public bool WorkLoss { get; set; }
    }
}
