/*
 * Converts one quote's entities into an ACORD request object graph. CreateAcordXMLDocument first
 * stores the quote's vehicle risks, their distinct drivers and the customer's addresses in static
 * lists. It then adds an optional signon block and an insurance service request that holds an auto
 * request, a home request, or both. The Create* helpers each build one element and read the static
 * lists, so drivers, vehicles and locations get positional ids (D0001, V0001, L0001) and other
 * elements can refer to them. Single-letter source codes are translated through switch statements,
 * and contacts, the agency, addresses and name parsing come from the service proxy during the
 * build.
 */
using JalroVex;
using Common;
using Entities;
using Entities.Risks;
using Proxies;
using Raters.Properties;
using System;
using System.Collections.Generic;
using System.Linq;
using Vehicle = Entities.Risks.Vehicle;

namespace Raters.Classes
{
    /// <summary>
    /// CreateAcordXMLDocument is the only public member and the only instance method. Every helper
    /// is static and reads the static lists, so an instance of this class holds no state of its
    /// own, and the lists from the last build stay in memory until the next build replaces them.
    /// </summary>
    public class AcordXMLv0127
    {
        /// <summary>
        /// A single currency-code object is shared by the policy premium, the coverage premiums,
        /// limits and deductibles, and the vehicle cost-new amount. Because each of those amounts
        /// refers to this same instance, changing its Value would change the currency of every one
        /// of them. Violation amounts do not use it and carry no currency code.
        /// </summary>
        private readonly static AcordXML_v0127.OpenEnum _curCd = new AcordXML_v0127.OpenEnum
        {
            Value = "USD"
        };

        /// <summary>
        /// Static state shared by every builder method. CreateAcordXMLDocument fills these lists,
        /// and all D/V/L references are built from positions in them. Because they are static, two
        /// documents built at the same time on different threads would overwrite each other's
        /// lists.
        /// </summary>
        private static List<Entities.Risks.Risk> _vehicleList { get; set; }
        /// <summary>
        /// This list holds the contacts fetched for the distinct driver UIDs, ordered by SID. A
        /// driver's index plus one is its D number. CreatePersDriver, CreatePersVeh,
        /// CreateDriverVehicleList and CreateAccidentViolation all compute their references with
        /// IndexOf on this list, so the references match only while the list stays unchanged during
        /// one build.
        /// </summary>
        private static List<Entities.Contact> _driverList { get; set; }
        /// <summary>
        /// This list keeps the customer's addresses in the order the service returned them, without
        /// sorting. CreateLocations and CreatePersVeh both compute L numbers with IndexOf on this
        /// list, so a vehicle's LocationRef points at the right Location entry only because both
        /// use the same list.
        /// </summary>
        private static List<Entities.AddressesView> _locationList { get; set; }

        /// <summary>
        /// Builds the whole request document for one quote. The three static lists must be filled
        /// before any Create* helper runs, because the helpers read them to assign and
        /// cross-reference ids.
        /// </summary>
        public AcordXML_v0127.ACORD_Type CreateAcordXMLDocument(NewQuoteProperties quoteProperties)
        {
            // Only risks with a vehicle are kept. They are ordered by SID so that vehicle ids come
            // out in a stable order: the risk at index 0 becomes V0001, index 1 becomes V0002, and
            // so on.
            _vehicleList = quoteProperties.Risks.Where(v => v.Vehicle != null).OrderBy(v => v.SID).ToList();
            // Each driver UID is fetched once, even when it is attached to several vehicles. The
            // drivers are then ordered by SID, and their position gives the driver id (index 0 is
            // D0001). Every DriverRef elsewhere depends on this same ordering.
            _driverList = _vehicleList.Select(v => v.Vehicle).SelectMany(vehicle => vehicle.VehicleDrivers).Select(d => d.DriverUID).Distinct().ToList().Select(driver => ProxyManager.ThinDataServiceProxy.GetContact(driver, true)).OrderBy(d => d.SID).ToList();
            // The customer's addresses become the Location list. Their order fixes the L ids, so
            // index 0 is L0001.
            _locationList = ProxyManager.ThinDataServiceProxy.GetAddresses(quoteProperties.Customer.UID);

            // The order of Items is fixed: the signon request comes first when it is present, and
            // the insurance service request comes second. The XMLType check compares with exact,
            // case-sensitive string equality, so "win" in lower case still produces the signon
            // block.
            var velleno_XML = new AcordXML_v0127.ACORD_Type();
            // For the "WIN" XML type the signon block is left out, and only the insurance service
            // request is emitted.
            if (quoteProperties.XMLType != "WIN")
                velleno_XML.Items.Add(CreateSignonRq());
            velleno_XML.Items.Add(CreateInsuranceSvcRq(quoteProperties));
            return velleno_XML;
        }

        /// <summary>
        /// Builds the fixed signon header. The client timestamp is taken at call time rather than
        /// from the quote.
        /// </summary>
        private static object CreateSignonRq()
        {
            // Every value here is a constant except ClientDt. The login id is the literal "0", and
            // the password block carries only an encryption type code, with no password value. In
            // the ClientDt format the T is copied literally, the colon before fff is the culture's
            // time separator (so milliseconds follow a colon rather than a dot), and zzz appends
            // the local UTC offset, such as +02:00.
            return new AcordXML_v0127.SignonRq_Type
            {
                SignonPswd = new AcordXML_v0127.SignonPswd_Type
                {
                    CustId = new AcordXML_v0127.CustId_Type
                    {
                        SPName = new AcordXML_v0127.AssignedIdentifier { Value = "Telnenia" },
                        CustLoginId = "0"
                    },
                    CustPswd = new AcordXML_v0127.CustPswd_Type
                    {
                        EncryptionTypeCd = AcordXML_v0127.EncryptionType.DummyValue
                    }
                },
                ClientDt = DateTime.Now.ToString("yyyy-MM-ddTHH:mm:ss:fffzzz"),
                CustLangPref = "en-US",
                ClientApp = new AcordXML_v0127.ClientApp_Type
                {
                    Org = "Telnenia",
                    Name = "Telnenia",
                    Version = "4"
                }
            };
        }

        /// <summary>
        /// Wraps one or two line-of-business requests under the quote's UID. An unrecognised quote
        /// type returns null, so the caller adds a null item to the document.
        /// </summary>
        private static object CreateInsuranceSvcRq(NewQuoteProperties quoteProperties)
        {
            // The same quote UID text is used as the RqUID of this wrapper and, inside the auto
            // and home builders, as the RqUID of each inner quote request, so every request in one
            // document shares a single id.
            var insuranceSvcRq = new AcordXML_v0127.InsuranceSvcRq_Type
            {
                RqUID = quoteProperties.Quote.UID.ToString()
            };

            // QuoteType is matched with exact, case-sensitive string comparison, so "autop" or a
            // value with extra spaces falls to the default branch.
            switch (quoteProperties.QuoteLine.QuoteType)
            {
                // AUTOP and AUTOB build an identical auto request at this level. They differ only
                // inside CreatePersPolicy, where each gets its own LOB code and both get the
                // driver-vehicle link list.
                case "AUTOP":
                case "AUTOB":
                    insuranceSvcRq.Items.Add(CreatePersAutoPolicyQuoteInqRq(quoteProperties));
                    break;
                // HOME emits only the home request, which has no auto line-of-business block. When
                // a policy term exists, its PersPolicy still gathers violations from the static
                // driver list, which is built from the quote's vehicles whatever the quote type.
                case "HOME":
                    insuranceSvcRq.Items.Add(CreateHomePolicyQuoteInqRq(quoteProperties));
                    break;
                // Combined lines emit both the auto request and the home request, in that order,
                // under the same RqUID.
                case "BOTH":
                case "PPKGE":
                    // For a combined line the two requests are built independently. The agency
                    // lookup, the parties, the policy block and the location list are therefore
                    // each produced twice, as separate objects with the same content.
                    insuranceSvcRq.Items.Add(CreatePersAutoPolicyQuoteInqRq(quoteProperties));
                    insuranceSvcRq.Items.Add(CreateHomePolicyQuoteInqRq(quoteProperties));
                    break;
                default:
                    return null;
            }

            return insuranceSvcRq;
        }

        /// <summary>
        /// Builds the personal auto quote request. The applicant is always the first
        /// InsuredOrPrincipal entry, and any co-applicant is appended after it.
        /// </summary>
        private static AcordXML_v0127.PersAutoPolicyQuoteInqRq_Type CreatePersAutoPolicyQuoteInqRq(NewQuoteProperties quoteProperties)
        {
            // Producer and InsuredOrPrincipal use collection-initializer syntax without new, which
            // calls Add on the list the request object already holds. This relies on the request
            // type creating those lists in its own constructor; otherwise the initializer throws a
            // NullReferenceException. The applicant is added here before the co-applicant is
            // considered.
            var persAutoPolicyQuoteInqRq = new AcordXML_v0127.PersAutoPolicyQuoteInqRq_Type
            {
                RqUID = quoteProperties.Quote.UID.ToString(),
                TransactionRequestDt = quoteProperties.Quote.EntryStamp,
                CurCd = _curCd,
                ACORDStandardVersionCd = CreateACORDStandardVersion(),
                Producer = { CreateProducer(quoteProperties.Customer.AgencyUID) },
                InsuredOrPrincipal = { CreateInsuredOrPrincipal(quoteProperties.Applicant, AcordXML_v0127.InsuredPrincipalRoleType.Insured) },
                PersPolicy = CreatePersPolicy(quoteProperties),
                Location = CreateLocations(),
                PersAutoLineBusiness = CreatePersAutoLineBusiness(quoteProperties)
            };
            // The co-applicant is added only when it is non-null and its ToString() is not empty.
            if (quoteProperties.CoApplicant != null && !string.IsNullOrEmpty(quoteProperties.CoApplicant.ToString()))
            {
                // Emptiness is tested with CoApplicant.ToString(), so the result depends on how
                // Contact formats itself. A non-null co-applicant whose ToString returns an empty
                // string is skipped, and any other non-null co-applicant is appended with the
                // Co_Insured role.
                persAutoPolicyQuoteInqRq.InsuredOrPrincipal.Add(CreateInsuredOrPrincipal(quoteProperties.CoApplicant, AcordXML_v0127.InsuredPrincipalRoleType.Co_Insured));
            }
            return persAutoPolicyQuoteInqRq;
        }

        /// <summary>
        /// Home request. It carries the same header, parties, policy and locations as the auto
        /// request, but no auto line-of-business block.
        /// </summary>
        private static AcordXML_v0127.HomePolicyQuoteInqRq_Type CreateHomePolicyQuoteInqRq(NewQuoteProperties quoteProperties)
        {
            // Here InsuredOrPrincipal is assigned a new list instead of being filled through the
            // initializer form, so this request does not depend on the type creating that list.
            // Producer still uses the initializer form and relies on a list that already exists.
            // No PersAutoLineBusiness is set, so home requests never list drivers or vehicles.
            var homePolicyQuoteInqRq = new AcordXML_v0127.HomePolicyQuoteInqRq_Type
            {
                RqUID = quoteProperties.Quote.UID.ToString(),
                TransactionRequestDt = quoteProperties.Quote.EntryStamp,
                CurCd = _curCd,
                ACORDStandardVersionCd = CreateACORDStandardVersion(),
                Producer = { CreateProducer(quoteProperties.Customer.AgencyUID) },
                InsuredOrPrincipal = new List<AcordXML_v0127.InsuredOrPrincipal_Type>{ CreateInsuredOrPrincipal(
                        quoteProperties.Applicant, AcordXML_v0127.InsuredPrincipalRoleType.Insured) },
                PersPolicy = CreatePersPolicy(quoteProperties),
                Location = CreateLocations()
            };
            if (quoteProperties.CoApplicant != null && !string.IsNullOrEmpty(quoteProperties.CoApplicant.ToString()))
            {
                // The co-applicant test and role are the same as in the auto request. The two
                // blocks must change together to keep the parties of a combined quote identical.
                homePolicyQuoteInqRq.InsuredOrPrincipal.Add(CreateInsuredOrPrincipal(quoteProperties.CoApplicant, AcordXML_v0127.InsuredPrincipalRoleType.Co_Insured));
            }
            return homePolicyQuoteInqRq;
        }

        /// <summary>
        /// Every request is stamped with this one fixed standard version code.
        /// </summary>
        private static AcordXML_v0127.ACORDStandardVersion CreateACORDStandardVersion()
        {
            // Both quote builders call this, so a combined document carries the same version code
            // once in each request.
            return AcordXML_v0127.ACORDStandardVersion.Item00030065;
        }

        /// <summary>
        /// Looks up the agency through the service proxy, and uses the agency UID as its AgencyId.
        /// </summary>
        private static AcordXML_v0127.Producer_Type CreateProducer(Guid agencyUID)
        {
            // There is one remote lookup for each quote request, so a combined quote fetches the
            // agency twice. The AgencyId is taken from the UID of the returned agency object, and
            // the name, address, phones and email all come from that same object.
            var agency = ProxyManager.ThinDataServiceProxy.GetAgency(agencyUID);
            var producer = new AcordXML_v0127.Producer_Type
            {
                ItemIdInfo = new AcordXML_v0127.ItemIdInfo_Type
                {
                    AgencyId = new AcordXML_v0127.AssignedIdentifier { Value = agency.UID.ToString() }
                },
                GeneralPartyInfo = CreateGeneralPartyInfo(agency)
            };
            return producer;
        }

        /// <summary>
        /// Agency party info. Both phone entries carry the Home use code; the main number is typed
        /// BusinessFax and the fax number Fax. These codes are also used for contact phones of type
        /// "B".
        /// </summary>
        private static AcordXML_v0127.GeneralPartyInfo_Type CreateGeneralPartyInfo(Entities.Agency agency)
        {
            // The agency always gets exactly one commercial name, one address, two phone entries
            // and one email entry, whatever values they hold. Unlike contact addresses built in
            // CreateAddr, the agency address is always typed Primary and always writes Addr2, even
            // when Street2 is empty.
            var generalPartyInfo = new AcordXML_v0127.GeneralPartyInfo_Type
            {
                NameInfo = new List<AcordXML_v0127.NameInfo_Type>
                {
                    new AcordXML_v0127.NameInfo_Type
                    {
                        // The agency is described as a commercial party, not as a person:
                        // DisplayName becomes the commercial name and ShortName the index name.
                        // Contacts, by contrast, get a PersonName through CreateNameInfo.
                        CommlName = new AcordXML_v0127.CommlName_Type
                        {
                            CommercialName = new AcordXML_v0127.C255 { Value = agency.DisplayName },
                            IndexName = new AcordXML_v0127.C20 { Value = agency.ShortName }
                        }
                    }
                },
                Addr = new List<AcordXML_v0127.Addr_Type>
                {
                    new AcordXML_v0127.Addr_Type
                    {
                        AddrTypeCd = new List<AcordXML_v0127.AddressType> { AcordXML_v0127.AddressType.Primary },
                        Addr1 = new AcordXML_v0127.C64 { Value = agency.Street1 },
                        Addr2 = new AcordXML_v0127.C64 { Value = agency.Street2 },
                        City = new AcordXML_v0127.C32 { Value = agency.City },
                        StateProv = new AcordXML_v0127.C60 { Value = agency.State },
                        PostalCode = new AcordXML_v0127.C11 { Value = agency.Zip }
                    }
                },
                Communications = new AcordXML_v0127.Communications_Type
                {
                    PhoneInfo = new List<AcordXML_v0127.PhoneInfo_Type>
                    {
                        new AcordXML_v0127.PhoneInfo_Type
                        {
                            // The first phone entry carries the main number and the second carries
                            // the fax number. Both are copied exactly as stored, without the digit
                            // stripping that CreatePhoneInfo applies to contact phones, so any
                            // punctuation in the agency numbers reaches the XML.
                            CommunicationUseCd = new List<AcordXML_v0127.CommunicationUse> { AcordXML_v0127.CommunicationUse.Home },
                            PhoneTypeCd = AcordXML_v0127.PhoneType.BusinessFax,
                            PhoneNumber = new AcordXML_v0127.PhoneNumberType { Value = agency.PhoneNumber }
                        },
                        new AcordXML_v0127.PhoneInfo_Type
                        {
                            CommunicationUseCd = new List<AcordXML_v0127.CommunicationUse> { AcordXML_v0127.CommunicationUse.Home },
                            PhoneTypeCd = AcordXML_v0127.PhoneType.Fax,
                            PhoneNumber = new AcordXML_v0127.PhoneNumberType { Value = agency.FaxNumber }
                        }
                    },
                    EmailInfo = new List<AcordXML_v0127.EmailInfo_Type>
                    {
                        new AcordXML_v0127.EmailInfo_Type
                        {
                            // The agency email is sent as a single entry with the Home use code,
                            // even when Email is null or empty.
                            CommunicationUseCd = new List<AcordXML_v0127.CommunicationUse> { AcordXML_v0127.CommunicationUse.Home },
                            EmailAddr = new AcordXML_v0127.NC128 { Value = agency.Email }
                        }
                    }
                }
            };
            return generalPartyInfo;
        }

        /// <summary>
        /// Returns null for a null contact. A null here ends up as a null entry in the
        /// InsuredOrPrincipal list.
        /// </summary>
        private static AcordXML_v0127.InsuredOrPrincipal_Type CreateInsuredOrPrincipal(Contact contact, AcordXML_v0127.InsuredPrincipalRoleType roleCode)
        {
            if (contact == null) return null;

            // The contact's own UID goes into AgencyId, the same pattern CreatePersDriver uses. An
            // applicant who is also a driver therefore carries the same id in InsuredOrPrincipal
            // and in PersDriver.
            var insuredOrPrincipalType = new AcordXML_v0127.InsuredOrPrincipal_Type
            {
                ItemIdInfo = new AcordXML_v0127.ItemIdInfo_Type
                {
                    AgencyId = new AcordXML_v0127.AssignedIdentifier { Value = contact.UID.ToString() }
                },
                GeneralPartyInfo = CreateGeneralPartyInfo(contact),
                InsuredOrPrincipalInfo = CreateInsuredOrPrincipalInfo(contact, roleCode)
            };

            return insuredOrPrincipalType;
        }

        /// <summary>
        /// Builds contact party info. The name, addresses and communications are filled in by the
        /// helpers below, which append to the lists created here.
        /// </summary>
        private static AcordXML_v0127.GeneralPartyInfo_Type CreateGeneralPartyInfo(Contact contact)
        {
            // GeneralPartyInfo.Id is the contact UID. Addr starts as an empty list because
            // SetAddr_Type only appends to it. Communications is left unset here;
            // SetCommunicationType later assigns a new object, so both setters must run after this
            // construction. Their relative order does not matter, because they touch different
            // fields.
            var generalPartyInfo = new AcordXML_v0127.GeneralPartyInfo_Type
            {
                Id = contact.UID.ToString(),
                NameInfo = new List<AcordXML_v0127.NameInfo_Type> { CreateNameInfo(contact) },
                Addr = new List<AcordXML_v0127.Addr_Type>()
            };
            SetAddr_Type(contact, generalPartyInfo);
            SetCommunicationType(contact, generalPartyInfo);
            return generalPartyInfo;
        }

        /// <summary>
        /// Combines the person details with a role: the applicant is passed Insured and the
        /// co-applicant Co_Insured. The role description element is always present. With no
        /// RelationToPrimaryDescription it is an empty C255 whose Value stays unset rather than
        /// being set to an empty string, and the role code list always holds exactly the one code
        /// passed in.
        /// </summary>
        private static AcordXML_v0127.InsuredOrPrincipalInfo_Type CreateInsuredOrPrincipalInfo(Contact contact, AcordXML_v0127.InsuredPrincipalRoleType roleCode)
        {
            var insuredOrPrincipalInfo = new AcordXML_v0127.InsuredOrPrincipalInfo_Type
            {
                PersonInfo = CreatePersonInfo(contact),
                InsuredOrPrincipalRoleDesc = string.IsNullOrEmpty(contact.RelationToPrimaryDescription) ?
                    new AcordXML_v0127.C255 { } :
                    new AcordXML_v0127.C255 { Value = contact.RelationToPrimaryDescription },
                InsuredOrPrincipalRoleCd = new List<AcordXML_v0127.InsuredPrincipalRoleType> { roleCode }
            };
            return insuredOrPrincipalInfo;
        }

        /// <summary>
        /// Returns null when the contact has neither a first and last name nor a display name. The
        /// NameInfo list then holds a null entry.
        /// </summary>
        private static AcordXML_v0127.NameInfo_Type CreateNameInfo(Contact contact)
        {
            // OtherGivenName starts empty and receives at most one entry, the middle initial.
            // Exactly one of the two branches below fills this same personName; the third case
            // returns before it is used.
            var personName = new AcordXML_v0127.PersonName_Type
            {
                OtherGivenName = new List<AcordXML_v0127.C40>()
            };

            // The structured fields are used only when both first and last name are present.
            // Otherwise the display name is split by the remote name service.
            if (!string.IsNullOrEmpty(contact.FirstName) && !string.IsNullOrEmpty(contact.LastName))
            {
                // In this branch both names are known to be non-empty, so Surname and GivenName
                // take LastName and FirstName. A prefix or suffix is left null when empty, which
                // keeps it out of the XML.
                personName.Surname = string.IsNullOrEmpty(contact.LastName) ? new AcordXML_v0127.C40 { Value = string.Empty } : new AcordXML_v0127.C40 { Value = contact.LastName };
                personName.GivenName = string.IsNullOrEmpty(contact.FirstName) ? new AcordXML_v0127.C40 { Value = string.Empty } : new AcordXML_v0127.C40 { Value = contact.FirstName };
                personName.TitlePrefix = string.IsNullOrEmpty(contact.Prefix) ? null : new AcordXML_v0127.C255 { Value = contact.Prefix };
                personName.NameSuffix = string.IsNullOrEmpty(contact.Suffix) ? null : new AcordXML_v0127.C40 { Value = contact.Suffix };

                // A non-empty MI becomes the only OtherGivenName entry. For example, FirstName
                // "A", MI "B" and LastName "C" give GivenName A, OtherGivenName [B] and Surname C.
                if (!string.IsNullOrEmpty(contact.MI)) personName.OtherGivenName.Add(new AcordXML_v0127.C40 { Value = contact.MI });
            }
            else if (!string.IsNullOrEmpty(contact.DisplayName))
            {
                // The display name is parsed by the service in "FML" order. Any part the service
                // does not return becomes an empty surname or given name, or is omitted for prefix
                // and suffix.
                var name = ProxyManager.ThinDataServiceProxy.RunNetGender(contact.DisplayName, "FML");
                // Each part returned by the name service is copied under the same rule used for
                // the contact fields. A result with only a first name still produces a Surname
                // element with an empty value, while a missing prefix or suffix stays null.
                personName.Surname = string.IsNullOrEmpty(name.Last) ? new AcordXML_v0127.C40 { Value = string.Empty } : new AcordXML_v0127.C40 { Value = name.Last };
                personName.GivenName = string.IsNullOrEmpty(name.First) ? new AcordXML_v0127.C40 { Value = string.Empty } : new AcordXML_v0127.C40 { Value = name.First };
                personName.TitlePrefix = string.IsNullOrEmpty(name.Prefix) ? null : new AcordXML_v0127.C255 { Value = name.Prefix };
                personName.NameSuffix = string.IsNullOrEmpty(name.Suffix) ? null : new AcordXML_v0127.C40 { Value = name.Suffix };

                if (!string.IsNullOrEmpty(name.MI)) personName.OtherGivenName.Add(new AcordXML_v0127.C40 { Value = name.MI });
            }
            else
            {
                // Returning null skips the tax identity as well, so no SSN is sent for a contact
                // without any usable name.
                return null;
            }

            // TaxIdentity is a one-entry list built from contact.SSN exactly as stored. No digit
            // stripping or format check is applied here, unlike phone numbers.
            var nameInfo = new AcordXML_v0127.NameInfo_Type
            {
                PersonName = personName,
                TaxIdentity = new List<AcordXML_v0127.TaxIdentity_Type> {
                    new AcordXML_v0127.TaxIdentity_Type
                    {
                        // The tax identity is always sent as a Social Security number, even if the
                        // contact's SSN is empty.
                        TaxIdTypeCd = AcordXML_v0127.TaxIdType.SocialSecurity,
                        TaxId = new AcordXML_v0127.AssignedIdentifier { Value = contact.SSN }
                    } }
            };
            return nameInfo;
        }

        /// <summary>
        /// When there is exactly one address, it is forced to Primary ("P") whatever its stored
        /// type. When there are several, each keeps its own type code. With no addresses, nothing
        /// is added.
        /// </summary>
        private static void SetAddr_Type(Contact contact, AcordXML_v0127.GeneralPartyInfo_Type generalPartyInfo)
        {
            // Count greater than 1 selects the multi-address branch, and counts of 0 or 1 use the
            // else branch, whose loop runs zero or one time. For example, two addresses typed M
            // and L keep ShipTo and Garage, while a single address typed M is written as Primary.
            if (contact.Addresses.Count > 1)
            {
                foreach (var address in contact.Addresses)
                {
                    // Each address keeps its own stored type, so several addresses can end up with
                    // the same type code, for example two Primary entries.
                    generalPartyInfo.Addr.Add(CreateAddr(address));
                }
            }
            else
            {
                foreach (var address in contact.Addresses)
                {
                    generalPartyInfo.Addr.Add(CreateAddr(address, "P"));
                }
            }
        }

        /// <summary>
        /// Maps the agency system's address code to the standard code: "P" becomes Primary, "M"
        /// ShipTo, "L" Garage, and anything else MailTo. An explicit code passed in overrides the
        /// address's own type.
        /// </summary>
        private static AcordXML_v0127.Addr_Type CreateAddr(Address vellenoAddress, string vellenoAddressCode = null)
        {
            // MailTo is the fallback. A null code matches no case label, so an address with no
            // stored type and no override is written as MailTo.
            var addressType = AcordXML_v0127.AddressType.MailTo;
            // Any non-null override wins over the stored type, including an empty string, which
            // then matches no case and gives MailTo.
            var vellenoType = vellenoAddressCode ?? vellenoAddress.AddressType;
            switch (vellenoType)
            {
                case "P":
                    addressType = AcordXML_v0127.AddressType.Primary;
                    break;
                case "M":
                    addressType = AcordXML_v0127.AddressType.ShipTo;
                    break;
                case "L":
                    addressType = AcordXML_v0127.AddressType.Garage;
                    break;
            }

            // Addr1, City, StateProv and PostalCode are always written from the address, even when
            // they are null or empty. Only Addr2 and County are optional.
            var addrType = new AcordXML_v0127.Addr_Type
            {
                AddrTypeCd = new List<AcordXML_v0127.AddressType> { addressType },
                Addr1 = new AcordXML_v0127.C64 { Value = vellenoAddress.Street1 },
                City = new AcordXML_v0127.C32 { Value = vellenoAddress.City },
                StateProv = new AcordXML_v0127.C60 { Value = vellenoAddress.State },
                PostalCode = new AcordXML_v0127.C11 { Value = vellenoAddress.Zip }
            };

            // Street2 and County are set only when they are present, so empty values are left out
            // of the XML.
            if (!string.IsNullOrEmpty(vellenoAddress.Street2)) addrType.Addr2 = new AcordXML_v0127.C64 { Value = vellenoAddress.Street2 };
            if (!string.IsNullOrEmpty(vellenoAddress.County)) addrType.County = new AcordXML_v0127.C50 { Value = vellenoAddress.County };

            return addrType;
        }

        /// <summary>
        /// Customer addresses used as locations are always typed Garage.
        /// </summary>
        private static AcordXML_v0127.Addr_Type CreateAddr(AddressesView vellenoAddress)
        {
            // Field handling is the same as in the Address overload: the four core fields are
            // always written, and Street2 and County only when non-empty. The two overloads must
            // be changed together to keep contact and location addresses alike.
            var addrType = new AcordXML_v0127.Addr_Type
            {
                AddrTypeCd = new List<AcordXML_v0127.AddressType> { AcordXML_v0127.AddressType.Garage },
                Addr1 = new AcordXML_v0127.C64 { Value = vellenoAddress.Street1 },
                City = new AcordXML_v0127.C32 { Value = vellenoAddress.City },
                StateProv = new AcordXML_v0127.C60 { Value = vellenoAddress.State },
                PostalCode = new AcordXML_v0127.C11 { Value = vellenoAddress.Zip }
            };

            if (!string.IsNullOrEmpty(vellenoAddress.Street2)) addrType.Addr2 = new AcordXML_v0127.C64 { Value = vellenoAddress.Street2 };
            if (!string.IsNullOrEmpty(vellenoAddress.County)) addrType.County = new AcordXML_v0127.C50 { Value = vellenoAddress.County };

            return addrType;
        }

        /// <summary>
        /// The three communication lists are always created, so they are empty rather than null
        /// when the contact has no entries.
        /// </summary>
        private static void SetCommunicationType(Contact contact, AcordXML_v0127.GeneralPartyInfo_Type generalPartyInfo)
        {
            // Assigning a new Communications object replaces anything set before, with all three
            // lists empty. The loops below therefore fill lists that belong only to this
            // GeneralPartyInfo.
            generalPartyInfo.Communications = new AcordXML_v0127.Communications_Type
            {
                PhoneInfo = new List<AcordXML_v0127.PhoneInfo_Type>(),
                EmailInfo = new List<AcordXML_v0127.EmailInfo_Type>(),
                WebsiteInfo = new List<AcordXML_v0127.WebsiteInfo_Type>()
            };

            // Entries follow the contact's own list order, with one output entry for each stored
            // phone, email and website and no removal of duplicates. A contact with two identical
            // phone numbers produces two identical PhoneInfo entries.
            foreach (var phoneNumber in contact.PhoneNumbers)
            {
                generalPartyInfo.Communications.PhoneInfo.Add(CreatePhoneInfo(phoneNumber));
            }

            foreach (var email in contact.EmailAddresses)
            {
                generalPartyInfo.Communications.EmailInfo.Add(CreateEmailInfo(email));
            }

            foreach (var website in contact.Websites)
            {
                generalPartyInfo.Communications.WebsiteInfo.Add(CreateWebsiteInfo(website));
            }
        }

        /// <summary>
        /// Maps phone codes: "B" becomes BusinessFax with Home use, "R" becomes BusinessFax with
        /// Other use, and "F", "M", "O" and "P" map to Fax, Cellular, Other and Pager. An unknown
        /// code becomes Other with no use code. The stored number keeps only its digits, so "(555)
        /// 123-4567" becomes "5551234567".
        /// </summary>
        private static AcordXML_v0127.PhoneInfo_Type CreatePhoneInfo(Entities.PhoneNumber vellenoPhoneNumber)
        {
            // The starting state is Other with an empty use list, so a null type, an unlisted type
            // and "O" itself all produce the same entry.
            var phoneType = AcordXML_v0127.PhoneType.Other;
            var communicationUseCodes = new List<AcordXML_v0127.CommunicationUse>();
            switch (vellenoPhoneNumber.PhoneType)
            {
                case "B":
                    communicationUseCodes.Add(AcordXML_v0127.CommunicationUse.Home);
                    phoneType = AcordXML_v0127.PhoneType.BusinessFax;
                    break;
                case "F":
                    phoneType = AcordXML_v0127.PhoneType.Fax;
                    break;
                case "M":
                    phoneType = AcordXML_v0127.PhoneType.Cellular;
                    break;
                case "O":
                    phoneType = AcordXML_v0127.PhoneType.Other;
                    break;
                case "P":
                    phoneType = AcordXML_v0127.PhoneType.Pager;
                    break;
                case "R":
                    phoneType = AcordXML_v0127.PhoneType.BusinessFax;
                    communicationUseCodes.Add(AcordXML_v0127.CommunicationUse.Other);
                    break;
            }

            // The use list is always present and is empty when no use code applies. The number
            // passes through RemoveNonDigitValues, so letters and punctuation are dropped and any
            // extension digits are joined onto the main number.
            return new AcordXML_v0127.PhoneInfo_Type
            {
                PhoneTypeCd = phoneType,
                PhoneNumber = new AcordXML_v0127.PhoneNumberType { Value = RemoveNonDigitValues(vellenoPhoneNumber.PhoneNumber1) },
                CommunicationUseCd = communicationUseCodes
            };

        }

        /// <summary>
        /// Email type "B" gets the Home use code and "P" gets Other. Any other type leaves the use
        /// list empty.
        /// </summary>
        private static AcordXML_v0127.EmailInfo_Type CreateEmailInfo(EmailAddress vellenoEmailAddress)
        {
            // The email text itself is copied as stored, even when it is empty.
            var communicationUseCodes = new List<AcordXML_v0127.CommunicationUse>();
            switch (vellenoEmailAddress.EmailType)
            {
                case "B":
                    communicationUseCodes.Add(AcordXML_v0127.CommunicationUse.Home);
                    break;
                case "P":
                    communicationUseCodes.Add(AcordXML_v0127.CommunicationUse.Other);
                    break;
            }

            return new AcordXML_v0127.EmailInfo_Type
            {
                CommunicationUseCd = communicationUseCodes,
                EmailAddr = new AcordXML_v0127.NC128 { Value = vellenoEmailAddress.Email }
            };
        }

        /// <summary>
        /// Copies Website1 as the URL, with no type or use code and no check on its content. Each
        /// stored website gives exactly one entry.
        /// </summary>
        private static AcordXML_v0127.WebsiteInfo_Type CreateWebsiteInfo(Website vellenoWebsite)
        {
            return new AcordXML_v0127.WebsiteInfo_Type
            {
                WebsiteURL = new AcordXML_v0127.URLType { Value = vellenoWebsite.Website1 }
            };
        }

        /// <summary>
        /// Builds the policy block. The controlling state falls back to "XX" when it is blank. The
        /// driver-vehicle links and the LOB code are set only for AUTOP and AUTOB, and AUTOP maps
        /// to the non-owner policy type.
        /// </summary>
        private static AcordXML_v0127.PersPolicy_Type CreatePersPolicy(NewQuoteProperties quoteProperties)
        {
            // IsNullOrEmpty does not treat whitespace as blank, so a ControllingState of spaces is
            // sent as it is rather than replaced by "XX".
            var persPolicy = new AcordXML_v0127.PersPolicy_Type
            {
                ControllingStateProvCd = new AcordXML_v0127.OpenEnum
                {
                    Value = string.IsNullOrEmpty(quoteProperties.ControllingState) ? "XX" : quoteProperties.ControllingState
                }
            };

            // HOME, BOTH and PPKGE match no case, so their policy block has no DriverVeh list and
            // no LOBCd, even though the combined lines also build a PersAutoLineBusiness with
            // drivers and vehicles.
            switch (quoteProperties.QuoteLine.QuoteType)
            {
                case "AUTOP":
                    // CreateDriverVehicleList reads the static lists, which CreateAcordXMLDocument
                    // has already filled before any request is built. Its references therefore
                    // agree with the PersDriver and PersVeh ids.
                    persPolicy.DriverVeh = CreateDriverVehicleList();
                    persPolicy.LOBCd = AcordXML_v0127.LineOfBusiness.PersNonOwnerPolicyType;
                    break;
                case "AUTOB":
                    persPolicy.DriverVeh = CreateDriverVehicleList();
                    persPolicy.LOBCd = AcordXML_v0127.LineOfBusiness.PersAutoGenericPolicyType;
                    break;
            }

            // Without a policy term, only the state and line fields are sent. The term dates,
            // premium, billing and violations are then skipped.
            if (quoteProperties.PolicyTerm == null) return persPolicy;

            // The policy number and the original inception date both come from PolicyTerm.Policy,
            // so a term passed in here must carry its Policy object.
            persPolicy.PolicyNumber = new AcordXML_v0127.C25 { Value = quoteProperties.PolicyTerm.Policy.PolicyNumber };
            // Once a policy term exists, BroadLOBCd is PersonalAuto for every quote type that
            // reaches this line, including HOME.
            persPolicy.BroadLOBCd = AcordXML_v0127.BroadLineBusiness.PersonalAuto;
            // Both term dates use the invariant yyyy-MM-dd pattern: a four-digit year, then a
            // two-digit month and day, joined by hyphens, whatever the current culture.
            persPolicy.ContractTerm = new AcordXML_v0127.DURATION
            {
                EffectiveDt = new AcordXML_v0127.Date { Value = quoteProperties.PolicyTerm.EffectiveDate.ToString("yyyy-MM-dd") },
                ExpirationDt = new AcordXML_v0127.Date { Value = quoteProperties.PolicyTerm.ExpirationDate.ToString("yyyy-MM-dd") }
            };
            // Only billing method "A" maps to Agency bill. Every other value, including null,
            // becomes Direct bill.
            persPolicy.BillingMethodCd = quoteProperties.PolicyTerm.BillingMethod == "A" ? AcordXML_v0127.BillingMethod.Agency : AcordXML_v0127.BillingMethod.DirectBill;
            // The full-term premium goes through Convert.ToDecimal and carries the shared currency
            // code object, like the coverage premiums.
            persPolicy.WrittenAmt = new AcordXML_v0127.CURRENCY
            {
                Amt = new AcordXML_v0127.Decimal { Value = Convert.ToDecimal(quoteProperties.PolicyTerm.FullTermPremium) },
                CurCd = _curCd
            };
            // The inception date comes from the policy's original effective date, not from the
            // current term, so a renewal term still reports the first start date.
            persPolicy.OriginalInceptionDt = new AcordXML_v0127.Date { Value = quoteProperties.PolicyTerm.Policy.OriginalEffectiveDate.ToString("yyyy-MM-dd") };
            // The violations are gathered from every driver in the static driver list.
            persPolicy.AccidentViolation = CreateAccidentViolation();

            return persPolicy;
        }

        /// <summary>
        /// Drivers are emitted first and vehicles second, each in the order of its static list, so
        /// the generated D and V ids match their positions.
        /// </summary>
        private static AcordXML_v0127.PersAutoLineBusiness_Type CreatePersAutoLineBusiness(NewQuoteProperties quoteProperties)
        {
            // The drivers come from the static list, not from quoteProperties, so the auto line
            // lists every distinct driver of every kept vehicle, each exactly once.
            var persAutoLineBusiness = new AcordXML_v0127.PersAutoLineBusiness_Type();

            foreach (var driver in _driverList)
            {
                persAutoLineBusiness.PersDriver.Add(CreatePersDriver(driver));
            }

            foreach (var risk in _vehicleList)
            {
                persAutoLineBusiness.PersVeh.Add(CreatePersVeh(risk, quoteProperties));
            }

            return persAutoLineBusiness;
        }

        /// <summary>
        /// Gender and marital status always get a value, falling back to Unknown. Marital codes "F"
        /// and "O" both become OtherMarital, and "V" becomes Separated.
        /// </summary>
        private static AcordXML_v0127.PersonInfo_Type CreatePersonInfo(Contact contact)
        {
            // GenderCd and MaritalStatusCd are always assigned. BirthDt and OccupationDesc are set
            // only when a value is present.
            var personInfo = new AcordXML_v0127.PersonInfo_Type();

            // Gender matching is exact and case-sensitive, so "f", a null value or any other code
            // gives Unknown.
            switch (contact.Gender)
            {
                case "F":
                    personInfo.GenderCd = AcordXML_v0127.Gender.Female;
                    break;
                case "M":
                    personInfo.GenderCd = AcordXML_v0127.Gender.Male;
                    break;
                default:
                    personInfo.GenderCd = AcordXML_v0127.Gender.Unknown;
                    break;
            }

            // The birth date is written as yyyy-MM-dd whatever the current culture, because an
            // explicit format is given.
            if (contact.DateOfBirth.HasValue && !string.IsNullOrEmpty(contact.DateOfBirth.ToString()))
            {
                personInfo.BirthDt = new AcordXML_v0127.Date
                {
                    Value = contact.DateOfBirth.Value.ToString("yyyy-MM-dd")
                };
            }

            // An explicit "U" and any unlisted code, null included, give the same Unknown value,
            // so the output cannot tell a stored unknown from a missing status.
            switch (contact.AL3MaritalStatus)
            {
                case "C":
                    personInfo.MaritalStatusCd = AcordXML_v0127.MaritalStatus.Committed;
                    break;
                case "D":
                    personInfo.MaritalStatusCd = AcordXML_v0127.MaritalStatus.Divorced;
                    break;
                case "M":
                    personInfo.MaritalStatusCd = AcordXML_v0127.MaritalStatus.Married;
                    break;
                case "F":
                case "O":
                    personInfo.MaritalStatusCd = AcordXML_v0127.MaritalStatus.OtherMarital;
                    break;
                case "P":
                    personInfo.MaritalStatusCd = AcordXML_v0127.MaritalStatus.Partner;
                    break;
                case "S":
                    personInfo.MaritalStatusCd = AcordXML_v0127.MaritalStatus.Single;
                    break;
                case "U":
                    personInfo.MaritalStatusCd = AcordXML_v0127.MaritalStatus.Unknown;
                    break;
                case "V":
                    personInfo.MaritalStatusCd = AcordXML_v0127.MaritalStatus.Separated;
                    break;
                case "W":
                    personInfo.MaritalStatusCd = AcordXML_v0127.MaritalStatus.Widowed;
                    break;
                default:
                    personInfo.MaritalStatusCd = AcordXML_v0127.MaritalStatus.Unknown;
                    break;
            }

            if (contact.OccupationDescription != null && !string.IsNullOrEmpty(contact.OccupationDescription))
            {
                // The occupation text is copied only when it is non-empty; otherwise
                // OccupationDesc stays unset.
                personInfo.OccupationDesc = new AcordXML_v0127.C255 { Value = contact.OccupationDescription };
            }

            return personInfo;
        }

        /// <summary>
        /// The driver id is the contact's position in the driver list plus one, zero-padded to four
        /// digits: index 2 gives "D0003". A contact that is not in the list gives "D0000".
        /// </summary>
        private static AcordXML_v0127.PersDriver_Type CreatePersDriver(Contact contact)
        {
            // The only caller passes contacts taken from _driverList itself, so IndexOf finds each
            // one. Because the list is ordered by SID, the driver with the lowest SID becomes
            // D0001.
            var persDriver = new AcordXML_v0127.PersDriver_Type
            {
                Id = string.Format("D{0:D4}", _driverList.IndexOf(contact) + 1),
                ItemIdInfo = new AcordXML_v0127.ItemIdInfo_Type
                {
                    AgencyId = new AcordXML_v0127.AssignedIdentifier { Value = contact.UID.ToString() }
                },
                GeneralPartyInfo = CreateGeneralPartyInfo(contact),
                DriverInfo = new AcordXML_v0127.DriverInfo_Type
                {
                    PersonInfo = CreatePersonInfo(contact),
                    License = CreateLicenseType(contact)
                }
            };
            // Personal driver details are added only when the contact has a Driver record with a
            // PersonalDriver.
            if (contact.Driver?.PersonalDriver != null)
            {
                // Name, address, person and license details are built for every driver. Only the
                // personal-driver block depends on a PersonalDriver record being present.
                persDriver.PersDriverInfo = CreatePersDriverInfo(contact.Driver.PersonalDriver);
            }
            return persDriver;
        }

        /// <summary>
        /// Always returns exactly one license, typed as a driver license with status Valid. The
        /// license term is created even when both of its dates are missing.
        /// </summary>
        private static List<AcordXML_v0127.License_Type> CreateLicenseType(Contact contact)
        {
            var licenses = new List<AcordXML_v0127.License_Type>();
            var licenseType = new AcordXML_v0127.License_Type
            {
                LicenseTypeCd = AcordXML_v0127.LicenseType.Driver,
                LicenseStatusCd = AcordXML_v0127.LicenseStatus.Valid
            };

            if (contact.LicenseFirstIssuedDate.HasValue && !string.IsNullOrEmpty(contact.LicenseFirstIssuedDate.ToString()))
            {
                // LicensedDt records the date the license was first issued, while the license term
                // below uses the current license's issue and expiration dates.
                licenseType.LicensedDt = new AcordXML_v0127.Date { Value = contact.LicenseFirstIssuedDate.Value.ToString("yyyy-MM-dd") };
            }

            // LicensePermitNumber is always written with whatever LicenseNumber holds, even null
            // or empty.
            licenseType.LicensePermitNumber = new AcordXML_v0127.C30 { Value = contact.LicenseNumber };
            licenseType.LicenseTerm = new AcordXML_v0127.DURATION();

            if (contact.LicenseIssuedDate.HasValue && !string.IsNullOrEmpty(contact.LicenseIssuedDate.ToString()))
            {
                // The term's effective date comes from LicenseIssuedDate, which is separate from
                // LicenseFirstIssuedDate above; either can be present without the other.
                licenseType.LicenseTerm.EffectiveDt = new AcordXML_v0127.Date { Value = contact.LicenseIssuedDate.Value.ToString("yyyy-MM-dd") };
            }

            if (contact.LicenseExpirationDate.HasValue && !string.IsNullOrEmpty(contact.LicenseExpirationDate.ToString()))
            {
                licenseType.LicenseTerm.ExpirationDt = new AcordXML_v0127.Date { Value = contact.LicenseExpirationDate.Value.ToString("yyyy-MM-dd") };
            }

            // The state is copied only when it is non-empty. LicenseStatusCd stays Valid whatever
            // the dates hold, including an expiration date already in the past.
            if (contact.LicenseState != null && !string.IsNullOrEmpty(contact.LicenseState))
            {
                licenseType.StateProv = new AcordXML_v0127.C60 { Value = contact.LicenseState };
            }

            licenses.Add(licenseType);

            return licenses;
        }

        /// <summary>
        /// Builds one vehicle. Its V id comes from its position in the vehicle list, and its
        /// coverages are taken from the risk.
        /// </summary>
        private static AcordXML_v0127.PersVeh_Type CreatePersVeh(Entities.Risks.Risk risk, NewQuoteProperties quoteProperties)
        {
            // Risks from _vehicleList always have a Vehicle, because that list is filtered on
            // Vehicle != null. For them this check never returns null.
            if (risk.Vehicle == null) return null;

            var vehicle = risk.Vehicle;
            // The garaging location is matched by the risk's LocationUID. If there is no match,
            // IndexOf returns -1, and the line below then falls back to L0001.
            var location = _locationList.Where(a => a.UID == vehicle.Risk.LocationUID).FirstOrDefault();
            // The registered owner is always the applicant. If the applicant is not one of the
            // drivers, the reference becomes "D0000".
            var driver = _driverList.Where(a => a.UID == quoteProperties.Applicant.UID).FirstOrDefault();

            // Example: the second risk in _vehicleList, whose LocationUID matches the third
            // customer address, for an applicant who is the first driver, gives Id V0002,
            // LocationRef L0003 and RegisteredOwnerRef D0001. ItemIdInfo carries the vehicle's
            // RiskUID, and Make, Model and Year are written unconditionally.
            var persVeh = new AcordXML_v0127.PersVeh_Type
            {
                Id = string.Format("V{0:D4}", _vehicleList.IndexOf(risk) + 1),
                LocationRef = string.Format("L{0:D4}", _locationList.IndexOf(location) < 0 ? 1 : (_locationList.IndexOf(location) + 1)),
                RegisteredOwnerRef = string.Format("D{0:D4}", _driverList.IndexOf(driver) + 1),
                ItemIdInfo = new AcordXML_v0127.ItemIdInfo_Type
                {
                    AgencyId = new AcordXML_v0127.AssignedIdentifier { Value = vehicle.RiskUID.ToString() }
                },
                Manufacturer = new AcordXML_v0127.C50 { Value = vehicle.Make },
                Model = new AcordXML_v0127.C50 { Value = vehicle.Model },
                ModelYear = new AcordXML_v0127.Long { Value = vehicle.Year },
                Registration = new List<AcordXML_v0127.Registration_Type>(),
                AntiTheftDeviceInfo = new List<AcordXML_v0127.AntiTheftDeviceInfo_Type>(),
                Coverage = new List<AcordXML_v0127.Coverage_Type>()
            };

            // VIN is copied only when it is non-empty.
            if (vehicle.VIN != null && !string.IsNullOrEmpty(vehicle.VIN))
            {
                persVeh.VehIdentificationNumber = new AcordXML_v0127.C25 { Value = vehicle.VIN };
            }

            if (vehicle.PlateNumber != null && !string.IsNullOrEmpty(vehicle.PlateNumber))
            {
                // A registration entry needs a plate number, and the state within it is optional.
                // A registration state stored without a plate is therefore not sent at all.
                var registration = new AcordXML_v0127.Registration_Type
                {
                    RegistrationTypeCd = AcordXML_v0127.RegistrationType.Vehicle,
                    RegistrationId = new AcordXML_v0127.AssignedIdentifier { Value = vehicle.PlateNumber }
                };
                if (vehicle.RegistrationState != null && !string.IsNullOrEmpty(vehicle.RegistrationState))
                {
                    registration.StateProv = new AcordXML_v0127.C60 { Value = vehicle.RegistrationState };
                }
                persVeh.Registration.Add(registration);
            }

            if (vehicle.AL3BodyType != null && !string.IsNullOrEmpty(vehicle.AL3BodyType))
            {
                // The body type is looked up by the enum's Description attribute or field name. An
                // unmatched code becomes the enum's default value.
                persVeh.VehBodyTypeCd = GetValueFromDescription<AcordXML_v0127.VehicleBodyType>(vehicle.AL3BodyType);
            }

            // Each listed letter maps to one performance value. Any other non-empty code leaves
            // VehPerformanceCd unset instead of choosing a default, and the codes are
            // case-sensitive.
            if (vehicle.AL3VehiclePerformance != null && !string.IsNullOrEmpty(vehicle.AL3VehiclePerformance))
            {
                switch (vehicle.AL3VehiclePerformance)
                {
                    case "B":
                        persVeh.VehPerformanceCd = AcordXML_v0127.VehiclePerformance.Basic;
                        break;
                    case "H":
                        persVeh.VehPerformanceCd = AcordXML_v0127.VehiclePerformance.High;
                        break;
                    case "I":
                        persVeh.VehPerformanceCd = AcordXML_v0127.VehiclePerformance.Impair;
                        break;
                    case "P":
                        persVeh.VehPerformanceCd = AcordXML_v0127.VehiclePerformance.Performance;
                        break;
                    case "S":
                        persVeh.VehPerformanceCd = AcordXML_v0127.VehiclePerformance.Superior;
                        break;
                }
            }

            // Unlisted use codes leave VehUseCd unset. Like the other single-letter mappings here,
            // matching is exact and case-sensitive.
            if (vehicle.AL3VehicleUse != null && !string.IsNullOrEmpty(vehicle.AL3VehicleUse))
            {
                switch (vehicle.AL3VehicleUse)
                {
                    case "A":
                        persVeh.VehUseCd = AcordXML_v0127.VehicleUse.Driver;
                        break;
                    case "B":
                        persVeh.VehUseCd = AcordXML_v0127.VehicleUse.Business;
                        break;
                    case "C":
                        persVeh.VehUseCd = AcordXML_v0127.VehicleUse.Commute;
                        break;
                    case "E":
                        persVeh.VehUseCd = AcordXML_v0127.VehicleUse.Pleasure;
                        break;
                    case "F":
                        persVeh.VehUseCd = AcordXML_v0127.VehicleUse.Plan;
                        break;
                    case "M":
                        persVeh.VehUseCd = AcordXML_v0127.VehicleUse.Bus;
                        break;
                    case "O":
                        persVeh.VehUseCd = AcordXML_v0127.VehicleUse.Other;
                        break;
                    case "P":
                        persVeh.VehUseCd = AcordXML_v0127.VehicleUse.OtherOwnerPersonal;
                        break;
                    case "R":
                        // Enum member names here are used exactly as the generated library spells
                        // them.
                        persVeh.VehUseCd = AcordXML_v0127.VehicleUse.ffirm;
                        break;
                    case "S":
                        persVeh.VehUseCd = AcordXML_v0127.VehicleUse.Part;
                        break;
                    case "W":
                        persVeh.VehUseCd = AcordXML_v0127.VehicleUse.FullcTime;
                        break;
                }
            }

            // Garaging codes follow the same rule: each listed letter maps to one value, and
            // anything else leaves GaragingCd unset.
            if (vehicle.AL3Garaging != null && !string.IsNullOrEmpty(vehicle.AL3Garaging))
            {
                switch (vehicle.AL3Garaging)
                {
                    case "A":
                        persVeh.GaragingCd = AcordXML_v0127.Garaging.Business;
                        break;
                    case "B":
                        persVeh.GaragingCd = AcordXML_v0127.Garaging.Driver;
                        break;
                    case "C":
                        persVeh.GaragingCd = AcordXML_v0127.Garaging.Carport;
                        break;
                    case "D":
                        persVeh.GaragingCd = AcordXML_v0127.Garaging.Other;
                        break;
                    case "G":
                        persVeh.GaragingCd = AcordXML_v0127.Garaging.Owner;
                        break;
                    case "N":
                        persVeh.GaragingCd = AcordXML_v0127.Garaging.SameGarage;
                        break;
                    case "O":
                        persVeh.GaragingCd = AcordXML_v0127.Garaging.School;
                        break;
                    case "P":
                        persVeh.GaragingCd = AcordXML_v0127.Garaging.DifAddress;
                        break;
                    case "R":
                        persVeh.GaragingCd = AcordXML_v0127.Garaging.DifCity;
                        break;
                    case "S":
                        persVeh.GaragingCd = AcordXML_v0127.Garaging.DummyValue;
                        break;
                }
            }

            // Any non-empty multi-car value, whatever it is, sets the discount flag to true.
            if (vehicle.AL3MultiCarDiscount != null && !string.IsNullOrEmpty(vehicle.AL3MultiCarDiscount))
            {
                persVeh.MultiCarDiscountInd = new AcordXML_v0127.Boolean { Value = true };
            }

            // At most one anti-theft entry is added, because the stored field holds a single code.
            // Digits 0 to 9 map to Code0 through Code9. An unlisted code, like a blank field,
            // leaves the AntiTheftDeviceInfo list empty.
            if (vehicle.AL3AntiTheftDevice != null && !string.IsNullOrEmpty(vehicle.AL3AntiTheftDevice))
            {
                switch (vehicle.AL3AntiTheftDevice)
                {
                    case "A":
                        persVeh.AntiTheftDeviceInfo.Add(new AcordXML_v0127.AntiTheftDeviceInfo_Type { AntiTheftDeviceCd = AcordXML_v0127.AutoAntiTheftDevice.ActiveVehicle });
                        break;
                    case "B":
                        persVeh.AntiTheftDeviceInfo.Add(new AcordXML_v0127.AntiTheftDeviceInfo_Type { AntiTheftDeviceCd = AcordXML_v0127.AutoAntiTheftDevice.Alam });
                        break;
                    case "D":
                        persVeh.AntiTheftDeviceInfo.Add(new AcordXML_v0127.AntiTheftDeviceInfo_Type { AntiTheftDeviceCd = AcordXML_v0127.AutoAntiTheftDevice.Alarm1 });
                        break;
                    case "E":
                        persVeh.AntiTheftDeviceInfo.Add(new AcordXML_v0127.AntiTheftDeviceInfo_Type { AntiTheftDeviceCd = AcordXML_v0127.AutoAntiTheftDevice.Both });
                        break;
                    case "F":
                        persVeh.AntiTheftDeviceInfo.Add(new AcordXML_v0127.AntiTheftDeviceInfo_Type { AntiTheftDeviceCd = AcordXML_v0127.AutoAntiTheftDevice.Hood });
                        break;
                    case "G":
                        persVeh.AntiTheftDeviceInfo.Add(new AcordXML_v0127.AntiTheftDeviceInfo_Type { AntiTheftDeviceCd = AcordXML_v0127.AutoAntiTheftDevice.None });
                        break;
                    case "H":
                        persVeh.AntiTheftDeviceInfo.Add(new AcordXML_v0127.AntiTheftDeviceInfo_Type { AntiTheftDeviceCd = AcordXML_v0127.AutoAntiTheftDevice.Ldcl });
                        break;
                    case "I":
                        persVeh.AntiTheftDeviceInfo.Add(new AcordXML_v0127.AntiTheftDeviceInfo_Type { AntiTheftDeviceCd = AcordXML_v0127.AutoAntiTheftDevice.LdclAlarm });
                        break;
                    case "L":
                        persVeh.AntiTheftDeviceInfo.Add(new AcordXML_v0127.AntiTheftDeviceInfo_Type { AntiTheftDeviceCd = AcordXML_v0127.AutoAntiTheftDevice.LdclHood });
                        break;
                    case "N":
                        persVeh.AntiTheftDeviceInfo.Add(new AcordXML_v0127.AntiTheftDeviceInfo_Type { AntiTheftDeviceCd = AcordXML_v0127.AutoAntiTheftDevice.Local });
                        break;
                    case "P":
                        persVeh.AntiTheftDeviceInfo.Add(new AcordXML_v0127.AntiTheftDeviceInfo_Type { AntiTheftDeviceCd = AcordXML_v0127.AutoAntiTheftDevice.PassiveVehicle });
                        break;
                    case "S":
                        persVeh.AntiTheftDeviceInfo.Add(new AcordXML_v0127.AntiTheftDeviceInfo_Type { AntiTheftDeviceCd = AcordXML_v0127.AutoAntiTheftDevice.StockAlarm1 });
                        break;
                    case "W":
                        persVeh.AntiTheftDeviceInfo.Add(new AcordXML_v0127.AntiTheftDeviceInfo_Type { AntiTheftDeviceCd = AcordXML_v0127.AutoAntiTheftDevice.Sx });
                        break;
                    case "X":
                        persVeh.AntiTheftDeviceInfo.Add(new AcordXML_v0127.AntiTheftDeviceInfo_Type { AntiTheftDeviceCd = AcordXML_v0127.AutoAntiTheftDevice.None2 });
                        break;
                    case "Y":
                        persVeh.AntiTheftDeviceInfo.Add(new AcordXML_v0127.AntiTheftDeviceInfo_Type { AntiTheftDeviceCd = AcordXML_v0127.AutoAntiTheftDevice.TrackingDevice });
                        break;
                    case "Z":
                        persVeh.AntiTheftDeviceInfo.Add(new AcordXML_v0127.AntiTheftDeviceInfo_Type { AntiTheftDeviceCd = AcordXML_v0127.AutoAntiTheftDevice.Unknown });
                        break;
                    case "0":
                        persVeh.AntiTheftDeviceInfo.Add(new AcordXML_v0127.AntiTheftDeviceInfo_Type { AntiTheftDeviceCd = AcordXML_v0127.AutoAntiTheftDevice.Code0 });
                        break;
                    case "1":
                        persVeh.AntiTheftDeviceInfo.Add(new AcordXML_v0127.AntiTheftDeviceInfo_Type { AntiTheftDeviceCd = AcordXML_v0127.AutoAntiTheftDevice.Code1 });
                        break;
                    case "2":
                        persVeh.AntiTheftDeviceInfo.Add(new AcordXML_v0127.AntiTheftDeviceInfo_Type { AntiTheftDeviceCd = AcordXML_v0127.AutoAntiTheftDevice.Code2 });
                        break;
                    case "3":
                        persVeh.AntiTheftDeviceInfo.Add(new AcordXML_v0127.AntiTheftDeviceInfo_Type { AntiTheftDeviceCd = AcordXML_v0127.AutoAntiTheftDevice.Code3 });
                        break;
                    case "4":
                        persVeh.AntiTheftDeviceInfo.Add(new AcordXML_v0127.AntiTheftDeviceInfo_Type { AntiTheftDeviceCd = AcordXML_v0127.AutoAntiTheftDevice.Code4 });
                        break;
                    case "5":
                        persVeh.AntiTheftDeviceInfo.Add(new AcordXML_v0127.AntiTheftDeviceInfo_Type { AntiTheftDeviceCd = AcordXML_v0127.AutoAntiTheftDevice.Code5 });
                        break;
                    case "6":
                        persVeh.AntiTheftDeviceInfo.Add(new AcordXML_v0127.AntiTheftDeviceInfo_Type { AntiTheftDeviceCd = AcordXML_v0127.AutoAntiTheftDevice.Code6 });
                        break;
                    case "7":
                        persVeh.AntiTheftDeviceInfo.Add(new AcordXML_v0127.AntiTheftDeviceInfo_Type { AntiTheftDeviceCd = AcordXML_v0127.AutoAntiTheftDevice.Code7 });
                        break;
                    case "8":
                        persVeh.AntiTheftDeviceInfo.Add(new AcordXML_v0127.AntiTheftDeviceInfo_Type { AntiTheftDeviceCd = AcordXML_v0127.AutoAntiTheftDevice.Code8 });
                        break;
                    case "9":
                        persVeh.AntiTheftDeviceInfo.Add(new AcordXML_v0127.AntiTheftDeviceInfo_Type { AntiTheftDeviceCd = AcordXML_v0127.AutoAntiTheftDevice.Code9 });
                        break;
                }
            }

            // The boolean flags are written only when true. A false value is left out of the XML
            // instead of being sent as false.
            if (vehicle.IsNew)
            {
                persVeh.NewVehInd = new AcordXML_v0127.Boolean { Value = true };
            }

            if (vehicle.Leased)
            {
                persVeh.LeasedVehInd = new AcordXML_v0127.Boolean { Value = true };
            }

            if (vehicle.Carpool)
            {
                persVeh.CarpoolInd = new AcordXML_v0127.Boolean { Value = true };
            }

            if (vehicle.DaytimeRunningLights)
            {
                persVeh.DaytimeRunningLightInd = new AcordXML_v0127.Boolean { Value = true };
            }

            // An unknown non-empty engine code becomes Gasoline. A blank code leaves the engine
            // type unset.
            if (vehicle.AL3EngineType != null && !string.IsNullOrEmpty(vehicle.AL3EngineType))
            {
                switch (vehicle.AL3EngineType)
                {
                    case "D":
                        persVeh.EngineTypeCd = AcordXML_v0127.EngineType.Diesel;
                        break;
                    case "E":
                        persVeh.EngineTypeCd = AcordXML_v0127.EngineType.Electric;
                        break;
                    case "G":
                        persVeh.EngineTypeCd = AcordXML_v0127.EngineType.Gasoline;
                        break;
                    case "H":
                        persVeh.EngineTypeCd = AcordXML_v0127.EngineType.Hybrid;
                        break;
                    case "N":
                        persVeh.EngineTypeCd = AcordXML_v0127.EngineType.Natural;
                        break;
                    default:
                        persVeh.EngineTypeCd = AcordXML_v0127.EngineType.Gasoline;
                        break;
                }
            }

            // Cylinders, cost new, the three distances and days driven per week are each written
            // only when the nullable has a value. Zero counts as a value and is sent, so a stored
            // odometer of 0 appears as 0 miles.
            if (vehicle.NumberOfCylinders.HasValue && !string.IsNullOrEmpty(vehicle.NumberOfCylinders.ToString()))
            {
                persVeh.NumCylinders = new AcordXML_v0127.Long { Value = vehicle.NumberOfCylinders.Value };
            }

            if (vehicle.CostNew.HasValue && !string.IsNullOrEmpty(vehicle.CostNew.ToString()))
            {
                // The cost-new amount reuses the shared currency code object.
                persVeh.CostNewAmt = new AcordXML_v0127.CURRENCY
                {
                    Amt = new AcordXML_v0127.Decimal { Value = vehicle.CostNew.Value },
                    CurCd = _curCd
                };
            }

            if (vehicle.OdometerReading.HasValue && !string.IsNullOrEmpty(vehicle.OdometerReading.ToString()))
            {
                persVeh.OdometerReading = new AcordXML_v0127.MEASUREMENT
                {
                    NumUnits = new AcordXML_v0127.Decimal { Value = vehicle.OdometerReading.Value },
                    UnitMeasurementCd = new AcordXML_v0127.OpenEnum { Value = "Miles" }
                };
            }

            if (vehicle.DistanceOneWay.HasValue && !string.IsNullOrEmpty(vehicle.DistanceOneWay.ToString()))
            {
                persVeh.DistanceOneWay = new AcordXML_v0127.MEASUREMENT
                {
                    NumUnits = new AcordXML_v0127.Decimal { Value = vehicle.DistanceOneWay.Value },
                    UnitMeasurementCd = new AcordXML_v0127.OpenEnum { Value = "Miles" }
                };
            }

            if (vehicle.AnnualDistance.HasValue && !string.IsNullOrEmpty(vehicle.AnnualDistance.ToString()))
            {
                // Annual distance uses the unit code "SMI", while odometer and one-way distance
                // use "Miles".
                persVeh.EstimatedAnnualDistance = new AcordXML_v0127.MEASUREMENT
                {
                    NumUnits = new AcordXML_v0127.Decimal { Value = vehicle.AnnualDistance.Value },
                    UnitMeasurementCd = new AcordXML_v0127.OpenEnum { Value = "SMI" }
                };
            }

            if (vehicle.DaysDrivenPerWeek.HasValue && !string.IsNullOrEmpty(vehicle.DaysDrivenPerWeek.ToString()))
            {
                // Days driven per week is copied without a range check, so any stored number is
                // sent as it is.
                persVeh.NumDaysDrivenPerWeek = new AcordXML_v0127.Long { Value = vehicle.DaysDrivenPerWeek.Value };
            }

            // Coverages that cannot be mapped come back as null and are skipped.
            foreach (var vellenoCoverage in risk.Coverages)
            {
                // Each coverage's own UID becomes its Id, so coverage ids are not positional like
                // the D, V and L ids. Coverages are added in the order the risk holds them.
                var coverageType = CreateCoverage(vellenoCoverage);
                if (coverageType != null)
                {
                    persVeh.Coverage.Add(coverageType);
                }
            }

            return persVeh;
        }

        /// <summary>
        /// Unmatched driver-type codes leave DriverTypeCd unset. The motorcycle, custody and
        /// distant-student flags are always sent, even when false.
        /// </summary>
        private static AcordXML_v0127.PersDriverInfo_Type CreatePersDriverInfo(PersonalDriver driver)
        {
            // CreatePersDriver calls this only after checking PersonalDriver for null, so on that
            // path the guard is never reached with null.
            if (driver == null) return null;
            var persDriverInfo = new AcordXML_v0127.PersDriverInfo_Type();

            if (driver.AL3DriverType != null && !string.IsNullOrEmpty(driver.AL3DriverType))
            {
                switch (driver.AL3DriverType)
                {
                    case "D":
                        persDriverInfo.DriverTypeCd = AcordXML_v0127.OtherDriverType.Divorced;
                        break;
                    case "E":
                        persDriverInfo.DriverTypeCd = AcordXML_v0127.OtherDriverType.Excluded;
                        break;
                    case "N":
                        persDriverInfo.DriverTypeCd = AcordXML_v0127.OtherDriverType.Named;
                        break;
                    case "U":
                        persDriverInfo.DriverTypeCd = AcordXML_v0127.OtherDriverType.UnitedStates;
                        break;
                }
            }

            persDriverInfo.MotorcycleTrainingInd = new AcordXML_v0127.Boolean { Value = driver.MotorCycleTraining };
            persDriverInfo.ResidentCustodyInd = new AcordXML_v0127.Boolean { Value = driver.ResidentCustody };

            // Any non-empty training code marks training as done. The completion date is added
            // only when it exists.
            if (driver.AL3DriverTraining != null && !string.IsNullOrEmpty(driver.AL3DriverTraining))
            {
                persDriverInfo.DriverTrainingInd = new AcordXML_v0127.Boolean { Value = true };
                if (driver.DriverTrainingCompletionDate.HasValue)
                {
                    // The completion date uses yyyy-MM-dd and is sent only together with a
                    // training code. A completion date stored without a code is ignored.
                    persDriverInfo.DriverTrainingCompletionDt = new AcordXML_v0127.Date { Value = driver.DriverTrainingCompletionDate.Value.ToString("yyyy-MM-dd") };
                }
            }

            // A non-empty but unlisted defensive-driver code sets no DefensiveDriverCd, yet both
            // dates inside this block can still be sent.
            if (driver.AL3DefensiveDriver != null && !string.IsNullOrEmpty(driver.AL3DefensiveDriver))
            {
                switch (driver.AL3DefensiveDriver)
                {
                    case "A":
                        persDriverInfo.DefensiveDriverCd = AcordXML_v0127.DefensiveDriverIndicator.Accident;
                        break;
                    case "N":
                        persDriverInfo.DefensiveDriverCd = AcordXML_v0127.DefensiveDriverIndicator.No;
                        break;
                    case "Y":
                        persDriverInfo.DefensiveDriverCd = AcordXML_v0127.DefensiveDriverIndicator.Yes;
                        break;
                }
                // The defensive-driver dates are read only when a defensive-driver code is
                // present.
                if (driver.DefensiveDriverDate.HasValue && !string.IsNullOrEmpty(driver.DefensiveDriverDate.ToString()))
                {
                    persDriverInfo.DefensiveDriverDt = new AcordXML_v0127.Date { Value = driver.DefensiveDriverDate.Value.ToString("yyyy-MM-dd") };
                }
                if (driver.DefensiveDriverExpirationDate.HasValue && !string.IsNullOrEmpty(driver.DefensiveDriverExpirationDate.ToString()))
                {
                    persDriverInfo.DefensiveDriverExpirationDt = new AcordXML_v0127.Date { Value = driver.DefensiveDriverExpirationDate.Value.ToString("yyyy-MM-dd") };
                }
            }

            // Good-student handling mirrors the defensive-driver block: the code picks Awarded, No
            // or Yes, and the two dates are read only inside the block, even for an unlisted code.
            if (driver.AL3GoodStudent != null && !string.IsNullOrEmpty(driver.AL3GoodStudent))
            {
                switch (driver.AL3GoodStudent)
                {
                    case "G":
                        persDriverInfo.GoodStudentCd = AcordXML_v0127.GoodStudentIndicator.Awarded;
                        break;
                    case "N":
                        persDriverInfo.GoodStudentCd = AcordXML_v0127.GoodStudentIndicator.No;
                        break;
                    case "Y":
                        persDriverInfo.GoodStudentCd = AcordXML_v0127.GoodStudentIndicator.Yes;
                        break;
                }
                if (driver.GoodStudentDate.HasValue && !string.IsNullOrEmpty(driver.GoodStudentDate.ToString()))
                {
                    persDriverInfo.GoodStudentDt = new AcordXML_v0127.Date { Value = driver.GoodStudentDate.Value.ToString("yyyy-MM-dd") };
                }
                if (driver.GoodStudentExpirationDate.HasValue && !string.IsNullOrEmpty(driver.GoodStudentExpirationDate.ToString()))
                {
                    persDriverInfo.GoodStudentExpirationDt = new AcordXML_v0127.Date { Value = driver.GoodStudentExpirationDate.Value.ToString("yyyy-MM-dd") };
                }
            }

            persDriverInfo.DistantStudentInd = new AcordXML_v0127.Boolean { Value = driver.DistantStudent };

            // Mature-driver dates are sent only when the MatureDriver flag is true. With the flag
            // false, any stored dates are ignored.
            if (driver.MatureDriver)
            {
                persDriverInfo.MatureDriverInd = new AcordXML_v0127.Boolean { Value = true };

                if (driver.MatureDriverDate.HasValue && !string.IsNullOrEmpty(driver.MatureDriverDate.ToString()))
                {
                    persDriverInfo.MatureDriverDt = new AcordXML_v0127.Date { Value = driver.MatureDriverDate.Value.ToString("yyyy-MM-dd") };
                }

                if (driver.MatureDriverExpirationDate.HasValue && !string.IsNullOrEmpty(driver.MatureDriverExpirationDate.ToString()))
                {
                    persDriverInfo.MatureDriverExpirationDt = new AcordXML_v0127.Date { Value = driver.MatureDriverExpirationDate.Value.ToString("yyyy-MM-dd") };
                }
            }

            // These four flags are written only when true, unlike the motorcycle, custody and
            // distant-student flags above.
            if (driver.GoodDriver)
            {
                persDriverInfo.GoodDriverInd = new AcordXML_v0127.Boolean { Value = true };
            }

            if (driver.RestrictedLicense)
            {
                persDriverInfo.RestrictedInd = new AcordXML_v0127.Boolean { Value = true };
            }

            if (driver.UsesPublicTransportation)
            {
                persDriverInfo.PublicTransitUseInd = new AcordXML_v0127.Boolean { Value = true };
            }

            if (driver.WorkLossDeclined)
            {
                persDriverInfo.WorkLossDeclinedInd = new AcordXML_v0127.Boolean { Value = true };
            }

            if (driver.DescriptionOfSpecialEquipment != null && !string.IsNullOrEmpty(driver.DescriptionOfSpecialEquipment))
            {
                persDriverInfo.SpecialEquipmentDesc = new AcordXML_v0127.C255 { Value = driver.DescriptionOfSpecialEquipment };
            }

            return persDriverInfo;
        }

        /// <summary>
        /// Maps one coverage. It returns null for a blank code or for any exception thrown while
        /// building it, so a single bad coverage drops out without stopping the vehicle.
        /// </summary>
        private static AcordXML_v0127.Coverage_Type CreateCoverage(Entities.Risks.Coverage vellenoCoverage)
        {
            // A whitespace-only code counts as blank here, a stricter test than the IsNullOrEmpty
            // checks used in the rest of this code.
            if (vellenoCoverage == null || string.IsNullOrWhiteSpace(vellenoCoverage.CoverageCode)) return null;

            try
            {
                // An unmatched code gives the enum's default value rather than an error.
                var coverageCode = GetValueFromDescription<AcordXML_v0127.Coverages>(vellenoCoverage.CoverageCode);

                // Limit, Deductible and both date lists start empty so the helpers below can
                // append to them. CoverageDesc is copied as stored, even when null.
                var coverageType = new AcordXML_v0127.Coverage_Type()
                {
                    Id = vellenoCoverage.UID.ToString(),
                    Limit = new List<AcordXML_v0127.Limit_Type>(),
                    Deductible = new List<AcordXML_v0127.Deductible_Type>(),
                    EffectiveDt = new List<AcordXML_v0127.Date>(),
                    ExpirationDt = new List<AcordXML_v0127.Date>(),
                    CoverageDesc = new AcordXML_v0127.CInfinite { Value = vellenoCoverage.Description },
                    CoverageCd = coverageCode
                };

                // Example: Limit1 0, Limit2 0 and Limit3 100 pass HasLimits through Limit3. Limit1
                // 0 is then kept as Limit0001 with value2Null false, because Limit2 has a value;
                // Limit2 is dropped for being zero; and Limit3 becomes Limit0003.
                if (HasLimits(vellenoCoverage))
                {
                    // When Limit2 is missing, Limit1 is treated as a single limit (value2Null),
                    // which changes the applies-to code for some coverages.
                    if (CheckLimit(vellenoCoverage, 1)) SetCoverageLimit(coverageType, vellenoCoverage.Limit1.Value, coverageType.CoverageCd, 1, !vellenoCoverage.Limit2.HasValue);
                    // Example: Limit1 300 with Limit2 100 drops slot 2 in CheckLimit. Slot 1 was
                    // already added with value2Null false, because Limit2 still has a value, so a
                    // Code109 coverage gets Code86 rather than Code83.
                    if (CheckLimit(vellenoCoverage, 2)) SetCoverageLimit(coverageType, vellenoCoverage.Limit2.Value, coverageType.CoverageCd, 2, false);
                    if (CheckLimit(vellenoCoverage, 3)) SetCoverageLimit(coverageType, vellenoCoverage.Limit3.Value, coverageType.CoverageCd, 3, false);
                }

                // Example: Deductible1 0 and Deductible2 500 with DeductibleType2 "pc" give
                // Deductible0001 of 0 and Deductible0002 of 500 typed Code16. When all four
                // deductibles are zero or null, nothing is added.
                if (HasDeductible(vellenoCoverage))
                {
                    if (CheckDeductible(vellenoCoverage, 1)) SetCoverageDeductible(coverageType, vellenoCoverage.Deductible1.Value, vellenoCoverage.DeductibleType1, 1);
                    if (CheckDeductible(vellenoCoverage, 2)) SetCoverageDeductible(coverageType, vellenoCoverage.Deductible2.Value, vellenoCoverage.DeductibleType2, 2);
                    if (CheckDeductible(vellenoCoverage, 3)) SetCoverageDeductible(coverageType, vellenoCoverage.Deductible3.Value, vellenoCoverage.DeductibleType3, 3);
                    if (CheckDeductible(vellenoCoverage, 4)) SetCoverageDeductible(coverageType, vellenoCoverage.Deductible4.Value, vellenoCoverage.DeductibleType4, 4);
                }

                // A premium of zero is left out.
                if (vellenoCoverage.FullTermPremium != 0 && vellenoCoverage.FullTermPremium != null && !string.IsNullOrEmpty(vellenoCoverage.FullTermPremium.ToString()))
                {
                    // The premium passes only when it is non-null and non-zero. It is converted
                    // with Convert.ToDecimal and tagged with the shared currency code.
                    coverageType.CurrentTermAmt = new AcordXML_v0127.CURRENCY
                    {
                        Amt = new AcordXML_v0127.Decimal { Value = Convert.ToDecimal(vellenoCoverage.FullTermPremium) },
                        CurCd = _curCd
                    };
                }

                // The effective date is added only when the expiration date's text is non-empty as
                // well. The dates are written with DateTime.ToString, so their format follows the
                // current culture rather than yyyy-MM-dd.
                if (vellenoCoverage.EffectiveDate.HasValue && !string.IsNullOrEmpty(vellenoCoverage.ExpirationDate.ToString()))
                {
                    coverageType.EffectiveDt.Add(new AcordXML_v0127.Date { Value = vellenoCoverage.EffectiveDate.ToString() });
                    if (vellenoCoverage.ExpirationDate.HasValue && !string.IsNullOrEmpty(vellenoCoverage.ExpirationDate.ToString()))
                    {
                        coverageType.ExpirationDt.Add(new AcordXML_v0127.Date { Value = vellenoCoverage.ExpirationDate.ToString() });
                    }
                }

                return coverageType;
            }
            catch (Exception) { }
            // This line is reached only after a caught exception. The partly built coverage is
            // discarded, and CreatePersVeh skips the null result.
            return null;
        }

        /// <summary>
        /// Returns true when any limit is non-zero.
        /// </summary>
        private static bool HasLimits(Entities.Risks.Coverage vellenoCoverage)
        {
            // The checks run from Limit3 down to Limit1 and return at the first non-zero value.
            // Null and zero both count as absent here, unlike in CheckLimit for slot 1.
            if (vellenoCoverage.Limit3 != 0 && vellenoCoverage.Limit3 != null) { return true; }
            if (vellenoCoverage.Limit2 != 0 && vellenoCoverage.Limit2 != null) { return true; }
            if (vellenoCoverage.Limit1 != 0 && vellenoCoverage.Limit1 != null) { return true; }
            return false;
        }

        /// <summary>
        /// Limit 1 is accepted even when it is zero. Limit 2 is rejected when it is zero or smaller
        /// than Limit1, so 100 with 300 keeps both, while 300 with 100 keeps only Limit1. Limit 3
        /// must be non-zero.
        /// </summary>
        private static bool CheckLimit(Entities.Risks.Coverage vellenoCoverage, int limitNum)
        {
            bool returnValue = true;
            switch (limitNum)
            {
                case 1:
                    // Slot 1 needs only a value, so a zero Limit1 is sent whenever another limit
                    // has made HasLimits true.
                    if (vellenoCoverage.Limit1 == null || string.IsNullOrEmpty(vellenoCoverage.Limit1.ToString())) returnValue = false;
                    break;
                case 2:
                    // The lifted comparison Limit2 < Limit1 is false when Limit1 is null. So
                    // Limit1 null with Limit2 500 keeps Limit2 as Limit0002, with no Limit0001
                    // entry.
                    if (vellenoCoverage.Limit2 == null || string.IsNullOrEmpty(vellenoCoverage.Limit2.ToString()) || vellenoCoverage.Limit2 == 0 || vellenoCoverage.Limit2 < vellenoCoverage.Limit1) returnValue = false;
                    break;
                case 3:
                    // Limit 3 has no ordering test against the other limits, only the null and
                    // zero checks.
                    if (vellenoCoverage.Limit3 == null || string.IsNullOrEmpty(vellenoCoverage.Limit3.ToString()) || vellenoCoverage.Limit3 == 0) returnValue = false;
                    break;
                default:
                    returnValue = false;
                    break;
            }

            return returnValue;
        }

        /// <summary>
        /// Uses the same pattern as HasLimits across four deductibles: it returns true at the first
        /// non-null, non-zero value, checking from Deductible4 down to Deductible1.
        /// </summary>
        private static bool HasDeductible(Entities.Risks.Coverage vellenoCoverage)
        {
            if (vellenoCoverage.Deductible4 != 0 && vellenoCoverage.Deductible4 != null) { return true; }
            if (vellenoCoverage.Deductible3 != 0 && vellenoCoverage.Deductible3 != null) { return true; }
            if (vellenoCoverage.Deductible2 != 0 && vellenoCoverage.Deductible2 != null) { return true; }
            if (vellenoCoverage.Deductible1 != 0 && vellenoCoverage.Deductible1 != null) { return true; }
            return false;
        }

        /// <summary>
        /// Deductible 1 may be zero. Deductibles 2 to 4 must be non-zero.
        /// </summary>
        private static bool CheckDeductible(Entities.Risks.Coverage vellenoCoverage, int deductibleNum)
        {
            bool returnValue = true;
            switch (deductibleNum)
            {
                case 1:
                    // Deductible 1 needs only a value, like limit 1. There is no ordering test
                    // between deductibles as there is for Limit2.
                    if (vellenoCoverage.Deductible1 == null || string.IsNullOrEmpty(vellenoCoverage.Deductible1.ToString())) returnValue = false;
                    break;
                case 2:
                    if (vellenoCoverage.Deductible2 == null || string.IsNullOrEmpty(vellenoCoverage.Deductible2.ToString()) || vellenoCoverage.Deductible2 == 0) returnValue = false;
                    break;
                case 3:
                    if (vellenoCoverage.Deductible3 == null || string.IsNullOrEmpty(vellenoCoverage.Deductible3.ToString()) || vellenoCoverage.Deductible3 == 0) returnValue = false;
                    break;
                case 4:
                    if (vellenoCoverage.Deductible4 == null || string.IsNullOrEmpty(vellenoCoverage.Deductible4.ToString()) || vellenoCoverage.Deductible4 == 0) returnValue = false;
                    break;
                default:
                    returnValue = false;
                    break;
            }
            return returnValue;
        }

        /// <summary>
        /// Creates one link for each vehicle-driver pair. The references use the same positional
        /// ids as the PersDriver and PersVeh entries, so the list order must not change between
        /// those steps.
        /// </summary>
        private static List<AcordXML_v0127.DriverVeh_Type> CreateDriverVehicleList()
        {
            var driverVehList = new List<AcordXML_v0127.DriverVeh_Type>();

            foreach (var risk in _vehicleList)
            {
                // Pairs are emitted vehicle by vehicle in _vehicleList order, then in each
                // vehicle's VehicleDrivers order. A driver on two vehicles yields two entries that
                // share one DriverRef.
                foreach (var vehicleDriver in risk.Vehicle.VehicleDrivers)
                {
                    // The contact is found by UID because _driverList holds fetched Contact
                    // objects, not the vehicle-driver links. The UIDs come from the same vehicles
                    // that were used to build _driverList.
                    var contact = _driverList.Where(a => a.UID == vehicleDriver.DriverUID).FirstOrDefault();

                    var driverVeh = new AcordXML_v0127.DriverVeh_Type
                    {
                        DriverRef = string.Format("D{0:D4}", _driverList.IndexOf(contact) + 1),
                        VehRef = string.Format("V{0:D4}", _vehicleList.IndexOf(risk) + 1),
                        UsePct = new AcordXML_v0127.PercentLong { Value = vehicleDriver.UsePercent }
                    };

                    if (vehicleDriver.UseCode != null && !string.IsNullOrEmpty(vehicleDriver.UseCode))
                    {
                        // UseCode is matched against DriverUse descriptions or member names. A
                        // code with no match yields default(DriverUse) rather than being skipped.
                        driverVeh.DriverUseCd = GetValueFromDescription<AcordXML_v0127.DriverUse>(vehicleDriver.UseCode);
                    }
                    // The entry is added whether or not the driver was found, so an unmatched UID
                    // still produces a link, with DriverRef D0000.
                    driverVehList.Add(driverVeh);
                }
            }

            return driverVehList;
        }

        private static List<AcordXML_v0127.Location_Type> CreateLocations()
        {
            var locationsList = new List<AcordXML_v0127.Location_Type>();

            // Every customer address becomes a location, whether or not any vehicle refers to it.
            // The loop order gives L0001, L0002 and so on, the same numbers CreatePersVeh
            // computes.
            foreach (var vellenoAddress in _locationList)
            {
                var locationType = new AcordXML_v0127.Location_Type
                {
                    Id = string.Format("L{0:D4}", _locationList.IndexOf(vellenoAddress) + 1),
                    Addr = CreateAddr(vellenoAddress)
                };
                locationsList.Add(locationType);
            }
            return locationsList;
        }

        /// <summary>
        /// Each violation's DriverRef comes from its own DriverUID, not from the driver being
        /// looped over. The violation date uses the long date format of the current culture.
        /// </summary>
        private static List<AcordXML_v0127.AccidentViolation_Type> CreateAccidentViolation()
        {
            var accidentViolationList = new List<AcordXML_v0127.AccidentViolation_Type>();

            foreach (var driver in _driverList)
            {
                // Every contact in _driverList needs a Driver record with a DriverViolations
                // collection here, because both are read directly. Violations are listed driver by
                // driver in SID order.
                foreach (var vellenoDriverViolation in driver.Driver.DriverViolations)
                {
                    // The violation's own DriverUID is looked up again. A violation whose UID is
                    // not in the list gets D0000, even though it was found under a listed driver.
                    var contact = _driverList.Where(a => a.UID == vellenoDriverViolation.DriverUID).FirstOrDefault();

                    var accidentViolationType = new AcordXML_v0127.AccidentViolation_Type
                    {
                        DriverRef = string.Format("D{0:D4}", _driverList.IndexOf(contact) + 1)
                    };
                    // ViolationType is passed through unchanged as an open enum value, unlike the
                    // single-letter codes that are translated elsewhere.
                    accidentViolationType.AccidentViolationCd = new AcordXML_v0127.OpenEnum
                    {
                        Value = vellenoDriverViolation.ViolationType
                    };
                    accidentViolationType.AccidentViolationDesc = new AcordXML_v0127.C255
                    {
                        Value = vellenoDriverViolation.Description
                    };
                    accidentViolationType.AccidentViolationDt = new AcordXML_v0127.Date
                    {
                        Value = vellenoDriverViolation.ViolationDate.ToLongDateString()
                    };
                    accidentViolationType.LossPayment = new List<AcordXML_v0127.LossPayment_Type>
                    {
                        new AcordXML_v0127.LossPayment_Type
                        {
                            // LossPaymentAmt and DamageTotalAmt carry no currency code, unlike the
                            // policy and coverage amounts that use the shared code object.
                            LossPaymentAmt = new AcordXML_v0127.CURRENCY
                            {
                                Amt = new AcordXML_v0127.Decimal { Value = vellenoDriverViolation.LossPay }
                            }
                        }
                    };
                    accidentViolationType.DamageTotalAmt = new AcordXML_v0127.CURRENCY
                    {
                        Amt = new AcordXML_v0127.Decimal { Value = vellenoDriverViolation.DamageAmount }
                    };
                    // ConvictionDt uses the default ToString of ConvictionDate, unlike the
                    // yyyy-MM-dd format used for policy and driver dates and the long date format
                    // above.
                    accidentViolationType.ConvictionDt = new AcordXML_v0127.Date
                    {
                        Value = vellenoDriverViolation.ConvictionDate.ToString()
                    };
                    // ExcessSpeed is sent with the unit code "Miles".
                    accidentViolationType.ExcessSpeed = new AcordXML_v0127.MEASUREMENT
                    {
                        NumUnits = new AcordXML_v0127.Decimal { Value = vellenoDriverViolation.ExcessSpeed },
                        UnitMeasurementCd = new AcordXML_v0127.OpenEnum { Value = "Miles" }
                    };
                    accidentViolationType.NumSurchargePoints = new AcordXML_v0127.Long
                    {
                        Value = vellenoDriverViolation.Points
                    };
                    // Points and the bodily-injury flag are written for every violation, whatever
                    // their values, including zero and false.
                    accidentViolationType.BIInd = new AcordXML_v0127.Boolean
                    {
                        Value = vellenoDriverViolation.BodilyInjury
                    };
                    accidentViolationList.Add(accidentViolationType);
                }
            }

            return accidentViolationList;
        }

        /// <summary>
        /// The limit id comes from the slot number, so slot 2 gives "Limit0002".
        /// </summary>
        private static void SetCoverageLimit(AcordXML_v0127.PCCOVERAGE_NoID coverageType, int vellenoLimit, AcordXML_v0127.Coverages coverageCode, int limitNumber, bool value2Null)
        {
            // The int limit is copied into the Decimal value without scaling, so a stored 100000
            // is sent as 100000, with the shared currency code.
            var limit = new AcordXML_v0127.Limit_Type
            {
                Id = string.Format("Limit{0:D4}", limitNumber),
                Item = new AcordXML_v0127.CURRENCY
                {
                    Amt = new AcordXML_v0127.Decimal { Value = vellenoLimit },
                    CurCd = _curCd
                }
            };

            // The applies-to code is set before the limit is appended. It depends on the coverage
            // code and slot number and, for Code109, on whether Limit2 was null.
            SetLimitAppliesToCode(limit, coverageCode, limitNumber, value2Null);
            coverageType.Limit.Add(limit);
        }

        /// <summary>
        /// Sets the applies-to code only for the four coverages listed. Any other coverage, and any
        /// limit slot other than 1 or 2, gets none. For Code109 with a single limit, the combined
        /// code is used instead.
        /// </summary>
        private static void SetLimitAppliesToCode(AcordXML_v0127.PCLIMIT_NoID limit, AcordXML_v0127.Coverages coverageCode, int limitNumber, bool value2Null)
        {
            switch (coverageCode)
            {
                case AcordXML_v0127.Coverages.Code109:
                    // value2Null is true only for slot 1 when Limit2 is null, and then Code83
                    // replaces the slot-1 code. For example, Limit1 50000 alone gives Code83,
                    // while Limit1 100 with Limit2 300 gives Code86 on slot 1 and Code76 on slot
                    // 2.
                    if (value2Null)
                    {
                        limit.LimitAppliesToCd.Add(AcordXML_v0127.LimitApplies.Code83);
                    }
                    else
                    {
                        switch (limitNumber)
                        {
                            case 1:
                                limit.LimitAppliesToCd.Add(AcordXML_v0127.LimitApplies.Code86);
                                break;
                            case 2:
                                limit.LimitAppliesToCd.Add(AcordXML_v0127.LimitApplies.Code76);
                                break;
                            default:
                                break;
                        }
                    }
                    break;
                // Code744 and Code1021 use the same slot mapping as two-limit Code109 but ignore
                // value2Null, so a single limit still gets Code86.
                case AcordXML_v0127.Coverages.Code744:
                    switch (limitNumber)
                    {
                        case 1:
                            limit.LimitAppliesToCd.Add(AcordXML_v0127.LimitApplies.Code86);
                            break;
                        case 2:
                            limit.LimitAppliesToCd.Add(AcordXML_v0127.LimitApplies.Code76);
                            break;
                        default:
                            break;
                    }
                    break;
                // Code877 uses its own pair: slot 1 gets Code79 and slot 2 gets Code120.
                case AcordXML_v0127.Coverages.Code877:
                    switch (limitNumber)
                    {
                        case 1:
                            limit.LimitAppliesToCd.Add(AcordXML_v0127.LimitApplies.Code79);
                            break;
                        case 2:
                            limit.LimitAppliesToCd.Add(AcordXML_v0127.LimitApplies.Code120);
                            break;
                        default:
                            break;
                    }
                    break;
                case AcordXML_v0127.Coverages.Code1021:
                    switch (limitNumber)
                    {
                        case 1:
                            limit.LimitAppliesToCd.Add(AcordXML_v0127.LimitApplies.Code86);
                            break;
                        case 2:
                            limit.LimitAppliesToCd.Add(AcordXML_v0127.LimitApplies.Code76);
                            break;
                        default:
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Mirrors SetCoverageLimit: the Id comes from the slot (slot 4 gives Deductible0004), the
        /// int amount is sent with the shared currency code, and the type code is resolved before
        /// the entry is appended.
        /// </summary>
        private static void SetCoverageDeductible(AcordXML_v0127.PCCOVERAGE_NoID coverageType, int vellenoDeductible, string deductibleTypeCode, int deductibleNumber)
        {
            var deductible = new AcordXML_v0127.Deductible_Type
            {
                Id = string.Format("Deductible{0:D4}", deductibleNumber),
                Item = new AcordXML_v0127.CURRENCY
                {
                    Amt = new AcordXML_v0127.Decimal { Value = vellenoDeductible },
                    CurCd = _curCd
                }
            };

            SetDeductibleType(deductible, deductibleTypeCode);
            coverageType.Deductible.Add(deductible);
        }

        /// <summary>
        /// The type code is matched case-insensitively. "PC" and "%" share one code, and any other
        /// value leaves the type unset.
        /// </summary>
        private static void SetDeductibleType(AcordXML_v0127.PCDEDUCTIBLE_NoID deductible, string deductibleTypeCode)
        {
            if (string.IsNullOrEmpty(deductibleTypeCode)) return;

            // ToUpper uses the current culture, so "ft" becomes Code7, while "%" passes through
            // unchanged and shares Code16 with "PC".
            switch (deductibleTypeCode.ToUpper())
            {
                case "FT":
                    deductible.DeductibleTypeCd = AcordXML_v0127.DeductibleType.Code7;
                    break;
                case "PC":
                case "%":
                    deductible.DeductibleTypeCd = AcordXML_v0127.DeductibleType.Code16;
                    break;
            }
        }

        /// <summary>
        /// Matches the text against each enum field. A field with a Description attribute is
        /// compared only by that description; a field without one is compared by its name. Returns
        /// default(T) when nothing matches.
        /// </summary>
        private static T GetValueFromDescription<T>(string description)
        {
            var type = typeof(T);
            // Matching is exact and case-sensitive, and the first matching field is returned. A
            // field that has a Description is never matched by its name, so passing the member
            // name of such a field returns default(T).
            foreach (var field in type.GetFields())
            {
                if (System.Attribute.GetCustomAttribute(field, typeof(System.ComponentModel.DescriptionAttribute)) is System.ComponentModel.DescriptionAttribute attribute)
                {
                    if (attribute.Description == description) return (T)field.GetValue(null);
                }
                else
                {
                    if (field.Name == description) return (T)field.GetValue(null);
                }
            }
            // For an enum, default(T) is the value zero, which may or may not be a named member.
            return default(T);
        }

        /// <summary>
        /// Null, empty or whitespace input returns an empty string.
        /// </summary>
        private static string RemoveNonDigitValues(string original)
        {
            if (string.IsNullOrWhiteSpace(original)) return string.Empty;
            var builder = new System.Text.StringBuilder();
            // char.IsDigit accepts any Unicode decimal digit, not only 0 to 9. For example,
            // "555-1234 ext 12" becomes "555123412", because the extension digits are kept and
            // joined on.
            foreach (var character in original)
                if (char.IsDigit(character)) builder.Append(character);

            return builder.ToString();
        }
    }
}
