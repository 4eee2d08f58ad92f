/*
 * Converts agency, contact, driver, vehicle and coverage records into JalroVex request objects.
 * Source data is fetched through ProxyManager.ThinDataServiceProxy, either inside a method by UID
 * or handed in by the caller. CreateProducer, CreateInsuredOrPrincipal, CreatePersDriver and
 * CreatePersVeh each return one self-contained subtree. Private helpers build the pieces they
 * share: party info, names, addresses, phones, person details and coverages. Source codes are
 * translated in two ways: short letter codes through fixed switch tables, and AL3 fields through
 * GetAL3CodeValue lookups. Driver and vehicle Ids use the "D" and "V" prefixes that
 * CreateDriverVehicleList repeats in its DriverRef and VehRef values.
 */
using JalroVex;
using Entities;
using Entities.Risks;
using Proxies;
using System;
using System.Linq;

namespace Raters.Classes
{
    /// <summary>
    /// Holds no fields, so calls are independent of each other and every result is a fresh object
    /// graph; the only shared dependency is the static ThinDataServiceProxy.
    /// </summary>
    class CommonXML
    {
        /// <summary>
        /// Looks up the agency by UID and places its UID string in AgencyId. DisplayName becomes
        /// the commercial name and ShortName the index name. Street, city, state and zip fill a
        /// single address, and phone, fax, email and website go into Communications.
        /// </summary>
        public JalroVex.Producer CreateProducer(Guid agencyUID)
        {
            // One proxy call per producer; every later step reads fields of this returned agency.
            var vellenoAgency = ProxyManager.ThinDataServiceProxy.GetAgency(agencyUID);

            var producer = new JalroVex.Producer
            {
                ItemIdInfo = new ItemIdInfo
                {
                    AgencyId = new AgencyId
                    {
                        PrimitiveValue = vellenoAgency.UID.ToString()
                    }
                }
            };

            var generalPartyInfo = new GeneralPartyInfo();

            var nameInfo = new NameInfo { NameInfo_Choice = new NameInfo_Choice() };

            var commlName = new CommlName()
            {
                CommercialName = new CommercialName
                {
                    PrimitiveValue = vellenoAgency.DisplayName
                },
                IndexName = new IndexName
                {
                    PrimitiveValue = vellenoAgency.ShortName
                }
            };
            nameInfo.NameInfo_Choice.CommlName = commlName;
            // The agency gets exactly one NameInfo, carrying the commercial-name form rather than
            // PersonName.
            generalPartyInfo.NameInfo.Add(nameInfo);

            
            // The agency address always carries AddressTypeA.P, whatever the agency data holds,
            // and its street, city, state and zip are copied without null checks, unlike the
            // optional communication fields below.
            var addr = new Addr();
            addr.AddrTypeCd.Add(new AddrTypeCd
            {
                PrimitiveValue = Enumerations.AddressTypeA.P.ToString()
            });
            addr.Addr_Choice = new Addr_Choice
            {
                Addr1 = new Addr1
                {
                    PrimitiveValue = vellenoAgency.Street1
                }
            };

            addr.Addr2 = new Addr2
            {
                PrimitiveValue = vellenoAgency.Street2
            };
            addr.City = new City
            {
                PrimitiveValue = vellenoAgency.City
            };
            addr.StateProvCd = new StateProvCd
            {
                PrimitiveValue = vellenoAgency.State
            };
            addr.PostalCode = new PostalCode
            {
                PrimitiveValue = vellenoAgency.Zip
            };
            generalPartyInfo.Addr.Add(addr);

            // Communications is created unconditionally so the Add calls below have a container;
            // it stays empty when phone, fax, email and website are all null.
            generalPartyInfo.Communications = new Communications();

            // A non-null agency phone becomes a PhoneInfo with type B and use code P.
            if (vellenoAgency.PhoneNumber != null)
            {
                var phoneInfo = new PhoneInfo
                {
                    PhoneTypeCd = new PhoneTypeCd
                    {
                        PrimitiveValue = Enumerations.PhoneTypeA.B.ToString()
                    }
                };
                phoneInfo.CommunicationUseCd.Add(new CommunicationUseCd
                {
                    PrimitiveValue = Enumerations.CommunicationUseA.P.ToString()
                });
                phoneInfo.PhoneNumber = new JalroVex.PhoneNumber
                {
                    PrimitiveValue = vellenoAgency.PhoneNumber
                };
                generalPartyInfo.Communications.PhoneInfo.Add(phoneInfo);
            }

            // The fax entry shares PhoneInfo with the phone, told apart only by type F; it carries
            // the same use code P.
            if (vellenoAgency.FaxNumber != null)
            {
                var faxPhoneInfo = new PhoneInfo
                {
                    PhoneTypeCd = new PhoneTypeCd
                    {
                        PrimitiveValue = Enumerations.PhoneTypeA.F.ToString()
                    }
                };
                faxPhoneInfo.CommunicationUseCd.Add(new CommunicationUseCd
                {
                    PrimitiveValue = Enumerations.CommunicationUseA.P.ToString()
                });
                faxPhoneInfo.PhoneNumber = new JalroVex.PhoneNumber
                {
                    PrimitiveValue = vellenoAgency.FaxNumber
                };
                generalPartyInfo.Communications.PhoneInfo.Add(faxPhoneInfo);
            }

            // Email gets use code P, the same code the agency phone and fax use.
            if (vellenoAgency.Email != null)
            {
                var emailInfo = new EmailInfo();
                emailInfo.CommunicationUseCd.Add(new CommunicationUseCd
                {
                    PrimitiveValue = Enumerations.CommunicationUseA.P.ToString()
                });
                emailInfo.EmailAddr = new EmailAddr
                {
                    PrimitiveValue = vellenoAgency.Email
                };
                generalPartyInfo.Communications.EmailInfo.Add(emailInfo);
            }

            // The website is added only when non-null, with no type or use code attached.
            if (vellenoAgency.Website != null)
            {
                var webSiteInfo = new WebsiteInfo
                {
                    WebsiteURL = new WebsiteURL
                    {
                        PrimitiveValue = vellenoAgency.Website
                    }
                };
                generalPartyInfo.Communications.WebsiteInfo.Add(webSiteInfo);
            }

            producer.GeneralPartyInfo = generalPartyInfo;
            return producer;
        }

        /// <summary>
        /// Returns null when the proxy finds no contact for the UID, so callers must handle a
        /// missing insured. Otherwise the AgencyId holds the contact UID, and the party info and
        /// role info are built from the same fetched contact.
        /// </summary>
        public InsuredOrPrincipal CreateInsuredOrPrincipal(Guid contactUID, string roleCode)
        {
            // The second argument is passed as true; everything below reads from this single
            // fetched contact.
            var vellenoContact = ProxyManager.ThinDataServiceProxy.GetContact(contactUID, true);

            if (vellenoContact == null)
            {
                return null;
            }

            var insuredOrPrincipal = new InsuredOrPrincipal { ItemIdInfo = new ItemIdInfo() };
            insuredOrPrincipal.ItemIdInfo.AgencyId = new AgencyId { PrimitiveValue = vellenoContact.UID.ToString() };
            insuredOrPrincipal.GeneralPartyInfo = CreateGeneralPartyInfo(vellenoContact);
            // roleCode is passed through unchanged; a null is replaced by PNI inside
            // CreateInsuredOrPrincipalInfo.
            insuredOrPrincipal.InsuredOrPrincipalInfo = CreateInsuredOrPrincipalInfo(vellenoContact, roleCode);

            return insuredOrPrincipal;
        }

        /// <summary>
        /// Shared by CreateInsuredOrPrincipal and CreatePersDriver, so an insured and a driver
        /// built from the same contact get identical party info. The contact UID becomes the party
        /// Id. The addresses, phone numbers, email addresses and websites are each converted in the
        /// order the contact lists them.
        /// </summary>
        private GeneralPartyInfo CreateGeneralPartyInfo(Entities.Contact contact)
        {
            var generalPartyInfo = new GeneralPartyInfo();
            generalPartyInfo.Id = contact.UID.ToString();

            // CreateNameInfo returns null when both first and last name are missing, and that
            // result is added here as is.
            generalPartyInfo.NameInfo.Add(CreateNameInfo(contact));

            foreach (var address in contact.Addresses)
            {
                // Each address goes through the CreateAddr type table, which returns null for
                // types other than P, M and L.
                generalPartyInfo.Addr.Add(CreateAddr(address));
            }
            
            // Communications is always created, even when the contact has no phone, email or
            // website records.
            generalPartyInfo.Communications = new Communications();

            foreach (var phoneNumber in contact.PhoneNumbers)
            {                
                // Phone types are mapped in CreatePhoneInfo, which decides both PhoneTypeCd and
                // whether a use code is set.
                generalPartyInfo.Communications.PhoneInfo.Add(CreatePhoneInfo(phoneNumber));
            }
            foreach (var emailAddress in contact.EmailAddresses)
            {
                generalPartyInfo.Communications.EmailInfo.Add(CreateEmailInfo(emailAddress));
            }
            foreach (var website in contact.Websites)
            {
                generalPartyInfo.Communications.WebsiteInfo.Add(CreateWebsiteInfo(website));
            }
            return generalPartyInfo;
        }

        /// <summary>
        /// Builds the role section. The role code defaults to PNI when roleCode is null, and a
        /// relation description is attached only when present. The person details sit under a
        /// choice and sequence wrapper.
        /// </summary>
        private InsuredOrPrincipalInfo CreateInsuredOrPrincipalInfo(Entities.Contact contact, string roleCode)
        {
            var insuredOrPrincipalInfo = new InsuredOrPrincipalInfo();
            // Exactly one role code is added; for example, passing null yields "PNI", and any
            // non-null string is used verbatim.
            insuredOrPrincipalInfo.InsuredOrPrincipalRoleCd.Add(new InsuredOrPrincipalRoleCd { PrimitiveValue = roleCode ?? Enumerations.InsuredPrincipalRoleTypeA.PNI.ToString() });
            if (contact.RelationToPrimaryDescription != null)
            {
                insuredOrPrincipalInfo.InsuredOrPrincipalRoleDesc = new InsuredOrPrincipalRoleDesc { PrimitiveValue = contact.RelationToPrimaryDescription };
            }
            // The choice object must exist before the sequence is assigned into it, and the
            // sequence before PersonInfo, so these three steps must stay in this order.
            insuredOrPrincipalInfo.InsuredOrPrincipalInfo_Choice = new InsuredOrPrincipalInfo_Choice();
            insuredOrPrincipalInfo.InsuredOrPrincipalInfo_Choice.InsuredOrPrincipalInfo_Choice_Seq = new InsuredOrPrincipalInfo_Choice_Seq();
            insuredOrPrincipalInfo.InsuredOrPrincipalInfo_Choice.InsuredOrPrincipalInfo_Choice_Seq.PersonInfo =
                CreatePersonInfo(contact);
            return insuredOrPrincipalInfo;
        }

        /// <summary>
        /// Returns null when the contact has neither first nor last name. If only one is present,
        /// the other is still emitted with a null value; for example, FirstName "Ann" with LastName
        /// null gives GivenName "Ann" and a Surname whose value is null.
        /// </summary>
        private NameInfo CreateNameInfo(Entities.Contact contact)
        {
            // The NameInfo and its choice are allocated before the name check below, so the early
            // return discards them.
            var nameInfo = new NameInfo
            {
                NameInfo_Choice = new NameInfo_Choice()
            };

            if (contact.FirstName == null && contact.LastName == null)
            {
                return null;
            }

            nameInfo.NameInfo_Choice.PersonName = new PersonName
            {
                Surname = new Surname
                {
                    PrimitiveValue = contact.LastName
                },
                GivenName = new GivenName
                {
                    PrimitiveValue = contact.FirstName
                },
                TitlePrefix = string.IsNullOrEmpty(contact.Prefix)
                    ? null
                    : new TitlePrefix { PrimitiveValue = contact.Prefix },
                NameSuffix = string.IsNullOrEmpty(contact.Suffix)
                    ? null
                    : new NameSuffix { PrimitiveValue = contact.Suffix }
            };

            // The middle initial goes into the OtherGivenName list only when it is non-empty.
            if (!string.IsNullOrEmpty(contact.MI))
            {
                nameInfo.NameInfo_Choice.PersonName.OtherGivenName.Add(new OtherGivenName
                {
                    PrimitiveValue = contact.MI
                });
            }

            // A non-empty SSN adds one TaxIdentity typed SS; an empty or null SSN leaves the
            // TaxIdentity list untouched.
            if (!string.IsNullOrEmpty(contact.SSN))
            {
                var taxIdentity = new TaxIdentity
                {
                    TaxIdTypeCd = new TaxIdTypeCd
                    {
                        PrimitiveValue = Enumerations.TaxIdTypeA.SS.ToString()
                    }
                };
                // Writes into the TaxId object that the new TaxIdentity already exposes, rather
                // than assigning a new TaxId.
                taxIdentity.TaxId.PrimitiveValue = contact.SSN;
                nameInfo.TaxIdentity.Add(taxIdentity);
            }

            return nameInfo;
        }

        /// <summary>
        /// Maps the source address type P to P, M to M and L to G. Any other value, including null,
        /// matches no case and makes the method return null before any Addr is built. Unlike the
        /// agency address, the mapped address also carries County.
        /// </summary>
        private Addr CreateAddr(Entities.Address vellenoAddress)
        {
            string addressType = null;
            switch (vellenoAddress.AddressType)
            {
                case "P":
                    addressType = Enumerations.AddressTypeA.P.ToString();
                    break;
                case "M":
                    addressType = Enumerations.AddressTypeA.M.ToString();
                    break;
                case "L":
                    addressType = Enumerations.AddressTypeA.G.ToString();
                    break;
            }

            // An unmapped type stops the method here, so no Addr object is created for it.
            if (addressType == null)
            {
                return null;
            }

            var addr = new Addr();
            addr.AddrTypeCd.Add(new AddrTypeCd
            {
                PrimitiveValue = addressType
            });
            addr.Addr_Choice = new Addr_Choice
            {
                Addr1 = new Addr1
                {
                    PrimitiveValue = vellenoAddress.Street1
                }
            };

            // Street2, city, state, zip and county are copied even when null, so the resulting
            // elements can carry null values.
            addr.Addr2 = new Addr2
            {
                PrimitiveValue = vellenoAddress.Street2
            };
            addr.City = new City
            {
                PrimitiveValue = vellenoAddress.City
            };
            addr.StateProvCd = new StateProvCd
            {
                PrimitiveValue = vellenoAddress.State
            };
            addr.PostalCode = new PostalCode
            {
                PrimitiveValue = vellenoAddress.Zip
            };
            addr.County = new County
            {
                PrimitiveValue = vellenoAddress.County
            };
            return addr;
        }

        /// <summary>
        /// Converts a phone record through a fixed table. B becomes type B with use P, F becomes F,
        /// M becomes H, O becomes O, P becomes P, and R becomes type B with use R. Any other
        /// PhoneType returns null.
        /// </summary>
        private PhoneInfo CreatePhoneInfo(Entities.PhoneNumber vellenoPhoneNumber)
        {
            string phoneNumberType = null;
            string communicationUseType = null;
            // Only B and R set a use code, and both map to PhoneTypeA.B; for example, "R" yields
            // PhoneTypeCd B plus CommunicationUseCd R, while "F" yields PhoneTypeCd F with no use
            // code.
            switch (vellenoPhoneNumber.PhoneType)
            {
                case "B":
                    phoneNumberType = Enumerations.PhoneTypeA.B.ToString();
                    communicationUseType = Enumerations.CommunicationUseA.P.ToString();
                    break;
                case "F":
                    phoneNumberType = Enumerations.PhoneTypeA.F.ToString();
                    break;
                case "M":
                    phoneNumberType = Enumerations.PhoneTypeA.H.ToString();
                    break;
                case "O":
                    phoneNumberType = Enumerations.PhoneTypeA.O.ToString();
                    break;
                case "P":
                    phoneNumberType = Enumerations.PhoneTypeA.P.ToString();
                    break;
                case "R":
                    phoneNumberType = Enumerations.PhoneTypeA.B.ToString();
                    communicationUseType = Enumerations.CommunicationUseA.R.ToString();
                    break;
            }

            // Unmapped types return null before any PhoneInfo is allocated.
            if (phoneNumberType == null)
            {
                return null;
            }
            var phoneInfo = new PhoneInfo
            {
                PhoneTypeCd = new PhoneTypeCd { PrimitiveValue = phoneNumberType },
                PhoneNumber = new JalroVex.PhoneNumber { PrimitiveValue = vellenoPhoneNumber.PhoneNumber1 }
            };

            // The CommunicationUseCd list is left empty for the four types that set no use code.
            if (communicationUseType != null)
            {
                phoneInfo.CommunicationUseCd.Add(new CommunicationUseCd { PrimitiveValue = communicationUseType });
            }
            return phoneInfo;
        }

        /// <summary>
        /// Maps email type B to use code P and P to use code R. Any other EmailType returns null,
        /// so an email with an unrecognised type produces no address.
        /// </summary>
        private EmailInfo CreateEmailInfo(Entities.EmailAddress vellenoEmailAddress)
        {
            string communicationUseTypeA = null;
            switch (vellenoEmailAddress.EmailType)
            {
                case "B":
                    communicationUseTypeA = Enumerations.CommunicationUseA.P.ToString();
                    break;
                case "P":
                    communicationUseTypeA = Enumerations.CommunicationUseA.R.ToString();
                    break;
            }

            if (communicationUseTypeA == null)
            {
                return null;
            }
            var emailInfo = new EmailInfo();
            emailInfo.CommunicationUseCd.Add(new CommunicationUseCd { PrimitiveValue = communicationUseTypeA });
            emailInfo.EmailAddr = new EmailAddr { PrimitiveValue = vellenoEmailAddress.Email };
            return emailInfo;
        }

        /// <summary>
        /// Copies Website1 without filtering or type mapping; a null Website1 still produces a
        /// WebsiteInfo.
        /// </summary>
        private WebsiteInfo CreateWebsiteInfo(Entities.Website vellenoWebsite)
        {
            return new WebsiteInfo { WebsiteURL = new WebsiteURL { PrimitiveValue = vellenoWebsite.Website1 } };
        }


        /// <summary>
        /// Builds a driver from a contact that the caller has already loaded, so no proxy call is
        /// made for the contact itself. Party info and person info come from the shared helpers. A
        /// license is added only when a license number exists, and personal-driver details only
        /// when the contact has a Driver with a PersonalDriver.
        /// </summary>
        public PersDriver CreatePersDriver(Entities.Contact contact, int count)
        {
            var driverContact = new PersDriver
            {
                Id = (contact.Driver != null) ? "D" + contact.Driver.AgencyDriverNumber : $"DX{count}",
                ItemIdInfo = new ItemIdInfo()
            };
            driverContact.ItemIdInfo.AgencyId = new AgencyId { PrimitiveValue = contact.UID.ToString() };
            driverContact.GeneralPartyInfo = CreateGeneralPartyInfo(contact);
            driverContact.DriverInfo = new DriverInfo();
            driverContact.DriverInfo.PersonInfo = CreatePersonInfo(contact);
            // The license number is the trigger: without it, the license issue dates and license
            // state are ignored.
            if (contact.LicenseNumber != null)
            {
                var vellenoLicense = new License
                {
                    LicenseTypeCd = new LicenseTypeCd
                    {
                        PrimitiveValue = Enumerations.LicenseTypeA.Driver.ToString()
                    }
                };

                // Dates are converted with Convert.ToDateTime and then written as a four-digit
                // year, two-digit month and two-digit day separated by hyphens; the same pattern
                // is used for every date in this class.
                if (contact.LicenseFirstIssuedDate != null)
                {
                    vellenoLicense.LicensedDt = new LicensedDt
                    {
                        PrimitiveValue = Convert.ToDateTime(contact.LicenseFirstIssuedDate).ToString("yyyy-MM-dd")
                    };
                }

                vellenoLicense.LicensePermitNumber = new LicensePermitNumber
                {
                    PrimitiveValue = contact.LicenseNumber
                };

                // LicenseTerm is created even when both its dates are null, leaving an empty term
                // on the license.
                vellenoLicense.LicenseTerm = new LicenseTerm();

                if (contact.LicenseIssuedDate != null)
                {
                    vellenoLicense.LicenseTerm.EffectiveDt = new EffectiveDt
                    {
                        PrimitiveValue = Convert.ToDateTime(contact.LicenseIssuedDate).ToString("yyyy-MM-dd")
                    };
                }

                if (contact.LicenseExpirationDate != null)
                {
                    vellenoLicense.LicenseTerm.ExpirationDt = new ExpirationDt
                    {
                        PrimitiveValue = Convert.ToDateTime(contact.LicenseExpirationDate).ToString("yyyy-MM-dd")
                    };
                }

                // The state is optional; the license type is always Driver.
                if (contact.LicenseState != null)
                {
                    vellenoLicense.StateProvCd = new StateProvCd
                    {
                        PrimitiveValue = contact.LicenseState
                    };
                }

                driverContact.DriverInfo.License.Add(vellenoLicense);
            }

            // Both levels are checked before the call, so CreatePersDriverInfo is never handed a
            // null driver from here.
            if (contact.Driver != null && contact.Driver.PersonalDriver != null)
            {
                driverContact.PersDriverInfo = CreatePersDriverInfo(contact.Driver.PersonalDriver);
            }
            return driverContact;
        }

        /// <summary>
        /// Gender is copied only when it is exactly "F" or "M"; any other value, including lower
        /// case, is omitted. Birth date is reformatted, marital status is translated through the
        /// AL3 marital-status list, and occupation is copied.
        /// </summary>
        private PersonInfo CreatePersonInfo(Entities.Contact contact)
        {
            var personInfo = new PersonInfo();
            if (contact.Gender == "F" || contact.Gender == "M")
            {
                personInfo.GenderCd = new GenderCd { PrimitiveValue = contact.Gender };
            }

            if (contact.DateOfBirth != null)
            {
                personInfo.BirthDt = new BirthDt { PrimitiveValue = Convert.ToDateTime(contact.DateOfBirth).ToString("yyyy-MM-dd") };
            }

            if (contact.AL3MaritalStatus != null)
            {
                // One proxy lookup per contact with a marital status; the looked-up value is
                // stored even if the lookup returns null.
                var maritalStatus = ProxyManager.ThinDataServiceProxy.GetAL3CodeValue(contact.AL3MaritalStatus, AL3CodeListRef.MaritalStatus);
                personInfo.MaritalStatusCd = new MaritalStatusCd { PrimitiveValue = maritalStatus };
            }

            if (contact.OccupationDescription != null)
            {
                personInfo.OccupationDesc = new OccupationDesc { PrimitiveValue = contact.OccupationDescription };
            }
            return personInfo;
        }

        /// <summary>
        /// Returns null for a null driver. Motorcycle training, resident custody and distant
        /// student are always emitted with their stored values. The other flags appear only when
        /// set, and the dates are nested under the indicator they belong to.
        /// </summary>
        private PersDriverInfo CreatePersDriverInfo(Entities.PersonalDriver driver)
        {
            if (driver == null)
            {
                return null;
            }

            var driverInfo = new PersDriverInfo();


            // Driver type is translated through the OtherDriverType AL3 list, one proxy call when
            // present.
            if (driver.AL3DriverType != null)
            {
                var driverType = ProxyManager.ThinDataServiceProxy.GetAL3CodeValue(driver.AL3DriverType, AL3CodeListRef.OtherDriverType);
                driverInfo.DriverTypeCd = new DriverTypeCd { PrimitiveValue = driverType };
            }

            driverInfo.MotorcycleTrainingInd = new MotorcycleTrainingInd { PrimitiveValue = driver.MotorCycleTraining };
            driverInfo.ResidentCustodyInd = new ResidentCustodyInd { PrimitiveValue = driver.ResidentCustody };

            // Any non-null AL3DriverTraining sets the indicator to true without a code lookup; the
            // completion date is written only inside this branch, so a date without training data
            // is dropped.
            if (driver.AL3DriverTraining != null)
            {
                driverInfo.DriverTrainingInd = new DriverTrainingInd { PrimitiveValue = true };
                if (driver.DriverTrainingCompletionDate != null)
                {
                    driverInfo.DriverTrainingCompletionDt = new DriverTrainingCompletionDt { PrimitiveValue = Convert.ToDateTime(driver.DriverTrainingCompletionDate).ToString("yyyy-MM-dd") };
                }
            }

            // The defensive-driver code comes from the DefensiveDriverIndicator list; its start
            // and expiration dates are written only when the code exists.
            if (driver.AL3DefensiveDriver != null)
            {
                var defensiveDriver = ProxyManager.ThinDataServiceProxy.GetAL3CodeValue(driver.AL3DefensiveDriver, AL3CodeListRef.DefensiveDriverIndicator);
                driverInfo.DefensiveDriverCd = new DefensiveDriverCd { PrimitiveValue = defensiveDriver };

                if (driver.DefensiveDriverDate != null)
                {
                    driverInfo.DefensiveDriverDt = new DefensiveDriverDt { PrimitiveValue = Convert.ToDateTime(driver.DefensiveDriverDate).ToString("yyyy-MM-dd") };
                }

                if (driver.DefensiveDriverExpirationDate != null)
                {
                    driverInfo.DefensiveDriverExpirationDt = new DefensiveDriverExpirationDt { PrimitiveValue = Convert.ToDateTime(driver.DefensiveDriverExpirationDate).ToString("yyyy-MM-dd") };
                }
            }

            // The good-student code and its dates follow the same nesting: the dates are ignored
            // unless AL3GoodStudent is set.
            if (driver.AL3GoodStudent != null)
            {
                var goodStudent = ProxyManager.ThinDataServiceProxy.GetAL3CodeValue(driver.AL3GoodStudent, AL3CodeListRef.GoodStudentIndicator);
                driverInfo.GoodStudentCd = new GoodStudentCd { PrimitiveValue = goodStudent };

                if (driver.GoodStudentDate != null)
                {
                    driverInfo.GoodStudentDt = new GoodStudentDt { PrimitiveValue = Convert.ToDateTime(driver.GoodStudentDate).ToString("yyyy-MM-dd") };
                }

                if (driver.GoodStudentExpirationDate != null)
                {
                    driverInfo.GoodStudentExpirationDt = new GoodStudentExpirationDt { PrimitiveValue = Convert.ToDateTime(driver.GoodStudentExpirationDate).ToString("yyyy-MM-dd") };
                }
            }

            driverInfo.DistantStudentInd = new DistantStudentInd { PrimitiveValue = driver.DistantStudent };

            // MatureDriver is a boolean test here, unlike the AL3 fields above, and the
            // mature-driver dates are ignored when it is false.
            if (driver.MatureDriver)
            {
                driverInfo.MatureDriverInd = new MatureDriverInd { PrimitiveValue = true };

                if (driver.MatureDriverDate != null)
                {
                    driverInfo.MatureDriverDt = new MatureDriverDt { PrimitiveValue = Convert.ToDateTime(driver.MatureDriverDate).ToString("yyyy-MM-dd") };
                }

                if (driver.MatureDriverExpirationDate != null)
                {
                    driverInfo.MatureDriverExpirationDt = new MatureDriverExpirationDt { PrimitiveValue = Convert.ToDateTime(driver.MatureDriverExpirationDate).ToString("yyyy-MM-dd") };
                }
            }

            // These four flags are emitted only as true; a false value leaves the element unset
            // rather than writing false.
            if (driver.GoodDriver)
            {
                driverInfo.GoodDriverInd = new GoodDriverInd { PrimitiveValue = true };
            }


            if (driver.RestrictedLicense)
            {
                driverInfo.RestrictedInd = new RestrictedInd { PrimitiveValue = true };
            }

            if (driver.UsesPublicTransportation)
            {
                driverInfo.PublicTransitUseInd = new PublicTransitUseInd { PrimitiveValue = true };
            }

            if (driver.WorkLossDeclined)
            {
                driverInfo.WorkLossDeclinedInd = new WorkLossDeclinedInd { PrimitiveValue = true };
            }

            if (driver.DescriptionOfSpecialEquipment != null)
            {
                driverInfo.SpecialEquipmentDesc = new SpecialEquipmentDesc { PrimitiveValue = driver.DescriptionOfSpecialEquipment };
            }
            return driverInfo;
        }


        /// <summary>
        /// Returns null when the risk has no vehicle. Otherwise it builds the vehicle from the
        /// risk's Vehicle and adds one coverage for each entry in risk.Coverages, coded using the
        /// policy's AL3Line. Make, model and year are always copied; most other fields are set only
        /// when present.
        /// </summary>
        public PersVeh CreatePersVeh(Entities.Risks.Risk risk, int count, PoliciesView policy)
        {
            if (risk.Vehicle == null)
            {
                return null;
            }

            var vehicle = risk.Vehicle;


            var vehPers = new PersVeh
            {
                Id = vehicle.AgencyVehicleNumber != null ? "V" + vehicle.AgencyVehicleNumber : "VX" + count,
                ItemIdInfo = new ItemIdInfo { AgencyId = new AgencyId { PrimitiveValue = vehicle.RiskUID.ToString() } }
            };
            vehPers.Manufacturer = new Manufacturer { PrimitiveValue = vehicle.Make };
            vehPers.Model = new Model { PrimitiveValue = vehicle.Model };
            vehPers.ModelYear = new ModelYear { PrimitiveValue = vehicle.Year };
            if (vehicle.VIN != null)
            {
                vehPers.VehIdentificationNumber = new VehIdentificationNumber { PrimitiveValue = vehicle.VIN };
            }

            // A registration is added only when there is a plate number; it is typed PLT, and the
            // registration state is optional within it.
            if (vehicle.PlateNumber != null)
            {
                var registration = new registration_
                {
                    RegistrationTypeCd = new RegistrationTypeCd { PrimitiveValue = Enumerations.RegistrationTypeA.PLT.ToString() },
                    RegistrationId = new RegistrationId { PrimitiveValue = vehicle.PlateNumber }
                };
                if (vehicle.RegistrationState != null)
                {
                    registration.StateProvCd = new StateProvCd { PrimitiveValue = vehicle.RegistrationState };
                }
                vehPers.registration_.Add(registration);
            }

            // Each AL3 field below costs one proxy lookup in its own code list, so a fully
            // populated vehicle makes up to six GetAL3CodeValue calls.
            if (vehicle.AL3BodyType != null)
            {
                var bodyType = ProxyManager.ThinDataServiceProxy.GetAL3CodeValue(vehicle.AL3BodyType, AL3CodeListRef.VehicleBodyType);
                vehPers.VehBodyTypeCd = new VehBodyTypeCd { PrimitiveValue = bodyType };
            }

            if (vehicle.AL3VehiclePerformance != null)
            {
                var vehiclePerformance = ProxyManager.ThinDataServiceProxy.GetAL3CodeValue(vehicle.AL3VehiclePerformance, AL3CodeListRef.VehiclePerformance);
                vehPers.VehPerformanceCd = new VehPerformanceCd { PrimitiveValue = vehiclePerformance };
            }

            if (vehicle.AL3VehicleUse != null)
            {
                var vehicleUse = ProxyManager.ThinDataServiceProxy.GetAL3CodeValue(vehicle.AL3VehicleUse, AL3CodeListRef.VehicleUse);
                vehPers.VehUseCd = new VehUseCd { PrimitiveValue = vehicleUse };
            }

            if (vehicle.AL3Garaging != null)
            {
                var garaging = ProxyManager.ThinDataServiceProxy.GetAL3CodeValue(vehicle.AL3Garaging, AL3CodeListRef.Garaging);
                vehPers.GaragingCd = new GaragingCd { PrimitiveValue = garaging };
            }

            // The multi-car discount is set to true whenever the AL3 field is non-null, without
            // looking its value up.
            if (vehicle.AL3MultiCarDiscount != null)
            {
                vehPers.MultiCarDiscountInd = new MultiCarDiscountInd { PrimitiveValue = true };
            }

            // At most one anti-theft device entry is added, holding the looked-up code.
            if (vehicle.AL3AntiTheftDevice != null)
            {
                var antiTheftDevice = ProxyManager.ThinDataServiceProxy.GetAL3CodeValue(vehicle.AL3AntiTheftDevice, AL3CodeListRef.AutoAntiTheftDevice);
                var antiTheftDeviceInfo = new AntiTheftDeviceInfo
                {
                    AntiTheftDeviceCd = new AntiTheftDeviceCd { PrimitiveValue = antiTheftDevice }
                };
                vehPers.AntiTheftDeviceInfo.Add(antiTheftDeviceInfo);
            }

            // These vehicle flags are written only when true; false leaves the element unset.
            if (vehicle.IsNew)
            {
                vehPers.NewVehInd = new NewVehInd { PrimitiveValue = true };
            }
            if (vehicle.Leased)
            {
                vehPers.LeasedVehInd = new LeasedVehInd { PrimitiveValue = true };
            }
            if (vehicle.Carpool)
            {
                vehPers.CarpoolInd = new CarpoolInd { PrimitiveValue = true };
            }
            if (vehicle.DaytimeRunningLights)
            {
                vehPers.DaytimeRunningLightInd = new DaytimeRunningLightInd { PrimitiveValue = true };
            }

            if (vehicle.AL3EngineType != null)
            {
                var engineType = ProxyManager.ThinDataServiceProxy.GetAL3CodeValue(vehicle.AL3EngineType, AL3CodeListRef.EngineType);
                vehPers.EngineTypeCd = new EngineTypeCd { PrimitiveValue = engineType };
            }

            // The cylinder count is converted with Convert.ToInt32 before it is stored.
            if (vehicle.NumberOfCylinders != null)
            {
                vehPers.NumCylinders = new NumCylinders { PrimitiveValue = Convert.ToInt32(vehicle.NumberOfCylinders) };
            }

            if (vehicle.CostNew != null)
            {
                // The cost is converted with Convert.ToDecimal and paired with the literal
                // currency code string "USAD".
                vehPers.CostNewAmt = new CostNewAmt
                {
                    Amt = new Amt { PrimitiveValue = Convert.ToDecimal(vehicle.CostNew) },
                    CurCd = new CurCd { PrimitiveValue = "USAD" }
                };
            }

            // Odometer, one-way distance and annual distance all use the unit "Miles" and copy the
            // nullable's Value, which is safe because each is inside a null check.
            if (vehicle.OdometerReading != null)
            {
                vehPers.OdometerReading = new OdometerReading
                {
                    NumUnits = new NumUnits { PrimitiveValue = vehicle.OdometerReading.Value },
                    UnitMeasurementCd = new UnitMeasurementCd { PrimitiveValue = "Miles" }
                };
            }

            if (vehicle.DistanceOneWay != null)
            {
                vehPers.DistanceOneWay = new DistanceOneWay
                {
                    NumUnits = new NumUnits { PrimitiveValue = vehicle.DistanceOneWay.Value },
                    UnitMeasurementCd = new UnitMeasurementCd { PrimitiveValue = "Miles" }
                };
            }

            if (vehicle.AnnualDistance != null)
            {
                vehPers.EstimatedAnnualDistance = new EstimatedAnnualDistance
                {
                    NumUnits = new NumUnits { PrimitiveValue = vehicle.AnnualDistance.Value },
                    UnitMeasurementCd = new UnitMeasurementCd { PrimitiveValue = "Miles" }
                };
            }

            if (vehicle.DaysDrivenPerWeek != null)
            {
                vehPers.NumDaysDrivenPerWeek = new NumDaysDrivenPerWeek { PrimitiveValue = vehicle.DaysDrivenPerWeek.Value };
            }

            // Coverages are added in the risk's order; CreateCoverage returns null for a null
            // entry, and that null is added as is.
            foreach (Entities.Risks.Coverage coverage in risk.Coverages)
            {
                vehPers.Coverage.Add(CreateCoverage(coverage, policy));
            }

            return vehPers;
        }

        /// <summary>
        /// Returns null for a null coverage. The coverage UID becomes the Id, and the code is
        /// translated for the policy's line of business. Each non-null limit and deductible slot
        /// becomes one list entry, added in slot order.
        /// </summary>
        private JalroVex.Coverage CreateCoverage(Entities.Risks.Coverage vellenoCoverage, PoliciesView policy)
        {
            if (vellenoCoverage == null)
            {
                return null;
            }

            var acordCoverage = new JalroVex.Coverage
            {
                Id = vellenoCoverage.UID.ToString(),
                CoverageCd = GetCoverageCode(vellenoCoverage.CoverageCode, policy.AL3Line)
            };

            if (vellenoCoverage.Description != null)
            {
                acordCoverage.CoverageDesc = new CoverageDesc { PrimitiveValue = vellenoCoverage.Description };
            }

            // Null slots are skipped rather than kept as placeholders, so position in the list
            // does not equal slot number; for example, Limit1 100000, Limit2 null and Limit3
            // 300000 give two Limit entries, the second holding Limit3's value.
            if (vellenoCoverage.Limit1 != null)
            {
                var limit = new Limit();
                limit.FORMATTEDNUMBER_NoIDData.FormatInteger = new FormatInteger { PrimitiveValue = vellenoCoverage.Limit1.Value };
                acordCoverage.Limit.Add(limit);
            }
            if (vellenoCoverage.Limit2 != null)
            {
                var limit = new Limit();
                limit.FORMATTEDNUMBER_NoIDData.FormatInteger = new FormatInteger { PrimitiveValue = vellenoCoverage.Limit2.Value };
                acordCoverage.Limit.Add(limit);
            }
            if (vellenoCoverage.Limit3 != null)
            {
                var limit = new Limit();
                limit.FORMATTEDNUMBER_NoIDData.FormatInteger = new FormatInteger { PrimitiveValue = vellenoCoverage.Limit3.Value };
                acordCoverage.Limit.Add(limit);
            }

            // Deductibles follow the same rule across four slots, so the Deductible list holds
            // between zero and four entries.
            if (vellenoCoverage.Deductible1 != null)
            {
                var deductible = new Deductible();
                deductible.FORMATTEDNUMBER_NoIDData.FormatInteger = new FormatInteger { PrimitiveValue = vellenoCoverage.Deductible1.Value };
                acordCoverage.Deductible.Add(deductible);
            }
            if (vellenoCoverage.Deductible2 != null)
            {
                var deductible = new Deductible();
                deductible.FORMATTEDNUMBER_NoIDData.FormatInteger = new FormatInteger { PrimitiveValue = vellenoCoverage.Deductible2.Value };
                acordCoverage.Deductible.Add(deductible);
            }
            if (vellenoCoverage.Deductible3 != null)
            {
                var deductible = new Deductible();
                deductible.FORMATTEDNUMBER_NoIDData.FormatInteger = new FormatInteger { PrimitiveValue = vellenoCoverage.Deductible3.Value };
                acordCoverage.Deductible.Add(deductible);
            }
            if (vellenoCoverage.Deductible4 != null)
            {
                var deductible = new Deductible();
                deductible.FORMATTEDNUMBER_NoIDData.FormatInteger = new FormatInteger { PrimitiveValue = vellenoCoverage.Deductible4.Value };
                acordCoverage.Deductible.Add(deductible);
            }


            if (vellenoCoverage.FullTermPremium != null)
            {
                var currentTermAmt = new CurrentTermAmt
                {
                    Amt = new Amt { PrimitiveValue = Convert.ToDecimal(vellenoCoverage.FullTermPremium) },
                    CurCd = new CurCd { PrimitiveValue = "USAD" }
                };
            }

            return acordCoverage;
        }

        /// <summary>
        /// Picks a source domain from the line-of-business code and asks the proxy to translate the
        /// coverage code within it. The comparison uses ToUpper, so "autop" and "AUTOP" both select
        /// "ACVCD", and any other line of business passes string.Empty.
        /// </summary>
        private CoverageCd GetCoverageCode(string vellenoCoverageCode, string vellenoLOBCode)
        {
            string sourceDomainCode;

            switch (vellenoLOBCode.ToUpper())
            {
                case "AUTOP":
                    sourceDomainCode = "ACVCD";
                    break;

                default:
                    sourceDomainCode = string.Empty;
                    break;
            }

            // One proxy call per coverage; the returned value is wrapped as is, whatever it is.
            var acordCoverageCode = ProxyManager.ThinDataServiceProxy.GetAL3CoverageCodeValue(vellenoCoverageCode, AL3CodeListRef.CoverageCodes, sourceDomainCode);
            return new CoverageCd { PrimitiveValue = acordCoverageCode };
        }

        /// <summary>
        /// Adds one DriverVeh entry for every driver assignment on every vehicle in the quote's
        /// risks. Each entry fetches the driver to read its AgencyDriverNumber. DriverRef and
        /// VehRef reuse the "D" and "V" prefixes, so they match the Ids from CreatePersDriver and
        /// CreatePersVeh when the agency numbers are set; the "DX" and "VX" fallback Ids have no
        /// counterpart here.
        /// </summary>
        private void CreateDriverVehicleList(NewQuoteProperties quoteProperties, PersPolicy persPolicy)
        {
            // Risks without a vehicle are filtered out before the driver assignments are
            // flattened.
            var localVehicles = quoteProperties.Risks.Where(v => v.Vehicle != null).Select(v => v.Vehicle).ToList();
            var veDriverGroup = localVehicles.SelectMany(vehicle => vehicle.VehicleDrivers).ToList();

            foreach (VehicleDriver driver in veDriverGroup)
            {
                // The driver is fetched once per assignment, so a driver assigned to two vehicles
                // costs two proxy calls.
                var localDriver = ProxyManager.ThinDataServiceProxy.GetDriver(driver.DriverUID);

                var driverVehicle = new DriverVeh
                {
                    DriverRef = $"D{localDriver.AgencyDriverNumber}",
                    VehRef = $"V{driver.Vehicle.AgencyVehicleNumber}",
                    UsePct = new UsePct { PrimitiveValue = driver.UsePercent },
                    DriverUseCd = new DriverUseCd { PrimitiveValue = driver.UseCode }
                };
                persPolicy.DriverVeh.Add(driverVehicle);
            }
        }

        /// <summary>
        /// Fetches all addresses of the quote's customer and adds one Location per address, in the
        /// order the proxy returns them. The address UID goes into AgencyId.Id, and each address
        /// part is set only when non-null.
        /// </summary>
        private void CreateLocations(PersAutoPolicyQuoteInqRq persAutoPolicyQuoteInqRq, NewQuoteProperties quoteProperties)
        {
            var addresses = ProxyManager.ThinDataServiceProxy.GetAddresses(quoteProperties.Customer.UID);

            // The counter starts at 1 and is incremented only after each Location is added, so
            // three addresses produce the Ids L1, L2 and L3.
            var i = 1;
            foreach (var address in addresses)
            {
                var location = new Location();
                location.Id = $"L{i}";

                location.ItemIdInfo.AgencyId = new AgencyId();
                location.ItemIdInfo.AgencyId.Id = address.UID.ToString();

                // Addr_Choice is created only when Street1 exists, so an address without Street1
                // has no Addr_Choice.
                if (address.Street1 != null)
                {
                    location.Addr.Addr_Choice = new Addr_Choice();
                    location.Addr.Addr_Choice.Addr1 = new Addr1
                    {
                        PrimitiveValue = address.Street1
                    };
                }

                if (address.Street2 != null)
                {
                    location.Addr.Addr2 = new Addr2
                    {
                        PrimitiveValue = address.Street2
                    };
                }

                if (address.City != null)
                {
                    location.Addr.City = new City
                    {
                        PrimitiveValue = address.City
                    };
                }

                if (address.State != null)
                {
                    location.Addr.StateProvCd = new StateProvCd
                    {
                        PrimitiveValue = address.State
                    };
                }

                if (address.Zip != null)
                {
                    location.Addr.PostalCode = new PostalCode
                    {
                        PrimitiveValue = address.Zip
                    };
                }

                if (address.County != null)
                {
                    location.Addr.County = new County
                    {
                        PrimitiveValue = address.County
                    };
                }

                persAutoPolicyQuoteInqRq.Location.Add(location);
                i++;
            }
        }
    }
}
