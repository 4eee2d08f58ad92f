/*
 * Builds an ACORD XML object tree for a personal auto and/or homeowners quote request from a
 * NewQuoteProperties bundle, fetching agency, contact, address and AL3 code data through
 * ProxyManager.ThinDataServiceProxy along the way. CreateAcordXMLDocument is the only public entry
 * point: it returns a root holding a sign-on request and an insurance service request, and the
 * quote type decides which policy requests the latter carries. Each policy request is filled by
 * helpers for producer, insureds, policy, drivers, vehicles, coverages and locations, which turn
 * local single-letter or AL3 codes into ACORD enumeration names via ToString(). Most optional
 * elements are created only when their source value is non-null and non-empty, so missing data
 * gives missing elements rather than empty ones.
 */
using AcordXML;
using Entities;
using Entities.Risks;
using Proxies;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml.Serialization;
using Boolean = AcordXML.Boolean;
using Decimal = AcordXML.Decimal;

namespace Raters.Classes
{
    /// <summary>
    /// Stateless apart from the static members below; every builder method is static and is reached
    /// from CreateAcordXMLDocument, so the instance exists only to expose that one entry point.
    /// </summary>
    public class AcordXML_Current
    {
        /// <summary>
        /// One shared currency-code instance is assigned to every CurCd in the tree (policy,
        /// premiums, limits, deductibles, vehicle cost), so changing its Value at runtime would
        /// change all of them at once.
        /// </summary>
        private static readonly IndustryCode_Type _curCd = new IndustryCode_Type { Value = "USD" };

        private static List<Entities.Risks.Risk> _vehicleList { get; set; }

        private static List<Contact> _driverList { get; set; }

        private static List<AddressesView> _locationList { get; set; }

        /// <summary>
        /// Returns a root whose Items list holds the sign-on request first and the insurance
        /// service request second; callers must supply Risks, Customer, Quote and QuoteLine,
        /// because they are dereferenced without null checks here and in the helpers.
        /// </summary>
        public ACORD_Type CreateAcordXMLDocument(NewQuoteProperties quoteProperties)
        {
            _vehicleList = quoteProperties.Risks.Where(v => v.Vehicle != null).OrderBy(v => v.SID).ToList();

            // Each distinct DriverUID across all vehicle risks costs one GetContact call here, and
            // the resulting contacts are then ordered by their SID.
            _driverList = quoteProperties.Risks.Where(v => v.Vehicle != null).OrderBy(v => v.SID).Select(v => v.Vehicle).ToList().SelectMany(vehicle => vehicle.VehicleDrivers)
                                              .Select(d => d.DriverUID).Distinct().ToList()
                                              .Select(driver => ProxyManager.ThinDataServiceProxy.GetContact(driver, true)).ToList().OrderBy(d => d.SID).ToList();

            // Fetches every address for the customer in one proxy call, keyed by the customer UID.
            _locationList = ProxyManager.ThinDataServiceProxy.GetAddresses(quoteProperties.Customer.UID);

            return new ACORD_Type()
            {
                Items = new List<object>
                {
                    CreateSignonRq(),
                    CreateInsuranceSvcRq(quoteProperties),
                }
            };
        }

        /// <summary>
        /// Builds a fixed sign-on block with a customer login id of "0", encryption type NONE and
        /// no password value; only ClientDt varies between calls.
        /// </summary>
        private static object CreateSignonRq()
        {
            // ClientDt is the local clock formatted with the custom pattern below, which ends in
            // the local UTC offset taken from the "zzz" specifier, for example "+02:00".
            return new SignonRq_Type()
            {
                SignonPswd = new SignonPswd_Type()
                {
                    CustId = new CustId_Type()
                    {
                        SPName = "Telnenia",
                        CustLoginId = "0",
                    },
                    CustPswd = new CustPswd_Type()
                    {
                        EncryptionTypeCd = new EncryptionType { Value = EncryptionTypeContentBase_Type.NONE.ToString() },
                    },
                },
                ClientDt = System.DateTime.Now.ToString("yyyy-MM-ddTHH:mm:ss:fffzzz"),
                CustLangPref = "en-US",
                ClientApp = new ClientApp_Type
                {
                    Org = "Telnenia",
                    Name = new C255 { Value = "VELLENO" },
                    Version = "4",
                }
            };
        }

        /// <summary>
        /// Wraps the policy requests in a service request whose RqUID is the quote UID, while each
        /// nested policy request uses the quote line UID instead.
        /// </summary>
        private static object CreateInsuranceSvcRq(NewQuoteProperties quoteProperties)
        {
            var insuranceSvcRq = new InsuranceSvcRq_Type
            {
                RqUID = quoteProperties.Quote.UID.ToString(),
            };
            // The switch is on the raw QuoteType string and is case-sensitive, so a lowercase
            // "autop" matches no case.
            switch (quoteProperties.QuoteLine.QuoteType)
            {
                // Both auto quote types get only the auto request; note that CreatePersPolicy adds
                // driver-vehicle links only for "AUTOP".
                case "AUTOP":
                case "AUTOB":
                    insuranceSvcRq.PersAutoPolicyQuoteInqRq = CreatePersAutoPolicyQuoteInqRq(quoteProperties);
                    return insuranceSvcRq;
                // A home quote gets only the homeowners request, with no PersAutoLineBusiness.
                case "HOME":
                    insuranceSvcRq.HomePolicyQuoteInqRq = CreateHomePolicyQuoteInqRq(quoteProperties);
                    return insuranceSvcRq;
                // Package quote types get both requests, each built independently, so producer,
                // insured, policy and location lookups are made once per request.
                case "BOTH":
                case "PPKGE":
                    insuranceSvcRq.PersAutoPolicyQuoteInqRq = CreatePersAutoPolicyQuoteInqRq(quoteProperties);
                    insuranceSvcRq.HomePolicyQuoteInqRq = CreateHomePolicyQuoteInqRq(quoteProperties);
                    return insuranceSvcRq;
            }

            // Reached for any other quote type, including a null QuoteType, since a null string
            // matches no case label; the caller then receives null instead of a service request.
            return null;
        }

        /// <summary>
        /// Assembles the auto request in this order: header fields, producer, first named insured,
        /// optional co-applicant, policy, auto line of business, then locations.
        /// </summary>
        private static PersAutoPolicyRq_Type CreatePersAutoPolicyQuoteInqRq(NewQuoteProperties quoteProperties)
        {
            // TransactionRequestDt is the quote's EntryStamp rendered with the invariant culture,
            // so its text does not depend on the server's regional settings.
            var persAutoPolicyQuoteInqRq = new PersAutoPolicyRq_Type
            {
                RqUID = quoteProperties.QuoteLine.UID.ToString(),
                TransactionRequestDt = new global::AcordXML.DateTime { Value = quoteProperties.Quote.EntryStamp.ToString(CultureInfo.InvariantCulture) },
                CurCd = _curCd,
                ACORDStandardVersionCd = CreateACORDStandardVersion()
            };

            // The producer comes from the customer's agency, which costs one GetAgency call per
            // request.
            persAutoPolicyQuoteInqRq.Producer.Add(CreateProducer(quoteProperties.Customer.AgencyUID));
            // The applicant is always sent with role FNI; CreateInsuredOrPrincipal returns null
            // for a null applicant, and that value is added to the list as it is.
            persAutoPolicyQuoteInqRq.InsuredOrPrincipal.Add(CreateInsuredOrPrincipal(quoteProperties.Applicant, InsuredPrincipalRoleTypeContentBase_Type.FNI.ToString()));
            // The co-applicant is included only when it exists and its ToString() result is
            // non-empty, and it is then tagged with role APPL.
            if (quoteProperties.CoApplicant != null && !string.IsNullOrEmpty(quoteProperties.CoApplicant.ToString()))
            {
                persAutoPolicyQuoteInqRq.InsuredOrPrincipal.Add(CreateInsuredOrPrincipal(quoteProperties.CoApplicant, InsuredPrincipalRoleTypeContentBase_Type.APPL.ToString()));
            }
            persAutoPolicyQuoteInqRq.PersPolicy = CreatePersPolicy(quoteProperties);
            persAutoPolicyQuoteInqRq.PersAutoLineBusiness = CreatePersAutoLineBusiness(quoteProperties);
            // Picks the PersAutoPolicyRq_Type overload of CreateLocations by the argument's static
            // type.
            CreateLocations(persAutoPolicyQuoteInqRq, quoteProperties);
            return persAutoPolicyQuoteInqRq;
        }

        /// <summary>
        /// Same layout as the auto request but without a PersAutoLineBusiness block, so no drivers,
        /// vehicles or vehicle coverages are sent for home.
        /// </summary>
        private static HomePolicyRq_Type CreateHomePolicyQuoteInqRq(NewQuoteProperties quoteProperties)
        {
            var homePolicyQuoteInqRq = new HomePolicyRq_Type
            {
                RqUID = quoteProperties.QuoteLine.UID.ToString(),
                TransactionRequestDt = new global::AcordXML.DateTime { Value = quoteProperties.Quote.EntryStamp.ToString(CultureInfo.InvariantCulture) },
                CurCd = _curCd,
                ACORDStandardVersionCd = CreateACORDStandardVersion()
            };

            homePolicyQuoteInqRq.Producer.Add(CreateProducer(quoteProperties.Customer.AgencyUID));
            homePolicyQuoteInqRq.InsuredOrPrincipal.Add(CreateInsuredOrPrincipal(quoteProperties.Applicant, InsuredPrincipalRoleTypeContentBase_Type.FNI.ToString()));

            if (quoteProperties.CoApplicant != null && !string.IsNullOrEmpty(quoteProperties.CoApplicant.ToString()))
            {
                homePolicyQuoteInqRq.InsuredOrPrincipal.Add(CreateInsuredOrPrincipal(quoteProperties.CoApplicant, InsuredPrincipalRoleTypeContentBase_Type.APPL.ToString()));
            }

            homePolicyQuoteInqRq.PersPolicy = CreatePersPolicy(quoteProperties);

            CreateLocations(homePolicyQuoteInqRq, quoteProperties);
            return homePolicyQuoteInqRq;
        }

        /// <summary>
        /// Creates a new version object on every call, carrying the fixed identifier "2.9.0" and
        /// the 2.9.0 enumeration value as its code.
        /// </summary>
        private static ACORDStandardVersion CreateACORDStandardVersion()
        {
            return new ACORDStandardVersion
            {
                Id = "2.9.0",
                SourceSystemRef = "ACORD Standard Version Code List",
                Value = ACORDStandardVersionContentBase_Type.Item200900.ToString()
            };
        }

        /// <summary>
        /// Loads the agency by UID and maps it to an organization-type producer, with the agency
        /// UID as AgencyId, DisplayName as Name and ShortName as IndexName.
        /// </summary>
        private static Producer_Type CreateProducer(Guid agencyUID)
        {
            var agency = ProxyManager.ThinDataServiceProxy.GetAgency(agencyUID);

            var producer = new Producer_Type
            {
                ItemIdInfo = new ItemIdInfo_Type
                {
                    AgencyId = new AssignedIdentifier
                    {
                        Value = agency.UID.ToString()
                    }
                },
                PartyTypeCd = new PartyType { Value = PartyTypeContentBase_Type.Organization.ToString() },
                Name = new C255 { Value = agency.DisplayName },
                IndexName = new C20 { Value = agency.ShortName }
            };

            // Required address parts fall back to fixed placeholder text when the agency field is
            // empty, so the producer always carries a complete physical address; only Addr2 is
            // left null.
            var addr = new Addr_Type
            {
                AddrTypeCd =
                {
                    new AddressType { Value = AddressTypeContentBase_Type.PhysicalAddress.ToString() }
                },
                Addr1 = new C64 { Value = !string.IsNullOrEmpty(agency.Street1) ? agency.Street1 : "Need Address" },
                Addr2 = new C64 { Value = !string.IsNullOrEmpty(agency.Street2) ? agency.Street2 : null },
                City = new C80 { Value = !string.IsNullOrEmpty(agency.City) ? agency.City : "Need City" },
                StateProvCd = new IndustryCode_Type { Value = !string.IsNullOrEmpty(agency.State) ? agency.State : "XX" },
                PostalCode = new C11 { Value = !string.IsNullOrEmpty(agency.Zip) ? agency.Zip : "XXXXX" }
            };

            producer.Addr.Add(addr);

            // Each of phone, fax, email and website becomes its own Communications entry, added
            // only when the agency value is non-empty and always marked as business use.
            if (!string.IsNullOrEmpty(agency.PhoneNumber))
            {
                var phoneInfo = new Communications_Type
                {
                    CommunicationUseCd =
                    {
                        new CommunicationUse {Value = CommunicationUseContentBase_Type.BUSN.ToString()}
                    },
                    PhoneTypeCd = new PhoneType { Value = PhoneTypeContentBase_Type.WorkPhone.ToString() },
                    PhoneNumber = new PhoneNumberType { Value = agency.PhoneNumber }
                };
                producer.Communications.Add(phoneInfo);
            }

            // A fax is a phone entry whose PhoneTypeCd is FaxNumber instead of WorkPhone.
            if (!string.IsNullOrEmpty(agency.FaxNumber))
            {
                var phoneInfo = new Communications_Type
                {
                    CommunicationUseCd =
                    {
                        new CommunicationUse {Value = CommunicationUseContentBase_Type.BUSN.ToString()}
                    },
                    PhoneTypeCd = new PhoneType { Value = PhoneTypeContentBase_Type.FaxNumber.ToString() },
                    PhoneNumber = new PhoneNumberType { Value = agency.FaxNumber }
                };
                producer.Communications.Add(phoneInfo);
            }

            if (!string.IsNullOrEmpty(agency.Email))
            {
                var emailInfo = new Communications_Type
                {
                    CommunicationUseCd =
                    {
                        new CommunicationUse {Value = CommunicationUseContentBase_Type.BUSN.ToString()}
                    },
                    EmailAddr = new C255 { Value = agency.Email }
                };
                producer.Communications.Add(emailInfo);
            }

            if (!string.IsNullOrEmpty(agency.Website))
            {
                var websiteInfo = new Communications_Type
                {
                    CommunicationUseCd =
                    {
                        new CommunicationUse {Value = CommunicationUseContentBase_Type.BUSN.ToString()}
                    },
                    WebsiteURL = new URLType { Value = agency.Website }
                };
                producer.Communications.Add(websiteInfo);
            }

            return producer;
        }

        /// <summary>
        /// Builds an insured party from a contact and returns null for a null contact; the setters
        /// below each append to the party's own lists, so the call order decides the element order
        /// within each list.
        /// </summary>
        private static InsuredOrPrincipal_Type CreateInsuredOrPrincipal(Contact contact, string roleCode)
        {
            if (contact == null)
            {
                return null;
            }

            var insuredOrPrincipal = new InsuredOrPrincipal_Type();

            SetNameDetails(insuredOrPrincipal, contact);
            SetAddressDetails(insuredOrPrincipal, contact);
            SetPhoneNumberDetails(insuredOrPrincipal, contact);
            SetEmailDetails(insuredOrPrincipal, contact);
            SetWebsiteDetails(insuredOrPrincipal, contact);
            // The role code passed in becomes the party's first Relationship entry, which is how
            // FNI and APPL are told apart.
            SetDemographicDetails(insuredOrPrincipal, contact, roleCode);

            return insuredOrPrincipal;
        }

        /// <summary>
        /// Works on the PCPARTY base type, so both InsuredOrPrincipal_Type and Driver_Type parties
        /// go through the same name logic.
        /// </summary>
        private static void SetNameDetails(PCPARTY pcParty, Contact contact)
        {
            // A non-empty CompanyName makes the party an organization and writes into the existing
            // Name and PartyTypeCd objects; otherwise new objects carry DisplayName and the Person
            // type.
            if (!string.IsNullOrEmpty(contact.CompanyName))
            {
                pcParty.Name.Value = contact.CompanyName;
                pcParty.PartyTypeCd.Value = PartyTypeContentBase_Type.Organization.ToString();
            }
            else
            {
                pcParty.Name = new C255 { Value = contact.DisplayName };
                pcParty.PartyTypeCd = new PartyType { Value = PartyTypeContentBase_Type.Person.ToString() };
            }

            // The personal name parts are written in both cases, even for organizations, and even
            // when the contact fields are null.
            pcParty.GivenName = new C255 { Value = contact.FirstName };
            pcParty.OtherGivenName = new C255 { Value = contact.MI };
            pcParty.Surname = new C255 { Value = contact.LastName };
            pcParty.TitlePrefix = new C255 { Value = contact.Prefix };
            pcParty.NameSuffix = new C255 { Value = contact.Suffix };
            // Salutation is copied into both FamilyNames and PreferredName.
            pcParty.FamilyNames = new C255 { Value = contact.Salutation };
            pcParty.PreferredName = new C255 { Value = contact.Salutation };
            // DisplayName is always added as a DBA supplementary name, so a person's display name
            // appears both as Name and as DBA.
            pcParty.SupplementaryNameInfo.Add(new SupplementaryNameInfo_Type
            {
                SupplementaryName = new C255 { Value = contact.DisplayName },
                SupplementaryNameCd = new SupplementaryNameType { Value = SupplementaryNameTypeContentBase_Type.DBA.ToString() }
            });
        }

        /// <summary>
        /// Converts every contact address; CreateAddr returns null for unknown address types, and
        /// that null is still added to the list.
        /// </summary>
        private static void SetAddressDetails(PCPARTY pcParty, Contact contact)
        {
            foreach (var vellenoAddress in contact.Addresses)
            {
                pcParty.Addr.Add(CreateAddr(vellenoAddress));
            }
        }

        /// <summary>
        /// Maps the single-letter AddressType P, M or L to the physical, mailing or location
        /// address code; the match is case-sensitive.
        /// </summary>
        private static Addr_Type CreateAddr(Address vellenoAddress)
        {
            string addressCode;
            switch (vellenoAddress.AddressType)
            {
                case "P":
                    addressCode = AddressTypeContentBase_Type.PhysicalAddress.ToString();
                    break;
                case "M":
                    addressCode = AddressTypeContentBase_Type.MailingAddress.ToString();
                    break;
                case "L":
                    addressCode = AddressTypeContentBase_Type.LocationAddress.ToString();
                    break;
                default:
                    addressCode = null;
                    break;
            }

            // Any other type code, including null, yields no address at all rather than one
            // without a type.
            if (addressCode == null)
            {
                return null;
            }

            var addr = new Addr_Type
            {
                AddrTypeCd =
                {
                    new AddressType { Value = addressCode },
                },
                Addr1 = new C64 { Value = vellenoAddress.Street1 }
            };

            // Addr2 and County are set only when non-empty, while Addr1, City, StateProvCd and
            // PostalCode are always created even when their values are null.
            if (!string.IsNullOrEmpty(vellenoAddress.Street2))
            {
                addr.Addr2 = new C64 { Value = vellenoAddress.Street2 };
            }

            addr.City = new C80 { Value = vellenoAddress.City };
            addr.StateProvCd = new IndustryCode_Type { Value = vellenoAddress.State };
            addr.PostalCode = new C11 { Value = vellenoAddress.Zip };
            if (!string.IsNullOrEmpty(vellenoAddress.County))
            {
                addr.County = new C50 { Value = vellenoAddress.County };
            }
            return addr;
        }

        /// <summary>
        /// One Communications entry per contact phone number, appended after the addresses were set
        /// and before the emails.
        /// </summary>
        private static void SetPhoneNumberDetails(PCPARTY pcParty, Contact contact)
        {
            foreach (var vellenoPhoneNumber in contact.PhoneNumbers)
            {
                pcParty.Communications.Add(CreatePhoneInfo(vellenoPhoneNumber));
            }
        }

        /// <summary>
        /// Chooses PhoneTypeCd and an optional use code from the single-letter PhoneType; the
        /// number itself is copied whatever the type is.
        /// </summary>
        private static Communications_Type CreatePhoneInfo(PhoneNumber vellenoPhoneNumber)
        {
            var phoneInfo = new Communications_Type();

            switch (vellenoPhoneNumber.PhoneType)
            {
                // "B" and "R" both map to WorkPhone and are told apart only by the use code, BUSN
                // for "B" and PERS for "R".
                case "B":
                    phoneInfo.PhoneTypeCd = new PhoneType { Value = PhoneTypeContentBase_Type.WorkPhone.ToString() };
                    phoneInfo.CommunicationUseCd.Add(new CommunicationUse { Value = CommunicationUseContentBase_Type.BUSN.ToString() });
                    break;
                // Fax, mobile, other and pager carry a phone type but no use code.
                case "F":
                    phoneInfo.PhoneTypeCd = new PhoneType { Value = PhoneTypeContentBase_Type.FaxNumber.ToString() };
                    break;
                case "M":
                    phoneInfo.PhoneTypeCd = new PhoneType { Value = PhoneTypeContentBase_Type.CellOrMobile.ToString() };
                    break;
                case "O":
                    phoneInfo.PhoneTypeCd = new PhoneType { Value = PhoneTypeContentBase_Type.OtherPhone.ToString() };
                    break;
                case "P":
                    phoneInfo.PhoneTypeCd = new PhoneType { Value = PhoneTypeContentBase_Type.PagerNumber.ToString() };
                    break;
                case "R":
                    phoneInfo.PhoneTypeCd = new PhoneType { Value = PhoneTypeContentBase_Type.WorkPhone.ToString() };
                    phoneInfo.CommunicationUseCd.Add(new CommunicationUse { Value = CommunicationUseContentBase_Type.PERS.ToString() });
                    break;
            }

            // For an unlisted PhoneType no case applies, so the entry has a number but neither a
            // PhoneTypeCd nor a use code.
            phoneInfo.PhoneNumber = new PhoneNumberType { Value = vellenoPhoneNumber.PhoneNumber1 };
            return phoneInfo;
        }

        /// <summary>
        /// One Communications entry per email address, appended after the phone entries.
        /// </summary>
        private static void SetEmailDetails(PCPARTY pcParty, Contact contact)
        {
            foreach (var vellenoEmail in contact.EmailAddresses)
            {
                pcParty.Communications.Add(CreateEmailInfo(vellenoEmail));
            }
        }

        /// <summary>
        /// "B" gives a BUSN use code and "P" gives PERS; any other EmailType leaves the use list
        /// empty but still sends the address.
        /// </summary>
        private static Communications_Type CreateEmailInfo(EmailAddress vellenoEmailAddress)
        {
            var emailInfo = new Communications_Type();
            switch (vellenoEmailAddress.EmailType)
            {
                case "B":
                    emailInfo.CommunicationUseCd.Add(new CommunicationUse { Value = CommunicationUseContentBase_Type.BUSN.ToString() });
                    break;
                case "P":
                    emailInfo.CommunicationUseCd.Add(new CommunicationUse { Value = CommunicationUseContentBase_Type.PERS.ToString() });
                    break;
            }

            emailInfo.EmailAddr = new C255 { Value = vellenoEmailAddress.Email };
            return emailInfo;
        }

        /// <summary>
        /// One Communications entry per website, appended last.
        /// </summary>
        private static void SetWebsiteDetails(PCPARTY pcParty, Contact contact)
        {
            foreach (var vellenoWebsite in contact.Websites)
            {
                pcParty.Communications.Add(CreateWebsiteInfo(vellenoWebsite));
            }
        }

        /// <summary>
        /// Website entries carry only the URL, with no use code, unlike the producer's website
        /// entry.
        /// </summary>
        private static Communications_Type CreateWebsiteInfo(Website vellenoWebsite)
        {
            return new Communications_Type
            {
                WebsiteURL = new URLType { Value = vellenoWebsite.Website1 }
            };
        }

        /// <summary>
        /// Adds the relationship, tax id, license and personal attributes for a party; it is used
        /// with FNI or APPL for insureds and with DR for drivers.
        /// </summary>
        private static void SetDemographicDetails(PCPARTY pcParty, Contact contact, string roleCode)
        {
            // The relationship is always added, even when RelationToPrimaryDescription is null.
            pcParty.Relationship.Add(new Relationship_Type
            {
                RelationshipToCd = new RelationshipType
                {
                    Value = roleCode
                },
                RelationshipDesc = new C255
                {
                    Value = contact.RelationToPrimaryDescription
                }
            });

            // A non-empty SSN is sent as a tax identity of the insured tax-id type.
            if (!string.IsNullOrEmpty(contact.SSN))
            {
                pcParty.TaxIdentity.Add(new TaxIdentity_Type
                {
                    TaxIdTypeCd = new TaxIdType
                    {
                        Value = TaxIdTypeContentBase_Type.Item30INSURED.ToString()
                    },
                    TaxId = new AssignedIdentifier
                    {
                        Value = contact.SSN
                    }
                });
            }

            // A license is sent only when a license number exists, and it is always tagged as a
            // full operator's license whatever the contact's real status is.
            if (!string.IsNullOrEmpty(contact.LicenseNumber))
            {
                var license = new License_Type
                {
                    LicenseTypeCd = new LicenseType { Value = LicenseTypeContentBase_Type.Operators.ToString() },
                    LicenseStatusCd = new LicenseStatus { Value = LicenseStatusContentBase_Type.Full.ToString() },
                    LicensePermitNumber = new C30 { Value = contact.LicenseNumber }
                };

                if (!string.IsNullOrEmpty(contact.LicenseState))
                {
                    license.StateProvCd = new IndustryCode_Type
                    {
                        Value = contact.LicenseState
                    };
                }
                // Issue dates are passed as the ToString() text of the contact value, so their
                // format follows that type's default formatting rather than a fixed pattern.
                if (contact.LicenseIssuedDate != null)
                {
                    license.LicensedDt = new Date { Value = contact.LicenseIssuedDate.ToString() };
                }
                if (contact.LicenseFirstIssuedDate != null)
                {
                    license.FirstLicensedCurrentStateDt = new Date { Value = contact.LicenseFirstIssuedDate.ToString() };
                }
                // The expiration date is passed as its underlying Value instead of a string,
                // because FormalDate is assigned the value itself.
                if (contact.LicenseExpirationDate != null)
                {
                    license.LicenseTerm.ExpirationDt = new FormalDate { Value = contact.LicenseExpirationDate.Value };
                }

                pcParty.License.Add(license);
            }

            // An empty or null Gender is sent as NonBinary; otherwise only an exact "M" gives
            // Male, and any other value, including lowercase "m", gives Female.
            if (string.IsNullOrEmpty(contact.Gender))
            {
                pcParty.GenderCd = new Gender { Value = GenderContentBase_Type.NonBinary.ToString() };
            }
            else
            {
                pcParty.GenderCd = contact.Gender == "M" ?
                    new Gender { Value = GenderContentBase_Type.Male.ToString() } : new Gender { Value = GenderContentBase_Type.Female.ToString() };
            }

            // BirthDt uses the default ToString() text of DateOfBirth.
            if (contact.DateOfBirth != null)
            {
                pcParty.BirthDt = new Date { Value = contact.DateOfBirth.ToString() };
            }

            // The AL3 marital code is upper-cased before matching, so "m" and "M" both give
            // Married; unlisted letters give Unknown, and an empty code sends no marital status at
            // all.
            if (!string.IsNullOrEmpty(contact.AL3MaritalStatus))
            {
                string maritalStatus;
                switch (contact.AL3MaritalStatus.ToUpper())
                {
                    case "C":
                        maritalStatus = MaritalStatusContentBase_Type.Common_X002D_law.ToString();
                        break;
                    case "D":
                        maritalStatus = MaritalStatusContentBase_Type.Divorced.ToString();
                        break;
                    case "M":
                        maritalStatus = MaritalStatusContentBase_Type.Married.ToString();
                        break;
                    case "P":
                        maritalStatus = MaritalStatusContentBase_Type.Separated.ToString();
                        break;
                    case "S":
                        maritalStatus = MaritalStatusContentBase_Type.Single.ToString();
                        break;
                    case "V":
                        maritalStatus = MaritalStatusContentBase_Type.Widowed.ToString();
                        break;
                    case "W":
                        maritalStatus = MaritalStatusContentBase_Type.CivilUnion.ToString();
                        break;
                    // "F" and "O" both map to Other.
                    case "F":
                    case "O":
                        maritalStatus = MaritalStatusContentBase_Type.Other.ToString();
                        break;
                    default:
                        maritalStatus = MaritalStatusContentBase_Type.Unknown.ToString();
                        break;
                }

                pcParty.MaritalStatusCd = new MaritalStatus { Value = maritalStatus };
            }

            if (!string.IsNullOrEmpty(contact.OccupationDescription))
            {
                pcParty.OccupationDesc = new C255
                {
                    Value = contact.OccupationDescription
                };
            }

            // Writes into the existing LengthTimeEmployed object, with the count converted to a
            // decimal and the unit fixed as "Years"; for example, 3 is sent as 3 Years.
            if (contact.YearsEmployed != null)
            {
                pcParty.LengthTimeEmployed.NumUnits = new Decimal { Value = Convert.ToDecimal(contact.YearsEmployed) };
                pcParty.LengthTimeEmployed.UnitMeasurementCd = new IndustryCode_Type { Value = "Years" };
            }

            // The two-letter AL3 race code is upper-cased; "AO" and "AS" both map to Asian, and
            // "ME", "OT", "PI" and any unlisted code map to OtherRace.
            if (!string.IsNullOrEmpty(contact.AL3Race))
            {
                string race;
                switch (contact.AL3Race.ToUpper())
                {
                    case "AA":
                        race = RaceTypeContentBase_Type.BlackAfricanAmerican.ToString();
                        break;
                    case "AI":
                        race = RaceTypeContentBase_Type.AmericanIndianOrAlaskaNative.ToString();
                        break;
                    case "AO":
                    case "AS":
                        race = RaceTypeContentBase_Type.Asian.ToString();
                        break;
                    case "LT":
                        race = RaceTypeContentBase_Type.HispanicOrLatino.ToString();
                        break;
                    case "WH":
                        race = RaceTypeContentBase_Type.White.ToString();
                        break;
                    case "ME":
                    case "OT":
                    case "PI":
                    default:
                        race = RaceTypeContentBase_Type.OtherRace.ToString();
                        break;
                }
               
                pcParty.RaceCd = new RaceType { Value = race };
            }

            // DoNotSolicitInd is false only when email, mail and text are all allowed; refusing
            // any one of the three sets it to true.
            if (contact.AllowEmail && contact.AllowMail && contact.AllowText)
            {
                pcParty.DoNotSolicitInd = new Boolean { Value = false };
            }
            else
            {
                pcParty.DoNotSolicitInd = new Boolean { Value = true };
            }
        }

        /// <summary>
        /// Builds the shared policy block used by both auto and home requests; LOBCd is the raw
        /// QuoteType string, and the controlling state falls back to "XX" when empty.
        /// </summary>
        private static Policy_Type CreatePersPolicy(NewQuoteProperties quoteProperties)
        {
            var persPolicy = new Policy_Type
            {
                LOBCd = new LineOfBusiness { Value = quoteProperties.QuoteLine.QuoteType },
                ControllingStateProvCd = new IndustryCode_Type { Value = !string.IsNullOrEmpty(quoteProperties.ControllingState) ? quoteProperties.ControllingState : "XX" }
            };

            // Driver-vehicle links are added only for "AUTOP", so "AUTOB" and package quotes send
            // none even when they have vehicles.
            if (quoteProperties.QuoteLine.QuoteType == "AUTOP")
            {
                CreateDriverVehicleList(quoteProperties, persPolicy);
            }

            // Renewal data (policy number, term dates, billing, premium, inception) is added only
            // when a PolicyTerm is present; it also needs PolicyTerm.Policy to be non-null.
            if (quoteProperties.PolicyTerm != null)
            {
                persPolicy.PolicyNumber = new C25 { Value = quoteProperties.PolicyTerm.Policy.PolicyNumber };
                persPolicy.BroadLOBCd = new BroadLineBusiness { Value = "P" };
                persPolicy.ContractTerm = new DURATION
                {
                    EffectiveDt = new FormalDate { Value = quoteProperties.PolicyTerm.EffectiveDate },
                    ExpirationDt = new FormalDate { Value = quoteProperties.PolicyTerm.ExpirationDate }
                };
                // BillingMethod "A" maps to DIRB, and every other value, including null, maps to
                // LEB.
                persPolicy.BillingMethodCd = new BillingMethod { Value = quoteProperties.PolicyTerm.BillingMethod == "A" ? BillingMethodContentBase_Type.DIRB.ToString() : BillingMethodContentBase_Type.LEB.ToString() };
                persPolicy.WrittenAmt = new CURRENCY { Amt = new Decimal { Value = Convert.ToDecimal(quoteProperties.PolicyTerm.FullTermPremium) }, CurCd = _curCd };
                // OriginalInceptionDt uses ToShortDateString, whose format follows the current
                // thread culture.
                persPolicy.OriginalInceptionDt = new Date { Value = quoteProperties.PolicyTerm.Policy.OriginalEffectiveDate.ToShortDateString() };
            }

            return persPolicy;
        }

        /// <summary>
        /// Builds the drivers first and then the vehicles, with LOBCd again set to the raw
        /// QuoteType.
        /// </summary>
        private static PersAutoLineBusiness_Type CreatePersAutoLineBusiness(NewQuoteProperties quoteProperties)
        {
            var persAutoLineBusiness = new PersAutoLineBusiness_Type { LOBCd = new LineOfBusiness { Value = quoteProperties.QuoteLine.QuoteType } };

            // Vehicles are taken in the order of Risks, with no sort by SID.
            var vehicles = quoteProperties.Risks.Where(v => v.Vehicle != null).ToList();
            // Collects driver UIDs from every vehicle's VehicleDrivers and removes duplicates,
            // keeping the first-seen order; a driver on two vehicles, for example, becomes one
            // entry.
            var drivers =
                quoteProperties.Risks
                    .Where(v => v.Vehicle != null)
                    .Select(v => v.Vehicle)
                    .ToList()
                    .SelectMany(vehicle => vehicle.VehicleDrivers)
                    .Select(d => d.DriverUID)
                    .Distinct()
                    .ToList();

            // The Select is lazy, so each GetContact call runs just before its driver is
            // converted; one call is made per distinct driver.
            foreach (var vellenoDriver in drivers.Select(driver => ProxyManager.ThinDataServiceProxy.GetContact(driver, true)))
            {
                persAutoLineBusiness.Driver.Add(CreatePersDriver(vellenoDriver));
            }

            foreach (var vellenoVehicle in vehicles)
            {
                persAutoLineBusiness.PersVeh.Add(CreatePersVeh(vellenoVehicle, quoteProperties));
            }

            return persAutoLineBusiness;
        }

        /// <summary>
        /// Driver Id and AgencyId both hold the contact UID string, which is the key the
        /// driver-vehicle links in CreateDriverVehicleList refer to.
        /// </summary>
        private static Driver_Type CreatePersDriver(Contact contact)
        {
            var driver = new Driver_Type
            {
                Id = contact.UID.ToString(),
                ItemIdInfo = new ItemIdInfo_Type
                {
                    AgencyId = new AssignedIdentifier
                    {
                        Value = contact.UID.ToString()
                    }
                }
            };
            // Drivers reuse the same party setters as insureds, so they also get addresses,
            // communications and demographics, with relationship code DR.
            SetNameDetails(driver, contact);
            SetAddressDetails(driver, contact);
            SetPhoneNumberDetails(driver, contact);
            SetEmailDetails(driver, contact);
            SetWebsiteDetails(driver, contact);
            SetDemographicDetails(driver, contact, RelationshipTypeContentBase_Type.DR.ToString());

            // Personal-driver details are added only when the contact has a Driver with a
            // PersonalDriver; the null-conditional guards against a missing Driver.
            if (contact.Driver?.PersonalDriver != null)
            {
                SetPersonalDriver(driver, contact.Driver.PersonalDriver);
            }

            return driver;
        }

        /// <summary>
        /// Copies personal-driver details, translating each AL3 code through a GetAL3CodeValue
        /// proxy call with its code list; most translated codes are dropped when the lookup returns
        /// empty.
        /// </summary>
        private static void SetPersonalDriver(Driver_Type persDriver, PersonalDriver driver)
        {
            if (driver == null)
            {
                return;
            }

            if (driver.AL3DriverType != null && !string.IsNullOrEmpty(driver.AL3DriverType))
            {
                var driverType = ProxyManager.ThinDataServiceProxy.GetAL3CodeValue(driver.AL3DriverType, AL3CodeListRef.OtherDriverType);
                if (!string.IsNullOrEmpty(driverType))
                {
                    persDriver.DriverTypeCd = new OtherDriverType { Value = driverType };
                }
            }

            // The motorcycle training and resident custody indicators are always sent, true or
            // false.
            persDriver.MotorcycleTrainingInd = new Boolean { Value = driver.MotorCycleTraining };
            persDriver.ResidentCustodyInd = new Boolean { Value = driver.ResidentCustody };

            // Any non-empty AL3DriverTraining value means training is done; the code itself is not
            // translated or sent.
            if (driver.AL3DriverTraining != null && !string.IsNullOrEmpty(driver.AL3DriverTraining))
            {
                persDriver.DriverTrainingInd = new Boolean { Value = true };
                if (driver.DriverTrainingCompletionDate != null)
                {
                    persDriver.DriverTrainingCompletionDt = new Date { Value = driver.DriverTrainingCompletionDate.ToString() };
                }
            }

            // Unlike the other lookups, the defensive-driver code is assigned even when the lookup
            // returns null or empty.
            if (driver.AL3DefensiveDriver != null && !string.IsNullOrEmpty(driver.AL3DefensiveDriver))
            {
                var defensiveDriver = ProxyManager.ThinDataServiceProxy.GetAL3CodeValue(driver.AL3DefensiveDriver, AL3CodeListRef.DefensiveDriverIndicator);
                persDriver.DefensiveDriverCd = new DefensiveDriverIndicator { Value = defensiveDriver };
                if (driver.DefensiveDriverDate != null)
                {
                    // The date and expiration date are sent only when their ToString() text is
                    // non-empty.
                    if (!string.IsNullOrEmpty(driver.DefensiveDriverDate.ToString()))
                    {
                        persDriver.DefensiveDriverDt = new Date { Value = driver.DefensiveDriverDate.ToString() };
                    }
                }
                if (driver.DefensiveDriverExpirationDate != null)
                {
                    if (!string.IsNullOrEmpty(driver.DefensiveDriverExpirationDate.ToString()))
                    {
                        persDriver.DefensiveDriverExpirationDt = new Date { Value = driver.DefensiveDriverExpirationDate.ToString() };
                    }
                }
            }

            // A good-student code is set only when its lookup succeeds, but the dates are still
            // sent whenever the AL3 value is present.
            if (driver.AL3GoodStudent != null && !string.IsNullOrEmpty(driver.AL3GoodStudent))
            {
                var goodStudent = ProxyManager.ThinDataServiceProxy.GetAL3CodeValue(driver.AL3GoodStudent, AL3CodeListRef.GoodStudentIndicator);
                if (!string.IsNullOrEmpty(goodStudent))
                {
                    persDriver.GoodStudentCd = new GoodStudentIndicator { Value = goodStudent };
                }
                if (driver.GoodStudentDate != null)
                {
                    if (!string.IsNullOrEmpty(driver.GoodStudentDate.ToString()))
                    {
                        persDriver.GoodStudentDt = new Date { Value = driver.GoodStudentDate.ToString() };
                    }
                }
                if (driver.GoodStudentExpirationDate != null)
                {
                    if (!string.IsNullOrEmpty(driver.GoodStudentExpirationDate.ToString()))
                    {
                        persDriver.GoodStudentExpirationDt = new Date { Value = driver.GoodStudentExpirationDate.ToString() };
                    }
                }
            }

            // The distant-student indicator is always sent, true or false.
            persDriver.DistantStudentInd = new Boolean { Value = driver.DistantStudent };

            // Mature-driver dates are considered only when the flag is true; otherwise nothing
            // about mature drivers is sent.
            if (driver.MatureDriver)
            {
                persDriver.MatureDriverInd = new Boolean { Value = true };
                if (driver.MatureDriverDate != null)
                {
                    if (!string.IsNullOrEmpty(driver.MatureDriverDate.ToString()))
                    {
                        persDriver.MatureDriverDt = new Date { Value = driver.MatureDriverDate.ToString() };
                    }
                }
                if (driver.MatureDriverExpirationDate != null)
                {
                    if (!string.IsNullOrEmpty(driver.MatureDriverExpirationDate.ToString()))
                    {
                        persDriver.MatureDriverExpirationDt = new Date { Value = driver.MatureDriverExpirationDate.ToString() };
                    }
                }
            }

            // These indicators are sent only when true; a false value leaves the element out
            // instead of sending false.
            if (driver.GoodDriver)
            {
                persDriver.GoodDriverInd = new Boolean { Value = true };
            }

            if (driver.RestrictedLicense)
            {
                persDriver.RestrictedInd = new Boolean { Value = true };
            }

            if (driver.UsesPublicTransportation)
            {
                persDriver.PublicTransitUseInd = new Boolean { Value = true };
            }

            if (driver.WorkLossDeclined)
            {
                persDriver.WorkLossDeclinedInd = new Boolean { Value = true };
            }

            // The special-equipment description is copied as free text only when it is non-empty.
            if (driver.DescriptionOfSpecialEquipment != null && !string.IsNullOrEmpty(driver.DescriptionOfSpecialEquipment))
            {
                persDriver.SpecialEquipmentDesc = new C255 { Value = driver.DescriptionOfSpecialEquipment };
            }
        }

        /// <summary>
        /// Maps one vehicle risk with its coverages; a risk without a vehicle gives null.
        /// </summary>
        private static PersVeh_Type CreatePersVeh(Entities.Risks.Risk risk, NewQuoteProperties quoteProperties)
        {
            if (risk.Vehicle == null)
            {
                return null;
            }
            var vehicle = risk.Vehicle;

            // Id and AgencyId are the vehicle's RiskUID, LocationRef is the UID of the vehicle's
            // risk location, and the registered owner is always the applicant.
            var persVeh = new PersVeh_Type
            {
                Id = vehicle.RiskUID.ToString(),
                LocationRef = vehicle.Risk.LocationUID.ToString(),
                RegisteredOwnerRefs = quoteProperties.Applicant.UID.ToString(),
                ItemIdInfo = new ItemIdInfo_Type()
                {
                    AgencyId = new AssignedIdentifier
                    {
                        Value = vehicle.RiskUID.ToString()
                    }
                },
                Manufacturer = new C50 { Value = vehicle.Make },
                Model = new C50 { Value = vehicle.Model },
                ModelYear = new Long { Value = vehicle.Year }
            };

            // The VIN is sent only when non-empty.
            if (vehicle.VIN != null && !string.IsNullOrEmpty(vehicle.VIN))
            {
                persVeh.VehIdentificationNumber = new C25 { Value = vehicle.VIN };
            }

            // A registration is added only when there is a plate number, and its state is included
            // only when known.
            if (vehicle.PlateNumber != null && !string.IsNullOrEmpty(vehicle.PlateNumber))
            {
                var registration = new Registration_Type
                {
                    RegistrationTypeCd = new RegistrationType { Value = RegistrationTypeContentBase_Type.PRAT.ToString() },
                    RegistrationId = new AssignedIdentifier { Value = vehicle.PlateNumber },
                };
                if (vehicle.RegistrationState != null && !string.IsNullOrEmpty(vehicle.RegistrationState))
                {
                    registration.StateProvCd = new IndustryCode_Type { Value = vehicle.RegistrationState };
                }
                persVeh.Registration.Add(registration);
            }

            // Each of body type, performance, use, garaging and anti-theft device is sent only
            // when its AL3 code is present and the proxy lookup returns a non-empty value.
            if (vehicle.AL3BodyType != null && !string.IsNullOrEmpty(vehicle.AL3BodyType))
            {
                var bodyType = ProxyManager.ThinDataServiceProxy.GetAL3CodeValue(vehicle.AL3BodyType, AL3CodeListRef.VehicleBodyType);
                if (!string.IsNullOrEmpty(bodyType))
                {
                    persVeh.VehBodyTypeCd = new VehicleBodyType { Value = bodyType };
                }
            }

            if (vehicle.AL3VehiclePerformance != null && !string.IsNullOrEmpty(vehicle.AL3VehiclePerformance))
            {
                var performance = ProxyManager.ThinDataServiceProxy.GetAL3CodeValue(vehicle.AL3VehiclePerformance, AL3CodeListRef.VehiclePerformance);
                if (!string.IsNullOrEmpty(performance))
                {
                    persVeh.VehPerformanceCd = new VehiclePerformance { Value = performance };
                }
            }

            if (vehicle.AL3VehicleUse != null && !string.IsNullOrEmpty(vehicle.AL3VehicleUse))
            {
                var vehicleUse = ProxyManager.ThinDataServiceProxy.GetAL3CodeValue(vehicle.AL3VehicleUse, AL3CodeListRef.VehicleUse);
                // A translated vehicle use of "OT" is also dropped, along with empty results.
                if (!string.IsNullOrEmpty(vehicleUse) && vehicleUse != "OT")
                {
                    persVeh.VehUseCd = new VehicleUse { Value = vehicleUse };
                }
            }

            if (vehicle.AL3Garaging != null && !string.IsNullOrEmpty(vehicle.AL3Garaging))
            {
                var garaging = ProxyManager.ThinDataServiceProxy.GetAL3CodeValue(vehicle.AL3Garaging, AL3CodeListRef.Garaging);
                if (!string.IsNullOrEmpty(garaging))
                {
                    persVeh.GaragingCd = new Garaging { Value = garaging };
                }
            }

            // Any non-empty multi-car code sets the indicator to true; the code's value is not
            // inspected.
            if (vehicle.AL3MultiCarDiscount != null && !string.IsNullOrEmpty(vehicle.AL3MultiCarDiscount))
            {
                persVeh.MultiCarDiscountInd = new Boolean { Value = true };
            }

            if (vehicle.AL3AntiTheftDevice != null && !string.IsNullOrEmpty(vehicle.AL3AntiTheftDevice))
            {
                var antiTheftDevice = ProxyManager.ThinDataServiceProxy.GetAL3CodeValue(vehicle.AL3AntiTheftDevice, AL3CodeListRef.AutoAntiTheftDevice);
                if (!string.IsNullOrEmpty(antiTheftDevice))
                {
                    var antiTheftDeviceInfo = new AntiTheftDeviceInfo_Type { AntiTheftDeviceCd = new AutoAntiTheftDevice { Value = antiTheftDevice } };
                    persVeh.AntiTheftDeviceInfo.Add(antiTheftDeviceInfo);
                }
            }

            // These vehicle flags are sent only when true.
            if (vehicle.IsNew)
            {
                persVeh.NewVehInd = new Boolean { Value = true };
            }

            if (vehicle.Leased)
            {
                persVeh.LeasedVehInd = new Boolean { Value = true };
            }

            if (vehicle.Carpool)
            {
                persVeh.CarpoolInd = new Boolean { Value = true };
            }

            if (vehicle.DaytimeRunningLights)
            {
                persVeh.DaytimeRunningLightInd = new Boolean { Value = true };
            }

            if (vehicle.AL3EngineType != null && !string.IsNullOrEmpty(vehicle.AL3EngineType))
            {
                var engineType = ProxyManager.ThinDataServiceProxy.GetAL3CodeValue(vehicle.AL3EngineType, AL3CodeListRef.EngineType);
                if (!string.IsNullOrEmpty(engineType))
                {
                    persVeh.EngineTypeCd = new EngineType { Value = engineType };
                }
            }

            // Numeric details are sent only when the nullable holds a value.
            if (vehicle.NumberOfCylinders != null)
            {
                if (!string.IsNullOrEmpty(vehicle.NumberOfCylinders.ToString()))
                {
                    persVeh.NumCylinders = new Long { Value = vehicle.NumberOfCylinders.Value };
                }
            }

            if (vehicle.CostNew != null)
            {
                if (!string.IsNullOrEmpty(vehicle.CostNew.ToString()))
                {
                    persVeh.CostNewAmt = new CURRENCY { Amt = new Decimal { Value = vehicle.CostNew.Value }, CurCd = _curCd };
                }
            }

            if (vehicle.OdometerReading != null)
            {
                if (!string.IsNullOrEmpty(vehicle.OdometerReading.ToString()))
                {
                    // Odometer, one-way distance and annual distance all use the unit "Miles"; for
                    // example, 12000 becomes 12000 Miles.
                    persVeh.OdometerReading = new MEASUREMENT { NumUnits = new Decimal { Value = vehicle.OdometerReading.Value }, UnitMeasurementCd = new IndustryCode_Type { Value = "Miles" } };
                }
            }

            if (vehicle.DistanceOneWay != null)
            {
                if (!string.IsNullOrEmpty(vehicle.DistanceOneWay.ToString()))
                {
                    persVeh.DistanceOneWay = new MEASUREMENT { NumUnits = new Decimal { Value = vehicle.DistanceOneWay.Value }, UnitMeasurementCd = new IndustryCode_Type { Value = "Miles" } };
                }
            }

            if (vehicle.AnnualDistance != null)
            {
                if (!string.IsNullOrEmpty(vehicle.AnnualDistance.ToString()))
                {
                    persVeh.EstimatedAnnualDistance = new MEASUREMENT { NumUnits = new Decimal { Value = vehicle.AnnualDistance.Value }, UnitMeasurementCd = new IndustryCode_Type { Value = "Miles" } };
                }
            }

            if (vehicle.DaysDrivenPerWeek != null)
            {
                if (!string.IsNullOrEmpty(vehicle.DaysDrivenPerWeek.ToString()))
                {
                    persVeh.NumDaysDrivenPerWeek = new Long { Value = vehicle.DaysDrivenPerWeek.Value };
                }
            }

            // Coverages whose code is not a known ACORD coverage, or that are null, are skipped
            // rather than added.
            foreach (var vellenoCoverage in risk.Coverages)
            {

                var coverage = CreateCoverage(vellenoCoverage);
                if (coverage != null)
                {
                    persVeh.Coverage.Add(coverage);
                }
            }

            return persVeh;
        }

        /// <summary>
        /// Turns a local coverage into an ACORD coverage with its Id set to the coverage UID, or
        /// returns null when the coverage is null or its code can't be parsed.
        /// </summary>
        private static Coverage_Type CreateCoverage(Coverage vellenoCoverage)
        {
            if (vellenoCoverage == null)
            {
                return null;
            }

            var coverage = new Coverage_Type { Id = vellenoCoverage.UID.ToString() };

            // The local code must spell an ACORD coverage enumeration name exactly, because it is
            // parsed by name.
            var coverageCode = GetCoverageCode(vellenoCoverage.CoverageCode);

            if (coverageCode == null)
            {
                return null;
            }

            coverage.CoverageCd = new Coverages { Value = coverageCode.ToString() };

            if (vellenoCoverage.Description != null && !string.IsNullOrEmpty(vellenoCoverage.Description))
            {
                coverage.CoverageDesc = new CInfinite { Value = vellenoCoverage.Description };
            }

            // Limit1 is told whether Limit2 is null, which lets a CSL with a single limit be
            // labelled differently from a split limit.
            if (vellenoCoverage.Limit1 != null)
            {
                if (!string.IsNullOrEmpty(vellenoCoverage.Limit1.ToString()))
                {
                    SetCoverageLimit(coverage, vellenoCoverage.Limit1.Value, coverageCode, 1, vellenoCoverage.Limit2 == null);
                }
            }

            // Limits 2 and 3 use the default value2Null of false.
            if (vellenoCoverage.Limit2 != null)
            {
                if (!string.IsNullOrEmpty(vellenoCoverage.Limit2.ToString()))
                {
                    SetCoverageLimit(coverage, vellenoCoverage.Limit2.Value, coverageCode, 2);
                }
            }

            if (vellenoCoverage.Limit3 != null)
            {
                if (!string.IsNullOrEmpty(vellenoCoverage.Limit3.ToString()))
                {
                    SetCoverageLimit(coverage, vellenoCoverage.Limit3.Value, coverageCode, 3);
                }
            }

            // Up to four deductibles are added, numbered 1 to 4, each with its own type code.
            if (vellenoCoverage.Deductible1 != null)
            {
                if (!string.IsNullOrEmpty(vellenoCoverage.Deductible1.ToString()))
                {
                    SetCoverageDeductible(coverage, vellenoCoverage.Deductible1.Value, vellenoCoverage.DeductibleType1, 1);
                }
            }

            if (vellenoCoverage.Deductible2 != null)
            {
                if (!string.IsNullOrEmpty(vellenoCoverage.Deductible2.ToString()))
                {
                    SetCoverageDeductible(coverage, vellenoCoverage.Deductible2.Value, vellenoCoverage.DeductibleType2, 2);
                }
            }

            if (vellenoCoverage.Deductible3 != null)
            {
                if (!string.IsNullOrEmpty(vellenoCoverage.Deductible3.ToString()))
                {
                    SetCoverageDeductible(coverage, vellenoCoverage.Deductible3.Value, vellenoCoverage.DeductibleType3, 3);
                }
            }

            if (vellenoCoverage.Deductible4 != null)
            {
                if (!string.IsNullOrEmpty(vellenoCoverage.Deductible4.ToString()))
                {
                    SetCoverageDeductible(coverage, vellenoCoverage.Deductible4.Value, vellenoCoverage.DeductibleType4, 4);
                }
            }

            // The full-term premium becomes the coverage's current term amount in the shared
            // currency.
            if (vellenoCoverage.FullTermPremium != null)
            {
                if (!string.IsNullOrEmpty(vellenoCoverage.FullTermPremium.ToString()))
                {
                    var currentTermAmt = new CURRENCY { Amt = new Decimal { Value = Convert.ToDecimal(vellenoCoverage.FullTermPremium) }, CurCd = _curCd };
                    coverage.CurrentTermAmt = currentTermAmt;
                }
            }

            // The expiration date is considered only inside the effective-date branch, so a
            // coverage with no effective date sends neither date.
            if (vellenoCoverage.EffectiveDate != null && !string.IsNullOrEmpty(vellenoCoverage.EffectiveDate.ToString()))
            {
                coverage.EffectiveDt.Add(new FormalDate { Value = vellenoCoverage.EffectiveDate.Value });
                if (vellenoCoverage.ExpirationDate != null)
                {
                    if (!string.IsNullOrEmpty(vellenoCoverage.ExpirationDate.ToString()))
                    {
                        coverage.ExpirationDt.Add(new FormalDate { Value = vellenoCoverage.ExpirationDate.Value });
                    }
                }
            }
            return coverage;
        }

        /// <summary>
        /// Parses the code by name, case-sensitively; a null or unknown name throws inside
        /// Enum.Parse and is turned into null. Enum.Parse also accepts numeric strings, so a code
        /// such as "5" parses to that numeric value even if no name has it.
        /// </summary>
        private static CoveragesContentBase_Type? GetCoverageCode(string vellenoCoverageCode)
        {
            try
            {
                return (CoveragesContentBase_Type)Enum.Parse(typeof(CoveragesContentBase_Type), vellenoCoverageCode);
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Adds one DriverVeh per vehicle-driver pair with no deduplication, so a driver assigned
        /// to two vehicles yields two entries, each with its own use percent and use code.
        /// </summary>
        private static void CreateDriverVehicleList(NewQuoteProperties quoteProperties, Policy_Type persPolicy)
        {
            var driverVehicleMap =
                quoteProperties.Risks
                    .Where(v => v.Vehicle != null)
                    .Select(v => v.Vehicle)
                    .ToList()
                    .SelectMany(vehicle => vehicle.VehicleDrivers).ToList();

            foreach (var vellenoDriverVehicle in driverVehicleMap)
            {
                var driverVehicle = new DriverVeh_Type
                {
                    DriverRef = vellenoDriverVehicle.DriverUID.ToString(),
                    VehRef = vellenoDriverVehicle.VehicleUID.ToString(),
                    UsePct = new PercentLong { Value = vellenoDriverVehicle.UsePercent },
                    DriverUseCd = new DriverUse { Value = vellenoDriverVehicle.UseCode }
                };

                persPolicy.DriverVeh.Add(driverVehicle);
            }
        }

        /// <summary>
        /// Re-fetches the customer's addresses and numbers them from 1 as L0001, L0002 and so on;
        /// with an empty list no locations are added.
        /// </summary>
        private static void CreateLocations(PersAutoPolicyRq_Type persAutoPolicyQuoteInqRq, NewQuoteProperties quoteProperties)
        {
            var locations = ProxyManager.ThinDataServiceProxy.GetAddresses(quoteProperties.Customer.UID);
            var locationNumber = 1;

            foreach (var vellenoAddress in locations)
            {
                var location = new Location_Type
                {
                    Id = $"L{locationNumber:D4}",
                    Addr = CreateAddr(vellenoAddress)
                };
                persAutoPolicyQuoteInqRq.Location.Add(location);
                locationNumber++;
            }
        }

        /// <summary>
        /// Same as the auto overload; each request numbers its locations from L0001 on its own, so
        /// a package quote repeats the same ids in both requests.
        /// </summary>
        private static void CreateLocations(HomePolicyRq_Type homePolicyQuoteInqRq, NewQuoteProperties quoteProperties)
        {
            var locations = ProxyManager.ThinDataServiceProxy.GetAddresses(quoteProperties.Customer.UID);
            var locationNumber = 1;

            foreach (var vellenoAddress in locations)
            {
                var location = new Location_Type
                {
                    Id = $"L{locationNumber:D4}",
                    Addr = CreateAddr(vellenoAddress)
                };
                homePolicyQuoteInqRq.Location.Add(location);
                locationNumber++;
            }
        }

        /// <summary>
        /// Customer addresses from the view are always labelled as location addresses, whatever
        /// type they have; Addr2 and County are set only when non-empty.
        /// </summary>
        private static Addr_Type CreateAddr(AddressesView vellenoAddress)
        {
            var addr = new Addr_Type
            {
                AddrTypeCd =
                {
                    new AddressType {Value = AddressTypeContentBase_Type.LocationAddress.ToString()},
                },
                Addr1 = new C64 { Value = vellenoAddress.Street1 }
            };
            if (!string.IsNullOrEmpty(vellenoAddress.Street2))
            {
                addr.Addr2 = new C64 { Value = vellenoAddress.Street2 };
            }
            addr.City = new C80 { Value = vellenoAddress.City };
            addr.StateProvCd = new IndustryCode_Type { Value = vellenoAddress.State };
            addr.PostalCode = new C11 { Value = vellenoAddress.Zip };
            if (!string.IsNullOrEmpty(vellenoAddress.County))
            {
                addr.County = new C50 { Value = vellenoAddress.County };
            }
            return addr;
        }

        /// <summary>
        /// Adds a limit with Id "Limit" plus the number padded to four digits, for example
        /// "Limit0002", holding the amount in the shared currency.
        /// </summary>
        private static void SetCoverageLimit(Coverage_Type coverageType, int vellenoLimit, CoveragesContentBase_Type? coverageCode, int limitNumber, bool value2Null = false)
        {
            var limit = new Limit_Type
            {
                Id = $"Limit{limitNumber:D4}",
                Item = new CURRENCY { Amt = new Decimal { Value = vellenoLimit }, CurCd = _curCd }
            };

            SetLimitAppliesToCode(limit, coverageCode, limitNumber, value2Null);

            coverageType.Limit.Add(limit);
        }

        /// <summary>
        /// Picks the applies-to code from the coverage code and the limit's position; coverage
        /// codes other than CSL, BI, COMP and PD return early and add no applies-to code.
        /// </summary>
        private static void SetLimitAppliesToCode(PCLIMIT limit, CoveragesContentBase_Type? coverageCode, int limitNumber, bool value2Null)
        {
            // This starting value stays in place when the limit number is not 1 or 2, so a third
            // limit on CSL, BI, COMP or PD is still tagged with it.
            var limitAppliesToCode = LimitAppliesContentBase_Type._;
            switch (coverageCode)
            {
                // A CSL with only Limit1 present is tagged ACVIS; when Limit2 also exists, the two
                // are tagged BI and AF, as a split limit.
                case CoveragesContentBase_Type.CSL:
                    if (value2Null)
                    {
                        limitAppliesToCode = LimitAppliesContentBase_Type.ACVIS;
                    }
                    else
                    {
                        switch (limitNumber)
                        {
                            case 1:
                                limitAppliesToCode = LimitAppliesContentBase_Type.BI;
                                break;
                            case 2:
                                limitAppliesToCode = LimitAppliesContentBase_Type.AF;
                                break;
                        }
                    }
                    break;
                // BI and PD both label limit 1 as BI and limit 2 as AF; for example, BI limits of
                // 100000 and 300000 give Limit0001 tagged BI and Limit0002 tagged AF.
                case CoveragesContentBase_Type.BI:
                    switch (limitNumber)
                    {
                        case 1:
                            limitAppliesToCode = LimitAppliesContentBase_Type.BI;
                            break;
                        case 2:
                            limitAppliesToCode = LimitAppliesContentBase_Type.AF;
                            break;
                    }
                    break;
                // COMP labels limit 1 with the collision deductible code and limit 2 with the
                // comprehensive deductible code.
                case CoveragesContentBase_Type.COMP:
                    switch (limitNumber)
                    {
                        case 1:
                            limitAppliesToCode = LimitAppliesContentBase_Type.DedCOLL;
                            break;
                        case 2:
                            limitAppliesToCode = LimitAppliesContentBase_Type.DedCOMP;
                            break;
                    }
                    break;
                case CoveragesContentBase_Type.PD:
                    switch (limitNumber)
                    {
                        case 1:
                            limitAppliesToCode = LimitAppliesContentBase_Type.BI;
                            break;
                        case 2:
                            limitAppliesToCode = LimitAppliesContentBase_Type.AF;
                            break;
                    }
                    break;
                default:
                    return;
            }
            // Exactly one applies-to code is added per limit for the four handled coverages.
            limit.LimitAppliesToCd.Add(new LimitApplies { Value = limitAppliesToCode.ToString() });
        }

        /// <summary>
        /// Adds a deductible with Id "Deductible" plus the number padded to four digits, for
        /// example "Deductible0003", in the shared currency, then sets its type.
        /// </summary>
        private static void SetCoverageDeductible(Coverage_Type coverageType, int vellenoDeductible, string deductibleTypeCode, int deductibleNumber)
        {
            var deductible = new Deductible_Type
            {
                Id = $"Deductible{deductibleNumber:D4}",
                Item = new CURRENCY { Amt = new Decimal { Value = vellenoDeductible }, CurCd = _curCd }
            };
            SetDeductibleType(deductible, deductibleTypeCode);
            coverageType.Deductible.Add(deductible);
        }

        /// <summary>
        /// Always assigns a DeductibleType object; only the Value depends on the code.
        /// </summary>
        private static void SetDeductibleType(PCDEDUCTIBLE deductible, string deductibleTypeCode)
        {
            var deductibleType = new DeductibleType();
            // The code is upper-cased before matching, so "ft" and "FT" both give FAMILY; ToUpper
            // is called on the code directly, so the code must not be null.
            switch (deductibleTypeCode.ToUpper())
            {
                case "FT":
                    deductibleType.Value = DeductibleTypeContentBase_Type.FAMILY.ToString();
                    break;
                case "PC":
                // Both "PC" and "%" give the percentage deductible type.
                case "%":
                    deductibleType.Value = DeductibleTypeContentBase_Type.PC.ToString();
                    break;
                // Unlisted codes leave the type object in place with a null Value.
                default:
                    deductibleType.Value = null;
                    break;
            }
            deductible.DeductibleTypeCd = deductibleType;
        }
    }
}
