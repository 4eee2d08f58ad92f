/*
 * Builds the parts of an EzAuto rating request from a quote: applicants, drivers, vehicles and how
 * they are used, vehicle-to-driver assignments, prior and current policy data, the garage address
 * and coverages. Each public builder takes NewQuoteProperties or a PolicyTerm and returns a filled
 * XML.EzAuto object, except the vehicle builder, which writes two parallel arrays onto a document
 * passed in. Private helpers turn AL3-style codes, zip codes, phone strings and coverage limits
 * into the schema's enums and strings. Contacts, addresses, name splits and the coverage code
 * table are fetched through ProxyManager.ThinDataServiceProxy. CoverageConversion is the only
 * field: CreateCoverages loads it before ReturnCoverageCode reads it, so coverage mapping must go
 * through CreateCoverages.
 */
using Entities;
using Entities.Quotes;
using Entities.Risks;
using Proxies;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;

namespace Raters.Classes
{
    /// <summary>
    /// Stateless apart from CoverageConversion, so one instance can build every section of a
    /// request in any order, as long as coverages are built through CreateCoverages.
    /// </summary>
    internal class EzAuto
    {
        /// <summary>
        /// Lookup table from quote coverage codes (AL3CodeValue) to rater codes (RaterCoverage1);
        /// null until CreateCoverages assigns it, and replaced on each call to CreateCoverages.
        /// </summary>
        private List<RaterCoverage> CoverageConversion { get; set; }

        /// <summary>
        /// Strips everything but digits from a value.
        /// </summary>
        private string RemoveNonNumericChar(string value)
        {
            // Keeps only the characters 0 to 9, so "(555) 123-4567" becomes "5551234567";
            // Regex.Replace throws on a null input, which is why every caller checks for null
            // first.
            return Regex.Replace(value, "[^0-9]", "");
        }

        /// <summary>
        /// Splits a zip code into Zip5 and Zip4 parts.
        /// </summary>
        private void ParseZipCode(string zipCode, XML.EzAuto.AddressType address)
        {
            // ReturnResidenceInfo passes the stored zip without checking it, so this guard leaves
            // both zip fields unset instead of letting the regex throw.
            if (zipCode == null)
            {
                return;
            }
            // Dashes and spaces are removed before splitting, so "46204-1234" becomes "462041234"
            // and the split below works on digits only.
            zipCode = this.RemoveNonNumericChar(zipCode);
            // More than five digits means a Zip4 part follows; "462041234" gives Zip5 "46204" and
            // Zip4 "1234".
            if (zipCode.Length > 5)
            {
                address.Zip5 = zipCode.Substring(0, 5);
                string zip4 = zipCode.Substring(5).Trim();
                // Zip4 is cut to at most four digits, so "462041234567" still yields Zip4 "1234",
                // and "462041" yields the short Zip4 "1".
                address.Zip4 = zip4.Length > 4 ? zip4.Substring(0, 4) : zip4;
                return;
            }
            // Five digits or fewer are stored as Zip5 unchanged, even when there are fewer than
            // five (for example "4620"), and Zip4 stays unset.
            address.Zip5 = zipCode;
        }

        /// <summary>
        /// Splits a zip code into Zip5 and Zip4 parts.
        /// </summary>
        private void ParseZipCode(string zipCode, XML.EzAuto.SimpleAddressType address)
        {
            // Same splitting as the AddressType overload, repeated because SimpleAddressType is a
            // separate type without a shared base these helpers could target.
            if (zipCode == null)
            {
                return;
            }
            zipCode = this.RemoveNonNumericChar(zipCode);
            if (zipCode.Length > 5)
            {
                address.Zip5 = zipCode.Substring(0, 5);
                string zip4 = zipCode.Substring(5);
                address.Zip4 = zip4.Length > 4 ? zip4.Substring(0, 4) : zip4;
                return;
            }
            address.Zip5 = zipCode;
        }

        /// <summary>
        /// Builds the applicant list from the applicant and the optional co-applicant.
        /// </summary>
        public XML.EzAuto.ApplicantType[] CreateApplicantList(NewQuoteProperties quoteProperties)
        {
            // The primary applicant is always the first element; a co-applicant, when present, is
            // added as the second element with the CoApplicant type.
            if (quoteProperties.CoApplicant == null)
            {
                return new XML.EzAuto.ApplicantType[]
                {
                    this.ReturnApplicant(quoteProperties.Applicant, XML.EzAuto.ApplicantTypeType.Applicant)
                };
            }

            return new XML.EzAuto.ApplicantType[]
            {
                this.ReturnApplicant(quoteProperties.Applicant, XML.EzAuto.ApplicantTypeType.Applicant),
                this.ReturnApplicant(quoteProperties.CoApplicant, XML.EzAuto.ApplicantTypeType.CoApplicant)
            };
        }

        private XML.EzAuto.ApplicantType ReturnApplicant(Contact contact, XML.EzAuto.ApplicantTypeType applicantType)
        {
            // Combines the personal details and every stored address of the contact; the type flag
            // is the only thing that tells the applicant and co-applicant apart.
            XML.EzAuto.ApplicantType applicant = new XML.EzAuto.ApplicantType
            {
                ApplicantType1 = applicantType,
                PersonalInfo = this.ReturnPersonalInfo(contact),
                Address = this.CreateAddressList(contact)
            };

            return applicant;
        }

        /// <summary>
        /// Parse Contact and return PersonalInfoType object.
        /// </summary>
        private XML.EzAuto.PersonalInfoType ReturnPersonalInfo(Contact contact)
        {
            var personalInfo = new XML.EzAuto.PersonalInfoType();
            var name = new XML.EzAuto.NameType();

            // Structured names are used only when both first and last name are filled; if either
            // is missing, all three parts come from the display name split below, and any stored
            // MI is ignored.
            if (!string.IsNullOrEmpty(contact.FirstName) && !string.IsNullOrEmpty(contact.LastName))
            {
                name.FirstName = contact.FirstName;
                name.MiddleName = contact.MI;
                name.LastName = contact.LastName;
            }
            else
            {
                // Split the display name into its parts.
                NetGenderResult nameParts = ProxyManager.ThinDataServiceProxy.RunNetGender(contact.DisplayName, "FML");
                // The First, MI and Last parts of the name-split result are copied as returned,
                // with no further checks.
                name.FirstName = nameParts.First;
                name.MiddleName = nameParts.MI;
                name.LastName = nameParts.Last;
            }

            personalInfo.Name = name;
            // Any linked Driver record counts as licensed; a contact without one is sent as not
            // licensed to drive.
            personalInfo.LicensedToDrive = contact.Driver != null ? XML.EzAuto.BooleanType.Yes : XML.EzAuto.BooleanType.No;

            // DOB and the optional fields that follow are set only when the source value exists,
            // so missing data leaves the schema field at its default instead of sending an empty
            // value.
            if (contact.DateOfBirth.HasValue)
            {
                personalInfo.DOB = contact.DateOfBirth.Value;
            }
            if (contact.SSN != null)
            {
                // Dashes or spaces in the SSN are removed, so "123-45-6789" is sent as
                // "123456789".
                personalInfo.SSN = this.RemoveNonNumericChar(contact.SSN);
            }
            // Only the exact upper-case "M" or "F" is mapped; "m", "U" or null leave Gender unset.
            if (contact.Gender == "M" || contact.Gender == "F")
            {
                personalInfo.Gender = contact.Gender == "M" ? XML.EzAuto.GenderType.Male : XML.EzAuto.GenderType.Female;
            }
            // Education needs both a Driver record and an education code, because the code lives
            // on the driver and not on the contact.
            if (contact.Driver != null && contact.Driver.AL3EducationLevel != null)
            {
                personalInfo.Education = this.GetEducation(contact.Driver.AL3EducationLevel);
            }
            if (contact.YearsEmployed.HasValue)
            {
                // The nullable int is written as its plain number text, for example 7 becomes "7".
                personalInfo.YearsWithEmployer = contact.YearsEmployed.ToString();
            }
            if (contact.OccupationDescription != null)
            {
                personalInfo.Industry = contact.OccupationDescription;
            }
            if (contact.AL3MaritalStatus != null)
            {
                // The null check comes first because GetMaritalStatus calls ToUpper on the code
                // and would throw on null.
                personalInfo.MaritalStatus = this.GetMaritalStatus(contact.AL3MaritalStatus);
            }
            if (contact.AL3RelationToPrimary != null)
            {
                personalInfo.Relation = this.GetRelation(contact.AL3RelationToPrimary);
            }

            return personalInfo;
        }

        /// <summary>
        /// Convert AL3 marital status code to EzAuto marital status.
        /// </summary>
        private XML.EzAuto.MaritalStatusType GetMaritalStatus(string code)
        {
            // Upper-casing first makes the match case-insensitive, so "m" maps to Married; several
            // codes and every unknown code fall back to Single.
            switch (code.ToUpper())
            {
                case "C":
                    return XML.EzAuto.MaritalStatusType.DomesticPartner;
                case "D":
                    return XML.EzAuto.MaritalStatusType.Divorced;
                case "F":
                    return XML.EzAuto.MaritalStatusType.Single;
                case "M":
                    return XML.EzAuto.MaritalStatusType.Married;
                case "O":
                    return XML.EzAuto.MaritalStatusType.Single;
                case "P":
                    return XML.EzAuto.MaritalStatusType.Separated;
                case "S":
                    return XML.EzAuto.MaritalStatusType.Single;
                case "U":
                    return XML.EzAuto.MaritalStatusType.Single;
                case "V":
                    return XML.EzAuto.MaritalStatusType.DomesticPartner;
                case "W":
                    return XML.EzAuto.MaritalStatusType.Widowed;
                default:
                    return XML.EzAuto.MaritalStatusType.Single;
            }
        }

        /// <summary>
        /// Convert AL3 education code to EzAuto education.
        /// </summary>
        private XML.EzAuto.EducationType GetEducation(string code)
        {
            // Matching is case-insensitive; the four year-of-college codes, "PG" and "SOCOL" all
            // become SomeCollegeNoDegree, while "UNK" and any unlisted code become
            // NoHighSchoolDiploma.
            switch (code.ToUpper())
            {
                case "1YCOL":
                    return XML.EzAuto.EducationType.SomeCollegeNoDegree;
                case "2YCOL":
                    return XML.EzAuto.EducationType.SomeCollegeNoDegree;
                case "3YCOL":
                    return XML.EzAuto.EducationType.SomeCollegeNoDegree;
                case "4YCOL":
                    return XML.EzAuto.EducationType.SomeCollegeNoDegree;
                case "AS":
                    return XML.EzAuto.EducationType.AssociatesDegree;
                case "BA":
                    return XML.EzAuto.EducationType.Bachelors;
                case "BS":
                    return XML.EzAuto.EducationType.Bachelors;
                case "DDS":
                    return XML.EzAuto.EducationType.MedicalDegree;
                case "DVM":
                    return XML.EzAuto.EducationType.MedicalDegree;
                case "GED":
                    return XML.EzAuto.EducationType.HighSchoolDiploma;
                case "HS":
                    return XML.EzAuto.EducationType.HighSchoolDiploma;
                case "JD":
                    return XML.EzAuto.EducationType.LawDegree;
                case "LTHSD":
                    return XML.EzAuto.EducationType.NoHighSchoolDiploma;
                case "MD":
                    return XML.EzAuto.EducationType.MedicalDegree;
                case "MS":
                    return XML.EzAuto.EducationType.Masters;
                case "PG":
                    return XML.EzAuto.EducationType.SomeCollegeNoDegree;
                case "PHD":
                    return XML.EzAuto.EducationType.Phd;
                case "SOCOL":
                    return XML.EzAuto.EducationType.SomeCollegeNoDegree;
                case "UNK":
                    return XML.EzAuto.EducationType.NoHighSchoolDiploma;
                case "VT":
                    return XML.EzAuto.EducationType.VocationalTechnicalDegree;
                default:
                    return XML.EzAuto.EducationType.NoHighSchoolDiploma;
            }
        }

        /// <summary>
        /// Convert AL3 relation code to EzAuto relation.
        /// </summary>
        private XML.EzAuto.RelationType GetRelation(string code)
        {
            // Numeric and letter codes share one switch; "H", "S" and "W" all mean Spouse, and
            // every unlisted code, like the listed "Other" group, returns Other.
            switch (code.ToUpper())
            {
                case "1":
                    return XML.EzAuto.RelationType.DomesticPartner;
                case "C":
                    return XML.EzAuto.RelationType.Child;
                case "E":
                    return XML.EzAuto.RelationType.Employee;
                case "I":
                    return XML.EzAuto.RelationType.Insured;
                case "P":
                    return XML.EzAuto.RelationType.Parent;
                case "4":
                case "B":
                case "R":
                    return XML.EzAuto.RelationType.Relative;
                case "H":
                case "S":
                case "W":
                    return XML.EzAuto.RelationType.Spouse;
                case "2":
                case "3":
                case "5":
                case "A":
                case "D":
                case "O":
                    return XML.EzAuto.RelationType.Other;
                default:
                    return XML.EzAuto.RelationType.Other;
            }
        }

        private XML.EzAuto.AddressType[] CreateAddressList(Contact contact)
        {
            // A null contact gives a null address array rather than an empty one.
            if (contact == null)
            {
                return null;
            }

            // The array has one slot per stored address, in the same order; a null entry in
            // contact.Addresses leaves a null slot because ReturnAddress returns null for it.
            var addresses = new XML.EzAuto.AddressType[contact.Addresses.Count];
            var addressIndex = 0;
            foreach (Address address in contact.Addresses)
            {
                addresses[addressIndex] = this.ReturnAddress(address, contact);
                addressIndex++;
            }

            return addresses;
        }

        /// <summary>
        /// Address fields are copied only when they are non-empty, so blank source values leave the
        /// schema field unset.
        /// </summary>
        private XML.EzAuto.AddressType ReturnAddress(Address vellenoAddress, Contact contact)
        {
            if (vellenoAddress == null)
            {
                return null;
            }

            // AddressCode is always set, even when every other field turns out empty.
            XML.EzAuto.AddressType address = new XML.EzAuto.AddressType
            {
                AddressCode = this.GetAddressCode(vellenoAddress.AddressType)
            };

            if (!string.IsNullOrEmpty(vellenoAddress.Street1))
            {
                address.Addr1 = new XML.EzAuto.DetailAddrType { StreetName = vellenoAddress.Street1 };
            }
            if (!string.IsNullOrEmpty(vellenoAddress.Street2))
            {
                address.Addr2 = vellenoAddress.Street2;
            }
            if (!string.IsNullOrEmpty(vellenoAddress.City))
            {
                address.City = vellenoAddress.City;
            }
            if (!string.IsNullOrEmpty(vellenoAddress.State))
            {
                // The state text has to match a StateCodeType member name exactly, otherwise
                // Enum.Parse throws and the whole applicant build fails.
                address.StateCode = this.ReturnStateCode(vellenoAddress.State);
            }
            if (!string.IsNullOrEmpty(vellenoAddress.Zip))
            {
                // The zip is checked for null or empty here, so ParseZipCode only gets non-empty
                // input on this path.
                this.ParseZipCode(vellenoAddress.Zip, address);
            }
            if (!string.IsNullOrEmpty(vellenoAddress.County))
            {
                address.County = vellenoAddress.County;
            }
            // Phone and email lists belong to the contact, not to the address, so every address of
            // the same contact carries the same Phone and Email lists.
            if (contact.PhoneNumbers != null)
            {
                address.Phone = this.CreatePhoneList(contact);
            }
            // EmailAddress is the id of the preferred email, so the list is built only when such a
            // preference is set.
            if (contact.EmailAddress.HasValue)
            {
                address.Email = this.CreateEmailList(contact);
            }

            return address;
        }

        private XML.EzAuto.AddressCodeType GetAddressCode(string code)
        {
            // The match is case-sensitive and has no upper-casing: only an exact "L" gives
            // MailingAddress, and "M", "P", "l", null and anything else give StreetAddress.
            switch (code)
            {
                case "M":
                    return XML.EzAuto.AddressCodeType.StreetAddress;
                case "P":
                    return XML.EzAuto.AddressCodeType.StreetAddress;
                case "L":
                    return XML.EzAuto.AddressCodeType.MailingAddress;
                default:
                    return XML.EzAuto.AddressCodeType.StreetAddress;
            }
        }

        private XML.EzAuto.StateCodeType ReturnStateCode(string stateCode)
        {
            // A null or empty state falls back to AK instead of reaching Enum.Parse, which would
            // throw.
            if (string.IsNullOrEmpty(stateCode))
            {
                return XML.EzAuto.StateCodeType.AK;
            }

            // Enum.Parse is case-sensitive here and throws ArgumentException for a name the enum
            // does not define, so "In" or "Indiana" fail while "IN" works.
            return (XML.EzAuto.StateCodeType)Enum.Parse(typeof(XML.EzAuto.StateCodeType), stateCode);
        }

        private XML.EzAuto.PhoneType[] CreatePhoneList(Contact contact)
        {
            // A first pass counts which of the three preferred-phone ids are set, so the array is
            // sized exactly; a contact with only a mobile number gets a one-element array.
            var phoneCount = 0;
            var phoneIndex = 0;

            if (contact.BusinessPhone.HasValue)
            {
                phoneCount++;
            }
            if (contact.ResidentialPhone.HasValue)
            {
                phoneCount++;
            }
            if (contact.MobilePhone.HasValue)
            {
                phoneCount++;
            }

            // The array is filled in a fixed order of work, home, then mobile, and phoneIndex
            // moves only past filled slots, which keeps the entries packed at the front.
            var phones = new XML.EzAuto.PhoneType[phoneCount];
            if (contact.BusinessPhone.HasValue)
            {
                // If the preferred id has no match in PhoneNumbers, CreatePhone returns null and
                // that slot of the array stays null.
                phones[phoneIndex] = this.CreatePhone(contact.PhoneNumbers, contact.BusinessPhone.Value, XML.EzAuto.PhoneTypeType.Work);
                phoneIndex++;
            }
            if (contact.ResidentialPhone.HasValue)
            {
                phones[phoneIndex] = this.CreatePhone(contact.PhoneNumbers, contact.ResidentialPhone.Value, XML.EzAuto.PhoneTypeType.Home);
                phoneIndex++;
            }
            if (contact.MobilePhone.HasValue)
            {
                // Mobile is the last possible slot, so phoneIndex does not need to move past it.
                phones[phoneIndex] = this.CreatePhone(contact.PhoneNumbers, contact.MobilePhone.Value, XML.EzAuto.PhoneTypeType.Mobile);
            }

            return phones;
        }

        private XML.EzAuto.PhoneType CreatePhone(IEnumerable<PhoneNumber> phoneNumbers, Guid phoneUID, XML.EzAuto.PhoneTypeType phoneType)
        {
            // Looks up the stored number by its UID; the business, residential and mobile
            // properties hold only ids, not the numbers.
            var phoneNumber = phoneNumbers.Where(p => p.UID == phoneUID).FirstOrDefault();
            if (phoneNumber == null)
            {
                return null;
            }

            // The stored phone's UID is used as the schema id, so the same number keeps the same
            // id each time.
            XML.EzAuto.PhoneType phone = new XML.EzAuto.PhoneType
            {
                id = phoneNumber.UID.ToString()
            };

            // The requested type is set again together with a number kind: Mobile is paired with
            // Cell, Home and Work with Phone; any other value would leave both unset.
            switch (phoneType)
            {
                case XML.EzAuto.PhoneTypeType.Home:
                    phone.PhoneType1 = XML.EzAuto.PhoneTypeType.Home;
                    phone.PhoneNumberType = XML.EzAuto.PhoneNumberTypeType.Phone;
                    break;
                case XML.EzAuto.PhoneTypeType.Mobile:
                    phone.PhoneType1 = XML.EzAuto.PhoneTypeType.Mobile;
                    phone.PhoneNumberType = XML.EzAuto.PhoneNumberTypeType.Cell;
                    break;
                case XML.EzAuto.PhoneTypeType.Work:
                    phone.PhoneType1 = XML.EzAuto.PhoneTypeType.Work;
                    phone.PhoneNumberType = XML.EzAuto.PhoneNumberTypeType.Phone;
                    break;
            }

            // Split off the extension when present.
            if (!phoneNumber.PhoneNumber1.Contains("x"))
            {
                // With no lower-case "x" the whole string becomes the number, so "(317) 555-0100"
                // is sent as "3175550100" and Extension stays unset.
                phone.PhoneNumber = this.RemoveNonNumericChar(phoneNumber.PhoneNumber1);
            }
            else
            {
                // The split happens at the first lower-case "x" only: "317-555-0100 x42" gives
                // number "3175550100" and extension "42"; an upper-case "X" is not treated as a
                // separator.
                var extensionIndex = phoneNumber.PhoneNumber1.IndexOf("x");
                phone.PhoneNumber = this.RemoveNonNumericChar(phoneNumber.PhoneNumber1.Substring(0, extensionIndex));
                phone.Extension = this.RemoveNonNumericChar(phoneNumber.PhoneNumber1.Substring(extensionIndex + 1));
            }

            return phone;
        }

        private string[] CreateEmailList(Contact contact)
        {
            // Picks the email whose UID matches the preferred id, so the list never holds more
            // than one address, and it is null when there is no match.
            var email = contact.EmailAddresses.Where(e => e.UID == contact.EmailAddress).FirstOrDefault();
            if (email == null)
            {
                return null;
            }

            return new string[] { email.Email };
        }

        /// <summary>
        /// Constructs the XML.EzAuto.PriorPolicyInfoType object.
        /// </summary>
        public XML.EzAuto.PriorPolicyInfoType ReturnPriorPolicyInfo(NewQuoteProperties quoteProperties)
        {
            // Without a policy term there is no prior policy to describe, so the whole section is
            // left out as null.
            if (quoteProperties.PolicyTerm == null)
            {
                return null;
            }

            // The quote's own term is used as the prior policy: its expiration, premium and length
            // become the prior values, and the carrier and liability limit are sent as fixed
            // values.
            XML.EzAuto.PriorPolicyInfoType priorPolicyInfo = new XML.EzAuto.PriorPolicyInfoType
            {
                Expiration = quoteProperties.PolicyTerm.ExpirationDate,
                PriorPolicyPremium = Convert.ToInt32(quoteProperties.PolicyTerm.WrittenPremium).ToString(),
                PriorPolicyTerm = this.ReturnPolicyTerm(quoteProperties.PolicyTerm),
                PriorCarrier = XML.EzAuto.PriorCarrierType.OtherStandard,
                PriorLiabilityLimit = XML.EzAuto.PriorLiabilityLimitType.None,
                YearsWithPriorCarrier = new XML.EzAuto.DurationType { Years = this.ReturnDurationYears(quoteProperties.PolicyTerm) },
                YearsWithContinuousCoverage = new XML.EzAuto.DurationType { Years = this.ReturnDurationYears(quoteProperties.PolicyTerm) }
            };

            return priorPolicyInfo;
        }

        private XML.EzAuto.PolicyTermType ReturnPolicyTerm(PolicyTerm policyTerm)
        {
            // Uses whole days between effective and expiration dates: 180 days or fewer is a
            // six-month term, and 181 days or more, a normal year included, is a twelve-month
            // term.
            if ((policyTerm.ExpirationDate - policyTerm.EffectiveDate).Days <= 180)
            {
                return XML.EzAuto.PolicyTermType.Item6Month;
            }

            return XML.EzAuto.PolicyTermType.Item12Month;
        }

        private XML.EzAuto.DurationYearsType ReturnDurationYears(PolicyTerm policyTerm)
        {
            // Integer division by 365 rounds down, so 800 days since the policy's original
            // effective date gives 2 years and 364 days gives 0.
            var years = (policyTerm.ExpirationDate - policyTerm.Policy.OriginalEffectiveDate).Days / 365;
            // Terms of under one year, and negative spans where expiration comes before the
            // original date, both map to Item0.
            if (years < 1)
            {
                return XML.EzAuto.DurationYearsType.Item0;
            }
            // Everything above 15 collapses into a single Morethan15 value; 16 and 40 years are
            // sent the same way.
            if (years > 15)
            {
                return XML.EzAuto.DurationYearsType.Morethan15;
            }

            // After the two range checks only 1 to 15 can reach this switch, so each value maps to
            // its own item and the default is never taken.
            switch (years)
            {
                case 1:
                    return XML.EzAuto.DurationYearsType.Item1;
                case 2:
                    return XML.EzAuto.DurationYearsType.Item2;
                case 3:
                    return XML.EzAuto.DurationYearsType.Item3;
                case 4:
                    return XML.EzAuto.DurationYearsType.Item4;
                case 5:
                    return XML.EzAuto.DurationYearsType.Item5;
                case 6:
                    return XML.EzAuto.DurationYearsType.Item6;
                case 7:
                    return XML.EzAuto.DurationYearsType.Item7;
                case 8:
                    return XML.EzAuto.DurationYearsType.Item8;
                case 9:
                    return XML.EzAuto.DurationYearsType.Item9;
                case 10:
                    return XML.EzAuto.DurationYearsType.Item10;
                case 11:
                    return XML.EzAuto.DurationYearsType.Item11;
                case 12:
                    return XML.EzAuto.DurationYearsType.Item12;
                case 13:
                    return XML.EzAuto.DurationYearsType.Item13;
                case 14:
                    return XML.EzAuto.DurationYearsType.Item14;
                case 15:
                    return XML.EzAuto.DurationYearsType.Item15;
                default:
                    return XML.EzAuto.DurationYearsType.Item0;
            }
        }

        /// <summary>
        /// Constructs the XML.EzAuto.PolicyInfoType object.
        /// </summary>
        public XML.EzAuto.PolicyInfoType ReturnPolicyInfo(PolicyTerm policyTerm)
        {
            // No term means no policy section; the caller gets null instead of an object with
            // empty dates.
            if (policyTerm == null)
            {
                return null;
            }

            // The length comes from ReturnPolicyTerm, so this object and the prior policy info
            // always agree on six or twelve months; Package is always No.
            XML.EzAuto.PolicyInfoType policyInfo = new XML.EzAuto.PolicyInfoType
            {
                Effective = policyTerm.EffectiveDate,
                PolicyTerm = this.ReturnPolicyTerm(policyTerm),
                Package = XML.EzAuto.BooleanType.No
            };

            return policyInfo;
        }

        /// <summary>
        /// Constructs the XML.EzAuto.ResidenceInfoType object from the applicant's location address.
        /// </summary>
        public XML.EzAuto.ResidenceInfoType ReturnResidenceInfo(NewQuoteProperties quoteProperties)
        {
            // Loads all addresses of the customer and keeps the one whose UID the applicant marks
            // as location address; the applicant's own Addresses list is not used here.
            var locationAddress = ProxyManager.ThinDataServiceProxy.GetAddresses(quoteProperties.Customer.UID)
                                              .Where(a => a.UID == quoteProperties.Applicant.LocationAddress)
                                              .FirstOrDefault();
            // Without a matching location address the whole residence section is null, with no
            // garage address.
            if (locationAddress == null)
            {
                return null;
            }

            var residenceInfo = new XML.EzAuto.ResidenceInfoType();
            // Unlike ReturnAddress, fields are copied without empty checks, so blank street or
            // city values are sent as they are, and a missing state becomes AK through
            // ReturnStateCode.
            XML.EzAuto.SimpleAddressType address = new XML.EzAuto.SimpleAddressType
            {
                AddressCode = XML.EzAuto.AddressCodeType.StreetAddress,
                Addr1 = new XML.EzAuto.DetailAddrType { StreetName = locationAddress.Street1 },
                Addr2 = locationAddress.Street2,
                City = locationAddress.City,
                StateCode = this.ReturnStateCode(locationAddress.State),
                County = locationAddress.County
            };
            // The zip is set after the object is built because it is split into two fields; a null
            // zip leaves both unset.
            this.ParseZipCode(locationAddress.Zip, address);
            residenceInfo.GarageLocation = new XML.EzAuto.GarageAddressType { Address = address };

            return residenceInfo;
        }

        /// <summary>
        /// Parse VehicleDrivers and build a XML.EzAuto.DriverTypeType[] object, one per distinct driver.
        /// </summary>
        public XML.EzAuto.DriverTypeType[] CreateDriverTypeList(NewQuoteProperties quoteProperties)
        {
            // Goes through every vehicle risk's driver links and keeps each driver UID once, so a
            // driver on two vehicles yields one driver entry, in order of first appearance.
            var driverUIDs = quoteProperties.Risks.Where(v => v.Vehicle != null)
                                                  .Select(v => v.Vehicle)
                                                  .ToList()
                                                  .SelectMany(vehicle => vehicle.VehicleDrivers)
                                                  .Select(d => d.DriverUID)
                                                  .Distinct()
                                                  .ToList();

            // The array size matches the distinct-driver count, and every slot is filled in that
            // order.
            var returnObject = new XML.EzAuto.DriverTypeType[driverUIDs.Count];
            var driverIndex = 0;
            foreach (Guid driverUID in driverUIDs)
            {
                // Each driver is fetched again by UID through the data service, one call per
                // driver; a null result leaves a null entry because ReturnDriverType returns null.
                Contact contact = ProxyManager.ThinDataServiceProxy.GetContact(driverUID, true);
                returnObject[driverIndex] = this.ReturnDriverType(contact);
                driverIndex++;
            }

            return returnObject;
        }

        private XML.EzAuto.DriverTypeType ReturnDriverType(Contact contact)
        {
            if (contact == null)
            {
                return null;
            }

            // The contact UID becomes the driver id, which the assignment entries built by
            // ReturnDriverAssignment also use, tying both lists together; names are copied as
            // stored, without the display-name split used for applicants.
            XML.EzAuto.DriverTypeType driver = new XML.EzAuto.DriverTypeType
            {
                id = contact.UID.ToString(),
                Name = new XML.EzAuto.NameType
                {
                    FirstName = contact.FirstName,
                    LastName = contact.LastName,
                    MiddleName = contact.MI
                }
            };

            if (contact.DateOfBirth.HasValue)
            {
                driver.DOB = contact.DateOfBirth.Value;
            }
            if (contact.SSN != null)
            {
                driver.SSN = this.RemoveNonNumericChar(contact.SSN);
            }
            if (contact.Gender == "M" || contact.Gender == "F")
            {
                driver.Gender = contact.Gender == "M" ? XML.EzAuto.GenderType.Male : XML.EzAuto.GenderType.Female;
            }
            if (contact.OccupationDescription != null)
            {
                driver.Industry = contact.OccupationDescription;
            }
            if (contact.AL3MaritalStatus != null)
            {
                driver.MaritalStatus = this.GetMaritalStatus(contact.AL3MaritalStatus);
            }
            if (contact.AL3RelationToPrimary != null)
            {
                driver.Relation = this.GetRelation(contact.AL3RelationToPrimary);
            }
            // License details are read only when a license number exists; a contact with an issue
            // date or state but no number sends none of them.
            if (contact.LicenseNumber != null)
            {
                driver.DLNumber = contact.LicenseNumber;
                if (contact.LicenseIssuedDate.HasValue)
                {
                    driver.DateLicensed = contact.LicenseIssuedDate.Value;
                }
                if (contact.LicenseState != null)
                {
                    // The license state has to match a DLStateCodeType member name exactly, or
                    // Enum.Parse throws.
                    driver.DLState = this.ReturnDLStateCode(contact.LicenseState);
                }
                if (contact.LicenseFirstIssuedDate.HasValue)
                {
                    // AgeLicensed may still come back null if the birth date is missing or comes
                    // after the first-issued date.
                    driver.AgeLicensed = this.ReturnAgeLicensed(contact.LicenseFirstIssuedDate, contact.DateOfBirth);
                }
            }
            // The student, training, good-driver and mature-driver flags need a PersonalDriver
            // record; without one they stay unset instead of being sent as No.
            if (contact.Driver != null && contact.Driver.PersonalDriver != null)
            {
                PersonalDriver personalDriver = contact.Driver.PersonalDriver;
                // The two AL3 fields count as Yes whenever any code is present, whatever its
                // value; the other three flags come from plain booleans.
                driver.GoodStudent = personalDriver.AL3GoodStudent != null ? XML.EzAuto.BooleanType.Yes : XML.EzAuto.BooleanType.No;
                driver.Student100 = personalDriver.DistantStudent ? XML.EzAuto.BooleanType.Yes : XML.EzAuto.BooleanType.No;
                driver.DriverTraining = personalDriver.AL3DriverTraining != null ? XML.EzAuto.BooleanType.Yes : XML.EzAuto.BooleanType.No;
                driver.GoodDriver = personalDriver.GoodDriver ? XML.EzAuto.BooleanType.Yes : XML.EzAuto.BooleanType.No;
                driver.MATDriver = personalDriver.MatureDriver ? XML.EzAuto.BooleanType.Yes : XML.EzAuto.BooleanType.No;
            }

            return driver;
        }

        private XML.EzAuto.DLStateCodeType ReturnDLStateCode(string stateCode)
        {
            // Case-sensitive Enum.Parse with no empty check, unlike ReturnStateCode; the caller
            // checks only for null, so an empty or unknown state throws.
            return (XML.EzAuto.DLStateCodeType)Enum.Parse(typeof(XML.EzAuto.DLStateCodeType), stateCode);
        }

        /// <summary>
        /// Returns the age at which the driver was first licensed.
        /// </summary>
        private string ReturnAgeLicensed(DateTime? firstLicensed, DateTime? dateOfBirth)
        {
            // Either date missing means no age can be worked out, so the field stays unset.
            if (!firstLicensed.HasValue || !dateOfBirth.HasValue)
            {
                return null;
            }
            // A first-license date before birth gives no value instead of a negative age.
            if (firstLicensed.Value < dateOfBirth.Value)
            {
                return null;
            }

            // Only the calendar years are subtracted: born December 1990 and licensed January 2007
            // gives "17", even though the driver was 16 at the time.
            return (firstLicensed.Value.Year - dateOfBirth.Value.Year).ToString();
        }

        /// <summary>
        /// Builds the vehicle and vehicle use lists and sets them on the document.
        /// </summary>
        public void CreateVehicleTypeVehicleUseLists(XML.EzAuto.EZAUTOType ezDocument, NewQuoteProperties quoteProperties)
        {
            // Only risks with a vehicle are kept, and this same filter and order are used by
            // CreateCoverages, so position n in each list refers to the same vehicle.
            var risks = quoteProperties.Risks.Where(v => v.Vehicle != null).ToList();
            var vehicles = new XML.EzAuto.VehicleTypeType[risks.Count];
            var vehiclesUse = new XML.EzAuto.VehicleUseType[risks.Count];
            var vehicleIndex = 0;

            foreach (Risk risk in risks)
            {
                // The vehicle and its use record are built in the same step, so both arrays keep
                // the same order and length.
                vehicles[vehicleIndex] = this.ReturnVehicleType(risk, vehicleIndex + 1);
                vehiclesUse[vehicleIndex] = this.ReturnVehicleUse(risk, vehicleIndex + 1);
                vehicleIndex++;
            }

            // Both arrays are written onto the document passed in instead of being returned,
            // replacing whatever the document held before.
            ezDocument.Vehicles = vehicles;
            ezDocument.VehiclesUse = vehiclesUse;
        }

        private XML.EzAuto.VehicleTypeType ReturnVehicleType(Risk risk, int vehicleIndex)
        {
            if (risk.Vehicle == null)
            {
                return null;
            }

            // The risk UID is the id here and in the vehicle use entry, which links the two
            // records for the same vehicle.
            XML.EzAuto.VehicleTypeType vehicleType = new XML.EzAuto.VehicleTypeType
            {
                id = risk.Vehicle.RiskUID.ToString()
            };

            // VIN lookup is turned on only when a VIN is present, and Make and Model are still
            // sent alongside it when stored.
            if (!string.IsNullOrEmpty(risk.Vehicle.VIN))
            {
                vehicleType.Vin = risk.Vehicle.VIN;
                vehicleType.UseVinLookup = XML.EzAuto.BooleanType.Yes;
            }
            else
            {
                vehicleType.UseVinLookup = XML.EzAuto.BooleanType.No;
            }
            if (risk.Vehicle.Make != null)
            {
                vehicleType.Make = risk.Vehicle.Make;
            }
            if (risk.Vehicle.Model != null)
            {
                vehicleType.Model = risk.Vehicle.Model;
            }

            // Two-digit and four-digit years are both accepted: 5 and 2005 both give Item2005.
            vehicleType.Year = this.ReturnYear(risk.Vehicle.Year);
            // Any anti-theft code, whatever its value, is sent as Active; only a missing code
            // gives None.
            vehicleType.AntiTheft = risk.Vehicle.AL3AntiTheftDevice == null ? XML.EzAuto.AntiTheftType.None : XML.EzAuto.AntiTheftType.Active;
            vehicleType.AntiLockBrake = risk.Vehicle.AntiLockBrakes ? XML.EzAuto.BooleanType.Yes : XML.EzAuto.BooleanType.No;
            vehicleType.DaytimeRunningLights = risk.Vehicle.DaytimeRunningLights ? XML.EzAuto.BooleanType.Yes : XML.EzAuto.BooleanType.No;

            return vehicleType;
        }

        /// <summary>
        /// Convert a two or four digit year to EzAuto year.
        /// </summary>
        private XML.EzAuto.YearType ReturnYear(int year)
        {
            // Each item accepts both forms of the year: 99 and 1999 both map to Item1999, and 0
            // and 2000 both map to Item2000.
            switch (year)
            {
                case 14:
                case 2014:
                    return XML.EzAuto.YearType.Item2014;
                case 13:
                case 2013:
                    return XML.EzAuto.YearType.Item2013;
                case 12:
                case 2012:
                    return XML.EzAuto.YearType.Item2012;
                case 11:
                case 2011:
                    return XML.EzAuto.YearType.Item2011;
                case 10:
                case 2010:
                    return XML.EzAuto.YearType.Item2010;
                case 9:
                case 2009:
                    return XML.EzAuto.YearType.Item2009;
                case 8:
                case 2008:
                    return XML.EzAuto.YearType.Item2008;
                case 7:
                case 2007:
                    return XML.EzAuto.YearType.Item2007;
                case 6:
                case 2006:
                    return XML.EzAuto.YearType.Item2006;
                case 5:
                case 2005:
                    return XML.EzAuto.YearType.Item2005;
                case 4:
                case 2004:
                    return XML.EzAuto.YearType.Item2004;
                case 3:
                case 2003:
                    return XML.EzAuto.YearType.Item2003;
                case 2:
                case 2002:
                    return XML.EzAuto.YearType.Item2002;
                case 1:
                case 2001:
                    return XML.EzAuto.YearType.Item2001;
                case 0:
                case 2000:
                    return XML.EzAuto.YearType.Item2000;
                case 99:
                case 1999:
                    return XML.EzAuto.YearType.Item1999;
                case 98:
                case 1998:
                    return XML.EzAuto.YearType.Item1998;
                case 97:
                case 1997:
                    return XML.EzAuto.YearType.Item1997;
                case 96:
                case 1996:
                    return XML.EzAuto.YearType.Item1996;
                case 95:
                case 1995:
                    return XML.EzAuto.YearType.Item1995;
                case 94:
                case 1994:
                    return XML.EzAuto.YearType.Item1994;
                case 93:
                case 1993:
                    return XML.EzAuto.YearType.Item1993;
                case 92:
                case 1992:
                    return XML.EzAuto.YearType.Item1992;
                case 91:
                case 1991:
                    return XML.EzAuto.YearType.Item1991;
                case 90:
                case 1990:
                    return XML.EzAuto.YearType.Item1990;
                case 89:
                case 1989:
                    return XML.EzAuto.YearType.Item1989;
                case 88:
                case 1988:
                    return XML.EzAuto.YearType.Item1988;
                case 87:
                case 1987:
                    return XML.EzAuto.YearType.Item1987;
                case 86:
                case 1986:
                    return XML.EzAuto.YearType.Item1986;
                case 85:
                case 1985:
                    return XML.EzAuto.YearType.Item1985;
                case 84:
                case 1984:
                    return XML.EzAuto.YearType.Item1984;
                case 83:
                case 1983:
                    return XML.EzAuto.YearType.Item1983;
                case 82:
                case 1982:
                    return XML.EzAuto.YearType.Item1982;
                case 81:
                case 1981:
                    return XML.EzAuto.YearType.Item1981;
                // Any year without its own case, such as 80 or 1975, is sent as Item1981.
                default:
                    return XML.EzAuto.YearType.Item1981;
            }
        }

        private XML.EzAuto.VehicleUseType ReturnVehicleUse(Risk risk, int vehicleIndex)
        {
            if (risk.Vehicle == null)
            {
                return null;
            }

            // Shares the risk UID with the vehicle entry so the rater can pair use data with the
            // right vehicle.
            XML.EzAuto.VehicleUseType vehicleUse = new XML.EzAuto.VehicleUseType
            {
                id = risk.Vehicle.RiskUID.ToString()
            };

            // Each measured value is sent only when recorded; mileage, odometer and cost are
            // written as plain number text.
            if (risk.Vehicle.AL3VehicleUse != null)
            {
                vehicleUse.Useage = this.ReturnUseage(risk.Vehicle.AL3VehicleUse);
            }
            if (risk.Vehicle.DistanceOneWay.HasValue)
            {
                vehicleUse.OneWayMiles = risk.Vehicle.DistanceOneWay.ToString();
            }
            if (risk.Vehicle.DaysDrivenPerWeek.HasValue)
            {
                vehicleUse.DaysPerWeek = this.ReturnDayPerWeek(risk.Vehicle.DaysDrivenPerWeek.Value);
            }
            if (risk.Vehicle.AnnualDistance.HasValue)
            {
                vehicleUse.AnnualMiles = risk.Vehicle.AnnualDistance.ToString();
            }
            if (risk.Vehicle.OdometerReading.HasValue)
            {
                vehicleUse.Odometer = risk.Vehicle.OdometerReading.ToString();
            }
            if (risk.Vehicle.AL3VehiclePerformance != null)
            {
                vehicleUse.Performance = this.ReturnPerformance(risk.Vehicle.AL3VehiclePerformance);
            }
            if (risk.Vehicle.CostNew.HasValue)
            {
                vehicleUse.CostNew = risk.Vehicle.CostNew.ToString();
            }
            // Ownership is set only for leased vehicles; for any other vehicle the field keeps its
            // default.
            if (risk.Vehicle.Leased)
            {
                vehicleUse.Ownership = XML.EzAuto.AutoOwnershipType.Leased;
            }

            // Only the new-vehicle and carpool flags come from the vehicle; delivery use, prior
            // damage and snow plow are always No, and weeks per month is always Item4.
            vehicleUse.NewVehicle = risk.Vehicle.IsNew ? XML.EzAuto.BooleanType.Yes : XML.EzAuto.BooleanType.No;
            vehicleUse.UsedForDelivery = XML.EzAuto.BooleanType.No;
            vehicleUse.PriorDamagePresent = XML.EzAuto.BooleanType.No;
            vehicleUse.SnowPlow = XML.EzAuto.BooleanType.No;
            vehicleUse.Carpool = risk.Vehicle.Carpool ? XML.EzAuto.BooleanType.Yes : XML.EzAuto.BooleanType.No;
            vehicleUse.WeeksPerMonth = XML.EzAuto.WeeksPerMonthType.Item4;

            return vehicleUse;
        }

        /// <summary>
        /// Convert AL3 vehicle use code to EzAuto usage.
        /// </summary>
        private XML.EzAuto.UseageType ReturnUseage(string code)
        {
            // Matching is case-insensitive; "B" and "M" are business use, "C", "R" and "W" are
            // commuting, and unlisted codes are sent as Pleasure.
            switch (code.ToUpper())
            {
                case "B":
                case "M":
                    return XML.EzAuto.UseageType.Business;
                case "F":
                    return XML.EzAuto.UseageType.Farming;
                case "A":
                case "O":
                case "P":
                case "S":
                    return XML.EzAuto.UseageType.Pleasure;
                case "E":
                    return XML.EzAuto.UseageType.ToFromSchool;
                case "C":
                case "R":
                case "W":
                    return XML.EzAuto.UseageType.ToFromWork;
                default:
                    return XML.EzAuto.UseageType.Pleasure;
            }
        }

        private XML.EzAuto.DaysPerWeekType ReturnDayPerWeek(int code)
        {
            // The value is clamped to 1 to 7 first, so 0 gives Item1 and 9 gives Item7.
            if (code < 1)
            {
                code = 1;
            }
            if (code > 7)
            {
                code = 7;
            }

            // After clamping, every value has its own case and the default is never used.
            switch (code)
            {
                case 1:
                    return XML.EzAuto.DaysPerWeekType.Item1;
                case 2:
                    return XML.EzAuto.DaysPerWeekType.Item2;
                case 3:
                    return XML.EzAuto.DaysPerWeekType.Item3;
                case 4:
                    return XML.EzAuto.DaysPerWeekType.Item4;
                case 5:
                    return XML.EzAuto.DaysPerWeekType.Item5;
                case 6:
                    return XML.EzAuto.DaysPerWeekType.Item6;
                case 7:
                    return XML.EzAuto.DaysPerWeekType.Item7;
                default:
                    return XML.EzAuto.DaysPerWeekType.Item1;
            }
        }

        /// <summary>
        /// Convert AL3 vehicle performance code to EzAuto performance.
        /// </summary>
        private XML.EzAuto.PerformanceType ReturnPerformance(string code)
        {
            // Case-insensitive; "P" and "S" both mean Sports, and "B" as well as any unlisted code
            // becomes Standard.
            switch (code.ToUpper())
            {
                case "B":
                    return XML.EzAuto.PerformanceType.Standard;
                case "H":
                    return XML.EzAuto.PerformanceType.HighPerformance;
                case "I":
                    return XML.EzAuto.PerformanceType.Intermediate;
                case "P":
                case "S":
                    return XML.EzAuto.PerformanceType.Sports;
                default:
                    return XML.EzAuto.PerformanceType.Standard;
            }
        }

        /// <summary>
        /// Reads coverages from quote and inserts into right fields in XML.
        /// </summary>
        /// <returns>XML.EzAuto.CoveragesType as result.</returns>
        public XML.EzAuto.CoveragesType CreateCoverages(NewQuoteProperties quoteProperties)
        {
            // Init the CoverageConversion list.
            this.CoverageConversion = ProxyManager.ThinDataServiceProxy.GetCoverageConversion("EZL");

            // The conversion table must be loaded before this point, because both coverage
            // builders below call ReturnCoverageCode, which reads it.
            var vehicleIndex = 0;
            // Uses the same vehicle filter and order as CreateVehicleTypeVehicleUseLists, so
            // coverage n lines up with vehicle n there.
            var risks = quoteProperties.Risks.Where(v => v.Vehicle != null).ToList();
            var coveragesType = new XML.EzAuto.CoveragesType();
            // Policy-wide limits are read from the first vehicle risk only; coverages stored on
            // later vehicles never reach GeneralCoverage.
            var firstRisk = risks.Select(r => r).FirstOrDefault();

            // With no vehicle risks this is null and VehicleCoverage is an empty array.
            coveragesType.GeneralCoverage = this.CreateGeneralCoverageType(firstRisk);
            coveragesType.VehicleCoverage = new XML.EzAuto.VehicleCoverageType[risks.Count];
            foreach (Risk risk in risks)
            {
                // The 1-based position is passed so a vehicle without an agency number still gets
                // an id: the second vehicle becomes "2".
                coveragesType.VehicleCoverage[vehicleIndex] = this.CreateVehicleCoverage(risk, vehicleIndex + 1);
                vehicleIndex++;
            }

            return coveragesType;
        }

        /// <summary>
        /// Parse Risk and return GeneralCoverageType object.
        /// </summary>
        private XML.EzAuto.GeneralCoverageType CreateGeneralCoverageType(Risk risk)
        {
            // Both guards return null, so a quote without a vehicle risk sends no general coverage
            // section.
            if (risk == null)
            {
                return null;
            }
            if (risk.Vehicle == null)
            {
                return null;
            }

            // A plain copy of the coverage list; each entry is mapped by its converted code in the
            // loop.
            var coverages = risk.Coverages.Select(c => c).ToList();
            XML.EzAuto.GeneralCoverageType generalCoverage = new XML.EzAuto.GeneralCoverageType();

            foreach (Coverage coverage in coverages)
            {
                // Codes not in the table convert to null and match no case, so those coverages are
                // skipped; vehicle-level codes such as COLL are ignored here, and a later entry
                // with the same code overwrites an earlier one.
                switch (this.ReturnCoverageCode(coverage.CoverageCode))
                {
                    case "BI":
                        this.SetBITypeCoverage(generalCoverage, coverage.Limit1, coverage.Limit2);
                        break;
                    case "MP":
                        this.SetMPTypeCoverage(generalCoverage, coverage.Limit1);
                        break;
                    case "PD":
                        this.SetPDTypeCoverage(generalCoverage, coverage.Limit1);
                        break;
                    case "UIM":
                        this.SetUIMTypeCoverage(generalCoverage, coverage.Limit1, coverage.Limit2);
                        break;
                    case "UM":
                        this.SetUMTypeCoverage(generalCoverage, coverage.Limit1, coverage.Limit2);
                        break;
                }
            }

            return generalCoverage;
        }

        /// <summary>
        /// Parse Coverage and Risk and return VehicleCoverageType object.
        /// </summary>
        private XML.EzAuto.VehicleCoverageType CreateVehicleCoverage(Risk risk, int vehicleIndex)
        {
            // Only vehicle risks get a vehicle coverage entry; other risks return null.
            var vehicle = risk.Vehicle;
            if (vehicle == null)
            {
                return null;
            }
            var coverages = risk.Coverages.Select(c => c).ToList();
            // The agency vehicle number is used as id when present, otherwise the 1-based
            // position, so this id can differ from the RiskUID ids used by the vehicle and use
            // entries.
            XML.EzAuto.VehicleCoverageType vehicleCoverage = new XML.EzAuto.VehicleCoverageType
            {
                id = vehicle.AgencyVehicleNumber.HasValue == false ? vehicleIndex.ToString() : vehicle.AgencyVehicleNumber.ToString()
            };

            foreach (Coverage coverage in coverages)
            {
                // Only the four vehicle-level codes are handled here; policy-wide codes such as BI
                // are skipped, and unknown codes convert to null and fall through.
                switch (this.ReturnCoverageCode(coverage.CoverageCode))
                {
                    case "COLL":
                        this.SetCollCoverage(vehicleCoverage, coverage.Deductible1);
                        break;
                    case "COMP":
                        this.SetCompCoverage(vehicleCoverage, coverage.Deductible1);
                        break;
                    case "RENT":
                        this.SetRentalCoverage(vehicleCoverage, coverage.Limit1, coverage.Limit2);
                        break;
                    case "TOW":
                        this.SetTowingCoverage(vehicleCoverage, coverage.Deductible1);
                        break;
                }
            }

            return vehicleCoverage;
        }

        /// <summary>
        /// Maps a limit or deductible string to the member of the enum T, picking the branch by
        /// comparing T to each supported type and returning the value boxed, which the Set methods
        /// cast back to T.
        /// </summary>
        private object GetCoverageLimit<T>(string code)
        {
            // Comparing Type objects picks the branch; only the listed XML.EzAuto enums are
            // handled.
            var subType = typeof(T);
            // BI codes are per-person/per-accident limits in thousands, as SetBITypeCoverage
            // builds them: "100/300" gives Item100300, and any other text, a single number or null
            // included, gives StateMinimum.
            if (subType == typeof(XML.EzAuto.BIType))
            {
                switch (code)
                {
                    case "1000/1000":
                        return XML.EzAuto.BIType.Item10001000;
                    case "100/100":
                        return XML.EzAuto.BIType.Item100100;
                    case "100/300":
                        return XML.EzAuto.BIType.Item100300;
                    case "10/20":
                        return XML.EzAuto.BIType.Item1020;
                    case "12/25":
                        return XML.EzAuto.BIType.Item1225;
                    case "12.5/25":
                        return XML.EzAuto.BIType.Item12525;
                    case "15/30":
                        return XML.EzAuto.BIType.Item1530;
                    case "200/600":
                        return XML.EzAuto.BIType.Item200600;
                    case "20/40":
                        return XML.EzAuto.BIType.Item2040;
                    case "20/50":
                        return XML.EzAuto.BIType.Item2050;
                    case "250/500":
                        return XML.EzAuto.BIType.Item250500;
                    case "25/25":
                        return XML.EzAuto.BIType.Item2525;
                    case "25/50":
                        return XML.EzAuto.BIType.Item2550;
                    case "25/65":
                        return XML.EzAuto.BIType.Item2565;
                    case "300/300":
                        return XML.EzAuto.BIType.Item300300;
                    case "30/60":
                        return XML.EzAuto.BIType.Item3060;
                    case "500/1000":
                        return XML.EzAuto.BIType.Item5001000;
                    case "500/500":
                        return XML.EzAuto.BIType.Item500500;
                    case "50/100":
                        return XML.EzAuto.BIType.Item50100;
                    case "50/50":
                        return XML.EzAuto.BIType.Item5050;
                    default:
                        return XML.EzAuto.BIType.StateMinimum;
                }
            }

            // MP codes are whole dollar amounts as passed by SetMPTypeCoverage: "5000" gives
            // Item5000, and any unlisted amount gives None.
            if (subType == typeof(XML.EzAuto.MPType))
            {
                switch (code)
                {
                    case "1000":
                        return XML.EzAuto.MPType.Item1000;
                    case "10000":
                        return XML.EzAuto.MPType.Item10000;
                    case "100000":
                        return XML.EzAuto.MPType.Item100000;
                    case "15000":
                        return XML.EzAuto.MPType.Item15000;
                    case "2000":
                        return XML.EzAuto.MPType.Item2000;
                    case "2500":
                        return XML.EzAuto.MPType.Item2500;
                    case "25000":
                        return XML.EzAuto.MPType.Item25000;
                    case "500":
                        return XML.EzAuto.MPType.Item500;
                    case "5000":
                        return XML.EzAuto.MPType.Item5000;
                    case "50000":
                        return XML.EzAuto.MPType.Item50000;
                    default:
                        return XML.EzAuto.MPType.None;
                }
            }

            // PD codes are also whole dollar amounts: "25000" gives Item25000, and unlisted
            // amounts such as "30000" give NoCoverage.
            if (subType == typeof(XML.EzAuto.PDType))
            {
                switch (code)
                {
                    case "10000":
                        return XML.EzAuto.PDType.Item10000;
                    case "100000":
                        return XML.EzAuto.PDType.Item100000;
                    case "15000":
                        return XML.EzAuto.PDType.Item15000;
                    case "20000":
                        return XML.EzAuto.PDType.Item20000;
                    case "25000":
                        return XML.EzAuto.PDType.Item25000;
                    case "250000":
                        return XML.EzAuto.PDType.Item250000;
                    case "300000":
                        return XML.EzAuto.PDType.Item300000;
                    case "35000":
                        return XML.EzAuto.PDType.Item35000;
                    case "5000":
                        return XML.EzAuto.PDType.Item5000;
                    case "50000":
                        return XML.EzAuto.PDType.Item50000;
                    case "500000":
                        return XML.EzAuto.PDType.Item500000;
                    case "7500":
                        return XML.EzAuto.PDType.Item7500;
                    default:
                        return XML.EzAuto.PDType.NoCoverage;
                }
            }

            // UIM codes use the same thousands pair format as BI but allow more pairs, such as
            // "100/200" and "35/80"; anything unlisted gives StateMinimum.
            if (subType == typeof(XML.EzAuto.UIMType))
            {
                switch (code)
                {
                    case "1000/1000":
                        return XML.EzAuto.UIMType.Item10001000;
                    case "100/100":
                        return XML.EzAuto.UIMType.Item100100;
                    case "100/200":
                        return XML.EzAuto.UIMType.Item100200;
                    case "100/300":
                        return XML.EzAuto.UIMType.Item100300;
                    case "10/20":
                        return XML.EzAuto.UIMType.Item1020;
                    case "12/25":
                        return XML.EzAuto.UIMType.Item1225;
                    case "12.5/25":
                        return XML.EzAuto.UIMType.Item12525;
                    case "15/30":
                        return XML.EzAuto.UIMType.Item1530;
                    case "200/400":
                        return XML.EzAuto.UIMType.Item200400;
                    case "200/600":
                        return XML.EzAuto.UIMType.Item200600;
                    case "20/40":
                        return XML.EzAuto.UIMType.Item2040;
                    case "20/50":
                        return XML.EzAuto.UIMType.Item2050;
                    case "250/1000":
                        return XML.EzAuto.UIMType.Item2501000;
                    case "250/500":
                        return XML.EzAuto.UIMType.Item250500;
                    case "25/25":
                        return XML.EzAuto.UIMType.Item2525;
                    case "25/50":
                        return XML.EzAuto.UIMType.Item2550;
                    case "25/60":
                        return XML.EzAuto.UIMType.Item2560;
                    case "25/65":
                        return XML.EzAuto.UIMType.Item2565;
                    case "300/300":
                        return XML.EzAuto.UIMType.Item300300;
                    case "300/500":
                        return XML.EzAuto.UIMType.Item300500;
                    case "30/60":
                        return XML.EzAuto.UIMType.Item3060;
                    case "35/80":
                        return XML.EzAuto.UIMType.Item3580;
                    case "500/1000":
                        return XML.EzAuto.UIMType.Item5001000;
                    case "500/500":
                        return XML.EzAuto.UIMType.Item500500;
                    case "50/100":
                        return XML.EzAuto.UIMType.Item50100;
                    case "50/50":
                        return XML.EzAuto.UIMType.Item5050;
                    default:
                        return XML.EzAuto.UIMType.StateMinimum;
                }
            }

            // UM codes use the same list of pairs as UIM; anything unlisted gives StateMinimum.
            if (subType == typeof(XML.EzAuto.UMType))
            {
                switch (code)
                {
                    case "1000/1000":
                        return XML.EzAuto.UMType.Item10001000;
                    case "100/100":
                        return XML.EzAuto.UMType.Item100100;
                    case "100/200":
                        return XML.EzAuto.UMType.Item100200;
                    case "100/300":
                        return XML.EzAuto.UMType.Item100300;
                    case "10/20":
                        return XML.EzAuto.UMType.Item1020;
                    case "12/25":
                        return XML.EzAuto.UMType.Item1225;
                    case "12.5/25":
                        return XML.EzAuto.UMType.Item12525;
                    case "15/30":
                        return XML.EzAuto.UMType.Item1530;
                    case "200/400":
                        return XML.EzAuto.UMType.Item200400;
                    case "200/600":
                        return XML.EzAuto.UMType.Item200600;
                    case "20/40":
                        return XML.EzAuto.UMType.Item2040;
                    case "20/50":
                        return XML.EzAuto.UMType.Item2050;
                    case "250/1000":
                        return XML.EzAuto.UMType.Item2501000;
                    case "250/500":
                        return XML.EzAuto.UMType.Item250500;
                    case "25/25":
                        return XML.EzAuto.UMType.Item2525;
                    case "25/50":
                        return XML.EzAuto.UMType.Item2550;
                    case "25/60":
                        return XML.EzAuto.UMType.Item2560;
                    case "25/65":
                        return XML.EzAuto.UMType.Item2565;
                    case "300/300":
                        return XML.EzAuto.UMType.Item300300;
                    case "300/500":
                        return XML.EzAuto.UMType.Item300500;
                    case "30/60":
                        return XML.EzAuto.UMType.Item3060;
                    case "35/80":
                        return XML.EzAuto.UMType.Item3580;
                    case "500/1000":
                        return XML.EzAuto.UMType.Item5001000;
                    case "500/500":
                        return XML.EzAuto.UMType.Item500500;
                    case "50/100":
                        return XML.EzAuto.UMType.Item50100;
                    case "50/50":
                        return XML.EzAuto.UMType.Item5050;
                    default:
                        return XML.EzAuto.UMType.StateMinimum;
                }
            }

            // Collision deductibles are dollar amounts: "500" gives Item500, "0" gives Item0, and
            // an unlisted amount such as "400" gives NoCoverage.
            if (subType == typeof(XML.EzAuto.CollisionDeductibleType))
            {
                switch (code)
                {
                    case "0":
                        return XML.EzAuto.CollisionDeductibleType.Item0;
                    case "100":
                        return XML.EzAuto.CollisionDeductibleType.Item100;
                    case "1000":
                        return XML.EzAuto.CollisionDeductibleType.Item1000;
                    case "1500":
                        return XML.EzAuto.CollisionDeductibleType.Item1500;
                    case "200":
                        return XML.EzAuto.CollisionDeductibleType.Item200;
                    case "2000":
                        return XML.EzAuto.CollisionDeductibleType.Item2000;
                    case "250":
                        return XML.EzAuto.CollisionDeductibleType.Item250;
                    case "300":
                        return XML.EzAuto.CollisionDeductibleType.Item300;
                    case "50":
                        return XML.EzAuto.CollisionDeductibleType.Item50;
                    case "500":
                        return XML.EzAuto.CollisionDeductibleType.Item500;
                    case "750":
                        return XML.EzAuto.CollisionDeductibleType.Item750;
                    default:
                        return XML.EzAuto.CollisionDeductibleType.NoCoverage;
                }
            }

            // Used for the comprehensive deductible, written to OtherCollisionDeductible; unlisted
            // amounts give NoCoverage.
            if (subType == typeof(XML.EzAuto.OtherCollisionDeductibleType))
            {
                switch (code)
                {
                    case "0":
                        return XML.EzAuto.OtherCollisionDeductibleType.Item0;
                    case "100":
                        return XML.EzAuto.OtherCollisionDeductibleType.Item100;
                    case "1000":
                        return XML.EzAuto.OtherCollisionDeductibleType.Item1000;
                    case "1500":
                        return XML.EzAuto.OtherCollisionDeductibleType.Item1500;
                    case "200":
                        return XML.EzAuto.OtherCollisionDeductibleType.Item200;
                    case "2000":
                        return XML.EzAuto.OtherCollisionDeductibleType.Item2000;
                    case "250":
                        return XML.EzAuto.OtherCollisionDeductibleType.Item250;
                    case "300":
                        return XML.EzAuto.OtherCollisionDeductibleType.Item300;
                    case "50":
                        return XML.EzAuto.OtherCollisionDeductibleType.Item50;
                    case "500":
                        return XML.EzAuto.OtherCollisionDeductibleType.Item500;
                    case "":
                        return XML.EzAuto.OtherCollisionDeductibleType.Item750;
                    default:
                        return XML.EzAuto.OtherCollisionDeductibleType.NoCoverage;
                }
            }

            // Rental codes are "per day/total" pairs as SetRentalCoverage builds them: "30/900"
            // gives Item30900, and any other pair gives NoCoverage.
            if (subType == typeof(XML.EzAuto.RentalDeductibleType))
            {
                switch (code)
                {
                    case "100/300":
                        return XML.EzAuto.RentalDeductibleType.Item1003000;
                    case "15/450":
                        return XML.EzAuto.RentalDeductibleType.Item15450;
                    case "20/600":
                        return XML.EzAuto.RentalDeductibleType.Item20600;
                    case "25/750":
                        return XML.EzAuto.RentalDeductibleType.Item25750;
                    case "30/900":
                        return XML.EzAuto.RentalDeductibleType.Item30900;
                    case "35/1050":
                        return XML.EzAuto.RentalDeductibleType.Item351050;
                    case "40/1200":
                        return XML.EzAuto.RentalDeductibleType.Item401200;
                    case "45/1350":
                        return XML.EzAuto.RentalDeductibleType.Item451350;
                    case "50/1500":
                        return XML.EzAuto.RentalDeductibleType.Item501500;
                    case "75/2250":
                        return XML.EzAuto.RentalDeductibleType.Item752250;
                    default:
                        return XML.EzAuto.RentalDeductibleType.NoCoverage;
                }
            }

            // Towing deductibles are dollar amounts: "75" gives Item75, and any unlisted amount
            // gives NoCoverage.
            if (subType == typeof(XML.EzAuto.TowingDeductibleType))
            {
                switch (code)
                {
                    case "100":
                        return XML.EzAuto.TowingDeductibleType.Item100;
                    case "120":
                        return XML.EzAuto.TowingDeductibleType.Item120;
                    case "200":
                        return XML.EzAuto.TowingDeductibleType.Item200;
                    case "25":
                        return XML.EzAuto.TowingDeductibleType.Item25;
                    case "40":
                        return XML.EzAuto.TowingDeductibleType.Item40;
                    case "50":
                        return XML.EzAuto.TowingDeductibleType.Item50;
                    case "75":
                        return XML.EzAuto.TowingDeductibleType.Item75;
                    case "80":
                        return XML.EzAuto.TowingDeductibleType.Item80;
                    default:
                        return XML.EzAuto.TowingDeductibleType.NoCoverage;
                }
            }

            // Reached only for an unsupported T; the boxed default(T) is the enum's zero value, so
            // the caller's cast still works.
            return default(T);
        }

        /// <summary>
        /// Convert X12 code to EzAuto code.
        /// </summary>
        private string ReturnCoverageCode(string coverageCode)
        {
            // Returns the rater code of the first table entry whose AL3 code equals the given one
            // exactly, or null when there is none; it throws if CreateCoverages has not loaded the
            // table.
            return this.CoverageConversion.Where(a => a.AL3CodeValue == coverageCode).Select(a => a.RaterCoverage1).FirstOrDefault();
        }

        /// <summary>
        /// Parse VehicleDrivers and build a XML.EzAuto.VehicleAssignmentType[] object.
        /// </summary>
        public XML.EzAuto.VehicleAssignmentType[] CreateVehicleAssignmentList(NewQuoteProperties quoteProperties)
        {
            var vehicleAssignmentIndex = 0;

            // Keeps every driver link of every vehicle risk, with no de-duplication, so one entry
            // is built per vehicle-driver pair.
            var vehicleDrivers = quoteProperties.Risks.Where(v => v.Vehicle != null)
                                                      .Select(v => v.Vehicle)
                                                      .ToList()
                                                      .SelectMany(vehicle => vehicle.VehicleDrivers)
                                                      .ToList();

            // Two drivers on one vehicle give two entries with the same vehicle id, each holding
            // one driver assignment.
            var returnObject = new XML.EzAuto.VehicleAssignmentType[vehicleDrivers.Count];

            foreach (VehicleDriver vehicleDriver in vehicleDrivers)
            {
                returnObject[vehicleAssignmentIndex] = this.ReturnVehicleAssignment(vehicleDriver, quoteProperties, vehicleAssignmentIndex + 1);
                vehicleAssignmentIndex++;
            }

            return returnObject;
        }

        private XML.EzAuto.VehicleAssignmentType ReturnVehicleAssignment(VehicleDriver vehicleDriver, NewQuoteProperties quoteProperties, int index)
        {
            // The vehicle id is the RiskUID, matching the ids written by ReturnVehicleType and
            // ReturnVehicleUse.
            XML.EzAuto.VehicleAssignmentType vehicleAssignment = new XML.EzAuto.VehicleAssignmentType
            {
                id = vehicleDriver.Vehicle.RiskUID.ToString(),
                DriverAssignment = this.CreateDriverAssignment(vehicleDriver, quoteProperties, index)
            };

            return vehicleAssignment;
        }

        private XML.EzAuto.DriverAssignmentType[] CreateDriverAssignment(VehicleDriver vehicleDriver, NewQuoteProperties quoteProperties, int index)
        {
            // Always a one-element array, because each entry covers exactly one vehicle-driver
            // link.
            return new[]
            {
                this.ReturnDriverAssignment(vehicleDriver, quoteProperties, index)
            };
        }

        private XML.EzAuto.DriverAssignmentType ReturnDriverAssignment(VehicleDriver vehicleDriver, NewQuoteProperties quoteProperties, int index)
        {
            // The driver UID matches the id given by ReturnDriverType; a use share of exactly 50
            // is sent as "51", and every other value is sent as it is.
            var driverAssignment = new XML.EzAuto.DriverAssignmentType
            {
                id = vehicleDriver.DriverUID.ToString(),
                Value = vehicleDriver.UsePercent == 50 ? (51).ToString() : (vehicleDriver.UsePercent).ToString()
            };

            return driverAssignment;
        }

        /// <summary>
        /// Constructs the XML.EzAuto.GeneralInfoType object.
        /// </summary>
        public XML.EzAuto.GeneralInfoType ReturnGeneralInfoType()
        {
            // Takes no quote data: the rating state and comment text are fixed, so every call
            // builds the same object.
            XML.EzAuto.GeneralInfoType returnObject = new XML.EzAuto.GeneralInfoType
            {
                // EzAuto only supports IN at this time.
                RatingStateCode = XML.EzAuto.StateCodeType.IN,
                Comments = "Comment fields"
            };

            return returnObject;
        }

        /// <summary>
        /// Constructs the XML.EzAuto.ExtendedInfoType[] object.
        /// </summary>
        public XML.EzAuto.ExtendedInfoType[] CreateExtendedInfoList()
        {
            // Always one extended-info block, holding the single fixed pair from ReturnValuePair.
            return new XML.EzAuto.ExtendedInfoType[]
            {
                this.ReturnExtendedInfo()
            };
        }

        private XML.EzAuto.ExtendedInfoType ReturnExtendedInfo()
        {
            // Holds the one-element pair list built below; nothing here reads quote data.
            XML.EzAuto.ExtendedInfoType extendedInfo = new XML.EzAuto.ExtendedInfoType
            {
                valuepair = this.CreateValuePairList()
            };

            return extendedInfo;
        }

        private XML.EzAuto.NVPair[] CreateValuePairList()
        {
            // Wraps the single pair so the schema's array field has exactly one entry.
            return new XML.EzAuto.NVPair[]
            {
                this.ReturnValuePair()
            };
        }

        private XML.EzAuto.NVPair ReturnValuePair()
        {
            // A fixed name and value pair, the same on every call.
            XML.EzAuto.NVPair valuePair = new XML.EzAuto.NVPair
            {
                name = "Name",
                value = "true"
            };

            return valuePair;
        }

        /// <summary>
        /// Converts and sets the BI limit.
        /// </summary>
        private void SetBITypeCoverage(XML.EzAuto.GeneralCoverageType generalCoverage, int? limit1, int? limit2)
        {
            // With neither limit there is nothing to map, and the BI field keeps whatever it held.
            if (limit1 == null && limit2 == null)
            {
                return;
            }
            string coverageLimit = null;
            // Both limits are divided by 1000 with integer division: 100000 and 300000 give
            // "100/300", and 12500 gives 12, not 12.5.
            if (limit1 != null && limit2 != null)
            {
                coverageLimit = string.Format("{0}/{1}", limit1 / 1000, limit2 / 1000);
            }
            // Only one of the single-limit branches can run, because the case where both are null
            // returned above; a lone 50000 becomes "50".
            if (limit1 == null)
            {
                coverageLimit = string.Format("{0}", limit2 / 1000);
            }
            if (limit2 == null)
            {
                coverageLimit = string.Format("{0}", limit1 / 1000);
            }

            // A single number matches no BI case, so a one-limit coverage is sent as StateMinimum.
            generalCoverage.BI = (XML.EzAuto.BIType)this.GetCoverageLimit<XML.EzAuto.BIType>(coverageLimit);
        }

        /// <summary>
        /// Converts and sets the MP limit.
        /// </summary>
        private void SetMPTypeCoverage(XML.EzAuto.GeneralCoverageType generalCoverage, int? limit1)
        {
            // The limit is passed in whole dollars, not thousands: 5000 becomes "5000" and maps to
            // Item5000.
            if (limit1 != null)
            {
                generalCoverage.MP = (XML.EzAuto.MPType)this.GetCoverageLimit<XML.EzAuto.MPType>(limit1.ToString());
            }
        }

        /// <summary>
        /// Converts and sets the PD limit.
        /// </summary>
        private void SetPDTypeCoverage(XML.EzAuto.GeneralCoverageType generalCoverage, int? limit1)
        {
            // Whole dollars as well: 25000 maps to Item25000, and an unlisted amount gives
            // NoCoverage.
            if (limit1 != null)
            {
                generalCoverage.PD = (XML.EzAuto.PDType)this.GetCoverageLimit<XML.EzAuto.PDType>(limit1.ToString());
            }
        }

        /// <summary>
        /// Converts and sets the UIM limit.
        /// </summary>
        private void SetUIMTypeCoverage(XML.EzAuto.GeneralCoverageType generalCoverage, int? limit1, int? limit2)
        {
            // Same conversion as BI, but written to the UIM field and matched against the UIM
            // list.
            if (limit1 == null && limit2 == null)
            {
                return;
            }
            string coverageLimit = null;
            if (limit1 != null && limit2 != null)
            {
                // 35000 and 80000 give "35/80", which maps to Item3580.
                coverageLimit = string.Format("{0}/{1}", limit1 / 1000, limit2 / 1000);
            }
            if (limit1 == null)
            {
                coverageLimit = string.Format("{0}", limit2 / 1000);
            }
            if (limit2 == null)
            {
                coverageLimit = string.Format("{0}", limit1 / 1000);
            }

            generalCoverage.UIM = (XML.EzAuto.UIMType)this.GetCoverageLimit<XML.EzAuto.UIMType>(coverageLimit);
        }

        /// <summary>
        /// Converts and sets the UM limit.
        /// </summary>
        private void SetUMTypeCoverage(XML.EzAuto.GeneralCoverageType generalCoverage, int? limit1, int? limit2)
        {
            // Same conversion as UIM, written to the UM field.
            if (limit1 == null && limit2 == null)
            {
                return;
            }
            string coverageLimit = null;
            if (limit1 != null && limit2 != null)
            {
                // 250000 and 500000 give "250/500", which maps to Item250500.
                coverageLimit = string.Format("{0}/{1}", limit1 / 1000, limit2 / 1000);
            }
            if (limit1 == null)
            {
                coverageLimit = string.Format("{0}", limit2 / 1000);
            }
            if (limit2 == null)
            {
                coverageLimit = string.Format("{0}", limit1 / 1000);
            }

            generalCoverage.UM = (XML.EzAuto.UMType)this.GetCoverageLimit<XML.EzAuto.UMType>(coverageLimit);
        }

        /// <summary>
        /// Converts and sets the Coll limit.
        /// </summary>
        private void SetCollCoverage(XML.EzAuto.VehicleCoverageType vehicleCoverage, int? deductible1)
        {
            // The deductible is sent in whole dollars; 1000 maps to Item1000, and an unlisted
            // value gives NoCoverage.
            if (deductible1 != null)
            {
                vehicleCoverage.CollisionDeductible = (XML.EzAuto.CollisionDeductibleType)this.GetCoverageLimit<XML.EzAuto.CollisionDeductibleType>(deductible1.ToString());
            }
        }

        /// <summary>
        /// Converts and sets the Comp limit.
        /// </summary>
        private void SetCompCoverage(XML.EzAuto.VehicleCoverageType vehicleCoverage, int? deductible1)
        {
            // The comprehensive deductible goes into OtherCollisionDeductible, using that enum's
            // own list of amounts.
            if (deductible1 != null)
            {
                vehicleCoverage.OtherCollisionDeductible = (XML.EzAuto.OtherCollisionDeductibleType)this.GetCoverageLimit<XML.EzAuto.OtherCollisionDeductibleType>(deductible1.ToString());
            }
        }

        /// <summary>
        /// Converts and sets the Rental limit.
        /// </summary>
        private void SetRentalCoverage(XML.EzAuto.VehicleCoverageType vehicleCoverage, int? limit1, int? limit2)
        {
            // With neither value the rental field keeps whatever it held.
            if (limit1 == null && limit2 == null)
            {
                return;
            }
            string coverageLimit = null;
            if (limit1 != null && limit2 != null)
            {
                // With both values present they are used unscaled as "per day/total": 30 and 900
                // give "30/900", which maps to Item30900.
                coverageLimit = string.Format("{0}/{1}", limit1, limit2);
            }
            // EzAuto coverages only have Rental per day, we need to multiply by 30 to get a total amount.
            if (limit1 == null)
            {
                coverageLimit = string.Format("{0}/{1}", limit2, limit2 * 30);
            }
            if (limit2 == null)
            {
                // A lone daily limit of 40 gives "40/1200", which maps to Item401200; a daily
                // amount whose pair is not listed gives NoCoverage.
                coverageLimit = string.Format("{0}/{1}", limit1, limit1 * 30);
            }

            vehicleCoverage.RentalDeductible = (XML.EzAuto.RentalDeductibleType)this.GetCoverageLimit<XML.EzAuto.RentalDeductibleType>(coverageLimit);
        }

        /// <summary>
        /// Converts and sets the Towing limit.
        /// </summary>
        private void SetTowingCoverage(XML.EzAuto.VehicleCoverageType vehicleCoverage, int? deductible1)
        {
            // Towing is sent in whole dollars; 50 maps to Item50, and 60 gives NoCoverage.
            if (deductible1 != null)
            {
                vehicleCoverage.TowingDeductible = (XML.EzAuto.TowingDeductibleType)this.GetCoverageLimit<XML.EzAuto.TowingDeductibleType>(deductible1.ToString());
            }
        }
    }
}
