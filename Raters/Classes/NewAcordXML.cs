/*
 * Builds an ACORD request object tree for a quote from a NewQuoteProperties bundle and returns it
 * without serializing it. CreateAcordXMLDocument is the entry point: it adds a fixed signon block,
 * then one InsuranceSvcRq whose contents depend on the quote line's type, holding an auto request,
 * a home request, or both. Each request gets producer, insured, policy and, for auto, driver,
 * vehicle, coverage and location children from private builder methods. There is no shared state
 * between calls. Several builders call Proxies.ProxyManager.ThinDataServiceProxy for agencies,
 * contacts, addresses, name parsing and AL3 code translation, so building one document can make
 * many remote lookups.
 */
using System;
using System.Linq;
using Entities;
using Entities.Risks;
using Domain = JalroVex;

namespace Raters.Classes
{
    /// <summary>
    /// Has no fields, so each call to CreateAcordXMLDocument builds a fresh tree and one instance
    /// can be reused across quotes.
    /// </summary>
    public class NewAcordXML
    {
        /// <summary>
        /// Result shape: ACORD, then ACORD_Seq, then SignonRq followed by a single InsuranceSvcRq
        /// entry. For example, a quote line of type "BOTH" still yields one InsuranceSvcRq, but
        /// that entry carries two choice children.
        /// </summary>
        public Domain.ACORD CreateAcordXMLDocument(NewQuoteProperties quoteProperties)
        {
            var result = new Domain.ACORD();
            // ACORD_Seq has to exist before SignonRq is assigned and before InsuranceSvcRq is
            // appended to, since both go onto this object.
            result.ACORD_Seq = new Domain.ACORD_Seq();
            result.ACORD_Seq.SignonRq = CreateSignonRq();
            // CreateInsuranceSvcRq returns null for an unrecognized quote type, and the value is
            // added to the list as returned.
            result.ACORD_Seq.InsuranceSvcRq.Add(CreateInsuranceSvcRq(quoteProperties));

            return result;
        }

        /// <summary>
        /// Takes no input. Every value comes from literals in this method except ClientDt, which
        /// comes from the current clock. The identity goes in as a CustId (service provider name
        /// plus permanent id) and a CustPswd, paired into SignonPswd under the SignonRq choice.
        /// </summary>
        private Domain.SignonRq CreateSignonRq()
        {
            var signonRq = new Domain.SignonRq();
            signonRq.SignonRq_Choice = new Domain.SignonRq_Choice();
            // CustId carries the provider name in SPName and the customer id through the nested
            // choice and sequence objects, each of which is created here before its child is set.
            var custId = new Domain.CustId();
            custId.SPName = new Domain.SPName() { PrimitiveValue = "com.telnenia" };
            custId.CustId_Choice = new Domain.CustId_Choice();
            custId.CustId_Choice.CustId_Choice_Seq = new Domain.CustId_Choice_Seq();
            custId.CustId_Choice.CustId_Choice_Seq.CustPermId = "Telnenia VELLENO";

            var custPswd = new Domain.CustPswd();
            // EncryptionTypeCd NONE pairs with the plain Pswd choice set on the next lines, so the
            // password value travels unencrypted in the request.
            custPswd.EncryptionTypeCd = Domain.Enumerations.EncryptionType.NONE;
            custPswd.CustPswd_Choice = new Domain.CustPswd_Choice();
            custPswd.CustPswd_Choice.Pswd = "Password";

            var signonPswd = new Domain.SignonPswd()
            {
                CustId = custId,
                CustPswd = custPswd
            };

            // ClientDt, set below, comes from DateTime.Now, so the zzz part of the format reflects
            // the server's local zone offset. For example, 16:37:09 local time at UTC-5 renders as
            // ...T16:37:09-05:00.
            signonRq.SignonRq_Choice.SignonPswd = signonPswd;

            // DateTime needs to be exact format: 2004-07-06T16:37:09+07:00
            signonRq.ClientDt = System.DateTime.Now.ToString("yyyy-MM-ddTHH:mm:sszzz");
            signonRq.CustLangPref = "en-US";

            // Identifies the sending client application by organization, name and version, all
            // fixed literals.
            signonRq.ClientApp = new Domain.ClientApp()
            {
                Org = "Telnenia, Inc.",
                Name = "VELLENO",
                Version = "4"
            };

            return signonRq;
        }

        /// <summary>
        /// Wraps one or two quote inquiry requests in an InsuranceSvcRq, based on
        /// QuoteLine.QuoteType. The outer RqUID is taken from the Quote, while each inner request
        /// takes its RqUID from the QuoteLine.
        /// </summary>
        private Domain.InsuranceSvcRq CreateInsuranceSvcRq(NewQuoteProperties quoteProperties)
        {
            var insuranceSvcRq = new Domain.InsuranceSvcRq();
            // Guid.ToString() gives the default hyphenated 36-character form.
            insuranceSvcRq.RqUID = quoteProperties.Quote.UID.ToString();
            insuranceSvcRq.InsuranceSvcRq_Choice = new Domain.InsuranceSvcRq_Choice();

            // The string switch is exact and case-sensitive: "autop" or "Home" falls through to
            // the default branch.
            switch (quoteProperties.QuoteLine.QuoteType)
            {
                // Personal and business auto types share one builder, so both produce a
                // PersAutoPolicyQuoteInqRq.
                case "AUTOP":
                case "AUTOB":
                {
                    var insuranceSvcRqChoice = CreatePersAutoPolicyQuoteInqRq(quoteProperties);
                    insuranceSvcRq.InsuranceSvcRq_Choice.InsuranceSvcRq_Choice_Choice.Add(insuranceSvcRqChoice);
                    break;
                }
                // HOME produces a HomePolicyQuoteInqRq only, with no drivers, vehicles or
                // locations.
                case "HOME":
                {
                    var insuranceSvcRqChoice = CreateHomePolicyQuoteInqRq(quoteProperties);
                    insuranceSvcRq.InsuranceSvcRq_Choice.InsuranceSvcRq_Choice_Choice.Add(insuranceSvcRqChoice);
                    break;
                }
                // Package types produce two choice entries, the auto request first and the home
                // request second, in the order they are added to the list.
                case "BOTH":
                case "PPKGE":
                {
                    var persAutoPolicyQuoteInqRqInsuranceSvcRqChoice = CreatePersAutoPolicyQuoteInqRq(quoteProperties);
                    var homePolicyQuoteInqRqInsuranceSvcRqChoice = CreateHomePolicyQuoteInqRq(quoteProperties);
                    insuranceSvcRq.InsuranceSvcRq_Choice.InsuranceSvcRq_Choice_Choice.Add(persAutoPolicyQuoteInqRqInsuranceSvcRqChoice);
                    insuranceSvcRq.InsuranceSvcRq_Choice.InsuranceSvcRq_Choice_Choice.Add(homePolicyQuoteInqRqInsuranceSvcRqChoice);
                    break;
                }
                // Any other type returns null before the choice container is used; the caller
                // receives null instead of an empty request.
                default:
                    return null;
            }

            return insuranceSvcRq;
        }

        /// <summary>
        /// Fills one auto quote request in a fixed order: request attributes, producer, insured
        /// parties, PersPolicy, PersAutoLineBusiness, then locations. The result is wrapped in an
        /// InsuranceSvcRq_Choice_Choice so it can sit in the service request's choice list.
        /// </summary>
        private Domain.InsuranceSvcRq_Choice_Choice CreatePersAutoPolicyQuoteInqRq(NewQuoteProperties quoteProperties)
        {
            var insuranceSvcRqChoice = new Domain.InsuranceSvcRq_Choice_Choice();
            var persAutoPolicyQuoteInqRq = new Domain.PersAutoPolicyQuoteInqRq();

            // Set attributes
            persAutoPolicyQuoteInqRq.RqUID = quoteProperties.QuoteLine.UID.ToString();

            // TransactionRequestDt needs to be exact format: 2004-07-06T16:37:09+07:00
            persAutoPolicyQuoteInqRq.TransactionRequestDt.PrimitiveValue = quoteProperties.Quote.EntryStamp.ToString("yyyy-MM-ddTHH:mm:sszzz");
            // Currency is fixed to USD for the whole request, regardless of the quote.
            persAutoPolicyQuoteInqRq.CurCd = new Domain.CurCd() { PrimitiveValue = "USD" };
            // The standard version is sent as a dotted Id attribute plus a four-digit primitive
            // value under a named code list. Both literals must be kept in step if the target
            // version changes.
            persAutoPolicyQuoteInqRq.ACORDStandardVersionCd = new Domain.ACORDStandardVersionCd()
            {
                Id = "1.26.0",
                CodeListRef = "ACORD Standard Version Code List",
                PrimitiveValue = "1260"
            };


            // Set child elements
            persAutoPolicyQuoteInqRq.Producer.Add(CreateProducer(quoteProperties.Customer.AgencyUID));
            // The applicant always goes in first with role Applicant. CreateInsuredOrPrincipal
            // returns null when Applicant is null, and that null is added as is.
            persAutoPolicyQuoteInqRq.InsuredOrPrincipal.Add(CreateInsuredOrPrincipal(quoteProperties.Applicant, Domain.Enumerations.InsuredPrincipalRoleTypeA.Applicant.ToString()));
            // A co-applicant is added only when it is non-null and its ToString() is non-empty. It
            // is sent with role Driver, not Applicant, so receivers can tell the two insured
            // entries apart by role.
            if (quoteProperties.CoApplicant != null)
            {
                if (!string.IsNullOrEmpty(quoteProperties.CoApplicant.ToString()))
                {
                    persAutoPolicyQuoteInqRq.InsuredOrPrincipal.Add(CreateInsuredOrPrincipal(quoteProperties.CoApplicant, Domain.Enumerations.InsuredPrincipalRoleTypeA.Driver.ToString()));
                }
            }

            // CreatePersPolicy adds the driver-to-vehicle list only when QuoteType is exactly
            // "AUTOP", so AUTOB, BOTH and PPKGE auto requests carry a PersPolicy without DriverVeh
            // entries.
            persAutoPolicyQuoteInqRq.PersPolicy = CreatePersPolicy(quoteProperties);
            // Builds the drivers and vehicles (with coverages) for the auto line; see
            // CreatePersAutoLineBusiness.
            persAutoPolicyQuoteInqRq.PersAutoLineBusiness = CreatePersAutoLineBusiness(quoteProperties);
            // Overload resolution on the first argument's type picks the auto version of
            // CreateLocations. It appends one Location per customer address to this request.
            CreateLocations(persAutoPolicyQuoteInqRq, quoteProperties);

            insuranceSvcRqChoice.PersAutoPolicyQuoteInqRq = persAutoPolicyQuoteInqRq;

            return insuranceSvcRqChoice;
        }

        /// <summary>
        /// Mirrors the auto builder for the home request: same attributes, producer, applicant and
        /// co-applicant handling, and PersPolicy. It adds no line-of-business block and no
        /// locations.
        /// </summary>
        private Domain.InsuranceSvcRq_Choice_Choice CreateHomePolicyQuoteInqRq(NewQuoteProperties quoteProperties)
        {
            var insuranceSvcRqChoice = new Domain.InsuranceSvcRq_Choice_Choice();
            var homePolicyQuoteInqRq = new Domain.HomePolicyQuoteInqRq();

            // Set attributes
            homePolicyQuoteInqRq.RqUID = quoteProperties.QuoteLine.UID.ToString();
            

            // TransactionRequestDt needs to be exact format: 2004-07-06T16:37:09+07:00
            homePolicyQuoteInqRq.TransactionRequestDt.PrimitiveValue = quoteProperties.Quote.EntryStamp.ToString("yyyy-MM-ddTHH:mm:sszzz");
            // Same fixed currency and standard version as the auto request, so a package quote
            // sends identical values in both requests.
            homePolicyQuoteInqRq.CurCd = new Domain.CurCd() { PrimitiveValue = "USD" };
            homePolicyQuoteInqRq.ACORDStandardVersionCd = new Domain.ACORDStandardVersionCd()
            {
                Id = "1.26.0",
                CodeListRef = "ACORD Standard Version Code List",
                PrimitiveValue = "1260"
            };


            // Set child elements
            homePolicyQuoteInqRq.Producer.Add(CreateProducer(quoteProperties.Customer.AgencyUID));
            homePolicyQuoteInqRq.InsuredOrPrincipal.Add(CreateInsuredOrPrincipal(quoteProperties.Applicant, Domain.Enumerations.InsuredPrincipalRoleTypeA.Applicant.ToString()));
            // Same co-applicant rule as the auto builder: non-null, non-empty ToString(), and role
            // Driver.
            if (quoteProperties.CoApplicant != null)
            {
                if (! string.IsNullOrEmpty(quoteProperties.CoApplicant.ToString()))
                {
                    homePolicyQuoteInqRq.InsuredOrPrincipal.Add(CreateInsuredOrPrincipal(quoteProperties.CoApplicant, Domain.Enumerations.InsuredPrincipalRoleTypeA.Driver.ToString()));
                }
            }

            // CreatePersPolicy builds a new object on each call, so a package quote holds two
            // separate PersPolicy instances with equal values. Because QuoteType is then "BOTH" or
            // "PPKGE", neither one gets DriverVeh entries.
            homePolicyQuoteInqRq.PersPolicy = CreatePersPolicy(quoteProperties);

            insuranceSvcRqChoice.HomePolicyQuoteInqRq = homePolicyQuoteInqRq;

            return insuranceSvcRqChoice;
        }

        /// <summary>
        /// Builds the Producer party from an agency record fetched by UID. Name fields, a primary
        /// address with placeholder values for blanks, and optional phone, fax, email and website
        /// entries all go under one GeneralPartyInfo.
        /// </summary>
        private Domain.Producer CreateProducer(Guid agencyUID)
        {
            // One remote lookup per call. The returned agency is read directly below.
            var agency = Proxies.ProxyManager.ThinDataServiceProxy.GetAgency(agencyUID);

            var result = new Domain.Producer();
            result.ItemIdInfo = new Domain.ItemIdInfo();
            // The agency's own UID is sent as its AgencyId, in the default Guid string form.
            result.ItemIdInfo.AgencyId = new Domain.AgencyId() { PrimitiveValue = agency.UID.ToString() };
            var generalPartyInfo = new Domain.GeneralPartyInfo();

            var nameInfo = new Domain.NameInfo();
            nameInfo.NameInfo_Choice = new Domain.NameInfo_Choice();
            var commlName = new Domain.CommlName();
            // The producer is named as a commercial entity: DisplayName becomes the commercial
            // name and ShortName becomes the index name.
            commlName.CommercialName = new Domain.CommercialName() { PrimitiveValue = agency.DisplayName };
            commlName.IndexName = new Domain.IndexName() { PrimitiveValue = agency.ShortName };
            nameInfo.NameInfo_Choice.CommlName = commlName;
            generalPartyInfo.NameInfo.Add(nameInfo);

            var addr = new Domain.Addr();
            // The agency address is always typed P through the AddressTypeA enum name.
            addr.AddrTypeCd.Add(new Domain.AddrTypeCd() { PrimitiveValue = Domain.Enumerations.AddressTypeA.P.ToString() });
            addr.Addr_Choice = new Domain.Addr_Choice();
            // Blank agency address parts are replaced with placeholders rather than left out. For
            // example, an agency with empty City, State and Zip is sent with "Need City", "XX" and
            // "XXXXX"; an empty Street1 becomes "Need Address".
            addr.Addr_Choice.Addr1 = new Domain.Addr1() { PrimitiveValue = !string.IsNullOrEmpty(agency.Street1) ? agency.Street1 : "Need Address" };
            // A blank Street2 still sets Addr2, as an object with no PrimitiveValue assigned.
            addr.Addr2 = string.IsNullOrEmpty(agency.Street2) ? new Domain.Addr2() : new Domain.Addr2() { PrimitiveValue = agency.Street2 };
            addr.City = new Domain.City() { PrimitiveValue = !string.IsNullOrEmpty(agency.City) ? agency.City : "Need City" };
            addr.StateProvCd = new Domain.StateProvCd() { PrimitiveValue = !string.IsNullOrEmpty(agency.State) ? agency.State : "XX" };
            addr.PostalCode = new Domain.PostalCode() { PrimitiveValue = !string.IsNullOrEmpty(agency.Zip) ? agency.Zip : "XXXXX" };
            generalPartyInfo.Addr.Add(addr);

            // Communications is created even when the agency has no phone, fax, email or website,
            // so it may be present with empty lists.
            generalPartyInfo.Communications = new Domain.Communications();

            // The main phone is typed O with use BILL. The fax below uses type F with the same
            // BILL use, which is how the two entries are told apart.
            if (! string.IsNullOrEmpty(agency.PhoneNumber))
            {
                var phoneInfo = new Domain.PhoneInfo();
                phoneInfo.PhoneTypeCd = new Domain.PhoneTypeCd() { PrimitiveValue = Domain.Enumerations.PhoneTypeA.O.ToString() };
                phoneInfo.CommunicationUseCd.Add(new Domain.CommunicationUseCd() { PrimitiveValue = Domain.Enumerations.CommunicationUseA.BILL.ToString() });
                phoneInfo.PhoneNumber = new Domain.PhoneNumber() { PrimitiveValue = agency.PhoneNumber };
                generalPartyInfo.Communications.PhoneInfo.Add(phoneInfo);
            }
            if (! string.IsNullOrEmpty(agency.FaxNumber))
            {
                var phoneInfo = new Domain.PhoneInfo();
                phoneInfo.PhoneTypeCd = new Domain.PhoneTypeCd() { PrimitiveValue = Domain.Enumerations.PhoneTypeA.F.ToString() };
                phoneInfo.CommunicationUseCd.Add(new Domain.CommunicationUseCd() { PrimitiveValue = Domain.Enumerations.CommunicationUseA.BILL.ToString() });
                phoneInfo.PhoneNumber = new Domain.PhoneNumber() { PrimitiveValue = agency.FaxNumber };
                generalPartyInfo.Communications.PhoneInfo.Add(phoneInfo);
            }
            // Email is sent with use BILL. There is no type code here, unlike the phone entries.
            if (! string.IsNullOrEmpty(agency.Email))
            {
                var emailInfo = new Domain.EmailInfo();
                emailInfo.CommunicationUseCd.Add(new Domain.CommunicationUseCd() { PrimitiveValue = Domain.Enumerations.CommunicationUseA.BILL.ToString() });
                emailInfo.EmailAddr = new Domain.EmailAddr() { PrimitiveValue = agency.Email };
                generalPartyInfo.Communications.EmailInfo.Add(emailInfo);
            }
            // The website is copied as is, with no use or type code.
            if (! string.IsNullOrEmpty(agency.Website))
            {
                var websiteInfo = new Domain.WebsiteInfo();
                websiteInfo.WebsiteURL = new Domain.WebsiteURL() { PrimitiveValue = agency.Website };
                generalPartyInfo.Communications.WebsiteInfo.Add(websiteInfo);
            }

            result.GeneralPartyInfo = generalPartyInfo;

            return result;
        }

        /// <summary>
        /// Builds one insured party from a contact: AgencyId from the contact UID, a
        /// GeneralPartyInfo, and role and person details. A null contact returns null, and the
        /// callers add that null to the list.
        /// </summary>
        private Domain.InsuredOrPrincipal CreateInsuredOrPrincipal(Contact contact, string roleCode)
        {
            if (contact == null)
            {
                return null;
            }

            var result = new Domain.InsuredOrPrincipal();
            result.ItemIdInfo = new Domain.ItemIdInfo();
            // The contact's UID is reused as its AgencyId, the same way drivers and the producer
            // are identified.
            result.ItemIdInfo.AgencyId = new Domain.AgencyId() { PrimitiveValue = contact.UID.ToString() };
            result.GeneralPartyInfo = CreateGeneralPartyInfo(contact);
            // roleCode is passed straight through. CreateInsuredOrPrincipalInfo substitutes UNK
            // only when it is null.
            result.InsuredOrPrincipalInfo = CreateInsuredOrPrincipalInfo(contact, roleCode);

            return result;
        }

        /// <summary>
        /// Shared by insured parties and drivers. It copies the contact's name, addresses, phones,
        /// emails and websites into a GeneralPartyInfo whose Id is the contact UID.
        /// </summary>
        private Domain.GeneralPartyInfo CreateGeneralPartyInfo(Contact contact)
        {
            var generalPartyInfo = new Domain.GeneralPartyInfo();
            generalPartyInfo.Id = contact.UID.ToString();

            // CreateNameInfo returns null when the contact has no usable name, and that null is
            // still added to NameInfo.
            generalPartyInfo.NameInfo.Add(CreateNameInfo(contact));
            // A single contact address is sent as the primary address
            if (contact.Addresses.Count <= 1)
            {
                // With zero addresses nothing is added. With exactly one, it is forced to type P
                // whatever its own AddressType says, so a lone mailing address "M" is sent as
                // primary.
                foreach (var address in contact.Addresses)
                {
                        generalPartyInfo.Addr.Add(CreateAddr(address, "P"));
                }
            }
            else
            {
                // Loop through all contact address objects and create Acord addresses
                foreach (var contactAddress in contact.Addresses)
                {
                    // With two or more addresses each keeps its own type (P to P, M to MA, L to
                    // L). Any other type makes CreateAddr return null, and that null is added to
                    // Addr.
                    generalPartyInfo.Addr.Add(CreateAddr(contactAddress));
                }
            }

            // Add contact phone numbers
            generalPartyInfo.Communications = new Domain.Communications();
            // Each phone is mapped through CreatePhoneInfo. Phone types outside its table yield
            // null entries, which are added as returned.
            foreach (var contactPhoneNumber in contact.PhoneNumbers)
            {
                generalPartyInfo.Communications.PhoneInfo.Add(CreatePhoneInfo(contactPhoneNumber));
            }

            // Email types other than B and P map to null inside CreateEmailInfo, and the null is
            // added here.
            foreach (var contactEmail in contact.EmailAddresses)
            {
                generalPartyInfo.Communications.EmailInfo.Add(CreateEmailInfo(contactEmail));
            }

            // Add contact website
            foreach (var contactWebsite in contact.Websites)
            {
                // Websites have no type filter, so every entry produces a WebsiteInfo.
                generalPartyInfo.Communications.WebsiteInfo.Add(CreateWebsiteInfo(contactWebsite));
            }
           
            return generalPartyInfo;
        }

        /// <summary>
        /// Sets the role code, an optional relationship description, and PersonInfo inside the
        /// nested choice and sequence objects, which must be created in this order before
        /// PersonInfo can be set.
        /// </summary>
        private Domain.InsuredOrPrincipalInfo CreateInsuredOrPrincipalInfo(Contact contact, string roleCode)
        {
            var insuredOrPrincipalInfo = new Domain.InsuredOrPrincipalInfo();
            // Callers in this file pass enum names (Applicant or Driver). The UNK fallback applies
            // only when roleCode is null; an empty string is sent as is.
            insuredOrPrincipalInfo.InsuredOrPrincipalRoleCd.Add(new Domain.InsuredOrPrincipalRoleCd() { PrimitiveValue = roleCode?? Domain.Enumerations.InsuredPrincipalRoleTypeA.UNK.ToString() });
            // The relationship text is added only when non-empty; otherwise
            // InsuredOrPrincipalRoleDesc is left unset.
            if (contact.RelationToPrimaryDescription != null && !string.IsNullOrEmpty(contact.RelationToPrimaryDescription))
            {
                insuredOrPrincipalInfo.InsuredOrPrincipalRoleDesc = new Domain.InsuredOrPrincipalRoleDesc() { PrimitiveValue = contact.RelationToPrimaryDescription };
            }
            insuredOrPrincipalInfo.InsuredOrPrincipalInfo_Choice = new Domain.InsuredOrPrincipalInfo_Choice();
            insuredOrPrincipalInfo.InsuredOrPrincipalInfo_Choice.InsuredOrPrincipalInfo_Choice_Seq = new Domain.InsuredOrPrincipalInfo_Choice_Seq();
            insuredOrPrincipalInfo.InsuredOrPrincipalInfo_Choice.InsuredOrPrincipalInfo_Choice_Seq.PersonInfo = CreatePersonInfo(contact);

            return insuredOrPrincipalInfo;
        }

        /// <summary>
        /// Picks the name source in order: separate first and last names on the contact, then a
        /// parse of DisplayName through the proxy, otherwise null. When a name is found, an SSN is
        /// attached as a TaxIdentity on the same NameInfo.
        /// </summary>
        private Domain.NameInfo CreateNameInfo(Contact contact)
        {
            var nameInfo = new Domain.NameInfo();
            nameInfo.NameInfo_Choice = new Domain.NameInfo_Choice();
            var personName = new Domain.PersonName();

            // Both FirstName and LastName must be non-empty to use them. For example, FirstName
            // "Ann" with an empty LastName skips this branch and falls back to DisplayName
            // parsing.
            if (!string.IsNullOrEmpty(contact.FirstName) && !string.IsNullOrEmpty(contact.LastName))
            {
                personName.Surname = string.IsNullOrEmpty(contact.LastName) ? new Domain.Surname() { PrimitiveValue = string.Empty } : new Domain.Surname() { PrimitiveValue = contact.LastName };
                personName.GivenName = string.IsNullOrEmpty(contact.FirstName) ? new Domain.GivenName() { PrimitiveValue = string.Empty } : new Domain.GivenName() { PrimitiveValue = contact.FirstName };
                // Prefix and suffix are set to null when blank, so those elements are left off. A
                // middle initial is added as a single OtherGivenName.
                personName.TitlePrefix = string.IsNullOrEmpty(contact.Prefix) ? null : new Domain.TitlePrefix() { PrimitiveValue = contact.Prefix };
                personName.NameSuffix = string.IsNullOrEmpty(contact.Suffix) ? null : new Domain.NameSuffix() { PrimitiveValue = contact.Suffix };
                if (! string.IsNullOrEmpty(contact.MI))
                {
                    personName.OtherGivenName.Add(new Domain.OtherGivenName() { PrimitiveValue = contact.MI });
                }
                nameInfo.NameInfo_Choice.PersonName = personName;
            }
            else if (! string.IsNullOrEmpty(contact.DisplayName))
            {
                // The display name is sent to a remote name-parsing call together with the literal
                // "FML". The parsed First, Last, Prefix, Suffix and MI parts fill PersonName the
                // same way as the branch above.
                var netGenderResult = Proxies.ProxyManager.ThinDataServiceProxy.RunNetGender(contact.DisplayName, "FML");
                // A part missing from the parse is sent as an empty Surname or GivenName rather
                // than being left out.
                personName.Surname = string.IsNullOrEmpty(netGenderResult.Last) ? new Domain.Surname() { PrimitiveValue = string.Empty } : new Domain.Surname() { PrimitiveValue = netGenderResult.Last };
                personName.GivenName = string.IsNullOrEmpty(netGenderResult.First) ? new Domain.GivenName() { PrimitiveValue = string.Empty } : new Domain.GivenName() { PrimitiveValue = netGenderResult.First };
                personName.TitlePrefix = string.IsNullOrEmpty(netGenderResult.Prefix) ? null : new Domain.TitlePrefix() { PrimitiveValue = netGenderResult.Prefix };
                personName.NameSuffix = string.IsNullOrEmpty(netGenderResult.Suffix) ? null : new Domain.NameSuffix() { PrimitiveValue = netGenderResult.Suffix };
                if (! string.IsNullOrEmpty(netGenderResult.MI))
                {
                    personName.OtherGivenName.Add(new Domain.OtherGivenName() { PrimitiveValue = netGenderResult.MI });
                }
                nameInfo.NameInfo_Choice.PersonName = personName;
            }
            else
            {
                // With no first/last pair and no DisplayName, the method returns here, before the
                // SSN step, so no TaxIdentity is produced for such a contact.
                return null;
            }

            // A non-empty SSN becomes a TaxIdentity with its type code taken from the
            // TaxIdTypeA.FEIN enum name. TaxId is written through an object the TaxIdentity
            // already exposes.
            if (!string.IsNullOrEmpty(contact.SSN))
            {
                var taxIdentity = new Domain.TaxIdentity();
                taxIdentity.TaxIdTypeCd = new Domain.TaxIdTypeCd() { PrimitiveValue = Domain.Enumerations.TaxIdTypeA.FEIN.ToString() };
                taxIdentity.TaxId.PrimitiveValue = contact.SSN;
                nameInfo.TaxIdentity.Add(taxIdentity);
            }

            return nameInfo;
        }

        /// <summary>
        /// Maps a contact address using its own AddressType code: "P" to P, "M" to MA, "L" to L.
        /// Any other value, including null or lower case, returns null before an Addr is created.
        /// </summary>
        private Domain.Addr CreateAddr(Address vellenoAddress)
        {
            string addressTypeCode;

            switch (vellenoAddress.AddressType)
            {
                case "P":
                    addressTypeCode = Domain.Enumerations.AddressTypeA.P.ToString();
                    break;
                case "M":
                    addressTypeCode = Domain.Enumerations.AddressTypeA.MA.ToString();
                    break;
                case "L":
                    addressTypeCode = Domain.Enumerations.AddressTypeA.L.ToString();
                    break;
                default:
                    addressTypeCode = null;
                    break;
            }

            if (null == addressTypeCode)
            {
                return null;
            }

            var addr = new Domain.Addr();
            addr.AddrTypeCd.Add(new Domain.AddrTypeCd() { PrimitiveValue = addressTypeCode });
            addr.Addr_Choice = new Domain.Addr_Choice();
            // Street1, City, State and Zip are copied even when empty, while Street2 and County
            // are set only when non-empty.
            addr.Addr_Choice.Addr1 = new Domain.Addr1() { PrimitiveValue = vellenoAddress.Street1 };
            if (! string.IsNullOrEmpty(vellenoAddress.Street2))
            {
                addr.Addr2 = new Domain.Addr2() { PrimitiveValue = vellenoAddress.Street2 };
            }
            addr.City = new Domain.City() { PrimitiveValue = vellenoAddress.City };
            addr.StateProvCd = new Domain.StateProvCd() { PrimitiveValue = vellenoAddress.State };
            addr.PostalCode = new Domain.PostalCode() { PrimitiveValue = vellenoAddress.Zip };

            if (! string.IsNullOrEmpty(vellenoAddress.County))
            {
                addr.County = new Domain.County() { PrimitiveValue = vellenoAddress.County };
            }
            return addr;
        }

        /// <summary>
        /// Same mapping and copying as the single-argument overload, but the type comes from
        /// addressCode rather than the address's AddressType. CreateGeneralPartyInfo calls it with
        /// "P" for a lone address.
        /// </summary>
        private Domain.Addr CreateAddr(Address vellenoAddress, string addressCode)
        {
            string addressTypeCode;

            switch (addressCode)
            {
                case "P":
                    addressTypeCode = Domain.Enumerations.AddressTypeA.P.ToString();
                    break;
                case "M":
                    addressTypeCode = Domain.Enumerations.AddressTypeA.MA.ToString();
                    break;
                case "L":
                    addressTypeCode = Domain.Enumerations.AddressTypeA.L.ToString();
                    break;
                default:
                    addressTypeCode = null;
                    break;
            }

            if (null == addressTypeCode)
            {
                return null;
            }

            var addr = new Domain.Addr();
            addr.AddrTypeCd.Add(new Domain.AddrTypeCd() { PrimitiveValue = addressTypeCode });
            addr.Addr_Choice = new Domain.Addr_Choice();
            addr.Addr_Choice.Addr1 = new Domain.Addr1() { PrimitiveValue = vellenoAddress.Street1 };
            if (!string.IsNullOrEmpty(vellenoAddress.Street2))
            {
                addr.Addr2 = new Domain.Addr2() { PrimitiveValue = vellenoAddress.Street2 };
            }
            addr.City = new Domain.City() { PrimitiveValue = vellenoAddress.City };
            addr.StateProvCd = new Domain.StateProvCd() { PrimitiveValue = vellenoAddress.State };
            addr.PostalCode = new Domain.PostalCode() { PrimitiveValue = vellenoAddress.Zip };

            if (!string.IsNullOrEmpty(vellenoAddress.County))
            {
                addr.County = new Domain.County() { PrimitiveValue = vellenoAddress.County };
            }
            return addr;
        }

        /// <summary>
        /// Translates a contact phone type into a PhoneTypeCd and, for two of the types, a
        /// CommunicationUseCd: B gives O with BILL, F gives F, M gives C, O gives T, P gives P, and
        /// R gives O with PERS. Any other code returns null. For example, "M" yields phone type C
        /// with no use code.
        /// </summary>
        private Domain.PhoneInfo CreatePhoneInfo(PhoneNumber vellenoPhoneNumber)
        {
            string phoneTypeCode;
            // Starts as null because only the B and R cases assign a use code, and the check
            // further down relies on null meaning there is none.
            string communicationUseCode = null;

            switch (vellenoPhoneNumber.PhoneType)
            {
                case "B":
                    phoneTypeCode = Domain.Enumerations.PhoneTypeA.O.ToString();
                    communicationUseCode = Domain.Enumerations.CommunicationUseA.BILL.ToString();
                    break;
                case "F":
                    phoneTypeCode = Domain.Enumerations.PhoneTypeA.F.ToString();
                    break;
                case "M":
                    phoneTypeCode = Domain.Enumerations.PhoneTypeA.C.ToString();
                    break;
                case "O":
                    phoneTypeCode = Domain.Enumerations.PhoneTypeA.T.ToString();
                    break;
                case "P":
                    phoneTypeCode = Domain.Enumerations.PhoneTypeA.P.ToString();
                    break;
                case "R":
                    phoneTypeCode = Domain.Enumerations.PhoneTypeA.O.ToString();
                    communicationUseCode = Domain.Enumerations.CommunicationUseA.PERS.ToString();
                    break;
                default:
                    phoneTypeCode = null;
                    break;
            }

            if (null == phoneTypeCode)
            {
                return null;
            }

            // The number text from PhoneNumber1 is copied without reformatting.
            var acordPhoneNumber = new Domain.PhoneInfo
            {
                PhoneTypeCd = new Domain.PhoneTypeCd()
                {
                    PrimitiveValue = phoneTypeCode
                },
                PhoneNumber = new Domain.PhoneNumber()
                {
                    PrimitiveValue = vellenoPhoneNumber.PhoneNumber1
                }
            };

            // A use code is attached only when the switch assigned one, so a business line and a
            // residence line both typed O can be told apart by BILL versus PERS.
            if (communicationUseCode != null)
            {
                if (!string.IsNullOrEmpty(communicationUseCode))
                {
                    acordPhoneNumber.CommunicationUseCd.Add(new Domain.CommunicationUseCd()
                    {
                        PrimitiveValue = communicationUseCode
                    });
                }
            }

            return acordPhoneNumber;
        }

        /// <summary>
        /// Email type B maps to use BILL and P maps to PERS. Any other type returns null, which
        /// CreateGeneralPartyInfo adds to EmailInfo as returned.
        /// </summary>
        private Domain.EmailInfo CreateEmailInfo(EmailAddress vellenoEmailAddress)
        {
            string communicationUseCode;

            switch (vellenoEmailAddress.EmailType)
            {
                case "B":
                    communicationUseCode = Domain.Enumerations.CommunicationUseA.BILL.ToString();
                    break;
                case "P":
                    communicationUseCode = Domain.Enumerations.CommunicationUseA.PERS.ToString();
                    break;
                default:
                    communicationUseCode = null;
                    break;
            }

            if (null == communicationUseCode)
            {
                return null;
            }

            var acordEmailAddress = new Domain.EmailInfo
            {
                CommunicationUseCd = {new Domain.CommunicationUseCd() {PrimitiveValue = communicationUseCode}},
                EmailAddr = new Domain.EmailAddr() {PrimitiveValue = vellenoEmailAddress.Email}
            };

            return acordEmailAddress;
        }

        /// <summary>
        /// Wraps the website text in a WebsiteURL, copied as is. There is no null check on
        /// vellenoWebsite.
        /// </summary>
        private Domain.WebsiteInfo CreateWebsiteInfo(Website vellenoWebsite)
        {
            var acordWebsite = new Domain.WebsiteInfo
            {
                WebsiteURL = new Domain.WebsiteURL()
                {
                    PrimitiveValue = vellenoWebsite.Website1
                }
            };

            return acordWebsite;
        }

        /// <summary>
        /// Builds the policy block shared by auto and home requests. It always sets LOBCd and the
        /// controlling state, adds driver-to-vehicle links only for AUTOP, and adds term, billing
        /// and premium details only when a PolicyTerm is present.
        /// </summary>
        private Domain.PersPolicy CreatePersPolicy(NewQuoteProperties quoteProperties)
        {
            var persPolicy = new Domain.PersPolicy();
            // LOBCd carries the internal quote type unchanged, for example "AUTOP" or "PPKGE".
            persPolicy.LOBCd = new Domain.LOBCd() { PrimitiveValue = quoteProperties.QuoteLine.QuoteType };
            // A blank controlling state is sent as the placeholder "XX", the same placeholder used
            // for a blank agency state.
            persPolicy.ControllingStateProvCd = string.IsNullOrEmpty(quoteProperties.ControllingState) ? new Domain.ControllingStateProvCd() { PrimitiveValue = "XX" } : new Domain.ControllingStateProvCd() { PrimitiveValue = quoteProperties.ControllingState };
            // Exact comparison: only "AUTOP" adds DriverVeh entries; AUTOB and the package types
            // do not.
            if (quoteProperties.QuoteLine.QuoteType == "AUTOP")
            {
                CreateDriverVehicleList(quoteProperties, persPolicy);
            }

            // Without a PolicyTerm the block carries only LOBCd, the state and any DriverVeh
            // links.
            if (quoteProperties.PolicyTerm != null)
            {
                persPolicy.PolicyNumber = new Domain.PolicyNumber() { PrimitiveValue = quoteProperties.PolicyTerm.Policy.PolicyNumber };
                persPolicy.BroadLOBCd = new Domain.BroadLOBCd() { PrimitiveValue = "P" };
                // Term dates are sent date-only as yyyy-MM-dd; for example, an effective date of 1
                // March 2024 becomes "2024-03-01".
                persPolicy.ContractTerm = new Domain.ContractTerm()
                {
                    EffectiveDt = new Domain.EffectiveDt() { PrimitiveValue = quoteProperties.PolicyTerm.EffectiveDate.ToString("yyyy-MM-dd") },
                    ExpirationDt = new Domain.ExpirationDt() { PrimitiveValue = quoteProperties.PolicyTerm.ExpirationDate.ToString("yyyy-MM-dd") }
                };
                // Only "A" maps to AgencyBill. Every other value, including null and empty, maps
                // to DirectBill.
                persPolicy.BillingMethodCd = new Domain.BillingMethodCd() { PrimitiveValue = quoteProperties.PolicyTerm.BillingMethod == "A" ? Domain.Enumerations.BillingMethodA.AgencyBill.ToString() : Domain.Enumerations.BillingMethodA.DirectBill.ToString() };
                persPolicy.WrittenAmt = new Domain.WrittenAmt()
                {
                    Amt = new Domain.Amt() { PrimitiveValue = System.Convert.ToDecimal(quoteProperties.PolicyTerm.FullTermPremium) },
                    CurCd = new Domain.CurCd() { PrimitiveValue = "USD" }
                };
                persPolicy.OriginalInceptionDt = new Domain.OriginalInceptionDt() { PrimitiveValue = quoteProperties.PolicyTerm.Policy.OriginalEffectiveDate.ToString("yyyy-MM-dd") };
            }

            return persPolicy;
        }

        /// <summary>
        /// Builds the auto line: one PersDriver per distinct driver UID found across all vehicles,
        /// then one PersVeh per vehicle risk. For example, vehicle 1 with drivers A and B and
        /// vehicle 2 with driver A yields two driver lookups and two PersDriver entries, plus two
        /// PersVeh entries.
        /// </summary>
        private Domain.PersAutoLineBusiness CreatePersAutoLineBusiness(NewQuoteProperties quoteProperties)
        {
            var persAutoLineBusiness = new Domain.PersAutoLineBusiness();
            persAutoLineBusiness.LOBCd = new Domain.LOBCd() { PrimitiveValue = quoteProperties.QuoteLine.QuoteType };

            // Risks without a Vehicle are dropped here, so non-vehicle risks contribute neither
            // drivers nor PersVeh entries. The same filter is repeated in CreateDriverVehicleList.
            var risksWithVehicles = quoteProperties.Risks.Where(v => v.Vehicle != null).ToList(); ;
            var vehicles = risksWithVehicles.Select(v => v.Vehicle).ToList();
            // SelectMany is deferred and only runs when Distinct().ToList() on the next line
            // enumerates it.
            var vehicleDrivers = vehicles.SelectMany(vehicle => vehicle.VehicleDrivers);
            var driverIds = vehicleDrivers.Select(d => d.DriverUID).Distinct().ToList();
            foreach (var driverId in driverIds)
            {
                // One remote contact lookup per distinct driver UID, with the literal true passed
                // as the second argument.
                var contact = Proxies.ProxyManager.ThinDataServiceProxy.GetContact(driverId, true);
                persAutoLineBusiness.PersDriver.Add(CreatePersDriver(contact));
            }

            // PersVeh entries follow the order of the filtered risk list.
            foreach (var risk in risksWithVehicles)
            {
                persAutoLineBusiness.PersVeh.Add(CreatePersVeh(risk, quoteProperties));
            }

            return persAutoLineBusiness;
        }

        /// <summary>
        /// Builds a driver entry from a fetched contact: Id and AgencyId from the contact UID, the
        /// shared GeneralPartyInfo and PersonInfo, an optional license, and optional
        /// personal-driver details.
        /// </summary>
        private Domain.PersDriver CreatePersDriver(Contact contact)
        {
            var persDriver = new Domain.PersDriver();
            // CreateDriverVehicleList builds DriverRef from DriverUID, so a DriverVeh points at
            // this entry when the fetched contact's UID equals that driver UID.
            persDriver.Id = contact.UID.ToString();
            persDriver.ItemIdInfo = new Domain.ItemIdInfo();
            persDriver.ItemIdInfo.AgencyId = new Domain.AgencyId() { PrimitiveValue = contact.UID.ToString() };
            persDriver.GeneralPartyInfo = CreateGeneralPartyInfo(contact);
            persDriver.DriverInfo = new Domain.DriverInfo();
            persDriver.DriverInfo.PersonInfo = CreatePersonInfo(contact);

            // A license is added whenever LicenseNumber is non-null, even if it is empty. Its type
            // is always OPERATOR, and each date or state inside is added only if present.
            if (contact.LicenseNumber != null)
            {
                var license = new Domain.License();
                license.LicenseTypeCd = new Domain.LicenseTypeCd() { PrimitiveValue = Domain.Enumerations.LicenseTypeA.OPERATOR.ToString() };
                if (contact.LicenseFirstIssuedDate.HasValue)
                {
                    if (!string.IsNullOrEmpty(contact.LicenseFirstIssuedDate.ToString()))
                    {
                        // The first-issued date becomes LicensedDt, which is separate from the
                        // term's effective date set from LicenseIssuedDate below.
                        license.LicensedDt = new Domain.LicensedDt() { PrimitiveValue = contact.LicenseFirstIssuedDate.Value.ToString("yyyy-MM-dd") };
                    }
                }
                
                license.LicensePermitNumber = new Domain.LicensePermitNumber() { PrimitiveValue = contact.LicenseNumber };
                // LicenseTerm is created even when neither issued nor expiration date exists, so
                // it can be sent with no dates.
                license.LicenseTerm = new Domain.LicenseTerm();
                if (contact.LicenseIssuedDate.HasValue)
                {
                    if (!string.IsNullOrEmpty(contact.LicenseIssuedDate.ToString()))
                    {
                        license.LicenseTerm.EffectiveDt = new Domain.EffectiveDt() {PrimitiveValue = contact.LicenseIssuedDate.Value.ToString("yyyy-MM-dd")};
                    }
                }
                if (contact.LicenseExpirationDate.HasValue)
                {
                    if (!string.IsNullOrEmpty(contact.LicenseExpirationDate.ToString()))
                    {
                        license.LicenseTerm.ExpirationDt = new Domain.ExpirationDt() {PrimitiveValue = contact.LicenseExpirationDate.Value.ToString("yyyy-MM-dd")};
                    }
                }
                if (contact.LicenseState != null)
                {
                    if (!string.IsNullOrEmpty(contact.LicenseState))
                    {
                        license.StateProvCd = new Domain.StateProvCd() { PrimitiveValue = contact.LicenseState };
                    }
                }
                persDriver.DriverInfo.License.Add(license);
            }

            // The null-conditional check skips PersDriverInfo when either the Driver or its
            // PersonalDriver is missing.
            if (contact.Driver?.PersonalDriver != null)
            {
                persDriver.PersDriverInfo = CreatePersDriverInfo(contact.Driver.PersonalDriver);
            }

            return persDriver;
        }

        /// <summary>
        /// Fills person details shared by insured parties and drivers. Gender, birth date, marital
        /// status and occupation are each set only when usable values exist.
        /// </summary>
        private Domain.PersonInfo CreatePersonInfo(Contact contact)
        {
            var personInfo = new Domain.PersonInfo();
            // Gender is sent only for exact "F" or "M"; any other value, including lower case,
            // leaves GenderCd unset.
            if (contact.Gender == "F" || contact.Gender == "M")
            {
                personInfo.GenderCd = new Domain.GenderCd() { PrimitiveValue = contact.Gender };
            }
            if (contact.DateOfBirth.HasValue)
            {
                if (!string.IsNullOrEmpty(contact.DateOfBirth.ToString()))
                {
                    // The birth date is sent date-only as yyyy-MM-dd.
                    personInfo.BirthDt = new Domain.BirthDt() { PrimitiveValue = contact.DateOfBirth.Value.ToString("yyyy-MM-dd") };
                }
            }
            if (contact.AL3MaritalStatus != null)
            {
                if (!string.IsNullOrEmpty(contact.AL3MaritalStatus))
                {
                    // The stored marital status code is translated through the remote AL3 code
                    // list lookup. An empty translation leaves MaritalStatusCd unset instead of
                    // sending the raw code.
                    var maritalStatus = Proxies.ProxyManager.ThinDataServiceProxy.GetAL3CodeValue(contact.AL3MaritalStatus, AL3CodeListRef.MaritalStatus);
                    if (!string.IsNullOrEmpty(maritalStatus))
                    {
                        personInfo.MaritalStatusCd = new Domain.MaritalStatusCd() { PrimitiveValue = maritalStatus };
                    }
                }
            }
            if (contact.OccupationDescription != null)
            {
                if (!string.IsNullOrEmpty(contact.OccupationDescription))
                {
                    personInfo.OccupationDesc = new Domain.OccupationDesc() { PrimitiveValue = contact.OccupationDescription };
                }
            }


            return personInfo;
        }

        /// <summary>
        /// Maps personal-driver details to PersDriverInfo. Three indicators are set on every call;
        /// the AL3-coded fields go through the remote code lookup; the remaining flags and their
        /// dates are added only when set. A null driver returns null.
        /// </summary>
        private Domain.PersDriverInfo CreatePersDriverInfo(PersonalDriver driver)
        {
            if (driver == null)
            {
                return null;
            }

            var persDriverInfo = new Domain.PersDriverInfo();
            if (driver.AL3DriverType != null)
            {
                if (!string.IsNullOrEmpty(driver.AL3DriverType))
                {
                    // Driver type is translated through the OtherDriverType code list and omitted
                    // if the lookup returns nothing.
                    var driverType = Proxies.ProxyManager.ThinDataServiceProxy.GetAL3CodeValue(driver.AL3DriverType, AL3CodeListRef.OtherDriverType);
                    if (!string.IsNullOrEmpty(driverType))
                    {
                        persDriverInfo.DriverTypeCd = new Domain.DriverTypeCd() { PrimitiveValue = driverType };
                    }
                }
            }

            // MotorcycleTraining and ResidentCustody, and DistantStudent further down, are
            // assigned on every call with the driver's values, unlike the flags below that appear
            // only when true.
            persDriverInfo.MotorcycleTrainingInd = new Domain.MotorcycleTrainingInd() { PrimitiveValue = driver.MotorCycleTraining };
            persDriverInfo.ResidentCustodyInd = new Domain.ResidentCustodyInd() { PrimitiveValue = driver.ResidentCustody };
            if (driver.AL3DriverTraining != null)
            {
                if (!string.IsNullOrEmpty(driver.AL3DriverTraining))
                {
                    // Any non-empty AL3DriverTraining value sets DriverTrainingInd true; that code
                    // itself is not translated or sent. The completion date is added only inside
                    // this branch.
                    persDriverInfo.DriverTrainingInd = new Domain.DriverTrainingInd() { PrimitiveValue = true };
                    if (driver.DriverTrainingCompletionDate.HasValue)
                    {
                        persDriverInfo.DriverTrainingCompletionDt = new Domain.DriverTrainingCompletionDt() { PrimitiveValue = driver.DriverTrainingCompletionDate.Value.ToString("yyyy-MM-dd") };
                    }
                }
            }
            if (driver.AL3DefensiveDriver != null)
            {
                if (!string.IsNullOrEmpty(driver.AL3DefensiveDriver))
                {
                    var defensiveDriver = Proxies.ProxyManager.ThinDataServiceProxy.GetAL3CodeValue(driver.AL3DefensiveDriver, AL3CodeListRef.DefensiveDriverIndicator);
                    // Unlike the other lookups in this file, the defensive driver code is assigned
                    // with whatever the lookup returns, empty included. Its start and expiration
                    // dates follow whenever AL3DefensiveDriver is non-empty.
                    persDriverInfo.DefensiveDriverCd = new Domain.DefensiveDriverCd() { PrimitiveValue = defensiveDriver };
                    if (driver.DefensiveDriverDate.HasValue)
                    {
                        if (!string.IsNullOrEmpty(driver.DefensiveDriverDate.ToString()))
                        {
                            persDriverInfo.DefensiveDriverDt = new Domain.DefensiveDriverDt() { PrimitiveValue = driver.DefensiveDriverDate.Value.ToString("yyyy-MM-dd") };
                        }
                    }
                    if (driver.DefensiveDriverExpirationDate.HasValue)
                    {
                        if (!string.IsNullOrEmpty(driver.DefensiveDriverExpirationDate.ToString()))
                        {
                            persDriverInfo.DefensiveDriverExpirationDt = new Domain.DefensiveDriverExpirationDt() { PrimitiveValue = driver.DefensiveDriverExpirationDate.Value.ToString("yyyy-MM-dd") };
                        }
                    }
                }
            }
            if (driver.AL3GoodStudent != null)
            {
                if (!string.IsNullOrEmpty(driver.AL3GoodStudent))
                {
                    var goodStudent = Proxies.ProxyManager.ThinDataServiceProxy.GetAL3CodeValue(driver.AL3GoodStudent, AL3CodeListRef.GoodStudentIndicator);
                    if (!string.IsNullOrEmpty(goodStudent))
                    {
                        // GoodStudentCd depends on a non-empty lookup, but the two good-student
                        // dates depend only on AL3GoodStudent being non-empty. The dates can
                        // therefore be sent without a code.
                        persDriverInfo.GoodStudentCd = new Domain.GoodStudentCd() {PrimitiveValue = goodStudent};
                    }
                    if (driver.GoodStudentDate.HasValue)
                    {
                        if (!string.IsNullOrEmpty(driver.GoodStudentDate.ToString()))
                        {
                            persDriverInfo.GoodStudentDt = new Domain.GoodStudentDt() {PrimitiveValue = driver.GoodStudentDate.Value.ToString("yyyy-MM-dd")};
                        }
                    }
                    if (driver.GoodStudentExpirationDate.HasValue)
                    {
                        if (!string.IsNullOrEmpty(driver.GoodStudentExpirationDate.ToString()))
                        {
                            persDriverInfo.GoodStudentExpirationDt = new Domain.GoodStudentExpirationDt() {PrimitiveValue = driver.GoodStudentExpirationDate.Value.ToString("yyyy-MM-dd")};
                        }
                    }
                }
            }

            persDriverInfo.DistantStudentInd = new Domain.DistantStudentInd() { PrimitiveValue = driver.DistantStudent };
            // Mature driver status comes from a boolean. Its dates are considered only when the
            // flag is true, so dates on a non-mature driver are ignored.
            if (driver.MatureDriver)
            {
                persDriverInfo.MatureDriverInd = new Domain.MatureDriverInd() { PrimitiveValue = true };
                if (driver.MatureDriverDate.HasValue)
                {
                    if (!string.IsNullOrEmpty(driver.MatureDriverDate.ToString()))
                    {
                        persDriverInfo.MatureDriverDt = new Domain.MatureDriverDt() {PrimitiveValue = driver.MatureDriverDate.Value.ToString("yyyy-MM-dd")};
                    }
                }
                if (driver.MatureDriverExpirationDate.HasValue)
                {
                    if (!string.IsNullOrEmpty(driver.MatureDriverExpirationDate.ToString()))
                    {
                        persDriverInfo.MatureDriverExpirationDt = new Domain.MatureDriverExpirationDt() {PrimitiveValue = driver.MatureDriverExpirationDate.Value.ToString("yyyy-MM-dd")};
                    }
                }
            }
            // Each of these boolean flags is added only when true; false leaves the indicator
            // unset instead of sending false.
            if (driver.GoodDriver)
            {
                persDriverInfo.GoodDriverInd = new Domain.GoodDriverInd() { PrimitiveValue = true };
            }
            if (driver.RestrictedLicense)
            {
                persDriverInfo.RestrictedInd = new Domain.RestrictedInd() { PrimitiveValue = true };
            }
            if (driver.UsesPublicTransportation)
            {
                persDriverInfo.PublicTransitUseInd = new Domain.PublicTransitUseInd() { PrimitiveValue = true };
            }
            if (driver.WorkLossDeclined)
            {
                persDriverInfo.WorkLossDeclinedInd = new Domain.WorkLossDeclinedInd() { PrimitiveValue = true };
            }
            // Special equipment text is copied as is when non-empty.
            if (driver.DescriptionOfSpecialEquipment != null)
            {
                if (!string.IsNullOrEmpty(driver.DescriptionOfSpecialEquipment))
                {
                    persDriverInfo.SpecialEquipmentDesc = new Domain.SpecialEquipmentDesc() { PrimitiveValue = driver.DescriptionOfSpecialEquipment };
                }
            }

            return persDriverInfo;
        }

        /// <summary>
        /// Maps one vehicle risk to a PersVeh. It sets identity and make/model/year, optional VIN
        /// and registration, AL3-coded attributes translated through the proxy, true-only
        /// indicators, measured values in miles, and then the risk's coverages. Returns null when
        /// the risk has no vehicle.
        /// </summary>
        private Domain.PersVeh CreatePersVeh(Risk risk, NewQuoteProperties quoteProperties)
        {
            if (risk.Vehicle == null)
                return null;

            var vehicle = risk.Vehicle;
            var persVeh = new Domain.PersVeh();
            // Id and AgencyId both use the vehicle's RiskUID. DriverVeh.VehRef is built from
            // VehicleDriver.VehicleUID, so those links resolve only when the two UIDs match.
            persVeh.Id = vehicle.RiskUID.ToString();
            persVeh.ItemIdInfo = new Domain.ItemIdInfo() { AgencyId = new Domain.AgencyId() { PrimitiveValue = vehicle.RiskUID.ToString() } };
            // Make, model and year are copied without checks, so empty values are still sent.
            persVeh.Manufacturer = new Domain.Manufacturer() { PrimitiveValue = vehicle.Make };
            persVeh.Model = new Domain.Model() { PrimitiveValue = vehicle.Model };
            persVeh.ModelYear = new Domain.ModelYear() { PrimitiveValue = vehicle.Year };
            if (vehicle.VIN != null)
            {
                if (!string.IsNullOrEmpty(vehicle.VIN))
                {
                    persVeh.VehIdentificationNumber = new Domain.VehIdentificationNumber() { PrimitiveValue = vehicle.VIN };
                }
            }

            // Registration is added only with a non-empty plate number. Its type is always
            // LICENSE_PLATE_NUMBER, and the state is optional inside it.
            if (vehicle.PlateNumber != null)
            {
                if (!string.IsNullOrEmpty(vehicle.PlateNumber))
                {
                    var registration = new Domain.registration_();
                    registration.RegistrationTypeCd = new Domain.RegistrationTypeCd() { PrimitiveValue = Domain.Enumerations.RegistrationTypeA.LICENSE_PLATE_NUMBER.ToString() };
                    registration.RegistrationId = new Domain.RegistrationId() { PrimitiveValue = vehicle.PlateNumber };
                    if (vehicle.RegistrationState != null)
                    {
                        if (!string.IsNullOrEmpty(vehicle.RegistrationState))
                        {
                            registration.StateProvCd = new Domain.StateProvCd() { PrimitiveValue = vehicle.RegistrationState };
                        }
                    }
                    persVeh.registration_.Add(registration);
                }
            }

            if (vehicle.AL3BodyType != null)
            {
                if (!string.IsNullOrEmpty(vehicle.AL3BodyType))
                {
                    // Each AL3-coded vehicle attribute below follows the same pattern: skip when
                    // blank, translate through its own code list, and set the element only when
                    // the translation is non-empty.
                    var bodyType = Proxies.ProxyManager.ThinDataServiceProxy.GetAL3CodeValue(vehicle.AL3BodyType, AL3CodeListRef.VehicleBodyType);
                    if (!string.IsNullOrEmpty(bodyType))
                    {
                        persVeh.VehBodyTypeCd = new Domain.VehBodyTypeCd() { PrimitiveValue = bodyType };
                    }
                }
            }
            if (vehicle.AL3VehiclePerformance != null)
            {
                if (!string.IsNullOrEmpty(vehicle.AL3VehiclePerformance))
                {
                    var vehiclePerformanceCode = Proxies.ProxyManager.ThinDataServiceProxy.GetAL3CodeValue(vehicle.AL3VehiclePerformance, AL3CodeListRef.VehiclePerformance);
                    if (!string.IsNullOrEmpty(vehiclePerformanceCode))
                    {
                        persVeh.VehPerformanceCd = new Domain.VehPerformanceCd() { PrimitiveValue = vehiclePerformanceCode };
                    }
                }
            }
            if (vehicle.AL3VehicleUse != null)
            {
                if (!string.IsNullOrEmpty(vehicle.AL3VehicleUse))
                {
                    var vehicleUse = Proxies.ProxyManager.ThinDataServiceProxy.GetAL3CodeValue(vehicle.AL3VehicleUse, AL3CodeListRef.VehicleUse);
                    // A translated use of "OT" is dropped just like an empty translation, so
                    // VehUseCd is left unset in that case.
                    if (!string.IsNullOrEmpty(vehicleUse) && vehicleUse != "OT")
                    {
                        persVeh.VehUseCd = new Domain.VehUseCd() { PrimitiveValue = vehicleUse };
                    }
                }
            }
            if (vehicle.AL3Garaging != null)
            {
                if (!string.IsNullOrEmpty(vehicle.AL3Garaging))
                {
                    var garagingCd = Proxies.ProxyManager.ThinDataServiceProxy.GetAL3CodeValue(vehicle.AL3Garaging, AL3CodeListRef.Garaging);
                    if (!string.IsNullOrEmpty(garagingCd))
                    {
                        persVeh.GaragingCd = new Domain.GaragingCd() { PrimitiveValue = garagingCd };
                    }
                }
            }

            if (vehicle.AL3MultiCarDiscount != null)
            {
                if (!string.IsNullOrEmpty(vehicle.AL3MultiCarDiscount))
                {
                    // Any non-empty AL3MultiCarDiscount value sets the indicator true; that code
                    // is not translated or sent.
                    persVeh.MultiCarDiscountInd = new Domain.MultiCarDiscountInd() { PrimitiveValue = true };
                }
            }

            if (vehicle.AL3AntiTheftDevice != null)
            {
                if (!string.IsNullOrEmpty(vehicle.AL3AntiTheftDevice))
                {
                    var antiTheftDeviceCd = Proxies.ProxyManager.ThinDataServiceProxy.GetAL3CodeValue(vehicle.AL3AntiTheftDevice, AL3CodeListRef.AutoAntiTheftDevice);
                    if (!string.IsNullOrEmpty(antiTheftDeviceCd))
                    {
                        // At most one anti-theft device entry is produced per vehicle, built from
                        // the single translated code.
                        var antiTheftDeviceInfo = new Domain.AntiTheftDeviceInfo()
                        {
                            AntiTheftDeviceCd = new Domain.AntiTheftDeviceCd() { PrimitiveValue = antiTheftDeviceCd }
                        };
                        persVeh.AntiTheftDeviceInfo.Add(antiTheftDeviceInfo);
                    }
                }
            }
            // These vehicle flags are added only when true; false leaves each indicator unset.
            if (vehicle.IsNew)
            {
                persVeh.NewVehInd = new Domain.NewVehInd() { PrimitiveValue = true };
            }
            if (vehicle.Leased)
            {
                persVeh.LeasedVehInd = new Domain.LeasedVehInd() { PrimitiveValue = true };
            }
            if (vehicle.Carpool)
            {
                persVeh.CarpoolInd = new Domain.CarpoolInd() { PrimitiveValue = true };
            }
            if (vehicle.DaytimeRunningLights)
            {
                persVeh.DaytimeRunningLightInd = new Domain.DaytimeRunningLightInd() { PrimitiveValue = true };
            }
            if (vehicle.AL3EngineType != null)
            {
                if (!string.IsNullOrEmpty(vehicle.AL3EngineType))
                {
                    var engineType = Proxies.ProxyManager.ThinDataServiceProxy.GetAL3CodeValue(vehicle.AL3EngineType, AL3CodeListRef.EngineType);
                    if (!string.IsNullOrEmpty(engineType))
                    {
                        persVeh.EngineTypeCd = new Domain.EngineTypeCd() {PrimitiveValue = engineType};
                    }
                }
            }
            if (vehicle.NumberOfCylinders.HasValue)
            {
                if (!string.IsNullOrEmpty(vehicle.NumberOfCylinders.ToString()))
                {
                    // Numeric values are copied through .Value once HasValue is true.
                    persVeh.NumCylinders = new Domain.NumCylinders() {PrimitiveValue = vehicle.NumberOfCylinders.Value};
                }
            }
            if (vehicle.CostNew.HasValue)
            {
                if (!string.IsNullOrEmpty(vehicle.CostNew.ToString()))
                {
                    persVeh.CostNewAmt = new Domain.CostNewAmt() { Amt = new Domain.Amt() { PrimitiveValue = vehicle.CostNew.Value }, CurCd = new Domain.CurCd() { PrimitiveValue = "USD" } };
                }
            }
            if (vehicle.OdometerReading.HasValue)
            {
                if (!string.IsNullOrEmpty(vehicle.OdometerReading.ToString()))
                {
                    // Odometer, one-way distance and annual distance are all labelled with the
                    // literal unit "Miles"; no conversion is applied to the stored numbers.
                    persVeh.OdometerReading = new Domain.OdometerReading() { NumUnits = new Domain.NumUnits() { PrimitiveValue = vehicle.OdometerReading.Value }, UnitMeasurementCd = new Domain.UnitMeasurementCd() { PrimitiveValue = "Miles" } };
                }
            }
            if (vehicle.DistanceOneWay.HasValue)
            {
                if (!string.IsNullOrEmpty(vehicle.DistanceOneWay.ToString()))
                {
                    persVeh.DistanceOneWay = new Domain.DistanceOneWay() { NumUnits = new Domain.NumUnits() { PrimitiveValue = vehicle.DistanceOneWay.Value }, UnitMeasurementCd = new Domain.UnitMeasurementCd() { PrimitiveValue = "Miles" } };
                }
            }
            if (vehicle.AnnualDistance.HasValue)
            {
                if (!string.IsNullOrEmpty(vehicle.AnnualDistance.ToString()))
                {
                    persVeh.EstimatedAnnualDistance = new Domain.EstimatedAnnualDistance() { NumUnits = new Domain.NumUnits() { PrimitiveValue = vehicle.AnnualDistance.Value }, UnitMeasurementCd = new Domain.UnitMeasurementCd() { PrimitiveValue = "Miles" } };
                }
            }
            if (vehicle.DaysDrivenPerWeek.HasValue)
            {
                if (!string.IsNullOrEmpty(vehicle.DaysDrivenPerWeek.ToString()))
                {
                    persVeh.NumDaysDrivenPerWeek = new Domain.NumDaysDrivenPerWeek() { PrimitiveValue = vehicle.DaysDrivenPerWeek.Value };
                }
            }

            // Coverages that CreateCoverage rejects (null, or a blank coverage code) return null
            // and are skipped here. This differs from the address, phone and email lists, which
            // keep null entries.
            foreach (Coverage vellenoCoverage in risk.Coverages)
            {
                Domain.Coverage acordCoverage = CreateCoverage(vellenoCoverage, quoteProperties);
                if (acordCoverage != null)
                {
                    persVeh.Coverage.Add(acordCoverage);
                }
            }

            return persVeh;
        }

        /// <summary>
        /// Maps one coverage: Id from its UID, the coverage code, an optional description, up to
        /// three limits, up to four deductibles, and the full-term premium. The numeric form
        /// depends on XMLType: "WIN" uses currency amounts, and only WIN limits get an applies-to
        /// code.
        /// </summary>
        private Domain.Coverage CreateCoverage(Coverage vellenoCoverage, NewQuoteProperties quoteProperties)
        {
            if (vellenoCoverage == null)
            {
                return null;
            }

            var acordCoverage = new Domain.Coverage();
            acordCoverage.Id = vellenoCoverage.UID.ToString();

            // A blank coverage code makes GetCoverageCode return null, which discards the whole
            // coverage here, limits and premium included.
            Domain.CoverageCd acordCoverageCode = GetCoverageCode(vellenoCoverage.CoverageCode, quoteProperties.QuoteLine.QuoteType);
            if (acordCoverageCode == null)
            {
                return null;
            }
            acordCoverage.CoverageCd = acordCoverageCode;

            if (vellenoCoverage.Description != null && !string.IsNullOrEmpty(vellenoCoverage.Description))
            {
                acordCoverage.CoverageDesc = new Domain.CoverageDesc() { PrimitiveValue = vellenoCoverage.Description };
            }

            // Worked case: with XMLType "WIN", code "BI", Limit1 100000 and Limit2 300000, two
            // currency limits are added, tagged PerPerson and PerAcc. With any other XMLType the
            // same numbers go in as FormatInteger limits with no applies-to code.
            if (vellenoCoverage.Limit1.HasValue)
            {
                if (!string.IsNullOrWhiteSpace(vellenoCoverage.Limit1.ToString()))
                {
                    // WIN XML uses a currency amount
                    if (quoteProperties.XMLType == "WIN")
                    {
                        var acordLimit = new Domain.Limit();
                        // SetLimitAppliesToCode changes the limit passed in and returns that same
                        // object, so the reassignment keeps the same instance.
                        acordLimit = SetLimitAppliesToCode(acordLimit, acordCoverageCode, 1);
                        acordLimit.FORMATTEDNUMBER_NoIDData.FormatCurrencyAmt =
                            new Domain.FormatCurrencyAmt() {Amt = new Domain.Amt("Amt") {PrimitiveValue = vellenoCoverage.Limit1.Value}};
                        acordCoverage.Limit.Add(acordLimit);
                    }
                    else
                    {
                        // The nested object initializer sets FormatInteger on the
                        // FORMATTEDNUMBER_NoIDData object the new Limit already exposes; it does
                        // not replace that object.
                        var acordLimit = new Domain.Limit {FORMATTEDNUMBER_NoIDData = {FormatInteger = new Domain.FormatInteger { PrimitiveValue = vellenoCoverage.Limit1.Value }}};
                        acordCoverage.Limit.Add(acordLimit);
                    }
                }
            }
            // The second and third limits follow the same WIN and non-WIN split, passing limit
            // numbers 2 and 3 so the applies-to code can differ per position.
            if (vellenoCoverage.Limit2.HasValue)
            {
                if (!string.IsNullOrWhiteSpace(vellenoCoverage.Limit2.ToString()))
                {
                    if (quoteProperties.XMLType == "WIN")
                    {
                        var acordLimit = new Domain.Limit();
                        acordLimit = SetLimitAppliesToCode(acordLimit, acordCoverageCode, 2);
                        acordLimit.FORMATTEDNUMBER_NoIDData.FormatCurrencyAmt =
                            new Domain.FormatCurrencyAmt() {Amt = new Domain.Amt("Amt") {PrimitiveValue = vellenoCoverage.Limit2.Value}};
                        acordCoverage.Limit.Add(acordLimit);
                    }
                    else
                    {
                        var acordLimit = new Domain.Limit {FORMATTEDNUMBER_NoIDData = {FormatInteger = new Domain.FormatInteger { PrimitiveValue = vellenoCoverage.Limit2.Value }}};
                        acordCoverage.Limit.Add(acordLimit);
                    }
                }
            }
            if (vellenoCoverage.Limit3.HasValue)
            {
                if (!string.IsNullOrWhiteSpace(vellenoCoverage.Limit3.ToString()))
                {
                    if (quoteProperties.XMLType == "WIN")
                    {
                        var acordLimit = new Domain.Limit();
                        acordLimit = SetLimitAppliesToCode(acordLimit, acordCoverageCode, 3);
                        acordLimit.FORMATTEDNUMBER_NoIDData.FormatCurrencyAmt =
                            new Domain.FormatCurrencyAmt() {Amt = new Domain.Amt("Amt") {PrimitiveValue = vellenoCoverage.Limit3.Value}};
                        acordCoverage.Limit.Add(acordLimit);
                    }
                    else
                    {
                        var acordLimit = new Domain.Limit {FORMATTEDNUMBER_NoIDData = {FormatInteger = new Domain.FormatInteger { PrimitiveValue = vellenoCoverage.Limit3.Value }}};
                        acordCoverage.Limit.Add(acordLimit);
                    }
                }
            }

            // Deductibles 1 to 4 follow the same WIN split as limits but never get an applies-to
            // code. Each is added only when present, so positions shift: a coverage with only
            // Deductible2 yields one Deductible entry.
            if (vellenoCoverage.Deductible1.HasValue)
            {
                if (!string.IsNullOrWhiteSpace(vellenoCoverage.Deductible1.ToString()))
                {
                    if (quoteProperties.XMLType == "WIN")
                    {
                        var acordDeductible = new Domain.Deductible();
                        acordDeductible.FORMATTEDNUMBER_NoIDData.FormatCurrencyAmt =
                            new Domain.FormatCurrencyAmt() {Amt = new Domain.Amt("Amt") {PrimitiveValue = vellenoCoverage.Deductible1.Value}};
                        acordCoverage.Deductible.Add(acordDeductible);
                    }
                    else
                    {
                        var acordDeductible = new Domain.Deductible {FORMATTEDNUMBER_NoIDData = {FormatInteger = new Domain.FormatInteger { PrimitiveValue = vellenoCoverage.Deductible1.Value }}};
                        acordCoverage.Deductible.Add(acordDeductible);
                    }
                }
            }
            if (vellenoCoverage.Deductible2.HasValue)
            {
                if (!string.IsNullOrWhiteSpace(vellenoCoverage.Deductible2.ToString()))
                {
                    if (quoteProperties.XMLType == "WIN")
                    {
                        var acordDeductible = new Domain.Deductible();
                        acordDeductible.FORMATTEDNUMBER_NoIDData.FormatCurrencyAmt =
                            new Domain.FormatCurrencyAmt() {Amt = new Domain.Amt("Amt") {PrimitiveValue = vellenoCoverage.Deductible2.Value}};
                        acordCoverage.Deductible.Add(acordDeductible);
                    }
                    else
                    {
                        var acordDeductible = new Domain.Deductible {FORMATTEDNUMBER_NoIDData = {FormatInteger = new Domain.FormatInteger { PrimitiveValue = vellenoCoverage.Deductible2.Value }}};
                        acordCoverage.Deductible.Add(acordDeductible);
                    }
                }
            }
            if (vellenoCoverage.Deductible3.HasValue)
            {
                if (!string.IsNullOrWhiteSpace(vellenoCoverage.Deductible3.ToString()))
                {
                    if (quoteProperties.XMLType == "WIN")
                    {
                        var acordDeductible = new Domain.Deductible();
                        acordDeductible.FORMATTEDNUMBER_NoIDData.FormatCurrencyAmt =
                            new Domain.FormatCurrencyAmt() {Amt = new Domain.Amt("Amt") {PrimitiveValue = vellenoCoverage.Deductible3.Value}};
                        acordCoverage.Deductible.Add(acordDeductible);
                    }
                    else
                    {
                        var acordDeductible = new Domain.Deductible {FORMATTEDNUMBER_NoIDData = {FormatInteger = new Domain.FormatInteger { PrimitiveValue = vellenoCoverage.Deductible3.Value }}};
                        acordCoverage.Deductible.Add(acordDeductible);
                    }
                }
            }
            if (vellenoCoverage.Deductible4.HasValue)
            {
                if (!string.IsNullOrWhiteSpace(vellenoCoverage.Deductible4.ToString()))
                {
                    if (quoteProperties.XMLType == "WIN")
                    {
                        var acordDeductible = new Domain.Deductible();
                        acordDeductible.FORMATTEDNUMBER_NoIDData.FormatCurrencyAmt =
                            new Domain.FormatCurrencyAmt() {Amt = new Domain.Amt("Amt") {PrimitiveValue = vellenoCoverage.Deductible4.Value}};
                        acordCoverage.Deductible.Add(acordDeductible);
                    }
                    else
                    {
                        var acordDeductible = new Domain.Deductible {FORMATTEDNUMBER_NoIDData = {FormatInteger = new Domain.FormatInteger { PrimitiveValue = vellenoCoverage.Deductible4.Value }}};
                        acordCoverage.Deductible.Add(acordDeductible);
                    }
                }
            }

            if (vellenoCoverage.FullTermPremium.HasValue)
            {
                if (!string.IsNullOrWhiteSpace(vellenoCoverage.FullTermPremium.ToString()))
                {
                    // The full-term premium becomes CurrentTermAmt in USD. Only the full-term
                    // amount is sent here, with no separate written or annual amount.
                    var acordCoveragePremiumItem = new Domain.CurrentTermAmt
                        {
                            Amt = new Domain.Amt {PrimitiveValue = System.Convert.ToDecimal(vellenoCoverage.FullTermPremium)},
                            CurCd = new Domain.CurCd {PrimitiveValue = "USD"}
                        };
                    acordCoverage.CurrentTermAmt = acordCoveragePremiumItem;
                }
            }

            return acordCoverage;
        }

        /// <summary>
        /// Passes the internal coverage code through unchanged as the ACORD code, and returns null
        /// when it is blank. The line-of-business argument does not affect the result.
        /// </summary>
        private Domain.CoverageCd GetCoverageCode(string vellenoCoverageCode, string vellenoLOBCode)
        {
            var acordCoverageCode = vellenoCoverageCode;

            if (string.IsNullOrEmpty(acordCoverageCode))
            {
                return null;
            }

            var acordCoverageCodeObject = new Domain.CoverageCd() {PrimitiveValue = acordCoverageCode};
            return acordCoverageCodeObject;
        }

        /// <summary>
        /// Adds one DriverVeh per vehicle-driver pair, with no deduplication. For example, two
        /// vehicles that each list driver A give two DriverVeh entries, even though
        /// CreatePersAutoLineBusiness produces a single PersDriver for A.
        /// </summary>
        private void CreateDriverVehicleList(NewQuoteProperties quoteProperties, Domain.PersPolicy persPolicy)
        {
            var risksWithVehicles = quoteProperties.Risks.Where(v => v.Vehicle != null).ToList(); ;
            var vehicles = risksWithVehicles.Select(v => v.Vehicle).ToList();
            var vehicleDrivers = vehicles.SelectMany(vehicle => vehicle.VehicleDrivers).ToList();
            foreach (var vehicleDriver in vehicleDrivers)
            {
                // DriverRef and VehRef are Guid strings, and the use percentage and use code are
                // copied as is, with no check that a vehicle's percentages add up to 100.
                var driverVeh = new Domain.DriverVeh()
                {
                    DriverRef = vehicleDriver.DriverUID.ToString(),
                    VehRef = vehicleDriver.VehicleUID.ToString(),
                    UsePct = new Domain.UsePct() { PrimitiveValue = vehicleDriver.UsePercent },
                    DriverUseCd = new Domain.DriverUseCd()
                    {
                        PrimitiveValue = vehicleDriver.UseCode
                    }
                };
                persPolicy.DriverVeh.Add(driverVeh);
            }
        }

        /// <summary>
        /// Adds one Location to the auto request for each address returned for the customer by a
        /// remote lookup. Ids run L1, L2, and so on in the order the addresses come back. Each
        /// address field is set only when non-empty, except Addr2.
        /// </summary>
        private void CreateLocations(Domain.PersAutoPolicyQuoteInqRq persAutoPolicyQuoteInqRq, NewQuoteProperties quoteProperties)
        {
            var addresses = Proxies.ProxyManager.ThinDataServiceProxy.GetAddresses(quoteProperties.Customer.UID);
            var counter = 1;
            foreach (var address in addresses)
            {
                var location = new Domain.Location();
                // The counter starts at 1 and increases once per address, so three addresses give
                // the Ids L1, L2 and L3.
                location.Id = $"L{counter}";
                location.ItemIdInfo.AgencyId = new Domain.AgencyId();
                // The address UID goes into the AgencyId's Id attribute rather than its
                // PrimitiveValue, unlike the other AgencyId values in this file.
                location.ItemIdInfo.AgencyId.Id = address.UID.ToString();
                if (address.Street1 != null)
                {
                    if (!string.IsNullOrEmpty(address.Street1))
                    {
                        // Addr_Choice is created only when Street1 is non-empty, so an address
                        // without a street line has no Addr1 container at all.
                        location.Addr.Addr_Choice = new Domain.Addr_Choice();
                        location.Addr.Addr_Choice.Addr1 = new Domain.Addr1() { PrimitiveValue = address.Street1 };
                    }
                }
                // Addr2 is always assigned: blank Street2 gives an Addr2 with no value, matching
                // the producer address handling.
                location.Addr.Addr2 = string.IsNullOrEmpty(address.Street2) ? new Domain.Addr2() : new Domain.Addr2() { PrimitiveValue = address.Street2 };
                if (address.City != null)
                {
                    if (!string.IsNullOrEmpty(address.City))
                    {
                        location.Addr.City = new Domain.City() {PrimitiveValue = address.City};
                    }
                }
                if (address.State != null)
                {
                    if (!string.IsNullOrEmpty(address.State))
                    {
                        location.Addr.StateProvCd = new Domain.StateProvCd() {PrimitiveValue = address.State};
                    }
                }
                if (address.Zip != null)
                {
                    if (!string.IsNullOrEmpty(address.Zip))
                    {
                        location.Addr.PostalCode = new Domain.PostalCode() {PrimitiveValue = address.Zip};
                    }
                }
                if (address.County != null)
                {
                    if (!string.IsNullOrEmpty(address.County))
                    {
                        location.Addr.County = new Domain.County() {PrimitiveValue = address.County};
                    }
                }
                persAutoPolicyQuoteInqRq.Location.Add(location);
                counter++;
            }
        }

        /// <summary>
        /// Identical location logic, appending to a home request's Location list instead. It is
        /// chosen by overload resolution when the first argument is a HomePolicyQuoteInqRq.
        /// </summary>
        private void CreateLocations(Domain.HomePolicyQuoteInqRq homePolicyQuoteInqRq, NewQuoteProperties quoteProperties)
        {
            var addresses = Proxies.ProxyManager.ThinDataServiceProxy.GetAddresses(quoteProperties.Customer.UID);
            var counter = 1;
            foreach (var address in addresses)
            {
                var location = new Domain.Location();
                location.Id = $"L{counter}";
                location.ItemIdInfo.AgencyId = new Domain.AgencyId();
                location.ItemIdInfo.AgencyId.Id = address.UID.ToString();
                if (address.Street1 != null)
                {
                    if (!string.IsNullOrEmpty(address.Street1))
                    {
                        location.Addr.Addr_Choice = new Domain.Addr_Choice();
                        location.Addr.Addr_Choice.Addr1 = new Domain.Addr1() { PrimitiveValue = address.Street1 };
                    }
                }
                location.Addr.Addr2 = string.IsNullOrEmpty(address.Street2) ? new Domain.Addr2() : new Domain.Addr2() { PrimitiveValue = address.Street2 };
                if (address.City != null)
                {
                    if (!string.IsNullOrEmpty(address.City))
                    {
                        location.Addr.City = new Domain.City() {PrimitiveValue = address.City};
                    }
                }
                if (address.State != null)
                {
                    if (!string.IsNullOrEmpty(address.State))
                    {
                        location.Addr.StateProvCd = new Domain.StateProvCd() {PrimitiveValue = address.State};
                    }
                }
                if (address.Zip != null)
                {
                    if (!string.IsNullOrEmpty(address.Zip))
                    {
                        location.Addr.PostalCode = new Domain.PostalCode() {PrimitiveValue = address.Zip};
                    }
                }
                if (address.County != null)
                {
                    if (!string.IsNullOrEmpty(address.County))
                    {
                        location.Addr.County = new Domain.County() {PrimitiveValue = address.County};
                    }
                }
                homePolicyQuoteInqRq.Location.Add(location);
                counter++;
            }
        }

        /// <summary>
        /// Adds a LimitAppliesToCd to a WIN limit based on the coverage code and the limit's
        /// position. It returns the same limit untouched when the code is blank or not in the
        /// switch.
        /// </summary>
        private Domain.Limit SetLimitAppliesToCode(Domain.Limit limit, Domain.CoverageCd coverageCode, int limitNumber)
        {
            if (string.IsNullOrEmpty(coverageCode.PrimitiveValue))
            {
                return limit;
            }

            var limitAppliesToCd = new Domain.LimitAppliesToCd();
            // Upper-casing makes the match case-insensitive, so "bi" and "Bi" are handled as "BI".
            switch (coverageCode.PrimitiveValue.ToUpper())
            {
                // BI: limit 1 is PerPerson and limit 2 is PerAcc, which is the only code whose
                // second limit uses PerAcc rather than PerPerAcc.
                case "BI":
                    if (limitNumber == 1)
                    {
                        limitAppliesToCd.PrimitiveValue = "PerPerson";
                    }
                    if (limitNumber == 2)
                    {
                        limitAppliesToCd.PrimitiveValue = "PerAcc";
                    }
                    break;
                // OPTBI and UNDUM share the same pair: PerPerson for limit 1 and PerPerAcc for
                // limit 2.
                case "OPTBI":
                    if (limitNumber == 1)
                    {
                        limitAppliesToCd.PrimitiveValue = "PerPerson";
                    }
                    if (limitNumber == 2)
                    {
                        limitAppliesToCd.PrimitiveValue = "PerPerAcc";
                    }
                    break;
                // RREIM uses PerDay for limit 1 and TotalCov for limit 2.
                case "RREIM":
                    if (limitNumber == 1)
                    {
                        limitAppliesToCd.PrimitiveValue = "PerDay";
                    }
                    if (limitNumber == 2)
                    {
                        limitAppliesToCd.PrimitiveValue = "TotalCov";
                    }
                    break;
                case "UNDUM":
                    if (limitNumber == 1)
                    {
                        limitAppliesToCd.PrimitiveValue = "PerPerson";
                    }
                    if (limitNumber == 2)
                    {
                        limitAppliesToCd.PrimitiveValue = "PerPerAcc";
                    }
                    break;
                // Unlisted codes return early, so their limits carry no applies-to code.
                default:
                    return limit;
            }

            // For a listed code with limit number 3, no case assigns a value, yet the
            // LimitAppliesToCd is still added with PrimitiveValue unset.
            limit.PCLIMIT_NoIDData.LimitAppliesToCd.Add(limitAppliesToCd);
            return limit;
        }
    }
}
